using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System;

namespace SyvoVan
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class BookingManagerClient : System.ServiceModel.ClientBase<IBookingManager>, IBookingManager
    {

        public BookingManagerClient() :
                base(GetDefaultBinding(), GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IBookingManager.ToString();
        }

        public BookingManagerClient(EndpointConfiguration endpointConfiguration) :
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public BookingManagerClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public BookingManagerClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public BookingManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailabilityResponse> IBookingManager.GetAvailabilityAsync(GetAvailabilityRequest request)
        {
            return base.Channel.GetAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetAvailabilityResponse> GetAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest)
        {
            GetAvailabilityRequest inValue = new GetAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityRequest = TripAvailabilityRequest;
            return ((IBookingManager)(this)).GetAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLowFareAvailabilityResponse> IBookingManager.GetLowFareAvailabilityAsync(GetLowFareAvailabilityRequest request)
        {
            return base.Channel.GetLowFareAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetLowFareAvailabilityResponse> GetLowFareAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AvailabilityRequest AvailabilityRequest)
        {
            GetLowFareAvailabilityRequest inValue = new GetLowFareAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.AvailabilityRequest = AvailabilityRequest;
            return ((IBookingManager)(this)).GetLowFareAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLowFareAVSMessageResponse> IBookingManager.GetLowFareAVSMessageAsync(GetLowFareAVSMessageRequest request)
        {
            return base.Channel.GetLowFareAVSMessageAsync(request);
        }

        public System.Threading.Tasks.Task<GetLowFareAVSMessageResponse> GetLowFareAVSMessageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, LowFareAVSMessageRequest LowFareAVSMessageRequest)
        {
            GetLowFareAVSMessageRequest inValue = new GetLowFareAVSMessageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.LowFareAVSMessageRequest = LowFareAVSMessageRequest;
            return ((IBookingManager)(this)).GetLowFareAVSMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLowFareTripAvailabilityResponse> IBookingManager.GetLowFareTripAvailabilityAsync(GetLowFareTripAvailabilityRequest request)
        {
            return base.Channel.GetLowFareTripAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetLowFareTripAvailabilityResponse> GetLowFareTripAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, LowFareTripAvailabilityRequest LowFareTripAvailabilityRequest)
        {
            GetLowFareTripAvailabilityRequest inValue = new GetLowFareTripAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.LowFareTripAvailabilityRequest = LowFareTripAvailabilityRequest;
            return ((IBookingManager)(this)).GetLowFareTripAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMoveAvailabilityResponse> IBookingManager.GetMoveAvailabilityAsync(GetMoveAvailabilityRequest request)
        {
            return base.Channel.GetMoveAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetMoveAvailabilityResponse> GetMoveAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveAvailabilityRequest MoveAvailabilityRequest)
        {
            GetMoveAvailabilityRequest inValue = new GetMoveAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.MoveAvailabilityRequest = MoveAvailabilityRequest;
            return ((IBookingManager)(this)).GetMoveAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMoveFeePriceResponse> IBookingManager.GetMoveFeePriceAsync(GetMoveFeePriceRequest request)
        {
            return base.Channel.GetMoveFeePriceAsync(request);
        }

        public System.Threading.Tasks.Task<GetMoveFeePriceResponse> GetMoveFeePriceAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveFeePriceRequest MoveFeePriceRequest)
        {
            GetMoveFeePriceRequest inValue = new GetMoveFeePriceRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.MoveFeePriceRequest = MoveFeePriceRequest;
            return ((IBookingManager)(this)).GetMoveFeePriceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SeparateSegmentByEquipmentResponse> IBookingManager.SeparateSegmentByEquipmentAsync(SeparateSegmentByEquipmentRequest request)
        {
            return base.Channel.SeparateSegmentByEquipmentAsync(request);
        }

        public System.Threading.Tasks.Task<SeparateSegmentByEquipmentResponse> SeparateSegmentByEquipmentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Segment SegmentRequest)
        {
            SeparateSegmentByEquipmentRequest inValue = new SeparateSegmentByEquipmentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SegmentRequest = SegmentRequest;
            return ((IBookingManager)(this)).SeparateSegmentByEquipmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSSRAvailabilityResponse> IBookingManager.GetSSRAvailabilityAsync(GetSSRAvailabilityRequest request)
        {
            return base.Channel.GetSSRAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetSSRAvailabilityResponse> GetSSRAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SSRAvailabilityRequest SSRAvailabilityRequest)
        {
            GetSSRAvailabilityRequest inValue = new GetSSRAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SSRAvailabilityRequest = SSRAvailabilityRequest;
            return ((IBookingManager)(this)).GetSSRAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSSRAvailabilityForBookingResponse> IBookingManager.GetSSRAvailabilityForBookingAsync(GetSSRAvailabilityForBookingRequest request)
        {
            return base.Channel.GetSSRAvailabilityForBookingAsync(request);
        }

        public System.Threading.Tasks.Task<GetSSRAvailabilityForBookingResponse> GetSSRAvailabilityForBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SSRAvailabilityForBookingRequest SSRAvailabilityForBookingRequest)
        {
            GetSSRAvailabilityForBookingRequest inValue = new GetSSRAvailabilityForBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SSRAvailabilityForBookingRequest = SSRAvailabilityForBookingRequest;
            return ((IBookingManager)(this)).GetSSRAvailabilityForBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindBookingResponse> IBookingManager.FindBookingAsync(FindBookingRequest request)
        {
            return base.Channel.FindBookingAsync(request);
        }

        public System.Threading.Tasks.Task<FindBookingResponse> FindBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindBookingRequestData FindBookingRequestData)
        {
            FindBookingRequest inValue = new FindBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindBookingRequestData = FindBookingRequestData;
            return ((IBookingManager)(this)).FindBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingResponse> IBookingManager.GetBookingAsync(GetBookingRequest request)
        {
            return base.Channel.GetBookingAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingResponse> GetBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingRequestData GetBookingReqData)
        {
            GetBookingRequest inValue = new GetBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingReqData = GetBookingReqData;
            return ((IBookingManager)(this)).GetBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingFromStateResponse> IBookingManager.GetBookingFromStateAsync(GetBookingFromStateRequest request)
        {
            return base.Channel.GetBookingFromStateAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingFromStateResponse> GetBookingFromStateAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            GetBookingFromStateRequest inValue = new GetBookingFromStateRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).GetBookingFromStateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingHistoryResponse> IBookingManager.GetBookingHistoryAsync(GetBookingHistoryRequest request)
        {
            return base.Channel.GetBookingHistoryAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingHistoryResponse> GetBookingHistoryAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingHistoryRequestData GetBookingHistoryReqData)
        {
            GetBookingHistoryRequest inValue = new GetBookingHistoryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingHistoryReqData = GetBookingHistoryReqData;
            return ((IBookingManager)(this)).GetBookingHistoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingBaggageResponse> IBookingManager.GetBookingBaggageAsync(GetBookingBaggageRequest request)
        {
            return base.Channel.GetBookingBaggageAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingBaggageResponse> GetBookingBaggageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingBaggageRequestData GetBookingBaggageReqData)
        {
            GetBookingBaggageRequest inValue = new GetBookingBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingBaggageReqData = GetBookingBaggageReqData;
            return ((IBookingManager)(this)).GetBookingBaggageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AcceptScheduleChangesResponse> IBookingManager.AcceptScheduleChangesAsync(AcceptScheduleChangesRequest request)
        {
            return base.Channel.AcceptScheduleChangesAsync(request);
        }

        public System.Threading.Tasks.Task<AcceptScheduleChangesResponse> AcceptScheduleChangesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AcceptScheduleChangesRequestData AcceptScheduleChangesRequestData)
        {
            AcceptScheduleChangesRequest inValue = new AcceptScheduleChangesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.AcceptScheduleChangesRequestData = AcceptScheduleChangesRequestData;
            return ((IBookingManager)(this)).AcceptScheduleChangesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBookingCommentsResponse> IBookingManager.AddBookingCommentsAsync(AddBookingCommentsRequest request)
        {
            return base.Channel.AddBookingCommentsAsync(request);
        }

        public System.Threading.Tasks.Task<AddBookingCommentsResponse> AddBookingCommentsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AddBookingCommentsRequestData AddBookingCommentsReqData)
        {
            AddBookingCommentsRequest inValue = new AddBookingCommentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.AddBookingCommentsReqData = AddBookingCommentsReqData;
            return ((IBookingManager)(this)).AddBookingCommentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecordLocatorListResponse> IBookingManager.GetRecordLocatorListAsync(GetRecordLocatorListRequest request)
        {
            return base.Channel.GetRecordLocatorListAsync(request);
        }

        public System.Threading.Tasks.Task<GetRecordLocatorListResponse> GetRecordLocatorListAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, RecordLocatorListRequest RecordLocatorRequest)
        {
            GetRecordLocatorListRequest inValue = new GetRecordLocatorListRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RecordLocatorRequest = RecordLocatorRequest;
            return ((IBookingManager)(this)).GetRecordLocatorListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelResponse> IBookingManager.CancelAsync(CancelRequest request)
        {
            return base.Channel.CancelAsync(request);
        }

        public System.Threading.Tasks.Task<CancelResponse> CancelAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CancelRequestData CancelRequestData)
        {
            CancelRequest inValue = new CancelRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CancelRequestData = CancelRequestData;
            return ((IBookingManager)(this)).CancelAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DivideResponse> IBookingManager.DivideAsync(DivideRequest request)
        {
            return base.Channel.DivideAsync(request);
        }

        public System.Threading.Tasks.Task<DivideResponse> DivideAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, DivideRequestData DivideReqData)
        {
            DivideRequest inValue = new DivideRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DivideReqData = DivideReqData;
            return ((IBookingManager)(this)).DivideAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FareOverrideResponse> IBookingManager.FareOverrideAsync(FareOverrideRequest request)
        {
            return base.Channel.FareOverrideAsync(request);
        }

        public System.Threading.Tasks.Task<FareOverrideResponse> FareOverrideAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FareOverrideRequestData FareOverrideRequestData)
        {
            FareOverrideRequest inValue = new FareOverrideRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FareOverrideRequestData = FareOverrideRequestData;
            return ((IBookingManager)(this)).FareOverrideAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingPaymentsResponse> IBookingManager.GetBookingPaymentsAsync(GetBookingPaymentsRequest request)
        {
            return base.Channel.GetBookingPaymentsAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingPaymentsResponse> GetBookingPaymentsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingPaymentsRequestData GetBookingPaymentsReqData)
        {
            GetBookingPaymentsRequest inValue = new GetBookingPaymentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingPaymentsReqData = GetBookingPaymentsReqData;
            return ((IBookingManager)(this)).GetBookingPaymentsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPaymentToBookingResponse> IBookingManager.AddPaymentToBookingAsync(AddPaymentToBookingRequest request)
        {
            return base.Channel.AddPaymentToBookingAsync(request);
        }

        public System.Threading.Tasks.Task<AddPaymentToBookingResponse> AddPaymentToBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AddPaymentToBookingRequestData addPaymentToBookingReqData)
        {
            AddPaymentToBookingRequest inValue = new AddPaymentToBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.addPaymentToBookingReqData = addPaymentToBookingReqData;
            return ((IBookingManager)(this)).AddPaymentToBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInProcessPaymentToBookingResponse> IBookingManager.AddInProcessPaymentToBookingAsync(AddInProcessPaymentToBookingRequest request)
        {
            return base.Channel.AddInProcessPaymentToBookingAsync(request);
        }

        public System.Threading.Tasks.Task<AddInProcessPaymentToBookingResponse> AddInProcessPaymentToBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Payment Payment)
        {
            AddInProcessPaymentToBookingRequest inValue = new AddInProcessPaymentToBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.Payment = Payment;
            return ((IBookingManager)(this)).AddInProcessPaymentToBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApplyPromotionResponse> IBookingManager.ApplyPromotionAsync(ApplyPromotionRequest request)
        {
            return base.Channel.ApplyPromotionAsync(request);
        }

        public System.Threading.Tasks.Task<ApplyPromotionResponse> ApplyPromotionAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ApplyPromotionRequestData ApplyPromotionReqData)
        {
            ApplyPromotionRequest inValue = new ApplyPromotionRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ApplyPromotionReqData = ApplyPromotionReqData;
            return ((IBookingManager)(this)).ApplyPromotionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelInProcessPaymentResponse> IBookingManager.CancelInProcessPaymentAsync(CancelInProcessPaymentRequest request)
        {
            return base.Channel.CancelInProcessPaymentAsync(request);
        }

        public System.Threading.Tasks.Task<CancelInProcessPaymentResponse> CancelInProcessPaymentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            CancelInProcessPaymentRequest inValue = new CancelInProcessPaymentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).CancelInProcessPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DCCQueryResponse> IBookingManager.DCCQueryAsync(DCCQueryRequest request)
        {
            return base.Channel.DCCQueryAsync(request);
        }

        public System.Threading.Tasks.Task<DCCQueryResponse> DCCQueryAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, DCCQueryRequestData DCCQueryRequestData)
        {
            DCCQueryRequest inValue = new DCCQueryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DCCQueryRequestData = DCCQueryRequestData;
            return ((IBookingManager)(this)).DCCQueryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DCCPaymentResponse> IBookingManager.AcceptDCCOfferAsync(DCCRequest request)
        {
            return base.Channel.AcceptDCCOfferAsync(request);
        }

        public System.Threading.Tasks.Task<DCCPaymentResponse> AcceptDCCOfferAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            DCCRequest inValue = new DCCRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).AcceptDCCOfferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DCCPaymentResponse> IBookingManager.RejectDCCOfferAsync(DCCRequest request)
        {
            return base.Channel.RejectDCCOfferAsync(request);
        }

        public System.Threading.Tasks.Task<DCCPaymentResponse> RejectDCCOfferAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            DCCRequest inValue = new DCCRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).RejectDCCOfferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DCCPaymentResponse> IBookingManager.DCCNotOfferedAsync(DCCRequest request)
        {
            return base.Channel.DCCNotOfferedAsync(request);
        }

        public System.Threading.Tasks.Task<DCCPaymentResponse> DCCNotOfferedAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            DCCRequest inValue = new DCCRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).DCCNotOfferedAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentFeePriceResponse> IBookingManager.GetPaymentFeePriceAsync(GetPaymentFeePriceRequest request)
        {
            return base.Channel.GetPaymentFeePriceAsync(request);
        }

        public System.Threading.Tasks.Task<GetPaymentFeePriceResponse> GetPaymentFeePriceAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, PaymentFeePriceRequest paymentFeePriceReqData)
        {
            GetPaymentFeePriceRequest inValue = new GetPaymentFeePriceRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.paymentFeePriceReqData = paymentFeePriceReqData;
            return ((IBookingManager)(this)).GetPaymentFeePriceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSeatAvailabilityResponse> IBookingManager.GetSeatAvailabilityAsync(GetSeatAvailabilityRequest request)
        {
            return base.Channel.GetSeatAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetSeatAvailabilityResponse> GetSeatAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatAvailabilityRequest SeatAvailabilityRequest)
        {
            GetSeatAvailabilityRequest inValue = new GetSeatAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SeatAvailabilityRequest = SeatAvailabilityRequest;
            return ((IBookingManager)(this)).GetSeatAvailabilityAsync(inValue);
        }

        public System.Threading.Tasks.Task<AssignSeatsResponse> AssignSeatsAsync(AssignSeatsRequest request)
        {
            return base.Channel.AssignSeatsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnassignSeatsResponse> IBookingManager.UnassignSeatsAsync(UnassignSeatsRequest request)
        {
            return base.Channel.UnassignSeatsAsync(request);
        }

        public System.Threading.Tasks.Task<UnassignSeatsResponse> UnassignSeatsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatSellRequest SellSeatRequest)
        {
            UnassignSeatsRequest inValue = new UnassignSeatsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SellSeatRequest = SellSeatRequest;
            return ((IBookingManager)(this)).UnassignSeatsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CommitResponse> IBookingManager.CommitAsync(CommitRequest request)
        {
            return base.Channel.CommitAsync(request);
        }

        public System.Threading.Tasks.Task<CommitResponse> CommitAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CommitRequestData BookingRequest)
        {
            CommitRequest inValue = new CommitRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BookingRequest = BookingRequest;
            return ((IBookingManager)(this)).CommitAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PriceItineraryResponse> IBookingManager.GetItineraryPriceAsync(PriceItineraryRequest request)
        {
            return base.Channel.GetItineraryPriceAsync(request);
        }

        public System.Threading.Tasks.Task<PriceItineraryResponse> GetItineraryPriceAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ItineraryPriceRequest ItineraryPriceRequest)
        {
            PriceItineraryRequest inValue = new PriceItineraryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ItineraryPriceRequest = ItineraryPriceRequest;
            return ((IBookingManager)(this)).GetItineraryPriceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SellResponse> IBookingManager.SellAsync(SellRequest request)
        {
            return base.Channel.SellAsync(request);
        }

        public System.Threading.Tasks.Task<SellResponse> SellAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SellRequestData SellRequestData)
        {
            SellRequest inValue = new SellRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SellRequestData = SellRequestData;
            return ((IBookingManager)(this)).SellAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFeeStatusResponse> IBookingManager.UpdateFeeStatusAsync(UpdateFeeStatusRequest1 request)
        {
            return base.Channel.UpdateFeeStatusAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateFeeStatusResponse> UpdateFeeStatusAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateFeeStatusRequest UpdateFeeStatusRequest)
        {
            UpdateFeeStatusRequest1 inValue = new UpdateFeeStatusRequest1();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateFeeStatusRequest = UpdateFeeStatusRequest;
            return ((IBookingManager)(this)).UpdateFeeStatusAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTicketsResponse> IBookingManager.UpdateTicketsAsync(UpdateTicketsRequest request)
        {
            return base.Channel.UpdateTicketsAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateTicketsResponse> UpdateTicketsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TicketRequest TicketRequest)
        {
            UpdateTicketsRequest inValue = new UpdateTicketsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TicketRequest = TicketRequest;
            return ((IBookingManager)(this)).UpdateTicketsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpgradeResponse> IBookingManager.UpgradeAsync(UpgradeRequest request)
        {
            return base.Channel.UpgradeAsync(request);
        }

        public System.Threading.Tasks.Task<UpgradeResponse> UpgradeAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpgradeRequestData UpgradeRequestData)
        {
            UpgradeRequest inValue = new UpgradeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpgradeRequestData = UpgradeRequestData;
            return ((IBookingManager)(this)).UpgradeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DowngradeResponse> IBookingManager.DowngradeAsync(DowngradeRequest request)
        {
            return base.Channel.DowngradeAsync(request);
        }

        public System.Threading.Tasks.Task<DowngradeResponse> DowngradeAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, DowngradeRequestData DowngradeRequestData)
        {
            DowngradeRequest inValue = new DowngradeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DowngradeRequestData = DowngradeRequestData;
            return ((IBookingManager)(this)).DowngradeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUpgradeAvailabilityResponse> IBookingManager.GetUpgradeAvailabilityAsync(GetUpgradeAvailabilityRequest request)
        {
            return base.Channel.GetUpgradeAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetUpgradeAvailabilityResponse> GetUpgradeAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpgradeAvailabilityRequest UpgradeAvailabilityRequest)
        {
            GetUpgradeAvailabilityRequest inValue = new GetUpgradeAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpgradeAvailabilityRequest = UpgradeAvailabilityRequest;
            return ((IBookingManager)(this)).GetUpgradeAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearResponse> IBookingManager.ClearAsync(ClearRequest request)
        {
            return base.Channel.ClearAsync(request);
        }

        public System.Threading.Tasks.Task<ClearResponse> ClearAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            ClearRequest inValue = new ClearRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).ClearAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeSourcePointOfSaleResponse> IBookingManager.ChangeSourcePointOfSaleAsync(ChangeSourcePointOfSaleRequest request)
        {
            return base.Channel.ChangeSourcePointOfSaleAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeSourcePointOfSaleResponse> ChangeSourcePointOfSaleAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateSourcePointOfSaleRequest UpdateSourcePointOfSaleRequest)
        {
            ChangeSourcePointOfSaleRequest inValue = new ChangeSourcePointOfSaleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateSourcePointOfSaleRequest = UpdateSourcePointOfSaleRequest;
            return ((IBookingManager)(this)).ChangeSourcePointOfSaleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveJourneyBookingsResponse> IBookingManager.MoveJourneyBookingsAsync(MoveJourneyBookingsRequest request)
        {
            return base.Channel.MoveJourneyBookingsAsync(request);
        }

        public System.Threading.Tasks.Task<MoveJourneyBookingsResponse> MoveJourneyBookingsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveJourneyBookingsRequestData MoveJourneyBookingsRequestData)
        {
            MoveJourneyBookingsRequest inValue = new MoveJourneyBookingsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.MoveJourneyBookingsRequestData = MoveJourneyBookingsRequestData;
            return ((IBookingManager)(this)).MoveJourneyBookingsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveJourneyByKeyResponse> IBookingManager.MoveJourneyAsync(MoveJourneyByKeyRequest request)
        {
            return base.Channel.MoveJourneyAsync(request);
        }

        public System.Threading.Tasks.Task<MoveJourneyByKeyResponse> MoveJourneyAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveJourneyByKeyRequestData MoveJourneyByKeyRequestData)
        {
            MoveJourneyByKeyRequest inValue = new MoveJourneyByKeyRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.MoveJourneyByKeyRequestData = MoveJourneyByKeyRequestData;
            return ((IBookingManager)(this)).MoveJourneyAsync(inValue);
        }

        public System.Threading.Tasks.Task<GetPostCommitResultsResponse> GetPostCommitResultsAsync(GetPostCommitResultsRequest request)
        {
            return base.Channel.GetPostCommitResultsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendItineraryResponse> IBookingManager.SendItineraryAsync(SendItineraryRequest request)
        {
            return base.Channel.SendItineraryAsync(request);
        }

        public System.Threading.Tasks.Task<SendItineraryResponse> SendItineraryAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string RecordLocatorReqData)
        {
            SendItineraryRequest inValue = new SendItineraryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RecordLocatorReqData = RecordLocatorReqData;
            return ((IBookingManager)(this)).SendItineraryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEquipmentPropertiesResponse> IBookingManager.GetEquipmentPropertiesAsync(GetEquipmentPropertiesRequest request)
        {
            return base.Channel.GetEquipmentPropertiesAsync(request);
        }

        public System.Threading.Tasks.Task<GetEquipmentPropertiesResponse> GetEquipmentPropertiesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, EquipmentListRequest EquipmentListRequest)
        {
            GetEquipmentPropertiesRequest inValue = new GetEquipmentPropertiesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.EquipmentListRequest = EquipmentListRequest;
            return ((IBookingManager)(this)).GetEquipmentPropertiesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OverrideFeeResponse> IBookingManager.OverrideFeeAsync(OverrideFeeRequest request)
        {
            return base.Channel.OverrideFeeAsync(request);
        }

        public System.Threading.Tasks.Task<OverrideFeeResponse> OverrideFeeAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FeeRequest FeeRequest)
        {
            OverrideFeeRequest inValue = new OverrideFeeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FeeRequest = FeeRequest;
            return ((IBookingManager)(this)).OverrideFeeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePassengersResponse> IBookingManager.UpdatePassengersAsync(UpdatePassengersRequest request)
        {
            return base.Channel.UpdatePassengersAsync(request);
        }

        public System.Threading.Tasks.Task<UpdatePassengersResponse> UpdatePassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdatePassengersRequestData updatePassengersRequestData)
        {
            UpdatePassengersRequest inValue = new UpdatePassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.updatePassengersRequestData = updatePassengersRequestData;
            return ((IBookingManager)(this)).UpdatePassengersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSSRResponse> IBookingManager.UpdateSSRAsync(UpdateSSRRequest request)
        {
            return base.Channel.UpdateSSRAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateSSRResponse> UpdateSSRAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SSRRequest SSRRequest)
        {
            UpdateSSRRequest inValue = new UpdateSSRRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SSRRequest = SSRRequest;
            return ((IBookingManager)(this)).UpdateSSRAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePriceResponse> IBookingManager.UpdatePriceAsync(UpdatePriceRequest request)
        {
            return base.Channel.UpdatePriceAsync(request);
        }

        public System.Threading.Tasks.Task<UpdatePriceResponse> UpdatePriceAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, PriceRequestData PriceRequestData)
        {
            UpdatePriceRequest inValue = new UpdatePriceRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.PriceRequestData = PriceRequestData;
            return ((IBookingManager)(this)).UpdatePriceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaptureBaggageEventResponse> IBookingManager.CaptureBaggageEventAsync(CaptureBaggageEventRequest request)
        {
            return base.Channel.CaptureBaggageEventAsync(request);
        }

        public System.Threading.Tasks.Task<CaptureBaggageEventResponse> CaptureBaggageEventAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CaptureBaggageEventRequestData CaptureBaggageEventRequestData)
        {
            CaptureBaggageEventRequest inValue = new CaptureBaggageEventRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CaptureBaggageEventRequestData = CaptureBaggageEventRequestData;
            return ((IBookingManager)(this)).CaptureBaggageEventAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindBaggageEventResponse> IBookingManager.FindBaggageEventAsync(FindBaggageEventRequest request)
        {
            return base.Channel.FindBaggageEventAsync(request);
        }

        public System.Threading.Tasks.Task<FindBaggageEventResponse> FindBaggageEventAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindBaggageEventRequestData FindBaggageEventRequestData)
        {
            FindBaggageEventRequest inValue = new FindBaggageEventRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindBaggageEventRequestData = FindBaggageEventRequestData;
            return ((IBookingManager)(this)).FindBaggageEventAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalculateGuestValuesResponse> IBookingManager.CalculateGuestValuesAsync(CalculateGuestValuesRequest request)
        {
            return base.Channel.CalculateGuestValuesAsync(request);
        }

        public System.Threading.Tasks.Task<CalculateGuestValuesResponse> CalculateGuestValuesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GuestValuesRequest GuestValuesRequest)
        {
            CalculateGuestValuesRequest inValue = new CalculateGuestValuesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GuestValuesRequest = GuestValuesRequest;
            return ((IBookingManager)(this)).CalculateGuestValuesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScorePassengersResponse> IBookingManager.ScorePassengersAsync(ScorePassengersRequest request)
        {
            return base.Channel.ScorePassengersAsync(request);
        }

        public System.Threading.Tasks.Task<ScorePassengersResponse> ScorePassengersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, PassengerScoresRequest PassengerScoresRequest)
        {
            ScorePassengersRequest inValue = new ScorePassengersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.PassengerScoresRequest = PassengerScoresRequest;
            return ((IBookingManager)(this)).ScorePassengersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BookingCommitResponse> IBookingManager.BookingCommitAsync(BookingCommitRequest request)
        {
            return base.Channel.BookingCommitAsync(request);
        }

        public System.Threading.Tasks.Task<BookingCommitResponse> BookingCommitAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, BookingCommitRequestData BookingCommitRequestData)
        {
            BookingCommitRequest inValue = new BookingCommitRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BookingCommitRequestData = BookingCommitRequestData;
            return ((IBookingManager)(this)).BookingCommitAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BookingCommitResponse> IBookingManager.MergeAndCommitVer2Async(BookingCommitRequest request)
        {
            return base.Channel.MergeAndCommitVer2Async(request);
        }

        public System.Threading.Tasks.Task<BookingCommitResponse> MergeAndCommitVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, BookingCommitRequestData BookingCommitRequestData)
        {
            BookingCommitRequest inValue = new BookingCommitRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.BookingCommitRequestData = BookingCommitRequestData;
            return ((IBookingManager)(this)).MergeAndCommitVer2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResellSSRResponse> IBookingManager.ResellSSRAsync(ResellSSRRequest request)
        {
            return base.Channel.ResellSSRAsync(request);
        }

        public System.Threading.Tasks.Task<ResellSSRResponse> ResellSSRAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ResellSSR ResellSSR)
        {
            ResellSSRRequest inValue = new ResellSSRRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ResellSSR = ResellSSR;
            return ((IBookingManager)(this)).ResellSSRAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateContactsResponse> IBookingManager.UpdateContactsAsync(UpdateContactsRequest request)
        {
            return base.Channel.UpdateContactsAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateContactsResponse> UpdateContactsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateContactsRequestData updateContactsRequestData)
        {
            UpdateContactsRequest inValue = new UpdateContactsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.updateContactsRequestData = updateContactsRequestData;
            return ((IBookingManager)(this)).UpdateContactsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBookingComponentDataResponse> IBookingManager.UpdateBookingComponentDataAsync(UpdateBookingComponentDataRequest request)
        {
            return base.Channel.UpdateBookingComponentDataAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateBookingComponentDataResponse> UpdateBookingComponentDataAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateBookingComponentDataRequestData UpdateBookingComponentDataRequestData)
        {
            UpdateBookingComponentDataRequest inValue = new UpdateBookingComponentDataRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdateBookingComponentDataRequestData = UpdateBookingComponentDataRequestData;
            return ((IBookingManager)(this)).UpdateBookingComponentDataAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TravelCommerceSellResponse> IBookingManager.TravelCommerceSellAsync(TravelCommerceSellRequest request)
        {
            return base.Channel.TravelCommerceSellAsync(request);
        }

        public System.Threading.Tasks.Task<TravelCommerceSellResponse> TravelCommerceSellAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TravelCommerceSellRequestData TravelCommerceSellRequestData)
        {
            TravelCommerceSellRequest inValue = new TravelCommerceSellRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TravelCommerceSellRequestData = TravelCommerceSellRequestData;
            return ((IBookingManager)(this)).TravelCommerceSellAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TravelCommerceCancelServiceResponse> IBookingManager.TravelCommerceCancelServiceAsync(TravelCommerceCancelServiceRequest request)
        {
            return base.Channel.TravelCommerceCancelServiceAsync(request);
        }

        public System.Threading.Tasks.Task<TravelCommerceCancelServiceResponse> TravelCommerceCancelServiceAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ServiceCancelRequest ServiceCancelRequest)
        {
            TravelCommerceCancelServiceRequest inValue = new TravelCommerceCancelServiceRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ServiceCancelRequest = ServiceCancelRequest;
            return ((IBookingManager)(this)).TravelCommerceCancelServiceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailabilityVer2Response> IBookingManager.GetAvailabilityVer2Async(GetAvailabilityRequest request)
        {
            return base.Channel.GetAvailabilityVer2Async(request);
        }

        public System.Threading.Tasks.Task<GetAvailabilityVer2Response> GetAvailabilityVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest)
        {
            GetAvailabilityRequest inValue = new GetAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityRequest = TripAvailabilityRequest;
            return ((IBookingManager)(this)).GetAvailabilityVer2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMoveAvailabilityVer2Response> IBookingManager.GetMoveAvailabilityVer2Async(GetMoveAvailabilityRequest request)
        {
            return base.Channel.GetMoveAvailabilityVer2Async(request);
        }

        public System.Threading.Tasks.Task<GetMoveAvailabilityVer2Response> GetMoveAvailabilityVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MoveAvailabilityRequest MoveAvailabilityRequest)
        {
            GetMoveAvailabilityRequest inValue = new GetMoveAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.MoveAvailabilityRequest = MoveAvailabilityRequest;
            return ((IBookingManager)(this)).GetMoveAvailabilityVer2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingStatelessFilteredResponse> IBookingManager.GetBookingStatelessFilteredAsync(GetBookingStatelessFilteredRequest request)
        {
            return base.Channel.GetBookingStatelessFilteredAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingStatelessFilteredResponse> GetBookingStatelessFilteredAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingStatelessFilteredRequestData GetBookingStatelessFilteredRequestData)
        {
            GetBookingStatelessFilteredRequest inValue = new GetBookingStatelessFilteredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingStatelessFilteredRequestData = GetBookingStatelessFilteredRequestData;
            return ((IBookingManager)(this)).GetBookingStatelessFilteredAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBookingFromStateFilteredResponse> IBookingManager.GetBookingFromStateFilteredAsync(GetBookingFromStateFilteredRequest request)
        {
            return base.Channel.GetBookingFromStateFilteredAsync(request);
        }

        public System.Threading.Tasks.Task<GetBookingFromStateFilteredResponse> GetBookingFromStateFilteredAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBookingFromStateFilteredRequestData GetBookingFromStateFilteredRequestData)
        {
            GetBookingFromStateFilteredRequest inValue = new GetBookingFromStateFilteredRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetBookingFromStateFilteredRequestData = GetBookingFromStateFilteredRequestData;
            return ((IBookingManager)(this)).GetBookingFromStateFilteredAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePaymentFromBookingResponse> IBookingManager.RemovePaymentFromBookingAsync(RemovePaymentFromBookingRequest request)
        {
            return base.Channel.RemovePaymentFromBookingAsync(request);
        }

        public System.Threading.Tasks.Task<RemovePaymentFromBookingResponse> RemovePaymentFromBookingAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, RemovePaymentFromBookingRequestData RemovePaymentFromBookingRequestData)
        {
            RemovePaymentFromBookingRequest inValue = new RemovePaymentFromBookingRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RemovePaymentFromBookingRequestData = RemovePaymentFromBookingRequestData;
            return ((IBookingManager)(this)).RemovePaymentFromBookingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelSegmentResponse> IBookingManager.CancelSegmentAsync(CancelSegmentRequest request)
        {
            return base.Channel.CancelSegmentAsync(request);
        }

        public System.Threading.Tasks.Task<CancelSegmentResponse> CancelSegmentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CancelSegmentRequestData CancelSegmentRequestData)
        {
            CancelSegmentRequest inValue = new CancelSegmentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CancelSegmentRequestData = CancelSegmentRequestData;
            return ((IBookingManager)(this)).CancelSegmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTripAvailabilityWithSSRResponse> IBookingManager.GetTripAvailabilityWithSSRAsync(GetTripAvailabilityWithSSRRequest request)
        {
            return base.Channel.GetTripAvailabilityWithSSRAsync(request);
        }

        public System.Threading.Tasks.Task<GetTripAvailabilityWithSSRResponse> GetTripAvailabilityWithSSRAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityWithSSRRequest TripAvailabilityWithSSRRequest)
        {
            GetTripAvailabilityWithSSRRequest inValue = new GetTripAvailabilityWithSSRRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityWithSSRRequest = TripAvailabilityWithSSRRequest;
            return ((IBookingManager)(this)).GetTripAvailabilityWithSSRAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStandByAvailabilityResponse> IBookingManager.GetStandByAvailabilityAsync(GetStandByAvailabilityRequest request)
        {
            return base.Channel.GetStandByAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<GetStandByAvailabilityResponse> GetStandByAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest)
        {
            GetStandByAvailabilityRequest inValue = new GetStandByAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityRequest = TripAvailabilityRequest;
            return ((IBookingManager)(this)).GetStandByAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindBookingNotificationHistoryResponse> IBookingManager.FindBookingNotificationHistoryAsync(FindBookingNotificationHistoryRequest request)
        {
            return base.Channel.FindBookingNotificationHistoryAsync(request);
        }

        public System.Threading.Tasks.Task<FindBookingNotificationHistoryResponse> FindBookingNotificationHistoryAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindBookingNotificationHistoryRequestData FindBookingNotificationHistoryRequestData)
        {
            FindBookingNotificationHistoryRequest inValue = new FindBookingNotificationHistoryRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindBookingNotificationHistoryRequestData = FindBookingNotificationHistoryRequestData;
            return ((IBookingManager)(this)).FindBookingNotificationHistoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SellServiceBundleResponse> IBookingManager.SellServiceBundleAsync(SellServiceBundleRequest request)
        {
            return base.Channel.SellServiceBundleAsync(request);
        }

        public System.Threading.Tasks.Task<SellServiceBundleResponse> SellServiceBundleAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SellServiceBundleRequestData SellServiceBundleRequestData)
        {
            SellServiceBundleRequest inValue = new SellServiceBundleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SellServiceBundleRequestData = SellServiceBundleRequestData;
            return ((IBookingManager)(this)).SellServiceBundleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceBundleOffersResponse> IBookingManager.GetServiceBundleOffersAsync(GetServiceBundleOffersRequest request)
        {
            return base.Channel.GetServiceBundleOffersAsync(request);
        }

        public System.Threading.Tasks.Task<GetServiceBundleOffersResponse> GetServiceBundleOffersAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetServiceBundleOffersRequestData GetServiceBundleOffersRequestData)
        {
            GetServiceBundleOffersRequest inValue = new GetServiceBundleOffersRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetServiceBundleOffersRequestData = GetServiceBundleOffersRequestData;
            return ((IBookingManager)(this)).GetServiceBundleOffersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExternalTicketDataResponse> IBookingManager.GetExternalETicketDataAsync(GetExternalTicketDataRequest request)
        {
            return base.Channel.GetExternalETicketDataAsync(request);
        }

        public System.Threading.Tasks.Task<GetExternalTicketDataResponse> GetExternalETicketDataAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ETicketDisplayRequestData ETicketDisplayRequestData)
        {
            GetExternalTicketDataRequest inValue = new GetExternalTicketDataRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ETicketDisplayRequestData = ETicketDisplayRequestData;
            return ((IBookingManager)(this)).GetExternalETicketDataAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MovePassengersToBaggageGroupResponse> IBookingManager.MovePassengersToBaggageGroupAsync(MovePassengersToBaggageGroupRequest request)
        {
            return base.Channel.MovePassengersToBaggageGroupAsync(request);
        }

        public System.Threading.Tasks.Task<MovePassengersToBaggageGroupResponse> MovePassengersToBaggageGroupAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MovePassengersToBaggageGroupRequestData movePassengersToBaggageGroupRequestData)
        {
            MovePassengersToBaggageGroupRequest inValue = new MovePassengersToBaggageGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.movePassengersToBaggageGroupRequestData = movePassengersToBaggageGroupRequestData;
            return ((IBookingManager)(this)).MovePassengersToBaggageGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBaggageAllowancesResponse> IBookingManager.GetBaggageAllowancesAsync(GetBaggageAllowancesRequest request)
        {
            return base.Channel.GetBaggageAllowancesAsync(request);
        }

        public System.Threading.Tasks.Task<GetBaggageAllowancesResponse> GetBaggageAllowancesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBaggageAllowancesRequestData getBaggageAllowancesRequestData)
        {
            GetBaggageAllowancesRequest inValue = new GetBaggageAllowancesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.getBaggageAllowancesRequestData = getBaggageAllowancesRequestData;
            return ((IBookingManager)(this)).GetBaggageAllowancesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessBaggageResponse> IBookingManager.ProcessBaggageAsync(ProcessBaggageRequest request)
        {
            return base.Channel.ProcessBaggageAsync(request);
        }

        public System.Threading.Tasks.Task<ProcessBaggageResponse> ProcessBaggageAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ProcessBaggageRequestData ProcessBaggageRequestData)
        {
            ProcessBaggageRequest inValue = new ProcessBaggageRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ProcessBaggageRequestData = ProcessBaggageRequestData;
            return ((IBookingManager)(this)).ProcessBaggageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSamplingRandomNumberResponse> IBookingManager.SetSamplingRandomNumberAsync(SetSamplingRandomNumberRequest request)
        {
            return base.Channel.SetSamplingRandomNumberAsync(request);
        }

        public System.Threading.Tasks.Task<SetSamplingRandomNumberResponse> SetSamplingRandomNumberAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, double SamplingRandomNumber)
        {
            SetSamplingRandomNumberRequest inValue = new SetSamplingRandomNumberRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.SamplingRandomNumber = SamplingRandomNumber;
            return ((IBookingManager)(this)).SetSamplingRandomNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSamplingRandomNumberResponse> IBookingManager.GetSamplingRandomNumberAsync(GetSamplingRandomNumberRequest request)
        {
            return base.Channel.GetSamplingRandomNumberAsync(request);
        }

        public System.Threading.Tasks.Task<GetSamplingRandomNumberResponse> GetSamplingRandomNumberAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetSamplingRandomNumberRequestData GetSamplingRandomNumberRequestData)
        {
            GetSamplingRandomNumberRequest inValue = new GetSamplingRandomNumberRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetSamplingRandomNumberRequestData = GetSamplingRandomNumberRequestData;
            return ((IBookingManager)(this)).GetSamplingRandomNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PassengerBaggageGroupMembershipResponse> IBookingManager.DeterminePassengerBaggageGroupMembershipAsync(PassengerBaggageGroupMembershipRequest request)
        {
            return base.Channel.DeterminePassengerBaggageGroupMembershipAsync(request);
        }

        public System.Threading.Tasks.Task<PassengerBaggageGroupMembershipResponse> DeterminePassengerBaggageGroupMembershipAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, PassengerBaggageGroupMembershipRequestData PassengerBaggageGroupMembershipRequestData)
        {
            PassengerBaggageGroupMembershipRequest inValue = new PassengerBaggageGroupMembershipRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.PassengerBaggageGroupMembershipRequestData = PassengerBaggageGroupMembershipRequestData;
            return ((IBookingManager)(this)).DeterminePassengerBaggageGroupMembershipAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBaggageFeesResponse> IBookingManager.UpdateBaggageFeesAsync(UpdateBaggageFeesRequest request)
        {
            return base.Channel.UpdateBaggageFeesAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateBaggageFeesResponse> UpdateBaggageFeesAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature)
        {
            UpdateBaggageFeesRequest inValue = new UpdateBaggageFeesRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IBookingManager)(this)).UpdateBaggageFeesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPaymentToBookingResponse> IBookingManager.UpdateDCCOfferPaymentAsync(DCCOfferRequest request)
        {
            return base.Channel.UpdateDCCOfferPaymentAsync(request);
        }

        public System.Threading.Tasks.Task<AddPaymentToBookingResponse> UpdateDCCOfferPaymentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, DCCOfferRequestData DCCOfferRequestData)
        {
            DCCOfferRequest inValue = new DCCOfferRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.DCCOfferRequestData = DCCOfferRequestData;
            return ((IBookingManager)(this)).UpdateDCCOfferPaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPaymentToBookingResponse> IBookingManager.UpdateThreeDSecurePaymentAsync(ThreeDSecureRequest1 request)
        {
            return base.Channel.UpdateThreeDSecurePaymentAsync(request);
        }

        public System.Threading.Tasks.Task<AddPaymentToBookingResponse> UpdateThreeDSecurePaymentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ThreeDSecureRequestData ThreeDSecureRequestData)
        {
            ThreeDSecureRequest1 inValue = new ThreeDSecureRequest1();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ThreeDSecureRequestData = ThreeDSecureRequestData;
            return ((IBookingManager)(this)).UpdateThreeDSecurePaymentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGroupNameResponse> IBookingManager.UpdateGroupNameAsync(UpdateGroupNameRequest request)
        {
            return base.Channel.UpdateGroupNameAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateGroupNameResponse> UpdateGroupNameAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string GroupName)
        {
            UpdateGroupNameRequest inValue = new UpdateGroupNameRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GroupName = GroupName;
            return ((IBookingManager)(this)).UpdateGroupNameAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHoldDateTimeResponse> IBookingManager.GetHoldDateTimeAsync(GetHoldDateTimeRequest request)
        {
            return base.Channel.GetHoldDateTimeAsync(request);
        }

        public System.Threading.Tasks.Task<GetHoldDateTimeResponse> GetHoldDateTimeAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetHoldDateTimeRequestData GetHoldDateTimeRequestData)
        {
            GetHoldDateTimeRequest inValue = new GetHoldDateTimeRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetHoldDateTimeRequestData = GetHoldDateTimeRequestData;
            return ((IBookingManager)(this)).GetHoldDateTimeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateGSTNumberResponse> IBookingManager.ValidateGSTNumberAsync(ValidateGSTNumberRequest request)
        {
            return base.Channel.ValidateGSTNumberAsync(request);
        }

        public System.Threading.Tasks.Task<ValidateGSTNumberResponse> ValidateGSTNumberAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ValidateGSTNumberRequestData _validateGSTNumberRequestData)
        {
            ValidateGSTNumberRequest inValue = new ValidateGSTNumberRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue._validateGSTNumberRequestData = _validateGSTNumberRequestData;
            return ((IBookingManager)(this)).ValidateGSTNumberAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGovernmentSecurityRequirementsResponse> IBookingManager.GetGovernmentSecurityRequirementsAsync(GetGovernmentSecurityRequirementsRequest request)
        {
            return base.Channel.GetGovernmentSecurityRequirementsAsync(request);
        }

        public System.Threading.Tasks.Task<GetGovernmentSecurityRequirementsResponse> GetGovernmentSecurityRequirementsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetGovernmentSecurityRequirementsRequestData GetGovernmentSecurityRequirementsRequestData)
        {
            GetGovernmentSecurityRequirementsRequest inValue = new GetGovernmentSecurityRequirementsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetGovernmentSecurityRequirementsRequestData = GetGovernmentSecurityRequirementsRequestData;
            return ((IBookingManager)(this)).GetGovernmentSecurityRequirementsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeCabinResponse> IBookingManager.ChangeCabinAsync(ChangeCabinRequest request)
        {
            return base.Channel.ChangeCabinAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeCabinResponse> ChangeCabinAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ChangeCabinRequestData ChangeCabinRequestData)
        {
            ChangeCabinRequest inValue = new ChangeCabinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ChangeCabinRequestData = ChangeCabinRequestData;
            return ((IBookingManager)(this)).ChangeCabinAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestoreCabinResponse> IBookingManager.RestoreCabinAsync(RestoreCabinRequest request)
        {
            return base.Channel.RestoreCabinAsync(request);
        }

        public System.Threading.Tasks.Task<RestoreCabinResponse> RestoreCabinAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, RestoreCabinRequestData RestoreCabinRequestData)
        {
            RestoreCabinRequest inValue = new RestoreCabinRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.RestoreCabinRequestData = RestoreCabinRequestData;
            return ((IBookingManager)(this)).RestoreCabinAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeCabinAvailabilityResponse> IBookingManager.GetChangeCabinAvailabilityAsync(ChangeCabinAvailabilityRequest request)
        {
            return base.Channel.GetChangeCabinAvailabilityAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeCabinAvailabilityResponse> GetChangeCabinAvailabilityAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ChangeCabinAvailabilityRequestData ChangeCabinAvailabilityRequestData)
        {
            ChangeCabinAvailabilityRequest inValue = new ChangeCabinAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ChangeCabinAvailabilityRequestData = ChangeCabinAvailabilityRequestData;
            return ((IBookingManager)(this)).GetChangeCabinAvailabilityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailabilityVer3Response> IBookingManager.GetAvailabilityVer3Async(GetAvailabilityRequest request)
        {
            return base.Channel.GetAvailabilityVer3Async(request);
        }

        public System.Threading.Tasks.Task<GetAvailabilityVer3Response> GetAvailabilityVer3Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest)
        {
            GetAvailabilityRequest inValue = new GetAvailabilityRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityRequest = TripAvailabilityRequest;
            return ((IBookingManager)(this)).GetAvailabilityVer3Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTripAvailabilityWithSSRVer2Response> IBookingManager.GetTripAvailabilityWithSSRVer2Async(GetTripAvailabilityWithSSRRequest request)
        {
            return base.Channel.GetTripAvailabilityWithSSRVer2Async(request);
        }

        public System.Threading.Tasks.Task<GetTripAvailabilityWithSSRVer2Response> GetTripAvailabilityWithSSRVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityWithSSRRequest TripAvailabilityWithSSRRequest)
        {
            GetTripAvailabilityWithSSRRequest inValue = new GetTripAvailabilityWithSSRRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.TripAvailabilityWithSSRRequest = TripAvailabilityWithSSRRequest;
            return ((IBookingManager)(this)).GetTripAvailabilityWithSSRVer2Async(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBookingManager))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBookingManager))
            {
                return new System.ServiceModel.EndpointAddress("https://booking-api.example/BookingManager.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return BookingManagerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IBookingManager);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return BookingManagerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IBookingManager);
        }

        public enum EndpointConfiguration
        {

            BasicHttpBinding_IBookingManager,
        }
    }
}
