namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByAgentID {
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private bool phoneticSearchField;
        
        private bool phoneticSearchFieldSpecified;
        
        private Filter filterField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool PhoneticSearch {
            get {
                return this.phoneticSearchField;
            }
            set {
                this.phoneticSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneticSearchSpecified {
            get {
                return this.phoneticSearchFieldSpecified;
            }
            set {
                this.phoneticSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByAgentName {
        
        private string agentNameField;
        
        private string domainCodeField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private bool phoneticSearchField;
        
        private bool phoneticSearchFieldSpecified;
        
        private Filter filterField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DomainCode {
            get {
                return this.domainCodeField;
            }
            set {
                this.domainCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool PhoneticSearch {
            get {
                return this.phoneticSearchField;
            }
            set {
                this.phoneticSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneticSearchSpecified {
            get {
                return this.phoneticSearchFieldSpecified;
            }
            set {
                this.phoneticSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByAgencyNumber {
        
        private string organizationCodeField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private bool phoneticSearchField;
        
        private bool phoneticSearchFieldSpecified;
        
        private Filter filterField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool PhoneticSearch {
            get {
                return this.phoneticSearchField;
            }
            set {
                this.phoneticSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneticSearchSpecified {
            get {
                return this.phoneticSearchFieldSpecified;
            }
            set {
                this.phoneticSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByEmailAddress {
        
        private string emailAddressField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private Filter filterField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByPhoneNumber {
        
        private string phoneNumberField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private Filter filterField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByCreditCardNumber {
        
        private string creditCardNumberField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private Filter filterField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByCustomerNumber {
        
        private string customerNumberField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private Filter filterField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByContactCustomerNumber {
        
        private string contactCustomerNumberField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private Filter filterField;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ContactCustomerNumber {
            get {
                return this.contactCustomerNumberField;
            }
            set {
                this.contactCustomerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByCustomer {
        
        private string customerNumberField;
        
        private string contactCustomerNumberField;
        
        private string sourceOrganizationField;
        
        private string organizationGroupCodeField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ContactCustomerNumber {
            get {
                return this.contactCustomerNumberField;
            }
            set {
                this.contactCustomerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SourceOrganization {
            get {
                return this.sourceOrganizationField;
            }
            set {
                this.sourceOrganizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OrganizationGroupCode {
            get {
                return this.organizationGroupCodeField;
            }
            set {
                this.organizationGroupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByBagTag {
        
        private string oSTagField;
        
        private System.DateTime oSTagStartDateField;
        
        private bool oSTagStartDateFieldSpecified;
        
        private System.DateTime oSTagEndDateField;
        
        private bool oSTagEndDateFieldSpecified;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByTravelDocument {
        
        private string documentTypeField;
        
        private string documentNumberField;
        
        private Filter filterField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByBookingDate {
        
        private System.DateTime startBookingUTCField;
        
        private bool startBookingUTCFieldSpecified;
        
        private System.DateTime endBookingUTCField;
        
        private bool endBookingUTCFieldSpecified;
        
        private Filter filterField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime StartBookingUTC {
            get {
                return this.startBookingUTCField;
            }
            set {
                this.startBookingUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartBookingUTCSpecified {
            get {
                return this.startBookingUTCFieldSpecified;
            }
            set {
                this.startBookingUTCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EndBookingUTC {
            get {
                return this.endBookingUTCField;
            }
            set {
                this.endBookingUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndBookingUTCSpecified {
            get {
                return this.endBookingUTCFieldSpecified;
            }
            set {
                this.endBookingUTCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Filter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")] 
    public class FindByReferenceNumber {
        
        private long referenceNumberField;
        
        private bool referenceNumberFieldSpecified;
        
        private string sourceOrganizationField;
        
        private string organizationGroupCodeField;
        
        private string organizationCodeField;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private System.DateTime asOfUTCField;
        
        private bool asOfUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceNumberSpecified {
            get {
                return this.referenceNumberFieldSpecified;
            }
            set {
                this.referenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string SourceOrganization {
            get {
                return this.sourceOrganizationField;
            }
            set {
                this.sourceOrganizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationGroupCode {
            get {
                return this.organizationGroupCodeField;
            }
            set {
                this.organizationGroupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AsOfUTC {
            get {
                return this.asOfUTCField;
            }
            set {
                this.asOfUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsOfUTCSpecified {
            get {
                return this.asOfUTCFieldSpecified;
            }
            set {
                this.asOfUTCFieldSpecified = value;
            }
        }
    }
}
