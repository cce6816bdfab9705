using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ServiceReference1
{
    #region PNR Reply DCS data
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsData
    {
        [XmlElement(Order = 0)]
        public PassengerFlightDetailsTypeI markerPax { get; set; }

        [XmlElement(Order = 1)]
        public PassengerFlightDetailsTypeI markerSegment { get; set; }

        [XmlElement("segmentSection", Order = 2)]
        public PNR_ReplyDcsDataSegmentSection[] segmentSection { get; set; }

        [XmlElement(Order = 3)]
        public PassengerFlightDetailsTypeI markerLeg { get; set; }

        [XmlElement("legSection", Order = 4)]
        public PNR_ReplyDcsDataLegSection[] legSection { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataSegmentSection
    {
        [XmlElement(Order = 0)]
        public ElementManagementSegmentType_127983S elementManagementStructData { get; set; }

        [XmlArray(Order = 1)]
        [XmlArrayItem("reference", IsNullable = false)]
        public ReferencingDetailsType_111975C[] referenceForStructDataElement { get; set; }

        [XmlElement(Order = 2)]
        public PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo dcsSegmentInfo { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataSegmentSectionDcsSegmentInfo
    {
        [XmlElement(Order = 0)]
        public TravelProductInformationTypeI9 booking { get; set; }

        [XmlElement(Order = 1)]
        public ReferenceInformationTypeI1 paxType { get; set; }

        [XmlElement(Order = 2)]
        public CodedAttributeType_127282S typeOfCOP { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataLegSection
    {
        [XmlElement(Order = 0)]
        public ElementManagementSegmentType_127983S elementManagementStructData { get; set; }

        [XmlArray(Order = 1)]
        [XmlArrayItem("reference", IsNullable = false)]
        public ReferencingDetailsType_111975C[] referenceForStructDataElement { get; set; }

        [XmlElement(Order = 2)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfo dcsLegInfo { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataLegSectionDcsLegInfo
    {
        [XmlElement(Order = 0)]
        public TravelItineraryInformationTypeI1 legPosition { get; set; }

        [XmlElement(Order = 1)]
        public OriginAndDestinationDetailsTypeI4 leg { get; set; }

        [XmlElement(Order = 2)]
        public ReferenceInformationTypeI1 paxType { get; set; }

        [XmlElement(Order = 3)]
        public SpecialRequirementsDetailsType5 seatDelivery { get; set; }

        [XmlArray(Order = 4)]
        [XmlArrayItem("statusDetails", IsNullable = false)]
        public StatusDetailsTypeI_185722C[] paxStatus { get; set; }

        [XmlElement("accregReason", Order = 5)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason[] accregReason { get; set; }

        [XmlElement(Order = 6)]
        public SegmentCabinIdentificationType regradeCabin { get; set; }

        [XmlElement(Order = 7)]
        public PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel acceptanceChannel { get; set; }

        [XmlElement(Order = 8)]
        public CompensationType compensationData { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataLegSectionDcsLegInfoAccregReason
    {
        [XmlElement(Order = 0)]
        public CodedAttributeType_127279S reasons { get; set; }

        [XmlElement(Order = 1)]
        public InteractiveFreeTextTypeI4 deliveryInformation { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel
    {
        [XmlElement(Order = 0)]
        public UserIdentificationType_127265S acceptanceOrigin { get; set; }

        [XmlElement(Order = 1)]
        public ApplicationType2 applicationType { get; set; }
    }
    #endregion

    #region PNR Add Multi Elements
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PNR_AddMultiElementsRequest
    {
        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        [MessageHeader(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        [MessageBodyMember(Namespace = "http://xml.amadeus.com/PNRADD_17_1_1A", Order = 0)]
        public PNR_AddMultiElements PNR_AddMultiElements;

        public PNR_AddMultiElementsRequest()
        {
        }

        public PNR_AddMultiElementsRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_AddMultiElements PNR_AddMultiElements)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.PNR_AddMultiElements = PNR_AddMultiElements;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PNR_AddMultiElementsResponse
    {
        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        [MessageHeader(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [MessageBodyMember(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A", Order = 0)]
        public PNR_Reply PNR_Reply;

        public PNR_AddMultiElementsResponse()
        {
        }

        public PNR_AddMultiElementsResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, PNR_Reply PNR_Reply)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.PNR_Reply = PNR_Reply;
        }
    }
    #endregion

    #region PNR Retrieve
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_Retrieve
    {
        [XmlElement(Order = 0)]
        public PNR_RetrieveSettings settings { get; set; }

        [XmlElement(Order = 1)]
        public PNR_RetrieveRetrievalFacts retrievalFacts { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveSettings
    {
        [XmlArray(Order = 0)]
        [XmlArrayItem("optionCode", DataType = "integer", IsNullable = false)]
        public string[] options { get; set; }

        [XmlElement(Order = 1)]
        public PrinterIdentificationType1 printer { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveRetrievalFacts
    {
        [XmlElement(Order = 0)]
        public RetrievePNRType retrieve { get; set; }

        [XmlArray(Order = 1)]
        [XmlArrayItem("reservation", IsNullable = false)]
        public ReservationControlInformationDetailsType3[] reservationOrProfileIdentifier { get; set; }

        [XmlElement(Order = 2)]
        public PNR_RetrieveRetrievalFactsPersonalFacts personalFacts { get; set; }

        [XmlElement(Order = 3)]
        public FrequentTravellerIdentificationCodeType7 frequentFlyer { get; set; }

        [XmlElement(Order = 4)]
        public AccountingInformationElementType2 accounting { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRRET_17_1_1A")]
    public class PNR_RetrieveRetrievalFactsPersonalFacts
    {
        [XmlElement(Order = 0)]
        public TravellerInformationType7 travellerInformation { get; set; }

        [XmlElement(Order = 1)]
        public TravelProductInformationType5 productInformation { get; set; }

        [XmlElement(Order = 2)]
        public TicketNumberType2 ticket { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PNR_RetrieveRequest
    {
        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        [MessageHeader(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;

        [MessageBodyMember(Namespace = "http://xml.amadeus.com/PNRRET_17_1_1A", Order = 0)]
        public PNR_Retrieve PNR_Retrieve;

        public PNR_RetrieveRequest()
        {
        }

        public PNR_RetrieveRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, PNR_Retrieve PNR_Retrieve)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.PNR_Retrieve = PNR_Retrieve;
        }
    }
    #endregion

    #region PNR List
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_List
    {
        [XmlElement(Order = 0)]
        public InteractiveFreeTextTypeI5 freeFormText { get; set; }

        [XmlElement(Order = 1)]
        public PNR_ListCitypair citypair { get; set; }

        [XmlElement(Order = 2)]
        public ApplicationErrorInformationTypeI errorInformation { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_ListCitypair
    {
        [XmlElement(Order = 0)]
        public OriginAndDestinationDetailsTypeI5 originDestinationMarker { get; set; }

        [XmlElement("travellerInformationSection", Order = 1)]
        public PNR_ListCitypairTravellerInformationSection[] travellerInformationSection { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_ListCitypairTravellerInformationSection
    {
        [XmlElement(Order = 0)]
        public TravellerInformationTypeI3 travellerInformation { get; set; }

        [XmlElement(Order = 1)]
        public RelatedProductInformationTypeI5 relatedProduct { get; set; }

        [XmlElement(Order = 2)]
        public TravelProductInformationTypeI10 travelProduct { get; set; }

        [XmlElement(Order = 3)]
        public ReservationControlInformationTypeI5 reservationInfo { get; set; }

        [XmlElement(Order = 4)]
        public ProductInformationTypeI4 productInfo { get; set; }

        [XmlElement(Order = 5)]
        public MessageActionDetailsTypeI4 messageAction { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PNR_Retrieve2Response
    {
        [MessageHeader(Namespace = "http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;

        [MessageHeader(Namespace = "http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;

        [MessageBodyMember(Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A", Order = 0)]
        public PNR_List PNR_List;

        public PNR_Retrieve2Response()
        {
        }

        public PNR_Retrieve2Response(Session Session, TransactionFlowLinkType TransactionFlowLink, PNR_List PNR_List)
        {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.PNR_List = PNR_List;
        }
    }
    #endregion

    #region Queue Count Total
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/QCSDRQ_19_1_1A")]
    public class Queue_CountTotal
    {
        [XmlElement(Order = 0)]
        public SelectionDetailsTypeI4 queueingOptions { get; set; }

        [XmlElement(Order = 1)]
        public AdditionalBusinessSourceInformationTypeI2 targetOffice { get; set; }

        [XmlElement(Order = 2)]
        public QueueInformationTypeI queueNumber { get; set; }

        [XmlElement(Order = 3)]
        public SubQueueInformationTypeI categorySelection { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public class Queue_CountTotalReply
    {
        [XmlElement(Order = 0)]
        public ErrorGroupType9 errorReturn { get; set; }

        [XmlElement(Order = 1)]
        public Queue_CountTotalReplyQueueCountDisplay queueCountDisplay { get; set; }
    }
    #endregion
}
