namespace SyvoVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class Payment : StateMessage {
        
        private PaymentReferenceType referenceTypeField;
        
        private bool referenceTypeFieldSpecified;
        
        private long referenceIDField;
        
        private bool referenceIDFieldSpecified;
        
        private PaymentMethodType paymentMethodTypeField;
        
        private bool paymentMethodTypeFieldSpecified;
        
        private string paymentMethodCodeField;
        
        private string currencyCodeField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string collectedCurrencyCodeField;
        
        private decimal collectedAmountField;
        
        private bool collectedAmountFieldSpecified;
        
        private string quotedCurrencyCodeField;
        
        private decimal quotedAmountField;
        
        private bool quotedAmountFieldSpecified;
        
        private BookingPaymentStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string accountNumberField;
        
        private long accountNumberIDField;
        
        private bool accountNumberIDFieldSpecified;
        
        private System.DateTime expirationField;
        
        private bool expirationFieldSpecified;
        
        private string authorizationCodeField;
        
        private AuthorizationStatus authorizationStatusField;
        
        private bool authorizationStatusFieldSpecified;
        
        private long parentPaymentIDField;
        
        private bool parentPaymentIDFieldSpecified;
        
        private bool transferredField;
        
        private bool transferredFieldSpecified;
        
        private long reconcilliationIDField;
        
        private bool reconcilliationIDFieldSpecified;
        
        private System.DateTime fundedDateField;
        
        private bool fundedDateFieldSpecified;
        
        private short installmentsField;
        
        private bool installmentsFieldSpecified;
        
        private string paymentTextField;
        
        private ChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private short paymentNumberField;
        
        private bool paymentNumberFieldSpecified;
        
        private string accountNameField;
        
        private PointOfSale sourcePointOfSaleField;
        
        private PointOfSale pointOfSaleField;
        
        private long paymentIDField;
        
        private bool paymentIDFieldSpecified;
        
        private bool depositField;
        
        private bool depositFieldSpecified;
        
        private long accountIDField;
        
        private bool accountIDFieldSpecified;
        
        private string passwordField;
        
        private string accountTransactionCodeField;
        
        private long voucherIDField;
        
        private bool voucherIDFieldSpecified;
        
        private long voucherTransactionIDField;
        
        private bool voucherTransactionIDFieldSpecified;
        
        private bool overrideVoucherRestrictionsField;
        
        private bool overrideVoucherRestrictionsFieldSpecified;
        
        private bool overrideAmountField;
        
        private bool overrideAmountFieldSpecified;
        
        private string recordLocatorField;
        
        private bool paymentAddedToStateField;
        
        private bool paymentAddedToStateFieldSpecified;

        private DCC dCCField;
        
        private ThreeDSecure threeDSecureField;
        
        private PaymentField[] paymentFieldsField;
        
        private PaymentAddress[] paymentAddressesField;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private long modifiedAgentIDField;
        
        private bool modifiedAgentIDFieldSpecified;
        
        private int binRangeField;
        
        private bool binRangeFieldSpecified;
        
        private System.DateTime approvalDateField;
        
