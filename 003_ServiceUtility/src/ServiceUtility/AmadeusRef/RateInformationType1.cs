using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RateInformationType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RateInformationType1
{
    private RatePriceType1 ratePriceField;

    private RateInformationDetailsType1 rateInfoField;

    private RateIndicatorsType1 rateIndicatorField;

    [XmlElement(Order = 0)]
    public RatePriceType1 ratePrice
    {
        get => ratePriceField;
        set => ratePriceField = value;
    }

    [XmlElement(Order = 1)]
    public RateInformationDetailsType1 rateInfo
    {
        get => rateInfoField;
        set => rateInfoField = value;
    }

    [XmlElement(Order = 2)]
    public RateIndicatorsType1 rateIndicator
    {
        get => rateIndicatorField;
        set => rateIndicatorField = value;
    }
}
