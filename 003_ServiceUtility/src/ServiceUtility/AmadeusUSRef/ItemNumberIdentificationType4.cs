using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ItemNumberIdentificationType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ItemNumberIdentificationType4 : object
    {
        private string numberField;

        private string typeField;

        private string qualifierField;

        private string responsibleAgencyField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string qualifier
        {
            get
            {
                return qualifierField;
            }
            set
            {
                qualifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string responsibleAgency
        {
            get
            {
                return responsibleAgencyField;
            }
            set
            {
                responsibleAgencyField = value;
            }
        }
    }
}
