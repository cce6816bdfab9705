namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class PassengerEMDCoupon {
    
    private string actionStatusCodeField;
    
    private short pECNumberField;
    
    private bool pECNumberFieldSpecified;
    
    private string eMDNumberField;
    
    private short eMDCouponNumberField;
    
    private bool eMDCouponNumberFieldSpecified;
    
    private string statusField;
    
    private string eMDTypeCodeField;
    
    private string optionalServiceCarrierCodeField;
    
    private string optionalServiceSubCodeField;
    
    private short numberOfServicesField;
    
    private bool numberOfServicesFieldSpecified;
    
    private System.DateTime salesDateField;
    
    private bool salesDateFieldSpecified;
    
    private string eMDSegmentKeyField;
    
    private string flightReferenceField;
    
    private string receivedFromSystemCodeField;
    
    private FeeType feeTypeField;
    
    private bool feeTypeFieldSpecified;
    
    private string sSRCodeField;
    
    private short sSRNumberField;
    
    private bool sSRNumberFieldSpecified;
    
    private short feeNumberField;
    
    private bool feeNumberFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string ActionStatusCode {
        get {
            return this.actionStatusCodeField;
        }
        set {
            this.actionStatusCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public short PECNumber {
        get {
            return this.pECNumberField;
        }
        set {
            this.pECNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PECNumberSpecified {
        get {
            return this.pECNumberFieldSpecified;
        }
        set {
            this.pECNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string EMDNumber {
        get {
            return this.eMDNumberField;
        }
        set {
            this.eMDNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public short EMDCouponNumber {
        get {
            return this.eMDCouponNumberField;
        }
        set {
            this.eMDCouponNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EMDCouponNumberSpecified {
        get {
            return this.eMDCouponNumberFieldSpecified;
        }
        set {
            this.eMDCouponNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string EMDTypeCode {
        get {
            return this.eMDTypeCodeField;
        }
        set {
            this.eMDTypeCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
    public string OptionalServiceCarrierCode {
        get {
            return this.optionalServiceCarrierCodeField;
        }
        set {
            this.optionalServiceCarrierCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
    public string OptionalServiceSubCode {
        get {
            return this.optionalServiceSubCodeField;
        }
        set {
            this.optionalServiceSubCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public short NumberOfServices {
        get {
            return this.numberOfServicesField;
        }
        set {
            this.numberOfServicesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfServicesSpecified {
        get {
            return this.numberOfServicesFieldSpecified;
        }
        set {
            this.numberOfServicesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public System.DateTime SalesDate {
        get {
            return this.salesDateField;
        }
        set {
            this.salesDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalesDateSpecified {
        get {
            return this.salesDateFieldSpecified;
        }
        set {
            this.salesDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public string EMDSegmentKey {
        get {
            return this.eMDSegmentKeyField;
        }
        set {
            this.eMDSegmentKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
    public string FlightReference {
        get {
            return this.flightReferenceField;
        }
        set {
            this.flightReferenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public string ReceivedFromSystemCode {
        get {
            return this.receivedFromSystemCodeField;
        }
        set {
            this.receivedFromSystemCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public FeeType FeeType {
        get {
            return this.feeTypeField;
        }
        set {
            this.feeTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FeeTypeSpecified {
        get {
            return this.feeTypeFieldSpecified;
        }
        set {
            this.feeTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
    public string SSRCode {
        get {
            return this.sSRCodeField;
        }
        set {
            this.sSRCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public short SSRNumber {
        get {
            return this.sSRNumberField;
        }
        set {
            this.sSRNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SSRNumberSpecified {
        get {
            return this.sSRNumberFieldSpecified;
        }
        set {
            this.sSRNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public short FeeNumber {
        get {
            return this.feeNumberField;
        }
        set {
            this.feeNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FeeNumberSpecified {
        get {
            return this.feeNumberFieldSpecified;
        }
        set {
            this.feeNumberFieldSpecified = value;
        }
    }
}
