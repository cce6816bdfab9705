/*
 * Models a retrieved passenger name record as a tree rooted at Root: header and reservation info,
 * security and point-of-sale details, technical data, travellers, and individual data elements
 * such as tickets and free text. Most dates, times, codes and counts are kept as strings and are
 * never parsed here. Many members are typed object, so any assigned value is carried as is, and
 * readers must test its runtime type before use. Inside this namespace the DateTime class declared
 * below takes precedence over System.DateTime, so every unqualified DateTime here means the year,
 * month and day string holder.
 */
using System;
using System.Collections.Generic;

namespace ServiceUtility.DTO.PNRReterieve
{
    /// <summary>
    /// date and time are two separate strings that are not parsed here. Any chronological
    /// comparison has to combine and parse them first, because plain string order is ordinal, not
    /// time order.
    /// </summary>
    public class ReservationInfo
    {
        public string companyId { get; set; }
        public string controlNumber { get; set; }
        public object controlType { get; set; }
        public string date { get; set; }
        public string time { get; set; }
    }

    public class PnrHeader
    {
        public List<ReservationInfo> reservationInfo { get; set; }
        public object referenceForRecordLocator { get; set; }
    }

    public class ResponsibilityInformation
    {
        public string typeOfPnrElement { get; set; }
        public string agentId { get; set; }
        public string officeId { get; set; }
        public string iataCode { get; set; }
    }

    public class QueueingInformation
    {
        public string queueingOfficeId { get; set; }
        public object location { get; set; }
    }

    public class SecondRpInformation
    {
        public string creationOfficeId { get; set; }
        public string agentSignature { get; set; }
        public string creationDate { get; set; }
        public string creatorIataCode { get; set; }
        public string creationTime { get; set; }
    }

    /// <summary>
    /// Groups three nested blocks and a plain cityCode string. Any of the nested blocks can be
    /// null, so reaching into them needs null checks.
    /// </summary>
    public class SecurityInformation
    {
        public ResponsibilityInformation responsibilityInformation { get; set; }
        public QueueingInformation queueingInformation { get; set; }
        public string cityCode { get; set; }
        public SecondRpInformation secondRpInformation { get; set; }
    }

    public class FreetextDetail
    {
        public string subjectQualifier { get; set; }
        public string type { get; set; }
        public object status { get; set; }
        public object companyId { get; set; }
    }

    /// <summary>
    /// Has the same two members as OtherDataFreetext, and both reuse FreetextDetail. They are still
    /// distinct types, so values cannot be assigned across them without copying.
    /// </summary>
    public class FreetextData
    {
        public FreetextDetail freetextDetail { get; set; }
        public string longFreetext { get; set; }
    }

    public class PnrHeaderTag
    {
        public string indicator { get; set; }
        public object description { get; set; }
    }

    public class OriginIdentification
    {
        public string originatorId { get; set; }
        public string inHouseIdentification1 { get; set; }
        public object inHouseIdentification2 { get; set; }
    }

    public class SbrUserIdentificationOwn
    {
        public OriginIdentification originIdentification { get; set; }
        public string originatorTypeCode { get; set; }
    }

    public class DeliveringSystem
    {
        public string companyId { get; set; }
        public string locationId { get; set; }
    }

    public class SbrSystemDetails
    {
        public DeliveringSystem deliveringSystem { get; set; }
    }

    public class UserPreferences
    {
        public string codedCountry { get; set; }
        public object codedCurrency { get; set; }
        public object codedLanguage { get; set; }
    }

    public class SbrPreferences
    {
        public UserPreferences userPreferences { get; set; }
    }

    /// <summary>
    /// SbrPOSDetails, SbrCreationPosDetails and SbrUpdatorPosDetails have identical members but no
    /// shared base type. Code that reads all three must handle each type separately, although their
    /// member types are shared and one routine can process those.
    /// </summary>
    public class SbrPOSDetails
    {
        public SbrUserIdentificationOwn sbrUserIdentificationOwn { get; set; }
        public SbrSystemDetails sbrSystemDetails { get; set; }
        public SbrPreferences sbrPreferences { get; set; }
    }

    public class SbrCreationPosDetails
    {
        public SbrUserIdentificationOwn sbrUserIdentificationOwn { get; set; }
        public SbrSystemDetails sbrSystemDetails { get; set; }
        public SbrPreferences sbrPreferences { get; set; }
    }

