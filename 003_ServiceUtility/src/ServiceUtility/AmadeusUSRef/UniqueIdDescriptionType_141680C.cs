namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UniqueIdDescriptionType_141680C
    {

        private string systemQualifierField;

        private string versionNumberField;

        private string referenceQualifierField;

        private string primeIdField;

        private string secondaryIdField;

        private string statusField;

        private string creationYearField;

        private string creationMonthField;

        private string creationDayField;

        private string creationHourField;

        private string creationMinutesField;

        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string systemQualifier
        {
            get
            {
                return this.systemQualifierField;
            }
            set
            {
                this.systemQualifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string versionNumber
        {
            get
            {
                return this.versionNumberField;
            }
            set
            {
                this.versionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string referenceQualifier
        {
            get
            {
                return this.referenceQualifierField;
            }
            set
            {
                this.referenceQualifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string primeId
        {
            get
            {
                return this.primeIdField;
            }
            set
            {
                this.primeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string secondaryId
        {
            get
            {
                return this.secondaryIdField;
            }
            set
            {
                this.secondaryIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string creationYear
        {
            get
            {
                return this.creationYearField;
            }
            set
            {
                this.creationYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string creationMonth
        {
            get
            {
                return this.creationMonthField;
            }
            set
            {
                this.creationMonthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string creationDay
        {
            get
            {
                return this.creationDayField;
            }
            set
            {
                this.creationDayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string creationHour
        {
            get
            {
                return this.creationHourField;
            }
            set
            {
                this.creationHourField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string creationMinutes
        {
            get
            {
                return this.creationMinutesField;
            }
            set
            {
                this.creationMinutesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
