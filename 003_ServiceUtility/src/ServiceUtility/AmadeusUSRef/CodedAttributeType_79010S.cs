namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CodedAttributeType_79010S
    {

        private CodedAttributeInformationType9 attributeDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CodedAttributeInformationType9 attributeDetails
        {
            get
            {
                return this.attributeDetailsField;
            }
            set
            {
                this.attributeDetailsField = value;
            }
        }
    }
}
