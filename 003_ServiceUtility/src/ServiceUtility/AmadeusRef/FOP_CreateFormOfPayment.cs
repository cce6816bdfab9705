using System.Xml.Serialization;


namespace ServiceUtility.AmadeusRef {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class FOP_CreateFormOfPayment {
        
        private TransactionInformationForTicketingType transactionContextField;
        
        private StatusType_222955S[] bestEffortField;
        
        private ReservationControlInformationDetailsType_220877C[] reservationControlInformationField;
        
        private FOP_CreateFormOfPaymentFopGroup[] fopGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionInformationForTicketingType transactionContext {
            get {
                return this.transactionContextField;
            }
            set {
                this.transactionContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bestEffort", Order=1)]
        public StatusType_222955S[] bestEffort {
            get {
                return this.bestEffortField;
            }
            set {
                this.bestEffortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reservation", IsNullable=false)]
        public ReservationControlInformationDetailsType_220877C[] reservationControlInformation {
            get {
                return this.reservationControlInformationField;
            }
            set {
                this.reservationControlInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fopGroup", Order=3)]
        public FOP_CreateFormOfPaymentFopGroup[] fopGroup {
            get {
                return this.fopGroupField;
            }
            set {
                this.fopGroupField = value;
            }
        }
    }
}
