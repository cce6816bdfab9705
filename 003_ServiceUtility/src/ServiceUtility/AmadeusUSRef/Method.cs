using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class Method : object
    {
        private string methodCodeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string methodCode
        {
            get
            {
                return methodCodeField;
            }
            set
            {
                methodCodeField = value;
            }
        }
    }
}
