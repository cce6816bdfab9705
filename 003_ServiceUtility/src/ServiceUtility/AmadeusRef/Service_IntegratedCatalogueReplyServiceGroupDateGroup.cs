namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupDateGroup {
        
        private StructuredDateTimeInformationType15 dateInfoField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredDateTimeInformationType15 dateInfo {
            get {
                return this.dateInfoField;
            }
            set {
                this.dateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReferenceInfoType17 segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
    }
}
