namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TPISGR_15_1_1A")]
    public partial class Service_IntegratedPricingReply {
        
        private ErrorGroupType11[] errorGroupField;
        
        private FaresInfoType[] allFaresInfoGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("errorGroup", Order=0)]
        public ErrorGroupType11[] errorGroup {
            get {
                return this.errorGroupField;
            }
            set {
                this.errorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allFaresInfoGroup", Order=1)]
        public FaresInfoType[] allFaresInfoGroup {
            get {
                return this.allFaresInfoGroupField;
            }
            set {
                this.allFaresInfoGroupField = value;
            }
        }
    }
}
