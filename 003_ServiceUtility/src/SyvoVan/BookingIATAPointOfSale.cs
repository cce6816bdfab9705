namespace SyvoVan
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingIATAPointOfSale {
        
        private string actionStatusCodeField;
        
        private long createdAgentIDField;

        private bool createdAgentIDFieldSpecified;

        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;

        private long modifiedAgentIDField;

        private bool modifiedAgentIDFieldSpecified;

        private System.DateTime modifiedDateField;

        private bool modifiedDateFieldSpecified;
        
        private string pointOfSaleTypeField;
        
        private string agencyInHouseIDField;
        
        private string agencyIDNumberField;
        
        private string agencyLocationCodeField;
        
        private string memberCRSCodeField;
        
        private string userTypeCodeField;
        
        private string countryCodeField;
        
        private string currencyCodeField;
        
        private string dutyCodeField;
        
        private string firstDepartureStationField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public long ModifiedAgentID {
            get {
                return this.modifiedAgentIDField;
            }
            set {
                this.modifiedAgentIDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ModifiedAgentIDSpecified {
            get {
                return this.modifiedAgentIDFieldSpecified;
            }
            set {
                this.modifiedAgentIDFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order=4)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public string PointOfSaleType {
            get {
                return this.pointOfSaleTypeField;
            }
            set {
                this.pointOfSaleTypeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public string AgencyInHouseID {
            get {
                return this.agencyInHouseIDField;
            }
            set {
                this.agencyInHouseIDField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=7)]
        public string AgencyIDNumber {
            get {
                return this.agencyIDNumberField;
            }
            set {
                this.agencyIDNumberField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public string AgencyLocationCode {
            get {
                return this.agencyLocationCodeField;
            }
            set {
                this.agencyLocationCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=9)]
        public string MemberCRSCode {
            get {
                return this.memberCRSCodeField;
            }
            set {
                this.memberCRSCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=10)]
        public string UserTypeCode {
            get {
                return this.userTypeCodeField;
            }
            set {
                this.userTypeCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=11)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=12)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=13)]
        public string DutyCode {
            get {
                return this.dutyCodeField;
            }
            set {
                this.dutyCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=14)]
        public string FirstDepartureStation {
            get {
                return this.firstDepartureStationField;
            }
            set {
                this.firstDepartureStationField = value;
            }
        }
    }
}
