namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PaymentDeviceTerminal {
        
        private IdentificationNumberTypeI_306019C deviceReferenceField;
        
        private string categoryField;
        
        private string mobilityField;
        
        private KeypadCapacityType keypadCapacityField;
        
        private ReaderCapacityType readersField;
        
        private EncoderCapacityType encodersField;
        
        private OutputDisplayCapacityType screenField;
        
        private OutputDisplayCapacityType printerField;
        
        private string onlineCapabilityField;
        
        private string offlineCapabilityField;
        
        private string pinCaptureMaxLengthField;
        
        private VerificationMethodsType verificationMethodsField;
        
        private string cardCaptureField;
        
        private string dataAuthenticationModeField;
        
        private string[] identityVerificationMeansField;
        
        private string[] availableServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentificationNumberTypeI_306019C deviceReference {
            get {
                return this.deviceReferenceField;
            }
            set {
                this.deviceReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string mobility {
            get {
                return this.mobilityField;
            }
            set {
                this.mobilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public KeypadCapacityType keypadCapacity {
            get {
                return this.keypadCapacityField;
            }
            set {
                this.keypadCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ReaderCapacityType readers {
            get {
                return this.readersField;
            }
            set {
                this.readersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EncoderCapacityType encoders {
            get {
                return this.encodersField;
            }
            set {
                this.encodersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OutputDisplayCapacityType screen {
            get {
                return this.screenField;
            }
            set {
                this.screenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OutputDisplayCapacityType printer {
            get {
                return this.printerField;
            }
            set {
                this.printerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string onlineCapability {
            get {
                return this.onlineCapabilityField;
            }
            set {
                this.onlineCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string offlineCapability {
            get {
                return this.offlineCapabilityField;
            }
            set {
                this.offlineCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string pinCaptureMaxLength {
            get {
                return this.pinCaptureMaxLengthField;
            }
            set {
                this.pinCaptureMaxLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public VerificationMethodsType verificationMethods {
            get {
                return this.verificationMethodsField;
            }
            set {
                this.verificationMethodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string cardCapture {
            get {
                return this.cardCaptureField;
            }
            set {
                this.cardCaptureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dataAuthenticationMode {
            get {
                return this.dataAuthenticationModeField;
            }
            set {
                this.dataAuthenticationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationMeans", Order=14)]
        public string[] identityVerificationMeans {
            get {
                return this.identityVerificationMeansField;
            }
            set {
                this.identityVerificationMeansField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableService", Order=15)]
        public string[] availableService {
            get {
                return this.availableServiceField;
            }
            set {
                this.availableServiceField = value;
            }
        }
    }
}
