namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(TypeName = "FreeTextInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FreeTextInformationType10
    {

        private FreeTextDetailsType10 freeTextDetailsField;

        private string[] freeTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FreeTextDetailsType10 freeTextDetails
        {
            get
            {
                return this.freeTextDetailsField;
            }
            set
            {
                this.freeTextDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("freeText", Order = 1)]
        public string[] freeText
        {
            get
            {
                return this.freeTextField;
            }
            set
            {
                this.freeTextField = value;
            }
        }
    }
}
