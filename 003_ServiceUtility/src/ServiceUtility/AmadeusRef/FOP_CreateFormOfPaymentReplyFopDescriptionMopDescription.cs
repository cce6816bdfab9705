using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription {
        
        private SequenceDetailsType fopSequenceNumberField;
        
        private ReferencingDetailsType_260461C1[] fopMasterElementReferenceField;
        
        private ReferenceInformationType5 stakeholderPayerReferenceField;
        
        private FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails mopDetailsField;
        
        private ErrorGroupType4 mopElementErrorField;
        
        private PaymentGroupType1 paymentModuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsType fopSequenceNumber {
            get {
                return this.fopSequenceNumberField;
            }
            set {
                this.fopSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType_260461C1[] fopMasterElementReference {
            get {
                return this.fopMasterElementReferenceField;
            }
            set {
                this.fopMasterElementReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReferenceInformationType5 stakeholderPayerReference {
            get {
                return this.stakeholderPayerReferenceField;
            }
            set {
                this.stakeholderPayerReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOP_CreateFormOfPaymentReplyFopDescriptionMopDescriptionMopDetails mopDetails {
            get {
                return this.mopDetailsField;
            }
            set {
                this.mopDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ErrorGroupType4 mopElementError {
            get {
                return this.mopElementErrorField;
            }
            set {
                this.mopElementErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PaymentGroupType1 paymentModule {
            get {
                return this.paymentModuleField;
            }
            set {
                this.paymentModuleField = value;
            }
        }
    }
    
}
