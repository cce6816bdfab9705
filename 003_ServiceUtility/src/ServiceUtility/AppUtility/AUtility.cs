using Microsoft.Extensions.Configuration;

namespace AppUtility
{
    /// <summary>
    /// Application-wide settings for the Amadeus service classes (ServiceUtility.Controllers).
    /// </summary>
    public static class AUtility
    {
        public static SettingsReader Settings { get; } = new SettingsReader();
    }

    /// <summary>
    /// Reads a setting by its path of section names (e.g. { "ServicesAmadeus", "PNRRETLogPath" }) from
    /// appsettings.json, the way the DbContexts read it. Returns null when the file or the key is missing.
    /// </summary>
    public class SettingsReader
    {
        private IConfiguration _configuration;

        public string Read(string[] path)
        {
            // Loaded on the first Read and then reused. Without reloadOnChange, later edits to the
            // file are not picked up.
            _configuration ??= new ConfigurationBuilder().AddJsonFile("appsettings.json", optional: true).Build();
            // Sections are joined with ':', so { "ServicesAmadeus", "PNRRETLogPath" } reads the
            // key "ServicesAmadeus:PNRRETLogPath".
            return _configuration[string.Join(":", path)];
        }
    }
}
