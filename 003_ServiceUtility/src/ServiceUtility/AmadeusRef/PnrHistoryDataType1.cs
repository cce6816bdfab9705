using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "PnrHistoryDataType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class PnrHistoryDataType1
{
    private string previousRecordField;

    private string currentRecordField;

    private string elementTypeField;

    private string elementDataField;

    [XmlElement(DataType = "integer", Order = 0)]
    public string previousRecord
    {
        get => previousRecordField;
        set => previousRecordField = value;
    }

    [XmlElement(DataType = "integer", Order = 1)]
    public string currentRecord
    {
        get => currentRecordField;
        set => currentRecordField = value;
    }

    [XmlElement(Order = 2)]
    public string elementType
    {
        get => elementTypeField;
        set => elementTypeField = value;
    }

    [XmlElement(Order = 3)]
    public string elementData
    {
        get => elementDataField;
        set => elementDataField = value;
    }
}
