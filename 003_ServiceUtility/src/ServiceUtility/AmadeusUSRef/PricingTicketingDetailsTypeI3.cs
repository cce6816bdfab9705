namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(TypeName = "PricingTicketingDetailsTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PricingTicketingDetailsTypeI3
    {

        private PricingTicketingInformationTypeI2 priceTicketDetailsField;

        private string priceTariffTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PricingTicketingInformationTypeI2 priceTicketDetails
        {
            get
            {
                return this.priceTicketDetailsField;
            }
            set
            {
                this.priceTicketDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string priceTariffType
        {
            get
            {
                return this.priceTariffTypeField;
            }
            set
            {
                this.priceTariffTypeField = value;
            }
        }
    }
}
