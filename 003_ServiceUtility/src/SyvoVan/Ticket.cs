namespace SyvoVan
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;


    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Ticket {
        
        private bool isNewTicketField;

        private bool isNewTicketFieldSpecified;
        
        private string ticketNumberField;
        
        private Coupon[] couponListField;
        
        private string errorCodeField;
        
        private string errorCodeReasonField;
        
        [XmlElementAttribute(Order=0)]
        public bool IsNewTicket {
            get {
                return this.isNewTicketField;
            }
            set {
                this.isNewTicketField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsNewTicketSpecified {
            get {
                return this.isNewTicketFieldSpecified;
            }
            set {
                this.isNewTicketFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
            }
        }
        
        [XmlArrayAttribute(IsNullable=true, Order=2)]
        public Coupon[] CouponList {
            get {
                return this.couponListField;
            }
            set {
                this.couponListField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string ErrorCodeReason {
            get {
                return this.errorCodeReasonField;
            }
            set {
                this.errorCodeReasonField = value;
            }
        }
    }
}
