using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TourServiceDetailsTypeServiceDetailsProductBCSDetails
{
    private UserIdentificationType_25447S agentIdentificationField;

    private SystemDetailsInfoType_25482S distributionChannelDataField;

    [XmlElement(Order = 0)]
    public UserIdentificationType_25447S agentIdentification
    {
        get => agentIdentificationField;
        set => agentIdentificationField = value;
    }

    [XmlElement(Order = 1)]
    public SystemDetailsInfoType_25482S distributionChannelData
    {
        get => distributionChannelDataField;
        set => distributionChannelDataField = value;
    }
}
