namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_List {
        
        private InteractiveFreeTextTypeI5 freeFormTextField;
        
        private PNR_ListCitypair citypairField;
        
        private ApplicationErrorInformationTypeI errorInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InteractiveFreeTextTypeI5 freeFormText {
            get {
                return this.freeFormTextField;
            }
            set {
                this.freeFormTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PNR_ListCitypair citypair {
            get {
                return this.citypairField;
            }
            set {
                this.citypairField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ApplicationErrorInformationTypeI errorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_ListCitypair {
        
        private OriginAndDestinationDetailsTypeI5 originDestinationMarkerField;
        
        private PNR_ListCitypairTravellerInformationSection[] travellerInformationSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OriginAndDestinationDetailsTypeI5 originDestinationMarker {
            get {
                return this.originDestinationMarkerField;
            }
            set {
                this.originDestinationMarkerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travellerInformationSection", Order=1)]
        public PNR_ListCitypairTravellerInformationSection[] travellerInformationSection {
            get {
                return this.travellerInformationSectionField;
            }
            set {
                this.travellerInformationSectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TNLRES_00_1_1A")]
    public class PNR_ListCitypairTravellerInformationSection {
        
        private TravellerInformationTypeI3 travellerInformationField;
        
        private RelatedProductInformationTypeI5 relatedProductField;
        
        private TravelProductInformationTypeI10 travelProductField;
        
        private ReservationControlInformationTypeI5 reservationInfoField;
        
        private ProductInformationTypeI4 productInfoField;
        
        private MessageActionDetailsTypeI4 messageActionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TravellerInformationTypeI3 travellerInformation {
            get {
                return this.travellerInformationField;
            }
            set {
                this.travellerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RelatedProductInformationTypeI5 relatedProduct {
            get {
                return this.relatedProductField;
            }
            set {
                this.relatedProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TravelProductInformationTypeI10 travelProduct {
            get {
                return this.travelProductField;
            }
            set {
                this.travelProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReservationControlInformationTypeI5 reservationInfo {
            get {
                return this.reservationInfoField;
            }
            set {
                this.reservationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProductInformationTypeI4 productInfo {
            get {
                return this.productInfoField;
            }
            set {
                this.productInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MessageActionDetailsTypeI4 messageAction {
            get {
                return this.messageActionField;
            }
            set {
                this.messageActionField = value;
            }
        }
    }
}
