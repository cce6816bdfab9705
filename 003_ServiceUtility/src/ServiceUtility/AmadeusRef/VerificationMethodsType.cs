namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class VerificationMethodsType {
        
        private string primaryVerificationMethodField;
        
        private string[] otherVerificationMethodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryVerificationMethod {
            get {
                return this.primaryVerificationMethodField;
            }
            set {
                this.primaryVerificationMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherVerificationMethod", Order=1)]
        public string[] otherVerificationMethod {
            get {
                return this.otherVerificationMethodField;
            }
            set {
                this.otherVerificationMethodField = value;
            }
        }
    }
}
