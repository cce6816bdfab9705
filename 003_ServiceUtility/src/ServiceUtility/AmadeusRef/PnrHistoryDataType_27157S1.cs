using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "PnrHistoryDataType_27157S", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class PnrHistoryDataType_27157S1
{
    private string currentRecordField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string currentRecord
    {
        get => currentRecordField;
        set => currentRecordField = value;
    }
}
