using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SyvoVan
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class UpgradeAvailabilityRequest {
        
        private string collectedCurrencyCodeField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool FeePricingModeSpecified {
            get {
                return this.feePricingModeFieldSpecified;
            }
            set {
                this.feePricingModeFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetUpgradeAvailabilityRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetUpgradeAvailabilityRequest {
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string MessageContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string Signature;
        
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public UpgradeAvailabilityRequest UpgradeAvailabilityRequest;
        
        public GetUpgradeAvailabilityRequest() {
        }
        
        public GetUpgradeAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpgradeAvailabilityRequest UpgradeAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.UpgradeAvailabilityRequest = UpgradeAvailabilityRequest;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetUpgradeAvailabilityResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetUpgradeAvailabilityResponse {
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public UpgradeAvailabilityResponse UpgradeAvailabilityResponse;
        
        public GetUpgradeAvailabilityResponse() {
        }
        
        public GetUpgradeAvailabilityResponse(UpgradeAvailabilityResponse UpgradeAvailabilityResponse) {
            this.UpgradeAvailabilityResponse = UpgradeAvailabilityResponse;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class ClearRequest {
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string MessageContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string Signature;
        
        public ClearRequest() {
        }
        
        public ClearRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class ClearResponse {
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class UpdateSourcePointOfSaleRequest {
        
        private bool forceChangeInStateField;
        
        private bool forceChangeInStateFieldSpecified;
        
        private PointOfSale sourcePointOfSaleField;
        
        private BookingPointOfSale sourceBookingPointOfSaleField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [XmlElement(Order=0)]
        public bool ForceChangeInState {
            get {
                return this.forceChangeInStateField;
            }
            set {
                this.forceChangeInStateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ForceChangeInStateSpecified {
            get {
                return this.forceChangeInStateFieldSpecified;
            }
            set {
                this.forceChangeInStateFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=1)]
        public PointOfSale SourcePointOfSale {
            get {
                return this.sourcePointOfSaleField;
            }
            set {
                this.sourcePointOfSaleField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public BookingPointOfSale SourceBookingPointOfSale {
            get {
                return this.sourceBookingPointOfSaleField;
            }
            set {
                this.sourceBookingPointOfSaleField = value;
            }
        }
        
        [XmlArray(IsNullable=true, Order=3)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangeSourcePointOfSaleRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ChangeSourcePointOfSaleRequest {
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string MessageContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string Signature;
        
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public UpdateSourcePointOfSaleRequest UpdateSourcePointOfSaleRequest;
        
        public ChangeSourcePointOfSaleRequest() {
        }
        
        public ChangeSourcePointOfSaleRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateSourcePointOfSaleRequest UpdateSourcePointOfSaleRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.UpdateSourcePointOfSaleRequest = UpdateSourcePointOfSaleRequest;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangeSourcePointOfSaleResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ChangeSourcePointOfSaleResponse {
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public ChangeSourcePointOfSaleResponse() {
        }
        
        public ChangeSourcePointOfSaleResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class MoveJourneyBookingsRequestData {
        
        private Journey fromJourneyField;
        
        private Journey[] toJourneysField;
        
        private string[] recordLocatorsField;
        
        private string changeReasonCodeField;
        
        private bool keepWaitListStatusField;
        
        private bool keepWaitListStatusFieldSpecified;
        
        private Segment effectedSegmentField;
        
        private short toleranceMinutesField;
        
        private bool toleranceMinutesFieldSpecified;
        
        private bool addAdHocConnectionField;
        
        private bool addAdHocConnectionFieldSpecified;
        
        private bool adHocIsForGeneralUseField;
        
        private bool adHocIsForGeneralUseFieldSpecified;
        
        private string bookingCommentField;
        
        private MovePassengerJourneyType movePassengerJourneyTypeField;
        
        private bool movePassengerJourneyTypeFieldSpecified;
        
        private short boardingSequenceOffsetField;
        
        private bool boardingSequenceOffsetFieldSpecified;
        
        private bool ignorePNRsWithInvalidFromJourneyField;
        
        private bool ignorePNRsWithInvalidFromJourneyFieldSpecified;
        
        [XmlElement(IsNullable=true, Order=0)]
        public Journey FromJourney {
            get {
                return this.fromJourneyField;
            }
            set {
                this.fromJourneyField = value;
            }
        }
        
        [XmlArray(IsNullable=true, Order=1)]
        public Journey[] ToJourneys {
            get {
                return this.toJourneysField;
            }
            set {
                this.toJourneysField = value;
            }
        }
        
        [XmlArray(IsNullable=true, Order=2)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RecordLocators {
            get {
                return this.recordLocatorsField;
            }
            set {
                this.recordLocatorsField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=3)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public bool KeepWaitListStatus {
            get {
                return this.keepWaitListStatusField;
            }
            set {
                this.keepWaitListStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool KeepWaitListStatusSpecified {
            get {
                return this.keepWaitListStatusFieldSpecified;
            }
            set {
                this.keepWaitListStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public Segment EffectedSegment {
            get {
                return this.effectedSegmentField;
            }
            set {
                this.effectedSegmentField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public short ToleranceMinutes {
            get {
                return this.toleranceMinutesField;
            }
            set {
                this.toleranceMinutesField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ToleranceMinutesSpecified {
            get {
                return this.toleranceMinutesFieldSpecified;
            }
            set {
                this.toleranceMinutesFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=7)]
        public bool AddAdHocConnection {
            get {
                return this.addAdHocConnectionField;
            }
            set {
                this.addAdHocConnectionField = value;
            }
        }
        
        [XmlIgnore()]
        public bool AddAdHocConnectionSpecified {
            get {
                return this.addAdHocConnectionFieldSpecified;
            }
            set {
                this.addAdHocConnectionFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=8)]
        public bool AdHocIsForGeneralUse {
            get {
                return this.adHocIsForGeneralUseField;
            }
            set {
                this.adHocIsForGeneralUseField = value;
            }
        }
        
        [XmlIgnore()]
        public bool AdHocIsForGeneralUseSpecified {
            get {
                return this.adHocIsForGeneralUseFieldSpecified;
            }
            set {
                this.adHocIsForGeneralUseFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=9)]
        public string BookingComment {
            get {
                return this.bookingCommentField;
            }
            set {
                this.bookingCommentField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public MovePassengerJourneyType MovePassengerJourneyType {
            get {
                return this.movePassengerJourneyTypeField;
            }
            set {
                this.movePassengerJourneyTypeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool MovePassengerJourneyTypeSpecified {
            get {
                return this.movePassengerJourneyTypeFieldSpecified;
            }
            set {
                this.movePassengerJourneyTypeFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=11)]
        public short BoardingSequenceOffset {
            get {
                return this.boardingSequenceOffsetField;
            }
            set {
                this.boardingSequenceOffsetField = value;
            }
        }
        
        [XmlIgnore()]
        public bool BoardingSequenceOffsetSpecified {
            get {
                return this.boardingSequenceOffsetFieldSpecified;
            }
            set {
                this.boardingSequenceOffsetFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=12)]
        public bool IgnorePNRsWithInvalidFromJourney {
            get {
                return this.ignorePNRsWithInvalidFromJourneyField;
            }
            set {
                this.ignorePNRsWithInvalidFromJourneyField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IgnorePNRsWithInvalidFromJourneySpecified {
            get {
                return this.ignorePNRsWithInvalidFromJourneyFieldSpecified;
            }
            set {
                this.ignorePNRsWithInvalidFromJourneyFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class MoveJourneyBookingsResponseData {
        
        private MoveBookingResult[] moveBookingResultField;
        
        [XmlArray(IsNullable=true, Order=0)]
        public MoveBookingResult[] MoveBookingResult {
            get {
                return this.moveBookingResultField;
            }
            set {
                this.moveBookingResultField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class MoveBookingResult {
        
        private string classOfServiceField;
        
        private string classTypeField;
        
        private string moveStatusCodeField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private string recordLocatorField;
        
        private Journey toJourneyField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=1)]
        public string ClassType {
            get {
                return this.classTypeField;
            }
            set {
                this.classTypeField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string MoveStatusCode {
            get {
                return this.moveStatusCodeField;
            }
            set {
                this.moveStatusCodeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public Journey ToJourney {
            get {
                return this.toJourneyField;
            }
            set {
                this.toJourneyField = value;
            }
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class MoveJourneyBookingsRequest {
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string MessageContractVersion;
        
        [MessageHeader(Namespace="http://schemas.navitaire.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string Signature;
        
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(IsNullable=true)]
        public MoveJourneyBookingsRequestData MoveJourneyBookingsRequestData;
        
        public MoveJourneyBookingsRequest() {
        }
        
        public MoveJourneyBookingsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveJourneyBookingsRequestData MoveJourneyBookingsRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.MoveJourneyBookingsRequestData = MoveJourneyBookingsRequestData;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class MoveJourneyBookingsResponse {
        [MessageBodyMember(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(IsNullable=true)]
        public MoveJourneyBookingsResponseData MoveJourneyBookingsResponseData;
        
        public MoveJourneyBookingsResponse() {
        }
        
        public MoveJourneyBookingsResponse(MoveJourneyBookingsResponseData MoveJourneyBookingsResponseData) {
            this.MoveJourneyBookingsResponseData = MoveJourneyBookingsResponseData;
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class MoveJourneyByKeyRequestData {
        
        private SellKeyList fromJourneySellKeysField;
        
        private SellKeyList toJourneySellKeysField;
        
        private string toJourneyActionStatusCodeField;
        
        private MovePassengerJourneyType moveTypeField;
        
        private bool moveTypeFieldSpecified;
        
        private string changeReasonCodeField;
        
        private bool keepWaitListStatusField;
        
        private bool keepWaitListStatusFieldSpecified;
        
        private bool ignoreClosedFlightStatusField;
        
        private bool ignoreClosedFlightStatusFieldSpecified;
        
        private IgnoreLiftStatus ignoreLiftStatusField;
        
        private bool ignoreLiftStatusFieldSpecified;
        
        private bool changeStatusField;
        
        private bool changeStatusFieldSpecified;
        
        private bool oversellField;
        
        private bool oversellFieldSpecified;
        
        private short boardingSequenceOffsetField;
        
        private bool boardingSequenceOffsetFieldSpecified;
        
        private bool commitField;
        
        private bool commitFieldSpecified;
        
        private string collectedCurrencyCodeField;
        
        [XmlElement(IsNullable=true, Order=0)]
        public SellKeyList FromJourneySellKeys {
            get {
                return this.fromJourneySellKeysField;
            }
            set {
                this.fromJourneySellKeysField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=1)]
        public SellKeyList ToJourneySellKeys {
            get {
                return this.toJourneySellKeysField;
            }
            set {
                this.toJourneySellKeysField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public string ToJourneyActionStatusCode {
            get {
                return this.toJourneyActionStatusCodeField;
            }
            set {
                this.toJourneyActionStatusCodeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public MovePassengerJourneyType MoveType {
            get {
                return this.moveTypeField;
            }
            set {
                this.moveTypeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool MoveTypeSpecified {
            get {
                return this.moveTypeFieldSpecified;
            }
            set {
                this.moveTypeFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public bool KeepWaitListStatus {
            get {
                return this.keepWaitListStatusField;
            }
            set {
                this.keepWaitListStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool KeepWaitListStatusSpecified {
            get {
                return this.keepWaitListStatusFieldSpecified;
            }
            set {
                this.keepWaitListStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=6)]
        public bool IgnoreClosedFlightStatus {
            get {
                return this.ignoreClosedFlightStatusField;
            }
            set {
                this.ignoreClosedFlightStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IgnoreClosedFlightStatusSpecified {
            get {
                return this.ignoreClosedFlightStatusFieldSpecified;
            }
            set {
                this.ignoreClosedFlightStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=7)]
        public IgnoreLiftStatus IgnoreLiftStatus {
            get {
                return this.ignoreLiftStatusField;
            }
            set {
                this.ignoreLiftStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IgnoreLiftStatusSpecified {
            get {
                return this.ignoreLiftStatusFieldSpecified;
            }
            set {
                this.ignoreLiftStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=8)]
        public bool ChangeStatus {
            get {
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ChangeStatusSpecified {
            get {
                return this.changeStatusFieldSpecified;
            }
            set {
                this.changeStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=9)]
        public bool Oversell {
            get {
                return this.oversellField;
            }
            set {
                this.oversellField = value;
            }
        }
        
        [XmlIgnore()]
        public bool OversellSpecified {
            get {
                return this.oversellFieldSpecified;
            }
            set {
                this.oversellFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=10)]
        public short BoardingSequenceOffset {
            get {
                return this.boardingSequenceOffsetField;
            }
            set {
                this.boardingSequenceOffsetField = value;
            }
        }
        
        [XmlIgnore()]
        public bool BoardingSequenceOffsetSpecified {
            get {
                return this.boardingSequenceOffsetFieldSpecified;
            }
            set {
                this.boardingSequenceOffsetFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=11)]
        public bool Commit {
            get {
                return this.commitField;
            }
            set {
                this.commitField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CommitSpecified {
            get {
                return this.commitFieldSpecified;
            }
            set {
                this.commitFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=12)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }
    }
}
