using System.Xml.Serialization;

namespace SyvoVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class PaymentValidationError
    {
        private PaymentValidationErrorType errorTypeField;

        private bool errorTypeFieldSpecified;

        private string errorDescriptionField;

        private string attributeNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PaymentValidationErrorType ErrorType
        {
            get
            {
                return this.errorTypeField;
            }
            set
            {
                this.errorTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorTypeSpecified
        {
            get
            {
                return this.errorTypeFieldSpecified;
            }
            set
            {
                this.errorTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string AttributeName
        {
            get
            {
                return this.attributeNameField;
            }
            set
            {
                this.attributeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class ValidationPayment
    {
        private Payment paymentField;

        private PaymentValidationError[] paymentValidationErrorsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public Payment Payment
        {
            get
            {
                return this.paymentField;
            }
            set
            {
                this.paymentField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 1)]
        public PaymentValidationError[] PaymentValidationErrors
        {
            get
            {
                return this.paymentValidationErrorsField;
            }
            set
            {
                this.paymentValidationErrorsField = value;
            }
        }
    }
}
