namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class BookingHold : StateMessage {
    
    private System.DateTime holdDateTimeField;
    
    private bool holdDateTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public System.DateTime HoldDateTime {
        get {
            return this.holdDateTimeField;
        }
        set {
            this.holdDateTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HoldDateTimeSpecified {
        get {
            return this.holdDateTimeFieldSpecified;
        }
        set {
            this.holdDateTimeFieldSpecified = value;
        }
    }
}
