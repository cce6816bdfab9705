namespace SyvoVan;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
public class TypeOfSale : StateMessage {
    
    private string paxResidentCountryField;
    
    private string promotionCodeField;
    
    private string[] fareTypesField;
    
    private bool promotionSoldField;
    
    private bool promotionSoldFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string PaxResidentCountry {
        get {
            return this.paxResidentCountryField;
        }
        set {
            this.paxResidentCountryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string PromotionCode {
        get {
            return this.promotionCodeField;
        }
        set {
            this.promotionCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] FareTypes {
        get {
            return this.fareTypesField;
        }
        set {
            this.fareTypesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool PromotionSold {
        get {
            return this.promotionSoldField;
        }
        set {
            this.promotionSoldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PromotionSoldSpecified {
        get {
            return this.promotionSoldFieldSpecified;
        }
        set {
            this.promotionSoldFieldSpecified = value;
        }
    }
}
