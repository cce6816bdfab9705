namespace SyvoVan {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSeatAvailabilityRequest {
        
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
        public SeatAvailabilityRequest SeatAvailabilityRequest;
        
        public GetSeatAvailabilityRequest() {
        }
        
        public GetSeatAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatAvailabilityRequest SeatAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.SeatAvailabilityRequest = SeatAvailabilityRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSeatAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetSeatAvailabilityResponse() {
        }
        
        public GetSeatAvailabilityResponse(SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SeatSellRequest {
        
        private UnitHoldType blockTypeField;
        
        private bool blockTypeFieldSpecified;
        
        private bool sameSeatRequiredOnThruLegsField;
        
        private bool sameSeatRequiredOnThruLegsFieldSpecified;
        
        private bool assignNoSeatIfAlreadyTakenField;
        
        private bool assignNoSeatIfAlreadyTakenFieldSpecified;
        
        private bool allowSeatSwappingInPNRField;
        
        private bool allowSeatSwappingInPNRFieldSpecified;
        
        private bool waiveFeeField;
        
        private bool waiveFeeFieldSpecified;
        
        private bool replaceSpecificSeatRequestField;
        
        private bool replaceSpecificSeatRequestFieldSpecified;
        
        private SeatAssignmentMode seatAssignmentModeField;
        
        private bool seatAssignmentModeFieldSpecified;
        
        private bool ignoreSeatSSRsField;
        
        private bool ignoreSeatSSRsFieldSpecified;
        
        private SegmentSeatRequest[] segmentSeatRequestsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private string collectedCurrencyCodeField;
        
        private bool includeSeatDataField;
        
        private bool includeSeatDataFieldSpecified;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UnitHoldType BlockType {
            get {
                return this.blockTypeField;
            }
            set {
                this.blockTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockTypeSpecified {
            get {
                return this.blockTypeFieldSpecified;
            }
            set {
                this.blockTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SameSeatRequiredOnThruLegs {
            get {
                return this.sameSeatRequiredOnThruLegsField;
            }
            set {
                this.sameSeatRequiredOnThruLegsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SameSeatRequiredOnThruLegsSpecified {
            get {
                return this.sameSeatRequiredOnThruLegsFieldSpecified;
            }
            set {
                this.sameSeatRequiredOnThruLegsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AssignNoSeatIfAlreadyTaken {
            get {
                return this.assignNoSeatIfAlreadyTakenField;
            }
            set {
                this.assignNoSeatIfAlreadyTakenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignNoSeatIfAlreadyTakenSpecified {
            get {
                return this.assignNoSeatIfAlreadyTakenFieldSpecified;
            }
            set {
                this.assignNoSeatIfAlreadyTakenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AllowSeatSwappingInPNR {
            get {
                return this.allowSeatSwappingInPNRField;
            }
            set {
                this.allowSeatSwappingInPNRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSeatSwappingInPNRSpecified {
            get {
                return this.allowSeatSwappingInPNRFieldSpecified;
            }
            set {
                this.allowSeatSwappingInPNRFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool WaiveFee {
            get {
                return this.waiveFeeField;
            }
            set {
                this.waiveFeeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveFeeSpecified {
            get {
                return this.waiveFeeFieldSpecified;
            }
            set {
                this.waiveFeeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ReplaceSpecificSeatRequest {
            get {
                return this.replaceSpecificSeatRequestField;
            }
            set {
                this.replaceSpecificSeatRequestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceSpecificSeatRequestSpecified {
            get {
                return this.replaceSpecificSeatRequestFieldSpecified;
            }
            set {
                this.replaceSpecificSeatRequestFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.seatAssignmentModeField;
            }
            set {
                this.seatAssignmentModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAssignmentModeSpecified {
            get {
                return this.seatAssignmentModeFieldSpecified;
            }
            set {
                this.seatAssignmentModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IgnoreSeatSSRs {
            get {
                return this.ignoreSeatSSRsField;
            }
            set {
                this.ignoreSeatSSRsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreSeatSSRsSpecified {
            get {
                return this.ignoreSeatSSRsFieldSpecified;
            }
            set {
                this.ignoreSeatSSRsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public SegmentSeatRequest[] SegmentSeatRequests {
            get {
                return this.segmentSeatRequestsField;
            }
            set {
                this.segmentSeatRequestsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncludeSeatData {
            get {
                return this.includeSeatDataField;
            }
            set {
                this.includeSeatDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSeatDataSpecified {
            get {
                return this.includeSeatDataFieldSpecified;
            }
            set {
                this.includeSeatDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
            }
        }

        /// <remarks/>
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class SegmentSeatRequest {
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private short[] passengerNumbersField;
        
        private string unitDesignatorField;
        
        private string compartmentDesignatorField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private long[] passengerIDsField;
        
        private string[] requestedSSRsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumbers {
            get {
                return this.passengerNumbersField;
            }
            set {
                this.passengerNumbersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string UnitDesignator {
            get {
                return this.unitDesignatorField;
            }
            set {
                this.unitDesignatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CompartmentDesignator {
            get {
                return this.compartmentDesignatorField;
            }
            set {
                this.compartmentDesignatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] PassengerIDs {
            get {
                return this.passengerIDsField;
            }
            set {
                this.passengerIDsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RequestedSSRs {
            get {
                return this.requestedSSRsField;
            }
            set {
                this.requestedSSRsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AssignedSeatInfo {
        
        private AssignedSeatJourney[] journeyListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AssignedSeatJourney[] JourneyList {
            get {
                return this.journeyListField;
            }
            set {
                this.journeyListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AssignedSeatJourney {
        
        private AssignSeatSegment[] segmentsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AssignSeatSegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AssignSeatSegment {
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string cabinOfServiceField;
        
        private FlightDesignator flightDesignatorField;
        
        private PaxSeat[] paxSeatsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public PaxSeat[] PaxSeats {
            get {
                return this.paxSeatsField;
            }
            set {
                this.paxSeatsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignSeatsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AssignSeatsRequest {
        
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
        public SeatSellRequest SellSeatRequest;
        
        public AssignSeatsRequest() {
        }
        
        public AssignSeatsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatSellRequest SellSeatRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.SellSeatRequest = SellSeatRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignSeatsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AssignSeatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AssignedSeatInfo AssignedSeatInfo;
        
        public AssignSeatsResponse() {
        }
        
        public AssignSeatsResponse(BookingUpdateResponseData BookingUpdateResponseData, AssignedSeatInfo AssignedSeatInfo) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
            this.AssignedSeatInfo = AssignedSeatInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignSeatsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UnassignSeatsRequest {
        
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
        public SeatSellRequest SellSeatRequest;
        
        public UnassignSeatsRequest() {
        }
        
        public UnassignSeatsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatSellRequest SellSeatRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.SellSeatRequest = SellSeatRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignSeatsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UnassignSeatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public UnassignSeatsResponse() {
        }
        
        public UnassignSeatsResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CommitRequest {
        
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
        public CommitRequestData BookingRequest;
        
        public CommitRequest() {
        }
        
        public CommitRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CommitRequestData BookingRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.BookingRequest = BookingRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CommitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public CommitResponse() {
        }
        
        public CommitResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
