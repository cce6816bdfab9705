using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ItemNumberType_80330S : object
    {
        private ItemNumberIdentificationType4 itemNumberIdField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public ItemNumberIdentificationType4 itemNumberId
        {
            get
            {
                return itemNumberIdField;
            }
            set
            {
                itemNumberIdField = value;
            }
        }
    }
}
