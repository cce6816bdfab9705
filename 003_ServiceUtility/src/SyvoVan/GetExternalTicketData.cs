namespace SyvoVan
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    [MessageContractAttribute(WrapperName="GetExternalTicketDataRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class GetExternalTicketDataRequest
    {

        [MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;

        [MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;

        [MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;

        [MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public ETicketDisplayRequestData ETicketDisplayRequestData;

        public GetExternalTicketDataRequest()
        {
        }

        public GetExternalTicketDataRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ETicketDisplayRequestData ETicketDisplayRequestData)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ETicketDisplayRequestData = ETicketDisplayRequestData;
        }
    }

    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "GetExternalTicketDataResponse", WrapperNamespace = "http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped = true)]
    public class GetExternalTicketDataResponse
    {

        [MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public ETicketDisplayResponseData ETicketDisplayResponseData;

        public GetExternalTicketDataResponse()
        {
        }

        public GetExternalTicketDataResponse(ETicketDisplayResponseData ETicketDisplayResponseData)
        {
            this.ETicketDisplayResponseData = ETicketDisplayResponseData;
        }
    }
}
