namespace SyvoVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class LegInfo : StateMessage {
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short AdjustedCapacity {
            get {
                return this.adjustedCapacityField;
            }
            set {
                this.adjustedCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedCapacitySpecified {
            get {
                return this.adjustedCapacityFieldSpecified;
            }
            set {
                this.adjustedCapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalTerminal {
            get {
                return this.arrivalTerminalField;
            }
            set {
                this.arrivalTerminalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short ArrvLTV {
            get {
                return this.arrvLTVField;
            }
            set {
                this.arrvLTVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrvLTVSpecified {
            get {
                return this.arrvLTVFieldSpecified;
            }
            set {
                this.arrvLTVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CodeShareIndicator {
            get {
                return this.codeShareIndicatorField;
            }
            set {
                this.codeShareIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DepartureTerminal {
            get {
                return this.departureTerminalField;
            }
            set {
                this.departureTerminalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short DeptLTV {
            get {
                return this.deptLTVField;
            }
            set {
                this.deptLTVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeptLTVSpecified {
            get {
                return this.deptLTVFieldSpecified;
            }
            set {
                this.deptLTVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ETicket {
            get {
                return this.eTicketField;
            }
            set {
                this.eTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETicketSpecified {
            get {
                return this.eTicketFieldSpecified;
            }
            set {
                this.eTicketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool FlifoUpdated {
            get {
                return this.flifoUpdatedField;
            }
            set {
                this.flifoUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlifoUpdatedSpecified {
            get {
                return this.flifoUpdatedFieldSpecified;
            }
            set {
                this.flifoUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IROP {
            get {
                return this.iROPField;
            }
            set {
                this.iROPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IROPSpecified {
            get {
                return this.iROPFieldSpecified;
            }
            set {
                this.iROPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LegStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short Lid {
            get {
                return this.lidField;
            }
            set {
                this.lidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LidSpecified {
            get {
                return this.lidFieldSpecified;
            }
            set {
                this.lidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string OnTime {
            get {
                return this.onTimeField;
            }
            set {
                this.onTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime PaxSTA {
            get {
                return this.paxSTAField;
            }
            set {
                this.paxSTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTASpecified {
            get {
                return this.paxSTAFieldSpecified;
            }
            set {
                this.paxSTAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime PaxSTD {
            get {
                return this.paxSTDField;
            }
            set {
                this.paxSTDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTDSpecified {
            get {
                return this.paxSTDFieldSpecified;
            }
            set {
                this.paxSTDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PRBCCode {
            get {
                return this.pRBCCodeField;
            }
            set {
                this.pRBCCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ScheduleServiceType {
            get {
                return this.scheduleServiceTypeField;
            }
            set {
                this.scheduleServiceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified {
            get {
                return this.soldFieldSpecified;
            }
            set {
                this.soldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public short OutMoveDays {
            get {
                return this.outMoveDaysField;
            }
            set {
                this.outMoveDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutMoveDaysSpecified {
            get {
                return this.outMoveDaysFieldSpecified;
            }
            set {
                this.outMoveDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public short BackMoveDays {
            get {
                return this.backMoveDaysField;
            }
            set {
                this.backMoveDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackMoveDaysSpecified {
            get {
                return this.backMoveDaysFieldSpecified;
            }
            set {
                this.backMoveDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public LegNest[] LegNests {
            get {
                return this.legNestsField;
            }
            set {
                this.legNestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public LegSSR[] LegSSRs {
            get {
                return this.legSSRsField;
            }
            set {
                this.legSSRsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string OperatingFlightNumber {
            get {
                return this.operatingFlightNumberField;
            }
            set {
                this.operatingFlightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string OperatedByText {
            get {
                return this.operatedByTextField;
            }
            set {
                this.operatedByTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string OperatingCarrier {
            get {
                return this.operatingCarrierField;
            }
            set {
                this.operatingCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string OperatingOpSuffix {
            get {
                return this.operatingOpSuffixField;
            }
            set {
                this.operatingOpSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool SubjectToGovtApproval {
            get {
                return this.subjectToGovtApprovalField;
            }
            set {
                this.subjectToGovtApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectToGovtApprovalSpecified {
            get {
                return this.subjectToGovtApprovalFieldSpecified;
            }
            set {
                this.subjectToGovtApprovalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ChangeOfDirection {
            get {
                return this.changeOfDirectionField;
            }
            set {
                this.changeOfDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfDirectionSpecified {
            get {
                return this.changeOfDirectionFieldSpecified;
            }
            set {
                this.changeOfDirectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool MarketingOverride {
            get {
                return this.marketingOverrideField;
            }
            set {
                this.marketingOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketingOverrideSpecified {
            get {
                return this.marketingOverrideFieldSpecified;
            }
            set {
                this.marketingOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string AircraftOwner {
            get {
                return this.aircraftOwnerField;
            }
            set {
                this.aircraftOwnerField = value;
            }
        }
    }
}
