namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReferenceInformationTypeI_79009S
    {

        private ReferencingDetailsTypeI4 referenceDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReferencingDetailsTypeI4 referenceDetails
        {
            get
            {
                return this.referenceDetailsField;
            }
            set
            {
                this.referenceDetailsField = value;
            }
        }
    }
}
