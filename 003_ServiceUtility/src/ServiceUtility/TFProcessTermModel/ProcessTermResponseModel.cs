/*
 * Describes the CommandList reply to a process-terms command for XmlSerializer, covering a success
 * payload and two failure shapes. The root can hold ProcessTerms with a GeneralInfoItemList, or a
 * CommandExecutionFailure or a DataValidationFailure. Properties for elements that are missing
 * from the reply stay null, so which ones are set shows the outcome. The card, billing and
 * booking-profile classes reuse name, address, traveller, contact and supplier-parameter types
 * from ServiceUtility.TFBookingDetailModel.
 */
using System.Xml.Serialization;
using ServiceUtility.CreditCardVerification;

namespace ServiceUtility.TFProcessTermModel
{
    //Response of TF Process Terms

    [XmlRoot(ElementName = "CommandList")]
    public class ProcessTermResponseModel
    {
        [XmlElement(ElementName = "ProcessTerms")]
        public ProcessTerms ProcessTerms { get; set; }

        [XmlElement(ElementName = "GeneralInfoItemList")]
        public GeneralInfoItemList GeneralInfoItemList { get; set; }

        [XmlElement(ElementName = "CommandExecutionFailure")]
        public CommandExecutionFailure CommandExecutionFailure { get; set; }

        [XmlElement(ElementName = "DataValidationFailure")]
        public DataValidationFailure DataValidationFailure { get; set; }
    }

    /// <summary>
    /// DataValidationFailure wraps the same ProcessTerms type as a successful reply, so a
    /// validation failure is read into the full terms structure rather than into the attribute-only
    /// FalilProcessTerms.
    /// </summary>
    [XmlRoot(ElementName = "DataValidationFailure")]
    public class DataValidationFailure
    {
        [XmlElement(ElementName = "ProcessTerms")]
        public ProcessTerms ProcessTerms { get; set; }
    }

    /// <summary>
    /// Only the ecode and etext attributes are mapped here; any text content of the CardType
    /// element is not read into this class.
    /// </summary>
    [XmlRoot(ElementName = "CardType")]
    public class CardType
    {
        [XmlAttribute(AttributeName = "ecode")]
        public string Ecode { get; set; }
        [XmlAttribute(AttributeName = "etext")]
        public string Etext { get; set; }
    }

    [XmlRoot(ElementName = "CreditCard")]
    public class CreditCard
    {
        [XmlElement(ElementName = "NameOnCard")]
        public ServiceUtility.TFBookingDetailModel.NameOnCard NameOnCard { get; set; }
        [XmlElement(ElementName = "Number")]
        public string Number { get; set; }
        [XmlElement(ElementName = "SecurityCode")]
        public string SecurityCode { get; set; }
        /// <summary>
        /// ExpiryDate and IssueNumber stay raw strings, and this model enforces no date or number
        /// format on them.
        /// </summary>
        [XmlElement(ElementName = "ExpiryDate")]
        public string ExpiryDate { get; set; }
        [XmlElement(ElementName = "CardType")]
        public CardType CardType { get; set; }
        [XmlElement(ElementName = "IssueNumber")]
        public string IssueNumber { get; set; }
    }

    [XmlRoot(ElementName = "BillingDetails")]
    public class BillingDetails
    {
        [XmlElement(ElementName = "Name")]
        public ServiceUtility.TFBookingDetailModel.Name Name { get; set; }
        [XmlElement(ElementName = "CreditCard")]
        public CreditCard CreditCard { get; set; }
        [XmlElement(ElementName = "Address")]
        public ServiceUtility.TFBookingDetailModel.Address Address { get; set; }
    }

    /// <summary>
    /// The XmlRoot name ProcessTerms applies only when this class is the document root. When it is
    /// nested under CommandExecutionFailure, the tag name comes from that property's XmlElement,
    /// which is also ProcessTerms. As a result, the same tag maps to two different classes
    /// depending on its parent.
    /// </summary>
    [XmlRoot(ElementName = "ProcessTerms")]
    public class FalilProcessTerms
    {
        [XmlAttribute(AttributeName = "ecode")]
        public string Ecode { get; set; }
        [XmlAttribute(AttributeName = "etext")]
        public string Etext { get; set; }
        [XmlAttribute(AttributeName = "edate")]
        public string Edate { get; set; }
    }

    [XmlRoot(ElementName = "BookingProfile")]
    public class BookingProfile
    {
        [XmlElement(ElementName = "CustomSupplierParameterList")]
        public ServiceUtility.TFBookingDetailModel.CustomSupplierParameterList CustomSupplierParameterList { get; set; }
        [XmlElement(ElementName = "TravellerList")]
        public ServiceUtility.TFBookingDetailModel.TravellerList TravellerList { get; set; }
        [XmlElement(ElementName = "ContactDetails")]
        public ServiceUtility.TFBookingDetailModel.ContactDetails ContactDetails { get; set; }
        [XmlElement(ElementName = "BillingDetails")]
        public BillingDetails BillingDetails { get; set; }
    }
   
    [XmlRoot(ElementName = "CommandExecutionFailure")]
    public class CommandExecutionFailure
    {
        /// <summary>
        /// Here ProcessTerms is read as FalilProcessTerms, so only the ecode, etext and edate
        /// attributes are kept and any child content of the element is ignored.
        /// </summary>
        [XmlElement(ElementName = "ProcessTerms")]
        public FalilProcessTerms ProcessTerms { get; set; }
    }
}
