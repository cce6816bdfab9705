namespace SyvoVan
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Remark {
        
        private string informationTypeField;
        
        private string statusCodeField;
        
        private string textQualifierField;
        
        private string[] freeTextListField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string InformationType {
            get {
                return this.informationTypeField;
            }
            set {
                this.informationTypeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string TextQualifier {
            get {
                return this.textQualifierField;
            }
            set {
                this.textQualifierField = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true, Order=3)]
        [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FreeTextList {
            get {
                return this.freeTextListField;
            }
            set {
                this.freeTextListField = value;
            }
        }
    }
}
