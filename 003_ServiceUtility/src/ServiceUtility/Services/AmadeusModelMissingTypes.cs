// Types amadeus_model.cs names (property types of its PNR_Reply, and PnrLogData) that the commit does not define;
// nothing reads their members, so they are empty.
namespace ServiceUtility.Services
{
    public partial class AddressDetailsType_148405S
    {
    }

    public partial class ApplicationErrorInformationType
    {
    }

    public partial class CompanyDetailsType1
    {
    }

    public partial class CustomerProductInformation
    {
    }

    public partial class GDSAccountingElement1
    {
    }

    public partial class ICInformationType_222018S
    {
    }

    public partial class ManualFareDocumentInformationTypeI
    {
    }

    public partial class NaturalLanguageTypeI_136707S
    {
    }

    public partial class NavieMessageType
    {
    }

    public partial class OptionInformationType_93215S
    {
    }

    public partial class OriginalCreationOffice
    {
    }

    public partial class OriginatorIdentificationDetailsTypeI_91723S
    {
    }

    public partial class PNR_ReplyBasicPNRFareDataPricingInfo
    {
    }

    public partial class PNR_ReplyBusinessComponents
    {
    }

    public partial class PNR_ReplyCreatorModifierDetails
    {
    }

    public partial class PNR_ReplyCsaDetail
    {
    }

    public partial class PNR_ReplyDislay
    {
    }

    public partial class PNR_ReplyDocIssued
    {
    }

    public partial class PNR_ReplyElementCountTypeI
    {
    }

    public partial class PNR_ReplyEnhancedFarelockRetrieve
    {
    }

    public partial class PNR_ReplyFutureData
    {
    }

    public partial class PNR_ReplyGbga
    {
    }

    public partial class PNR_ReplyGctbRetrieve
    {
    }

    public partial class PNR_ReplyGdsRetrieve
    {
    }

    public partial class PNR_ReplyGds_FareRule
    {
    }

    public partial class PNR_ReplyGenFpPlus
    {
    }

    public partial class PNR_ReplyGovBordersGroupType
    {
    }

    public partial class PNR_ReplyGpfChargesRetriveGroup
    {
    }

    public partial class PNR_ReplyGpxaReservationGroupGroup
    {
    }

    public partial class PNR_ReplyGqr
    {
    }

    public partial class PNR_ReplyGroupNameGroupType
    {
    }

    public partial class PNR_ReplyGroupPnr
    {
    }

    public partial class PNR_ReplyInfoForDaForBookWorld
    {
    }

    public partial class PNR_ReplyIntegratedSecurity
    {
    }

    public partial class PNR_ReplyNonFlightSegments
    {
    }

    public partial class PNR_ReplyPaxAvail
    {
    }

    public partial class PNR_ReplyPaxSpecificFare
    {
    }

    public partial class PNR_ReplyPnrAndRecordIdentitiesTypeI
    {
    }

    public partial class PNR_ReplyPnrIdentityTypeI6
    {
    }

    public partial class PNR_ReplyPnrsForSplitAccess
    {
    }

    public partial class PNR_ReplyPqReply
    {
    }

    public partial class PNR_ReplyProductLck
    {
    }

    public partial class PNR_ReplyPsplitRetrieve
    {
    }

    public partial class PNR_ReplyRecordLocator
    {
    }

    public partial class PNR_ReplySubscriptionDetailsTypeI
    {
    }

    public partial class PNR_ReplySubscriptionGroupConfigurationType
    {
    }

    public partial class PNR_ReplyTargetDestinationTypeI
    {
    }

    public partial class PNR_ReplyTransferInformationTypeI
    {
    }

    public partial class PNR_ReplyUpdatedPrimeProductType
    {
    }

    public partial class PNR_Reply_Cardinfo
    {
    }

    public partial class PNR_Reply_Category
    {
    }

    public partial class PNR_Reply_Fti_Resrtieve_Group
    {
    }

    public partial class PNR_Reply_Mips
    {
    }

    public partial class PNR_Reply_PnrSplitQueue
    {
    }

    public partial class PNR_Reply_Retrieve_Tabs
    {
    }

    public partial class PNR_Reply_Rti
    {
    }

    public partial class PnrLogData
    {
    }

    public partial class QualityControlReasonDetailsTypeI_196880S
    {
    }

    public partial class RuInformationType_93090S
    {
    }

    public partial class TimeStampedElementTypeI
    {
    }
}
