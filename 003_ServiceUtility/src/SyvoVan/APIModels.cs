namespace SyvoVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APISecurityFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIValidationFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIWarningFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIUnhandledServerFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APICriticalFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIGeneralFault))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
    public class APIFault
    {
        private string errorCodeField;
        private string errorTypeField;
        private string messageField;
        private string uniqueIDField;
        private string stackTraceField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ErrorType
        {
            get
            {
                return this.errorTypeField;
            }
            set
            {
                this.errorTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UniqueID
        {
            get
            {
                return this.uniqueIDField;
            }
            set
            {
                this.uniqueIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string StackTrace
        {
            get
            {
                return this.stackTraceField;
            }
            set
            {
                this.stackTraceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.navitaire.com/Ncl/Validation/ValidationResult")]
    public class ValidationResult
    {
        private ArrayOfXElement annotationsField;
        private string failedValidationDescriptionField;
        private string keyField;
        private bool successfulField;
        private bool successfulFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ArrayOfXElement Annotations
        {
            get
            {
                return this.annotationsField;
            }
            set
            {
                this.annotationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FailedValidationDescription
        {
            get
            {
                return this.failedValidationDescriptionField;
            }
            set
            {
                this.failedValidationDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Successful
        {
            get
            {
                return this.successfulField;
            }
            set
            {
                this.successfulField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessfulSpecified
        {
            get
            {
                return this.successfulFieldSpecified;
            }
            set
            {
                this.successfulFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailabilityWithSSRResponseVer2
    {

        private JourneyDateMarket[] scheduleListField;

        private ServiceBundleOffer[] serviceBundleOfferListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public JourneyDateMarket[] ScheduleList
        {
            get
            {
                return this.scheduleListField;
            }
            set
            {
                this.scheduleListField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ServiceBundleOffer[] ServiceBundleOfferList
        {
            get
            {
                return this.serviceBundleOfferListField;
            }
            set
            {
                this.serviceBundleOfferListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class JourneyDateMarket
    {
        private System.DateTime departureDateField;
        private bool departureDateFieldSpecified;
        private string departureStationField;
        private string arrivalStationField;
        private Journey[] journeysField;
        private bool includesTaxesAndFeesField;
        private bool includesTaxesAndFeesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DepartureDate
        {
            get
            {
                return this.departureDateField;
            }
            set
            {
                this.departureDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified
        {
            get
            {
                return this.departureDateFieldSpecified;
            }
            set
            {
                this.departureDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation
        {
            get
            {
                return this.departureStationField;
            }
            set
            {
                this.departureStationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation
        {
            get
            {
                return this.arrivalStationField;
            }
            set
            {
                this.arrivalStationField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public Journey[] Journeys
        {
            get
            {
                return this.journeysField;
            }
            set
            {
                this.journeysField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludesTaxesAndFees
        {
            get
            {
                return this.includesTaxesAndFeesField;
            }
            set
            {
                this.includesTaxesAndFeesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesTaxesAndFeesSpecified
        {
            get
            {
                return this.includesTaxesAndFeesFieldSpecified;
            }
            set
            {
                this.includesTaxesAndFeesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Journey: StateMessage
    {
        private bool notForGeneralUseField;
        private bool notForGeneralUseFieldSpecified;
        private Segment[] segmentsField;
        private string journeySellKeyField;
        private string packageIndicatorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool NotForGeneralUse
        {
            get
            {
                return this.notForGeneralUseField;
            }
            set
            {
                this.notForGeneralUseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified
        {
            get
            {
                return this.notForGeneralUseFieldSpecified;
            }
            set
            {
                this.notForGeneralUseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public Segment[] Segments
        {
            get
            {
                return this.segmentsField;
            }
            set
            {
                this.segmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string JourneySellKey
        {
            get
            {
                return this.journeySellKeyField;
            }
            set
            {
                this.journeySellKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PackageIndicator
        {
            get
            {
                return this.packageIndicatorField;
            }
            set
            {
                this.packageIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Segment: StateMessage
    {
        private string actionStatusCodeField;
        private string arrivalStationField;
        private string cabinOfServiceField;
        private string changeReasonCodeField;
        private string departureStationField;
        private string priorityCodeField;
        private string segmentTypeField;
        private System.DateTime sTAField;
        private bool sTAFieldSpecified;
        private System.DateTime sTDField;
        private bool sTDFieldSpecified;
        private bool internationalField;
        private bool internationalFieldSpecified;
        private FlightDesignator flightDesignatorField;
        private FlightDesignator xrefFlightDesignatorField;
        private Fare[] faresField;
        private Leg[] legsField;
        private PaxBag[] paxBagsField;
        private PaxSeat[] paxSeatsField;
        private PaxSSR[] paxSSRsField;
        private PaxSegment[] paxSegmentsField;
        private PaxTicket[] paxTicketsField;
        private PaxSeatPreference[] paxSeatPreferencesField;
        private System.DateTime salesDateField;
        private bool salesDateFieldSpecified;
        private string segmentSellKeyField;
        private PaxScore[] paxScoresField;
        private ChannelType channelTypeField;
        private bool channelTypeFieldSpecified;
        private string availabilitySourceCodeField;
        private string inventorySourceCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionStatusCode
        {
            get
            {
                return this.actionStatusCodeField;
            }
            set
            {
                this.actionStatusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation
        {
            get
            {
                return this.arrivalStationField;
            }
            set
            {
                this.arrivalStationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CabinOfService
        {
            get
            {
                return this.cabinOfServiceField;
            }
            set
            {
                this.cabinOfServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ChangeReasonCode
        {
            get
            {
                return this.changeReasonCodeField;
            }
            set
            {
                this.changeReasonCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation
        {
            get
            {
                return this.departureStationField;
            }
            set
            {
                this.departureStationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PriorityCode
        {
            get
            {
                return this.priorityCodeField;
            }
            set
            {
                this.priorityCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SegmentType
        {
            get
            {
                return this.segmentTypeField;
            }
            set
            {
                this.segmentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime STA
        {
            get
            {
                return this.sTAField;
            }
            set
            {
                this.sTAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified
        {
            get
            {
                return this.sTAFieldSpecified;
            }
            set
            {
                this.sTAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime STD
        {
            get
            {
                return this.sTDField;
            }
            set
            {
                this.sTDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified
        {
            get
            {
                return this.sTDFieldSpecified;
            }
            set
            {
                this.sTDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool International
        {
            get
            {
                return this.internationalField;
            }
            set
            {
                this.internationalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalSpecified
        {
            get
            {
                return this.internationalFieldSpecified;
            }
            set
            {
                this.internationalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public FlightDesignator FlightDesignator
        {
            get
            {
                return this.flightDesignatorField;
            }
            set
            {
                this.flightDesignatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public FlightDesignator XrefFlightDesignator
        {
            get
            {
                return this.xrefFlightDesignatorField;
            }
            set
            {
                this.xrefFlightDesignatorField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public Fare[] Fares
        {
            get
            {
                return this.faresField;
            }
            set
            {
                this.faresField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public Leg[] Legs
        {
            get
            {
                return this.legsField;
            }
            set
            {
                this.legsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public PaxBag[] PaxBags
        {
            get
            {
                return this.paxBagsField;
            }
            set
            {
                this.paxBagsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public PaxSeat[] PaxSeats
        {
            get
            {
                return this.paxSeatsField;
            }
            set
            {
                this.paxSeatsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public PaxSSR[] PaxSSRs
        {
            get
            {
                return this.paxSSRsField;
            }
            set
            {
                this.paxSSRsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public PaxSegment[] PaxSegments
        {
            get
            {
                return this.paxSegmentsField;
            }
            set
            {
                this.paxSegmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        public PaxTicket[] PaxTickets
        {
            get
            {
                return this.paxTicketsField;
            }
            set
            {
                this.paxTicketsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public PaxSeatPreference[] PaxSeatPreferences
        {
            get
            {
                return this.paxSeatPreferencesField;
            }
            set
            {
                this.paxSeatPreferencesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime SalesDate
        {
            get
            {
                return this.salesDateField;
            }
            set
            {
                this.salesDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesDateSpecified
        {
            get
            {
                return this.salesDateFieldSpecified;
            }
            set
            {
                this.salesDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string SegmentSellKey
        {
            get
            {
                return this.segmentSellKeyField;
            }
            set
            {
                this.segmentSellKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public PaxScore[] PaxScores
        {
            get
            {
                return this.paxScoresField;
            }
            set
            {
                this.paxScoresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ChannelType ChannelType
        {
            get
            {
                return this.channelTypeField;
            }
            set
            {
                this.channelTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified
        {
            get
            {
                return this.channelTypeFieldSpecified;
            }
            set
            {
                this.channelTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string AvailabilitySourceCode
        {
            get
            {
                return this.availabilitySourceCodeField;
            }
            set
            {
                this.availabilitySourceCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string InventorySourceCode
        {
            get
            {
                return this.inventorySourceCodeField;
            }
            set
            {
                this.inventorySourceCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegKey))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class FlightDesignator
    {
        private string carrierCodeField;
        private string flightNumberField;
        private string opSuffixField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FlightNumber
        {
            get
            {
                return this.flightNumberField;
            }
            set
            {
                this.flightNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OpSuffix
        {
            get
            {
                return this.opSuffixField;
            }
            set
            {
                this.opSuffixField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegKey: FlightDesignator
    {
        private System.DateTime departureDateField;
        private bool departureDateFieldSpecified;
        private string departureStationField;
        private string arrivalStationField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DepartureDate
        {
            get
            {
                return this.departureDateField;
            }
            set
            {
                this.departureDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified
        {
            get
            {
                return this.departureDateFieldSpecified;
            }
            set
            {
                this.departureDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation
        {
            get
            {
                return this.departureStationField;
            }
            set
            {
                this.departureStationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation
        {
            get
            {
                return this.arrivalStationField;
            }
            set
            {
                this.arrivalStationField = value;
            }
        }
    }
}
