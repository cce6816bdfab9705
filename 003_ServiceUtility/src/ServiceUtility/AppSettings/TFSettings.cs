/*
 * Pairs a redirect URL string with a production flag; they start as null and false.
 */
namespace ServiceUtility.AppSettings
{
    public class TFSettings
    {
        public string RedirectUrl { get; set; }
        public bool IsProduction { get; set; }
    }
}
