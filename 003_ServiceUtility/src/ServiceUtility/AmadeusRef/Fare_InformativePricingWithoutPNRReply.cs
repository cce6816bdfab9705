namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReply {
        
        private MessageActionDetailsTypeI2 messageDetailsField;
        
        private ErrorGroupType5 errorGroupField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroup mainGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageActionDetailsTypeI2 messageDetails {
            get {
                return this.messageDetailsField;
            }
            set {
                this.messageDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType5 errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroup mainGroup {
            get {
                return this.mainGroupField;
            }
            set {
                this.mainGroupField = value;
            }
        }
    }
}
