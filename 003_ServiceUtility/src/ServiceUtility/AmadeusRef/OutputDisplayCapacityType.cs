namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class OutputDisplayCapacityType {
        
        private string primaryChannelSupervisionField;
        
        private string otherChannelSupervisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryChannelSupervision {
            get {
                return this.primaryChannelSupervisionField;
            }
            set {
                this.primaryChannelSupervisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string otherChannelSupervision {
            get {
                return this.otherChannelSupervisionField;
            }
            set {
                this.otherChannelSupervisionField = value;
            }
        }
    }
}
