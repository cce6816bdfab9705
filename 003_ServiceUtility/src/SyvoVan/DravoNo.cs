namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ValidateGSTNumberRequestData {
        
        private string inputStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string InputString {
            get {
                return this.inputStringField;
            }
            set {
                this.inputStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ValidateGSTNumberResponseData {
        
        private string validatedGTSNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ValidatedGTSNumber {
            get {
                return this.validatedGTSNumberField;
            }
            set {
                this.validatedGTSNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetGovernmentSecurityRequirementsRequestData {
        
        private bool getTravelDocumentRequirementsField;

        private bool getTravelDocumentRequirementsFieldSpecified;
        
        private bool getDestinationAddressRequirementsField;

        private bool getDestinationAddressRequirementsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool GetTravelDocumentRequirements {
            get {
                return this.getTravelDocumentRequirementsField;
            }
            set {
                this.getTravelDocumentRequirementsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetTravelDocumentRequirementsSpecified {
            get {
                return this.getTravelDocumentRequirementsFieldSpecified;
            }
            set {
                this.getTravelDocumentRequirementsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GetDestinationAddressRequirements {
            get {
                return this.getDestinationAddressRequirementsField;
            }
            set {
                this.getDestinationAddressRequirementsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetDestinationAddressRequirementsSpecified {
            get {
                return this.getDestinationAddressRequirementsFieldSpecified;
            }
            set {
                this.getDestinationAddressRequirementsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetGovernmentSecurityRequirementsResponseData {
        
        private int[] paxDestinationAddressRequiredListField;
        
        private GovernmentSecurityRequirement[] governmentSecurityRequirementListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] PaxDestinationAddressRequiredList {
            get {
                return this.paxDestinationAddressRequiredListField;
            }
            set {
                this.paxDestinationAddressRequiredListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public GovernmentSecurityRequirement[] GovernmentSecurityRequirementList {
            get {
                return this.governmentSecurityRequirementListField;
            }
            set {
                this.governmentSecurityRequirementListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GovernmentSecurityRequirement {
        
        private short minVerifiedDocumentCountField;

        private bool minVerifiedDocumentCountFieldSpecified;
        
        private short maxVerifiedDocumentCountField;

        private bool maxVerifiedDocumentCountFieldSpecified;
        
        private string clearanceCountryField;
        
        private string programDescriptionField;
        
        private string messageTypeField;
        
        private DocumentRequirement[] documentRequirementListField;
        
        private bool countrySupportsDestinationAddressRequirementField;

        private bool countrySupportsDestinationAddressRequirementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short MinVerifiedDocumentCount {
            get {
                return this.minVerifiedDocumentCountField;
            }
            set {
                this.minVerifiedDocumentCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinVerifiedDocumentCountSpecified {
            get {
                return this.minVerifiedDocumentCountFieldSpecified;
            }
            set {
                this.minVerifiedDocumentCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short MaxVerifiedDocumentCount {
            get {
                return this.maxVerifiedDocumentCountField;
            }
            set {
                this.maxVerifiedDocumentCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxVerifiedDocumentCountSpecified {
            get {
                return this.maxVerifiedDocumentCountFieldSpecified;
            }
            set {
                this.maxVerifiedDocumentCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ClearanceCountry {
            get {
                return this.clearanceCountryField;
            }
            set {
                this.clearanceCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ProgramDescription {
            get {
                return this.programDescriptionField;
            }
            set {
                this.programDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public DocumentRequirement[] DocumentRequirementList {
            get {
                return this.documentRequirementListField;
            }
            set {
                this.documentRequirementListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool CountrySupportsDestinationAddressRequirement {
            get {
                return this.countrySupportsDestinationAddressRequirementField;
            }
            set {
                this.countrySupportsDestinationAddressRequirementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySupportsDestinationAddressRequirementSpecified {
            get {
                return this.countrySupportsDestinationAddressRequirementFieldSpecified;
            }
            set {
                this.countrySupportsDestinationAddressRequirementFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class DocumentRequirement {
        
        private DocumentType documentTypeField;

        private bool documentTypeFieldSpecified;
        
        private string documentTypeCodeField;
        
        private string issuingCountryField;
        
        private bool isPrimaryField;

        private bool isPrimaryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DocumentType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string IssuingCountry {
            get {
                return this.issuingCountryField;
            }
            set {
                this.issuingCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimarySpecified {
            get {
                return this.isPrimaryFieldSpecified;
            }
            set {
                this.isPrimaryFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ChangeCabinRequestData {
        
        private ChangeCabinType changeCabinTypeField;

        private bool changeCabinTypeFieldSpecified;
        
        private ChangeCabinSegmentRequest[] changeCabinSegmentRequestListField;
        
        private string collectedCurrencyCodeField;
        
        private FeePricingMode feePricingModeField;

        private bool feePricingModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChangeCabinType ChangeCabinType {
            get {
                return this.changeCabinTypeField;
            }
            set {
                this.changeCabinTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCabinTypeSpecified {
            get {
                return this.changeCabinTypeFieldSpecified;
            }
            set {
                this.changeCabinTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ChangeCabinSegmentRequest[] ChangeCabinSegmentRequestList {
            get {
                return this.changeCabinSegmentRequestListField;
            }
            set {
                this.changeCabinSegmentRequestListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeePricingModeSpecified {
            get {
                return this.feePricingModeFieldSpecified;
            }
            set {
                this.feePricingModeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ChangeCabinSegmentRequest {
        
        private string actionStatusCodeField;
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private string classOfServiceField;
        
        private bool feeOverrideField;

        private bool feeOverrideFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool FeeOverride {
            get {
                return this.feeOverrideField;
            }
            set {
                this.feeOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeOverrideSpecified {
            get {
                return this.feeOverrideFieldSpecified;
            }
            set {
                this.feeOverrideFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class RestoreCabinRequestData {
        
        private RestoreCabinSegmentRequest[] restoreCabinSegmentRequestListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public RestoreCabinSegmentRequest[] RestoreCabinSegmentRequestList {
            get {
                return this.restoreCabinSegmentRequestListField;
            }
            set {
                this.restoreCabinSegmentRequestListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class RestoreCabinSegmentRequest {
        
        private string actionStatusCodeField;
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateGSTNumberResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class ValidateGSTNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public ValidateGSTNumberResponseData ValidateGSTNumberResponseData;
        
        public ValidateGSTNumberResponse() {
        }
        
        public ValidateGSTNumberResponse(ValidateGSTNumberResponseData ValidateGSTNumberResponseData) {
            this.ValidateGSTNumberResponseData = ValidateGSTNumberResponseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGovernmentSecurityRequirementsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class GetGovernmentSecurityRequirementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public GetGovernmentSecurityRequirementsRequestData GetGovernmentSecurityRequirementsRequestData;
        
        public GetGovernmentSecurityRequirementsRequest() {
        }
        
        public GetGovernmentSecurityRequirementsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetGovernmentSecurityRequirementsRequestData GetGovernmentSecurityRequirementsRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetGovernmentSecurityRequirementsRequestData = GetGovernmentSecurityRequirementsRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGovernmentSecurityRequirementsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class GetGovernmentSecurityRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public GetGovernmentSecurityRequirementsResponseData GetGovernmentSecurityRequirementsResponseData;
        
        public GetGovernmentSecurityRequirementsResponse() {
        }
        
        public GetGovernmentSecurityRequirementsResponse(GetGovernmentSecurityRequirementsResponseData GetGovernmentSecurityRequirementsResponseData) {
            this.GetGovernmentSecurityRequirementsResponseData = GetGovernmentSecurityRequirementsResponseData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHoldDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetHoldDateTimeRequestData GetHoldDateTimeRequestData;
        
        public GetHoldDateTimeRequest() {
        }
        
        public GetHoldDateTimeRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetHoldDateTimeRequestData GetHoldDateTimeRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetHoldDateTimeRequestData = GetHoldDateTimeRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHoldDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetHoldDateTimeResponseData GetHoldDateTimeResponseData;
        
        public GetHoldDateTimeResponse() {
        }
        
        public GetHoldDateTimeResponse(GetHoldDateTimeResponseData GetHoldDateTimeResponseData) {
            this.GetHoldDateTimeResponseData = GetHoldDateTimeResponseData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateGSTNumberRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class ValidateGSTNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public ValidateGSTNumberRequestData _validateGSTNumberRequestData;
        
        public ValidateGSTNumberRequest() {
        }
        
        public ValidateGSTNumberRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ValidateGSTNumberRequestData _validateGSTNumberRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this._validateGSTNumberRequestData = _validateGSTNumberRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCabinRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class ChangeCabinRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChangeCabinRequestData ChangeCabinRequestData;
        
        public ChangeCabinRequest() {
        }
        
        public ChangeCabinRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ChangeCabinRequestData ChangeCabinRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ChangeCabinRequestData = ChangeCabinRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCabinResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class ChangeCabinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public ChangeCabinResponse() {
        }
        
        public ChangeCabinResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