    public class SbrUpdatorPosDetails
    {
        public SbrUserIdentificationOwn sbrUserIdentificationOwn { get; set; }
        public SbrSystemDetails sbrSystemDetails { get; set; }
        public SbrPreferences sbrPreferences { get; set; }
    }

    /// <summary>
    /// The sequence number stays text, so "10" sorts before "9" under ordinal comparison. Parse it
    /// before ordering.
    /// </summary>
    public class SequenceDetails
    {
        public string number { get; set; }
    }

    public class EnveloppeNumberData
    {
        public object actionRequest { get; set; }
        public SequenceDetails sequenceDetails { get; set; }
    }

    public class LastTransmittedEnvelopeNumber
    {
        public string currentRecord { get; set; }
    }

    /// <summary>
    /// Because this class sits in the same namespace, it hides System.DateTime for every
    /// unqualified use here, including PurgeDateData.dateTime. Code in this namespace that needs
    /// the system type must write System.DateTime.
    /// </summary>
    public class DateTime
    {
        public string year { get; set; }
        public string month { get; set; }
        public string day { get; set; }
    }

    /// <summary>
    /// The dateTime member is this namespace's DateTime, so it holds year, month and day as
    /// separate strings with no time of day. Building a System.DateTime from it means parsing all
    /// three.
    /// </summary>
    public class PurgeDateData
    {
        public DateTime dateTime { get; set; }
    }

    public class TechnicalData
    {
        public EnveloppeNumberData enveloppeNumberData { get; set; }
        public LastTransmittedEnvelopeNumber lastTransmittedEnvelopeNumber { get; set; }
        public PurgeDateData purgeDateData { get; set; }
        public object generalPNRInformation { get; set; }
    }

    public class Reference
    {
        public string qualifier { get; set; }
        public string number { get; set; }
    }

    /// <summary>
    /// Has the same shape as ElementManagementData, including the shared Reference type, but is a
    /// distinct class. lineNumber is a string, so numeric order needs parsing.
    /// </summary>
    public class ElementManagementPassenger
    {
        public object status { get; set; }
        public Reference reference { get; set; }
        public string segmentName { get; set; }
        public string lineNumber { get; set; }
    }

    /// <summary>
    /// Holds the surname and quantity of a name entry. The given names sit in the sibling passenger
    /// list of TravellerInformation, so a full name combines this surname with each passenger's
    /// firstName.
    /// </summary>
    public class Traveller
    {
        public string surname { get; set; }
        public object qualifier { get; set; }
        public string quantity { get; set; }
        public object staffType { get; set; }
    }

    public class Passenger
    {
        public string firstName { get; set; }
        public string type { get; set; }
        public object infantIndicator { get; set; }
        public object identificationCode { get; set; }
    }

    public class TravellerInformation
    {
        public Traveller traveller { get; set; }
        public List<Passenger> passenger { get; set; }
    }

    public class PassengerData
    {
        public TravellerInformation travellerInformation { get; set; }
        public object groupCounters { get; set; }
        public object dateOfBirth { get; set; }
    }

    public class TravellerNameInfo
    {
        public object qualifier { get; set; }
        public string quantity { get; set; }
        public string type { get; set; }
        public object otherType { get; set; }
        public object infantIndicator { get; set; }
        public object travellerIdentificationCode { get; set; }
        public object age { get; set; }
    }

    /// <summary>
    /// Unlike the Traveller and Passenger split, each entry here carries surname and givenName
    /// together, alongside displayed and reference forms of the name.
    /// </summary>
    public class OtherPaxNamesDetail
    {
        public string nameType { get; set; }
        public string referenceName { get; set; }
        public string displayedName { get; set; }
        public object romanizationMethod { get; set; }
        public string surname { get; set; }
        public string givenName { get; set; }
        public object title { get; set; }
    }

    public class EnhancedTravellerInformation
    {
        public TravellerNameInfo travellerNameInfo { get; set; }
        public List<OtherPaxNamesDetail> otherPaxNamesDetails { get; set; }
    }

    public class EnhancedPassengerData
    {
        public EnhancedTravellerInformation enhancedTravellerInformation { get; set; }
        public object groupCountersInEnhancedPaxData { get; set; }
        public object dateOfBirthInEnhancedPaxData { get; set; }
    }

    /// <summary>
    /// passengerData and enhancedPassengerData are independent lists. Nothing in these classes
    /// links an entry in one to an entry in the other, and either list can be null or empty.
    /// </summary>
    public class TravellerInfo
    {
        public ElementManagementPassenger elementManagementPassenger { get; set; }
        public List<PassengerData> passengerData { get; set; }
        public List<EnhancedPassengerData> enhancedPassengerData { get; set; }
        public object nameError { get; set; }
    }

