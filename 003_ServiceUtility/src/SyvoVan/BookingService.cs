using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace SyvoVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BookingComponent : StateMessage {
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        private long bookingComponentIDField;
        
        private bool bookingComponentIDFieldSpecified;
        
        private string orderIDField;
        
        private short itemSequenceField;
        
        private bool itemSequenceFieldSpecified;
        
        private string supplierCodeField;
        
        private string supplierRecordLocatorField;
        
        private string systemCodeField;
        
        private string systemRecordLocatorField;
        
        private string recordReferenceField;
        
        private string statusField;
        
        private string serviceTypeCodeField;
        
        private string itemIDField;
        
        private string itemTypeCodeField;
        
        private string itemDescriptionField;
        
        private System.DateTime beginDateField;
        
        private bool beginDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string beginLocationCodeField;
        
        private string endLocationCodeField;
        
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;
        
        private string createdAgentCodeField;
        
        private string createdOrganizationCodeField;
        
        private string createdDomainCodeField;
        
        private string createdLocationCodeField;
        
        private string sourceAgentCodeField;
        
        private string sourceOrganizationCodeField;
        
        private string sourceDomainCodeField;
        
        private string sourceLocationCodeField;
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private long modifiedAgentIDField;
        
        private bool modifiedAgentIDFieldSpecified;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private BookingComponentCharge[] bookingComponentChargesField;
        
        private bool historicalField;
        
        private bool historicalFieldSpecified;
        
        private OrderItem orderItemField;
        
        private string declinedTextField;
        
        private string cultureCodeField;
        
        private OtherServiceInformation otherServiceInfoField;
        
        private TCOrderItem travelCommerceOrderItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIDSpecified {
            get {
                return this.bookingIDFieldSpecified;
            }
            set {
                this.bookingIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long BookingComponentID {
            get {
                return this.bookingComponentIDField;
            }
            set {
                this.bookingComponentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingComponentIDSpecified {
            get {
                return this.bookingComponentIDFieldSpecified;
            }
            set {
                this.bookingComponentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short ItemSequence {
            get {
                return this.itemSequenceField;
            }
            set {
                this.itemSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSequenceSpecified {
            get {
                return this.itemSequenceFieldSpecified;
            }
            set {
                this.itemSequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
            }
        }
        
        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string SupplierRecordLocator {
            get {
                return this.supplierRecordLocatorField;
            }
            set {
                this.supplierRecordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string SystemRecordLocator {
            get {
                return this.systemRecordLocatorField;
            }
            set {
                this.systemRecordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string RecordReference {
            get {
                return this.recordReferenceField;
            }
            set {
                this.recordReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ServiceTypeCode {
            get {
                return this.serviceTypeCodeField;
            }
            set {
                this.serviceTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ItemTypeCode {
            get {
                return this.itemTypeCodeField;
            }
            set {
                this.itemTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string BeginLocationCode {
            get {
                return this.beginLocationCodeField;
            }
            set {
                this.beginLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string EndLocationCode {
            get {
                return this.endLocationCodeField;
            }
            set {
                this.endLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerIDSpecified {
            get {
                return this.passengerIDFieldSpecified;
            }
            set {
                this.passengerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CreatedAgentCode {
            get {
                return this.createdAgentCodeField;
            }
            set {
                this.createdAgentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string CreatedOrganizationCode {
            get {
                return this.createdOrganizationCodeField;
            }
            set {
                this.createdOrganizationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string CreatedDomainCode {
            get {
                return this.createdDomainCodeField;
            }
            set {
                this.createdDomainCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string CreatedLocationCode {
            get {
                return this.createdLocationCodeField;
            }
            set {
                this.createdLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string SourceAgentCode {
            get {
                return this.sourceAgentCodeField;
            }
            set {
                this.sourceAgentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string SourceOrganizationCode {
            get {
                return this.sourceOrganizationCodeField;
            }
            set {
                this.sourceOrganizationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string SourceDomainCode {
            get {
                return this.sourceDomainCodeField;
            }
            set {
                this.sourceDomainCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string SourceLocationCode {
            get {
                return this.sourceLocationCodeField;
            }
            set {
                this.sourceLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long ModifiedAgentID {
            get {
                return this.modifiedAgentIDField;
            }
            set {
                this.modifiedAgentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedAgentIDSpecified {
            get {
                return this.modifiedAgentIDFieldSpecified;
            }
            set {
                this.modifiedAgentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public BookingComponentCharge[] BookingComponentCharges {
            get {
                return this.bookingComponentChargesField;
            }
            set {
                this.bookingComponentChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool Historical {
            get {
                return this.historicalField;
            }
            set {
                this.historicalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoricalSpecified {
            get {
                return this.historicalFieldSpecified;
            }
            set {
                this.historicalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public OrderItem OrderItem {
            get {
                return this.orderItemField;
            }
            set {
                this.orderItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string DeclinedText {
            get {
                return this.declinedTextField;
            }
            set {
                this.declinedTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public OtherServiceInformation OtherServiceInfo {
            get {
                return this.otherServiceInfoField;
            }
            set {
                this.otherServiceInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public TCOrderItem TravelCommerceOrderItem {
            get {
                return this.travelCommerceOrderItemField;
            }
            set {
                this.travelCommerceOrderItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class OrderItem {
        
        private string orderItemDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrderItemData {
            get {
                return this.orderItemDataField;
            }
            set {
                this.orderItemDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class OtherServiceInformation {
        
        private string textField;
        
        private OSISeverity osiSeverityField;
        
        private bool osiSeverityFieldSpecified;
        
        private string oSITypeCodeField;
        
        private string subTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OSISeverity OsiSeverity {
            get {
                return this.osiSeverityField;
            }
            set {
                this.osiSeverityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OsiSeveritySpecified {
            get {
                return this.osiSeverityFieldSpecified;
            }
            set {
                this.osiSeverityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OSITypeCode {
            get {
                return this.oSITypeCodeField;
            }
            set {
                this.oSITypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
    }
}
