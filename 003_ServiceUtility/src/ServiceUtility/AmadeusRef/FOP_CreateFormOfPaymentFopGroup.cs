using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentFopGroup {
        
        private ElementManagementSegmentType fopReferenceField;
        
        private ReferenceInformationType4[] passengerAssociationField;
        
        private ReferenceInfoType_190195S[] pnrElementAssociationField;
        
        private PricingTicketingDetailsTypeI pricingTicketingDetailsField;
        
        private SelectionDetailsType feeTypeInfoField;
        
        private FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup[] feeDetailsInfoGroupField;
        
        private StatusDetailsType_266072C[] fpProcessingOptionsField;
        
        private FOP_CreateFormOfPaymentFopGroupMopDescription[] mopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType fopReference {
            get {
                return this.fopReferenceField;
            }
            set {
                this.fopReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAssociation", Order=1)]
        public ReferenceInformationType4[] passengerAssociation {
            get {
                return this.passengerAssociationField;
            }
            set {
                this.passengerAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrElementAssociation", Order=2)]
        public ReferenceInfoType_190195S[] pnrElementAssociation {
            get {
                return this.pnrElementAssociationField;
            }
            set {
                this.pnrElementAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PricingTicketingDetailsTypeI pricingTicketingDetails {
            get {
                return this.pricingTicketingDetailsField;
            }
            set {
                this.pricingTicketingDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SelectionDetailsType feeTypeInfo {
            get {
                return this.feeTypeInfoField;
            }
            set {
                this.feeTypeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeDetailsInfoGroup", Order=5)]
        public FOP_CreateFormOfPaymentFopGroupFeeDetailsInfoGroup[] feeDetailsInfoGroup {
            get {
                return this.feeDetailsInfoGroupField;
            }
            set {
                this.feeDetailsInfoGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType_266072C[] fpProcessingOptions {
            get {
                return this.fpProcessingOptionsField;
            }
            set {
                this.fpProcessingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mopDescription", Order=7)]
        public FOP_CreateFormOfPaymentFopGroupMopDescription[] mopDescription {
            get {
                return this.mopDescriptionField;
            }
            set {
                this.mopDescriptionField = value;
            }
        }
    }
}
