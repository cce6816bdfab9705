using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ProductDateTimeTypeI_194598C", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ProductDateTimeTypeI_194598C1 : object
    {
        private string dateField;

        private string rtcDateField;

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
        public string rtcDate
        {
            get
            {
                return rtcDateField;
            }
            set
            {
                rtcDateField = value;
            }
        }
    }
}
