using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="TravelProductInformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class TravelProductInformationType9 {
        
        private ProductDateTimeType7 flightDateField;
        
        private LocationType6 boardPointDetailsField;
        
        private LocationType6 offpointDetailsField;
        
        private CompanyIdentificationType8 companyDetailsField;
        
        private ProductIdentificationDetailsType5 flightIdentificationField;
        
        private string[] flightTypeDetailsField;
        
        private string itemNumberField;
        
        [XmlElementAttribute(Order=0)]
        public ProductDateTimeType7 flightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public LocationType6 boardPointDetails {
            get {
                return this.boardPointDetailsField;
            }
            set {
                this.boardPointDetailsField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public LocationType6 offpointDetails {
            get {
                return this.offpointDetailsField;
            }
            set {
                this.offpointDetailsField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public CompanyIdentificationType8 companyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public ProductIdentificationDetailsType5 flightIdentification {
            get {
                return this.flightIdentificationField;
            }
            set {
                this.flightIdentificationField = value;
            }
        }
        
        [XmlArrayAttribute(Order=5)]
        [XmlArrayItemAttribute("flightIndicator", IsNullable=false)]
        public string[] flightTypeDetails {
            get {
                return this.flightTypeDetailsField;
            }
            set {
                this.flightTypeDetailsField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=6)]
        public string itemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="ProductDateTimeType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class ProductDateTimeType7 {
        
        private string departureDateField;
        
        private string departureTimeField;
        
        private string arrivalDateField;
        
        private string arrivalTimeField;
        
        [XmlElementAttribute(Order=0)]
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string departureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string arrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="LocationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class LocationType6 {
        
        private string trueLocationIdField;
        
        [XmlElementAttribute(Order=0)]
        public string trueLocationId {
            get {
                return this.trueLocationIdField;
            }
            set {
                this.trueLocationIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="CompanyIdentificationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class CompanyIdentificationType8 {
        
        private string marketingCompanyField;
        
        private string operatingCompanyField;
        
        private string otherCompanyField;
        
        [XmlElementAttribute(Order=0)]
        public string marketingCompany {
            get {
                return this.marketingCompanyField;
            }
            set {
                this.marketingCompanyField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string operatingCompany {
            get {
                return this.operatingCompanyField;
            }
            set {
                this.operatingCompanyField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string otherCompany {
            get {
                return this.otherCompanyField;
            }
            set {
                this.otherCompanyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="ProductIdentificationDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class ProductIdentificationDetailsType5 {
        
        private string flightNumberField;
        
        private string bookingClassField;
        
        [XmlElementAttribute(Order=0)]
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string bookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                this.bookingClassField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="TravelItineraryInformationTypeI", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class TravelItineraryInformationTypeI4 {
        
        private string cabinDesignatorField;
        
        private string[] productTypeDetailsField;
        
        [XmlElementAttribute(Order=0)]
        public string cabinDesignator {
            get {
                return this.cabinDesignatorField;
            }
            set {
                this.cabinDesignatorField = value;
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        [XmlArrayItemAttribute("flightIndicator", IsNullable=false)]
        public string[] productTypeDetails {
            get {
                return this.productTypeDetailsField;
            }
            set {
                this.productTypeDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="TaxType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class TaxType10 {
        
        private string taxCategoryField;
        
        private TaxDetailsType9[] taxDetailsField;
        
        [XmlElementAttribute(Order=0)]
        public string taxCategory {
            get {
                return this.taxCategoryField;
            }
            set {
                this.taxCategoryField = value;
            }
        }
        
        [XmlElementAttribute("taxDetails", Order=1)]
        public TaxDetailsType9[] taxDetails {
            get {
                return this.taxDetailsField;
            }
            set {
                this.taxDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="TaxDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class TaxDetailsType9 {
        
        private string rateField;
        
        private string countryCodeField;
        
        private string currencyCodeField;
        
        private string[] typeField;
        
        [XmlElementAttribute(Order=0)]
        public string rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [XmlElementAttribute("type", Order=3)]
        public string[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="TimeZoneIinformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class TimeZoneIinformationType4 {
        
        private string countryCodeField;
        
        private string codeField;
        
        private string suffixField;
        
        [XmlElementAttribute(Order=0)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=1)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="StructuredDateTimeType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class StructuredDateTimeType20 {
        
        private string yearField;
        
        private string monthField;
        
        private string dayField;
        
        private string hourField;
        
        private string minutesField;
        
        private string secondsField;
        
        private string millisecondsField;
        
        [XmlElementAttribute(Order=0)]
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=5)]
        public string seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=6)]
        public string milliseconds {
            get {
                return this.millisecondsField;
            }
            set {
                this.millisecondsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="StructuredDateTimeInformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class StructuredDateTimeInformationType18 {
        
        private string businessSemanticField;
        
        private string timeModeField;
        
        private StructuredDateTimeType20 dateTimeField;
        
        private TimeZoneIinformationType4 timeZoneInfoField;
        
        [XmlElementAttribute(Order=0)]
        public string businessSemantic {
            get {
                return this.businessSemanticField;
            }
            set {
                this.businessSemanticField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string timeMode {
            get {
                return this.timeModeField;
            }
            set {
                this.timeModeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public StructuredDateTimeType20 dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public TimeZoneIinformationType4 timeZoneInfo {
            get {
                return this.timeZoneInfoField;
            }
            set {
                this.timeZoneInfoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="StructureComponentIdentificationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class StructureComponentIdentificationType1 {
        
        private string identifierField;
        
        [XmlElementAttribute(Order=0)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="StructureComponentDefinitionType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class StructureComponentDefinitionType1 {
        
        private string functionField;
        
        private StructureComponentIdentificationType1 componentIdField;
        
        private string statusField;
        
        private PositionIdentificationBatchTypeU1 positionField;
        
        private CharacteristicDescriptionType1 descriptionField;
        
        [XmlElementAttribute(Order=0)]
        public string function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public StructureComponentIdentificationType1 componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public PositionIdentificationBatchTypeU1 position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public CharacteristicDescriptionType1 description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="PositionIdentificationBatchTypeU", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class PositionIdentificationBatchTypeU1 {
        
        private string levelField;
        
        [XmlElementAttribute(Order=0)]
        public string level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="CharacteristicDescriptionType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class CharacteristicDescriptionType1 {
        
        private string identificationField;
        
        private string mainDescField;
        
        private string otherDescField;
        
        [XmlElementAttribute(Order=0)]
        public string identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string mainDesc {
            get {
                return this.mainDescField;
            }
            set {
                this.mainDescField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string otherDesc {
            get {
                return this.otherDescField;
            }
            set {
                this.otherDescField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="StatusDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class StatusDetailsType8 {
        
        private string indicatorField;
        
        private string actionField;
        
        private string typeField;
        
        private string descriptionField;
        
        [XmlElementAttribute(Order=0)]
        public string indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecificDataInformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecificDataInformationType7 {
        
        private DataTypeInformationType7 dataTypeInformationField;
        
        [XmlElementAttribute(Order=0)]
        public DataTypeInformationType7 dataTypeInformation {
            get {
                return this.dataTypeInformationField;
            }
            set {
                this.dataTypeInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="DataTypeInformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class DataTypeInformationType7 {
        
        private string subTypeField;
        
        private string statusField;
        
        [XmlElementAttribute(Order=0)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsQuotaType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsQuotaType1 {
        
        private QuotaRelatedInformationType2 quotaInfoField;
        
        [XmlElementAttribute(Order=0)]
        public QuotaRelatedInformationType2 quotaInfo {
            get {
                return this.quotaInfoField;
            }
            set {
                this.quotaInfoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="QuotaRelatedInformationType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class QuotaRelatedInformationType2 {
        
        private string availabilityField;
        
        private string quotaReachedReplyStatusField;
        
        [XmlElementAttribute(DataType="integer", Order=0)]
        public string availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string quotaReachedReplyStatus {
            get {
                return this.quotaReachedReplyStatusField;
            }
            set {
                this.quotaReachedReplyStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsTypeDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsTypeDetailsType8 {
        
        private string ssrCodeField;
        
        private string actionCodeField;
        
        private string numberInPartyField;
        
        private string airlineCodeField;
        
        private string serviceTypeField;
        
        private string otherServiceTypeField;
        
        private string boardPointField;
        
        private string offPointField;
        
        private string[] serviceFreeTextField;
        
        [XmlElementAttribute(Order=0)]
        public string ssrCode {
            get {
                return this.ssrCodeField;
            }
            set {
                this.ssrCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=2)]
        public string numberInParty {
            get {
                return this.numberInPartyField;
            }
            set {
                this.numberInPartyField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string airlineCode {
            get {
                return this.airlineCodeField;
            }
            set {
                this.airlineCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string otherServiceType {
            get {
                return this.otherServiceTypeField;
            }
            set {
                this.otherServiceTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string boardPoint {
            get {
                return this.boardPointField;
            }
            set {
                this.boardPointField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string offPoint {
            get {
                return this.offPointField;
            }
            set {
                this.offPointField = value;
            }
        }
        
        [XmlElementAttribute("serviceFreeText", Order=8)]
        public string[] serviceFreeText {
            get {
                return this.serviceFreeTextField;
            }
            set {
                this.serviceFreeTextField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsDetailsType_174527S", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsDetailsType_174527S1 {
        
        private SpecialRequirementsTypeDetailsType8 specialRequirementsInfoField;
        
        private SpecialRequirementsDataDetailsType7[] seatDetailsField;
        
        [XmlElementAttribute(Order=0)]
        public SpecialRequirementsTypeDetailsType8 specialRequirementsInfo {
            get {
                return this.specialRequirementsInfoField;
            }
            set {
                this.specialRequirementsInfoField = value;
            }
        }
        
        [XmlElementAttribute("seatDetails", Order=1)]
        public SpecialRequirementsDataDetailsType7[] seatDetails {
            get {
                return this.seatDetailsField;
            }
            set {
                this.seatDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsDataDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsDataDetailsType7 {
        
        private string seatNumberField;
        
        private string measureUnitQualifierField;
        
        private string crossRefField;
        
        private string[] seatCharacteristicsField;
        
        [XmlElementAttribute(Order=0)]
        public string seatNumber {
            get {
                return this.seatNumberField;
            }
            set {
                this.seatNumberField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string measureUnitQualifier {
            get {
                return this.measureUnitQualifierField;
            }
            set {
                this.measureUnitQualifierField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string crossRef {
            get {
                return this.crossRefField;
            }
            set {
                this.crossRefField = value;
            }
        }
        
        [XmlElementAttribute("seatCharacteristics", Order=3)]
        public string[] seatCharacteristics {
            get {
                return this.seatCharacteristicsField;
            }
            set {
                this.seatCharacteristicsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsTypeDetailsType_245333C", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsTypeDetailsType_245333C1 {
        
        private string ssrCodeField;
        
        private string actionCodeField;
        
        private string numberInPartyField;
        
        private string airlineCodeField;
        
        private string serviceTypeField;
        
        private string otherServiceTypeField;
        
        private string[] serviceFreeTextField;
        
        [XmlElementAttribute(Order=0)]
        public string ssrCode {
            get {
                return this.ssrCodeField;
            }
            set {
                this.ssrCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="integer", Order=2)]
        public string numberInParty {
            get {
                return this.numberInPartyField;
            }
            set {
                this.numberInPartyField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string airlineCode {
            get {
                return this.airlineCodeField;
            }
            set {
                this.airlineCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string otherServiceType {
            get {
                return this.otherServiceTypeField;
            }
            set {
                this.otherServiceTypeField = value;
            }
        }
        
        [XmlElementAttribute("serviceFreeText", Order=6)]
        public string[] serviceFreeText {
            get {
                return this.serviceFreeTextField;
            }
            set {
                this.serviceFreeTextField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="SpecialRequirementsDetailsType", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class SpecialRequirementsDetailsType8 {
        
        private SpecialRequirementsTypeDetailsType_245333C1 specialRequirementsInfoField;
        
        private SpecialRequirementsDataDetailsType7[] seatDetailsField;
        
        [XmlElementAttribute(Order=0)]
        public SpecialRequirementsTypeDetailsType_245333C1 specialRequirementsInfo {
            get {
                return this.specialRequirementsInfoField;
            }
            set {
                this.specialRequirementsInfoField = value;
            }
        }
        
        [XmlElementAttribute("seatDetails", Order=1)]
        public SpecialRequirementsDataDetailsType7[] seatDetails {
            get {
                return this.seatDetailsField;
            }
            set {
                this.seatDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="ReferencingDetailsTypeI", Namespace="http://xml.amadeus.com/TPSCGR_17_1_1A")]
    public class ReferencingDetailsTypeI8 {
        
        private string typeField;
        
        private string valueField;
        
        [XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
