using System;
using System.Xml.Serialization;

namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class EquipmentInfo
    {
        private string arrivalStationField;

        private string departureStationField;

        private string equipmentTypeField;

        private string equipmentTypeSuffixField;

        private int availableUnitsField;

        private bool availableUnitsFieldSpecified;

        private CompartmentInfo[] compartmentsField;

        private EquipmentCategory equipmentCategoryField;

        private bool equipmentCategoryFieldSpecified;

        private EquipmentProperty[] propertyListField;

        private uint[] propertyBitsField;

        private int[] propertyIntsField;

        private uint[] propertyBitsInUseField;

        private uint[] propertyIntsInUseField;

        private uint[] sSRBitsInUseField;

        private string marketingCodeField;

        private string nameField;

        private System.DateTime propertyTimestampField;

        private bool propertyTimestampFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 5)]
        public CompartmentInfo[] Compartments
        {
            get
            {
                return this.compartmentsField;
            }
            set
            {
                this.compartmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public EquipmentCategory EquipmentCategory
        {
            get
            {
                return this.equipmentCategoryField;
            }
            set
            {
                this.equipmentCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentCategorySpecified
        {
            get
            {
                return this.equipmentCategoryFieldSpecified;
            }
            set
            {
                this.equipmentCategoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 7)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 8)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 9)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unsignedInt", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public uint[] PropertyBitsInUse
        {
            get
            {
                return this.propertyBitsInUseField;
            }
            set
            {
                this.propertyBitsInUseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unsignedInt", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public uint[] PropertyIntsInUse
        {
            get
            {
                return this.propertyIntsInUseField;
            }
            set
            {
                this.propertyIntsInUseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("unsignedInt", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public uint[] SSRBitsInUse
        {
            get
            {
                return this.sSRBitsInUseField;
            }
            set
            {
                this.sSRBitsInUseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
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
