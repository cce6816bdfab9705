using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "PricingTicketingDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class PricingTicketingDetailsType2 : object
    {
        private string[] pricingTicketingField;

        private ProductDateTimeTypeI_194598C1 ticketingDateField;

        private CompanyIdentificationType2 companyIdField;

        private LocationDetailsTypeI4 sellingPointField;

        private LocationDetailsTypeI4 ticketingPointField;

        private LocationDetailsTypeI4 journeyOriginPointField;

        private AgentIdentificationType1 corporateIdField;

        /// <remarks/>
        [XmlArray(Order = 0)]
        [XmlArrayItem("priceType", IsNullable = false)]
        public string[] pricingTicketing
        {
            get
            {
                return pricingTicketingField;
            }
            set
            {
                pricingTicketingField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public ProductDateTimeTypeI_194598C1 ticketingDate
        {
            get
            {
                return ticketingDateField;
            }
            set
            {
                ticketingDateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public CompanyIdentificationType2 companyId
        {
            get
            {
                return companyIdField;
            }
            set
            {
                companyIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public LocationDetailsTypeI4 sellingPoint
        {
            get
            {
                return sellingPointField;
            }
            set
            {
                sellingPointField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public LocationDetailsTypeI4 ticketingPoint
        {
            get
            {
                return ticketingPointField;
            }
            set
            {
                ticketingPointField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public LocationDetailsTypeI4 journeyOriginPoint
        {
            get
            {
                return journeyOriginPointField;
            }
            set
            {
                journeyOriginPointField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public AgentIdentificationType1 corporateId
        {
            get
            {
                return corporateIdField;
            }
            set
            {
                corporateIdField = value;
            }
        }
    }
}
