using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "OriginAndDestinationRequestType", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class OriginAndDestinationRequestType2 : object
    {
        private string segRefField;

        private ItineraryDetailsType2[] locationForcingField;

        /// <remarks/>
        [XmlElement(DataType = "integer", Order = 0)]
        public string segRef
        {
            get
            {
                return segRefField;
            }
            set
            {
                segRefField = value;
            }
        }

        /// <remarks/>
        [XmlElement("locationForcing", Order = 1)]
        public ItineraryDetailsType2[] locationForcing
        {
            get
            {
                return locationForcingField;
            }
            set
            {
                locationForcingField = value;
            }
        }
    }
}
