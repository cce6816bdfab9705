namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class TCOrderItem : TCResponse {
        
        private OrderPayment paymentField;
        
        private string cRLField;
        
        private string supplierCodeField;
        
        private string corpDiscountCodeField;
        
        private int ruleSetIDField;
        
        private bool ruleSetIDFieldSpecified;
        
        private string ratingCodeField;
        
        private string departmentCodeField;
        
        private bool allowsSkuField;
        
        private bool allowsSkuFieldSpecified;
        
        private bool allowsGiftWrapField;
        
        private bool allowsGiftWrapFieldSpecified;
        
        private decimal basePriceField;
        
        private bool basePriceFieldSpecified;
        
        private decimal preTaxTotalNowField;
        
        private bool preTaxTotalNowFieldSpecified;
        
        private decimal preTaxTotalLaterField;
        
        private bool preTaxTotalLaterFieldSpecified;
        
        private decimal taxTotalLaterField;
        
        private bool taxTotalLaterFieldSpecified;
        
        private decimal taxTotalNowField;
        
        private bool taxTotalNowFieldSpecified;
        
        private decimal totalLaterField;
        
        private bool totalLaterFieldSpecified;
        
        private decimal totalNowField;
        
        private bool totalNowFieldSpecified;
        
        private decimal basePriceTotalField;
        
        private bool basePriceTotalFieldSpecified;
        
        private string descriptionLongField;
        
        private decimal displayPriceField;
        
        private bool displayPriceFieldSpecified;
        
        private decimal displayPriceTotalField;
        
        private bool displayPriceTotalFieldSpecified;
        
        private string thumbFilenameField;
        
        private decimal markupAmountField;
        
        private bool markupAmountFieldSpecified;
        
        private decimal markupAmountTotalField;
        
        private bool markupAmountTotalFieldSpecified;
        
        private bool newFlagField;
        
        private bool newFlagFieldSpecified;
        
        private bool activeStatusField;
        
        private bool activeStatusFieldSpecified;
        
        private decimal feesTotalField;
        
        private bool feesTotalFieldSpecified;
        
        private string field1Field;
        
        private string field2Field;
        
        private string field3Field;
        
        private string field4Field;
        
        private string field5Field;
        
        private System.DateTime skuExpectedDateField;
        
        private bool skuExpectedDateFieldSpecified;
        
        private string orderIdField;
        
        private int itemSequenceField;
        
        private bool itemSequenceFieldSpecified;
        
        private string catalogCodeField;
        
        private string vendorCodeField;
        
        private string categoryCodeField;
        
        private string itemTypeCodeField;
        
        private string itemIdField;
        
        private int skuIdField;
        
        private bool skuIdFieldSpecified;
        
        private bool isDueNowField;
        
        private bool isDueNowFieldSpecified;
        
        private string externalSkuIdField;
        
        private string externalSkuCatalogIdField;
        
        private System.DateTime purchaseDateField;
        
        private bool purchaseDateFieldSpecified;
        
        private System.DateTime usageDateField;
        
        private bool usageDateFieldSpecified;
        
        private string itemDescriptionField;
        
        private string skuDescriptionField;
        
        private bool giftWrappedField;
        
        private bool giftWrappedFieldSpecified;
        
        private string giftWrapMessageField;
        
        private string roleCodeSupplierPortalField;
        
        private TCWarning[] warningListField;
        
        private TermsConditions[] termsConditionsListField;
        
        private TermsConditions[] cancellationPoliciesField;
        
        private Participant[] participantListField;
        
        private OrderCustomer orderCustomerField;
        
        private bool taxExemptField;
        
        private bool taxExemptFieldSpecified;
        
        private string orderItemStatusCodeField;
        
        private bool taxAtUnitPriceField;
        
        private bool taxAtUnitPriceFieldSpecified;
        
        private string currencyCodeField;
        
        private string promoCodeField;
        
        private string sourceCodeField;
        
        private string contentTypeField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        private decimal listPriceField;
        
        private bool listPriceFieldSpecified;
        
        private decimal listPriceTotalField;
        
        private bool listPriceTotalFieldSpecified;
        
        private decimal discountAmountField;
        
        private bool discountAmountFieldSpecified;
        
        private decimal discountAmountTotalField;
        
        private bool discountAmountTotalFieldSpecified;
        
        private decimal personalizationPriceTotalField;
        
        private bool personalizationPriceTotalFieldSpecified;
        
        private decimal handlingChargeField;
        
        private bool handlingChargeFieldSpecified;
        
        private decimal handlingChargeTotalField;
        
        private bool handlingChargeTotalFieldSpecified;
        
        private decimal handlingDiscountField;
        
        private bool handlingDiscountFieldSpecified;
        
        private decimal handlingDiscountTotalField;
        
        private bool handlingDiscountTotalFieldSpecified;
        
        private decimal discountedHandlingChargeTotalField;
        
        private bool discountedHandlingChargeTotalFieldSpecified;
        
        private decimal discountedListPriceField;
        
        private bool discountedListPriceFieldSpecified;
        
        private decimal discountedListPriceTotalField;
        
        private bool discountedListPriceTotalFieldSpecified;
        
        private decimal taxableTotalField;
        
        private bool taxableTotalFieldSpecified;
        
        private int taxRateField;
        
        private bool taxRateFieldSpecified;
        
        private decimal servicesTotalField;
        
        private bool servicesTotalFieldSpecified;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private OrderHandling orderHandlingField;
        
        private OrderItemAddress orderItemAddressField;
        
        private OrderItemPersonalization[] orderItemPersonalizationListField;
        
        private OrderItemSkuDetail[] orderItemSkuDetailValueListField;
        
        private OrderItemNote[] orderItemNoteListField;
        
        private OrderItemLocator[] orderItemLocatorListField;
        
        private Fee[] orderItemFeeListField;
        
        private OrderItemLocation[] orderItemLocationListField;
        
        private OrderItemParameter[] orderItemParameterListField;
        
        private OrderItemStatusHistory[] orderItemStatusHistoryListField;
        
        private PaymentOptions paymentOptionField;
        
        private bool paymentOptionFieldSpecified;
        
        private int[] orderItemOrderPaymentListField;
        
        private OrderItemElement[] orderItemElementListField;
        
        private string cancellationNumberField;
        
        private System.DateTime cancellationDateField;
        
        private bool cancellationDateFieldSpecified;
        
        private string comparisonKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public OrderPayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CRL {
            get {
                return this.cRLField;
            }
            set {
                this.cRLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SupplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CorpDiscountCode {
            get {
                return this.corpDiscountCodeField;
            }
            set {
                this.corpDiscountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RuleSetID {
            get {
                return this.ruleSetIDField;
            }
            set {
                this.ruleSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleSetIDSpecified {
            get {
                return this.ruleSetIDFieldSpecified;
            }
            set {
                this.ruleSetIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RatingCode {
            get {
                return this.ratingCodeField;
            }
            set {
                this.ratingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DepartmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AllowsSku {
            get {
                return this.allowsSkuField;
            }
            set {
                this.allowsSkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowsSkuSpecified {
            get {
                return this.allowsSkuFieldSpecified;
            }
            set {
                this.allowsSkuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool AllowsGiftWrap {
            get {
                return this.allowsGiftWrapField;
            }
            set {
                this.allowsGiftWrapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowsGiftWrapSpecified {
            get {
                return this.allowsGiftWrapFieldSpecified;
            }
            set {
                this.allowsGiftWrapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePriceSpecified {
            get {
                return this.basePriceFieldSpecified;
            }
            set {
                this.basePriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PreTaxTotalNow {
            get {
                return this.preTaxTotalNowField;
            }
            set {
                this.preTaxTotalNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreTaxTotalNowSpecified {
            get {
                return this.preTaxTotalNowFieldSpecified;
            }
            set {
                this.preTaxTotalNowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PreTaxTotalLater {
            get {
                return this.preTaxTotalLaterField;
            }
            set {
                this.preTaxTotalLaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreTaxTotalLaterSpecified {
            get {
                return this.preTaxTotalLaterFieldSpecified;
            }
            set {
                this.preTaxTotalLaterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TaxTotalLater {
            get {
                return this.taxTotalLaterField;
            }
            set {
                this.taxTotalLaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalLaterSpecified {
            get {
                return this.taxTotalLaterFieldSpecified;
            }
            set {
                this.taxTotalLaterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TaxTotalNow {
            get {
                return this.taxTotalNowField;
            }
            set {
                this.taxTotalNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalNowSpecified {
            get {
                return this.taxTotalNowFieldSpecified;
            }
            set {
                this.taxTotalNowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TotalLater {
            get {
                return this.totalLaterField;
            }
            set {
                this.totalLaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLaterSpecified {
            get {
                return this.totalLaterFieldSpecified;
            }
            set {
                this.totalLaterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TotalNow {
            get {
                return this.totalNowField;
            }
            set {
                this.totalNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNowSpecified {
            get {
                return this.totalNowFieldSpecified;
            }
            set {
                this.totalNowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal BasePriceTotal {
            get {
                return this.basePriceTotalField;
            }
            set {
                this.basePriceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePriceTotalSpecified {
            get {
                return this.basePriceTotalFieldSpecified;
            }
            set {
                this.basePriceTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string DescriptionLong {
            get {
                return this.descriptionLongField;
            }
            set {
                this.descriptionLongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DisplayPrice {
            get {
                return this.displayPriceField;
            }
            set {
                this.displayPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayPriceSpecified {
            get {
                return this.displayPriceFieldSpecified;
            }
            set {
                this.displayPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal DisplayPriceTotal {
            get {
                return this.displayPriceTotalField;
            }
            set {
                this.displayPriceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayPriceTotalSpecified {
            get {
                return this.displayPriceTotalFieldSpecified;
            }
            set {
                this.displayPriceTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ThumbFilename {
            get {
                return this.thumbFilenameField;
            }
            set {
                this.thumbFilenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal MarkupAmount {
            get {
                return this.markupAmountField;
            }
            set {
                this.markupAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkupAmountSpecified {
            get {
                return this.markupAmountFieldSpecified;
            }
            set {
                this.markupAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal MarkupAmountTotal {
            get {
                return this.markupAmountTotalField;
            }
            set {
                this.markupAmountTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkupAmountTotalSpecified {
            get {
                return this.markupAmountTotalFieldSpecified;
            }
            set {
                this.markupAmountTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool NewFlag {
            get {
                return this.newFlagField;
            }
            set {
                this.newFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewFlagSpecified {
            get {
                return this.newFlagFieldSpecified;
            }
            set {
                this.newFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool ActiveStatus {
            get {
                return this.activeStatusField;
            }
            set {
                this.activeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveStatusSpecified {
            get {
                return this.activeStatusFieldSpecified;
            }
            set {
                this.activeStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal FeesTotal {
            get {
                return this.feesTotalField;
            }
            set {
                this.feesTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeesTotalSpecified {
            get {
                return this.feesTotalFieldSpecified;
            }
            set {
                this.feesTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Field3 {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime SkuExpectedDate {
            get {
                return this.skuExpectedDateField;
            }
            set {
                this.skuExpectedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkuExpectedDateSpecified {
            get {
                return this.skuExpectedDateFieldSpecified;
            }
            set {
                this.skuExpectedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int ItemSequence {
            get {
                return this.itemSequenceField;
            }
            set {
                this.itemSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSequenceSpecified {
            get {
                return this.itemSequenceFieldSpecified;
            }
            set {
                this.itemSequenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string CatalogCode {
            get {
                return this.catalogCodeField;
            }
            set {
                this.catalogCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string ItemTypeCode {
            get {
                return this.itemTypeCodeField;
            }
            set {
                this.itemTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int SkuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkuIdSpecified {
            get {
                return this.skuIdFieldSpecified;
            }
            set {
                this.skuIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsDueNow {
            get {
                return this.isDueNowField;
            }
            set {
                this.isDueNowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDueNowSpecified {
            get {
                return this.isDueNowFieldSpecified;
            }
            set {
                this.isDueNowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string ExternalSkuId {
            get {
                return this.externalSkuIdField;
            }
            set {
                this.externalSkuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string ExternalSkuCatalogId {
            get {
                return this.externalSkuCatalogIdField;
            }
            set {
                this.externalSkuCatalogIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public System.DateTime PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseDateSpecified {
            get {
                return this.purchaseDateFieldSpecified;
            }
            set {
                this.purchaseDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.DateTime UsageDate {
            get {
                return this.usageDateField;
            }
            set {
                this.usageDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageDateSpecified {
            get {
                return this.usageDateFieldSpecified;
            }
            set {
                this.usageDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string SkuDescription {
            get {
                return this.skuDescriptionField;
            }
            set {
                this.skuDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool GiftWrapped {
            get {
                return this.giftWrappedField;
            }
            set {
                this.giftWrappedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftWrappedSpecified {
            get {
                return this.giftWrappedFieldSpecified;
            }
            set {
                this.giftWrappedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string GiftWrapMessage {
            get {
                return this.giftWrapMessageField;
            }
            set {
                this.giftWrapMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string RoleCodeSupplierPortal {
            get {
                return this.roleCodeSupplierPortalField;
            }
            set {
                this.roleCodeSupplierPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=50)]
        public TCWarning[] WarningList {
            get {
                return this.warningListField;
            }
            set {
                this.warningListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=51)]
        public TermsConditions[] TermsConditionsList {
            get {
                return this.termsConditionsListField;
            }
            set {
                this.termsConditionsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=52)]
        public TermsConditions[] CancellationPolicies {
            get {
                return this.cancellationPoliciesField;
            }
            set {
                this.cancellationPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=53)]
        public Participant[] ParticipantList {
            get {
                return this.participantListField;
            }
            set {
                this.participantListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public OrderCustomer OrderCustomer {
            get {
                return this.orderCustomerField;
            }
            set {
                this.orderCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxExemptSpecified {
            get {
                return this.taxExemptFieldSpecified;
            }
            set {
                this.taxExemptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string OrderItemStatusCode {
            get {
                return this.orderItemStatusCodeField;
            }
            set {
                this.orderItemStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool TaxAtUnitPrice {
            get {
                return this.taxAtUnitPriceField;
            }
            set {
                this.taxAtUnitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAtUnitPriceSpecified {
            get {
                return this.taxAtUnitPriceFieldSpecified;
            }
            set {
                this.taxAtUnitPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public decimal ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListPriceSpecified {
            get {
                return this.listPriceFieldSpecified;
            }
            set {
                this.listPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public decimal ListPriceTotal {
            get {
                return this.listPriceTotalField;
            }
            set {
                this.listPriceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListPriceTotalSpecified {
            get {
                return this.listPriceTotalFieldSpecified;
            }
            set {
                this.listPriceTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal DiscountAmountTotal {
            get {
                return this.discountAmountTotalField;
            }
            set {
                this.discountAmountTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmountTotalSpecified {
            get {
                return this.discountAmountTotalFieldSpecified;
            }
            set {
                this.discountAmountTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal PersonalizationPriceTotal {
            get {
                return this.personalizationPriceTotalField;
            }
            set {
                this.personalizationPriceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalizationPriceTotalSpecified {
            get {
                return this.personalizationPriceTotalFieldSpecified;
            }
            set {
                this.personalizationPriceTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal HandlingCharge {
            get {
                return this.handlingChargeField;
            }
            set {
                this.handlingChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingChargeSpecified {
            get {
                return this.handlingChargeFieldSpecified;
            }
            set {
                this.handlingChargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public decimal HandlingChargeTotal {
            get {
                return this.handlingChargeTotalField;
            }
            set {
                this.handlingChargeTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingChargeTotalSpecified {
            get {
                return this.handlingChargeTotalFieldSpecified;
            }
            set {
                this.handlingChargeTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public decimal HandlingDiscount {
            get {
                return this.handlingDiscountField;
            }
            set {
                this.handlingDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingDiscountSpecified {
            get {
                return this.handlingDiscountFieldSpecified;
            }
            set {
                this.handlingDiscountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal HandlingDiscountTotal {
            get {
                return this.handlingDiscountTotalField;
            }
            set {
                this.handlingDiscountTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingDiscountTotalSpecified {
            get {
                return this.handlingDiscountTotalFieldSpecified;
            }
            set {
                this.handlingDiscountTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal DiscountedHandlingChargeTotal {
            get {
                return this.discountedHandlingChargeTotalField;
            }
            set {
                this.discountedHandlingChargeTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountedHandlingChargeTotalSpecified {
            get {
                return this.discountedHandlingChargeTotalFieldSpecified;
            }
            set {
                this.discountedHandlingChargeTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public decimal DiscountedListPrice {
            get {
                return this.discountedListPriceField;
            }
            set {
                this.discountedListPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountedListPriceSpecified {
            get {
                return this.discountedListPriceFieldSpecified;
            }
            set {
                this.discountedListPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public decimal DiscountedListPriceTotal {
            get {
                return this.discountedListPriceTotalField;
            }
            set {
                this.discountedListPriceTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountedListPriceTotalSpecified {
            get {
                return this.discountedListPriceTotalFieldSpecified;
            }
            set {
                this.discountedListPriceTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal TaxableTotal {
            get {
                return this.taxableTotalField;
            }
            set {
                this.taxableTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableTotalSpecified {
            get {
                return this.taxableTotalFieldSpecified;
            }
            set {
                this.taxableTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public int TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxRateSpecified {
            get {
                return this.taxRateFieldSpecified;
            }
            set {
                this.taxRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public decimal ServicesTotal {
            get {
                return this.servicesTotalField;
            }
            set {
                this.servicesTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicesTotalSpecified {
            get {
                return this.servicesTotalFieldSpecified;
            }
            set {
                this.servicesTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public OrderHandling OrderHandling {
            get {
                return this.orderHandlingField;
            }
            set {
                this.orderHandlingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public OrderItemAddress OrderItemAddress {
            get {
                return this.orderItemAddressField;
            }
            set {
                this.orderItemAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=81)]
        public OrderItemPersonalization[] OrderItemPersonalizationList {
            get {
                return this.orderItemPersonalizationListField;
            }
            set {
                this.orderItemPersonalizationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=82)]
        public OrderItemSkuDetail[] OrderItemSkuDetailValueList {
            get {
                return this.orderItemSkuDetailValueListField;
            }
            set {
                this.orderItemSkuDetailValueListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=83)]
        public OrderItemNote[] OrderItemNoteList {
            get {
                return this.orderItemNoteListField;
            }
            set {
                this.orderItemNoteListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=84)]
        public OrderItemLocator[] OrderItemLocatorList {
            get {
                return this.orderItemLocatorListField;
            }
            set {
                this.orderItemLocatorListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=85)]
        public Fee[] OrderItemFeeList {
            get {
                return this.orderItemFeeListField;
            }
            set {
                this.orderItemFeeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=86)]
        public OrderItemLocation[] OrderItemLocationList {
            get {
                return this.orderItemLocationListField;
            }
            set {
                this.orderItemLocationListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=87)]
        public OrderItemParameter[] OrderItemParameterList {
            get {
                return this.orderItemParameterListField;
            }
            set {
                this.orderItemParameterListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=88)]
        public OrderItemStatusHistory[] OrderItemStatusHistoryList {
            get {
                return this.orderItemStatusHistoryListField;
            }
            set {
                this.orderItemStatusHistoryListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public PaymentOptions PaymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                this.paymentOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentOptionSpecified {
            get {
                return this.paymentOptionFieldSpecified;
            }
            set {
                this.paymentOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=90)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] OrderItemOrderPaymentList {
            get {
                return this.orderItemOrderPaymentListField;
            }
            set {
                this.orderItemOrderPaymentListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=91)]
        public OrderItemElement[] OrderItemElementList {
            get {
                return this.orderItemElementListField;
            }
            set {
                this.orderItemElementListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string CancellationNumber {
            get {
                return this.cancellationNumberField;
            }
            set {
                this.cancellationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public System.DateTime CancellationDate {
            get {
                return this.cancellationDateField;
            }
            set {
                this.cancellationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellationDateSpecified {
            get {
                return this.cancellationDateFieldSpecified;
            }
            set {
                this.cancellationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string ComparisonKey {
            get {
                return this.comparisonKeyField;
            }
            set {
                this.comparisonKeyField = value;
            }
        }
    }
}
