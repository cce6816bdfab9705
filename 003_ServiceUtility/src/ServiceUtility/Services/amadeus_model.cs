using Microsoft.AspNetCore.Mvc;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using CoreDbUtility;
using System.Xml;
using ServiceReference1;
using ServiceUtility.Services;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Microsoft.EntityFrameworkCore.Update.Internal;
using Newtonsoft.Json.Linq;
using Selletia.GDS;

namespace ServiceUtility.Services
{
    public class PNRDATA
    {
        public string SITE;
        public string PNR;
        public int ITN_COUNT;
        public string? VALIDATING_CARRIER;
        public List<string> ITN_CARRIER;
        public List<string> ITN_FLTNO;
    public PnrLogData GdsPnr;
    public string PNR_Xml;
    public string Error_Message;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A")]
    [System.Xml.Serialization.XmlRootAttribute("PNR_Reply", Namespace = "http://xml.amadeus.com/PNRACC_17_1_1A", IsNullable = false)]
    public partial class PNR_Reply
    {

        private ICInformationType_222018S icInformationField;

        private AddressDetailsType_148405S addressDetailsField;

        private CompanyDetailsType1 companyDetailsField;

        private AdditionalBusinessSourceInformationType addSourceInformationField;

        private OriginatorIdentificationDetailsTypeI_91723S originatorInformationField;

        private OptionInformationType_93215S optionInformationField;

        private ApplicationErrorInformationType applicationErrorInformationField;

        private RuInformationType_93090S ruInformationField;

        private PNR_ReplyUpdatedPrimeProductType updatedPrimeProductField;

        private PNR_ReplyPqReply pqReplyField;

        private PNR_ReplyGds_FareRule gds_FareRuleField;

        private PNR_ReplyGenFpPlus genFpPlusField;

        private PNR_ReplyCreatorModifierDetails[] creatorModifierDetailsField;

        private GDSAccountingElement1[] accountingStatusField;

        private OriginalCreationOffice originalCreationOfficeField;

        private CustomerProductInformation customerProductInformationField;

        private QualityControlReasonDetailsTypeI_196880S qualityControlReasonDetailsField;

        private PNR_ReplyGctbRetrieve gctbDataField;

        private PNR_ReplyPaxAvail paxAvailabilityField;

        private PNR_ReplyRecordLocator[] recordLocatorField;

        private PNR_ReplyIntegratedSecurity integratedSecurityField;

        private TimeStampedElementTypeI[] emergencyContactInformationField;

        private PNR_ReplyInfoForDaForBookWorld daForBookWorldField;

        private PNR_ReplyFutureData futureDataField;

        private PNR_ReplyGroupPnr groupPnrField;

        private PNR_ReplyGdsRetrieve gdsDataField;

        private PNR_ReplyBusinessComponents businessComponentsField;

        private NavieMessageType navieInfoField;

        private NaturalLanguageTypeI_136707S recordTextField;

        private PNR_ReplyElementCountTypeI[] elementCountsField;

        private PNR_ReplyTargetDestinationTypeI targetDestinationField;

        private PNR_ReplyPnrAndRecordIdentitiesTypeI[] subscriptionIdentitiesField;

        private PNR_ReplySubscriptionDetailsTypeI subscriptionDetailsField;

        private PNR_ReplyTransferInformationTypeI[] transferInformationField;

        private PNR_ReplySubscriptionGroupConfigurationType[] groupConfigurationField;

        private PNR_ReplyPsplitRetrieve psplitDataField;

        private PNR_ReplyGovBordersGroupType[] govBordersGroupField;

        private PNR_ReplyPnrsForSplitAccess pnrsForSplitAccessField;

        private PNR_ReplyProductLck[] productLockCancelranField;

        private PNR_ReplyPnrIdentityTypeI6[] pnrIdentityRelationsField;

        private PNR_ReplyEnhancedFarelockRetrieve enhancedFarelockRetrieveField;

        private PNR_ReplyGpfChargesRetriveGroup[] gpfChargesRetriveField;

