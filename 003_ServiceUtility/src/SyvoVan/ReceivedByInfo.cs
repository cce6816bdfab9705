namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class ReceivedByInfo : StateMessage {
    
    private string receivedByField;
    
    private string receivedReferenceField;
    
    private string referralCodeField;
    
    private string latestReceivedByField;
    
    private string latestReceivedReferenceField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string ReceivedBy {
        get {
            return this.receivedByField;
        }
        set {
            this.receivedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string ReceivedReference {
        get {
            return this.receivedReferenceField;
        }
        set {
            this.receivedReferenceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public string ReferralCode {
        get {
            return this.referralCodeField;
        }
        set {
            this.referralCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string LatestReceivedBy {
        get {
            return this.latestReceivedByField;
        }
        set {
            this.latestReceivedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
    public string LatestReceivedReference {
        get {
            return this.latestReceivedReferenceField;
        }
        set {
            this.latestReceivedReferenceField = value;
        }
    }
}
