using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "SelectionDetailsTypeI", Namespace = "http://xml.amadeus.com/QCSDRQ_19_1_1A")]
public class SelectionDetailsTypeI4
{
    private SelectionDetailsInformationTypeI7 selectionDetailsField;

    [XmlElement(Order = 0)]
    public SelectionDetailsInformationTypeI7 selectionDetails
    {
        get
        {
            return this.selectionDetailsField;
        }
        set
        {
            this.selectionDetailsField = value;
        }
    }
}
