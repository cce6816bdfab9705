using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class ReferenceInfoType_215556S {
        
        private ReferencingDetailsTypeI_107111C referenceDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ReferencingDetailsTypeI_107111C referenceDetails {
            get {
                return this.referenceDetailsField;
            }
            set {
                this.referenceDetailsField = value;
            }
        }
    }
}
