namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class BrowserInformationType_222662S {
        
        private string deviceCategoryField;
        
        private string userAgentHeaderField;
        
        private string acceptHeaderField;
        
        private string ietfLanguageTagField;
        
        private DimensionsDetailsTypeI screenDimensionsField;
        
        private ValueRangeTypeI colorDepthField;
        
        private StructuredDateTimeType3 localDateTimeField;
        
        private string isCookieEnabledField;
        
        private string isJavaScriptEnabledField;
        
        private string isJavaEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userAgentHeader {
            get {
                return this.userAgentHeaderField;
            }
            set {
                this.userAgentHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string acceptHeader {
            get {
                return this.acceptHeaderField;
            }
            set {
                this.acceptHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ietfLanguageTag {
            get {
                return this.ietfLanguageTagField;
            }
            set {
                this.ietfLanguageTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DimensionsDetailsTypeI screenDimensions {
            get {
                return this.screenDimensionsField;
            }
            set {
                this.screenDimensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ValueRangeTypeI colorDepth {
            get {
                return this.colorDepthField;
            }
            set {
                this.colorDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StructuredDateTimeType3 localDateTime {
            get {
                return this.localDateTimeField;
            }
            set {
                this.localDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string isCookieEnabled {
            get {
                return this.isCookieEnabledField;
            }
            set {
                this.isCookieEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string isJavaScriptEnabled {
            get {
                return this.isJavaScriptEnabledField;
            }
            set {
                this.isJavaScriptEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string isJavaEnabled {
            get {
                return this.isJavaEnabledField;
            }
            set {
                this.isJavaEnabledField = value;
            }
        }
    }
}
