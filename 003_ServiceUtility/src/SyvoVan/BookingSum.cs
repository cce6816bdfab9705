namespace SyvoVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class BookingSum {
        
        private decimal balanceDueField;
        
        private bool balanceDueFieldSpecified;
        
        private decimal authorizedBalanceDueField;
        
        private bool authorizedBalanceDueFieldSpecified;
        
        private short segmentCountField;
        
        private bool segmentCountFieldSpecified;
        
        private short passiveSegmentCountField;
        
        private bool passiveSegmentCountFieldSpecified;
        
        private decimal totalCostField;
        
        private bool totalCostFieldSpecified;
        
        private decimal pointsBalanceDueField;
        
        private bool pointsBalanceDueFieldSpecified;
        
        private decimal totalPointCostField;
        
        private bool totalPointCostFieldSpecified;
        
        private string alternateCurrencyCodeField;
        
        private decimal alternateCurrencyBalanceDueField;
        
        private bool alternateCurrencyBalanceDueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal BalanceDue {
            get {
                return this.balanceDueField;
            }
            set {
                this.balanceDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceDueSpecified {
            get {
                return this.balanceDueFieldSpecified;
            }
            set {
                this.balanceDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal AuthorizedBalanceDue {
            get {
                return this.authorizedBalanceDueField;
            }
            set {
                this.authorizedBalanceDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizedBalanceDueSpecified {
            get {
                return this.authorizedBalanceDueFieldSpecified;
            }
            set {
                this.authorizedBalanceDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short SegmentCount {
            get {
                return this.segmentCountField;
            }
            set {
                this.segmentCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentCountSpecified {
            get {
                return this.segmentCountFieldSpecified;
            }
            set {
                this.segmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short PassiveSegmentCount {
            get {
                return this.passiveSegmentCountField;
            }
            set {
                this.passiveSegmentCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassiveSegmentCountSpecified {
            get {
                return this.passiveSegmentCountFieldSpecified;
            }
            set {
                this.passiveSegmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCostSpecified {
            get {
                return this.totalCostFieldSpecified;
            }
            set {
                this.totalCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PointsBalanceDue {
            get {
                return this.pointsBalanceDueField;
            }
            set {
                this.pointsBalanceDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceDueSpecified {
            get {
                return this.pointsBalanceDueFieldSpecified;
            }
            set {
                this.pointsBalanceDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotalPointCost {
            get {
                return this.totalPointCostField;
            }
            set {
                this.totalPointCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPointCostSpecified {
            get {
                return this.totalPointCostFieldSpecified;
            }
            set {
                this.totalPointCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string AlternateCurrencyCode {
            get {
                return this.alternateCurrencyCodeField;
            }
            set {
                this.alternateCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AlternateCurrencyBalanceDue {
            get {
                return this.alternateCurrencyBalanceDueField;
            }
            set {
                this.alternateCurrencyBalanceDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateCurrencyBalanceDueSpecified {
            get {
                return this.alternateCurrencyBalanceDueFieldSpecified;
            }
            set {
                this.alternateCurrencyBalanceDueFieldSpecified = value;
            }
        }
    }
}
