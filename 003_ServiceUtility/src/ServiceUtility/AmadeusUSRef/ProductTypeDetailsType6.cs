using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ProductTypeDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ProductTypeDetailsType6 : object
    {
        private string sequenceNumberField;

        private string availabilityContextField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string sequenceNumber
        {
            get
            {
                return sequenceNumberField;
            }
            set
            {
                sequenceNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string availabilityContext
        {
            get
            {
                return availabilityContextField;
            }
            set
            {
                availabilityContextField = value;
            }
        }
    }
}
