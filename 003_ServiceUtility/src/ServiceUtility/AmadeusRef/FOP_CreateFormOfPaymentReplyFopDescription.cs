using System.Xml.Serialization;


namespace ServiceUtility.AmadeusRef {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCR_19_2_1A")]
    public partial class FOP_CreateFormOfPaymentReplyFopDescription {
        
        private ElementManagementSegmentType1 fopReferenceField;
        
        private ReferenceInformationType5[] passengerAssociationField;
        
        private ReferenceInfoType_190198S[] pnrElementAssociationField;
        
        private CodedAttributeType5 additionalMonetaryDataField;
        
        private FreeTextInformationType_202263S1 freeFlowFopField;
        
        private ErrorGroupType_96609G fpElementErrorField;
        
        private FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription[] mopDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType1 fopReference {
            get {
                return this.fopReferenceField;
            }
            set {
                this.fopReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerAssociation", Order=1)]
        public ReferenceInformationType5[] passengerAssociation {
            get {
                return this.passengerAssociationField;
            }
            set {
                this.passengerAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrElementAssociation", Order=2)]
        public ReferenceInfoType_190198S[] pnrElementAssociation {
            get {
                return this.pnrElementAssociationField;
            }
            set {
                this.pnrElementAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CodedAttributeType5 additionalMonetaryData {
            get {
                return this.additionalMonetaryDataField;
            }
            set {
                this.additionalMonetaryDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FreeTextInformationType_202263S1 freeFlowFop {
            get {
                return this.freeFlowFopField;
            }
            set {
                this.freeFlowFopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorGroupType_96609G fpElementError {
            get {
                return this.fpElementErrorField;
            }
            set {
                this.fpElementErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mopDescription", Order=6)]
        public FOP_CreateFormOfPaymentReplyFopDescriptionMopDescription[] mopDescription {
            get {
                return this.mopDescriptionField;
            }
            set {
                this.mopDescriptionField = value;
            }
        }
    }
    
}
