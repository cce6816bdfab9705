namespace ServiceUtility.AmadeusRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TIPNRR_18_1_1A")]
    public class Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroup {
        
        private SegmentRepetitionControlDetailsTypeI1[] numberOfPaxField;
        
        private SpecificTravellerTypeI1[] passengersIDField;
        
        private Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroupField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("segmentControlDetails", IsNullable=false)]
        public SegmentRepetitionControlDetailsTypeI1[] numberOfPax {
            get {
                return this.numberOfPaxField;
            }
            set {
                this.numberOfPaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passengersID", Order=1)]
        public SpecificTravellerTypeI1[] passengersID {
            get {
                return this.passengersIDField;
            }
            set {
                this.passengersIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Fare_InformativePricingWithoutPNRReplyMainGroupPricingGroupLevelGroupFareInfoGroup fareInfoGroup {
            get {
                return this.fareInfoGroupField;
            }
            set {
                this.fareInfoGroupField = value;
            }
        }
    }
}
