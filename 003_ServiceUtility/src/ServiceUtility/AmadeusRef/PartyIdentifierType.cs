namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PartyIdentifierType {
        
        private string partyIdentifierField;
        
        private string partyCodeQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string partyIdentifier {
            get {
                return this.partyIdentifierField;
            }
            set {
                this.partyIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string partyCodeQualifier {
            get {
                return this.partyCodeQualifierField;
            }
            set {
                this.partyCodeQualifierField = value;
            }
        }
    }
}
