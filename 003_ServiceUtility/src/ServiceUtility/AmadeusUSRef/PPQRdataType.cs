namespace ServiceUtility.AmadeusUSRef
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlType(Namespace = "http://xml.amadeus.com/PNRACC_21_1_1A")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PPQRdataType
    {

        private ItemReferencesAndVersionsType_94069S pricingRecordIdField;

        private ReferenceInformationType_65487S[] passengerTattoosField;

        private DiscountInformationType_94068S[] ptcDiscountCodeField;

        private ReferenceInformationTypeI_79009S[] fareIdsField;

        private PPQRdataTypeDocumentDetailsGroup documentDetailsGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ItemReferencesAndVersionsType_94069S pricingRecordId
        {
            get
            {
                return this.pricingRecordIdField;
            }
            set
            {
                this.pricingRecordIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passengerTattoos", Order = 1)]
        public ReferenceInformationType_65487S[] passengerTattoos
        {
            get
            {
                return this.passengerTattoosField;
            }
            set
            {
                this.passengerTattoosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ptcDiscountCode", Order = 2)]
        public DiscountInformationType_94068S[] ptcDiscountCode
        {
            get
            {
                return this.ptcDiscountCodeField;
            }
            set
            {
                this.ptcDiscountCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fareIds", Order = 3)]
        public ReferenceInformationTypeI_79009S[] fareIds
        {
            get
            {
                return this.fareIdsField;
            }
            set
            {
                this.fareIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public PPQRdataTypeDocumentDetailsGroup documentDetailsGroup
        {
            get
            {
                return this.documentDetailsGroupField;
            }
            set
            {
                this.documentDetailsGroupField = value;
            }
        }
    }
}
