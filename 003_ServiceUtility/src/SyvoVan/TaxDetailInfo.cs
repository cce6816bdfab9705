namespace SyvoVan
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class TaxDetailInfo {
        
        private decimal amountField;

        private bool amountFieldSpecified;
        
        private string taxCodeField;
        
        private string chargeNumberField;
        
        private string currencyCodeField;
        
        [XmlElementAttribute(Order=0)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                this.chargeNumberField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
    }
}
