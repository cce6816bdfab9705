using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FormOfPaymentTypeI_191756S {
        
        private FormOfPaymentDetailsTypeI_268332C formOfPaymentField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public FormOfPaymentDetailsTypeI_268332C formOfPayment {
            get {
                return this.formOfPaymentField;
            }
            set {
                this.formOfPaymentField = value;
            }
        }
    }
}
