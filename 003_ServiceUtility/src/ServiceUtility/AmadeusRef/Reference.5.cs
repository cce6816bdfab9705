namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
    public partial class PNR_ReplyDcsDataLegSectionDcsLegInfoAcceptanceChannel1 {
        
        private UserIdentificationType_127265S1 acceptanceOriginField;
        
        private ApplicationType4 applicationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserIdentificationType_127265S1 acceptanceOrigin {
            get {
                return this.acceptanceOriginField;
            }
            set {
                this.acceptanceOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApplicationType4 applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PNR_CancelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/PNRXCL_21_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.PNR_Cancel PNR_Cancel;
        
        public PNR_CancelRequest() {
        }
        
        public PNR_CancelRequest(
                    ServiceUtility.AmadeusRef.Session Session, 
                    ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, 
                    ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser, 
                    ServiceUtility.AmadeusRef.PNR_Cancel PNR_Cancel) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.PNR_Cancel = PNR_Cancel;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PNR_CancelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.PNR_Reply1 PNR_Reply;
        
        public PNR_CancelResponse() {
        }
        
        public PNR_CancelResponse(
                    ServiceUtility.AmadeusRef.Session Session, 
                    ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, 
                    ServiceUtility.AmadeusRef.PNR_Reply1 PNR_Reply) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.PNR_Reply = PNR_Reply;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRXCL_17_1_1A")]
    public partial class PNR_Cancel1 {
        
        private ReservationControlInformationType6 reservationInfoField;
        
        private string[] pnrActionsField;
        
        private CancelPNRElementType1[] cancelElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReservationControlInformationType6 reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cancelElements", Order=2)]
        public CancelPNRElementType1[] cancelElements {
            get {
                return this.cancelElementsField;
            }
            set {
                this.cancelElementsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PNR_Cancel_17_1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Session_v3")]
        public ServiceUtility.AmadeusRef.Session Session;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.amadeus.com/2010/06/ws/Link_v1")]
        public ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://xml.amadeus.com/2010/06/Security_v1")]
        public ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xml.amadeus.com/PNRXCL_17_1_1A", Order=0)]
        public ServiceUtility.AmadeusRef.PNR_Cancel1 PNR_Cancel;
        
        public PNR_Cancel_17_1Request() {
        }
        
        public PNR_Cancel_17_1Request(
                    ServiceUtility.AmadeusRef.Session Session, 
                    ServiceUtility.AmadeusRef.TransactionFlowLinkType TransactionFlowLink, 
                    ServiceUtility.AmadeusRef.AMA_SecurityHostedUser AMA_SecurityHostedUser, 
                    ServiceUtility.AmadeusRef.PNR_Cancel1 PNR_Cancel) {
            this.Session = Session;
            this.TransactionFlowLink = TransactionFlowLink;
            this.AMA_SecurityHostedUser = AMA_SecurityHostedUser;
            this.PNR_Cancel = PNR_Cancel;
        }
    }
}
