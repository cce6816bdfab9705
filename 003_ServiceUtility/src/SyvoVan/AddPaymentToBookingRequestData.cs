namespace SyvoVan
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditFile))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditShell))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AgencyAccount
	{
		private long accountIDField;	
		private bool accountIDFieldSpecified;	
		private long accountTransactionIDField;	
		private bool accountTransactionIDFieldSpecified;	
		private string passwordField;	

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public long AccountID
		{
			get
			{
				return this.accountIDField;
			}
			set
			{
				this.accountIDField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccountIDSpecified
		{
			get
			{
				return this.accountIDFieldSpecified;
			}
			set
			{
				this.accountIDFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public long AccountTransactionID
		{
			get
			{
				return this.accountTransactionIDField;
			}
			set
			{
				this.accountTransactionIDField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccountTransactionIDSpecified
		{
			get
			{
				return this.accountTransactionIDFieldSpecified;
			}
			set
			{
				this.accountTransactionIDFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string Password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CreditFile : AgencyAccount
	{
		private string recordLocatorField;	

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string RecordLocator
		{
			get
			{
				return this.recordLocatorField;
			}
			set
			{
				this.recordLocatorField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class CreditShell : AgencyAccount
	{
		private string accountTransactionCodeField;	

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string AccountTransactionCode
		{
			get
			{
				return this.accountTransactionCodeField;
			}
			set
			{
				this.accountTransactionCodeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class PaymentVoucher
	{
		private long voucherIDFieldField;	
		private bool voucherIDFieldFieldSpecified;	
		private long voucherTransactionField;	
		private bool voucherTransactionFieldSpecified;	
		private bool overrideVoucherRestrictionsField;	
		private bool overrideVoucherRestrictionsFieldSpecified;	
		private bool overrideAmountField;	
		private bool overrideAmountFieldSpecified;	
		private string recordLocatorField;	

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public long VoucherIDField
		{
			get
			{
				return this.voucherIDFieldField;
			}
			set
			{
				this.voucherIDFieldField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VoucherIDFieldSpecified
		{
			get
			{
				return this.voucherIDFieldFieldSpecified;
			}
			set
			{
				this.voucherIDFieldFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public long VoucherTransaction
		{
			get
			{
				return this.voucherTransactionField;
			}
			set
			{
				this.voucherTransactionField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VoucherTransactionSpecified
		{
			get
			{
				return this.voucherTransactionFieldSpecified;
			}
			set
			{
				this.voucherTransactionFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool OverrideVoucherRestrictions
		{
			get
			{
				return this.overrideVoucherRestrictionsField;
			}
			set
			{
				this.overrideVoucherRestrictionsField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OverrideVoucherRestrictionsSpecified
		{
			get
			{
				return this.overrideVoucherRestrictionsFieldSpecified;
			}
			set
			{
				this.overrideVoucherRestrictionsFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool OverrideAmount
		{
			get
			{
				return this.overrideAmountField;
			}
			set
			{
				this.overrideAmountField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OverrideAmountSpecified
		{
			get
			{
				return this.overrideAmountFieldSpecified;
			}
			set
			{
				this.overrideAmountFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
		public string RecordLocator
		{
			get
			{
				return this.recordLocatorField;
			}
			set
			{
				this.recordLocatorField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ThreeDSecureRequest
	{
		private string browserUserAgentField;	
		private string browserAcceptField;	
		private string remoteIpAddressField;	
		private string termUrlField;	
		private string proxyViaField;	

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string BrowserUserAgent
		{
			get
			{
				return this.browserUserAgentField;
			}
			set
			{
				this.browserUserAgentField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
		public string BrowserAccept
		{
			get
			{
				return this.browserAcceptField;
			}
			set
			{
				this.browserAcceptField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string RemoteIpAddress
		{
			get
			{
				return this.remoteIpAddressField;
			}
			set
			{
				this.remoteIpAddressField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
		public string TermUrl
		{
			get
			{
				return this.termUrlField;
			}
			set
			{
				this.termUrlField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
		public string ProxyVia
		{
			get
			{
				return this.proxyViaField;
			}
			set
			{
				this.proxyViaField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MCCRequest
	{
		private bool mCCInUseField;	
		private bool mCCInUseFieldSpecified;	
		private string collectedCurrencyCodeField;	
		private decimal collectedAmountField;	
		private bool collectedAmountFieldSpecified;	

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool MCCInUse
		{
			get
			{
				return this.mCCInUseField;
			}
			set
			{
				this.mCCInUseField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MCCInUseSpecified
		{
			get
			{
				return this.mCCInUseFieldSpecified;
			}
			set
			{
				this.mCCInUseFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
		public string CollectedCurrencyCode
		{
			get
			{
				return this.collectedCurrencyCodeField;
			}
			set
			{
				this.collectedCurrencyCodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public decimal CollectedAmount
		{
			get
			{
				return this.collectedAmountField;
			}
			set
			{
				this.collectedAmountField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CollectedAmountSpecified
		{
			get
			{
				return this.collectedAmountFieldSpecified;
			}
			set
			{
				this.collectedAmountFieldSpecified = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AddPaymentToBookingRequestData
	{
		private MessageState messageStateField;	
		private bool messageStateFieldSpecified;	
		private bool waiveFeeField;	
		private bool waiveFeeFieldSpecified;	
		private PaymentReferenceType referenceTypeField;	
		private bool referenceTypeFieldSpecified;	
		private RequestPaymentMethodType paymentMethodTypeField;	
		private bool paymentMethodTypeFieldSpecified;	
		private string paymentMethodCodeField;	
		private string quotedCurrencyCodeField;	
		private decimal quotedAmountField;	
		private bool quotedAmountFieldSpecified;	
		private BookingPaymentStatus statusField;	
		private bool statusFieldSpecified;	
		private long accountNumberIDField;	
		private bool accountNumberIDFieldSpecified;	
		private string accountNumberField;	
		private System.DateTime expirationField;	
		private bool expirationFieldSpecified;	
		private long parentPaymentIDField;	
		private bool parentPaymentIDFieldSpecified;	
		private short installmentsField;	
		private bool installmentsFieldSpecified;	
		private string paymentTextField;	
		private bool depositField;	
		private bool depositFieldSpecified;	
		private PaymentField[] paymentFieldsField;	
		private PaymentAddress[] paymentAddressesField;	
		private AgencyAccount agencyAccountField;	
		private CreditShell creditShellField;	
		private CreditFile creditFileField;	
		private PaymentVoucher paymentVoucherField;	
		private ThreeDSecureRequest threeDSecureRequestField;	
		private MCCRequest mCCRequestField;	
		private string authorizationCodeField;	

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public MessageState MessageState
		{
			get
			{
				return this.messageStateField;
			}
			set
			{
				this.messageStateField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MessageStateSpecified
		{
			get
			{
				return this.messageStateFieldSpecified;
			}
			set
			{
				this.messageStateFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool WaiveFee
		{
			get
			{
				return this.waiveFeeField;
			}
			set
			{
				this.waiveFeeField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WaiveFeeSpecified
		{
			get
			{
				return this.waiveFeeFieldSpecified;
			}
			set
			{
				this.waiveFeeFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public PaymentReferenceType ReferenceType
		{
			get
			{
				return this.referenceTypeField;
			}
			set
			{
				this.referenceTypeField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferenceTypeSpecified
		{
			get
			{
				return this.referenceTypeFieldSpecified;
			}
			set
			{
				this.referenceTypeFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public RequestPaymentMethodType PaymentMethodType
		{
			get
			{
				return this.paymentMethodTypeField;
			}
			set
			{
				this.paymentMethodTypeField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaymentMethodTypeSpecified
		{
			get
			{
				return this.paymentMethodTypeFieldSpecified;
			}
			set
			{
				this.paymentMethodTypeFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
		public string PaymentMethodCode
		{
			get
			{
				return this.paymentMethodCodeField;
			}
			set
			{
				this.paymentMethodCodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
		public string QuotedCurrencyCode
		{
			get
			{
				return this.quotedCurrencyCodeField;
			}
			set
			{
				this.quotedCurrencyCodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public decimal QuotedAmount
		{
			get
			{
				return this.quotedAmountField;
			}
			set
			{
				this.quotedAmountField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuotedAmountSpecified
		{
			get
			{
				return this.quotedAmountFieldSpecified;
			}
			set
			{
				this.quotedAmountFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public BookingPaymentStatus Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusSpecified
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				this.statusFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public long AccountNumberID
		{
			get
			{
				return this.accountNumberIDField;
			}
			set
			{
				this.accountNumberIDField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccountNumberIDSpecified
		{
			get
			{
				return this.accountNumberIDFieldSpecified;
			}
			set
			{
				this.accountNumberIDFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
		public string AccountNumber
		{
			get
			{
				return this.accountNumberField;
			}
			set
			{
				this.accountNumberField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public System.DateTime Expiration
		{
			get
			{
				return this.expirationField;
			}
			set
			{
				this.expirationField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpirationSpecified
		{
			get
			{
				return this.expirationFieldSpecified;
			}
			set
			{
				this.expirationFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public long ParentPaymentID
		{
			get
			{
				return this.parentPaymentIDField;
			}
			set
			{
				this.parentPaymentIDField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ParentPaymentIDSpecified
		{
			get
			{
				return this.parentPaymentIDFieldSpecified;
			}
			set
			{
				this.parentPaymentIDFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public short Installments
		{
			get
			{
				return this.installmentsField;
			}
			set
			{
				this.installmentsField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InstallmentsSpecified
		{
			get
			{
				return this.installmentsFieldSpecified;
			}
			set
			{
				this.installmentsFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
		public string PaymentText
		{
			get
			{
				return this.paymentTextField;
			}
			set
			{
				this.paymentTextField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public bool Deposit
		{
			get
			{
				return this.depositField;
			}
			set
			{
				this.depositField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DepositSpecified
		{
			get
			{
				return this.depositFieldSpecified;
			}
			set
			{
				this.depositFieldSpecified = value;
			}
		}
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
		public PaymentField[] PaymentFields
		{
			get
			{
				return this.paymentFieldsField;
			}
			set
			{
				this.paymentFieldsField = value;
			}
		}
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
		public PaymentAddress[] PaymentAddresses
		{
			get
			{
				return this.paymentAddressesField;
			}
			set
			{
				this.paymentAddressesField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
		public AgencyAccount AgencyAccount
		{
			get
			{
				return this.agencyAccountField;
			}
			set
			{
				this.agencyAccountField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
		public CreditShell CreditShell
		{
			get
			{
				return this.creditShellField;
			}
			set
			{
				this.creditShellField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
		public CreditFile CreditFile
		{
			get
			{
				return this.creditFileField;
			}
			set
			{
				this.creditFileField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
		public PaymentVoucher PaymentVoucher
		{
			get
			{
				return this.paymentVoucherField;
			}
			set
			{
				this.paymentVoucherField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
		public ThreeDSecureRequest ThreeDSecureRequest
		{
			get
			{
				return this.threeDSecureRequestField;
			}
			set
			{
				this.threeDSecureRequestField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
		public MCCRequest MCCRequest
		{
			get
			{
				return this.mCCRequestField;
			}
			set
			{
				this.mCCRequestField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
		public string AuthorizationCode
		{
			get
			{
				return this.authorizationCodeField;
			}
			set
			{
				this.authorizationCodeField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class AddPaymentToBookingRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public int ContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public bool EnableExceptionStackTrace;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string MessageContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Signature;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public AddPaymentToBookingRequestData addPaymentToBookingReqData;
		
		public AddPaymentToBookingRequest()
		{
		}
		
		public AddPaymentToBookingRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AddPaymentToBookingRequestData addPaymentToBookingReqData)
		{
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.addPaymentToBookingReqData = addPaymentToBookingReqData;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class AddPaymentToBookingResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public AddPaymentToBookingResponseData BookingPaymentResponse;
		
		public AddPaymentToBookingResponse()
		{
		}
		
		public AddPaymentToBookingResponse(AddPaymentToBookingResponseData BookingPaymentResponse)
		{
			this.BookingPaymentResponse = BookingPaymentResponse;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class AddInProcessPaymentToBookingRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public int ContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public bool EnableExceptionStackTrace;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string MessageContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Signature;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public Payment Payment;
		
		public AddInProcessPaymentToBookingRequest()
		{
		}
		
		public AddInProcessPaymentToBookingRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Payment Payment)
		{
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.Payment = Payment;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class AddInProcessPaymentToBookingResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public AddPaymentToBookingResponseData BookingPaymentResponse;
		
		public AddInProcessPaymentToBookingResponse()
		{
		}
		
		public AddInProcessPaymentToBookingResponse(AddPaymentToBookingResponseData BookingPaymentResponse)
		{
			this.BookingPaymentResponse = BookingPaymentResponse;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ApplyPromotionRequestData
	{
		private string promotionCodeField;
		
		private PointOfSale sourcePointOfSaleField;
		
		private OptimizationInputParameter[] optimizationInputParameterListField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string PromotionCode
		{
			get
			{
				return this.promotionCodeField;
			}
			set
			{
				this.promotionCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
		public PointOfSale SourcePointOfSale
		{
			get
			{
				return this.sourcePointOfSaleField;
			}
			set
			{
				this.sourcePointOfSaleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
		public OptimizationInputParameter[] OptimizationInputParameterList
		{
			get
			{
				return this.optimizationInputParameterListField;
			}
			set
			{
				this.optimizationInputParameterListField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class ApplyPromotionRequest
	{
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public int ContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		public bool EnableExceptionStackTrace;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string MessageContractVersion;
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Signature;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ApplyPromotionRequestData ApplyPromotionReqData;
		
		public ApplyPromotionRequest()
		{
		}
		
		public ApplyPromotionRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ApplyPromotionRequestData ApplyPromotionReqData)
		{
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.ApplyPromotionReqData = ApplyPromotionReqData;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
	public class ApplyPromotionResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public BookingUpdateResponseData BookingUpdateResponseData;

		public ApplyPromotionResponse()
		{
		}

		public ApplyPromotionResponse(BookingUpdateResponseData BookingUpdateResponseData)
		{
			this.BookingUpdateResponseData = BookingUpdateResponseData;
		}
	}
}
