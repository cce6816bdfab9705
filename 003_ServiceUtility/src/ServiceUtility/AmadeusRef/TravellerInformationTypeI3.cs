using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "TravellerInformationTypeI", Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
public class TravellerInformationTypeI3
{
    private TravellerSurnameInformationTypeI4 travellerField;

    private TravellerDetailsTypeI6[] passengerField;

    [XmlElement(Order = 0)]
    public TravellerSurnameInformationTypeI4 traveller
    {
        get
        {
            return this.travellerField;
        }
        set
        {
            this.travellerField = value;
        }
    }

    [XmlElement("passenger", Order = 1)]
    public TravellerDetailsTypeI6[] passenger
    {
        get
        {
            return this.passengerField;
        }
        set
        {
            this.passengerField = value;
        }
    }
}
