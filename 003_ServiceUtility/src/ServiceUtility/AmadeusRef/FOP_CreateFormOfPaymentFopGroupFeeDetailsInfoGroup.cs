using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup {
        
        private SpecificDataInformationType feeInfoField;
        
        private SelectionDetailsType_197860S feeProcessingInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpecificDataInformationType feeInfo {
            get {
                return this.feeInfoField;
            }
            set {
                this.feeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SelectionDetailsType_197860S feeProcessingInfo {
            get {
                return this.feeProcessingInfoField;
            }
            set {
                this.feeProcessingInfoField = value;
            }
        }
    }
}
