using System;
using System.Xml.Serialization;

namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class CompartmentInfo
    {
        private string compartmentDesignatorField;

        private short deckField;

        private bool deckFieldSpecified;

        private int lengthField;

        private bool lengthFieldSpecified;

        private int widthField;

        private bool widthFieldSpecified;

        private int availableUnitsField;

        private bool availableUnitsFieldSpecified;

        private short orientationField;

        private bool orientationFieldSpecified;

        private short sequenceField;

        private bool sequenceFieldSpecified;

        private SeatInfo[] seatsField;

        private EquipmentProperty[] propertyListField;

        private uint[] propertyBitsField;

        private int[] propertyIntsField;

        private System.DateTime propertyTimestampField;

        private bool propertyTimestampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string CompartmentDesignator
        {
            get
            {
                return this.compartmentDesignatorField;
            }
            set
            {
                this.compartmentDesignatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public short Deck
        {
            get
            {
                return this.deckField;
            }
            set
            {
                this.deckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeckSpecified
        {
            get
            {
                return this.deckFieldSpecified;
            }
            set
            {
                this.deckFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified
        {
            get
            {
                return this.lengthFieldSpecified;
            }
            set
            {
                this.lengthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int AvailableUnits
        {
            get
            {
                return this.availableUnitsField;
            }
            set
            {
                this.availableUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableUnitsSpecified
        {
            get
            {
                return this.availableUnitsFieldSpecified;
            }
            set
            {
                this.availableUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public short Orientation
        {
            get
            {
                return this.orientationField;
            }
            set
            {
                this.orientationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified
        {
            get
            {
                return this.orientationFieldSpecified;
            }
            set
            {
                this.orientationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public short Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceSpecified
        {
            get
            {
                return this.sequenceFieldSpecified;
            }
            set
            {
                this.sequenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 7)]
        public SeatInfo[] Seats
        {
            get
            {
                return this.seatsField;
            }
            set
            {
                this.seatsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 8)]
        public EquipmentProperty[] PropertyList
        {
            get
            {
                return this.propertyListField;
            }
            set
            {
                this.propertyListField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unsignedInt", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public uint[] PropertyBits
        {
            get
            {
                return this.propertyBitsField;
            }
            set
            {
                this.propertyBitsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public int[] PropertyInts
        {
            get
            {
                return this.propertyIntsField;
            }
            set
            {
                this.propertyIntsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.DateTime PropertyTimestamp
        {
            get
            {
                return this.propertyTimestampField;
            }
            set
            {
                this.propertyTimestampField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTimestampSpecified
        {
            get
            {
                return this.propertyTimestampFieldSpecified;
            }
            set
            {
                this.propertyTimestampFieldSpecified = value;
            }
        }
    }
}
