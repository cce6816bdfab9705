using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "DateTimePeriodDetailsTypeI", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class DateTimePeriodDetailsTypeI2 : object
    {
        private string qualifierField;

        private string valueField;

        /// <remarks/>
        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }
}
