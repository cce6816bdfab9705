namespace ServiceUtility.AmadeusUSRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_Reply {
        
        private ErrorGroupType_212789G[] generalErrorInfoField;
        
        private PNR_ReplyPnrHeader[] pnrHeaderField;
        
        private ReservationSecurityInformationType_204487S securityInformationField;
        
        private QueueType queueInformationsField;
        
        private NumberOfUnitsTypeI2 numberOfUnitsField;
        
        private CodedAttributeInformationType_142108C[] pnrTypeField;
        
        private LongFreeTextType1[] freetextDataField;
        
        private StatusDetailsType_311686C[] pnrHeaderTagField;
        
        private InteractiveFreeTextTypeI_136698S[] freeFormTextField;
        
        private PnrHistoryDataType[] historyDataField;
        
        private POSGroupType sbrPOSDetailsField;
        
        private POSGroupType sbrCreationPosDetailsField;
        
        private POSGroupType sbrUpdatorPosDetailsField;
        
        private PNR_ReplyTechnicalData technicalDataField;
        
        private PNR_ReplyTravellerInfo[] travellerInfoField;
        
        private PNR_ReplyOriginDestinationDetails[] originDestinationDetailsField;
        
        private SegmentGroupingInformationType[] segmentGroupingInfoField;
        
        private PNR_ReplyDataElementsMaster dataElementsMasterField;
        
        private PNR_ReplyTstData[] tstDataField;
        
        private PNR_ReplyPricingRecordGroup pricingRecordGroupField;
        
        private PNR_ReplyDcsData dcsDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("generalErrorInfo", Order=0)]
        public ErrorGroupType_212789G[] generalErrorInfo {
            get {
                return this.generalErrorInfoField;
            }
            set {
                this.generalErrorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnrHeader", Order=1)]
        public PNR_ReplyPnrHeader[] pnrHeader {
            get {
                return this.pnrHeaderField;
            }
            set {
                this.pnrHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReservationSecurityInformationType_204487S securityInformation {
            get {
                return this.securityInformationField;
            }
            set {
                this.securityInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QueueType queueInformations {
            get {
                return this.queueInformationsField;
            }
            set {
                this.queueInformationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NumberOfUnitsTypeI2 numberOfUnits {
            get {
                return this.numberOfUnitsField;
            }
            set {
                this.numberOfUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=5)]
        [System.Xml.Serialization.XmlArrayItem("attributeDetails", IsNullable=false)]
        public CodedAttributeInformationType_142108C[] pnrType {
            get {
                return this.pnrTypeField;
            }
            set {
                this.pnrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freetextData", Order=6)]
        public LongFreeTextType1[] freetextData {
            get {
                return this.freetextDataField;
            }
            set {
                this.freetextDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=7)]
        [System.Xml.Serialization.XmlArrayItem("statusInformation", IsNullable=false)]
        public StatusDetailsType_311686C[] pnrHeaderTag {
            get {
                return this.pnrHeaderTagField;
            }
            set {
                this.pnrHeaderTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("freeFormText", Order=8)]
        public InteractiveFreeTextTypeI_136698S[] freeFormText {
            get {
                return this.freeFormTextField;
            }
            set {
                this.freeFormTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("historyData", Order=9)]
        public PnrHistoryDataType[] historyData {
            get {
                return this.historyDataField;
            }
            set {
                this.historyDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public POSGroupType sbrPOSDetails {
            get {
                return this.sbrPOSDetailsField;
            }
            set {
                this.sbrPOSDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public POSGroupType sbrCreationPosDetails {
            get {
                return this.sbrCreationPosDetailsField;
            }
            set {
                this.sbrCreationPosDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public POSGroupType sbrUpdatorPosDetails {
            get {
                return this.sbrUpdatorPosDetailsField;
            }
            set {
                this.sbrUpdatorPosDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public PNR_ReplyTechnicalData technicalData {
            get {
                return this.technicalDataField;
            }
            set {
                this.technicalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInfo", Order=14)]
        public PNR_ReplyTravellerInfo[] travellerInfo {
            get {
                return this.travellerInfoField;
            }
            set {
                this.travellerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("originDestinationDetails", Order=15)]
        public PNR_ReplyOriginDestinationDetails[] originDestinationDetails {
            get {
                return this.originDestinationDetailsField;
            }
            set {
                this.originDestinationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("segmentGroupingInfo", Order=16)]
        public SegmentGroupingInformationType[] segmentGroupingInfo {
            get {
                return this.segmentGroupingInfoField;
            }
            set {
                this.segmentGroupingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PNR_ReplyDataElementsMaster dataElementsMaster {
            get {
                return this.dataElementsMasterField;
            }
            set {
                this.dataElementsMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tstData", Order=18)]
        public PNR_ReplyTstData[] tstData {
            get {
                return this.tstDataField;
            }
            set {
                this.tstDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PNR_ReplyPricingRecordGroup pricingRecordGroup {
            get {
                return this.pricingRecordGroupField;
            }
            set {
                this.pricingRecordGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PNR_ReplyDcsData dcsData {
            get {
                return this.dcsDataField;
            }
            set {
                this.dcsDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyPnrHeader {
        
        private ReservationControlInformationDetailsType2[] reservationInfoField;
        
        private ReferencingDetailsType16[] referenceForRecordLocatorField;
        
        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItem("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType2[] reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("reference", IsNullable=false)]
        public ReferencingDetailsType16[] referenceForRecordLocator {
            get {
                return this.referenceForRecordLocatorField;
            }
            set {
                this.referenceForRecordLocatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyTechnicalData {
        
        private SequenceDetailsTypeU3 enveloppeNumberDataField;
        
        private PnrHistoryDataType_27157S lastTransmittedEnvelopeNumberField;
        
        private StructuredDateTimeInformationType_27086S purgeDateDataField;
        
        private StatusTypeI_32775S generalPNRInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SequenceDetailsTypeU3 enveloppeNumberData {
            get {
                return this.enveloppeNumberDataField;
            }
            set {
                this.enveloppeNumberDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PnrHistoryDataType_27157S lastTransmittedEnvelopeNumber {
            get {
                return this.lastTransmittedEnvelopeNumberField;
            }
            set {
                this.lastTransmittedEnvelopeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StructuredDateTimeInformationType_27086S purgeDateData {
            get {
                return this.purgeDateDataField;
            }
            set {
                this.purgeDateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StatusTypeI_32775S generalPNRInformation {
            get {
                return this.generalPNRInformationField;
            }
            set {
                this.generalPNRInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyTravellerInfo {
        
        private ElementManagementSegmentType6 elementManagementPassengerField;
        
        private PNR_ReplyTravellerInfoPassengerData[] passengerDataField;
        
        private PNR_ReplyTravellerInfoEnhancedPassengerData[] enhancedPassengerDataField;
        
        private ErrorGroupType_223552G nameErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ElementManagementSegmentType6 elementManagementPassenger {
            get {
                return this.elementManagementPassengerField;
            }
            set {
                this.elementManagementPassengerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengerData", Order=1)]
        public PNR_ReplyTravellerInfoPassengerData[] passengerData {
            get {
                return this.passengerDataField;
            }
            set {
                this.passengerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enhancedPassengerData", Order=2)]
        public PNR_ReplyTravellerInfoEnhancedPassengerData[] enhancedPassengerData {
            get {
                return this.enhancedPassengerDataField;
            }
            set {
                this.enhancedPassengerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ErrorGroupType_223552G nameError {
            get {
                return this.nameErrorField;
            }
            set {
                this.nameErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyTravellerInfoPassengerData {
        
        private TravellerInformationType_185946S travellerInformationField;
        
        private NumberOfUnitDetailsTypeI4[] groupCountersField;
        
        private DateAndTimeInformationType_32722S dateOfBirthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationType_185946S travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsTypeI4[] groupCounters {
            get {
                return this.groupCountersField;
            }
            set {
                this.groupCountersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateAndTimeInformationType_32722S dateOfBirth {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyTravellerInfoEnhancedPassengerData {
        
        private EnhancedTravellerInformationType1 enhancedTravellerInformationField;
        
        private NumberOfUnitDetailsTypeI4[] groupCountersInEnhancedPaxDataField;
        
        private DateAndTimeInformationType_32722S dateOfBirthInEnhancedPaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnhancedTravellerInformationType1 enhancedTravellerInformation {
            get {
                return this.enhancedTravellerInformationField;
            }
            set {
                this.enhancedTravellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("quantityDetails", IsNullable=false)]
        public NumberOfUnitDetailsTypeI4[] groupCountersInEnhancedPaxData {
            get {
                return this.groupCountersInEnhancedPaxDataField;
            }
            set {
                this.groupCountersInEnhancedPaxDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateAndTimeInformationType_32722S dateOfBirthInEnhancedPaxData {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetails {
        
        private OriginAndDestinationDetailsTypeI_3061S originDestinationField;
        
        private PNR_ReplyOriginDestinationDetailsItineraryInfo[] itineraryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationDetailsTypeI_3061S originDestination {
            get {
                return this.originDestinationField;
            }
            set {
                this.originDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itineraryInfo", Order=1)]
        public PNR_ReplyOriginDestinationDetailsItineraryInfo[] itineraryInfo {
            get {
                return this.itineraryInfoField;
            }
            set {
                this.itineraryInfoField = value;
            }
        }
    }
}
