namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class KeypadCapacityType {
        
        private string primaryInputKeypadField;
        
        private string[] otherInputKeypadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryInputKeypad {
            get {
                return this.primaryInputKeypadField;
            }
            set {
                this.primaryInputKeypadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherInputKeypad", Order=1)]
        public string[] otherInputKeypad {
            get {
                return this.otherInputKeypadField;
            }
            set {
                this.otherInputKeypadField = value;
            }
        }
    }
}
