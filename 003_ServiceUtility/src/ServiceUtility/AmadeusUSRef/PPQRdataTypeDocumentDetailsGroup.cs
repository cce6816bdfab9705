namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PPQRdataTypeDocumentDetailsGroup
    {

        private MonetaryInformationTypeI_79012S totalFareField;

        private MonetaryInformationTypeI_79012S[] otherFaresField;

        private TaxTypeI_79017S[] taxInformationField;

        private PricingTicketingDetailsTypeI3 issueIdentifierField;

        private OriginAndDestinationDetailsTypeI_79034S originDestinationField;

        private AttributeType_79011S[] rficsField;

        private StatusTypeI2 manualIndicatorField;

        private StatusTypeI2[] flagsField;

        private CodedAttributeType_79010S[] generalIndicatorsField;

        private FreeTextInformationType10[] fareCalcRemarksField;

        private UserIdentificationType_79019S officeInformationField;

        private NegoDataType negoDetailsField;

        private StructuredDateTimeInformationType_79014S creationDateField;

        private StructuredDateTimeInformationType_79014S[] otherDatesField;

        private ATCdataType atcFaresField;

        private OBfeesGroupType[] airlineServiceFeeGroupField;

        private PPQRdataTypeDocumentDetailsGroupCouponDetailsGroup[] couponDetailsGroupField;

        private FareComponentDtlsType1[] fareComponentDetailsGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MonetaryInformationTypeI_79012S totalFare
        {
            get
            {
                return this.totalFareField;
            }
            set
            {
                this.totalFareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherFares", Order = 1)]
        public MonetaryInformationTypeI_79012S[] otherFares
        {
            get
            {
                return this.otherFaresField;
            }
            set
            {
                this.otherFaresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taxInformation", Order = 2)]
        public TaxTypeI_79017S[] taxInformation
        {
            get
            {
                return this.taxInformationField;
            }
            set
            {
                this.taxInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public PricingTicketingDetailsTypeI3 issueIdentifier
        {
            get
            {
                return this.issueIdentifierField;
            }
            set
            {
                this.issueIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OriginAndDestinationDetailsTypeI_79034S originDestination
        {
            get
            {
                return this.originDestinationField;
            }
            set
            {
                this.originDestinationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rfics", Order = 5)]
        public AttributeType_79011S[] rfics
        {
            get
            {
                return this.rficsField;
            }
            set
            {
                this.rficsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public StatusTypeI2 manualIndicator
        {
            get
            {
                return this.manualIndicatorField;
            }
            set
            {
                this.manualIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("flags", Order = 7)]
        public StatusTypeI2[] flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("generalIndicators", Order = 8)]
        public CodedAttributeType_79010S[] generalIndicators
        {
            get
            {
                return this.generalIndicatorsField;
            }
            set
            {
                this.generalIndicatorsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fareCalcRemarks", Order = 9)]
        public FreeTextInformationType10[] fareCalcRemarks
        {
            get
            {
                return this.fareCalcRemarksField;
            }
            set
            {
                this.fareCalcRemarksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public UserIdentificationType_79019S officeInformation
        {
            get
            {
                return this.officeInformationField;
            }
            set
            {
                this.officeInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public NegoDataType negoDetails
        {
            get
            {
                return this.negoDetailsField;
            }
            set
            {
                this.negoDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public StructuredDateTimeInformationType_79014S creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherDates", Order = 13)]
        public StructuredDateTimeInformationType_79014S[] otherDates
        {
            get
            {
                return this.otherDatesField;
            }
            set
            {
                this.otherDatesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public ATCdataType atcFares
        {
            get
            {
                return this.atcFaresField;
            }
            set
            {
                this.atcFaresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("airlineServiceFeeGroup", Order = 15)]
        public OBfeesGroupType[] airlineServiceFeeGroup
        {
            get
            {
                return this.airlineServiceFeeGroupField;
            }
            set
            {
                this.airlineServiceFeeGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("couponDetailsGroup", Order = 16)]
        public PPQRdataTypeDocumentDetailsGroupCouponDetailsGroup[] couponDetailsGroup
        {
            get
            {
                return this.couponDetailsGroupField;
            }
            set
            {
                this.couponDetailsGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fareComponentDetailsGroup", Order = 17)]
        public FareComponentDtlsType1[] fareComponentDetailsGroup
        {
            get
            {
                return this.fareComponentDetailsGroupField;
            }
            set
            {
                this.fareComponentDetailsGroupField = value;
            }
        }
    }
}
