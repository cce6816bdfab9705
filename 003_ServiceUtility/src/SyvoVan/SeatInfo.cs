using System;
using System.Xml.Serialization;

namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatInfo
    {
        private bool assignableField;

        private bool assignableFieldSpecified;

        private int cabotageLevelField;

        private bool cabotageLevelFieldSpecified;

        private int carAvailableUnitsField;

        private bool carAvailableUnitsFieldSpecified;

        private string compartmentDesignatorField;

        private int seatSetField;

        private bool seatSetFieldSpecified;

        private int criterionWeightField;

        private bool criterionWeightFieldSpecified;

        private int seatSetAvailableUnitsField;

        private bool seatSetAvailableUnitsFieldSpecified;

        private string sSRSeatMapCodeField;

        private short seatAngleField;

        private bool seatAngleFieldSpecified;

        private SeatAvailability seatAvailabilityField;

        private bool seatAvailabilityFieldSpecified;

        private string seatDesignatorField;

        private string seatTypeField;

        private short xField;

        private bool xFieldSpecified;

        private short yField;

        private bool yFieldSpecified;

        private EquipmentProperty[] propertyListField;

        private string[] sSRPermissionsField;

        private uint[] sSRPermissionBitsField;

        private uint[] propertyBitsField;

        private int[] propertyIntsField;

        private string travelClassCodeField;

        private System.DateTime propertyTimestampField;

        private bool propertyTimestampFieldSpecified;

        private short seatGroupField;

        private bool seatGroupFieldSpecified;

        private short zoneField;

        private bool zoneFieldSpecified;

        private short heightField;

        private bool heightFieldSpecified;

        private short widthField;

        private bool widthFieldSpecified;

        private short priorityField;

        private bool priorityFieldSpecified;

        private string textField;

        private int oDPenaltyField;

        private bool oDPenaltyFieldSpecified;

        private string terminalDisplayCharacterField;

        private bool premiumSeatIndicatorField;

        private bool premiumSeatIndicatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool Assignable
        {
            get
            {
                return this.assignableField;
            }
            set
            {
                this.assignableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignableSpecified
        {
            get
            {
                return this.assignableFieldSpecified;
            }
            set
            {
                this.assignableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int CabotageLevel
        {
            get
            {
                return this.cabotageLevelField;
            }
            set
            {
                this.cabotageLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabotageLevelSpecified
        {
            get
            {
                return this.cabotageLevelFieldSpecified;
            }
            set
            {
                this.cabotageLevelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int CarAvailableUnits
        {
            get
            {
                return this.carAvailableUnitsField;
            }
            set
            {
                this.carAvailableUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarAvailableUnitsSpecified
        {
            get
            {
                return this.carAvailableUnitsFieldSpecified;
            }
            set
            {
                this.carAvailableUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int SeatSet
        {
            get
            {
                return this.seatSetField;
            }
            set
            {
                this.seatSetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatSetSpecified
        {
            get
            {
                return this.seatSetFieldSpecified;
            }
            set
            {
                this.seatSetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int CriterionWeight
        {
            get
            {
                return this.criterionWeightField;
            }
            set
            {
                this.criterionWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriterionWeightSpecified
        {
            get
            {
                return this.criterionWeightFieldSpecified;
            }
            set
            {
                this.criterionWeightFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int SeatSetAvailableUnits
        {
            get
            {
                return this.seatSetAvailableUnitsField;
            }
            set
            {
                this.seatSetAvailableUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatSetAvailableUnitsSpecified
        {
            get
            {
                return this.seatSetAvailableUnitsFieldSpecified;
            }
            set
            {
                this.seatSetAvailableUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string SSRSeatMapCode
        {
            get
            {
                return this.sSRSeatMapCodeField;
            }
            set
            {
                this.sSRSeatMapCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public short SeatAngle
        {
            get
            {
                return this.seatAngleField;
            }
            set
            {
                this.seatAngleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAngleSpecified
        {
            get
            {
                return this.seatAngleFieldSpecified;
            }
            set
            {
                this.seatAngleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public SeatAvailability SeatAvailability
        {
            get
            {
                return this.seatAvailabilityField;
            }
            set
            {
                this.seatAvailabilityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAvailabilitySpecified
        {
            get
            {
                return this.seatAvailabilityFieldSpecified;
            }
            set
            {
                this.seatAvailabilityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string SeatDesignator
        {
            get
            {
                return this.seatDesignatorField;
            }
            set
            {
                this.seatDesignatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string SeatType
        {
            get
            {
                return this.seatTypeField;
            }
            set
            {
                this.seatTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public short X
        {
            get
            {
                return this.xField;
            }
            set
            {
                this.xField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified
        {
            get
            {
                return this.xFieldSpecified;
            }
            set
            {
                this.xFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public short Y
        {
            get
            {
                return this.yField;
            }
            set
            {
                this.yField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified
        {
            get
            {
                return this.yFieldSpecified;
            }
            set
            {
                this.yFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 14)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 15)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SSRPermissions
        {
            get
            {
                return this.sSRPermissionsField;
            }
            set
            {
                this.sSRPermissionsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unsignedInt", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public uint[] SSRPermissionBits
        {
            get
            {
                return this.sSRPermissionBitsField;
            }
            set
            {
                this.sSRPermissionBitsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 17)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 18)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public short SeatGroup
        {
            get
            {
                return this.seatGroupField;
            }
            set
            {
                this.seatGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified
        {
            get
            {
                return this.seatGroupFieldSpecified;
            }
            set
            {
                this.seatGroupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public short Zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneSpecified
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
                this.zoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public short Height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified
        {
            get
            {
                return this.heightFieldSpecified;
            }
            set
            {
                this.heightFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public short Width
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public short Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
                this.priorityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public int ODPenalty
        {
            get
            {
                return this.oDPenaltyField;
            }
            set
            {
                this.oDPenaltyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODPenaltySpecified
        {
            get
            {
                return this.oDPenaltyFieldSpecified;
            }
            set
            {
                this.oDPenaltyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public string TerminalDisplayCharacter
        {
            get
            {
                return this.terminalDisplayCharacterField;
            }
            set
            {
                this.terminalDisplayCharacterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool PremiumSeatIndicator
        {
            get
            {
                return this.premiumSeatIndicatorField;
            }
            set
            {
                this.premiumSeatIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumSeatIndicatorSpecified
        {
            get
            {
                return this.premiumSeatIndicatorFieldSpecified;
            }
            set
            {
                this.premiumSeatIndicatorFieldSpecified = value;
            }
        }
    }
}
