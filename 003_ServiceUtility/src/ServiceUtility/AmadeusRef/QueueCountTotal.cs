namespace ServiceUtility.AmadeusRef {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRQ_19_1_1A")]
    public class Queue_CountTotal {
        
        private SelectionDetailsTypeI4 queueingOptionsField;
        
        private AdditionalBusinessSourceInformationTypeI2 targetOfficeField;
        
        private QueueInformationTypeI queueNumberField;
        
        private SubQueueInformationTypeI categorySelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SelectionDetailsTypeI4 queueingOptions {
            get {
                return this.queueingOptionsField;
            }
            set {
                this.queueingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalBusinessSourceInformationTypeI2 targetOffice {
            get {
                return this.targetOfficeField;
            }
            set {
                this.targetOfficeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public QueueInformationTypeI queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SubQueueInformationTypeI categorySelection {
            get {
                return this.categorySelectionField;
            }
            set {
                this.categorySelectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public class Queue_CountTotalReply {
        
        private ErrorGroupType9 errorReturnField;
        
        private Queue_CountTotalReplyQueueCountDisplay queueCountDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorGroupType9 errorReturn {
            get {
                return this.errorReturnField;
            }
            set {
                this.errorReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Queue_CountTotalReplyQueueCountDisplay queueCountDisplay {
            get {
                return this.queueCountDisplayField;
            }
            set {
                this.queueCountDisplayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public class Queue_CountTotalReplyQueueCountDisplay {
        
        private StructuredDateTimeInformationType9 localDateAndTimeField;
        
        private AdditionalBusinessSourceInformationTypeI3 officeBeingDisplayedField;
        
        private StructuredPeriodInformationType5[] dateRangesField;
        
        private QueueInformationTypeI1[] delayedCountField;
        
        private Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay[] standardQueueCountDisplayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StructuredDateTimeInformationType9 localDateAndTime {
            get {
                return this.localDateAndTimeField;
            }
            set {
                this.localDateAndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdditionalBusinessSourceInformationTypeI3 officeBeingDisplayed {
            get {
                return this.officeBeingDisplayedField;
            }
            set {
                this.officeBeingDisplayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateRanges", Order=2)]
        public StructuredPeriodInformationType5[] dateRanges {
            get {
                return this.dateRangesField;
            }
            set {
                this.dateRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("delayedCount", Order=3)]
        public QueueInformationTypeI1[] delayedCount {
            get {
                return this.delayedCountField;
            }
            set {
                this.delayedCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standardQueueCountDisplay", Order=4)]
        public Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay[] standardQueueCountDisplay {
            get {
                return this.standardQueueCountDisplayField;
            }
            set {
                this.standardQueueCountDisplayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public class Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplay {
        
        private ReferenceInformationTypeI2 queueNameField;
        
        private QueueInformationTypeI_12831S queueNumberField;
        
        private Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount[] categoryAndCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReferenceInformationTypeI2 queueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QueueInformationTypeI_12831S queueNumber {
            get {
                return this.queueNumberField;
            }
            set {
                this.queueNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("categoryAndCount", Order=2)]
        public Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount[] categoryAndCount {
            get {
                return this.categoryAndCountField;
            }
            set {
                this.categoryAndCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.amadeus.com/QCSDRR_19_1_1A")]
    public class Queue_CountTotalReplyQueueCountDisplayStandardQueueCountDisplayCategoryAndCount {
        
        private SubQueueInformationTypeI1 categoryAndDateRangeField;
        
        private QueueInformationTypeI1[] queueCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubQueueInformationTypeI1 categoryAndDateRange {
            get {
                return this.categoryAndDateRangeField;
            }
            set {
                this.categoryAndDateRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queueCount", Order=1)]
        public QueueInformationTypeI1[] queueCount {
            get {
                return this.queueCountField;
            }
            set {
                this.queueCountField = value;
            }
        }
    }
}
