/*
 * XML mapping for a supplier-routes command reply, with every class nested inside
 * SupplierRoutesDTO. CommandList holds a ListSupplierRoutes and a GeneralInfoItemList, and
 * ListSupplierRoutes carries a login id, a RouteList and a millis attribute. RouteList keeps
 * airport routes and city routes each as one string. RoutesModel and SupplierRoutesModel have no
 * XML attributes and hold origin, destination and supplier as separate values.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ServiceUtility.DTO.SupplierRoutes
{
    public class SupplierRoutesDTO
    {




        /// <summary>
        /// XmlRoot names apply only when a class is serialized as the top-level element. When a
        /// class is used as a member, its element name comes from the XmlElement on that member.
        /// </summary>
        [XmlRoot(ElementName = "RouteList")]
        public class RouteList
        {

            [XmlElement(ElementName = "AirportRoutes")]
            public string AirportRoutes { get; set; }

            [XmlElement(ElementName = "CityRoutes")]
            public string CityRoutes { get; set; }
        }


        [XmlRoot(ElementName = "ListSupplierRoutes")]
        public class ListSupplierRoutes
        {

            [XmlElement(ElementName = "LoginId")]
            public string LoginId { get; set; }

            [XmlElement(ElementName = "RouteList")]
            public RouteList RouteList { get; set; }

            /// <summary>
            /// Deserialization throws when the millis attribute text is not an integer, and the
            /// value stays 0 when the attribute is absent.
            /// </summary>
            [XmlAttribute(AttributeName = "millis")]
            public int Millis { get; set; }

            /// <summary>
            /// Receives the element's own text content, separate from its child elements.
            /// </summary>
            [XmlText]
            public string Text { get; set; }
        }

        [XmlRoot(ElementName = "GeneralInfoItem")]
        public class GeneralInfoItem
        {

            [XmlElement(ElementName = "Name")]
            public string Name { get; set; }

            [XmlElement(ElementName = "Value")]
            public string Value { get; set; }
        }

        [XmlRoot(ElementName = "GeneralInfoItemList")]
        public class GeneralInfoItemList
        {

            /// <summary>
            /// XmlElement on a list maps each item to a repeated GeneralInfoItem element directly
            /// under GeneralInfoItemList, with no extra wrapper element.
            /// </summary>
            [XmlElement(ElementName = "GeneralInfoItem")]
            public List<GeneralInfoItem> GeneralInfoItem { get; set; }
        }

        [XmlRoot(ElementName = "CommandList")]
        public class CommandList
        {

            [XmlElement(ElementName = "ListSupplierRoutes")]
            public ListSupplierRoutes ListSupplierRoutes { get; set; }

            [XmlElement(ElementName = "GeneralInfoItemList")]
            public GeneralInfoItemList GeneralInfoItemList { get; set; }
        }
        public class RoutesModel
        {
            public string Origin { get; set; }
            public string Destination { get; set; }
            public string Supplier { get; set; }
            /// <summary>
            /// Nullable, so null means the route kind was never set, as distinct from false.
            /// </summary>
            public bool? IsCityRoute { get; set; }

        }

        public class SupplierRoutesModel
        {

            public List<RoutesModel> Airports { get; set; }
            public List<RoutesModel> Cities { get; set; }
        }
    }
}
