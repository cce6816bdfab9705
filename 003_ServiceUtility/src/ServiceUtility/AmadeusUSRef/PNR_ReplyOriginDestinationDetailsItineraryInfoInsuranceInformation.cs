using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoInsuranceInformation
    {

        private InsuranceNameType insuranceNameField;

        private MonetaryInformationTypeI_1689S insuranceMonetaryInformationField;

        private TravellerInsuranceInformationType insurancePremiumInfoField;

        private TravellerDocumentInformationTypeU insuranceDocInfoField;

        [XmlElementAttribute(Order = 0)]
        public InsuranceNameType insuranceName
        {
            get
            {
                return this.insuranceNameField;
            }
            set
            {
                this.insuranceNameField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public MonetaryInformationTypeI_1689S insuranceMonetaryInformation
        {
            get
            {
                return this.insuranceMonetaryInformationField;
            }
            set
            {
                this.insuranceMonetaryInformationField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public TravellerInsuranceInformationType insurancePremiumInfo
        {
            get
            {
                return this.insurancePremiumInfoField;
            }
            set
            {
                this.insurancePremiumInfoField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public TravellerDocumentInformationTypeU insuranceDocInfo
        {
            get
            {
                return this.insuranceDocInfoField;
            }
            set
            {
                this.insuranceDocInfoField = value;
            }
        }
    }
}
