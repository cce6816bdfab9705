using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef
{
[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionType {
    
    private TravelProductInformationTypeU sailingDetailsField;
    
    private ShipIdentificationType shipDescriptionField;
    
    private StructuredDateTimeInformationType_21109S sailingLegCheckInInformationField;
    
    private ReferencingDetailsTypeI_45901C[] passengerAssociationField;
    
    private FerryLegDescriptionTypePriceInfoGroup[] priceInfoGroupField;
    
    private FerryLegDescriptionTypeVehicleInfoGroup[] vehicleInfoGroupField;
    
    private FerryLegDescriptionTypeServiceInfoGroup[] serviceInfoGroupField;
    
    private FerryLegDescriptionTypeAnimalInfoGroup[] animalInfoGroupField;
    
    [XmlElementAttribute(Order=0)]
    public TravelProductInformationTypeU sailingDetails {
        get {
            return this.sailingDetailsField;
        }
        set {
            this.sailingDetailsField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public ShipIdentificationType shipDescription {
        get {
            return this.shipDescriptionField;
        }
        set {
            this.shipDescriptionField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public StructuredDateTimeInformationType_21109S sailingLegCheckInInformation {
        get {
            return this.sailingLegCheckInInformationField;
        }
        set {
            this.sailingLegCheckInInformationField = value;
        }
    }
    
    [XmlArrayAttribute(Order=3)]
    [XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
    public ReferencingDetailsTypeI_45901C[] passengerAssociation {
        get {
            return this.passengerAssociationField;
        }
        set {
            this.passengerAssociationField = value;
        }
    }
    
    [XmlElementAttribute("priceInfoGroup", Order=4)]
    public FerryLegDescriptionTypePriceInfoGroup[] priceInfoGroup {
        get {
            return this.priceInfoGroupField;
        }
        set {
            this.priceInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("vehicleInfoGroup", Order=5)]
    public FerryLegDescriptionTypeVehicleInfoGroup[] vehicleInfoGroup {
        get {
            return this.vehicleInfoGroupField;
        }
        set {
            this.vehicleInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("serviceInfoGroup", Order=6)]
    public FerryLegDescriptionTypeServiceInfoGroup[] serviceInfoGroup {
        get {
            return this.serviceInfoGroupField;
        }
        set {
            this.serviceInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("animalInfoGroup", Order=7)]
    public FerryLegDescriptionTypeAnimalInfoGroup[] animalInfoGroup {
        get {
            return this.animalInfoGroupField;
        }
        set {
            this.animalInfoGroupField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypePriceInfoGroup {
    
    private TariffInformationTypeU routePriceInformationField;
    
    private AttributeTypeU_24552S passengerCategoryTypeField;
    
    private NumberOfUnitsType3 numberOfPassengersField;
    
    [XmlElementAttribute(Order=0)]
    public TariffInformationTypeU routePriceInformation {
        get {
            return this.routePriceInformationField;
        }
        set {
            this.routePriceInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeTypeU_24552S passengerCategoryType {
        get {
            return this.passengerCategoryTypeField;
        }
        set {
            this.passengerCategoryTypeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public NumberOfUnitsType3 numberOfPassengers {
        get {
            return this.numberOfPassengersField;
        }
        set {
            this.numberOfPassengersField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TariffInformationTypeU {
    
    private TariffInformationDetailsTypeU_45479C priceDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public TariffInformationDetailsTypeU_45479C priceDetails {
        get {
            return this.priceDetailsField;
        }
        set {
            this.priceDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TariffInformationDetailsTypeU_45479C {
    
    private decimal priceAmountField;
    
    private bool priceAmountFieldSpecified;
    
    private string currencyCodeField;
    
    private string priceQualifierField;
    
    [XmlElementAttribute(Order=0)]
    public decimal priceAmount {
        get {
            return this.priceAmountField;
        }
        set {
            this.priceAmountField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool priceAmountSpecified {
        get {
            return this.priceAmountFieldSpecified;
        }
        set {
            this.priceAmountFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string currencyCode {
        get {
            return this.currencyCodeField;
        }
        set {
            this.currencyCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public string priceQualifier {
        get {
            return this.priceQualifierField;
        }
        set {
            this.priceQualifierField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeTypeU_24552S {
    
    private string attributeFunctionField;
    
    private AttributeInformationTypeU_45068C attributeDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeFunction {
        get {
            return this.attributeFunctionField;
        }
        set {
            this.attributeFunctionField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeInformationTypeU_45068C attributeDetails {
        get {
            return this.attributeDetailsField;
        }
        set {
            this.attributeDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeInformationTypeU_45068C {
    
    private string attributeTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeType {
        get {
            return this.attributeTypeField;
        }
        set {
            this.attributeTypeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="NumberOfUnitsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class NumberOfUnitsType3 {
    
    private NumberOfUnitDetailsTypeI_35712C quantityDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public NumberOfUnitDetailsTypeI_35712C quantityDetails {
        get {
            return this.quantityDetailsField;
        }
        set {
            this.quantityDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class NumberOfUnitDetailsTypeI_35712C {
    
    private string numberOfUnitField;
    
    [XmlElementAttribute(DataType="integer", Order=0)]
    public string numberOfUnit {
        get {
            return this.numberOfUnitField;
        }
        set {
            this.numberOfUnitField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeVehicleInfoGroup {
    
    private VehicleTypeU vehicleInformationField;
    
    private NumberOfUnitsType3 numberOfBicyclesField;
    
    private TariffInformationTypeU vehicleRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public VehicleTypeU vehicleInformation {
        get {
            return this.vehicleInformationField;
        }
        set {
            this.vehicleInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfBicycles {
        get {
            return this.numberOfBicyclesField;
        }
        set {
            this.numberOfBicyclesField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public TariffInformationTypeU vehicleRoutePrice {
        get {
            return this.vehicleRoutePriceField;
        }
        set {
            this.vehicleRoutePriceField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeServiceInfoGroup {
    
    private AttributeTypeU2 serviceInformationField;
    
    private NumberOfUnitsType3 numberOfServicesField;
    
    private TariffInformationTypeU serviceRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public AttributeTypeU2 serviceInformation {
        get {
            return this.serviceInformationField;
        }
        set {
            this.serviceInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfServices {
        get {
            return this.numberOfServicesField;
        }
        set {
            this.numberOfServicesField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public TariffInformationTypeU serviceRoutePrice {
        get {
            return this.serviceRoutePriceField;
        }
        set {
            this.serviceRoutePriceField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="AttributeTypeU", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeTypeU2 {
    
    private string attributeFunctionField;
    
    private AttributeInformationTypeU_36633C attributeDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeFunction {
        get {
            return this.attributeFunctionField;
        }
        set {
            this.attributeFunctionField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public AttributeInformationTypeU_36633C attributeDetails {
        get {
            return this.attributeDetailsField;
        }
        set {
            this.attributeDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class AttributeInformationTypeU_36633C {
    
    private string attributeTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string attributeType {
        get {
            return this.attributeTypeField;
        }
        set {
            this.attributeTypeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryLegDescriptionTypeAnimalInfoGroup {
    
    private SpecificDataInformationTypeI2 animalInformationField;
    
    private TariffInformationTypeU animalRoutePriceField;
    
    [XmlElementAttribute(Order=0)]
    public SpecificDataInformationTypeI2 animalInformation {
        get {
            return this.animalInformationField;
        }
        set {
            this.animalInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public TariffInformationTypeU animalRoutePrice {
        get {
            return this.animalRoutePriceField;
        }
        set {
            this.animalRoutePriceField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryBookingDescriptionType {
    
    private CompanyInformationType_20151S ferryProviderInformationField;
    
    private FerryLegDescriptionType itineraryInfoGroupField;
    
    private FerryAccomodationPackageDescriptionType[] accomodationPackageInfoGroupField;
    
    private ReservationControlInformationTypeI_20153S bookingNumberInformationField;
    
    [XmlElementAttribute(Order=0)]
    public CompanyInformationType_20151S ferryProviderInformation {
        get {
            return this.ferryProviderInformationField;
        }
        set {
            this.ferryProviderInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public FerryLegDescriptionType itineraryInfoGroup {
        get {
            return this.itineraryInfoGroupField;
        }
        set {
            this.itineraryInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute("accomodationPackageInfoGroup", Order=2)]
    public FerryAccomodationPackageDescriptionType[] accomodationPackageInfoGroup {
        get {
            return this.accomodationPackageInfoGroupField;
        }
        set {
            this.accomodationPackageInfoGroupField = value;
        }
    }
    
    [XmlElementAttribute(Order=3)]
    public ReservationControlInformationTypeI_20153S bookingNumberInformation {
        get {
            return this.bookingNumberInformationField;
        }
        set {
            this.bookingNumberInformationField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class CompanyInformationType_20151S {
    
    private string travelSectorField;
    
    private string companyCodeField;
    
    private string companyNameField;
    
    [XmlElementAttribute(Order=0)]
    public string travelSector {
        get {
            return this.travelSectorField;
        }
        set {
            this.travelSectorField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string companyCode {
        get {
            return this.companyCodeField;
        }
        set {
            this.companyCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryAccomodationPackageDescriptionType {
    
    private ProductInformationTypeI3 packageCodeField;
    
    private HotelPropertyType_26378S hotelInformationField;
    
    private StructuredDateTimeInformationType_207596S hotelCheckInInformationField;
    
    private PlaceLocationIdentificationTypeU_24573S areaCodeInfoField;
    
    private NumberOfUnitsType3 numberOfNightsField;
    
    private TariffInformationTypeU hotelItemPriceField;
    
    private FerryAccomodationPackageDescriptionTypeRoomInfoGroup[] roomInfoGroupField;
    
    [XmlElementAttribute(Order=0)]
    public ProductInformationTypeI3 packageCode {
        get {
            return this.packageCodeField;
        }
        set {
            this.packageCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public HotelPropertyType_26378S hotelInformation {
        get {
            return this.hotelInformationField;
        }
        set {
            this.hotelInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public StructuredDateTimeInformationType_207596S hotelCheckInInformation {
        get {
            return this.hotelCheckInInformationField;
        }
        set {
            this.hotelCheckInInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=3)]
    public PlaceLocationIdentificationTypeU_24573S areaCodeInfo {
        get {
            return this.areaCodeInfoField;
        }
        set {
            this.areaCodeInfoField = value;
        }
    }
    
    [XmlElementAttribute(Order=4)]
    public NumberOfUnitsType3 numberOfNights {
        get {
            return this.numberOfNightsField;
        }
        set {
            this.numberOfNightsField = value;
        }
    }
    
    [XmlElementAttribute(Order=5)]
    public TariffInformationTypeU hotelItemPrice {
        get {
            return this.hotelItemPriceField;
        }
        set {
            this.hotelItemPriceField = value;
        }
    }
    
    [XmlElementAttribute("roomInfoGroup", Order=6)]
    public FerryAccomodationPackageDescriptionTypeRoomInfoGroup[] roomInfoGroup {
        get {
            return this.roomInfoGroupField;
        }
        set {
            this.roomInfoGroupField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="ProductInformationTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class ProductInformationTypeI3 {
    
    private ProductDetailsTypeI_36664C bookingClassDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public ProductDetailsTypeI_36664C bookingClassDetails {
        get {
            return this.bookingClassDetailsField;
        }
        set {
            this.bookingClassDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class ProductDetailsTypeI_36664C {
    
    private string designatorField;
    
    [XmlElementAttribute(Order=0)]
    public string designator {
        get {
            return this.designatorField;
        }
        set {
            this.designatorField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelPropertyType_26378S {
    
    private HotelUniqueIdType_47769C hotelReferenceField;
    
    [XmlElementAttribute(Order=0)]
    public HotelUniqueIdType_47769C hotelReference {
        get {
            return this.hotelReferenceField;
        }
        set {
            this.hotelReferenceField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelUniqueIdType_47769C {
    
    private string hotelCodeField;
    
    [XmlElementAttribute(Order=0)]
    public string hotelCode {
        get {
            return this.hotelCodeField;
        }
        set {
            this.hotelCodeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class StructuredDateTimeInformationType_207596S {
    
    private StructuredDateTimeType_287346C dateTimeField;
    
    [XmlElementAttribute(Order=0)]
    public StructuredDateTimeType_287346C dateTime {
        get {
            return this.dateTimeField;
        }
        set {
            this.dateTimeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class PlaceLocationIdentificationTypeU_24573S {
    
    private string locationTypeField;
    
    private RelatedLocationOneIdentificationTypeU_45087C firstLocationDetailsField;
    
    [XmlElementAttribute(Order=0)]
    public string locationType {
        get {
            return this.locationTypeField;
        }
        set {
            this.locationTypeField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public RelatedLocationOneIdentificationTypeU_45087C firstLocationDetails {
        get {
            return this.firstLocationDetailsField;
        }
        set {
            this.firstLocationDetailsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class RelatedLocationOneIdentificationTypeU_45087C {
    
    private string codeField;
    
    [XmlElementAttribute(Order=0)]
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FerryAccomodationPackageDescriptionTypeRoomInfoGroup {
    
    private HotelRoomType_20177S roomDetailsInformationField;
    
    private NumberOfUnitsType3 numberOfRoomsField;
    
    [XmlElementAttribute(Order=0)]
    public HotelRoomType_20177S roomDetailsInformation {
        get {
            return this.roomDetailsInformationField;
        }
        set {
            this.roomDetailsInformationField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public NumberOfUnitsType3 numberOfRooms {
        get {
            return this.numberOfRoomsField;
        }
        set {
            this.numberOfRoomsField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class HotelRoomType_20177S {
    
    private string roomTypeOverrideField;
    
    [XmlElementAttribute(Order=0)]
    public string roomTypeOverride {
        get {
            return this.roomTypeOverrideField;
        }
        set {
            this.roomTypeOverrideField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="FareQualifierDetailsTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FareQualifierDetailsTypeI3 {
    
    private FareCategoryCodesTypeI3 fareCategoriesField;
    
    [XmlElementAttribute(Order=0)]
    public FareCategoryCodesTypeI3 fareCategories {
        get {
            return this.fareCategoriesField;
        }
        set {
            this.fareCategoriesField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(TypeName="FareCategoryCodesTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class FareCategoryCodesTypeI3 {
    
    private string fareTypeField;
    
    [XmlElementAttribute(Order=0)]
    public string fareType {
        get {
            return this.fareTypeField;
        }
        set {
            this.fareTypeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class TaxFieldsType {
    
    private string taxIndicatorField;
    
    private string taxCurrencyField;
    
    private string taxAmountField;
    
    private string taxCountryCodeField;
    
    private string taxNatureCodeField;
    
    [XmlElementAttribute(Order=0)]
    public string taxIndicator {
        get {
            return this.taxIndicatorField;
        }
        set {
            this.taxIndicatorField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string taxCurrency {
        get {
            return this.taxCurrencyField;
        }
        set {
            this.taxCurrencyField = value;
        }
    }
    
    [XmlElementAttribute(Order=2)]
    public string taxAmount {
        get {
            return this.taxAmountField;
        }
        set {
            this.taxAmountField = value;
        }
    }
    
    [XmlElementAttribute(Order=3)]
    public string taxCountryCode {
        get {
            return this.taxCountryCodeField;
        }
        set {
            this.taxCountryCodeField = value;
        }
    }
    
    [XmlElementAttribute(Order=4)]
    public string taxNatureCode {
        get {
            return this.taxNatureCodeField;
        }
        set {
            this.taxNatureCodeField = value;
        }
    }
}

[GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
public partial class MonetaryInformationDetailsTypeI_8308C {
    
    private string qualifierField;
    
    private string amountField;
    
    private string currencyCodeField;
    
    [XmlElementAttribute(Order=0)]
    public string qualifier {
        get {
            return this.qualifierField;
        }
        set {
            this.qualifierField = value;
        }
    }
    
    [XmlElementAttribute(Order=1)]
    public string amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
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
}
}
