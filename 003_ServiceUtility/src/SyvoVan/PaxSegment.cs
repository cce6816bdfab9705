namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class PaxSegment : StateMessage {
    
    private string boardingSequenceField;
    
    private System.DateTime createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private LiftStatus liftStatusField;
    
    private bool liftStatusFieldSpecified;
    
    private string overBookIndicatorField;
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private System.DateTime priorityDateField;
    
    private bool priorityDateFieldSpecified;
    
    private TripType tripTypeField;
    
    private bool tripTypeFieldSpecified;
    
    private bool timeChangedField;
    
    private bool timeChangedFieldSpecified;
    
    private PointOfSale pOSField;
    
    private PointOfSale sourcePOSField;
    
    private string verifiedTravelDocsField;
    
    private System.DateTime modifiedDateField;
    
    private bool modifiedDateFieldSpecified;
    
    private System.DateTime activityDateField;
    
    private bool activityDateFieldSpecified;
    
    private short baggageAllowanceWeightField;
    
    private bool baggageAllowanceWeightFieldSpecified;
    
    private WeightType baggageAllowanceWeightTypeField;
    
    private bool baggageAllowanceWeightTypeFieldSpecified;
    
    private bool baggageAllowanceUsedField;
    
    private bool baggageAllowanceUsedFieldSpecified;
    
    private long referenceNumberField;
    
    private bool referenceNumberFieldSpecified;
    
    private BoardingPassDetail boardingPassDetailField;
    
    private string serviceBundleCodeField;
    
    private short baggageGroupNumberField;
    
    private bool baggageGroupNumberFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string BoardingSequence {
        get {
            return this.boardingSequenceField;
        }
        set {
            this.boardingSequenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public LiftStatus LiftStatus {
        get {
            return this.liftStatusField;
        }
        set {
            this.liftStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LiftStatusSpecified {
        get {
            return this.liftStatusFieldSpecified;
        }
        set {
            this.liftStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string OverBookIndicator {
        get {
            return this.overBookIndicatorField;
        }
        set {
            this.overBookIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public short PassengerNumber {
        get {
            return this.passengerNumberField;
        }
        set {
            this.passengerNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
        get {
            return this.passengerNumberFieldSpecified;
        }
        set {
            this.passengerNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public System.DateTime PriorityDate {
        get {
            return this.priorityDateField;
        }
        set {
            this.priorityDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriorityDateSpecified {
        get {
            return this.priorityDateFieldSpecified;
        }
        set {
            this.priorityDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public TripType TripType {
        get {
            return this.tripTypeField;
        }
        set {
            this.tripTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TripTypeSpecified {
        get {
            return this.tripTypeFieldSpecified;
        }
        set {
            this.tripTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool TimeChanged {
        get {
            return this.timeChangedField;
        }
        set {
            this.timeChangedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeChangedSpecified {
        get {
            return this.timeChangedFieldSpecified;
        }
        set {
            this.timeChangedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public PointOfSale POS {
        get {
            return this.pOSField;
        }
        set {
            this.pOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public PointOfSale SourcePOS {
        get {
            return this.sourcePOSField;
        }
        set {
            this.sourcePOSField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
    public string VerifiedTravelDocs {
        get {
            return this.verifiedTravelDocsField;
        }
        set {
            this.verifiedTravelDocsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public short BaggageAllowanceWeight {
        get {
            return this.baggageAllowanceWeightField;
        }
        set {
            this.baggageAllowanceWeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageAllowanceWeightSpecified {
        get {
            return this.baggageAllowanceWeightFieldSpecified;
        }
        set {
            this.baggageAllowanceWeightFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public WeightType BaggageAllowanceWeightType {
        get {
            return this.baggageAllowanceWeightTypeField;
        }
        set {
            this.baggageAllowanceWeightTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageAllowanceWeightTypeSpecified {
        get {
            return this.baggageAllowanceWeightTypeFieldSpecified;
        }
        set {
            this.baggageAllowanceWeightTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public bool BaggageAllowanceUsed {
        get {
            return this.baggageAllowanceUsedField;
        }
        set {
            this.baggageAllowanceUsedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageAllowanceUsedSpecified {
        get {
            return this.baggageAllowanceUsedFieldSpecified;
        }
        set {
            this.baggageAllowanceUsedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public long ReferenceNumber {
        get {
            return this.referenceNumberField;
        }
        set {
            this.referenceNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReferenceNumberSpecified {
        get {
            return this.referenceNumberFieldSpecified;
        }
        set {
            this.referenceNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
    public BoardingPassDetail BoardingPassDetail {
        get {
            return this.boardingPassDetailField;
        }
        set {
            this.boardingPassDetailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
    public string ServiceBundleCode {
        get {
            return this.serviceBundleCodeField;
        }
        set {
            this.serviceBundleCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public short BaggageGroupNumber {
        get {
            return this.baggageGroupNumberField;
        }
        set {
            this.baggageGroupNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageGroupNumberSpecified {
        get {
            return this.baggageGroupNumberFieldSpecified;
        }
        set {
            this.baggageGroupNumberFieldSpecified = value;
        }
    }
}
