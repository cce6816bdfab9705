namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class PointOfServicesOperationsType {
        
        private OperatingEnvinronmentType operatingEnvironmentField;
        
        private BusinessSectorsType businessSectorsField;
        
        private string[] deliveryTypeGoodsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperatingEnvinronmentType operatingEnvironment {
            get {
                return this.operatingEnvironmentField;
            }
            set {
                this.operatingEnvironmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BusinessSectorsType businessSectors {
            get {
                return this.businessSectorsField;
            }
            set {
                this.businessSectorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deliveryTypeGoods", Order=2)]
        public string[] deliveryTypeGoods {
            get {
                return this.deliveryTypeGoodsField;
            }
            set {
                this.deliveryTypeGoodsField = value;
            }
        }
    }
}
