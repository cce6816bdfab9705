using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using CoreDbUtility;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class OperationsInfo : StateMessage
    {

        private string actualArrivalGateField;

        private string actualDepartureGateField;

        private System.DateTime actualOffBlockTimeField;

        private bool actualOffBlockTimeFieldSpecified;

        private System.DateTime actualOnBlockTimeField;

        private bool actualOnBlockTimeFieldSpecified;

        private System.DateTime actualTouchDownTimeField;

        private bool actualTouchDownTimeFieldSpecified;

        private System.DateTime airborneTimeField;

        private bool airborneTimeFieldSpecified;

        private string arrivalGateField;

        private string arrivalNoteField;

        private ArrivalStatus arrivalStatusField;

        private bool arrivalStatusFieldSpecified;

        private string baggageClaimField;

        private string departureGateField;

        private string departureNoteField;

        private DepartureStatus departureStatusField;

        private bool departureStatusFieldSpecified;

        private System.DateTime eTAField;

        private bool eTAFieldSpecified;

        private System.DateTime eTDField;

        private bool eTDFieldSpecified;

        private System.DateTime sTAField;

        private bool sTAFieldSpecified;

        private System.DateTime sTDField;

        private bool sTDFieldSpecified;

        private string tailNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string ActualArrivalGate
        {
            get
            {
                return this.actualArrivalGateField;
            }
            set
            {
                this.actualArrivalGateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string ActualDepartureGate
        {
            get
            {
                return this.actualDepartureGateField;
            }
            set
            {
                this.actualDepartureGateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime ActualOffBlockTime
        {
            get
            {
                return this.actualOffBlockTimeField;
            }
            set
            {
                this.actualOffBlockTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOffBlockTimeSpecified
        {
            get
            {
                return this.actualOffBlockTimeFieldSpecified;
            }
            set
            {
                this.actualOffBlockTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime ActualOnBlockTime
        {
            get
            {
                return this.actualOnBlockTimeField;
            }
            set
            {
                this.actualOnBlockTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOnBlockTimeSpecified
        {
            get
            {
                return this.actualOnBlockTimeFieldSpecified;
            }
            set
            {
                this.actualOnBlockTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public System.DateTime ActualTouchDownTime
        {
            get
            {
                return this.actualTouchDownTimeField;
            }
            set
            {
                this.actualTouchDownTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTouchDownTimeSpecified
        {
            get
            {
                return this.actualTouchDownTimeFieldSpecified;
            }
            set
            {
                this.actualTouchDownTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public System.DateTime AirborneTime
        {
            get
            {
                return this.airborneTimeField;
            }
            set
            {
                this.airborneTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirborneTimeSpecified
        {
            get
            {
                return this.airborneTimeFieldSpecified;
            }
            set
            {
                this.airborneTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string ArrivalGate
        {
            get
            {
                return this.arrivalGateField;
            }
            set
            {
                this.arrivalGateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string ArrivalNote
        {
            get
            {
                return this.arrivalNoteField;
            }
            set
            {
                this.arrivalNoteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ArrivalStatus ArrivalStatus
        {
            get
            {
                return this.arrivalStatusField;
            }
            set
            {
                this.arrivalStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalStatusSpecified
        {
            get
            {
                return this.arrivalStatusFieldSpecified;
            }
            set
            {
                this.arrivalStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string BaggageClaim
        {
            get
            {
                return this.baggageClaimField;
            }
            set
            {
                this.baggageClaimField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string DepartureGate
        {
            get
            {
                return this.departureGateField;
            }
            set
            {
                this.departureGateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string DepartureNote
        {
            get
            {
                return this.departureNoteField;
            }
            set
            {
                this.departureNoteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public DepartureStatus DepartureStatus
        {
            get
            {
                return this.departureStatusField;
            }
            set
            {
                this.departureStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureStatusSpecified
        {
            get
            {
                return this.departureStatusFieldSpecified;
            }
            set
            {
                this.departureStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public System.DateTime ETA
        {
            get
            {
                return this.eTAField;
            }
            set
            {
                this.eTAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETASpecified
        {
            get
            {
                return this.eTAFieldSpecified;
            }
            set
            {
                this.eTAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public System.DateTime ETD
        {
            get
            {
                return this.eTDField;
            }
            set
            {
                this.eTDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDSpecified
        {
            get
            {
                return this.eTDFieldSpecified;
            }
            set
            {
                this.eTDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public string TailNumber
        {
            get
            {
                return this.tailNumberField;
            }
            set
            {
                this.tailNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegClass : StateMessage
    {

        private short classNestField;

        private bool classNestFieldSpecified;

        private string classOfServiceField;

        private ClassStatus statusField;

        private bool statusFieldSpecified;

        private string classTypeField;

        private short classAllottedField;

        private bool classAllottedFieldSpecified;

        private short classRankField;

        private bool classRankFieldSpecified;

        private short classAUField;

        private bool classAUFieldSpecified;

        private short classSoldField;

        private bool classSoldFieldSpecified;

        private short nonStopSoldField;

        private bool nonStopSoldFieldSpecified;

        private short thruSoldField;

        private bool thruSoldFieldSpecified;

        private short cnxSoldField;

        private bool cnxSoldFieldSpecified;

        private short latestAdvResField;

        private bool latestAdvResFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public short ClassNest
        {
            get
            {
                return this.classNestField;
            }
            set
            {
                this.classNestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassNestSpecified
        {
            get
            {
                return this.classNestFieldSpecified;
            }
            set
            {
                this.classNestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string ClassOfService
        {
            get
            {
                return this.classOfServiceField;
            }
            set
            {
                this.classOfServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ClassStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string ClassType
        {
            get
            {
                return this.classTypeField;
            }
            set
            {
                this.classTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public short ClassAllotted
        {
            get
            {
                return this.classAllottedField;
            }
            set
            {
                this.classAllottedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassAllottedSpecified
        {
            get
            {
                return this.classAllottedFieldSpecified;
            }
            set
            {
                this.classAllottedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public short ClassRank
        {
            get
            {
                return this.classRankField;
            }
            set
            {
                this.classRankField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassRankSpecified
        {
            get
            {
                return this.classRankFieldSpecified;
            }
            set
            {
                this.classRankFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public short ClassAU
        {
            get
            {
                return this.classAUField;
            }
            set
            {
                this.classAUField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassAUSpecified
        {
            get
            {
                return this.classAUFieldSpecified;
            }
            set
            {
                this.classAUFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public short ClassSold
        {
            get
            {
                return this.classSoldField;
            }
            set
            {
                this.classSoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassSoldSpecified
        {
            get
            {
                return this.classSoldFieldSpecified;
            }
            set
            {
                this.classSoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public short NonStopSold
        {
            get
            {
                return this.nonStopSoldField;
            }
            set
            {
                this.nonStopSoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonStopSoldSpecified
        {
            get
            {
                return this.nonStopSoldFieldSpecified;
            }
            set
            {
                this.nonStopSoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public short ThruSold
        {
            get
            {
                return this.thruSoldField;
            }
            set
            {
                this.thruSoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruSoldSpecified
        {
            get
            {
                return this.thruSoldFieldSpecified;
            }
            set
            {
                this.thruSoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public short CnxSold
        {
            get
            {
                return this.cnxSoldField;
            }
            set
            {
                this.cnxSoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CnxSoldSpecified
        {
            get
            {
                return this.cnxSoldFieldSpecified;
            }
            set
            {
                this.cnxSoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public short LatestAdvRes
        {
            get
            {
                return this.latestAdvResField;
            }
            set
            {
                this.latestAdvResField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestAdvResSpecified
        {
            get
            {
                return this.latestAdvResFieldSpecified;
            }
            set
            {
                this.latestAdvResFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegNest : StateMessage
    {

        private short classNestField;

        private bool classNestFieldSpecified;

        private short lidField;

        private bool lidFieldSpecified;

        private short adjustedCapacityField;

        private bool adjustedCapacityFieldSpecified;

        private string travelClassCodeField;

        private NestType nestTypeField;

        private bool nestTypeFieldSpecified;

        private LegClass[] legClassesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public short ClassNest
        {
            get
            {
                return this.classNestField;
            }
            set
            {
                this.classNestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassNestSpecified
        {
            get
            {
                return this.classNestFieldSpecified;
            }
            set
            {
                this.classNestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public short Lid
        {
            get
            {
                return this.lidField;
            }
            set
            {
                this.lidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LidSpecified
        {
            get
            {
                return this.lidFieldSpecified;
            }
            set
            {
                this.lidFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public short AdjustedCapacity
        {
            get
            {
                return this.adjustedCapacityField;
            }
            set
            {
                this.adjustedCapacityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedCapacitySpecified
        {
            get
            {
                return this.adjustedCapacityFieldSpecified;
            }
            set
            {
                this.adjustedCapacityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string TravelClassCode
        {
            get
            {
                return this.travelClassCodeField;
            }
            set
            {
                this.travelClassCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public NestType NestType
        {
            get
            {
                return this.nestTypeField;
            }
            set
            {
                this.nestTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NestTypeSpecified
        {
            get
            {
                return this.nestTypeFieldSpecified;
            }
            set
            {
                this.nestTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 5)]
        public LegClass[] LegClasses
        {
            get
            {
                return this.legClassesField;
            }
            set
            {
                this.legClassesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegInfo : StateMessage
    {

        private short adjustedCapacityField;

        private bool adjustedCapacityFieldSpecified;

        private string equipmentTypeField;

        private string equipmentTypeSuffixField;

        private string arrivalTerminalField;

        private short arrvLTVField;

        private bool arrvLTVFieldSpecified;

        private short capacityField;

        private bool capacityFieldSpecified;

        private string codeShareIndicatorField;

        private string departureTerminalField;

        private short deptLTVField;

        private bool deptLTVFieldSpecified;

        private bool eTicketField;

        private bool eTicketFieldSpecified;

        private bool flifoUpdatedField;

        private bool flifoUpdatedFieldSpecified;

        private bool iROPField;

        private bool iROPFieldSpecified;

        private LegStatus statusField;

        private bool statusFieldSpecified;

        private short lidField;

        private bool lidFieldSpecified;

        private string onTimeField;

        private System.DateTime paxSTAField;

        private bool paxSTAFieldSpecified;

        private System.DateTime paxSTDField;

        private bool paxSTDFieldSpecified;

        private string pRBCCodeField;

        private string scheduleServiceTypeField;

        private short soldField;

        private bool soldFieldSpecified;

        private short outMoveDaysField;

        private bool outMoveDaysFieldSpecified;

        private short backMoveDaysField;

        private bool backMoveDaysFieldSpecified;

        private LegNest[] legNestsField;

        private LegSSR[] legSSRsField;

        private string operatingFlightNumberField;

        private string operatedByTextField;

        private string operatingCarrierField;

        private string operatingOpSuffixField;

        private bool subjectToGovtApprovalField;

        private bool subjectToGovtApprovalFieldSpecified;

        private string marketingCodeField;

        private bool changeOfDirectionField;

        private bool changeOfDirectionFieldSpecified;

        private bool marketingOverrideField;

        private bool marketingOverrideFieldSpecified;

        private string aircraftOwnerField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public short AdjustedCapacity
        {
            get
            {
                return this.adjustedCapacityField;
            }
            set
            {
                this.adjustedCapacityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedCapacitySpecified
        {
            get
            {
                return this.adjustedCapacityFieldSpecified;
            }
            set
            {
                this.adjustedCapacityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string EquipmentType
        {
            get
            {
                return this.equipmentTypeField;
            }
            set
            {
                this.equipmentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string EquipmentTypeSuffix
        {
            get
            {
                return this.equipmentTypeSuffixField;
            }
            set
            {
                this.equipmentTypeSuffixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string ArrivalTerminal
        {
            get
            {
                return this.arrivalTerminalField;
            }
            set
            {
                this.arrivalTerminalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public short ArrvLTV
        {
            get
            {
                return this.arrvLTVField;
            }
            set
            {
                this.arrvLTVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrvLTVSpecified
        {
            get
            {
                return this.arrvLTVFieldSpecified;
            }
            set
            {
                this.arrvLTVFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public short Capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
                this.capacityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string CodeShareIndicator
        {
            get
            {
                return this.codeShareIndicatorField;
            }
            set
            {
                this.codeShareIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string DepartureTerminal
        {
            get
            {
                return this.departureTerminalField;
            }
            set
            {
                this.departureTerminalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public short DeptLTV
        {
            get
            {
                return this.deptLTVField;
            }
            set
            {
                this.deptLTVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeptLTVSpecified
        {
            get
            {
                return this.deptLTVFieldSpecified;
            }
            set
            {
                this.deptLTVFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool ETicket
        {
            get
            {
                return this.eTicketField;
            }
            set
            {
                this.eTicketField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETicketSpecified
        {
            get
            {
                return this.eTicketFieldSpecified;
            }
            set
            {
                this.eTicketFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool FlifoUpdated
        {
            get
            {
                return this.flifoUpdatedField;
            }
            set
            {
                this.flifoUpdatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlifoUpdatedSpecified
        {
            get
            {
                return this.flifoUpdatedFieldSpecified;
            }
            set
            {
                this.flifoUpdatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool IROP
        {
            get
            {
                return this.iROPField;
            }
            set
            {
                this.iROPField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IROPSpecified
        {
            get
            {
                return this.iROPFieldSpecified;
            }
            set
            {
                this.iROPFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public LegStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public short Lid
        {
            get
            {
                return this.lidField;
            }
            set
            {
                this.lidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LidSpecified
        {
            get
            {
                return this.lidFieldSpecified;
            }
            set
            {
                this.lidFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string OnTime
        {
            get
            {
                return this.onTimeField;
            }
            set
            {
                this.onTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public System.DateTime PaxSTA
        {
            get
            {
                return this.paxSTAField;
            }
            set
            {
                this.paxSTAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTASpecified
        {
            get
            {
                return this.paxSTAFieldSpecified;
            }
            set
            {
                this.paxSTAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public System.DateTime PaxSTD
        {
            get
            {
                return this.paxSTDField;
            }
            set
            {
                this.paxSTDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTDSpecified
        {
            get
            {
                return this.paxSTDFieldSpecified;
            }
            set
            {
                this.paxSTDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public string PRBCCode
        {
            get
            {
                return this.pRBCCodeField;
            }
            set
            {
                this.pRBCCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public string ScheduleServiceType
        {
            get
            {
                return this.scheduleServiceTypeField;
            }
            set
            {
                this.scheduleServiceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public short Sold
        {
            get
            {
                return this.soldField;
            }
            set
            {
                this.soldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified
        {
            get
            {
                return this.soldFieldSpecified;
            }
            set
            {
                this.soldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public short OutMoveDays
        {
            get
            {
                return this.outMoveDaysField;
            }
            set
            {
                this.outMoveDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutMoveDaysSpecified
        {
            get
            {
                return this.outMoveDaysFieldSpecified;
            }
            set
            {
                this.outMoveDaysFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public short BackMoveDays
        {
            get
            {
                return this.backMoveDaysField;
            }
            set
            {
                this.backMoveDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackMoveDaysSpecified
        {
            get
            {
                return this.backMoveDaysFieldSpecified;
            }
            set
            {
                this.backMoveDaysFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 22)]
        public LegNest[] LegNests
        {
            get
            {
                return this.legNestsField;
            }
            set
            {
                this.legNestsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 23)]
        public LegSSR[] LegSSRs
        {
            get
            {
                return this.legSSRsField;
            }
            set
            {
                this.legSSRsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public string OperatingFlightNumber
        {
            get
            {
                return this.operatingFlightNumberField;
            }
            set
            {
                this.operatingFlightNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public string OperatedByText
        {
            get
            {
                return this.operatedByTextField;
            }
            set
            {
                this.operatedByTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public string OperatingCarrier
        {
            get
            {
                return this.operatingCarrierField;
            }
            set
            {
                this.operatingCarrierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public string OperatingOpSuffix
        {
            get
            {
                return this.operatingOpSuffixField;
            }
            set
            {
                this.operatingOpSuffixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool SubjectToGovtApproval
        {
            get
            {
                return this.subjectToGovtApprovalField;
            }
            set
            {
                this.subjectToGovtApprovalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectToGovtApprovalSpecified
        {
            get
            {
                return this.subjectToGovtApprovalFieldSpecified;
            }
            set
            {
                this.subjectToGovtApprovalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public string MarketingCode
        {
            get
            {
                return this.marketingCodeField;
            }
            set
            {
                this.marketingCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool ChangeOfDirection
        {
            get
            {
                return this.changeOfDirectionField;
            }
            set
            {
                this.changeOfDirectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfDirectionSpecified
        {
            get
            {
                return this.changeOfDirectionFieldSpecified;
            }
            set
            {
                this.changeOfDirectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool MarketingOverride
        {
            get
            {
                return this.marketingOverrideField;
            }
            set
            {
                this.marketingOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketingOverrideSpecified
        {
            get
            {
                return this.marketingOverrideFieldSpecified;
            }
            set
            {
                this.marketingOverrideFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public string AircraftOwner
        {
            get
            {
                return this.aircraftOwnerField;
            }
            set
            {
                this.aircraftOwnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Leg : StateMessage
    {

        private string arrivalStationField;

        private string departureStationField;

        private System.DateTime sTAField;

        private bool sTAFieldSpecified;

        private System.DateTime sTDField;

        private bool sTDFieldSpecified;

        private FlightDesignator flightDesignatorField;

        private LegInfo legInfoField;

        private OperationsInfo operationsInfoField;

        private long inventoryLegIDField;

        private bool inventoryLegIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public LegInfo LegInfo
        {
            get
            {
                return this.legInfoField;
            }
            set
            {
                this.legInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public OperationsInfo OperationsInfo
        {
            get
            {
                return this.operationsInfoField;
            }
            set
            {
                this.operationsInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public long InventoryLegID
        {
            get
            {
                return this.inventoryLegIDField;
            }
            set
            {
                this.inventoryLegIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegIDSpecified
        {
            get
            {
                return this.inventoryLegIDFieldSpecified;
            }
            set
            {
                this.inventoryLegIDFieldSpecified = value;
            }
        }
    }
}
