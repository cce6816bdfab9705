using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "LocationDetailsTypeI", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class LocationDetailsTypeI4 : object
    {
        private string locationIdField;

        private string countryField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string locationId
        {
            get
            {
                return locationIdField;
            }
            set
            {
                locationIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string country
        {
            get
            {
                return countryField;
            }
            set
            {
                countryField = value;
            }
        }
    }
}
