/*
 * Holds six independent boolean flags as settable properties; each defaults to false, and nothing
 * here combines them.
 */
namespace ServiceUtility.AppSettings
{
    public class SearchContracts
    {
        public bool IsKiwi { get; set; }
        public bool IsTF { get; set; }
        public bool IsAmadeus { get; set; }
        public bool IsTBO { get; set; }
        public bool IsDueDupe { get; set; }
        public bool IsAllConditionBased { get; set; }
    }
}
