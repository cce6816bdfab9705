using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TourAccountDetailsTypePaymentInformation1 {
        
        private PaymentInformationTypeU1 paymentField;
        
        private CompanyInformationType_25420S1 operatorCodeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public PaymentInformationTypeU1 payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public CompanyInformationType_25420S1 operatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PaymentInformationTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PaymentInformationTypeU1 {
        
        private PaymentDetailsTypeU1 paymentDetailsField;
        
        private CreditCardInformationTypeU1 creditCardInformationField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public PaymentDetailsTypeU1 paymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public CreditCardInformationTypeU1 creditCardInformation {
            get {
                return this.creditCardInformationField;
            }
            set {
                this.creditCardInformationField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PaymentDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PaymentDetailsTypeU1 {
        
        private string methodCodeField;
        
        private string purposeCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string currencyCodeField;
        
        private string dateField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string methodCode {
            get {
                return this.methodCodeField;
            }
            set {
                this.methodCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string purposeCode {
            get {
                return this.purposeCodeField;
            }
            set {
                this.purposeCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="CreditCardInformationTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CreditCardInformationTypeU1 {
        
        private string nameField;
        
        private string cardNumberField;
        
        private string expireDateField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="integer", Order=1)]
        public string cardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string expireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TourInformationTypeI", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TourInformationTypeI1 {
        
        private TourDetailsTypeI_198183C1 tourInformationDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TourDetailsTypeI_198183C1 tourInformationDetails {
            get {
                return this.tourInformationDetailsField;
            }
            set {
                this.tourInformationDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TourDetailsTypeI_198183C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TourDetailsTypeI_198183C1 {
        
        private string tourCodeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string tourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TrafficRestrictionDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TrafficRestrictionDetailsTypeU1 {
        
        private string codeField;
        
        private string typeField;
        
        private string descriptionField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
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
    [System.Xml.Serialization.XmlType(TypeName="TrafficRestrictionDetailsType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TrafficRestrictionDetailsType1 {
        
        private TrafficRestrictionDetailsTypeU1 restrictionDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TrafficRestrictionDetailsTypeU1 restrictionDetails {
            get {
                return this.restrictionDetailsField;
            }
            set {
                this.restrictionDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TotalPriceType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TotalPriceType1 {
        
        private CompanyInformationType_83550S1 providerCodeField;
        
        private ReferenceInformationTypeI_83551S1 externalRefField;
        
        private TotalPriceTypeMethodOfDelivery1 methodOfDeliveryField;
        
        private TariffInformationType1 mainPriceField;
        
        private TariffInformationType_83558S1[] otherPricesField;
        
        private TotalPriceTypeProductDescription1 productDescriptionField;
        
        private TaxesType1[] additionnalChargeInformationField;
        
        private RateTypesTypeU1 rateCodeInformationField;
        
        private StructuredDateTimeInformationType_83553S1 optionalBookingField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public CompanyInformationType_83550S1 providerCode {
            get {
                return this.providerCodeField;
            }
            set {
                this.providerCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public ReferenceInformationTypeI_83551S1 externalRef {
            get {
                return this.externalRefField;
            }
            set {
                this.externalRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public TotalPriceTypeMethodOfDelivery1 methodOfDelivery {
            get {
                return this.methodOfDeliveryField;
            }
            set {
                this.methodOfDeliveryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public TariffInformationType1 mainPrice {
            get {
                return this.mainPriceField;
            }
            set {
                this.mainPriceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("otherPrices", Order=4)]
        public TariffInformationType_83558S1[] otherPrices {
            get {
                return this.otherPricesField;
            }
            set {
                this.otherPricesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public TotalPriceTypeProductDescription1 productDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("additionnalChargeInformation", Order=6)]
        public TaxesType1[] additionnalChargeInformation {
            get {
                return this.additionnalChargeInformationField;
            }
            set {
                this.additionnalChargeInformationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public RateTypesTypeU1 rateCodeInformation {
            get {
                return this.rateCodeInformationField;
            }
            set {
                this.rateCodeInformationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public StructuredDateTimeInformationType_83553S1 optionalBooking {
            get {
                return this.optionalBookingField;
            }
            set {
                this.optionalBookingField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="CompanyInformationType_83550S", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class CompanyInformationType_83550S1 {
        
        private string travelSectorField;
        
        private string companyCodeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string travelSector {
            get {
                return this.travelSectorField;
            }
            set {
                this.travelSectorField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string companyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ReferenceInformationTypeI_83551S", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReferenceInformationTypeI_83551S1 {
        
        private ReferencingDetailsTypeI_127514C1 referenceDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ReferencingDetailsTypeI_127514C1 referenceDetails {
            get {
                return this.referenceDetailsField;
            }
            set {
                this.referenceDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ReferencingDetailsTypeI_127514C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReferencingDetailsTypeI_127514C1 {
        
        private string typeField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TotalPriceTypeMethodOfDelivery1 {
        
        private ElementManagementSegmentType_83559S1 elementManagementField;
        
        private PackageDescriptionType1 deliveryDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ElementManagementSegmentType_83559S1 elementManagement {
            get {
                return this.elementManagementField;
            }
            set {
                this.elementManagementField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public PackageDescriptionType1 deliveryDetails {
            get {
                return this.deliveryDetailsField;
            }
            set {
                this.deliveryDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ElementManagementSegmentType_83559S", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ElementManagementSegmentType_83559S1 {
        
        private ReferencingDetailsType_127526C1 referenceField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ReferencingDetailsType_127526C1 reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ReferencingDetailsType_127526C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ReferencingDetailsType_127526C1 {
        
        private string qualifierField;
        
        private string numberField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="integer", Order=1)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PackageDescriptionType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PackageDescriptionType1 {
        
        private string packageTypeField;
        
        private PackageIdentificationType1 packageDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string packageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public PackageIdentificationType1 packageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PackageIdentificationType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PackageIdentificationType1 {
        
        private string packageDescField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string packageDesc {
            get {
                return this.packageDescField;
            }
            set {
                this.packageDescField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TariffInformationType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationType1 {
        
        private TariffInformationDetailsTypeU1 priceDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TariffInformationDetailsTypeU1 priceDetails {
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
    [System.Xml.Serialization.XmlType(TypeName="TariffInformationDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationDetailsTypeU1 {
        
        private decimal priceAmountField;
        
        private string currencyCodeField;
        
        private string priceQualifierField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public decimal priceAmount {
            get {
                return this.priceAmountField;
            }
            set {
                this.priceAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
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
    [System.Xml.Serialization.XmlType(TypeName="TariffInformationType_83558S", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationType_83558S1 {
        
        private TariffInformationDetailsTypeU_127523C1 priceDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TariffInformationDetailsTypeU_127523C1 priceDetails {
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
    [System.Xml.Serialization.XmlType(TypeName="TariffInformationDetailsTypeU_127523C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TariffInformationDetailsTypeU_127523C1 {
        
        private decimal priceAmountField;
        
        private string priceQualifierField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public decimal priceAmount {
            get {
                return this.priceAmountField;
            }
            set {
                this.priceAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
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
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TotalPriceTypeProductDescription1 {
        
        private ProductIdentificationTypeU1 productField;
        
        private TrafficRestrictionDetailsType1[] productRestrictionField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ProductIdentificationTypeU1 product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("productRestriction", Order=1)]
        public TrafficRestrictionDetailsType1[] productRestriction {
            get {
                return this.productRestrictionField;
            }
            set {
                this.productRestrictionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ProductIdentificationTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ProductIdentificationTypeU1 {
        
        private ProductIdentificationDetailsTypeU1 productDataField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ProductIdentificationDetailsTypeU1 productData {
            get {
                return this.productDataField;
            }
            set {
                this.productDataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ProductIdentificationDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class ProductIdentificationDetailsTypeU1 {
        
        private string numberField;
        
        private string nameField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TaxesType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TaxesType1 {
        
        private TaxDetailsTypeU1 additionnalChargeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TaxDetailsTypeU1 additionnalCharge {
            get {
                return this.additionnalChargeField;
            }
            set {
                this.additionnalChargeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TaxDetailsTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TaxDetailsTypeU1 {
        
        private string qualifierField;
        
        private decimal amountField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="RateTypesTypeU", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class RateTypesTypeU1 {
        
        private string rateCodeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string rateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="StructuredDateTimeInformationType_83553S", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredDateTimeInformationType_83553S1 {
        
        private string businessSemanticField;
        
        private StructuredDateTimeType_127515C1 dateTimeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string businessSemantic {
            get {
                return this.businessSemanticField;
            }
            set {
                this.businessSemanticField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public StructuredDateTimeType_127515C1 dateTime {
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
    [System.Xml.Serialization.XmlType(TypeName="StructuredDateTimeType_127515C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class StructuredDateTimeType_127515C1 {
        
        private string yearField;
        
        private string monthField;
        
        private string dayField;
        
        private string hourField;
        
        private string minutesField;
        
        private string secondsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public string minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="integer", Order=5)]
        public string seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TicketNumberTypeI", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TicketNumberTypeI8 {
        
        private TicketNumberDetailsTypeI_198206C1 documentDetailsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public TicketNumberDetailsTypeI_198206C1 documentDetails {
            get {
                return this.documentDetailsField;
            }
            set {
                this.documentDetailsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TicketNumberDetailsTypeI_198206C", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class TicketNumberDetailsTypeI_198206C1 {
        
        private string numberField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }
}