        private PNR_ReplyPaxSpecificFare[] paxSpecificFareField;

        private PNR_ReplyCsaDetail[] csaDetailField;

        private PNR_ReplyDocIssued docIssuedField;

        private PNR_ReplyGroupNameGroupType[] groupNameRetrieveField;

        private PNR_ReplyGbga gBGAForLastRelevantSegmentField;

        private PNR_ReplyGpxaReservationGroupGroup[] gpxaReservationGroupField;

        private ManualFareDocumentInformationTypeI[] manualfareInformationField;

        private PNR_ReplyGqr gQRField;

        private PNR_ReplyDislay dislayReservationField;

        private PNR_Reply_Cardinfo cardinfoField;

        private PNR_Reply_Mips mipsField;

        private PNR_Reply_Fti_Resrtieve_Group[] ftiResrtieveField;

        private PNR_Reply_Rti rtiRetrieveField;

        private PNR_Reply_Category categoryField;

        private PNR_Reply_Retrieve_Tabs retrieveTabsField;

        private PNR_Reply_PnrSplitQueue pnrSplitQueueField;

        private PNR_ReplyOriginDestinationDetails originDestinationDetailsField;

        private PNR_ReplyNonFlightSegments nonFlightSegmentsField;

        private PNR_ReplyBasicPNRFareDataPricingInfo basicPNRFareDataPricingInfoField;

        private PNR_ReplyDataElementsMaster dataElementsMasterField;

        private PNR_ReplyTstData tstDataField;

        private LongFreeTextType1 fareRemarksField;

