namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class BoardingPassDetail {
    
    private string gateInformationField;
    
    private string priorityInformationField;
    
    private string cabinClassField;
    
    private string compartmentLevelField;
    
    private string boardingZoneField;
    
    private string seatAssignmentField;
    
    private string sequenceNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string GateInformation {
        get {
            return this.gateInformationField;
        }
        set {
            this.gateInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string PriorityInformation {
        get {
            return this.priorityInformationField;
        }
        set {
            this.priorityInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string CabinClass {
        get {
            return this.cabinClassField;
        }
        set {
            this.cabinClassField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string CompartmentLevel {
        get {
            return this.compartmentLevelField;
        }
        set {
            this.compartmentLevelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string BoardingZone {
        get {
            return this.boardingZoneField;
        }
        set {
            this.boardingZoneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string SeatAssignment {
        get {
            return this.seatAssignmentField;
        }
        set {
            this.seatAssignmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
    public string SequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
        }
    }
}
