using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "RatePriceType", Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
public class RatePriceType1
{
    private decimal rateAmountField;

    private bool rateAmountFieldSpecified;

    [XmlElement(Order = 0)]
    public decimal rateAmount
    {
        get => rateAmountField;
        set => rateAmountField = value;
    }

    [XmlIgnore]
    public bool rateAmountSpecified
    {
        get => rateAmountFieldSpecified;
        set => rateAmountFieldSpecified = value;
    }
}
