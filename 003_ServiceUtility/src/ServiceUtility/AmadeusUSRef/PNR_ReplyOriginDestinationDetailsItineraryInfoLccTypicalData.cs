using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoLccTypicalData
    {

        private TariffInformationTypeI_28460S lccFareDataField;

        private ItemReferencesAndVersionsType_6550S lccConnectionDataField;

        [XmlElementAttribute(Order = 0)]
        public TariffInformationTypeI_28460S lccFareData
        {
            get
            {
                return this.lccFareDataField;
            }
            set
            {
                this.lccFareDataField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ItemReferencesAndVersionsType_6550S lccConnectionData
        {
            get
            {
                return this.lccConnectionDataField;
            }
            set
            {
                this.lccConnectionDataField = value;
            }
        }
    }
}
