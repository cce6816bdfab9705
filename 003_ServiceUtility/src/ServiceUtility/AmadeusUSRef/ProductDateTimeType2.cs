using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ProductDateTimeType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ProductDateTimeType2 : object
    {
        private string dateField;

        private string timeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string time
        {
            get
            {
                return timeField;
            }
            set
            {
                timeField = value;
            }
        }
    }
}
