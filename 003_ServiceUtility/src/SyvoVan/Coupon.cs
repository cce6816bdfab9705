namespace SyvoVan
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Coupon {
        
        private string arrivalStationField;
        
        private string bookingClassField;
        
        private string couponNumberField;
        
        private string couponStatusField;
        
        private string departureStationField;
        
        private string fareBasisCodeField;
        
        private FlightDesignator flightDesignatorField;
        
        private string seatingStatusCodeField;
        
        private System.DateTime sTDField;

        private bool sTDFieldSpecified;
        
        private BaggageAllowanceInfo baggageAllowanceInfoField;
        
        private FlightDesignator xrefFlightDesignatorField;
        
        private string xrefClassOfServiceField;
        
        private System.DateTime notValidBeforeField;

        private bool notValidBeforeFieldSpecified;

        private System.DateTime notValidAfterField;

        private bool notValidAfterFieldSpecified;
        
        private string involuntaryIndicatorField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string BookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                this.bookingClassField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public string CouponStatus {
            get {
                return this.couponStatusField;
            }
            set {
                this.couponStatusField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=7)]
        public string SeatingStatusCode {
            get {
                return this.seatingStatusCodeField;
            }
            set {
                this.seatingStatusCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=9)]
        public BaggageAllowanceInfo BaggageAllowanceInfo {
            get {
                return this.baggageAllowanceInfoField;
            }
            set {
                this.baggageAllowanceInfoField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=10)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.xrefFlightDesignatorField;
            }
            set {
                this.xrefFlightDesignatorField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=11)]
        public string XrefClassOfService {
            get {
                return this.xrefClassOfServiceField;
            }
            set {
                this.xrefClassOfServiceField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public System.DateTime NotValidBefore {
            get {
                return this.notValidBeforeField;
            }
            set {
                this.notValidBeforeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NotValidBeforeSpecified {
            get {
                return this.notValidBeforeFieldSpecified;
            }
            set {
                this.notValidBeforeFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Order=13)]
        public System.DateTime NotValidAfter {
            get {
                return this.notValidAfterField;
            }
            set {
                this.notValidAfterField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NotValidAfterSpecified {
            get {
                return this.notValidAfterFieldSpecified;
            }
            set {
                this.notValidAfterFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=14)]
        public string InvoluntaryIndicator {
            get {
                return this.involuntaryIndicatorField;
            }
            set {
                this.involuntaryIndicatorField = value;
            }
        }
    }
}
