using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoLegInfo
    {

        private FlightSegmentDetailsTypeI markerLegInfoField;

        private TravelProductInformationTypeI_99362S legTravelProductField;

        private InteractiveFreeTextTypeI_99363S[] interactiveFreeTextField;

        [XmlElementAttribute(Order = 0)]
        public FlightSegmentDetailsTypeI markerLegInfo
        {
            get
            {
                return this.markerLegInfoField;
            }
            set
            {
                this.markerLegInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TravelProductInformationTypeI_99362S legTravelProduct
        {
            get
            {
                return this.legTravelProductField;
            }
            set
            {
                this.legTravelProductField = value;
            }
        }

        [XmlElementAttribute("interactiveFreeText", Order = 2)]
        public InteractiveFreeTextTypeI_99363S[] interactiveFreeText
        {
            get
            {
                return this.interactiveFreeTextField;
            }
            set
            {
                this.interactiveFreeTextField = value;
            }
        }
    }
}
