namespace SyvoVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class OrderItemElement {
        
        private ChargeableItem basePriceField;
        
        private string externalInventoryIdField;
        
        private int inventoryIdField;
        
        private bool inventoryIdFieldSpecified;
        
        private int inventoryQuantityField;
        
        private bool inventoryQuantityFieldSpecified;
        
        private int itemSkuCatalogSequenceField;
        
        private bool itemSkuCatalogSequenceFieldSpecified;

        private OrderDiscount discountField;
        
        private ChargeableItem markupField;
        
        private ChargeableItem itemMarkupField;
        
        private ChargeableItem vendorMarkupField;
        
        private ChargeableItem rateMarkupField;
        
        private int sellQuantityField;
        
        private bool sellQuantityFieldSpecified;
        
        private System.DateTime usageDateField;
        
        private bool usageDateFieldSpecified;

        private OrderItemPersonalization[] personalizationListField;
        
        private string dataField;
        
        private int participantSequenceField;
        
        private bool participantSequenceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ChargeableItem BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ExternalInventoryId {
            get {
                return this.externalInventoryIdField;
            }
            set {
                this.externalInventoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InventoryId {
            get {
                return this.inventoryIdField;
            }
            set {
                this.inventoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryIdSpecified {
            get {
                return this.inventoryIdFieldSpecified;
            }
            set {
                this.inventoryIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int InventoryQuantity {
            get {
                return this.inventoryQuantityField;
            }
            set {
                this.inventoryQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryQuantitySpecified {
            get {
                return this.inventoryQuantityFieldSpecified;
            }
            set {
                this.inventoryQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ItemSkuCatalogSequence {
            get {
                return this.itemSkuCatalogSequenceField;
            }
            set {
                this.itemSkuCatalogSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSkuCatalogSequenceSpecified {
            get {
                return this.itemSkuCatalogSequenceFieldSpecified;
            }
            set {
                this.itemSkuCatalogSequenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public OrderDiscount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public ChargeableItem Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public ChargeableItem ItemMarkup {
            get {
                return this.itemMarkupField;
            }
            set {
                this.itemMarkupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ChargeableItem VendorMarkup {
            get {
                return this.vendorMarkupField;
            }
            set {
                this.vendorMarkupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public ChargeableItem RateMarkup {
            get {
                return this.rateMarkupField;
            }
            set {
                this.rateMarkupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SellQuantity {
            get {
                return this.sellQuantityField;
            }
            set {
                this.sellQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellQuantitySpecified {
            get {
                return this.sellQuantityFieldSpecified;
            }
            set {
                this.sellQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime UsageDate {
            get {
                return this.usageDateField;
            }
            set {
                this.usageDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageDateSpecified {
            get {
                return this.usageDateFieldSpecified;
            }
            set {
                this.usageDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public OrderItemPersonalization[] PersonalizationList {
            get {
                return this.personalizationListField;
            }
            set {
                this.personalizationListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ParticipantSequence {
            get {
                return this.participantSequenceField;
            }
            set {
                this.participantSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticipantSequenceSpecified {
            get {
                return this.participantSequenceFieldSpecified;
            }
            set {
                this.participantSequenceFieldSpecified = value;
            }
        }
    }
}