    /// <summary>
    /// An instance carries no data. The only thing a holder can learn from it is whether marker2 is
    /// null.
    /// </summary>
    public class Marker2
    {
    }

    public class ElementManagementData
    {
        public object status { get; set; }
        public Reference reference { get; set; }
        public string segmentName { get; set; }
        public string lineNumber { get; set; }
    }

    /// <summary>
    /// Only indicator, date and officeId are typed as strings, and the rest are object. The same
    /// class name exists in the booking-detail namespace, so importing both namespaces requires
    /// qualification.
    /// </summary>
    public class Ticket
    {
        public string indicator { get; set; }
        public string date { get; set; }
        public object time { get; set; }
        public string officeId { get; set; }
        public object freetext { get; set; }
        public object transactionFlag { get; set; }
        public object electronicTicketFlag { get; set; }
        public object airlineCode { get; set; }
        public object queueNumber { get; set; }
        public object queueCategory { get; set; }
        public object sitaAddress { get; set; }
    }

    public class TicketElement
    {
        public object passengerType { get; set; }
        public Ticket ticket { get; set; }
        public object printOptions { get; set; }
    }

    public class OtherDataFreetext
    {
        public FreetextDetail freetextDetail { get; set; }
        public string longFreetext { get; set; }
    }

    /// <summary>
    /// Of its many members, only elementManagementData, ticketElement and otherDataFreetext have
    /// concrete types. Everything else is object, so element kinds other than tickets and free text
    /// arrive untyped and need runtime type checks.
    /// </summary>
    public class DataElementsIndiv
    {
        public ElementManagementData elementManagementData { get; set; }
        public object pnrSecurity { get; set; }
        public object accounting { get; set; }
        public object miscellaneousRemarks { get; set; }
        public object extendedRemark { get; set; }
        public object serviceRequest { get; set; }
        public object seatPaxInfo { get; set; }
        public object reasonForIssuanceCode { get; set; }
        public object railSeatPreferences { get; set; }
        public object cityPair { get; set; }
        public object railSeatDetails { get; set; }
        public object dateAndTimeInformation { get; set; }
        public object frequentFlyerInformationGroup { get; set; }
        public TicketElement ticketElement { get; set; }
        public object referencedRecord { get; set; }
        public object optionElement { get; set; }
        public List<OtherDataFreetext> otherDataFreetext { get; set; }
        public object structuredAddress { get; set; }
        public object monetaryInformation { get; set; }
        public object elementErrorInformation { get; set; }
        public object mcoRecord { get; set; }
        public object totalPrice { get; set; }
        public object elementsIndicators { get; set; }
        public object eltPosDetails { get; set; }
        public object accessLevel { get; set; }
        public object referenceForDataElement { get; set; }
        public object structuredFop { get; set; }
        public object ssrPackageInformation { get; set; }
    }

    public class DataElementsMaster
    {
        public Marker2 marker2 { get; set; }
        public List<DataElementsIndiv> dataElementsIndiv { get; set; }
    }

    /// <summary>
    /// Top of the tree. List members such as pnrHeader and travellerInfo can be null as well as
    /// empty, so iterating them needs a null check first.
    /// </summary>
    public class Root
    {
        public object generalErrorInfo { get; set; }
        public List<PnrHeader> pnrHeader { get; set; }
        public SecurityInformation securityInformation { get; set; }
        public object queueInformations { get; set; }
        public object numberOfUnits { get; set; }
        public object pnrType { get; set; }
        public List<FreetextData> freetextData { get; set; }
        public List<PnrHeaderTag> pnrHeaderTag { get; set; }
        public object freeFormText { get; set; }
        public object historyData { get; set; }
        public SbrPOSDetails sbrPOSDetails { get; set; }
        public SbrCreationPosDetails sbrCreationPosDetails { get; set; }
        public SbrUpdatorPosDetails sbrUpdatorPosDetails { get; set; }
        public TechnicalData technicalData { get; set; }
        public List<TravellerInfo> travellerInfo { get; set; }
        public object originDestinationDetails { get; set; }
        public object segmentGroupingInfo { get; set; }
        public DataElementsMaster dataElementsMaster { get; set; }
        public object tstData { get; set; }
        public object pricingRecordGroup { get; set; }
        public object dcsData { get; set; }
    }
}
