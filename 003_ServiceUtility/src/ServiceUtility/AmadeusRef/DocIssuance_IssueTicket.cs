using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/TTKTIQ_15_1_1A")]
    public partial class DocIssuance_IssueTicket {
        
        private TicketAgentInfoTypeI1 agentInfoField;
        
        private StructuredDateTimeInformationType2 overrideDateField;
        
        private ReferenceInfoType3[] selectionField;
        
        private ReferenceInformationType3[] paxSelectionField;
        
        private StockInformationType2 stockField;
        
        private DocIssuance_IssueTicketOptionGroup[] optionGroupField;
        
        private TravellerInformationType3 infantOrAdultAssociationField;
        
        private CodedAttributeType3[] otherCompoundOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TicketAgentInfoTypeI1 agentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StructuredDateTimeInformationType2 overrideDate {
            get {
                return this.overrideDateField;
            }
            set {
                this.overrideDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selection", Order=2)]
        public ReferenceInfoType3[] selection {
            get {
                return this.selectionField;
            }
            set {
                this.selectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paxSelection", Order=3)]
        public ReferenceInformationType3[] paxSelection {
            get {
                return this.paxSelectionField;
            }
            set {
                this.paxSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StockInformationType2 stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("optionGroup", Order=5)]
        public DocIssuance_IssueTicketOptionGroup[] optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TravellerInformationType3 infantOrAdultAssociation {
            get {
                return this.infantOrAdultAssociationField;
            }
            set {
                this.infantOrAdultAssociationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherCompoundOptions", Order=7)]
        public CodedAttributeType3[] otherCompoundOptions {
            get {
                return this.otherCompoundOptionsField;
            }
            set {
                this.otherCompoundOptionsField = value;
            }
        }
    }
    
}
