using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "MonetaryInformationType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class MonetaryInformationType8 : object
    {
        private MonetaryInformationDetailsTypeI6 moneyInfoField;

        private MonetaryInformationDetailsTypeI_194597C1[] additionalMoneyInfoField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public MonetaryInformationDetailsTypeI6 moneyInfo
        {
            get
            {
                return moneyInfoField;
            }
            set
            {
                moneyInfoField = value;
            }
        }

        /// <remarks/>
        [XmlElement("additionalMoneyInfo", Order = 1)]
        public MonetaryInformationDetailsTypeI_194597C1[] additionalMoneyInfo
        {
            get
            {
                return additionalMoneyInfoField;
            }
            set
            {
                additionalMoneyInfoField = value;
            }
        }
    }
}
