using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoYieldGroup
    {

        private ODKeyPerformanceDataType yieldDataField;

        private ONDType yieldDataGroupField;

        [XmlElementAttribute(Order = 0)]
        public ODKeyPerformanceDataType yieldData
        {
            get
            {
                return this.yieldDataField;
            }
            set
            {
                this.yieldDataField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ONDType yieldDataGroup
        {
            get
            {
                return this.yieldDataGroupField;
            }
            set
            {
                this.yieldDataGroupField = value;
            }
        }
    }
}
