using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePriceRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class UpdatePriceRequest {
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
        public SyvoVan.PriceRequestData PriceRequestData;

        public UpdatePriceRequest() {
        }

        public UpdatePriceRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SyvoVan.PriceRequestData PriceRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.PriceRequestData = PriceRequestData;
        }
    }
}
