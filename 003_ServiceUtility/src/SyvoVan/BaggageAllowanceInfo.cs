namespace SyvoVan
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BaggageAllowanceInfo {
        
        private int baggageAllowanceQtyField;

        private bool baggageAllowanceQtyFieldSpecified;

        private string baggageAllowanceTypeField;

        private string baggageAllowanceUnitField;

        [XmlElementAttribute(Order=0)]
        public int BaggageAllowanceQty {
            get {
                return this.baggageAllowanceQtyField;
            }
            set {
                this.baggageAllowanceQtyField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool BaggageAllowanceQtySpecified {
            get {
                return this.baggageAllowanceQtyFieldSpecified;
            }
            set {
                this.baggageAllowanceQtyFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string BaggageAllowanceType {
            get {
                return this.baggageAllowanceTypeField;
            }
            set {
                this.baggageAllowanceTypeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string BaggageAllowanceUnit {
            get {
                return this.baggageAllowanceUnitField;
            }
            set {
                this.baggageAllowanceUnitField = value;
            }
        }
    }
}