        private bool approvalDateFieldSpecified;
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentReferenceType ReferenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                this.referenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceTypeSpecified {
            get {
                return this.referenceTypeFieldSpecified;
            }
            set {
                this.referenceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceIDSpecified {
            get {
                return this.referenceIDFieldSpecified;
            }
            set {
                this.referenceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PaymentMethodType PaymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodTypeSpecified {
            get {
                return this.paymentMethodTypeFieldSpecified;
            }
            set {
                this.paymentMethodTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CollectedAmount {
            get {
                return this.collectedAmountField;
            }
            set {
                this.collectedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectedAmountSpecified {
            get {
                return this.collectedAmountFieldSpecified;
            }
            set {
                this.collectedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string QuotedCurrencyCode {
            get {
                return this.quotedCurrencyCodeField;
            }
            set {
                this.quotedCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal QuotedAmount {
            get {
                return this.quotedAmountField;
            }
            set {
                this.quotedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotedAmountSpecified {
            get {
                return this.quotedAmountFieldSpecified;
            }
            set {
                this.quotedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BookingPaymentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long AccountNumberID {
            get {
                return this.accountNumberIDField;
            }
            set {
                this.accountNumberIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountNumberIDSpecified {
            get {
                return this.accountNumberIDFieldSpecified;
            }
            set {
                this.accountNumberIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AuthorizationStatus AuthorizationStatus {
            get {
                return this.authorizationStatusField;
            }
            set {
                this.authorizationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizationStatusSpecified {
            get {
                return this.authorizationStatusFieldSpecified;
            }
            set {
                this.authorizationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long ParentPaymentID {
            get {
                return this.parentPaymentIDField;
            }
            set {
                this.parentPaymentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentPaymentIDSpecified {
            get {
                return this.parentPaymentIDFieldSpecified;
            }
            set {
                this.parentPaymentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferredSpecified {
            get {
                return this.transferredFieldSpecified;
            }
            set {
                this.transferredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long ReconcilliationID {
            get {
                return this.reconcilliationIDField;
            }
            set {
                this.reconcilliationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconcilliationIDSpecified {
            get {
                return this.reconcilliationIDFieldSpecified;
            }
            set {
                this.reconcilliationIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime FundedDate {
            get {
                return this.fundedDateField;
            }
            set {
                this.fundedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundedDateSpecified {
            get {
                return this.fundedDateFieldSpecified;
            }
            set {
                this.fundedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public short Installments {
            get {
                return this.installmentsField;
            }
            set {
                this.installmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentsSpecified {
            get {
                return this.installmentsFieldSpecified;
            }
            set {
                this.installmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PaymentText {
            get {
                return this.paymentTextField;
            }
            set {
                this.paymentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public short PaymentNumber {
            get {
                return this.paymentNumberField;
            }
            set {
                this.paymentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentNumberSpecified {
            get {
                return this.paymentNumberFieldSpecified;
            }
            set {
                this.paymentNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public PointOfSale SourcePointOfSale {
            get {
                return this.sourcePointOfSaleField;
            }
            set {
                this.sourcePointOfSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public PointOfSale PointOfSale {
            get {
                return this.pointOfSaleField;
            }
            set {
                this.pointOfSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public long PaymentID {
            get {
                return this.paymentIDField;
            }
            set {
                this.paymentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentIDSpecified {
            get {
                return this.paymentIDFieldSpecified;
            }
            set {
                this.paymentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool Deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositSpecified {
            get {
                return this.depositFieldSpecified;
            }
            set {
                this.depositFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountIDSpecified {
            get {
                return this.accountIDFieldSpecified;
            }
            set {
                this.accountIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string AccountTransactionCode {
            get {
                return this.accountTransactionCodeField;
            }
            set {
                this.accountTransactionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public long VoucherID {
            get {
                return this.voucherIDField;
            }
            set {
                this.voucherIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherIDSpecified {
            get {
                return this.voucherIDFieldSpecified;
            }
            set {
                this.voucherIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long VoucherTransactionID {
            get {
                return this.voucherTransactionIDField;
            }
            set {
                this.voucherTransactionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherTransactionIDSpecified {
            get {
                return this.voucherTransactionIDFieldSpecified;
            }
            set {
                this.voucherTransactionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool OverrideVoucherRestrictions {
            get {
                return this.overrideVoucherRestrictionsField;
            }
            set {
                this.overrideVoucherRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVoucherRestrictionsSpecified {
            get {
                return this.overrideVoucherRestrictionsFieldSpecified;
            }
            set {
                this.overrideVoucherRestrictionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool OverrideAmount {
            get {
                return this.overrideAmountField;
            }
            set {
                this.overrideAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideAmountSpecified {
            get {
                return this.overrideAmountFieldSpecified;
            }
            set {
                this.overrideAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool PaymentAddedToState {
            get {
                return this.paymentAddedToStateField;
            }
            set {
                this.paymentAddedToStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAddedToStateSpecified {
            get {
                return this.paymentAddedToStateFieldSpecified;
            }
            set {
                this.paymentAddedToStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public DCC DCC {
            get {
                return this.dCCField;
            }
            set {
                this.dCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public ThreeDSecure ThreeDSecure {
            get {
                return this.threeDSecureField;
            }
            set {
                this.threeDSecureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=40)]
        public PaymentField[] PaymentFields {
            get {
                return this.paymentFieldsField;
            }
            set {
                this.paymentFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=41)]
        public PaymentAddress[] PaymentAddresses {
            get {
                return this.paymentAddressesField;
            }
            set {
                this.paymentAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int BinRange {
            get {
                return this.binRangeField;
            }
            set {
                this.binRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BinRangeSpecified {
            get {
                return this.binRangeFieldSpecified;
            }
            set {
                this.binRangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public System.DateTime ApprovalDate {
            get {
                return this.approvalDateField;
            }
            set {
                this.approvalDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalDateSpecified {
            get {
                return this.approvalDateFieldSpecified;
            }
            set {
                this.approvalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
    }
}
