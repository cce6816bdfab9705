using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "NumberOfUnitDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class NumberOfUnitDetailsType3 : object
    {
        private string numberOfUnitsField;

        private string typeOfUnitField;

        /// <remarks/>
        [XmlElement(DataType = "integer", Order = 0)]
        public string numberOfUnits
        {
            get
            {
                return numberOfUnitsField;
            }
            set
            {
                numberOfUnitsField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string typeOfUnit
        {
            get
            {
                return typeOfUnitField;
            }
            set
            {
                typeOfUnitField = value;
            }
        }
    }
}
