using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    public class PNR_ReplyOriginDestinationDetailsItineraryInfoHotelReservationInfoGuaranteeOrDeposit
    {

        private PaymentInformationTypeI paymentInfoField;

        private FormOfPaymentDetailsTypeI_52343C[] creditCardInfoField;

        [XmlElementAttribute(Order = 0)]
        public PaymentInformationTypeI paymentInfo
        {
            get
            {
                return this.paymentInfoField;
            }
            set
            {
                this.paymentInfoField = value;
            }
        }

        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("formOfPayment", IsNullable = false)]
        public FormOfPaymentDetailsTypeI_52343C[] creditCardInfo
        {
            get
            {
                return this.creditCardInfoField;
            }
            set
            {
                this.creditCardInfoField = value;
            }
        }
    }
}
