/*
 * Holds the XML shape of an airport-list reply, for use with XmlSerializer. The classes nest as
 * CommandList, GetAirportsData, AirportList and Airport, and each airport carries its code,
 * country, city and names. Deserializing into CommandList fills the whole tree, and elements
 * missing from the XML leave their properties null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ServiceUtility.TravelFusion.AirportResponseModel
{
    /// <summary>
    /// XmlRoot applies only when City is the top-level type; when nested, the parent's XmlElement
    /// name is used.
    /// </summary>
    [XmlRoot(ElementName = "City")]
    public class City
    {
        [XmlElement(ElementName = "CityName")]
        public string CityName { get; set; }
    }

    [XmlRoot(ElementName = "AirportName")]
    public class AirportName
    {
        [XmlElement(ElementName = "Language")]
        public string Language { get; set; }
        [XmlElement(ElementName = "LanguageCode")]
        public string LanguageCode { get; set; }
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
    }

    [XmlRoot(ElementName = "AirportNameList")]
    public class AirportNameList
    {
        /// <summary>
        /// Holds a single AirportName, unlike the list-typed properties elsewhere in this model.
        /// </summary>
        [XmlElement(ElementName = "AirportName")]
        public AirportName AirportName { get; set; }
    }

    [XmlRoot(ElementName = "AlternativeNames")]
    public class AlternativeNames
    {
        /// <summary>
        /// XmlElement on a List maps each repeated Name element to one item, with no extra wrapper
        /// inside AlternativeNames.
        /// </summary>
        [XmlElement(ElementName = "Name")]
        public List<string> Name { get; set; }
    }

    [XmlRoot(ElementName = "Airport")]
    public class Airport
    {
        [XmlElement(ElementName = "IataCode")]
        public string IataCode { get; set; }
        [XmlElement(ElementName = "Country")]
        public Country Country { get; set; }
        [XmlElement(ElementName = "City")]
        public City City { get; set; }
        [XmlElement(ElementName = "AirportNameList")]
        public AirportNameList AirportNameList { get; set; }
        [XmlElement(ElementName = "AlternativeNames")]
        public AlternativeNames AlternativeNames { get; set; }
    }

    [XmlRoot(ElementName = "AirportList")]
    public class AirportList
    {
        /// <summary>
        /// Each repeated Airport element directly under AirportList becomes one list item.
        /// </summary>
        [XmlElement(ElementName = "Airport")]
        public List<Airport> Airport { get; set; }
    }

    [XmlRoot(ElementName = "GetAirportsData")]
    public class GetAirportsData
    {
        [XmlElement(ElementName = "LoginId")]
        public string LoginId { get; set; }
        [XmlElement(ElementName = "AirportList")]
        public AirportList AirportList { get; set; }
        /// <summary>
        /// The millis attribute is stored as a string, so it is not parsed as a number.
        /// </summary>
        [XmlAttribute(AttributeName = "millis")]
        public string Millis { get; set; }
    }

    [XmlRoot(ElementName = "CommandList")]
    public class CommandList
    {
        [XmlElement(ElementName = "GetAirportsData")]
        public GetAirportsData GetAirportsData { get; set; }
    }
}
