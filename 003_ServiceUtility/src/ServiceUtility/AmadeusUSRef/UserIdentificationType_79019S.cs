namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserIdentificationType_79019S
    {

        private OriginatorIdentificationDetailsTypeI8 originIdentificationField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public OriginatorIdentificationDetailsTypeI8 originIdentification
        {
            get
            {
                return this.originIdentificationField;
            }
            set
            {
                this.originIdentificationField = value;
            }
        }
    }
}
