using System.Xml.Serialization;


namespace ServiceUtility.AmadeusRef {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentReply {
        
        private ErrorGroupType_96608G transmissionErrorField;
        
        private FOP_CreateFormOfPaymentReplyFopDescription[] fopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorGroupType_96608G transmissionError {
            get {
                return this.transmissionErrorField;
            }
            set {
                this.transmissionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fopDescription", Order=1)]
        public FOP_CreateFormOfPaymentReplyFopDescription[] fopDescription {
            get {
                return this.fopDescriptionField;
            }
            set {
                this.fopDescriptionField = value;
            }
        }
    }
    
}
