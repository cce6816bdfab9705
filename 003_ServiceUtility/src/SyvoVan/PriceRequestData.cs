namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PriceRequestData {
        private bool refareItineraryField;
        private bool refareItineraryFieldSpecified;
        private string currencyCodeField;
        private SyvoVan.PointOfSale sourcePOSField;
        private SyvoVan.TypeOfSale typeOfSaleField;
        private string[] fareTypesField;
        private SyvoVan.Passenger[] passengersField;
        private SyvoVan.PricingType pricingTypeField;
        private bool pricingTypeFieldSpecified;
        private bool allowNoFareField;
        private bool allowNoFareFieldSpecified;
        private SyvoVan.LoyaltyFilter loyaltyFilterField;
        private bool loyaltyFilterFieldSpecified;
        private SyvoVan.BookingPointOfSale sourceBookingPOSField;
        private bool buildConnectionsField;
        private bool buildConnectionsFieldSpecified;
        private SyvoVan.OptimizationInputParameter[] optimizationInputParameterListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool RefareItinerary {
            get {
                return this.refareItineraryField;
            }
            set {
                this.refareItineraryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefareItinerarySpecified {
            get {
                return this.refareItineraryFieldSpecified;
            }
            set {
                this.refareItineraryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public SyvoVan.PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public SyvoVan.TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FareTypes {
            get {
                return this.fareTypesField;
            }
            set {
                this.fareTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public SyvoVan.Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SyvoVan.PricingType PricingType {
            get {
                return this.pricingTypeField;
            }
            set {
                this.pricingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingTypeSpecified {
            get {
                return this.pricingTypeFieldSpecified;
            }
            set {
                this.pricingTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AllowNoFare {
            get {
                return this.allowNoFareField;
            }
            set {
                this.allowNoFareField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNoFareSpecified {
            get {
                return this.allowNoFareFieldSpecified;
            }
            set {
                this.allowNoFareFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SyvoVan.LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public SyvoVan.BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool BuildConnections {
            get {
                return this.buildConnectionsField;
            }
            set {
                this.buildConnectionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildConnectionsSpecified {
            get {
                return this.buildConnectionsFieldSpecified;
            }
            set {
                this.buildConnectionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public SyvoVan.OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
            }
        }
    }
}
