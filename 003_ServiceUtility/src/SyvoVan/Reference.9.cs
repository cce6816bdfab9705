namespace SyvoVan {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class SellFeeRequestData {
    
    private string feeCodeField;
    
    private string originatingStationCodeField;
    
    private string collectedCurrencyCodeField;
    
    private long passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private string noteField;
    
    private SellFeeType sellFeeTypeField;
    
    private bool sellFeeTypeFieldSpecified;
    
    private FeePricingMode feePricingModeField;
    
    private bool feePricingModeFieldSpecified;
    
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
    public string OriginatingStationCode {
        get {
            return this.originatingStationCodeField;
        }
        set {
            this.originatingStationCodeField = value;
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
    public long PassengerNumber {
        get {
            return this.passengerNumberField;
        }
        set {
            this.passengerNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
        get {
            return this.passengerNumberFieldSpecified;
        }
        set {
            this.passengerNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string Note {
        get {
            return this.noteField;
        }
        set {
            this.noteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public SellFeeType SellFeeType {
        get {
            return this.sellFeeTypeField;
        }
        set {
            this.sellFeeTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SellFeeTypeSpecified {
        get {
            return this.sellFeeTypeFieldSpecified;
        }
        set {
            this.sellFeeTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="SellRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class SellRequest {
    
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
    public SyvoVan.SellRequestData SellRequestData;
    
    public SellRequest() {
    }
    
    public SellRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.SellRequestData SellRequestData) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.SellRequestData = SellRequestData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="SellResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class SellResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public SyvoVan.BookingUpdateResponseData BookingUpdateResponseData;
    
    public SellResponse() {
    }
    
    public SellResponse(SyvoVan.BookingUpdateResponseData BookingUpdateResponseData) {
        this.BookingUpdateResponseData = BookingUpdateResponseData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService")]
public class UpdateFeeStatusRequest {
    
    private UpdateFeeStatusRequestData updateFeeStatusReqDataField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public UpdateFeeStatusRequestData UpdateFeeStatusReqData {
        get {
            return this.updateFeeStatusReqDataField;
        }
        set {
            this.updateFeeStatusReqDataField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class UpdateFeeStatusRequestData {
    
    private string recordLocatorField;
    
    private FeeStatusRequest[] feeStatusRequestsField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string RecordLocator {
        get {
            return this.recordLocatorField;
        }
        set {
            this.recordLocatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public FeeStatusRequest[] FeeStatusRequests {
        get {
            return this.feeStatusRequestsField;
        }
        set {
            this.feeStatusRequestsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class FeeStatusRequest {
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private short feeNumberField;
    
    private bool feeNumberFieldSpecified;
    
    private string notesField;
    
    private MessageState stateField;
    
    private bool stateFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short PassengerNumber {
        get {
            return this.passengerNumberField;
        }
        set {
            this.passengerNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
        get {
            return this.passengerNumberFieldSpecified;
        }
        set {
            this.passengerNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public short FeeNumber {
        get {
            return this.feeNumberField;
        }
        set {
            this.feeNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FeeNumberSpecified {
        get {
            return this.feeNumberFieldSpecified;
        }
        set {
            this.feeNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public MessageState State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StateSpecified {
        get {
            return this.stateFieldSpecified;
        }
        set {
            this.stateFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdateFeeStatusRequest1 {
    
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
    public SyvoVan.UpdateFeeStatusRequest UpdateFeeStatusRequest;
    
    public UpdateFeeStatusRequest1() {
    }
    
    public UpdateFeeStatusRequest1(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.UpdateFeeStatusRequest UpdateFeeStatusRequest) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.UpdateFeeStatusRequest = UpdateFeeStatusRequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdateFeeStatusResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    public bool Succeeded;
    
    public UpdateFeeStatusResponse() {
    }
    
    public UpdateFeeStatusResponse(bool Succeeded) {
        this.Succeeded = Succeeded;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class TicketRequest {
    
    private SegmentTicketRequest[] segmentTicketRequestsField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public SegmentTicketRequest[] SegmentTicketRequests {
        get {
            return this.segmentTicketRequestsField;
        }
        set {
            this.segmentTicketRequestsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class SegmentTicketRequest {
    
    private FlightDesignator flightDesignatorField;
    
    private System.DateTime sTDField;
    
    private bool sTDFieldSpecified;
    
    private string departureStationField;
    
    private string arrivalStationField;
    
    private PaxTicketUpdate[] paxTicketsField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public FlightDesignator FlightDesignator {
        get {
            return this.flightDesignatorField;
        }
        set {
            this.flightDesignatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string DepartureStation {
        get {
            return this.departureStationField;
        }
        set {
            this.departureStationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string ArrivalStation {
        get {
            return this.arrivalStationField;
        }
        set {
            this.arrivalStationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
    public PaxTicketUpdate[] PaxTickets {
        get {
            return this.paxTicketsField;
        }
        set {
            this.paxTicketsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class UpdateTicketsRequest {
    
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
    public SyvoVan.TicketRequest TicketRequest;
    
    public UpdateTicketsRequest() {
    }
    
    public UpdateTicketsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.TicketRequest TicketRequest) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.TicketRequest = TicketRequest;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class UpdateTicketsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public SyvoVan.BookingUpdateResponseData BookingUpdateResponseData;
    
    public UpdateTicketsResponse() {
    }
    
    public UpdateTicketsResponse(SyvoVan.BookingUpdateResponseData BookingUpdateResponseData) {
        this.BookingUpdateResponseData = BookingUpdateResponseData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class UpgradeRequestData {
    
    private UpgradeSegmentRequest[] upgradeSegmentRequestsField;
    
    private string collectedCurrencyCodeField;
    
    private FeePricingMode feePricingModeField;
    
    private bool feePricingModeFieldSpecified;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public UpgradeSegmentRequest[] UpgradeSegmentRequests {
        get {
            return this.upgradeSegmentRequestsField;
        }
        set {
            this.upgradeSegmentRequestsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string CollectedCurrencyCode {
        get {
            return this.collectedCurrencyCodeField;
        }
        set {
            this.collectedCurrencyCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
public class UpgradeSegmentRequest {
    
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
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class UpgradeRequest {
    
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
    public SyvoVan.UpgradeRequestData UpgradeRequestData;
    
    public UpgradeRequest() {
    }
    
    public UpgradeRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.UpgradeRequestData UpgradeRequestData) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.UpgradeRequestData = UpgradeRequestData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class UpgradeResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public SyvoVan.BookingUpdateResponseData BookingUpdateResponseData;
    
    public UpgradeResponse() {
    }
    
    public UpgradeResponse(SyvoVan.BookingUpdateResponseData BookingUpdateResponseData) {
        this.BookingUpdateResponseData = BookingUpdateResponseData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class DowngradeRequestData {
    
    private DowngradeSegmentRequest[] downgradeSegmentRequestsField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public DowngradeSegmentRequest[] DowngradeSegmentRequests {
        get {
            return this.downgradeSegmentRequestsField;
        }
        set {
            this.downgradeSegmentRequestsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class DowngradeSegmentRequest {
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="DowngradeRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class DowngradeRequest {
    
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
    public SyvoVan.DowngradeRequestData DowngradeRequestData;
    
    public DowngradeRequest() {
    }
    
    public DowngradeRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.DowngradeRequestData DowngradeRequestData) {
        this.ContractVersion = ContractVersion;
        this.EnableExceptionStackTrace = EnableExceptionStackTrace;
        this.MessageContractVersion = MessageContractVersion;
        this.Signature = Signature;
        this.DowngradeRequestData = DowngradeRequestData;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="DowngradeResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
public class DowngradeResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public SyvoVan.BookingUpdateResponseData BookingUpdateResponseData;
    
    public DowngradeResponse() {
    }
    
    public DowngradeResponse(SyvoVan.BookingUpdateResponseData BookingUpdateResponseData) {
        this.BookingUpdateResponseData = BookingUpdateResponseData;
    }
}
}
