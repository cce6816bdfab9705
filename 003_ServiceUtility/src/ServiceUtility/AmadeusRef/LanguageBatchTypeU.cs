using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class LanguageBatchTypeU {
        
        private string languageQualifierField;
        
        private LanguageDetailsBatchTypeU languageDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string languageQualifier {
            get {
                return this.languageQualifierField;
            }
            set {
                this.languageQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public LanguageDetailsBatchTypeU languageDetails {
            get {
                return this.languageDetailsField;
            }
            set {
                this.languageDetailsField = value;
            }
        }
    }
}
