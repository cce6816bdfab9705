namespace CoreDbUtility
{
    /// <summary>
    /// Where a site log message goes (LogCheckService.SendLogMsg).
    /// </summary>
    public enum SiteLogType
    {
        /// <summary>
        /// As the only member, it is also the default value 0.
        /// </summary>
        SaveToDataBase
    }
}
