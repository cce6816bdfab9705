namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MonetaryInformationTypeI_79012S
    {

        private MonetaryInformationDetailsTypeI_121351C monetaryDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MonetaryInformationDetailsTypeI_121351C monetaryDetails
        {
            get
            {
                return this.monetaryDetailsField;
            }
            set
            {
                this.monetaryDetailsField = value;
            }
        }
    }
}
