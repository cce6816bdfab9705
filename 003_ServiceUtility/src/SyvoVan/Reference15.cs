namespace SyvoVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class UpdateContactsRequestData {
        
        private BookingContact[] bookingContactListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public BookingContact[] BookingContactList {
            get {
                return this.bookingContactListField;
            }
            set {
                this.bookingContactListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class UpdateContactsRequest {
        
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
        public UpdateContactsRequestData updateContactsRequestData;
        
        public UpdateContactsRequest() {
        }
        
        public UpdateContactsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateContactsRequestData updateContactsRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.updateContactsRequestData = updateContactsRequestData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class UpdateContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        public UpdateContactsResponse() {
        }
        
        public UpdateContactsResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
