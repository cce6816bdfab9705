using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef {
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class SecondRpLineInformationType_283891C {
        
    private string creationOfficeIdField;
        
    private string agentSignatureField;
        
    private string creationDateField;
        
    private string creatorIataCodeField;
        
    private string creationTimeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string creationOfficeId {
      get {
        return this.creationOfficeIdField;
      }
      set {
        this.creationOfficeIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string agentSignature {
      get {
        return this.agentSignatureField;
      }
      set {
        this.agentSignatureField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string creationDate {
      get {
        return this.creationDateField;
      }
      set {
        this.creationDateField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string creatorIataCode {
      get {
        return this.creatorIataCodeField;
      }
      set {
        this.creatorIataCodeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=4)]
    public string creationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ResponsibilityInformationType {
        
    private string typeOfPnrElementField;
        
    private string agentIdField;
        
    private string officeIdField;
        
    private string iataCodeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string typeOfPnrElement {
      get {
        return this.typeOfPnrElementField;
      }
      set {
        this.typeOfPnrElementField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string agentId {
      get {
        return this.agentIdField;
      }
      set {
        this.agentIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string officeId {
      get {
        return this.officeIdField;
      }
      set {
        this.officeIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string iataCode {
      get {
        return this.iataCodeField;
      }
      set {
        this.iataCodeField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReservationSecurityInformationType_204487S {
        
    private ResponsibilityInformationType responsibilityInformationField;
        
    private TicketInformationType_5120C queueingInformationField;
        
    private string cityCodeField;
        
    private SecondRpLineInformationType_283891C secondRpInformationField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public ResponsibilityInformationType responsibilityInformation {
      get {
        return this.responsibilityInformationField;
      }
      set {
        this.responsibilityInformationField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public TicketInformationType_5120C queueingInformation {
      get {
        return this.queueingInformationField;
      }
      set {
        this.queueingInformationField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string cityCode {
      get {
        return this.cityCodeField;
      }
      set {
        this.cityCodeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public SecondRpLineInformationType_283891C secondRpInformation {
      get {
        return this.secondRpInformationField;
      }
      set {
        this.secondRpInformationField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class TicketInformationType_5120C {
        
    private string queueingOfficeIdField;
        
    private string locationField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string queueingOfficeId {
      get {
        return this.queueingOfficeIdField;
      }
      set {
        this.queueingOfficeIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string location {
      get {
        return this.locationField;
      }
      set {
        this.locationField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class SecondRpLineInformationType {
        
    private string creationOfficeIdField;
        
    private string agentSignatureField;
        
    private string creationDateField;
        
    private string creatorIataCodeField;
        
    private string creationTimeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string creationOfficeId {
      get {
        return this.creationOfficeIdField;
      }
      set {
        this.creationOfficeIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string agentSignature {
      get {
        return this.agentSignatureField;
      }
      set {
        this.agentSignatureField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string creationDate {
      get {
        return this.creationDateField;
      }
      set {
        this.creationDateField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=3)]
    public string creatorIataCode {
      get {
        return this.creatorIataCodeField;
      }
      set {
        this.creatorIataCodeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=4)]
    public string creationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ResponsibilityInformationType_6835C {
        
    private string typeOfPnrElementField;
        
    private string agentIdField;
        
    private string officeIdField;
        
    private string iataCodeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string typeOfPnrElement {
      get {
        return this.typeOfPnrElementField;
      }
      set {
        this.typeOfPnrElementField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string agentId {
      get {
        return this.agentIdField;
      }
      set {
        this.agentIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string officeId {
      get {
        return this.officeIdField;
      }
      set {
        this.officeIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=3)]
    public string iataCode {
      get {
        return this.iataCodeField;
      }
      set {
        this.iataCodeField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReservationSecurityInformationType {
        
    private ResponsibilityInformationType_6835C responsibilityInformationField;
        
    private TicketInformationType_5120C queueingInformationField;
        
    private string cityCodeField;
        
    private SecondRpLineInformationType secondRpInformationField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public ResponsibilityInformationType_6835C responsibilityInformation {
      get {
        return this.responsibilityInformationField;
      }
      set {
        this.responsibilityInformationField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public TicketInformationType_5120C queueingInformation {
      get {
        return this.queueingInformationField;
      }
      set {
        this.queueingInformationField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string cityCode {
      get {
        return this.cityCodeField;
      }
      set {
        this.cityCodeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public SecondRpLineInformationType secondRpInformation {
      get {
        return this.secondRpInformationField;
      }
      set {
        this.secondRpInformationField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReservationControlInformationTypeI_196503S {
        
    private ReservationControlInformationDetailsTypeI3 reservationField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public ReservationControlInformationDetailsTypeI3 reservation {
      get {
        return this.reservationField;
      }
      set {
        this.reservationField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="ReservationControlInformationDetailsTypeI", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReservationControlInformationDetailsTypeI3 {
        
    private string companyIdField;
        
    private string controlNumberField;
        
    private string controlTypeField;
        
    private string dateField;
        
    private string timeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string companyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string controlNumber {
      get {
        return this.controlNumberField;
      }
      set {
        this.controlNumberField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string controlType {
      get {
        return this.controlTypeField;
      }
      set {
        this.controlTypeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string date {
      get {
        return this.dateField;
      }
      set {
        this.dateField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=4)]
    public string time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="ReservationControlInformationDetailsType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReservationControlInformationDetailsType2 {
        
    private string companyIdField;
        
    private string controlNumberField;
        
    private string controlTypeField;
        
    private string dateField;
        
    private string timeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string companyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string controlNumber {
      get {
        return this.controlNumberField;
      }
      set {
        this.controlNumberField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string controlType {
      get {
        return this.controlTypeField;
      }
      set {
        this.controlTypeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string date {
      get {
        return this.dateField;
      }
      set {
        this.dateField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=4)]
    public string time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="RelatedProductInformationTypeI", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RelatedProductInformationTypeI3 {
        
    private string quantityField;
        
    private string[] statusField;
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=0)]
    public string quantity {
      get {
        return this.quantityField;
      }
      set {
        this.quantityField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute("status", Order=1)]
    public string[] status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferencingDetailsTypeI_198199C {
        
    private string typeField;
        
    private string valueField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferenceInformationTypeI_136704S {
        
    private ReferencingDetailsTypeI_198199C referenceDetailsField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public ReferencingDetailsTypeI_198199C referenceDetails {
      get {
        return this.referenceDetailsField;
      }
      set {
        this.referenceDetailsField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferencingDetailsTypeI_185716C {
        
    private string typeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="ReferenceInformationTypeI", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferenceInformationTypeI1 {
        
    private ReferencingDetailsTypeI_185716C referenceDetailsField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public ReferencingDetailsTypeI_185716C referenceDetails {
      get {
        return this.referenceDetailsField;
      }
      set {
        this.referenceDetailsField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferencingDetailsType_311955C {
        
    private string qualifierField;
        
    private string numberField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string qualifier {
      get {
        return this.qualifierField;
      }
      set {
        this.qualifierField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string number {
      get {
        return this.numberField;
      }
      set {
        this.numberField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="ReferencingDetailsType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ReferencingDetailsType16 {
        
    private string qualifierField;
        
    private string numberField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string qualifier {
      get {
        return this.qualifierField;
      }
      set {
        this.qualifierField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string number {
      get {
        return this.numberField;
      }
      set {
        this.numberField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RatePriceType {
        
    private decimal rateAmountField;
        
    private bool rateAmountFieldSpecified;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public decimal rateAmount {
      get {
        return this.rateAmountField;
      }
      set {
        this.rateAmountField = value;
      }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool rateAmountSpecified {
      get {
        return this.rateAmountFieldSpecified;
      }
      set {
        this.rateAmountFieldSpecified = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RateInformationType {
        
    private RatePriceType ratePriceField;
        
    private RateInformationDetailsType rateInfoField;
        
    private RateIndicatorsType rateIndicatorField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public RatePriceType ratePrice {
      get {
        return this.ratePriceField;
      }
      set {
        this.ratePriceField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public RateInformationDetailsType rateInfo {
      get {
        return this.rateInfoField;
      }
      set {
        this.rateInfoField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public RateIndicatorsType rateIndicator {
      get {
        return this.rateIndicatorField;
      }
      set {
        this.rateIndicatorField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RateInformationDetailsType {
        
    private string ratePlanField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string ratePlan {
      get {
        return this.ratePlanField;
      }
      set {
        this.ratePlanField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RateIndicatorsType {
        
    private string rateChangeIndicatorField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string rateChangeIndicator {
      get {
        return this.rateChangeIndicatorField;
      }
      set {
        this.rateChangeIndicatorField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RangeTypeI {
        
    private string dataTypeField;
        
    private string minField;
        
    private string maxField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string dataType {
      get {
        return this.dataTypeField;
      }
      set {
        this.dataTypeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=1)]
    public string min {
      get {
        return this.minField;
      }
      set {
        this.minField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(DataType="integer", Order=2)]
    public string max {
      get {
        return this.maxField;
      }
      set {
        this.maxField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RangeDetailsTypeI {
        
    private string rangeQualifierField;
        
    private RangeTypeI rangeDetailsField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string rangeQualifier {
      get {
        return this.rangeQualifierField;
      }
      set {
        this.rangeQualifierField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public RangeTypeI rangeDetails {
      get {
        return this.rangeDetailsField;
      }
      set {
        this.rangeDetailsField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="SeatReferenceInformationType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class SeatReferenceInformationType1 {
        
    private string coachNumberField;
        
    private string deckNumberField;
        
    private string seatNumberField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string coachNumber {
      get {
        return this.coachNumberField;
      }
      set {
        this.coachNumberField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string deckNumber {
      get {
        return this.deckNumberField;
      }
      set {
        this.deckNumberField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string seatNumber {
      get {
        return this.seatNumberField;
      }
      set {
        this.seatNumberField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="RailSeatReferenceInformationType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RailSeatReferenceInformationType1 {
        
    private SeatReferenceInformationType1 railSeatReferenceDetailsField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public SeatReferenceInformationType1 railSeatReferenceDetails {
      get {
        return this.railSeatReferenceDetailsField;
      }
      set {
        this.railSeatReferenceDetailsField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RailSleeperDescriptionType {
        
    private string berthDeckField;
        
    private string cabinPositionField;
        
    private string cabinShareTypeField;
        
    private string cabinOccupancyField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string berthDeck {
      get {
        return this.berthDeckField;
      }
      set {
        this.berthDeckField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string cabinPosition {
      get {
        return this.cabinPositionField;
      }
      set {
        this.cabinPositionField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string cabinShareType {
      get {
        return this.cabinShareTypeField;
      }
      set {
        this.cabinShareTypeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string cabinOccupancy {
      get {
        return this.cabinOccupancyField;
      }
      set {
        this.cabinOccupancyField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="RailSeatPreferencesType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RailSeatPreferencesType1 {
        
    private string seatRequestFunctionField;
        
    private string smokingIndicatorField;
        
    private ClassDetailsType_52782C classDetailsField;
        
    private RailSeatConfigurationType1 seatConfigurationField;
        
    private RailSleeperDescriptionType sleeperDescriptionField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string seatRequestFunction {
      get {
        return this.seatRequestFunctionField;
      }
      set {
        this.seatRequestFunctionField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string smokingIndicator {
      get {
        return this.smokingIndicatorField;
      }
      set {
        this.smokingIndicatorField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public ClassDetailsType_52782C classDetails {
      get {
        return this.classDetailsField;
      }
      set {
        this.classDetailsField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public RailSeatConfigurationType1 seatConfiguration {
      get {
        return this.seatConfigurationField;
      }
      set {
        this.seatConfigurationField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=4)]
    public RailSleeperDescriptionType sleeperDescription {
      get {
        return this.sleeperDescriptionField;
      }
      set {
        this.sleeperDescriptionField = value;
      }
    }
  }
  
  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class ClassDetailsType_52782C {
        
    private string codeField;
        
    private string bookingClassField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string code {
      get {
        return this.codeField;
      }
      set {
        this.codeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string bookingClass {
      get {
        return this.bookingClassField;
      }
      set {
        this.bookingClassField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
  [DebuggerStepThroughAttribute()]
  [XmlTypeAttribute(TypeName="RailSeatConfigurationType", Namespace="http://xml.amadeus.com/PNRACC_21_1_1A")]
  public partial class RailSeatConfigurationType1 {
        
    private string seatSpaceField;
        
    private string coachTypeField;
        
    private string seatEquipmentField;
        
    private string seatPositionField;
        
    private string seatDirectionField;
        
    private string seatDeckField;
        
    private string[] specialPassengerTypeField;
    
    /// <remarks/>
    [XmlElementAttribute(Order=0)]
    public string seatSpace {
      get {
        return this.seatSpaceField;
      }
      set {
        this.seatSpaceField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=1)]
    public string coachType {
      get {
        return this.coachTypeField;
      }
      set {
        this.coachTypeField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=2)]
    public string seatEquipment {
      get {
        return this.seatEquipmentField;
      }
      set {
        this.seatEquipmentField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=3)]
    public string seatPosition {
      get {
        return this.seatPositionField;
      }
      set {
        this.seatPositionField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=4)]
    public string seatDirection {
      get {
        return this.seatDirectionField;
      }
      set {
        this.seatDirectionField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Order=5)]
    public string seatDeck {
      get {
        return this.seatDeckField;
      }
      set {
        this.seatDeckField = value;
      }
    }
    
    /// <remarks/>
    [XmlElementAttribute("specialPassengerType", Order=6)]
    public string[] specialPassengerType {
      get {
        return this.specialPassengerTypeField;
      }
      set {
        this.specialPassengerTypeField = value;
      }
    }
  }
}
