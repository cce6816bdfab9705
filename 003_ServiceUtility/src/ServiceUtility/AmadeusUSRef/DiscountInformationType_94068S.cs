namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DiscountInformationType_94068S
    {

        private DiscountInformationDetailsType_141679C discountDetailsField;

        private DiscountInformationDetailsType_141679C[] otherDiscountDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DiscountInformationDetailsType_141679C discountDetails
        {
            get
            {
                return this.discountDetailsField;
            }
            set
            {
                this.discountDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherDiscountDetails", Order = 1)]
        public DiscountInformationDetailsType_141679C[] otherDiscountDetails
        {
            get
            {
                return this.otherDiscountDetailsField;
            }
            set
            {
                this.otherDiscountDetailsField = value;
            }
        }
    }
}
