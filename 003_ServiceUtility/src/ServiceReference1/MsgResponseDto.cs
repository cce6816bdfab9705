namespace ServiceReference1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class PhoneAndEmailAddressType_94565S
    {

        private string phoneOrEmailTypeField;

        private StructuredTelephoneNumberType2 telephoneNumberDetailsField;

        private string emailAddressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string phoneOrEmailType
        {
            get
            {
                return this.phoneOrEmailTypeField;
            }
            set
            {
                this.phoneOrEmailTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StructuredTelephoneNumberType2 telephoneNumberDetails
        {
            get
            {
                return this.telephoneNumberDetailsField;
            }
            set
            {
                this.telephoneNumberDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusDetailsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusDetailsType5
    {
        
        private string indicatorField;
        
        private string actionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string indicator
        {
            get
            {
                return this.indicatorField;
            }
            set
            {
                this.indicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class StatusType_94568S
    {
        
        private StatusDetailsType5 statusInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusDetailsType5 statusInformation
        {
            get
            {
                return this.statusInformationField;
            }
            set
            {
                this.statusInformationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FraudScreeningGroupType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class FraudScreeningGroupType2
    {
        
        private StatusType_94568S fraudScreeningField;
        
        private DeviceControlDetailsType2 ipAdressField;
        
        private CommunicationContactType3 merchantURLField;
        
        private PhoneAndEmailAddressType_94565S[] payerPhoneOrEmailField;
        
        private SystemDetailsInfoType_94569S shopperSessionField;
        
        private TravellerInformationType_94570S payerNameField;
        
        private StructuredDateTimeInformationType_207582S payerDateOfBirthField;
        
        private AddressType2 billingAddressField;
        
        private ReferenceInfoType_94566S[] formOfIdDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusType_94568S fraudScreening
        {
            get
            {
                return this.fraudScreeningField;
            }
            set
            {
                this.fraudScreeningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceControlDetailsType2 ipAdress
        {
            get
            {
                return this.ipAdressField;
            }
            set
            {
                this.ipAdressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CommunicationContactType3 merchantURL
        {
            get
            {
                return this.merchantURLField;
            }
            set
            {
                this.merchantURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("payerPhoneOrEmail", Order=3)]
        public PhoneAndEmailAddressType_94565S[] payerPhoneOrEmail
        {
            get
            {
                return this.payerPhoneOrEmailField;
            }
            set
            {
                this.payerPhoneOrEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SystemDetailsInfoType_94569S shopperSession
        {
            get
            {
                return this.shopperSessionField;
            }
            set
            {
                this.shopperSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TravellerInformationType_94570S payerName
        {
            get
            {
                return this.payerNameField;
            }
            set
            {
                this.payerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StructuredDateTimeInformationType_207582S payerDateOfBirth
        {
            get
            {
                return this.payerDateOfBirthField;
            }
            set
            {
                this.payerDateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AddressType2 billingAddress
        {
            get
            {
                return this.billingAddressField;
            }
            set
            {
                this.billingAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formOfIdDetails", Order=8)]
        public ReferenceInfoType_94566S[] formOfIdDetails
        {
            get
            {
                return this.formOfIdDetailsField;
            }
            set
            {
                this.formOfIdDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeviceControlDetailsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DeviceControlDetailsType2
    {
        
        private IdentificationNumberTypeI2 deviceIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentificationNumberTypeI2 deviceIdentification
        {
            get
            {
                return this.deviceIdentificationField;
            }
            set
            {
                this.deviceIdentificationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IdentificationNumberTypeI", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class IdentificationNumberTypeI2
    {
        
        private string addressField;
        
        private string qualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string qualifier
        {
            get
            {
                return this.qualifierField;
            }
            set
            {
                this.qualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommunicationContactType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CommunicationContactType3
    {
        
        private CommunicationContactDetailsType3 communicationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CommunicationContactDetailsType3 communication
        {
            get
            {
                return this.communicationField;
            }
            set
            {
                this.communicationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommunicationContactDetailsType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class CommunicationContactDetailsType3
    {
        
        private string urlAddressField;
        
        private string urlTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string urlAddress
        {
            get
            {
                return this.urlAddressField;
            }
            set
            {
                this.urlAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string urlType
        {
            get
            {
                return this.urlTypeField;
            }
            set
            {
                this.urlTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TerminalIdentificationDescriptionType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class TerminalIdentificationDescriptionType2
    {
        
        private string terminalIDField;
        
        private DistributionChannelType2 distributionChannelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string terminalID
        {
            get
            {
                return this.terminalIDField;
            }
            set
            {
                this.terminalIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributionChannelType2 distributionChannel
        {
            get
            {
                return this.distributionChannelField;
            }
            set
            {
                this.distributionChannelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DistributionChannelType", Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public partial class DistributionChannelType2
    {
        
        private string distributionChannelFieldField;
        
        private string subGroupField;
        
        private string accessTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string distributionChannelField
        {
            get
            {
                return this.distributionChannelFieldField;
            }
            set
            {
                this.distributionChannelFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string subGroup
        {
            get
            {
                return this.subGroupField;
            }
            set
            {
                this.subGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
            }
        }
    }
}
