namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReaderCapacityType {
        
        private string primaryInputReaderField;
        
        private string[] otherInputReaderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryInputReader {
            get {
                return this.primaryInputReaderField;
            }
            set {
                this.primaryInputReaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherInputReader", Order=1)]
        public string[] otherInputReader {
            get {
                return this.otherInputReaderField;
            }
            set {
                this.otherInputReaderField = value;
            }
        }
    }
}
