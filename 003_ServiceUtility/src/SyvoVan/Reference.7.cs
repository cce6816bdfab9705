namespace SyvoVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class DCCQueryRequestData {
        
        private string accountNumberField;
        
        private AuthorizationStatus authorizationStatusField;
        
        private bool authorizationStatusFieldSpecified;
        
        private ChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private PaymentMethodType paymentMethodTypeField;
        
        private bool paymentMethodTypeFieldSpecified;
        
        private string paymentMethodCodeField;
        
        private string quotedCurrencyCodeField;
        
        private decimal quotedAmountField;
        
        private bool quotedAmountFieldSpecified;
        
        private BookingPaymentStatus statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuthorizationStatus AuthorizationStatus {
            get {
                return this.authorizationStatusField;
            }
            set {
                this.authorizationStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizationStatusSpecified {
            get {
                return this.authorizationStatusFieldSpecified;
            }
            set {
                this.authorizationStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PaymentMethodType PaymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodTypeSpecified {
            get {
                return this.paymentMethodTypeFieldSpecified;
            }
            set {
                this.paymentMethodTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string QuotedCurrencyCode {
            get {
                return this.quotedCurrencyCodeField;
            }
            set {
                this.quotedCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal QuotedAmount {
            get {
                return this.quotedAmountField;
            }
            set {
                this.quotedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotedAmountSpecified {
            get {
                return this.quotedAmountFieldSpecified;
            }
            set {
                this.quotedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BookingPaymentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryRequest {
        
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
        public SyvoVan.DCCQueryRequestData DCCQueryRequestData;
        
        public DCCQueryRequest() {
        }
        
        public DCCQueryRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.DCCQueryRequestData DCCQueryRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.DCCQueryRequestData = DCCQueryRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SyvoVan.ValidationPayment DCCQueryPaymentResponse;
        
        public DCCQueryResponse() {
        }
        
        public DCCQueryResponse(SyvoVan.ValidationPayment DCCQueryPaymentResponse) {
            this.DCCQueryPaymentResponse = DCCQueryPaymentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DCCRequest {
        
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
        
        public DCCRequest() {
        }
        
        public DCCRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCPaymentResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SyvoVan.Payment PaymentResponse;
        
        public DCCPaymentResponse() {
        }
        
        public DCCPaymentResponse(SyvoVan.Payment PaymentResponse) {
            this.PaymentResponse = PaymentResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceRequest {
        
        private string feeCodeField;
        
        private string currencyCodeField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string accountNumberField;
        
        private long accountNumberIDField;
        
        private bool accountNumberIDFieldSpecified;
        
        private string paymentMethodCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long AccountNumberID {
            get {
                return this.accountNumberIDField;
            }
            set {
                this.accountNumberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountNumberIDSpecified {
            get {
                return this.accountNumberIDFieldSpecified;
            }
            set {
                this.accountNumberIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceResponse {
        
        private bool isFixedAmountField;
        
        private bool isFixedAmountFieldSpecified;
        
        private PassengerFee[] passengerFeesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsFixedAmount {
            get {
                return this.isFixedAmountField;
            }
            set {
                this.isFixedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedAmountSpecified {
            get {
                return this.isFixedAmountFieldSpecified;
            }
            set {
                this.isFixedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PassengerFee[] PassengerFees {
            get {
                return this.passengerFeesField;
            }
            set {
                this.passengerFeesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceRequest {
        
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
        public SyvoVan.PaymentFeePriceRequest paymentFeePriceReqData;
        
        public GetPaymentFeePriceRequest() {
        }
        
        public GetPaymentFeePriceRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.PaymentFeePriceRequest paymentFeePriceReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.paymentFeePriceReqData = paymentFeePriceReqData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SyvoVan.PaymentFeePriceResponse paymentFeePriceRespData;
        
        public GetPaymentFeePriceResponse() {
        }
        
        public GetPaymentFeePriceResponse(SyvoVan.PaymentFeePriceResponse paymentFeePriceRespData) {
            this.paymentFeePriceRespData = paymentFeePriceRespData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityRequest {
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private bool includeSeatFeesField;
        
        private bool includeSeatFeesFieldSpecified;
        
        private SeatAssignmentMode seatAssignmentModeField;
        
        private bool seatAssignmentModeFieldSpecified;
        
        private string flightNumberField;
        
        private string carrierCodeField;
        
        private string opSuffixField;
        
        private bool compressPropertiesField;
        
        private bool compressPropertiesFieldSpecified;
        
        private bool enforceSeatGroupRestrictionsField;
        
        private bool enforceSeatGroupRestrictionsFieldSpecified;
        
        private long[] passengerIDsField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private short seatGroupField;
        
        private bool seatGroupFieldSpecified;
        
        private short[] seatGroupSettingsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private bool includePropertyLookupField;
        
        private bool includePropertyLookupFieldSpecified;
        
        private string overrideCarrierCodeField;
        
        private string overrideFlightNumberField;
        
        private string overrideOpSuffixField;
        
        private System.DateTime overrideSTDField;
        
        private bool overrideSTDFieldSpecified;
        
        private string overrideDepartureStationField;
        
        private string overrideArrivalStationField;
        
        private string collectedCurrencyCodeField;
        
        private bool excludeEquipmentConfigurationField;
        
        private bool excludeEquipmentConfigurationFieldSpecified;
        
        private SeatAvailabilityFilter seatAvailabilityFilterField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeSeatFees {
            get {
                return this.includeSeatFeesField;
            }
            set {
                this.includeSeatFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSeatFeesSpecified {
            get {
                return this.includeSeatFeesFieldSpecified;
            }
            set {
                this.includeSeatFeesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.seatAssignmentModeField;
            }
            set {
                this.seatAssignmentModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAssignmentModeSpecified {
            get {
                return this.seatAssignmentModeFieldSpecified;
            }
            set {
                this.seatAssignmentModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool CompressProperties {
            get {
                return this.compressPropertiesField;
            }
            set {
                this.compressPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressPropertiesSpecified {
            get {
                return this.compressPropertiesFieldSpecified;
            }
            set {
                this.compressPropertiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool EnforceSeatGroupRestrictions {
            get {
                return this.enforceSeatGroupRestrictionsField;
            }
            set {
                this.enforceSeatGroupRestrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceSeatGroupRestrictionsSpecified {
            get {
                return this.enforceSeatGroupRestrictionsFieldSpecified;
            }
            set {
                this.enforceSeatGroupRestrictionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] PassengerIDs {
            get {
                return this.passengerIDsField;
            }
            set {
                this.passengerIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short SeatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified {
            get {
                return this.seatGroupFieldSpecified;
            }
            set {
                this.seatGroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SeatGroupSettings {
            get {
                return this.seatGroupSettingsField;
            }
            set {
                this.seatGroupSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IncludePropertyLookup {
            get {
                return this.includePropertyLookupField;
            }
            set {
                this.includePropertyLookupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertyLookupSpecified {
            get {
                return this.includePropertyLookupFieldSpecified;
            }
            set {
                this.includePropertyLookupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string OverrideCarrierCode {
            get {
                return this.overrideCarrierCodeField;
            }
            set {
                this.overrideCarrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string OverrideFlightNumber {
            get {
                return this.overrideFlightNumberField;
            }
            set {
                this.overrideFlightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string OverrideOpSuffix {
            get {
                return this.overrideOpSuffixField;
            }
            set {
                this.overrideOpSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime OverrideSTD {
            get {
                return this.overrideSTDField;
            }
            set {
                this.overrideSTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideSTDSpecified {
            get {
                return this.overrideSTDFieldSpecified;
            }
            set {
                this.overrideSTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OverrideDepartureStation {
            get {
                return this.overrideDepartureStationField;
            }
            set {
                this.overrideDepartureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string OverrideArrivalStation {
            get {
                return this.overrideArrivalStationField;
            }
            set {
                this.overrideArrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool ExcludeEquipmentConfiguration {
            get {
                return this.excludeEquipmentConfigurationField;
            }
            set {
                this.excludeEquipmentConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeEquipmentConfigurationSpecified {
            get {
                return this.excludeEquipmentConfigurationFieldSpecified;
            }
            set {
                this.excludeEquipmentConfigurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public SeatAvailabilityFilter SeatAvailabilityFilter {
            get {
                return this.seatAvailabilityFilterField;
            }
            set {
                this.seatAvailabilityFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
    public class EquipmentDeviation {
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string marketingCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityFilter {
        
        private bool excludeFacilitiesField;
        
        private bool excludeFacilitiesFieldSpecified;
        
        private bool includeOpenSeatsOnlyField;
        
        private bool includeOpenSeatsOnlyFieldSpecified;
        
        private string[] seatPropertyListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ExcludeFacilities {
            get {
                return this.excludeFacilitiesField;
            }
            set {
                this.excludeFacilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeFacilitiesSpecified {
            get {
                return this.excludeFacilitiesFieldSpecified;
            }
            set {
                this.excludeFacilitiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeOpenSeatsOnly {
            get {
                return this.includeOpenSeatsOnlyField;
            }
            set {
                this.includeOpenSeatsOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOpenSeatsOnlySpecified {
            get {
                return this.includeOpenSeatsOnlyFieldSpecified;
            }
            set {
                this.includeOpenSeatsOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SeatPropertyList {
            get {
                return this.seatPropertyListField;
            }
            set {
                this.seatPropertyListField = value;
            }
        }
    }
}
