namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GuestValuesRequest {
        private SyvoVan.BookingBy bookingByField;
        private bool bookingByFieldSpecified;
        private BookingByRecordLocator bookingByRecordLocatorField;
        private BookingByBookingID bookingByIDField;
        private short[] journeyNumberListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SyvoVan.BookingBy BookingBy {
            get {
                return this.bookingByField;
            }
            set {
                this.bookingByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingBySpecified {
            get {
                return this.bookingByFieldSpecified;
            }
            set {
                this.bookingByFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SyvoVan.BookingByRecordLocator BookingByRecordLocator {
            get {
                return this.bookingByRecordLocatorField;
            }
            set {
                this.bookingByRecordLocatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public SyvoVan.BookingByBookingID BookingByID {
            get {
                return this.bookingByIDField;
            }
            set {
                this.bookingByIDField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public short[] JourneyNumberList {
            get {
                return this.journeyNumberListField;
            }
            set {
                this.journeyNumberListField = value;
            }
        }
    }
}
