using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindBaggageEventResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SyvoVan.FindBaggageEventResponseData FindBaggageEventResponseData;

        public FindBaggageEventResponse() {
        }

        public FindBaggageEventResponse(SyvoVan.FindBaggageEventResponseData FindBaggageEventResponseData) {
            this.FindBaggageEventResponseData = FindBaggageEventResponseData;
        }
    }
}
