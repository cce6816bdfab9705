namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BaggageAllowance {
        
        private string[] flightKeyListField;
        
        private short[] passengerNumberListField;
        
        private bool forInfantField;
        
        private bool forInfantFieldSpecified;
        
        private BaggageCheckType allowanceTypeField;
        
        private bool allowanceTypeFieldSpecified;
        
        private BaggageAllowanceBehavior allowanceBehaviorField;
        
        private bool allowanceBehaviorFieldSpecified;
        
        private BaggageAllowanceBaggageType[] baggageTypeListField;
        
        private short maxPiecesField;
        
        private bool maxPiecesFieldSpecified;
        
        private decimal maxWeightPerPieceField;
        
        private bool maxWeightPerPieceFieldSpecified;
        
        private decimal totalWeightField;
        
        private bool totalWeightFieldSpecified;
        
        private WeightType weightUnitTypeField;
        
        private bool weightUnitTypeFieldSpecified;
        
        private decimal maxLengthPerPieceField;
        
        private bool maxLengthPerPieceFieldSpecified;
        
        private BaggageDimensionType dimensionUnitTypeField;
        
        private bool dimensionUnitTypeFieldSpecified;
        
        private short baggageAllowanceNumberField;
        
        private bool baggageAllowanceNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FlightKeyList {
            get {
                return this.flightKeyListField;
            }
            set {
                this.flightKeyListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumberList {
            get {
                return this.passengerNumberListField;
            }
            set {
                this.passengerNumberListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ForInfant {
            get {
                return this.forInfantField;
            }
            set {
                this.forInfantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForInfantSpecified {
            get {
                return this.forInfantFieldSpecified;
            }
            set {
                this.forInfantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaggageCheckType AllowanceType {
            get {
                return this.allowanceTypeField;
            }
            set {
                this.allowanceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceTypeSpecified {
            get {
                return this.allowanceTypeFieldSpecified;
            }
            set {
                this.allowanceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaggageAllowanceBehavior AllowanceBehavior {
            get {
                return this.allowanceBehaviorField;
            }
            set {
                this.allowanceBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceBehaviorSpecified {
            get {
                return this.allowanceBehaviorFieldSpecified;
            }
            set {
                this.allowanceBehaviorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public BaggageAllowanceBaggageType[] BaggageTypeList {
            get {
                return this.baggageTypeListField;
            }
            set {
                this.baggageTypeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short MaxPieces {
            get {
                return this.maxPiecesField;
            }
            set {
                this.maxPiecesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPiecesSpecified {
            get {
                return this.maxPiecesFieldSpecified;
            }
            set {
                this.maxPiecesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal MaxWeightPerPiece {
            get {
                return this.maxWeightPerPieceField;
            }
            set {
                this.maxWeightPerPieceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWeightPerPieceSpecified {
            get {
                return this.maxWeightPerPieceFieldSpecified;
            }
            set {
                this.maxWeightPerPieceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWeightSpecified {
            get {
                return this.totalWeightFieldSpecified;
            }
            set {
                this.totalWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public WeightType WeightUnitType {
            get {
                return this.weightUnitTypeField;
            }
            set {
                this.weightUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitTypeSpecified {
            get {
                return this.weightUnitTypeFieldSpecified;
            }
            set {
                this.weightUnitTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal MaxLengthPerPiece {
            get {
                return this.maxLengthPerPieceField;
            }
            set {
                this.maxLengthPerPieceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLengthPerPieceSpecified {
            get {
                return this.maxLengthPerPieceFieldSpecified;
            }
            set {
                this.maxLengthPerPieceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BaggageDimensionType DimensionUnitType {
            get {
                return this.dimensionUnitTypeField;
            }
            set {
                this.dimensionUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DimensionUnitTypeSpecified {
            get {
                return this.dimensionUnitTypeFieldSpecified;
            }
            set {
                this.dimensionUnitTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short BaggageAllowanceNumber {
            get {
                return this.baggageAllowanceNumberField;
            }
            set {
                this.baggageAllowanceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceNumberSpecified {
            get {
                return this.baggageAllowanceNumberFieldSpecified;
            }
            set {
                this.baggageAllowanceNumberFieldSpecified = value;
            }
        }
    }
}
