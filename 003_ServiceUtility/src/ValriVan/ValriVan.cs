namespace ValriVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum DepartureStatus {
        
        Default,

        Cancelled,

        Boarding,

        SeeAgent,

        Delayed,

        Departed,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum FareStatus {
        
        Default,

        SameDayStandBy,

        FareOverrideConfirming,

        FareOverrideConfirmed,

        PublishedFareOverrideConfirming,

        PublishedFareOverrideConfirmed,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.navitaire.com/WebServices", ConfigurationName="ValriVan.IContentManager")]
    public interface IContentManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContents", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPICriticalFaultFaul" +
            "t", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIWarningFaultFa" +
            "ult", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIValidationFaul" +
            "tFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPISecurityFaultFa" +
            "ult", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/FindContentsAPIUnhandledSer" +
            "verFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RequestBase))]
        System.Threading.Tasks.Task<FindContentsResponse> FindContentsAsync(FindContentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContent", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/GetContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIGeneralFaultFault" +
            "", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPICriticalFaultFaul" +
            "t", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIWarningFaultFa" +
            "ult", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIValidationFaul" +
            "tFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPISecurityFaultFa" +
            "ult", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetContentAPIUnhandledSer" +
            "verFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RequestBase))]
        System.Threading.Tasks.Task<GetContentResponse> GetContentAsync(GetContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/CommitContent", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/CommitContentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RequestBase))]
        System.Threading.Tasks.Task<CommitContentResponse> CommitContentAsync(CommitContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfo", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIFaultFault", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIGeneralFa" +
            "ultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPICritical" +
            "FaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIWarningFa" +
            "ultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIValidat" +
            "ionFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPISecurity" +
            "FaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetFareRuleInfoAPIUnhandl" +
            "edServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RequestBase))]
        System.Threading.Tasks.Task<GetFareRuleInfoResponse> GetFareRuleInfoAsync(GetFareRuleInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfo", ReplyAction="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPICrit" +
            "icalFaultFault", Name="APICriticalFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPIWarni" +
            "ngFaultFault", Name="APIWarningFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPIV" +
            "alidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPISec" +
            "urityFaultFault", Name="APISecurityFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.navitaire.com/WebServices/IContentManager/GetCat50FareRuleInfoAPIU" +
            "nhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.navitaire.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RequestBase))]
        System.Threading.Tasks.Task<GetCat50FareRuleInfoResponse> GetCat50FareRuleInfoAsync(GetCat50FareRuleInfoRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum InboundOutbound {
        
        None,

        Inbound,

        Outbound,

        Both,

        RoundFrom,

        RoundTo,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum LegStatus {
        
        Normal,

        Closed,

        Canceled,

        Suspended,

        ClosedPending,

        BlockAllActivities,

        Mishap,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum MessageState {
        
        New,

        Clean,

        Modified,

        Deleted,

        Confirmed,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SeatPreference {
        
        None,

        Window,

        Aisle,

        NoPreference,

        Front,

        Rear,

        WindowFront,

        WindowRear,

        AisleFront,

        AisleRear,

        Unmapped,
    }

    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum TripType {
        
        None = 1,

        OneWay = 2,

        RoundTrip = 4,

        HalfRound = 8,

        OpenJaw = 16,

        CircleTrip = 32,

        All = 64,

        Unmapped = 128,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherTransactionType {
        
        Debit,

        Credit,

        Void,

        Reinstate,

        Adjustment,

        ExpirationDateChange,

        VoucherTypeChange,

        Unmapped,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherType {
        
        Credit,

        SingleUseCredit,

        Service,

        SingleUse,

        MultiUse,

        SingleUseNegativeAdjustment,

        PassengerSelect,

        Unmapped,
    }
}
