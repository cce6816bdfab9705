/*
 * Groups four named connection strings as plain settable properties, each null until assigned.
 */
namespace ServiceUtility.AppSettings
{
    public class CustomConnectionStrings
    {
        public string LorririaCrm { get; set; }
        public string ValvaRio { get; set; }
        public string ZalnoVo { get; set; }
        public string CrmNew { get; set; }
    }
}
