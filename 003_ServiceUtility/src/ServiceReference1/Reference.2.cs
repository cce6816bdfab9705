using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceReference1
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class FreeTextQualificationTypeI_185754C
    {
        [XmlElement(Order = 0)]
        public string textSubjectQualifier { get; set; }

        [XmlElement(Order = 1)]
        public string informationType { get; set; }

        [XmlElement(Order = 2)]
        public string companyId { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravelerPerpaxDetailsType
    {
        [XmlElement(Order = 0)]
        public string perpaxMask { get; set; }

        [XmlElement(Order = 1)]
        public string perpaxMaskIndicator { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "SpecificTravellerDetailsType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class SpecificTravellerDetailsType2
    {
        [XmlElement(Order = 0)]
        public string passengerType { get; set; }

        [XmlElement(Order = 1)]
        public string travellerSurname { get; set; }

        [XmlElement(Order = 2)]
        public string travellerGivenName { get; set; }

        [XmlElement(Order = 3)]
        public string travellerReferenceNumber { get; set; }

        [XmlElement(Order = 4)]
        public string passengerBirthdate { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class InsuranceNameType
    {
        [XmlElement(Order = 0)]
        public SpecificTravellerDetailsType2 insuranceTravelerDetails { get; set; }

        [XmlElement("travelerPerpaxDetails", Order = 1)]
        public TravelerPerpaxDetailsType[] travelerPerpaxDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReservationControlInformationDetailsTypeU_55378C
    {
        [XmlElement(Order = 0)]
        public string value { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReservationControlInformationTypeU_31804S
    {
        [XmlElement(Order = 0)]
        public ReservationControlInformationDetailsTypeU_55378C referenceDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PassengerDocumentDetailsType
    {
        [XmlElement(Order = 0)]
        public string birthDate { get; set; }

        [XmlElement(Order = 1)]
        public DocumentDetailsType documentDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class DocumentDetailsType
    {
        [XmlElement(Order = 0)]
        public string type { get; set; }

        [XmlElement(Order = 1)]
        public string number { get; set; }

        [XmlElement(Order = 2)]
        public string countryOfIssue { get; set; }

        [XmlElement(Order = 3)]
        public string expiryDate { get; set; }

        [XmlElement(Order = 4)]
        public string issueDate { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class MiscellaneousRemarkType_861C
    {
        [XmlElement(Order = 0)]
        public string type { get; set; }

        [XmlElement(Order = 1)]
        public string freetext { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "MiscellaneousRemarksType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class MiscellaneousRemarksType1
    {
        [XmlElement(Order = 0)]
        public MiscellaneousRemarkType_861C remarkDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerSurnameInformationType_858C
    {
        [XmlElement(Order = 0)]
        public string surname { get; set; }

        [XmlElement(Order = 1)]
        public string type { get; set; }

        [XmlElement(Order = 2)]
        public string gender { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "TravellerInformationType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerInformationType6
    {
        [XmlElement(Order = 0)]
        public TravellerSurnameInformationType_858C paxDetails { get; set; }

        [XmlElement(Order = 1)]
        public TravellerDetailsTypeI_18004C otherPaxDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerDetailsTypeI_18004C
    {
        [XmlElement(Order = 0)]
        public string givenName { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredDateTimeInformationType_13380S
    {
        [XmlElement(Order = 0)]
        public StructuredDateTimeType_17997C dateTime { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredDateTimeType_17997C
    {
        [XmlElement(Order = 0)]
        public string year { get; set; }

        [XmlElement(Order = 1)]
        public string month { get; set; }

        [XmlElement(Order = 2)]
        public string day { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReferencingDetailsTypeI_17164C
    {
        [XmlElement(Order = 0)]
        public string type { get; set; }

        [XmlElement(Order = 1)]
        public string value { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "ReferenceInformationType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReferenceInformationType7
    {
        [XmlElement(Order = 0)]
        public ReferencingDetailsTypeI_17164C referenceDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReservationControlInformationDetailsTypeI_18446C
    {
        [XmlElement(Order = 0)]
        public string controlNumber { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "ReservationControlInformationTypeI", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class ReservationControlInformationTypeI4
    {
        [XmlElement(Order = 0)]
        public ReservationControlInformationDetailsTypeI_18446C reservation { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StatusDetailsTypeI_20684C
    {
        [XmlElement(Order = 0)]
        public string indicator { get; set; }

        [XmlElement(Order = 1)]
        public string description { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StatusTypeI_13270S
    {
        [XmlElement(Order = 0)]
        public StatusDetailsTypeI_20684C statusDetails { get; set; }

        [XmlElement("otherStatusDetails", Order = 1)]
        public StatusDetailsTypeI_20684C[] otherStatusDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class UserIdentificationType_9456S
    {
        [XmlElement(Order = 0)]
        public string originator { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredDateTimeType_36775C
    {
        [XmlElement(Order = 0)]
        public string year { get; set; }

        [XmlElement(Order = 1)]
        public string month { get; set; }

        [XmlElement(Order = 2)]
        public string day { get; set; }

        [XmlElement(Order = 3)]
        public string hour { get; set; }

        [XmlElement(Order = 4)]
        public string minutes { get; set; }

        [XmlElement(DataType = "integer", Order = 5)]
        public string seconds { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredDateTimeInformationType_20644S
    {
        [XmlElement(Order = 0)]
        public StructuredDateTimeType_36775C dateTime { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(TypeName = "StructuredPeriodInformationType", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredPeriodInformationType4
    {
        [XmlElement(Order = 0)]
        public StructuredDateTimeType_17997C beginDateTime { get; set; }

        [XmlElement(Order = 1)]
        public StructuredDateTimeType_17997C endDateTime { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerDetailsTypeI_27968C
    {
        [XmlElement(Order = 0)]
        public string givenName { get; set; }

        [XmlElement(Order = 1)]
        public string title { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerInformationTypeI_15923S
    {
        [XmlElement(Order = 0)]
        public TravellerSurnameInformationTypeI_18003C paxDetails { get; set; }

        [XmlElement(Order = 1)]
        public TravellerDetailsTypeI_27968C otherPaxDetails { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class TravellerSurnameInformationTypeI_18003C
    {
        [XmlElement(Order = 0)]
        public string surname { get; set; }

        [XmlElement(Order = 1)]
        public string type { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class InsurancePolicyType
    {
        [XmlElement(Order = 0)]
        public string fareDiscount { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class NameInformationTypeU_9747C
    {
        [XmlElement(Order = 0)]
        public string qualifier { get; set; }

        [XmlElement(Order = 1)]
        public string name { get; set; }

        [XmlElement(Order = 2)]
        public string identifier { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class NameTypeU
    {
        [XmlElement(Order = 0)]
        public NameInformationTypeU_9747C nameInformation { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class StructuredTelephoneNumberType_48448C
    {
        [XmlElement(Order = 0)]
        public string internationalDialCode { get; set; }

        [XmlElement(Order = 1)]
        public string localPrefixCode { get; set; }

        [XmlElement(Order = 2)]
        public string areaCode { get; set; }

        [XmlElement(Order = 3)]
        public string telephoneNumber { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class PhoneAndEmailAddressType_32298S
    {
        [XmlElement(Order = 0)]
        public string phoneOrEmailType { get; set; }

        [XmlElement(Order = 1)]
        public StructuredTelephoneNumberType_48448C telephoneNumber { get; set; }

        [XmlElement(Order = 2)]
        public string emailAddress { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    public class MiscellaneousRemarkType_18076C
    {
        [XmlElement(Order = 0)]
        public string type { get; set; }

        [XmlElement(Order = 1)]
        public string freetext { get; set; }
    }
}
