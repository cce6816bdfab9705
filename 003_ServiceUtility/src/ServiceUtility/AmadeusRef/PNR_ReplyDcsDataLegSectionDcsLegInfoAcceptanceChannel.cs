namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel {
        
        private UserIdentificationType_127265S acceptanceOriginField;
        
        private ApplicationType2 applicationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserIdentificationType_127265S acceptanceOrigin {
            get {
                return this.acceptanceOriginField;
            }
            set {
                this.acceptanceOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApplicationType2 applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
    }
}
