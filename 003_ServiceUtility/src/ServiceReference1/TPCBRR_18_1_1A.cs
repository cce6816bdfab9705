namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Fare_MasterPricerTravelBoardSearchResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceReference1.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceReference1.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FMPTBR_18_1_1A", Order=0)]
        public ServiceReference1.Fare_MasterPricerTravelBoardSearchReply Fare_MasterPricerTravelBoardSearchReply;
        
        public Fare_MasterPricerTravelBoardSearchResponse() {
        }
        
        public Fare_MasterPricerTravelBoardSearchResponse(ServiceReference1.Session Session, ServiceReference1.TransactionFlowLinkType TransactionFlowLink, ServiceReference1.Fare_MasterPricerTravelBoardSearchReply Fare_MasterPricerTravelBoardSearchReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Fare_MasterPricerTravelBoardSearchReply = Fare_MasterPricerTravelBoardSearchReply;
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRQ_18_1_1A")]
    public class Fare_PricePNRWithBookingClassPricingOptionGroup {
        
        private ServiceReference1.PricingOptionKey1 pricingOptionKeyField;
        
        private ServiceReference1.AttributeInformationTypeU8[] optionDetailField;
        
        private ServiceReference1.TransportIdentifierType4 carrierInformationField;
        
        private ServiceReference1.CurrenciesType3 currencyField;
        
        private ServiceReference1.DiscountAndPenaltyInformationType3 penDisInformationField;
        
        private ServiceReference1.MonetaryInformationType8 monetaryInformationField;
        
        private ServiceReference1.DutyTaxFeeDetailsType2[] taxInformationField;
        
        private ServiceReference1.StructuredDateTimeInformationType6[] dateInformationField;
        
        private ServiceReference1.FrequentTravellerIdentificationType5[] frequentFlyerInformationField;
        
        private ServiceReference1.FormOfPaymentType3 formOfPaymentInformationField;
        
        private ServiceReference1.PlaceLocationIdentificationType2 locationInformationField;
        
        private ServiceReference1.ReferencingDetailsType13[] paxSegTstReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.PricingOptionKey1 pricingOptionKey {
            get {
                return this.pricingOptionKeyField;
            }
            set {
                this.pricingOptionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criteriaDetails", IsNullable=false)]
        public ServiceReference1.AttributeInformationTypeU8[] optionDetail {
            get {
                return this.optionDetailField;
            }
            set {
                this.optionDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.TransportIdentifierType4 carrierInformation {
            get {
                return this.carrierInformationField;
            }
            set {
                this.carrierInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceReference1.CurrenciesType3 currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ServiceReference1.DiscountAndPenaltyInformationType3 penDisInformation {
            get {
                return this.penDisInformationField;
            }
            set {
                this.penDisInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ServiceReference1.MonetaryInformationType8 monetaryInformation {
            get {
                return this.monetaryInformationField;
            }
            set {
                this.monetaryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=6)]
        public ServiceReference1.DutyTaxFeeDetailsType2[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateInformation", Order=7)]
        public ServiceReference1.StructuredDateTimeInformationType6[] dateInformation {
            get {
                return this.dateInformationField;
            }
            set {
                this.dateInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("frequentTravellerDetails", IsNullable=false)]
        public ServiceReference1.FrequentTravellerIdentificationType5[] frequentFlyerInformation {
            get {
                return this.frequentFlyerInformationField;
            }
            set {
                this.frequentFlyerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ServiceReference1.FormOfPaymentType3 formOfPaymentInformation {
            get {
                return this.formOfPaymentInformationField;
            }
            set {
                this.formOfPaymentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ServiceReference1.PlaceLocationIdentificationType2 locationInformation {
            get {
                return this.locationInformationField;
            }
            set {
                this.locationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ServiceReference1.ReferencingDetailsType13[] paxSegTstReference {
            get {
                return this.paxSegTstReferenceField;
            }
            set {
                this.paxSegTstReferenceField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReply {
        
        private ServiceReference1.ErrorGroupType7 applicationErrorField;
        
        private ServiceReference1.ReservationControlInformationTypeI2 pnrLocatorDataField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareList[] fareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.ErrorGroupType7 applicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.ReservationControlInformationTypeI2 pnrLocatorData {
            get {
                return this.pnrLocatorDataField;
            }
            set {
                this.pnrLocatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareList", Order=2)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareList[] fareList {
            get {
                return this.fareListField;
            }
            set {
                this.fareListField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareList {
        
        private ServiceReference1.PricingTicketingSubsequentTypeI1 pricingInformationField;
        
        private ServiceReference1.ItemReferencesAndVersionsType_94584S fareReferenceField;
        
        private ServiceReference1.FareInformationType4 fareIndicatorsField;
        
        private ServiceReference1.StructuredDateTimeInformationType_199533S lastTktDateField;
        
        private ServiceReference1.TransportIdentifierType5 validatingCarrierField;
        
        private ServiceReference1.ReferencingDetailsTypeI2[] paxSegReferenceField;
        
        private ServiceReference1.MonetaryInformationType_198917S fareDataInformationField;
        
        private ServiceReference1.OfferReferencesType1 offerReferencesField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListTaxInformation[] taxInformationField;
        
        private ServiceReference1.ConversionRateTypeI4 bankerRatesField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListPassengerInformation[] passengerInformationField;
        
        private string[] originDestinationField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListSegmentInformation[] segmentInformationField;
        
        private ServiceReference1.CodedAttributeType_39223S[] otherPricingInfoField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListWarningInformation[] warningInformationField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfo automaticReissueInfoField;
        
        private ServiceReference1.CorporateFareIdentifiersTypeI[] corporateInfoField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListFeeBreakdown[] feeBreakdownField;
        
        private ServiceReference1.AdditionalProductDetailsTypeI5 mileageField;
        
        private ServiceReference1.FareComponentDetailsType[] fareComponentDetailsGroupField;
        
        private ServiceReference1.DummySegmentTypeI6 endFareListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.PricingTicketingSubsequentTypeI1 pricingInformation {
            get {
                return this.pricingInformationField;
            }
            set {
                this.pricingInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.ItemReferencesAndVersionsType_94584S fareReference {
            get {
                return this.fareReferenceField;
            }
            set {
                this.fareReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.FareInformationType4 fareIndicators {
            get {
                return this.fareIndicatorsField;
            }
            set {
                this.fareIndicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceReference1.StructuredDateTimeInformationType_199533S lastTktDate {
            get {
                return this.lastTktDateField;
            }
            set {
                this.lastTktDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ServiceReference1.TransportIdentifierType5 validatingCarrier {
            get {
                return this.validatingCarrierField;
            }
            set {
                this.validatingCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("refDetails", IsNullable=false)]
        public ServiceReference1.ReferencingDetailsTypeI2[] paxSegReference {
            get {
                return this.paxSegReferenceField;
            }
            set {
                this.paxSegReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ServiceReference1.MonetaryInformationType_198917S fareDataInformation {
            get {
                return this.fareDataInformationField;
            }
            set {
                this.fareDataInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ServiceReference1.OfferReferencesType1 offerReferences {
            get {
                return this.offerReferencesField;
            }
            set {
                this.offerReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order=8)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListTaxInformation[] taxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ServiceReference1.ConversionRateTypeI4 bankerRates {
            get {
                return this.bankerRatesField;
            }
            set {
                this.bankerRatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerInformation", Order=10)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListPassengerInformation[] passengerInformation {
            get {
                return this.passengerInformationField;
            }
            set {
                this.passengerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("cityCode", IsNullable=false)]
        public string[] originDestination {
            get {
                return this.originDestinationField;
            }
            set {
                this.originDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentInformation", Order=12)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListSegmentInformation[] segmentInformation {
            get {
                return this.segmentInformationField;
            }
            set {
                this.segmentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherPricingInfo", Order=13)]
        public ServiceReference1.CodedAttributeType_39223S[] otherPricingInfo {
            get {
                return this.otherPricingInfoField;
            }
            set {
                this.otherPricingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warningInformation", Order=14)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListWarningInformation[] warningInformation {
            get {
                return this.warningInformationField;
            }
            set {
                this.warningInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfo automaticReissueInfo {
            get {
                return this.automaticReissueInfoField;
            }
            set {
                this.automaticReissueInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("corporateFareIdentifiers", IsNullable=false)]
        public ServiceReference1.CorporateFareIdentifiersTypeI[] corporateInfo {
            get {
                return this.corporateInfoField;
            }
            set {
                this.corporateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeBreakdown", Order=17)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListFeeBreakdown[] feeBreakdown {
            get {
                return this.feeBreakdownField;
            }
            set {
                this.feeBreakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ServiceReference1.AdditionalProductDetailsTypeI5 mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareComponentDetailsGroup", Order=19)]
        public ServiceReference1.FareComponentDetailsType[] fareComponentDetailsGroup {
            get {
                return this.fareComponentDetailsGroupField;
            }
            set {
                this.fareComponentDetailsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ServiceReference1.DummySegmentTypeI6 endFareList {
            get {
                return this.endFareListField;
            }
            set {
                this.endFareListField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListTaxInformation {
        
        private ServiceReference1.DutyTaxFeeDetailsTypeU taxDetailsField;
        
        private ServiceReference1.MonetaryInformationTypeI6 amountDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.DutyTaxFeeDetailsTypeU taxDetails {
            get {
                return this.taxDetailsField;
            }
            set {
                this.taxDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.MonetaryInformationTypeI6 amountDetails {
            get {
                return this.amountDetailsField;
            }
            set {
                this.amountDetailsField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListPassengerInformation {
        
        private ServiceReference1.DiscountAndPenaltyInformationTypeI_6128S penDisInformationField;
        
        private ServiceReference1.ReferencingDetailsTypeI2[] passengerReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.DiscountAndPenaltyInformationTypeI_6128S penDisInformation {
            get {
                return this.penDisInformationField;
            }
            set {
                this.penDisInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("refDetails", IsNullable=false)]
        public ServiceReference1.ReferencingDetailsTypeI2[] passengerReference {
            get {
                return this.passengerReferenceField;
            }
            set {
                this.passengerReferenceField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListSegmentInformation {
        
        private ServiceReference1.ConnectionTypeI2 connexInformationField;
        
        private ServiceReference1.TravelProductInformationTypeI_26322S segDetailsField;
        
        private ServiceReference1.FareQualifierDetailsTypeI2 fareQualifierField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListSegmentInformationCabinGroup[] cabinGroupField;
        
        private ServiceReference1.StructuredDateTimeInformationType7[] validityInformationField;
        
        private ServiceReference1.ExcessBaggageTypeI1 bagAllowanceInformationField;
        
        private ServiceReference1.ReferencingDetailsTypeI2[] segmentReferenceField;
        
        private ServiceReference1.ItemReferencesAndVersionsType6 sequenceInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.ConnectionTypeI2 connexInformation {
            get {
                return this.connexInformationField;
            }
            set {
                this.connexInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.TravelProductInformationTypeI_26322S segDetails {
            get {
                return this.segDetailsField;
            }
            set {
                this.segDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.FareQualifierDetailsTypeI2 fareQualifier {
            get {
                return this.fareQualifierField;
            }
            set {
                this.fareQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cabinGroup", Order=3)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListSegmentInformationCabinGroup[] cabinGroup {
            get {
                return this.cabinGroupField;
            }
            set {
                this.cabinGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validityInformation", Order=4)]
        public ServiceReference1.StructuredDateTimeInformationType7[] validityInformation {
            get {
                return this.validityInformationField;
            }
            set {
                this.validityInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ServiceReference1.ExcessBaggageTypeI1 bagAllowanceInformation {
            get {
                return this.bagAllowanceInformationField;
            }
            set {
                this.bagAllowanceInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("refDetails", IsNullable=false)]
        public ServiceReference1.ReferencingDetailsTypeI2[] segmentReference {
            get {
                return this.segmentReferenceField;
            }
            set {
                this.segmentReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ServiceReference1.ItemReferencesAndVersionsType6 sequenceInformation {
            get {
                return this.sequenceInformationField;
            }
            set {
                this.sequenceInformationField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListSegmentInformationCabinGroup {
        
        private ServiceReference1.ProductInformationTypeI2 cabinSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.ProductInformationTypeI2 cabinSegment {
            get {
                return this.cabinSegmentField;
            }
            set {
                this.cabinSegmentField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListWarningInformation {
        
        private ServiceReference1.ApplicationErrorInformationType9 warningCodeField;
        
        private ServiceReference1.InteractiveFreeTextTypeI_6759S warningTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.ApplicationErrorInformationType9 warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.InteractiveFreeTextTypeI_6759S warningText {
            get {
                return this.warningTextField;
            }
            set {
                this.warningTextField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfo {
        
        private ServiceReference1.TicketNumberTypeI3 ticketInfoField;
        
        private ServiceReference1.CouponInformationTypeI2 couponInfoField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoPaperCouponRange paperCouponRangeField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S baseFareInfoField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoFirstDpiGroup firstDpiGroupField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoSecondDpiGroup secondDpiGroupField;
        
        private ServiceReference1.CodedAttributeInformationType10[] reissueAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.TicketNumberTypeI3 ticketInfo {
            get {
                return this.ticketInfoField;
            }
            set {
                this.ticketInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.CouponInformationTypeI2 couponInfo {
            get {
                return this.couponInfoField;
            }
            set {
                this.couponInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoPaperCouponRange paperCouponRange {
            get {
                return this.paperCouponRangeField;
            }
            set {
                this.paperCouponRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceReference1.MonetaryInformationTypeI_20897S baseFareInfo {
            get {
                return this.baseFareInfoField;
            }
            set {
                this.baseFareInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoFirstDpiGroup firstDpiGroup {
            get {
                return this.firstDpiGroupField;
            }
            set {
                this.firstDpiGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoSecondDpiGroup secondDpiGroup {
            get {
                return this.secondDpiGroupField;
            }
            set {
                this.secondDpiGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("attributeDetails", IsNullable=false)]
        public ServiceReference1.CodedAttributeInformationType10[] reissueAttributes {
            get {
                return this.reissueAttributesField;
            }
            set {
                this.reissueAttributesField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoPaperCouponRange {
        
        private ServiceReference1.TicketNumberTypeI3 ticketInfoField;
        
        private ServiceReference1.CouponInformationTypeI2 couponInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.TicketNumberTypeI3 ticketInfo {
            get {
                return this.ticketInfoField;
            }
            set {
                this.ticketInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.CouponInformationTypeI2 couponInfo {
            get {
                return this.couponInfoField;
            }
            set {
                this.couponInfoField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoFirstDpiGroup {
        
        private ServiceReference1.DiscountAndPenaltyInformationTypeI1 reIssuePenaltyField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S reissueInfoField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S oldTaxInfoField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S reissueBalanceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.DiscountAndPenaltyInformationTypeI1 reIssuePenalty {
            get {
                return this.reIssuePenaltyField;
            }
            set {
                this.reIssuePenaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.MonetaryInformationTypeI_20897S reissueInfo {
            get {
                return this.reissueInfoField;
            }
            set {
                this.reissueInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.MonetaryInformationTypeI_20897S oldTaxInfo {
            get {
                return this.oldTaxInfoField;
            }
            set {
                this.oldTaxInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceReference1.MonetaryInformationTypeI_20897S reissueBalanceInfo {
            get {
                return this.reissueBalanceInfoField;
            }
            set {
                this.reissueBalanceInfoField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListAutomaticReissueInfoSecondDpiGroup {
        
        private ServiceReference1.DiscountAndPenaltyInformationTypeI1 penaltyField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S residualValueInfoField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S oldTaxInfoField;
        
        private ServiceReference1.MonetaryInformationTypeI_20897S issueBalanceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.DiscountAndPenaltyInformationTypeI1 penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServiceReference1.MonetaryInformationTypeI_20897S residualValueInfo {
            get {
                return this.residualValueInfoField;
            }
            set {
                this.residualValueInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceReference1.MonetaryInformationTypeI_20897S oldTaxInfo {
            get {
                return this.oldTaxInfoField;
            }
            set {
                this.oldTaxInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceReference1.MonetaryInformationTypeI_20897S issueBalanceInfo {
            get {
                return this.issueBalanceInfoField;
            }
            set {
                this.issueBalanceInfoField = value;
            }
        }
    }
}
namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPCBRR_18_1_1A")]
    public class Fare_PricePNRWithBookingClassReplyFareListFeeBreakdown {
        
        private ServiceReference1.SelectionDetailsTypeI1 feeTypeField;
        
        private ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListFeeBreakdownFeeDetails[] feeDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceReference1.SelectionDetailsTypeI1 feeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeDetails", Order=1)]
        public ServiceReference1.Fare_PricePNRWithBookingClassReplyFareListFeeBreakdownFeeDetails[] feeDetails {
            get {
                return this.feeDetailsField;
            }
            set {
                this.feeDetailsField = value;
            }
        }
    }
}
