using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class FareFamilyCriteriaType
    {

        private string[] carrierIdField;

        private string[] rdbField;

        private string[] fareFamilyInfoField;

        private FareProductDetailsType[] fareProductDetailField;

        private MultipleIdentificationNumbersTypeI[] corporateInfoField;

        private CabinClassDesignationType[] cabinProductField;

        private string cabinProcessingIdentifierField;

        private ProductDateTimeTypeI_194583C[] dateTimeDetailsField;

        private CodedAttributeInformationType_120742C[] otherCriteriaField;

        /// <remarks/>
        [XmlElementAttribute("carrierId", Order = 0)]
        public string[] carrierId {
            get {
                return this.carrierIdField;
            }
            set {
                this.carrierIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("rdb", Order = 1)]
        public string[] rdb {
            get {
                return this.rdbField;
            }
            set {
                this.rdbField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order = 2)]
        [XmlArrayItemAttribute("fareFamilyQual", IsNullable = false)]
        public string[] fareFamilyInfo {
            get {
                return this.fareFamilyInfoField;
            }
            set {
                this.fareFamilyInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("fareProductDetail", Order = 3)]
        public FareProductDetailsType[] fareProductDetail {
            get {
                return this.fareProductDetailField;
            }
            set {
                this.fareProductDetailField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("corporateInfo", Order = 4)]
        public MultipleIdentificationNumbersTypeI[] corporateInfo {
            get {
                return this.corporateInfoField;
            }
            set {
                this.corporateInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("cabinProduct", Order = 5)]
        public CabinClassDesignationType[] cabinProduct {
            get {
                return this.cabinProductField;
            }
            set {
                this.cabinProductField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public string cabinProcessingIdentifier {
            get {
                return this.cabinProcessingIdentifierField;
            }
            set {
                this.cabinProcessingIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("dateTimeDetails", Order = 7)]
        public ProductDateTimeTypeI_194583C[] dateTimeDetails {
            get {
                return this.dateTimeDetailsField;
            }
            set {
                this.dateTimeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("otherCriteria", Order = 8)]
        public CodedAttributeInformationType_120742C[] otherCriteria {
            get {
                return this.otherCriteriaField;
            }
            set {
                this.otherCriteriaField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CabinClassDesignationType
    {

        private string cabinDesignatorField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string cabinDesignator {
            get {
                return this.cabinDesignatorField;
            }
            set {
                this.cabinDesignatorField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CodedAttributeInformationType_120742C
    {

        private string nameField;

        private string[] valueField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("value", Order = 1)]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class UniqueIdDescriptionType
    {

        private string passengerFeeRefQualifField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string passengerFeeRefQualif {
            get {
                return this.passengerFeeRefQualifField;
            }
            set {
                this.passengerFeeRefQualifField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "ItemReferencesAndVersionsType", Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class ItemReferencesAndVersionsType2
    {

        private string passengerFeeRefTypeField;

        private string passengerFeeRefNumberField;

        private UniqueIdDescriptionType otherCharacteristicsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string passengerFeeRefType {
            get {
                return this.passengerFeeRefTypeField;
            }
            set {
                this.passengerFeeRefTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string passengerFeeRefNumber {
            get {
                return this.passengerFeeRefNumberField;
            }
            set {
                this.passengerFeeRefNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public UniqueIdDescriptionType otherCharacteristics {
            get {
                return this.otherCharacteristicsField;
            }
            set {
                this.otherCharacteristicsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "FormOfPaymentDetailsTypeI", Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class FormOfPaymentDetailsTypeI2
    {

        private string typeField;

        private decimal chargedAmountField;

        private bool chargedAmountFieldSpecified;

        private string creditCardNumberField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public decimal chargedAmount {
            get {
                return this.chargedAmountField;
            }
            set {
                this.chargedAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool chargedAmountSpecified {
            get {
                return this.chargedAmountFieldSpecified;
            }
            set {
                this.chargedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string creditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class FOPRepresentationType
    {

        private FormOfPaymentDetailsTypeI2[] formOfPaymentDetailsField;

        private ItemReferencesAndVersionsType2 passengerFeeReferenceField;

        /// <remarks/>
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("formOfPaymentDetails", IsNullable = false)]
        public FormOfPaymentDetailsTypeI2[] formOfPaymentDetails {
            get {
                return this.formOfPaymentDetailsField;
            }
            set {
                this.formOfPaymentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public ItemReferencesAndVersionsType2 passengerFeeReference {
            get {
                return this.passengerFeeReferenceField;
            }
            set {
                this.passengerFeeReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class PNRSegmentReferenceType
    {

        private string pnrSegmentTattooField;

        private string pnrSegmentQualifierField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string pnrSegmentTattoo {
            get {
                return this.pnrSegmentTattooField;
            }
            set {
                this.pnrSegmentTattooField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string pnrSegmentQualifier {
            get {
                return this.pnrSegmentQualifierField;
            }
            set {
                this.pnrSegmentQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DepartureLocationType
    {

        private ArrivalLocationDetailsType_120834C departurePointField;

        private MultiCityOptionType[] depMultiCityField;

        private PNRSegmentReferenceType firstPnrSegmentRefField;

        private CodedAttributeInformationType_139508C[] attributeDetailsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public ArrivalLocationDetailsType_120834C departurePoint {
            get {
                return this.departurePointField;
            }
            set {
                this.departurePointField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("depMultiCity", Order = 1)]
        public MultiCityOptionType[] depMultiCity {
            get {
                return this.depMultiCityField;
            }
            set {
                this.depMultiCityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public PNRSegmentReferenceType firstPnrSegmentRef {
            get {
                return this.firstPnrSegmentRefField;
            }
            set {
                this.firstPnrSegmentRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("attributeDetails", Order = 3)]
        public CodedAttributeInformationType_139508C[] attributeDetails {
            get {
                return this.attributeDetailsField;
            }
            set {
                this.attributeDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class ArrivalLocationDetailsType_120834C
    {

        private string distanceField;

        private string distanceUnitField;

        private string locationIdField;

        private string airportCityQualifierField;

        private string latitudeField;

        private string longitudeField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string distanceUnit {
            get {
                return this.distanceUnitField;
            }
            set {
                this.distanceUnitField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string airportCityQualifier {
            get {
                return this.airportCityQualifierField;
            }
            set {
                this.airportCityQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class MultiCityOptionType
    {

        private string locationIdField;

        private string airportCityQualifierField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string airportCityQualifier {
            get {
                return this.airportCityQualifierField;
            }
            set {
                this.airportCityQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CodedAttributeInformationType_139508C
    {

        private string typeField;

        private string[] valueField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("value", Order = 1)]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeInformationType_181295S
    {

        private DateAndTimeDetailsTypeI firstDateTimeDetailField;

        private DateAndTimeDetailsType_254619C rangeOfDateField;

        private DateAndTimeDetailsType tripDetailsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public DateAndTimeDetailsTypeI firstDateTimeDetail {
            get {
                return this.firstDateTimeDetailField;
            }
            set {
                this.firstDateTimeDetailField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public DateAndTimeDetailsType_254619C rangeOfDate {
            get {
                return this.rangeOfDateField;
            }
            set {
                this.rangeOfDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public DateAndTimeDetailsType tripDetails {
            get {
                return this.tripDetailsField;
            }
            set {
                this.tripDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeDetailsTypeI
    {

        private string timeQualifierField;

        private string dateField;

        private string timeField;

        private string timeWindowField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string timeQualifier {
            get {
                return this.timeQualifierField;
            }
            set {
                this.timeQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string timeWindow {
            get {
                return this.timeWindowField;
            }
            set {
                this.timeWindowField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeDetailsType_254619C
    {

        private string rangeQualifierField;

        private string dayIntervalField;

        private string timeAtdestinationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string rangeQualifier {
            get {
                return this.rangeQualifierField;
            }
            set {
                this.rangeQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string dayInterval {
            get {
                return this.dayIntervalField;
            }
            set {
                this.dayIntervalField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string timeAtdestination {
            get {
                return this.timeAtdestinationField;
            }
            set {
                this.timeAtdestinationField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeDetailsType
    {

        private string flexibilityQualifierField;

        private string tripIntervalField;

        private string tripDurationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string flexibilityQualifier {
            get {
                return this.flexibilityQualifierField;
            }
            set {
                this.flexibilityQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string tripInterval {
            get {
                return this.tripIntervalField;
            }
            set {
                this.tripIntervalField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 2)]
        public string tripDuration {
            get {
                return this.tripDurationField;
            }
            set {
                this.tripDurationField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeInformationType
    {

        private DateAndTimeDetailsType_120762C[] stopDetailsField;

        private object dummyNETField;

        /// <remarks/>
        [XmlElementAttribute("stopDetails", Order = 0)]
        public DateAndTimeDetailsType_120762C[] stopDetails {
            get {
                return this.stopDetailsField;
            }
            set {
                this.stopDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Dummy.NET", Order = 1)]
        public object DummyNET {
            get {
                return this.dummyNETField;
            }
            set {
                this.dummyNETField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeDetailsType_120762C
    {

        private string dateQualifierField;

        private string dateField;

        private string firstTimeField;

        private string equipementTypeField;

        private string locationIdField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string dateQualifier {
            get {
                return this.dateQualifierField;
            }
            set {
                this.dateQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string firstTime {
            get {
                return this.firstTimeField;
            }
            set {
                this.firstTimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string equipementType {
            get {
                return this.equipementTypeField;
            }
            set {
                this.equipementTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class DateAndTimeDetailsTypeI_120740C
    {

        private string qualifierField;

        private string dateField;

        private string timeField;

        private string qualifier2Field;

        private string reserved1Field;

        private string reserved2Field;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string qualifier2 {
            get {
                return this.qualifier2Field;
            }
            set {
                this.qualifier2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CorporateIdentityType
    {

        private string corporateQualifierField;

        private string[] identityField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string corporateQualifier {
            get {
                return this.corporateQualifierField;
            }
            set {
                this.corporateQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("identity", Order = 1)]
        public string[] identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CorporateFareInformationType
    {

        private CorporateFareIdentifiersType corporateFareIdentifiersField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public CorporateFareIdentifiersType corporateFareIdentifiers {
            get {
                return this.corporateFareIdentifiersField;
            }
            set {
                this.corporateFareIdentifiersField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CorporateFareIdentifiersType
    {

        private string fareQualifierField;

        private string[] identifyNumberField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string fareQualifier {
            get {
                return this.fareQualifierField;
            }
            set {
                this.fareQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("identifyNumber", Order = 1)]
        public string[] identifyNumber {
            get {
                return this.identifyNumberField;
            }
            set {
                this.identifyNumberField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class ConversionRateDetailsType
    {

        private string conversionTypeField;

        private string currencyField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string conversionType {
            get {
                return this.conversionTypeField;
            }
            set {
                this.conversionTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class ConsumerReferenceIdentificationTypeI
    {

        private string referenceQualifierField;

        private string referenceNumberField;

        private string referencePartyNameField;

        private string travellerReferenceNbrField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string referenceQualifier {
            get {
                return this.referenceQualifierField;
            }
            set {
                this.referenceQualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string referencePartyName {
            get {
                return this.referencePartyNameField;
            }
            set {
                this.referencePartyNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string travellerReferenceNbr {
            get {
                return this.travellerReferenceNbrField;
            }
            set {
                this.travellerReferenceNbrField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class ConnectionDetailsTypeI
    {

        private string locationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CompanyRoleIdentificationType_120761C
    {

        private string codeShareTypeField;

        private string airlineDesignatorField;

        private string flightNumberField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string codeShareType {
            get {
                return this.codeShareTypeField;
            }
            set {
                this.codeShareTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string airlineDesignator {
            get {
                return this.airlineDesignatorField;
            }
            set {
                this.airlineDesignatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType = "integer", Order = 2)]
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://xml.amadeus.com/FMPCAQ_16_3_1A")]
    public class CommercialAgreementsType_78540S
    {

        private CompanyRoleIdentificationType_120761C codeshareDetailsField;

        private CompanyRoleIdentificationType_120761C[] otherCodeshareDetailsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public CompanyRoleIdentificationType_120761C codeshareDetails {
            get {
                return this.codeshareDetailsField;
            }
            set {
                this.codeshareDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("otherCodeshareDetails", Order = 1)]
        public CompanyRoleIdentificationType_120761C[] otherCodeshareDetails {
            get {
                return this.otherCodeshareDetailsField;
            }
            set {
                this.otherCodeshareDetailsField = value;
            }
        }
    }
}
