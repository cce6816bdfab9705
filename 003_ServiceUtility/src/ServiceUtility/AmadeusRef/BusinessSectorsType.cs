namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.amadeus.com/TFOPCQ_19_2_1A")]
    public partial class BusinessSectorsType {
        
        private string primaryTravelSectorField;
        
        private string[] otherTravelSectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string primaryTravelSector {
            get {
                return this.primaryTravelSectorField;
            }
            set {
                this.primaryTravelSectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherTravelSector", Order=1)]
        public string[] otherTravelSector {
            get {
                return this.otherTravelSectorField;
            }
            set {
                this.otherTravelSectorField = value;
            }
        }
    }
}
