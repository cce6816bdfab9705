namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class EncoderCapacityType {
        
        private string primaryOutputEncoderField;
        
        private string otherOutputEncoderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryOutputEncoder {
            get {
                return this.primaryOutputEncoderField;
            }
            set {
                this.primaryOutputEncoderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string otherOutputEncoder {
            get {
                return this.otherOutputEncoderField;
            }
            set {
                this.otherOutputEncoderField = value;
            }
        }
    }
}
