using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ItineraryDetailsType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ItineraryDetailsType2 : object
    {
        private string airportCityQualifierField;

        private string segmentNumberField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string airportCityQualifier
        {
            get
            {
                return airportCityQualifierField;
            }
            set
            {
                airportCityQualifierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer", Order = 1)]
        public string segmentNumber
        {
            get
            {
                return segmentNumberField;
            }
            set
            {
                segmentNumberField = value;
            }
        }
    }
}
