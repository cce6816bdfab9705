using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "MonetaryAndCabinInformationDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class MonetaryAndCabinInformationDetailsType1 : object
    {
        private string amountTypeField;

        private decimal amountField;

        private string currencyField;

        private string locationIdField;

        private string[] cabinClassDesignatorField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string amountType
        {
            get
            {
                return amountTypeField;
            }
            set
            {
                amountTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public decimal amount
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

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string locationId
        {
            get
            {
                return locationIdField;
            }
            set
            {
                locationIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement("cabinClassDesignator", Order = 4)]
        public string[] cabinClassDesignator
        {
            get
            {
                return cabinClassDesignatorField;
            }
            set
            {
                cabinClassDesignatorField = value;
            }
        }
    }
}
