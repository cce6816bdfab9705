using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(TypeName = "ItemNumberType_80866S", Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class ItemNumberType_80866S2 : object
    {
        private ItemNumberIdentificationType4 itemNumberDetailsField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public ItemNumberIdentificationType4 itemNumberDetails
        {
            get
            {
                return itemNumberDetailsField;
            }
            set
            {
                itemNumberDetailsField = value;
            }
        }
    }
}
