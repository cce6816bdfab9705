using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentFopGroupMopDescription {
        
        private SequenceDetailsTypeU fopSequenceNumberField;
        
        private ReferencingDetailsType_260461C[] fopMasterElementReferenceField;
        
        private ReferenceInformationType4 stakeholderPayerReferenceField;
        
        private FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails mopDetailsField;
        
        private PaymentGroupType paymentModuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU fopSequenceNumber {
            get {
                return this.fopSequenceNumberField;
            }
            set {
                this.fopSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType_260461C[] fopMasterElementReference {
            get {
                return this.fopMasterElementReferenceField;
            }
            set {
                this.fopMasterElementReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationType4 stakeholderPayerReference {
            get {
                return this.stakeholderPayerReferenceField;
            }
            set {
                this.stakeholderPayerReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOP_CreateFormOfPaymentFopGroupMopDescriptionMopDetails mopDetails {
            get {
                return this.mopDetailsField;
            }
            set {
                this.mopDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PaymentGroupType paymentModule {
            get {
                return this.paymentModuleField;
            }
            set {
                this.paymentModuleField = value;
            }
        }
    }
}
