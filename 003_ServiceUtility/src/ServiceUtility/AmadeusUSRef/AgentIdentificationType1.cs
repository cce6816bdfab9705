using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "AgentIdentificationType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class AgentIdentificationType1 : object
    {
        private string arcNumberField;

        private string erspNumberField;

        private string iataNumberField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string arcNumber
        {
            get
            {
                return arcNumberField;
            }
            set
            {
                arcNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string erspNumber
        {
            get
            {
                return erspNumberField;
            }
            set
            {
                erspNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string iataNumber
        {
            get
            {
                return iataNumberField;
            }
            set
            {
                iataNumberField = value;
            }
        }
    }
}
