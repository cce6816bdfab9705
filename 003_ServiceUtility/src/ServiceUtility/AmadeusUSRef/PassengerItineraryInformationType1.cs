using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "PassengerItineraryInformationType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class PassengerItineraryInformationType1 : object
    {
        private string bookingField;

        private string identifierField;

        private string statusField;

        private string itemNumberField;

        private ProductDateTimeType2 dateTimeDetailsField;

        private string designatorField;

        private string movementTypeField;

        private ProductTypeDetailsType6 productTypeDetailsField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string booking
        {
            get
            {
                return bookingField;
            }
            set
            {
                bookingField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string identifier
        {
            get
            {
                return identifierField;
            }
            set
            {
                identifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string status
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
        [XmlElement(DataType = "integer", Order = 3)]
        public string itemNumber
        {
            get
            {
                return itemNumberField;
            }
            set
            {
                itemNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public ProductDateTimeType2 dateTimeDetails
        {
            get
            {
                return dateTimeDetailsField;
            }
            set
            {
                dateTimeDetailsField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public string designator
        {
            get
            {
                return designatorField;
            }
            set
            {
                designatorField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string movementType
        {
            get
            {
                return movementTypeField;
            }
            set
            {
                movementTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public ProductTypeDetailsType6 productTypeDetails
        {
            get
            {
                return productTypeDetailsField;
            }
            set
            {
                productTypeDetailsField = value;
            }
        }
    }
}
