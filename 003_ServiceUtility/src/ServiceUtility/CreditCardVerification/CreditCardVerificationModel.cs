/*
 * Maps a CommandList document for XmlSerializer that holds a ProcessCardVerification command and a
 * list of name/value info items. The root class links these two children. CardVerificationData
 * sits under the command and carries a verification type and a Url. The info list type is also
 * reused by the process-terms reply model.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ServiceUtility.CreditCardVerification
{
    [XmlRoot(ElementName = "CardVerificationData")]
    public class CardVerificationData
    {
        [XmlElement(ElementName = "VerificationType")]
        public string VerificationType { get; set; }
        [XmlElement(ElementName = "Url")]
        public string Url { get; set; }
    }

    [XmlRoot(ElementName = "ProcessCardVerification")]
    public class ProcessCardVerification
    {
        [XmlElement(ElementName = "LoginId")]
        public string LoginId { get; set; }
        [XmlElement(ElementName = "CardVerificationData")]
        public CardVerificationData CardVerificationData { get; set; }
        /// <summary>
        /// millis is read from an attribute on the ProcessCardVerification element, not from a
        /// child element, and is kept as a string, so no numeric parsing happens here.
        /// </summary>
        [XmlAttribute(AttributeName = "millis")]
        public string Millis { get; set; }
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
        /// XmlElement on a list makes each GeneralInfoItem a direct repeated child of
        /// GeneralInfoItemList, with no extra wrapper element around the items.
        /// </summary>
        [XmlElement(ElementName = "GeneralInfoItem")]
        public List<GeneralInfoItem> GeneralInfoItem { get; set; }
    }

    [XmlRoot(ElementName = "CommandList")]
    public class CreditCardVerificationModel
    {
        [XmlElement(ElementName = "ProcessCardVerification")]
        public ProcessCardVerification ProcessCardVerification { get; set; }
        [XmlElement(ElementName = "GeneralInfoItemList")]
        public GeneralInfoItemList GeneralInfoItemList { get; set; }
    }
}
