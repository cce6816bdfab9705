namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChannelType {
        
        Default,

        Direct,

        Web,

        GDS,

        API,

        DigitalAPI,

        DigitalWeb,

        NDC,

        Unmapped,
    }
}
