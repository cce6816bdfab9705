namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingStatelessFilteredRequestData {
        
        private GetBookingFilteredBy getBookingStatelessFilteredByField;
        
        private bool getBookingStatelessFilteredByFieldSpecified;
        
        private GetByRecordLocator getByRecordLocatorField;
        
        private GetByID getByIDField;
        
        private GetBookingFilter getBookingFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetBookingFilteredBy GetBookingStatelessFilteredBy {
            get {
                return this.getBookingStatelessFilteredByField;
            }
            set {
                this.getBookingStatelessFilteredByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetBookingStatelessFilteredBySpecified {
            get {
                return this.getBookingStatelessFilteredByFieldSpecified;
            }
            set {
                this.getBookingStatelessFilteredByFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public GetByRecordLocator GetByRecordLocator {
            get {
                return this.getByRecordLocatorField;
            }
            set {
                this.getByRecordLocatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public GetByID GetByID {
            get {
                return this.getByIDField;
            }
            set {
                this.getByIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public GetBookingFilter GetBookingFilter {
            get {
                return this.getBookingFilterField;
            }
            set {
                this.getBookingFilterField = value;
            }
        }
    }
}
