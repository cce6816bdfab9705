using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "AdditionalBusinessSourceInformationTypeI", Namespace = "http://xml.amadeus.com/QCSDRQ_19_1_1A")]
public class AdditionalBusinessSourceInformationTypeI2
{
    private SourceTypeDetailsTypeI2 sourceTypeField;

    private OriginatorIdentificationDetailsTypeI9 originatorDetailsField;

    [XmlElement(Order = 0)]
    public SourceTypeDetailsTypeI2 sourceType
    {
        get
        {
            return this.sourceTypeField;
        }
        set
        {
            this.sourceTypeField = value;
        }
    }

    [XmlElement(Order = 1)]
    public OriginatorIdentificationDetailsTypeI9 originatorDetails
    {
        get
        {
            return this.originatorDetailsField;
        }
        set
        {
            this.originatorDetailsField = value;
        }
    }
}
