namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingStatelessFilteredResponseData {
        
        private Booking bookingField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Booking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
    }
}
