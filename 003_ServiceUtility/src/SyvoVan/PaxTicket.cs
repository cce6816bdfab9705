namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class PaxTicket : StateMessage {
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private string ticketIndicatorField;
    
    private string ticketNumberField;
    
    private string ticketStatusField;
    
    private string infantTicketNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string TicketIndicator {
        get {
            return this.ticketIndicatorField;
        }
        set {
            this.ticketIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string TicketNumber {
        get {
            return this.ticketNumberField;
        }
        set {
            this.ticketNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string TicketStatus {
        get {
            return this.ticketStatusField;
        }
        set {
            this.ticketStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string InfantTicketNumber {
        get {
            return this.infantTicketNumberField;
        }
        set {
            this.infantTicketNumberField = value;
        }
    }
}
