namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroup {
        
        private TravelProductInformationTypeI_69238S segmentInformationField;
        
        private PricingTicketingDetailsTypeI1 additionalInformationField;
        
        private FareQualifierDetailsTypeI1 fareBasisField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroupField;
        
        private ExcessBaggageTypeI baggageAllowanceField;
        
        private NumberOfUnitsTypeI ptcSegmentField;
        
        private QuantityTypeI couponInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationTypeI_69238S segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PricingTicketingDetailsTypeI1 additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareQualifierDetailsTypeI1 fareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabinGroup", Order=3)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroupSegmentLevelGroupCabinGroup[] cabinGroup {
            get {
                return this.cabinGroupField;
            }
            set {
                this.cabinGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExcessBaggageTypeI baggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumberOfUnitsTypeI ptcSegment {
            get {
                return this.ptcSegmentField;
            }
            set {
                this.ptcSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public QuantityTypeI couponInformation {
            get {
                return this.couponInformationField;
            }
            set {
                this.couponInformationField = value;
            }
        }
    }
}
