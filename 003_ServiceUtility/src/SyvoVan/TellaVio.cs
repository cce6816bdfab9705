using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SyvoVan
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class MovePassengersToBaggageGroupRequestData {
    
    private short baggageGroupNumberField;
    
    private bool baggageGroupNumberFieldSpecified;
    
    private int journeyNumberField;
    
    private bool journeyNumberFieldSpecified;
    
    private short[] passengerNumberListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short BaggageGroupNumber {
      get {
        return this.baggageGroupNumberField;
      }
      set {
        this.baggageGroupNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageGroupNumberSpecified {
      get {
        return this.baggageGroupNumberFieldSpecified;
      }
      set {
        this.baggageGroupNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int JourneyNumber {
      get {
        return this.journeyNumberField;
      }
      set {
        this.journeyNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JourneyNumberSpecified {
      get {
        return this.journeyNumberFieldSpecified;
      }
      set {
        this.journeyNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    public short[] PassengerNumberList {
      get {
        return this.passengerNumberListField;
      }
      set {
        this.passengerNumberListField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class MovePassengersToBaggageGroupResponseData {
    
    private Booking bookingField;
    
    private BaggageAllowance[] baggageAllowanceListField;
    
    private BaggageAllowanceUsage[] baggageAllowanceUsageListField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public Booking Booking {
      get {
        return this.bookingField;
      }
      set {
        this.bookingField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public BaggageAllowance[] BaggageAllowanceList {
      get {
        return this.baggageAllowanceListField;
      }
      set {
        this.baggageAllowanceListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    public BaggageAllowanceUsage[] BaggageAllowanceUsageList {
      get {
        return this.baggageAllowanceUsageListField;
      }
      set {
        this.baggageAllowanceUsageListField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class BaggageAllowanceUsage {
    
    private short baggageAllowanceNumberField;
    
    private bool baggageAllowanceNumberFieldSpecified;
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private short remainingPiecesField;
    
    private bool remainingPiecesFieldSpecified;
    
    private decimal remainingTotalWeightField;
    
    private bool remainingTotalWeightFieldSpecified;
    
    private WeightType weightUnitTypeField;
    
    private bool weightUnitTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short BaggageAllowanceNumber {
      get {
        return this.baggageAllowanceNumberField;
      }
      set {
        this.baggageAllowanceNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageAllowanceNumberSpecified {
      get {
        return this.baggageAllowanceNumberFieldSpecified;
      }
      set {
        this.baggageAllowanceNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public short PassengerNumber {
      get {
        return this.passengerNumberField;
      }
      set {
        this.passengerNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
      get {
        return this.passengerNumberFieldSpecified;
      }
      set {
        this.passengerNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public short RemainingPieces {
      get {
        return this.remainingPiecesField;
      }
      set {
        this.remainingPiecesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RemainingPiecesSpecified {
      get {
        return this.remainingPiecesFieldSpecified;
      }
      set {
        this.remainingPiecesFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public decimal RemainingTotalWeight {
      get {
        return this.remainingTotalWeightField;
      }
      set {
        this.remainingTotalWeightField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RemainingTotalWeightSpecified {
      get {
        return this.remainingTotalWeightFieldSpecified;
      }
      set {
        this.remainingTotalWeightFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public WeightType WeightUnitType {
      get {
        return this.weightUnitTypeField;
      }
      set {
        this.weightUnitTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightUnitTypeSpecified {
      get {
        return this.weightUnitTypeFieldSpecified;
      }
      set {
        this.weightUnitTypeFieldSpecified = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="MovePassengersToBaggageGroupRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
  public class MovePassengersToBaggageGroupRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    public int ContractVersion;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    public bool EnableExceptionStackTrace;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MessageContractVersion;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Signature;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("movePassengersToBaggageGroupRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public MovePassengersToBaggageGroupRequestData movePassengersToBaggageGroupRequestData;
    
    public MovePassengersToBaggageGroupRequest() {
    }
    
    public MovePassengersToBaggageGroupRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MovePassengersToBaggageGroupRequestData movePassengersToBaggageGroupRequestData) {
      this.ContractVersion = ContractVersion;
      this.EnableExceptionStackTrace = EnableExceptionStackTrace;
      this.MessageContractVersion = MessageContractVersion;
      this.Signature = Signature;
      this.movePassengersToBaggageGroupRequestData = movePassengersToBaggageGroupRequestData;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="MovePassengersToBaggageGroupResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
  public class MovePassengersToBaggageGroupResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("movePassengersToBaggageGroupResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public MovePassengersToBaggageGroupResponseData movePassengersToBaggageGroupResponseData;
    
    public MovePassengersToBaggageGroupResponse() {
    }
    
    public MovePassengersToBaggageGroupResponse(MovePassengersToBaggageGroupResponseData movePassengersToBaggageGroupResponseData) {
      this.movePassengersToBaggageGroupResponseData = movePassengersToBaggageGroupResponseData;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class GetBaggageAllowancesRequestData {
    
    private bool includeUsageDetailsField;
    
    private bool includeUsageDetailsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IncludeUsageDetails {
      get {
        return this.includeUsageDetailsField;
      }
      set {
        this.includeUsageDetailsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncludeUsageDetailsSpecified {
      get {
        return this.includeUsageDetailsFieldSpecified;
      }
      set {
        this.includeUsageDetailsFieldSpecified = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class GetBaggageAllowancesResponseData {
    
    private BaggageAllowance[] baggageAllowanceListField;
    
    private BaggageAllowanceUsage[] baggageAllowanceUsageListField;
    
    private BookingBaggageAllowanceInfo baggageAllowanceInfoField;
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
    public BaggageAllowance[] BaggageAllowanceList {
      get {
        return this.baggageAllowanceListField;
      }
      set {
        this.baggageAllowanceListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public BaggageAllowanceUsage[] BaggageAllowanceUsageList {
      get {
        return this.baggageAllowanceUsageListField;
      }
      set {
        this.baggageAllowanceUsageListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public BookingBaggageAllowanceInfo BaggageAllowanceInfo {
      get {
        return this.baggageAllowanceInfoField;
      }
      set {
        this.baggageAllowanceInfoField = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaggageAllowancesRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
  public class GetBaggageAllowancesRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    public int ContractVersion;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    public bool EnableExceptionStackTrace;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MessageContractVersion;
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Signature;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("getBaggageAllowancesRequestData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public GetBaggageAllowancesRequestData getBaggageAllowancesRequestData;
    
    public GetBaggageAllowancesRequest() {
    }
    
    public GetBaggageAllowancesRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBaggageAllowancesRequestData getBaggageAllowancesRequestData) {
      this.ContractVersion = ContractVersion;
      this.EnableExceptionStackTrace = EnableExceptionStackTrace;
      this.MessageContractVersion = MessageContractVersion;
      this.Signature = Signature;
      this.getBaggageAllowancesRequestData = getBaggageAllowancesRequestData;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaggageAllowancesResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
  public class GetBaggageAllowancesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("getBaggageAllowancesResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking", IsNullable=true)]
    public GetBaggageAllowancesResponseData getBaggageAllowancesResponseData;
    
    public GetBaggageAllowancesResponse() {
    }
    
    public GetBaggageAllowancesResponse(GetBaggageAllowancesResponseData getBaggageAllowancesResponseData) {
      this.getBaggageAllowancesResponseData = getBaggageAllowancesResponseData;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class ProcessBaggageRequestData {
    
    private ProcessBaggageActionType baggageActionTypeField;
    
    private bool baggageActionTypeFieldSpecified;
    
    private string collectedCurrencyCodeField;
    
    private PassengerBaggageRequest[] passengerBaggageRequestListField;
    
    private bool delayBaggageFeesField;
    
    private bool delayBaggageFeesFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ProcessBaggageActionType BaggageActionType {
      get {
        return this.baggageActionTypeField;
      }
      set {
        this.baggageActionTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageActionTypeSpecified {
      get {
        return this.baggageActionTypeFieldSpecified;
      }
      set {
        this.baggageActionTypeFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string CollectedCurrencyCode {
      get {
        return this.collectedCurrencyCodeField;
      }
      set {
        this.collectedCurrencyCodeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    public PassengerBaggageRequest[] PassengerBaggageRequestList {
      get {
        return this.passengerBaggageRequestListField;
      }
      set {
        this.passengerBaggageRequestListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool DelayBaggageFees {
      get {
        return this.delayBaggageFeesField;
      }
      set {
        this.delayBaggageFeesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DelayBaggageFeesSpecified {
      get {
        return this.delayBaggageFeesFieldSpecified;
      }
      set {
        this.delayBaggageFeesFieldSpecified = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class PassengerBaggageRequest {
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private BaggageInfo[] baggageInfoListField;
    
    private short autoBagCountField;
    
    private bool autoBagCountFieldSpecified;
    
    private short autoBagWeightField;
    
    private bool autoBagWeightFieldSpecified;
    
    private WeightType weightTypeField;
    
    private bool weightTypeFieldSpecified;
    
    private string taggedToStationField;
    
    private short compartmentIDField;
    
    private bool compartmentIDFieldSpecified;
    
    private bool lRTIndicatorField;
    
    private bool lRTIndicatorFieldSpecified;
    
    private string iATAIdentifierField;
    
    private string inventoryLegKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short PassengerNumber {
      get {
        return this.passengerNumberField;
      }
      set {
        this.passengerNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
      get {
        return this.passengerNumberFieldSpecified;
      }
      set {
        this.passengerNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public BaggageInfo[] BaggageInfoList {
      get {
        return this.baggageInfoListField;
      }
      set {
        this.baggageInfoListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public short AutoBagCount {
      get {
        return this.autoBagCountField;
      }
      set {
        this.autoBagCountField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoBagCountSpecified {
      get {
        return this.autoBagCountFieldSpecified;
      }
      set {
        this.autoBagCountFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public short AutoBagWeight {
      get {
        return this.autoBagWeightField;
      }
      set {
        this.autoBagWeightField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoBagWeightSpecified {
      get {
        return this.autoBagWeightFieldSpecified;
      }
      set {
        this.autoBagWeightFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public WeightType WeightType {
      get {
        return this.weightTypeField;
      }
      set {
        this.weightTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightTypeSpecified {
      get {
        return this.weightTypeFieldSpecified;
      }
      set {
        this.weightTypeFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string TaggedToStation {
      get {
        return this.taggedToStationField;
      }
      set {
        this.taggedToStationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public short CompartmentID {
      get {
        return this.compartmentIDField;
      }
      set {
        this.compartmentIDField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CompartmentIDSpecified {
      get {
        return this.compartmentIDFieldSpecified;
      }
      set {
        this.compartmentIDFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool LRTIndicator {
      get {
        return this.lRTIndicatorField;
      }
      set {
        this.lRTIndicatorField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LRTIndicatorSpecified {
      get {
        return this.lRTIndicatorFieldSpecified;
      }
      set {
        this.lRTIndicatorFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
    public string IATAIdentifier {
      get {
        return this.iATAIdentifierField;
      }
      set {
        this.iATAIdentifierField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
    public string InventoryLegKey {
      get {
        return this.inventoryLegKeyField;
      }
      set {
        this.inventoryLegKeyField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class BaggageInfo {
    
    private string oSTagField;
    
    private BaggageStatus baggageStatusField;
    
    private bool baggageStatusFieldSpecified;
    
    private short weightField;
    
    private bool weightFieldSpecified;
    
    private string baggageTypeField;
    
    private bool manualBagTagField;
    
    private bool manualBagTagFieldSpecified;
    
    private string taggedToFlightNumberField;
    
    private string taggedToStationField;
    
    private string taggedToCarrierCodeField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string OSTag {
      get {
        return this.oSTagField;
      }
      set {
        this.oSTagField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public BaggageStatus BaggageStatus {
      get {
        return this.baggageStatusField;
      }
      set {
        this.baggageStatusField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BaggageStatusSpecified {
      get {
        return this.baggageStatusFieldSpecified;
      }
      set {
        this.baggageStatusFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public short Weight {
      get {
        return this.weightField;
      }
      set {
        this.weightField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightSpecified {
      get {
        return this.weightFieldSpecified;
      }
      set {
        this.weightFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public string BaggageType {
      get {
        return this.baggageTypeField;
      }
      set {
        this.baggageTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool ManualBagTag {
      get {
        return this.manualBagTagField;
      }
      set {
        this.manualBagTagField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ManualBagTagSpecified {
      get {
        return this.manualBagTagFieldSpecified;
      }
      set {
        this.manualBagTagFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
    public string TaggedToFlightNumber {
      get {
        return this.taggedToFlightNumberField;
      }
      set {
        this.taggedToFlightNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
    public string TaggedToStation {
      get {
        return this.taggedToStationField;
      }
      set {
        this.taggedToStationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
    public string TaggedToCarrierCode {
      get {
        return this.taggedToCarrierCodeField;
      }
      set {
        this.taggedToCarrierCodeField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class ProcessBaggageResponseData {
    
    private Booking bookingField;
    
    private JourneyBaggageResponse[] journeyBaggageResponseListField;
    
    private OtherServiceInformation[] otherServiceInformationListField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public Booking Booking {
      get {
        return this.bookingField;
      }
      set {
        this.bookingField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
    public JourneyBaggageResponse[] JourneyBaggageResponseList {
      get {
        return this.journeyBaggageResponseListField;
      }
      set {
        this.journeyBaggageResponseListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common", IsNullable=false)]
    public OtherServiceInformation[] OtherServiceInformationList {
      get {
        return this.otherServiceInformationListField;
      }
      set {
        this.otherServiceInformationListField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class JourneyBaggageResponse {
    
    private int journeyNumberField;
    
    private bool journeyNumberFieldSpecified;
    
    private WeightType weightTypeField;
    
    private bool weightTypeFieldSpecified;
    
    private PassengerBaggageResponse[] passengerBaggageResponseListField;
    
    private OtherServiceInformation[] otherServiceInformationListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int JourneyNumber {
      get {
        return this.journeyNumberField;
      }
      set {
        this.journeyNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JourneyNumberSpecified {
      get {
        return this.journeyNumberFieldSpecified;
      }
      set {
        this.journeyNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public WeightType WeightType {
      get {
        return this.weightTypeField;
      }
      set {
        this.weightTypeField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WeightTypeSpecified {
      get {
        return this.weightTypeFieldSpecified;
      }
      set {
        this.weightTypeFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    public PassengerBaggageResponse[] PassengerBaggageResponseList {
      get {
        return this.passengerBaggageResponseListField;
      }
      set {
        this.passengerBaggageResponseListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common", IsNullable=false)]
    public OtherServiceInformation[] OtherServiceInformationList {
      get {
        return this.otherServiceInformationListField;
      }
      set {
        this.otherServiceInformationListField = value;
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
  public class PassengerBaggageResponse {
    
    private short passengerNumberField;
    
    private bool passengerNumberFieldSpecified;
    
    private double adjustedBagWeightField;
    
    private bool adjustedBagWeightFieldSpecified;
    
    private OtherServiceInformation[] otherServiceInformationListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public short PassengerNumber {
      get {
        return this.passengerNumberField;
      }
      set {
        this.passengerNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PassengerNumberSpecified {
      get {
        return this.passengerNumberFieldSpecified;
      }
      set {
        this.passengerNumberFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public double AdjustedBagWeight {
      get {
        return this.adjustedBagWeightField;
      }
      set {
        this.adjustedBagWeightField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AdjustedBagWeightSpecified {
      get {
        return this.adjustedBagWeightFieldSpecified;
      }
      set {
        this.adjustedBagWeightFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common", IsNullable=false)]
    public OtherServiceInformation[] OtherServiceInformationList {
      get {
        return this.otherServiceInformationListField;
      }
      set {
        this.otherServiceInformationListField = value;
      }
    }
  }
}
