using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoArrivalFlightDetails
    {

        private TravelProductInformationTypeI_193102S travelProductInformationField;

        private TerminalInformationTypeU[] additionalTransportDetailsField;

        [XmlElementAttribute(Order = 0)]
        public TravelProductInformationTypeI_193102S travelProductInformation
        {
            get
            {
                return this.travelProductInformationField;
            }
            set
            {
                this.travelProductInformationField = value;
            }
        }

        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("terminalInformation", IsNullable = false)]
        public TerminalInformationTypeU[] additionalTransportDetails
        {
            get
            {
                return this.additionalTransportDetailsField;
            }
            set
            {
                this.additionalTransportDetailsField = value;
            }
        }
    }
}
