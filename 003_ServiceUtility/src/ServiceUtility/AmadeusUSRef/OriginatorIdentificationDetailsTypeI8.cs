namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(TypeName = "OriginatorIdentificationDetailsTypeI", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OriginatorIdentificationDetailsTypeI8
    {

        private string originatorIdField;

        private string inHouseIdentification1Field;

        private string inHouseIdentification2Field;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 0)]
        public string originatorId
        {
            get
            {
                return this.originatorIdField;
            }
            set
            {
                this.originatorIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string inHouseIdentification1
        {
            get
            {
                return this.inHouseIdentification1Field;
            }
            set
            {
                this.inHouseIdentification1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string inHouseIdentification2
        {
            get
            {
                return this.inHouseIdentification2Field;
            }
            set
            {
                this.inHouseIdentification2Field = value;
            }
        }
    }
}
