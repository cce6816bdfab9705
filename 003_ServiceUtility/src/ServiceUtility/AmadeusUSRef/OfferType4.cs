using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "OfferType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class OfferType4 : object
    {
        private string referenceField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string reference
        {
            get
            {
                return referenceField;
            }
            set
            {
                referenceField = value;
            }
        }
    }
}
