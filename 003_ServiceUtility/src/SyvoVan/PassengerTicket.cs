namespace SyvoVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PassengerTicket {
        
        private BookingName passengerNameField;
        
        private decimal baseFareAmountField;

        private bool baseFareAmountFieldSpecified;

        private decimal taxAmountField;

        private bool taxAmountFieldSpecified;

        private decimal totalAmountField;

        private bool totalAmountFieldSpecified;
        
        private string currencyCodeField;
        
        private string baseFareCurrencyCodeField;
        
        private decimal eQUIVFareAmountField;

        private bool eQUIVFareAmountFieldSpecified;
        
        private string eQUIVFareCurrencyCodeField;
        
        private string agentIDField;
        
        private bool isInfantField;

        private bool isInfantFieldSpecified;

        private System.DateTime ticketIssueDateField;

        private bool ticketIssueDateFieldSpecified;
        
        private Ticket[] ticketListField;
        
        private RecordLocator[] recordLocatorListField;
        
        private TaxDetailInfo[] taxDetailInfoListField;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private BookingIATAPointOfSale originatorSystemDetailField;
        
        private TicketPaymentDetail[] ticketPaymentDetailListField;
        
        private Remark[] remarkListField;
        
        private string companyIDNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BookingName PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal BaseFareAmount {
            get {
                return this.baseFareAmountField;
            }
            set {
                this.baseFareAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseFareAmountSpecified {
            get {
                return this.baseFareAmountFieldSpecified;
            }
            set {
                this.baseFareAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmountSpecified {
            get {
                return this.taxAmountFieldSpecified;
            }
            set {
                this.taxAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string BaseFareCurrencyCode {
            get {
                return this.baseFareCurrencyCodeField;
            }
            set {
                this.baseFareCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal EQUIVFareAmount {
            get {
                return this.eQUIVFareAmountField;
            }
            set {
                this.eQUIVFareAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EQUIVFareAmountSpecified {
            get {
                return this.eQUIVFareAmountFieldSpecified;
            }
            set {
                this.eQUIVFareAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EQUIVFareCurrencyCode {
            get {
                return this.eQUIVFareCurrencyCodeField;
            }
            set {
                this.eQUIVFareCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsInfant {
            get {
                return this.isInfantField;
            }
            set {
                this.isInfantField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInfantSpecified {
            get {
                return this.isInfantFieldSpecified;
            }
            set {
                this.isInfantFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime TicketIssueDate {
            get {
                return this.ticketIssueDateField;
            }
            set {
                this.ticketIssueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIssueDateSpecified {
            get {
                return this.ticketIssueDateFieldSpecified;
            }
            set {
                this.ticketIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public Ticket[] TicketList {
            get {
                return this.ticketListField;
            }
            set {
                this.ticketListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        public RecordLocator[] RecordLocatorList {
            get {
                return this.recordLocatorListField;
            }
            set {
                this.recordLocatorListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public TaxDetailInfo[] TaxDetailInfoList {
            get {
                return this.taxDetailInfoListField;
            }
            set {
                this.taxDetailInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public BookingIATAPointOfSale OriginatorSystemDetail {
            get {
                return this.originatorSystemDetailField;
            }
            set {
                this.originatorSystemDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public TicketPaymentDetail[] TicketPaymentDetailList {
            get {
                return this.ticketPaymentDetailListField;
            }
            set {
                this.ticketPaymentDetailListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public Remark[] RemarkList {
            get {
                return this.remarkListField;
            }
            set {
                this.remarkListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CompanyIDNumber {
            get {
                return this.companyIDNumberField;
            }
            set {
                this.companyIDNumberField = value;
            }
        }
    }
}
