namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class AvailablePaxSSR {
        
        private string sSRCodeField;
        
        private bool inventoryControlledField;
        
        private bool inventoryControlledFieldSpecified;
        
        private bool nonInventoryControlledField;
        
        private bool nonInventoryControlledFieldSpecified;
        
        private bool seatDependentField;
        
        private bool seatDependentFieldSpecified;
        
        private bool nonSeatDependentField;
        
        private bool nonSeatDependentFieldSpecified;
        
        private short availableField;
        
        private bool availableFieldSpecified;
        
        private short[] passengerNumberListField;
        
        private PaxSSRPrice[] paxSSRPriceListField;
        
        private SSRLeg[] sSRLegListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool InventoryControlled {
            get {
                return this.inventoryControlledField;
            }
            set {
                this.inventoryControlledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryControlledSpecified {
            get {
                return this.inventoryControlledFieldSpecified;
            }
            set {
                this.inventoryControlledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool NonInventoryControlled {
            get {
                return this.nonInventoryControlledField;
            }
            set {
                this.nonInventoryControlledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonInventoryControlledSpecified {
            get {
                return this.nonInventoryControlledFieldSpecified;
            }
            set {
                this.nonInventoryControlledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool SeatDependent {
            get {
                return this.seatDependentField;
            }
            set {
                this.seatDependentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatDependentSpecified {
            get {
                return this.seatDependentFieldSpecified;
            }
            set {
                this.seatDependentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool NonSeatDependent {
            get {
                return this.nonSeatDependentField;
            }
            set {
                this.nonSeatDependentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSeatDependentSpecified {
            get {
                return this.nonSeatDependentFieldSpecified;
            }
            set {
                this.nonSeatDependentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSpecified {
            get {
                return this.availableFieldSpecified;
            }
            set {
                this.availableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public PaxSSRPrice[] PaxSSRPriceList {
            get {
                return this.paxSSRPriceListField;
            }
            set {
                this.paxSSRPriceListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public SSRLeg[] SSRLegList {
            get {
                return this.sSRLegListField;
            }
            set {
                this.sSRLegListField = value;
            }
        }
    }
}
