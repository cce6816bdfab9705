namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoRoomRateDetails {
        
        private HotelRoomType roomInformationField;
        
        private ChildrenGroupType[] childrenField;
        
        private TariffInformationTypeI tariffDetailsField;
        
        private RuleInformationTypeU rateCodeIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HotelRoomType roomInformation {
            get {
                return this.roomInformationField;
            }
            set {
                this.roomInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children", Order=1)]
        public ChildrenGroupType[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TariffInformationTypeI tariffDetails {
            get {
                return this.tariffDetailsField;
            }
            set {
                this.tariffDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RuleInformationTypeU rateCodeIndicator {
            get {
                return this.rateCodeIndicatorField;
            }
            set {
                this.rateCodeIndicatorField = value;
            }
        }
    }
}
