using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails {
        
        private FormOfPaymentInformationType_306313C[] fopPNRDetailsField;
        
        private FreeTextInformationType_202263S oldFopFreeflowField;
        
        private PNRSupplementaryDataType[] pnrSupplementaryDataField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fopDetails", IsNullable=false)]
        public FormOfPaymentInformationType_306313C[] fopPNRDetails {
            get {
                return this.fopPNRDetailsField;
            }
            set {
                this.fopPNRDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_202263S oldFopFreeflow {
            get {
                return this.oldFopFreeflowField;
            }
            set {
                this.oldFopFreeflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrSupplementaryData", Order=2)]
        public PNRSupplementaryDataType[] pnrSupplementaryData {
            get {
                return this.pnrSupplementaryDataField;
            }
            set {
                this.pnrSupplementaryDataField = value;
            }
        }
    }
}
