using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ProposedSegmentDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ProposedSegmentDetailsType2 : object
    {
        private string refField;

        private string unitQualifierField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string @ref
        {
            get
            {
                return refField;
            }
            set
            {
                refField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string unitQualifier
        {
            get
            {
                return unitQualifierField;
            }
            set
            {
                unitQualifierField = value;
            }
        }
    }
}
