namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemReferencesAndVersionsType_94069S
    {

        private string referenceTypeField;

        private string uniqueReferenceField;

        private string actionCategoryField;

        private UniqueIdDescriptionType_141680C[] idSectionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string referenceType
        {
            get
            {
                return this.referenceTypeField;
            }
            set
            {
                this.referenceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string uniqueReference
        {
            get
            {
                return this.uniqueReferenceField;
            }
            set
            {
                this.uniqueReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string actionCategory
        {
            get
            {
                return this.actionCategoryField;
            }
            set
            {
                this.actionCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("idSection", Order = 3)]
        public UniqueIdDescriptionType_141680C[] idSection
        {
            get
            {
                return this.idSectionField;
            }
            set
            {
                this.idSectionField = value;
            }
        }
    }
}
