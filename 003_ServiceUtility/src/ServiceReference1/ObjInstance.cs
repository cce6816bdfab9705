namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class SystemDetailsInfoType_94569S
    {
        
        private string workstationIdField;
        
        private SystemDetailsTypeI2 deliveringSystemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string workstationId
        {
            get
            {
                return this.workstationIdField;
            }
            set
            {
                this.workstationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SystemDetailsTypeI2 deliveringSystem
        {
            get
            {
                return this.deliveringSystemField;
            }
            set
            {
                this.deliveringSystemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StructuredTelephoneNumberType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StructuredTelephoneNumberType2
    {

        private string telephoneNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string telephoneNumber
        {
            get
            {
                return this.telephoneNumberField;
            }
            set
            {
                this.telephoneNumberField = value;
            }
        }
    }
}
