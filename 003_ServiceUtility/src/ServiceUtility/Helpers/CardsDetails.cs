namespace ServiceUtility.Helpers
{
    /// <summary>
    /// The PayU bank code of a card from its number's leading digits: Visa, Mastercard, Maestro and RuPay debit
    /// cards, Amex and Diners credit cards. An empty string when none fits (the caller then uses "CC").
    /// </summary>
    public static class CardsDetails
    {
        public static string GetDetailedCardType(string cardType, string cardNo)
        {
            // Spaces and dashes are stripped so that formatted numbers still match. A null number
            // is treated as empty.
            var number = (cardNo ?? string.Empty).Replace(" ", string.Empty).Replace("-", string.Empty);
            // Fewer than six digits, or a non-digit among the first six, gives an empty string.
            // Otherwise bin holds those six digits, e.g. 510512.
            if (number.Length < 6 || !int.TryParse(number.Substring(0, 6), out var bin)) { return string.Empty; }
            if (number.StartsWith("34") || number.StartsWith("37")) { return "AMEX"; }
            if (number.StartsWith("36") || number.StartsWith("38") || (bin >= 300000 && bin <= 305999)) { return "DINR"; }
            // Amex and Diners match whatever the card type. The brands below match only for debit
            // cards ("DC").
            if (cardType != "DC") { return string.Empty; }
            if (number.StartsWith("4")) { return "VISA"; }
            if ((bin >= 510000 && bin <= 559999) || (bin >= 222100 && bin <= 272099)) { return "MAST"; }
            // These are tested before Maestro, because 508… and 60…/65… would otherwise fall into
            // Maestro's 50 prefix or its 560000–699999 range.
            if (number.StartsWith("60") || number.StartsWith("65") || number.StartsWith("81") || number.StartsWith("82") || number.StartsWith("508")) { return "RUPAY"; }
            if (number.StartsWith("50") || (bin >= 560000 && bin <= 699999)) { return "MAES"; }
            return string.Empty;
        }
    }
}
