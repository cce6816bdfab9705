namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttributeType_79011S
    {

        private string criteriaSetTypeField;

        private AttributeInformationTypeU9 criteriaDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string criteriaSetType
        {
            get
            {
                return this.criteriaSetTypeField;
            }
            set
            {
                this.criteriaSetTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AttributeInformationTypeU9 criteriaDetails
        {
            get
            {
                return this.criteriaDetailsField;
            }
            set
            {
                this.criteriaDetailsField = value;
            }
        }
    }
}
