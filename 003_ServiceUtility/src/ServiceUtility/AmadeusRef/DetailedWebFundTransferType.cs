using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class DetailedWebFundTransferType {
        
        private LanguageBatchTypeU merchantSiteLanguageField;
        
        private CommunicationContactType_202087S returnURLField;
        
        private DetailedWebFundTransferTypeRedirectionData redirectionDataField;
        
        private DetailedWebFundTransferTypeConsumerData consumerDataField;
        
        private ResponseAnalysisDetailsType_202257S transferStatusField;
        
        private PaymentErrorGroupType[] errorGroupField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public LanguageBatchTypeU merchantSiteLanguage {
            get {
                return this.merchantSiteLanguageField;
            }
            set {
                this.merchantSiteLanguageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public CommunicationContactType_202087S returnURL {
            get {
                return this.returnURLField;
            }
            set {
                this.returnURLField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public DetailedWebFundTransferTypeRedirectionData redirectionData {
            get {
                return this.redirectionDataField;
            }
            set {
                this.redirectionDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public DetailedWebFundTransferTypeConsumerData consumerData {
            get {
                return this.consumerDataField;
            }
            set {
                this.consumerDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public ResponseAnalysisDetailsType_202257S transferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("errorGroup", Order=5)]
        public PaymentErrorGroupType[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
    }
}
