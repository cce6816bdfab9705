namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class BookingInfo : StateMessage {
    
    private BookingStatus bookingStatusField;
    
    private bool bookingStatusFieldSpecified;
    
    private string bookingTypeField;
    
    private ChannelType channelTypeField;
    
    private bool channelTypeFieldSpecified;
    
    private System.DateTime createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private System.DateTime expiredDateField;
    
    private bool expiredDateFieldSpecified;
    
    private System.DateTime modifiedDateField;
    
    private bool modifiedDateFieldSpecified;
    
    private PriceStatus priceStatusField;
    
    private bool priceStatusFieldSpecified;
    
    private BookingProfileStatus profileStatusField;
    
    private bool profileStatusFieldSpecified;
    
    private bool changeAllowedField;
    
    private bool changeAllowedFieldSpecified;
    
    private long createdAgentIDField;
    
    private bool createdAgentIDFieldSpecified;
    
    private long modifiedAgentIDField;
    
    private bool modifiedAgentIDFieldSpecified;
    
    private System.DateTime bookingDateField;
    
    private bool bookingDateFieldSpecified;
    
    private string owningCarrierCodeField;
    
    private PaidStatus paidStatusField;
    
    private bool paidStatusFieldSpecified;
    
    private System.DateTime activityDateField;
    
    private bool activityDateFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public BookingStatus BookingStatus {
        get {
            return this.bookingStatusField;
        }
        set {
            this.bookingStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookingStatusSpecified {
        get {
            return this.bookingStatusFieldSpecified;
        }
        set {
            this.bookingStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string BookingType {
        get {
            return this.bookingTypeField;
        }
        set {
            this.bookingTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ChannelType ChannelType {
        get {
            return this.channelTypeField;
        }
        set {
            this.channelTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChannelTypeSpecified {
        get {
            return this.channelTypeFieldSpecified;
        }
        set {
            this.channelTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime CreatedDate {
        get {
            return this.createdDateField;
        }
        set {
            this.createdDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedDateSpecified {
        get {
            return this.createdDateFieldSpecified;
        }
        set {
            this.createdDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public System.DateTime ExpiredDate {
        get {
            return this.expiredDateField;
        }
        set {
            this.expiredDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpiredDateSpecified {
        get {
            return this.expiredDateFieldSpecified;
        }
        set {
            this.expiredDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public System.DateTime ModifiedDate {
        get {
            return this.modifiedDateField;
        }
        set {
            this.modifiedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedDateSpecified {
        get {
            return this.modifiedDateFieldSpecified;
        }
        set {
            this.modifiedDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public PriceStatus PriceStatus {
        get {
            return this.priceStatusField;
        }
        set {
            this.priceStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriceStatusSpecified {
        get {
            return this.priceStatusFieldSpecified;
        }
        set {
            this.priceStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public BookingProfileStatus ProfileStatus {
        get {
            return this.profileStatusField;
        }
        set {
            this.profileStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfileStatusSpecified {
        get {
            return this.profileStatusFieldSpecified;
        }
        set {
            this.profileStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool ChangeAllowed {
        get {
            return this.changeAllowedField;
        }
        set {
            this.changeAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChangeAllowedSpecified {
        get {
            return this.changeAllowedFieldSpecified;
        }
        set {
            this.changeAllowedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public long CreatedAgentID {
        get {
            return this.createdAgentIDField;
        }
        set {
            this.createdAgentIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreatedAgentIDSpecified {
        get {
            return this.createdAgentIDFieldSpecified;
        }
        set {
            this.createdAgentIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public long ModifiedAgentID {
        get {
            return this.modifiedAgentIDField;
        }
        set {
            this.modifiedAgentIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModifiedAgentIDSpecified {
        get {
            return this.modifiedAgentIDFieldSpecified;
        }
        set {
            this.modifiedAgentIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public System.DateTime BookingDate {
        get {
            return this.bookingDateField;
        }
        set {
            this.bookingDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookingDateSpecified {
        get {
            return this.bookingDateFieldSpecified;
        }
        set {
            this.bookingDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
    public string OwningCarrierCode {
        get {
            return this.owningCarrierCodeField;
        }
        set {
            this.owningCarrierCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public PaidStatus PaidStatus {
        get {
            return this.paidStatusField;
        }
        set {
            this.paidStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PaidStatusSpecified {
        get {
            return this.paidStatusFieldSpecified;
        }
        set {
            this.paidStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public System.DateTime ActivityDate {
        get {
            return this.activityDateField;
        }
        set {
            this.activityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActivityDateSpecified {
        get {
            return this.activityDateFieldSpecified;
        }
        set {
            this.activityDateFieldSpecified = value;
        }
    }
}
