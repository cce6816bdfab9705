using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails
    {

        private HotelRoomType roomInformationField;

        private ChildrenGroupType[] childrenField;

        private TariffInformationTypeI tariffDetailsField;

        private RuleInformationTypeU rateCodeIndicatorField;

        [XmlElementAttribute(Order = 0)]
        public HotelRoomType roomInformation
        {
            get
            {
                return this.roomInformationField;
            }
            set
            {
                this.roomInformationField = value;
            }
        }

        [XmlElementAttribute("children", Order = 1)]
        public ChildrenGroupType[] children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public TariffInformationTypeI tariffDetails
        {
            get
            {
                return this.tariffDetailsField;
            }
            set
            {
                this.tariffDetailsField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public RuleInformationTypeU rateCodeIndicator
        {
            get
            {
                return this.rateCodeIndicatorField;
            }
            set
            {
                this.rateCodeIndicatorField = value;
            }
        }
    }
}
