using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusUSRef
{
    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class Group_351005G : object
    {
        private OfferType4 ndcMarkerField;

        private Group[] ndcSpecialParametersField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public OfferType4 ndcMarker
        {
            get
            {
                return ndcMarkerField;
            }
            set
            {
                ndcMarkerField = value;
            }
        }

        /// <remarks/>
        [XmlElement("ndcSpecialParameters", Order = 1)]
        public Group[] ndcSpecialParameters
        {
            get
            {
                return ndcSpecialParametersField;
            }
            set
            {
                ndcSpecialParametersField = value;
            }
        }
    }

    /// <remarks/>
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://xml.amadeus.com/FMPTBQ_23_1_1A")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class Group : object
    {
        private ItemNumberIdentificationType_311627C[] ndcParameterIdentificationField;

        private FrequentTravellerIdentificationType_311628C[] ndcLoyaltyProgramField;

        private FareFamilyCriteriaType_227518S ndcSpecialFaresField;

        private TravellerReferenceInformationType2[] travellerDetailsField;

        /// <remarks/>
        [XmlArray(Order = 0)]
        [XmlArrayItem("itemNumberDetails", IsNullable = false)]
        public ItemNumberIdentificationType_311627C[] ndcParameterIdentification
        {
            get
            {
                return ndcParameterIdentificationField;
            }
            set
            {
                ndcParameterIdentificationField = value;
            }
        }

        /// <remarks/>
        [XmlArray(Order = 1)]
        [XmlArrayItem("frequentTravellerDetails", IsNullable = false)]
        public FrequentTravellerIdentificationType_311628C[] ndcLoyaltyProgram
        {
            get
            {
                return ndcLoyaltyProgramField;
            }
            set
            {
                ndcLoyaltyProgramField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public FareFamilyCriteriaType_227518S ndcSpecialFares
        {
            get
            {
                return ndcSpecialFaresField;
            }
            set
            {
                ndcSpecialFaresField = value;
            }
        }

        /// <remarks/>
        [XmlElement("travellerDetails", Order = 3)]
        public TravellerReferenceInformationType2[] travellerDetails
        {
            get
            {
                return travellerDetailsField;
            }
            set
            {
                travellerDetailsField = value;
            }
        }
    }
}
