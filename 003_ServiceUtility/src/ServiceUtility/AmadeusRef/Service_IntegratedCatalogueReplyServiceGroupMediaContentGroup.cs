namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPICGR_17_1_1A")]
    public partial class Service_IntegratedCatalogueReplyServiceGroupMediaContentGroup {
        
        private ItemReferencesAndVersionsType_192375S mediaReferenceField;
        
        private CommunicationContactType4 mediaIdField;
        
        private ReferenceInfoType17 segmentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType_192375S mediaReference {
            get {
                return this.mediaReferenceField;
            }
            set {
                this.mediaReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CommunicationContactType4 mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
