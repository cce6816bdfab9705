using System.Xml.Serialization;

namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class BaggageAllowanceBaggageType
    {
        private string baggageTypeField;

        private string descriptionField;

        private short maxPiecesField;

        private bool maxPiecesFieldSpecified;

        private decimal maxWeightPerPieceField;

        private bool maxWeightPerPieceFieldSpecified;

        private WeightType weightUnitTypeField;

        private bool weightUnitTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string BaggageType
        {
            get
            {
                return this.baggageTypeField;
            }
            set
            {
                this.baggageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public short MaxPieces
        {
            get
            {
                return this.maxPiecesField;
            }
            set
            {
                this.maxPiecesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPiecesSpecified
        {
            get
            {
                return this.maxPiecesFieldSpecified;
            }
            set
            {
                this.maxPiecesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public decimal MaxWeightPerPiece
        {
            get
            {
                return this.maxWeightPerPieceField;
            }
            set
            {
                this.maxWeightPerPieceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWeightPerPieceSpecified
        {
            get
            {
                return this.maxWeightPerPieceFieldSpecified;
            }
            set
            {
                this.maxWeightPerPieceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public WeightType WeightUnitType
        {
            get
            {
                return this.weightUnitTypeField;
            }
            set
            {
                this.weightUnitTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitTypeSpecified
        {
            get
            {
                return this.weightUnitTypeFieldSpecified;
            }
            set
            {
                this.weightUnitTypeFieldSpecified = value;
            }
        }
    }
}
