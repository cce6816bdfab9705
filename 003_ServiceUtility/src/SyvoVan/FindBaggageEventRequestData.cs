using System;
namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class FindBaggageEventRequestData {
        private string oSTagField;
        private System.DateTime oSTagStartDateField;
        private bool oSTagStartDateFieldSpecified;
        private System.DateTime oSTagEndDateField;
        private bool oSTagEndDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime OSTagStartDate {
            get {
                return this.oSTagStartDateField;
            }
            set {
                this.oSTagStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OSTagStartDateSpecified {
            get {
                return this.oSTagStartDateFieldSpecified;
            }
            set {
                this.oSTagStartDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime OSTagEndDate {
            get {
                return this.oSTagEndDateField;
            }
            set {
                this.oSTagEndDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OSTagEndDateSpecified {
            get {
                return this.oSTagEndDateFieldSpecified;
            }
            set {
                this.oSTagEndDateFieldSpecified = value;
            }
        }
    }
}
