/*
 * Describes the CommandList reply to a booking check for XmlSerializer: one CheckBooking element
 * whose reference, status and card-verification flag are all kept as plain strings.
 */
using System.Xml.Serialization;

namespace ServiceUtility.CheckingBookingRespModel
{
    //Response of TF Checking Booking

    [XmlRoot(ElementName = "CheckBooking")]
    public class CheckBooking
    {
        [XmlElement(ElementName = "TFBookingReference")]
        public string TFBookingReference { get; set; }
        [XmlElement(ElementName = "Status")]
        public string Status { get; set; }
        [XmlElement(ElementName = "CardVerificationRequired")]
        public string CardVerificationRequired { get; set; }
    }

    /// <summary>
    /// The root name CommandList is shared with other reply models, so the type given to the
    /// serializer decides which shape is read.
    /// </summary>
    [XmlRoot(ElementName = "CommandList")]
    public class CheckBookingResponseModel
    {
        [XmlElement(ElementName = "CheckBooking")]
        public CheckBooking CheckBooking { get; set; }
    }
}
