namespace ServiceUtility.AmadeusRef {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsAdditionalProductDetailsTravellerTimeDetails {
        
        private string departureTimeField;
        
        private string arrivalTimeField;
        
        private string checkInDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string departureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string checkInDetails {
            get {
                return this.checkInDetailsField;
            }
            set {
                this.checkInDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsAdditionalProductDetailsFacilitiesInformation {
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsBookingClassDetails {
        
        private string designatorField;

        private string availabilityStatusField;

        private string specialServiceField;

        private string[] optionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string designator {
            get {
                return this.designatorField;
            }
            set {
                this.designatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string availabilityStatus {
            get {
                return this.availabilityStatusField;
            }
            set {
                this.availabilityStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string specialService {
            get {
                return this.specialServiceField;
            }
            set {
                this.specialServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("option", Order=3)]
        public string[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsEquipmentInfo {
        
        private Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsEquipmentInfoCabinClassDetails[] cabinClassDetailsField;

        private string iataAircraftTypeCodeField;

        private string configVersionDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute("cabinClassDetails", Order=0)]
        public Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsEquipmentInfoCabinClassDetails[] cabinClassDetails {
            get {
                return this.cabinClassDetailsField;
            }
            set {
                this.cabinClassDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string iataAircraftTypeCode {
            get {
                return this.iataAircraftTypeCodeField;
            }
            set {
                this.iataAircraftTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string configVersionDescription {
            get {
                return this.configVersionDescriptionField;
            }
            set {
                this.configVersionDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsEquipmentInfoCabinClassDetails {
        
        private string classDesignatorField;
        
        private decimal numberOfSeatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string classDesignator {
            get {
                return this.classDesignatorField;
            }
            set {
                this.classDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal numberOfSeats {
            get {
                return this.numberOfSeatsField;
            }
            set {
                this.numberOfSeatsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsInteractiveFreeText {
        
        private Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsInteractiveFreeTextFreeTextQualification freeTextQualificationField;
        
        private string freeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsInteractiveFreeTextFreeTextQualification freeTextQualification {
            get {
                return this.freeTextQualificationField;
            }
            set {
                this.freeTextQualificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string freeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/FLIRES_07_1_1A")]
    public partial class Air_FlightInfoReplyFlightScheduleDetailsBoardPointAndOffPointDetailsInteractiveFreeTextFreeTextQualification {
        
        private string textSubjectQualifierField;
        
        private string informationTypeField;
        
        private string languageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string textSubjectQualifier {
            get {
                return this.textSubjectQualifierField;
            }
            set {
                this.textSubjectQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string informationType {
            get {
                return this.informationTypeField;
            }
            set {
                this.informationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_FlightInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FLIREQ_07_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Air_FlightInfo Air_FlightInfo;
        
        public Air_FlightInfoRequest() {
        }
        
        public Air_FlightInfoRequest(Session Session, TransactionFlowLinkType TransactionFlowLink, AMA_SecurityHostedUser AMA_SecurityHostedUser, ServiceUtility.AmadeusRef.Air_FlightInfo Air_FlightInfo) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.Air_FlightInfo = Air_FlightInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Air_FlightInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/FLIRES_07_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.Air_FlightInfoReply Air_FlightInfoReply;
        
        public Air_FlightInfoResponse() {
        }
        
        public Air_FlightInfoResponse(Session Session, TransactionFlowLinkType TransactionFlowLink, ServiceUtility.AmadeusRef.Air_FlightInfoReply Air_FlightInfoReply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.Air_FlightInfoReply = Air_FlightInfoReply;
        }
    }
}
