using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureBaggageEventResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class CaptureBaggageEventResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SyvoVan.CaptureBaggageEventResponseData CaptureBaggageEventResponseData;

        public CaptureBaggageEventResponse() {
        }

        public CaptureBaggageEventResponse(SyvoVan.CaptureBaggageEventResponseData CaptureBaggageEventResponseData) {
            this.CaptureBaggageEventResponseData = CaptureBaggageEventResponseData;
        }
    }
}
