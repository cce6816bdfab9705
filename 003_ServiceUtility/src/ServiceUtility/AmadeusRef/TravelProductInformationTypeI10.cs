using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[DebuggerStepThrough]
[XmlType(TypeName = "TravelProductInformationTypeI", Namespace = "http://xml.amadeus.com/TNLRES_00_1_1A")]
public class TravelProductInformationTypeI10
{
    private ProductDateTimeTypeI13 productField;

    private LocationTypeI14 boardpointDetailField;

    private LocationTypeI14 offpointDetailField;

    private CompanyIdentificationTypeI17 companyDetailField;

    private ProductIdentificationDetailsTypeI12 productDetailsField;

    [XmlElement(Order = 0)]
    public ProductDateTimeTypeI13 product
    {
        get
        {
            return this.productField;
        }
        set
        {
            this.productField = value;
        }
    }

    [XmlElement(Order = 1)]
    public LocationTypeI14 boardpointDetail
    {
        get
        {
            return this.boardpointDetailField;
        }
        set
        {
            this.boardpointDetailField = value;
        }
    }

    [XmlElement(Order = 2)]
    public LocationTypeI14 offpointDetail
    {
        get
        {
            return this.offpointDetailField;
        }
        set
        {
            this.offpointDetailField = value;
        }
    }

    [XmlElement(Order = 3)]
    public CompanyIdentificationTypeI17 companyDetail
    {
        get
        {
            return this.companyDetailField;
        }
        set
        {
            this.companyDetailField = value;
        }
    }

    [XmlElement(Order = 4)]
    public ProductIdentificationDetailsTypeI12 productDetails
    {
        get
        {
            return this.productDetailsField;
        }
        set
        {
            this.productDetailsField = value;
        }
    }
}
