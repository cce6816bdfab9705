using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoCarbonDioxydeInfo
    {

        private QuantityType2 carbonDioxydeAmountField;

        private FreeTextInformationType10 carbonDioxydeInfoSourceField;

        [XmlElementAttribute(Order = 0)]
        public QuantityType2 carbonDioxydeAmount
        {
            get
            {
                return this.carbonDioxydeAmountField;
            }
            set
            {
                this.carbonDioxydeAmountField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public FreeTextInformationType10 carbonDioxydeInfoSource
        {
            get
            {
                return this.carbonDioxydeInfoSourceField;
            }
            set
            {
                this.carbonDioxydeInfoSourceField = value;
            }
        }
    }
}
