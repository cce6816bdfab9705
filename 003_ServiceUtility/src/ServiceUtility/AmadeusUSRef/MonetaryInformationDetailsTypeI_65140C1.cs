using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "MonetaryInformationDetailsTypeI_65140C", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class MonetaryInformationDetailsTypeI_65140C1 : object
    {
        private string typeQualifierField;

        private string amountField;

        private string currencyField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string typeQualifier
        {
            get
            {
                return typeQualifierField;
            }
            set
            {
                typeQualifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string amount
        {
            get
            {
                return amountField;
            }
            set
            {
                amountField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
            }
        }
    }
}
