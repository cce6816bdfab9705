namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReply {
        
        private ResponseAnalysisDetailsType3 responseDetailsField;
        
        private ErrorGroupType7[] errorWarningGroupField;
        
        private LanguageBatchTypeU3 languageField;
        
        private MiniRule_GetFromRecReplyMnrByPricingRecord[] mnrByPricingRecordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseAnalysisDetailsType3 responseDetails {
            get {
                return this.responseDetailsField;
            }
            set {
                this.responseDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorWarningGroup", Order=1)]
        public ErrorGroupType7[] errorWarningGroup {
            get {
                return this.errorWarningGroupField;
            }
            set {
                this.errorWarningGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LanguageBatchTypeU3 language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mnrByPricingRecord", Order=3)]
        public MiniRule_GetFromRecReplyMnrByPricingRecord[] mnrByPricingRecord {
            get {
                return this.mnrByPricingRecordField;
            }
            set {
                this.mnrByPricingRecordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReplyMnrByPricingRecord {
        
        private ItemReferencesAndVersionsType8 pricingRecordIdField;
        
        private ErrorGroupType7 errorWarningGroupField;
        
        private ElementManagementSegmentType_104354S offerRefField;
        
        private ReferencingDetailsType14[] paxRefField;
        
        private MiniRule_GetFromRecReplyMnrByPricingRecordPaxTypeLoc[] paxTypeLocField;
        
        private MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfo[] fareComponentInfoField;
        
        private MiniRule_GetFromRecReplyMnrByPricingRecordListSituation[] listSituationField;
        
        private MiniRulesRegulPropertiesType[] mnrRulesInfoGrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemReferencesAndVersionsType8 pricingRecordId {
            get {
                return this.pricingRecordIdField;
            }
            set {
                this.pricingRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorGroupType7 errorWarningGroup {
            get {
                return this.errorWarningGroupField;
            }
            set {
                this.errorWarningGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ElementManagementSegmentType_104354S offerRef {
            get {
                return this.offerRefField;
            }
            set {
                this.offerRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("passengerReference", IsNullable=false)]
        public ReferencingDetailsType14[] paxRef {
            get {
                return this.paxRefField;
            }
            set {
                this.paxRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paxTypeLoc", Order=4)]
        public MiniRule_GetFromRecReplyMnrByPricingRecordPaxTypeLoc[] paxTypeLoc {
            get {
                return this.paxTypeLocField;
            }
            set {
                this.paxTypeLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareComponentInfo", Order=5)]
        public MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfo[] fareComponentInfo {
            get {
                return this.fareComponentInfoField;
            }
            set {
                this.fareComponentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listSituation", Order=6)]
        public MiniRule_GetFromRecReplyMnrByPricingRecordListSituation[] listSituation {
            get {
                return this.listSituationField;
            }
            set {
                this.listSituationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mnrRulesInfoGrp", Order=7)]
        public MiniRulesRegulPropertiesType[] mnrRulesInfoGrp {
            get {
                return this.mnrRulesInfoGrpField;
            }
            set {
                this.mnrRulesInfoGrpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReplyMnrByPricingRecordPaxTypeLoc {
        
        private StatusDetailsType4[] paxCodeField;
        
        private FreeTextInformationType_219131S paxTypeDescriptionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType4[] paxCode {
            get {
                return this.paxCodeField;
            }
            set {
                this.paxCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_219131S paxTypeDescription {
            get {
                return this.paxTypeDescriptionField;
            }
            set {
                this.paxTypeDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfo {
        
        private FareQualifierDetailsType7 fareQualifierDetailsField;
        
        private ReferencingDetailsType_153016C[] fareComponentRefField;
        
        private OriginAndDestinationDetailsTypeI3 originAndDestinationField;
        
        private MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfoOriginDestinLoc[] originDestinLocField;
        
        private ElementManagementSegmentType4[] segmentRefernceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareQualifierDetailsType7 fareQualifierDetails {
            get {
                return this.fareQualifierDetailsField;
            }
            set {
                this.fareQualifierDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceDetails", IsNullable=false)]
        public ReferencingDetailsType_153016C[] fareComponentRef {
            get {
                return this.fareComponentRefField;
            }
            set {
                this.fareComponentRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OriginAndDestinationDetailsTypeI3 originAndDestination {
            get {
                return this.originAndDestinationField;
            }
            set {
                this.originAndDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originDestinLoc", Order=3)]
        public MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfoOriginDestinLoc[] originDestinLoc {
            get {
                return this.originDestinLocField;
            }
            set {
                this.originDestinLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentRefernce", Order=4)]
        public ElementManagementSegmentType4[] segmentRefernce {
            get {
                return this.segmentRefernceField;
            }
            set {
                this.segmentRefernceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReplyMnrByPricingRecordFareComponentInfoOriginDestinLoc {
        
        private StatusDetailsType4[] originDestinCodeField;
        
        private FreeTextInformationType_219131S originDestinDescriptionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType4[] originDestinCode {
            get {
                return this.originDestinCodeField;
            }
            set {
                this.originDestinCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FreeTextInformationType_219131S originDestinDescription {
            get {
                return this.originDestinDescriptionField;
            }
            set {
                this.originDestinDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A")]
    public class MiniRule_GetFromRecReplyMnrByPricingRecordListSituation {
        
        private DummySegmentTypeI7 listSituationDumField;
        
        private StatusDetailsType4[] situationCodeField;
        
        private FreeTextInformationType_219131S situationDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI7 listSituationDum {
            get {
                return this.listSituationDumField;
            }
            set {
                this.listSituationDumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("statusInformation", IsNullable=false)]
        public StatusDetailsType4[] situationCode {
            get {
                return this.situationCodeField;
            }
            set {
                this.situationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreeTextInformationType_219131S situationDescription {
            get {
                return this.situationDescriptionField;
            }
            set {
                this.situationDescriptionField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MiniRule_GetFromRecRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TMRXRQ_18_1_1A", Order=0)]
        public MiniRule_GetFromRec MiniRule_GetFromRec;
        
        public MiniRule_GetFromRecRequest() {
        }
        
        public MiniRule_GetFromRecRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, MiniRule_GetFromRec MiniRule_GetFromRec) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.MiniRule_GetFromRec = MiniRule_GetFromRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MiniRule_GetFromRecResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/TMRXRR_18_1_1A", Order=0)]
        public MiniRule_GetFromRecReply MiniRule_GetFromRecReply;
        
        public MiniRule_GetFromRecResponse() {
        }
        
        public MiniRule_GetFromRecResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, MiniRule_GetFromRecReply MiniRule_GetFromRecReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.MiniRule_GetFromRecReply = MiniRule_GetFromRecReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElements {
        
        private ReservationControlInformationTypeI2 reservationInfoField;
        
        private string[] pnrActionsField;
        
        private PNR_AddMultiElementsTravellerInfo[] travellerInfoField;
        
        private PNR_AddMultiElementsOriginDestinationDetails[] originDestinationDetailsField;
        
        private PNR_AddMultiElementsDataElementsMaster dataElementsMasterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationTypeI2 reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("optionCode", DataType="integer", IsNullable=false)]
        public string[] pnrActions {
            get {
                return this.pnrActionsField;
            }
            set {
                this.pnrActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInfo", Order=2)]
        public PNR_AddMultiElementsTravellerInfo[] travellerInfo {
            get {
                return this.travellerInfoField;
            }
            set {
                this.travellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originDestinationDetails", Order=3)]
        public PNR_AddMultiElementsOriginDestinationDetails[] originDestinationDetails {
            get {
                return this.originDestinationDetailsField;
            }
            set {
                this.originDestinationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PNR_AddMultiElementsDataElementsMaster dataElementsMaster {
            get {
                return this.dataElementsMasterField;
            }
            set {
                this.dataElementsMasterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsTravellerInfo {
        
        private ElementManagementSegmentType5 elementManagementPassengerField;
        
        private PNR_AddMultiElementsTravellerInfoPassengerData[] passengerDataField;

        private PNR_AddMultiElementsTravellerInfoEnhancedPassengerData[] enhancedPassengerDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType5 elementManagementPassenger {
            get {
                return this.elementManagementPassengerField;
            }
            set {
                this.elementManagementPassengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerData", Order=1)]
        public PNR_AddMultiElementsTravellerInfoPassengerData[] passengerData {
            get {
                return this.passengerDataField;
            }
            set {
                this.passengerDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enhancedPassengerData", Order=2)]
        public PNR_AddMultiElementsTravellerInfoEnhancedPassengerData[] enhancedPassengerData {
            get {
                return this.enhancedPassengerDataField;
            }
            set {
                this.enhancedPassengerDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsTravellerInfoPassengerData {
        
        private TravellerInformationTypeI travellerInformationField;
        
        private DateAndTimeInformationType5 dateOfBirthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationTypeI travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeInformationType5 dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsTravellerInfoEnhancedPassengerData {
        
        private EnhancedTravellerInformationType enhancedTravellerInformationField;
        
        private DateAndTimeInformationType5 dateOfBirthInEnhancedPaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnhancedTravellerInformationType enhancedTravellerInformation {
            get {
                return this.enhancedTravellerInformationField;
            }
            set {
                this.enhancedTravellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateAndTimeInformationType5 dateOfBirthInEnhancedPaxData {
            get {
                return this.dateOfBirthInEnhancedPaxDataField;
            }
            set {
                this.dateOfBirthInEnhancedPaxDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetails {
        
        private OriginAndDestinationDetailsTypeI4 originDestinationField;
        
        private PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo[] itineraryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationDetailsTypeI4 originDestination {
            get {
                return this.originDestinationField;
            }
            set {
                this.originDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryInfo", Order=1)]
        public PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo[] itineraryInfo {
            get {
                return this.itineraryInfoField;
            }
            set {
                this.itineraryInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetailsItineraryInfo {
        
        private ElementManagementSegmentType5 elementManagementItineraryField;
        
        private PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary airAuxItineraryField;
        
        private ReferencingDetailsType15[] referenceForSegmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType5 elementManagementItinerary {
            get {
                return this.elementManagementItineraryField;
            }
            set {
                this.elementManagementItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary airAuxItinerary {
            get {
                return this.airAuxItineraryField;
            }
            set {
                this.airAuxItineraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference", IsNullable=false)]
        public ReferencingDetailsType15[] referenceForSegment {
            get {
                return this.referenceForSegmentField;
            }
            set {
                this.referenceForSegmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsOriginDestinationDetailsItineraryInfoAirAuxItinerary {
        
        private TravelProductInformationType5 travelProductField;
        
        private MessageActionDetailsTypeI4 messageActionField;
        
        private RelatedProductInformationTypeI2 relatedProductField;
        
        private SelectionDetailsInformationTypeI6[] selectionDetailsAirField;
        
        private ReservationControlInformationTypeI2 reservationInfoSellField;
        
        private LongFreeTextType freetextItineraryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravelProductInformationType5 travelProduct {
            get {
                return this.travelProductField;
            }
            set {
                this.travelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessageActionDetailsTypeI4 messageAction {
            get {
                return this.messageActionField;
            }
            set {
                this.messageActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelatedProductInformationTypeI2 relatedProduct {
            get {
                return this.relatedProductField;
            }
            set {
                this.relatedProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public SelectionDetailsInformationTypeI6[] selectionDetailsAir {
            get {
                return this.selectionDetailsAirField;
            }
            set {
                this.selectionDetailsAirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ReservationControlInformationTypeI2 reservationInfoSell {
            get {
                return this.reservationInfoSellField;
            }
            set {
                this.reservationInfoSellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LongFreeTextType freetextItinerary {
            get {
                return this.freetextItineraryField;
            }
            set {
                this.freetextItineraryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRADD_21_1_1A")]
    public class PNR_AddMultiElementsDataElementsMaster {
        
        private DummySegmentTypeI8 marker1Field;
        
        private PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[] dataElementsIndivField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DummySegmentTypeI8 marker1 {
            get {
                return this.marker1Field;
            }
            set {
                this.marker1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataElementsIndiv", Order=1)]
        public PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[] dataElementsIndiv {
            get {
                return this.dataElementsIndivField;
            }
            set {
                this.dataElementsIndivField = value;
            }
        }
    }
}
