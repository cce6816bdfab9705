using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
public class TransportIdentifierType_25440S
{
    private CompanyIdentificationTypeI_46351C companyIdentificationField;

    [XmlElement(Order = 0)]
    public CompanyIdentificationTypeI_46351C companyIdentification
    {
        get => companyIdentificationField;
        set => companyIdentificationField = value;
    }
}
