using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="CommunicationContactType", Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class CommunicationContactType1 {
        
        private CommunicationContactDetailsTypeU_274202C urlDetailsField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public CommunicationContactDetailsTypeU_274202C urlDetails {
            get {
                return this.urlDetailsField;
            }
            set {
                this.urlDetailsField = value;
            }
        }
    }
}
