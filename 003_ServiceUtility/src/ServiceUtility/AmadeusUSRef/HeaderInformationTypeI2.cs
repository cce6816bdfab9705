using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "HeaderInformationTypeI", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class HeaderInformationTypeI2 : object
    {
        private string[] statusField;

        private DateTimePeriodDetailsTypeI2 dateTimePeriodDetailsField;

        private string referenceNumberField;

        private string[] productIdentificationField;

        /// <remarks/>
        [XmlElement("status", Order = 0)]
        public string[] status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public DateTimePeriodDetailsTypeI2 dateTimePeriodDetails
        {
            get
            {
                return dateTimePeriodDetailsField;
            }
            set
            {
                dateTimePeriodDetailsField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string referenceNumber
        {
            get
            {
                return referenceNumberField;
            }
            set
            {
                referenceNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElement("productIdentification", Order = 3)]
        public string[] productIdentification
        {
            get
            {
                return productIdentificationField;
            }
            set
            {
                productIdentificationField = value;
            }
        }
    }
}