        private PNR_ReplyPricingRecordGroup pricingRecordGroupField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ICInformationType_222018S icInformation
        {
            get
            {
                return this.icInformationField;
            }
            set
            {
                this.icInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressDetailsType_148405S addressDetails
        {
            get
            {
                return this.addressDetailsField;
            }
            set
            {
                this.addressDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CompanyDetailsType1 companyDetails
        {
            get
            {
                return this.companyDetailsField;
            }
            set
            {
                this.companyDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalBusinessSourceInformationType addSourceInformation
        {
            get
            {
                return this.addSourceInformationField;
            }
            set
            {
                this.addSourceInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginatorIdentificationDetailsTypeI_91723S originatorInformation
        {
            get
            {
                return this.originatorInformationField;
            }
            set
            {
                this.originatorInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OptionInformationType_93215S optionInformation
        {
            get
            {
                return this.optionInformationField;
            }
            set
            {
                this.optionInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationErrorInformationType applicationErrorInformation
        {
            get
            {
                return this.applicationErrorInformationField;
            }
            set
            {
                this.applicationErrorInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RuInformationType_93090S ruInformation
        {
            get
            {
                return this.ruInformationField;
            }
            set
            {
                this.ruInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyUpdatedPrimeProductType updatedPrimeProduct
        {
            get
            {
                return this.updatedPrimeProductField;
            }
            set
            {
                this.updatedPrimeProductField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPqReply pqReply
        {
            get
            {
                return this.pqReplyField;
            }
            set
            {
                this.pqReplyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGds_FareRule gds_FareRule
        {
            get
            {
                return this.gds_FareRuleField;
            }
            set
            {
                this.gds_FareRuleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGenFpPlus genFpPlus
        {
            get
            {
                return this.genFpPlusField;
            }
            set
            {
                this.genFpPlusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("creatorModifierDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyCreatorModifierDetails[] creatorModifierDetails
        {
            get
            {
                return this.creatorModifierDetailsField;
            }
            set
            {
                this.creatorModifierDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accountingStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDSAccountingElement1[] accountingStatus
        {
            get
            {
                return this.accountingStatusField;
            }
            set
            {
                this.accountingStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalCreationOffice originalCreationOffice
        {
            get
            {
                return this.originalCreationOfficeField;
            }
            set
            {
                this.originalCreationOfficeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerProductInformation customerProductInformation
        {
            get
            {
                return this.customerProductInformationField;
            }
            set
            {
                this.customerProductInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QualityControlReasonDetailsTypeI_196880S qualityControlReasonDetails
        {
            get
            {
                return this.qualityControlReasonDetailsField;
            }
            set
            {
                this.qualityControlReasonDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGctbRetrieve gctbData
        {
            get
            {
                return this.gctbDataField;
            }
            set
            {
                this.gctbDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPaxAvail paxAvailability
        {
            get
            {
                return this.paxAvailabilityField;
            }
            set
            {
                this.paxAvailabilityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordLocator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyRecordLocator[] recordLocator
        {
            get
            {
                return this.recordLocatorField;
            }
            set
            {
                this.recordLocatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyIntegratedSecurity integratedSecurity
        {
            get
            {
                return this.integratedSecurityField;
            }
            set
            {
                this.integratedSecurityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("emergencyContactInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeStampedElementTypeI[] emergencyContactInformation
        {
            get
            {
                return this.emergencyContactInformationField;
            }
            set
            {
                this.emergencyContactInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyInfoForDaForBookWorld daForBookWorld
        {
            get
            {
                return this.daForBookWorldField;
            }
            set
            {
                this.daForBookWorldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyFutureData futureData
        {
            get
            {
                return this.futureDataField;
            }
            set
            {
                this.futureDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGroupPnr groupPnr
        {
            get
            {
                return this.groupPnrField;
            }
            set
            {
                this.groupPnrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGdsRetrieve gdsData
        {
            get
            {
                return this.gdsDataField;
            }
            set
            {
                this.gdsDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyBusinessComponents businessComponents
        {
            get
            {
                return this.businessComponentsField;
            }
            set
            {
                this.businessComponentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NavieMessageType navieInfo
        {
            get
            {
                return this.navieInfoField;
            }
            set
            {
                this.navieInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NaturalLanguageTypeI_136707S recordText
        {
            get
            {
                return this.recordTextField;
            }
            set
            {
                this.recordTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyElementCountTypeI[] elementCounts
        {
            get
            {
                return this.elementCountsField;
            }
            set
            {
                this.elementCountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyTargetDestinationTypeI targetDestination
        {
            get
            {
                return this.targetDestinationField;
            }
            set
            {
                this.targetDestinationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionIdentities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPnrAndRecordIdentitiesTypeI[] subscriptionIdentities
        {
            get
            {
                return this.subscriptionIdentitiesField;
            }
            set
            {
                this.subscriptionIdentitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplySubscriptionDetailsTypeI subscriptionDetails
        {
            get
            {
                return this.subscriptionDetailsField;
            }
            set
            {
                this.subscriptionDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transferInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyTransferInformationTypeI[] transferInformation
        {
            get
            {
                return this.transferInformationField;
            }
            set
            {
                this.transferInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplySubscriptionGroupConfigurationType[] groupConfiguration
        {
            get
            {
                return this.groupConfigurationField;
            }
            set
            {
                this.groupConfigurationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPsplitRetrieve psplitData
        {
            get
            {
                return this.psplitDataField;
            }
            set
            {
                this.psplitDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("govBordersGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGovBordersGroupType[] govBordersGroup
        {
            get
            {
                return this.govBordersGroupField;
            }
            set
            {
                this.govBordersGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPnrsForSplitAccess pnrsForSplitAccess
        {
            get
            {
                return this.pnrsForSplitAccessField;
            }
            set
            {
                this.pnrsForSplitAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productLockCancelran", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyProductLck[] productLockCancelran
        {
            get
            {
                return this.productLockCancelranField;
            }
            set
            {
                this.productLockCancelranField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pnrIdentityRelations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPnrIdentityTypeI6[] pnrIdentityRelations
        {
            get
            {
                return this.pnrIdentityRelationsField;
            }
            set
            {
                this.pnrIdentityRelationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyEnhancedFarelockRetrieve enhancedFarelockRetrieve
        {
            get
            {
                return this.enhancedFarelockRetrieveField;
            }
            set
            {
                this.enhancedFarelockRetrieveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gpfChargesRetrive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGpfChargesRetriveGroup[] gpfChargesRetrive
        {
            get
            {
                return this.gpfChargesRetriveField;
            }
            set
            {
                this.gpfChargesRetriveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paxSpecificFare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPaxSpecificFare[] paxSpecificFare
        {
            get
            {
                return this.paxSpecificFareField;
            }
            set
            {
                this.paxSpecificFareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("csaDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyCsaDetail[] csaDetail
        {
            get
            {
                return this.csaDetailField;
            }
            set
            {
                this.csaDetailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyDocIssued docIssued
        {
            get
            {
                return this.docIssuedField;
            }
            set
            {
                this.docIssuedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupNameRetrieve", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGroupNameGroupType[] groupNameRetrieve
        {
            get
            {
                return this.groupNameRetrieveField;
            }
            set
            {
                this.groupNameRetrieveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGbga GBGAForLastRelevantSegment
        {
            get
            {
                return this.gBGAForLastRelevantSegmentField;
            }
            set
            {
                this.gBGAForLastRelevantSegmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gpxaReservationGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGpxaReservationGroupGroup[] gpxaReservationGroup
        {
            get
            {
                return this.gpxaReservationGroupField;
            }
            set
            {
                this.gpxaReservationGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("manualfareInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManualFareDocumentInformationTypeI[] manualfareInformation
        {
            get
            {
                return this.manualfareInformationField;
            }
            set
            {
                this.manualfareInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyGqr gQR
        {
            get
            {
                return this.gQRField;
            }
            set
            {
                this.gQRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyDislay dislayReservation
        {
            get
            {
                return this.dislayReservationField;
            }
            set
            {
                this.dislayReservationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Cardinfo cardinfo
        {
            get
            {
                return this.cardinfoField;
            }
            set
            {
                this.cardinfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Mips mips
        {
            get
            {
                return this.mipsField;
            }
            set
            {
                this.mipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftiResrtieve", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Fti_Resrtieve_Group[] ftiResrtieve
        {
            get
            {
                return this.ftiResrtieveField;
            }
            set
            {
                this.ftiResrtieveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rtiRetrieve", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Rti rtiRetrieve
        {
            get
            {
                return this.rtiRetrieveField;
            }
            set
            {
                this.rtiRetrieveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Category category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retrieveTabs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_Retrieve_Tabs retrieveTabs
        {
            get
            {
                return this.retrieveTabsField;
            }
            set
            {
                this.retrieveTabsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_Reply_PnrSplitQueue pnrSplitQueue
        {
            get
            {
                return this.pnrSplitQueueField;
            }
            set
            {
                this.pnrSplitQueueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyOriginDestinationDetails originDestinationDetails
        {
            get
            {
                return this.originDestinationDetailsField;
            }
            set
            {
                this.originDestinationDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyNonFlightSegments nonFlightSegments
        {
            get
            {
                return this.nonFlightSegmentsField;
            }
            set
            {
                this.nonFlightSegmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyBasicPNRFareDataPricingInfo basicPNRFareDataPricingInfo
        {
            get
            {
                return this.basicPNRFareDataPricingInfoField;
            }
            set
            {
                this.basicPNRFareDataPricingInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyDataElementsMaster dataElementsMaster
        {
            get
            {
                return this.dataElementsMasterField;
            }
            set
            {
                this.dataElementsMasterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyTstData tstData
        {
            get
            {
                return this.tstDataField;
            }
            set
            {
                this.tstDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongFreeTextType1 fareRemarks
        {
            get
            {
                return this.fareRemarksField;
            }
            set
            {
                this.fareRemarksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PNR_ReplyPricingRecordGroup pricingRecordGroup
        {
            get
            {
                return this.pricingRecordGroupField;
            }
            set
            {
                this.pricingRecordGroupField = value;
            }
        }
    }
}
