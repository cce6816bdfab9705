namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(TypeName = "StatusTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StatusTypeI2
    {

        private StatusDetailsTypeI4 statusDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public StatusDetailsTypeI4 statusDetails
        {
            get
            {
                return this.statusDetailsField;
            }
            set
            {
                this.statusDetailsField = value;
            }
        }
    }
}
