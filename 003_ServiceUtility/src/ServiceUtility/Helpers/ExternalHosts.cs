using System;
using Microsoft.Extensions.Configuration;

namespace ServiceUtility.Helpers
{
    /// <summary>
    /// Fixed outside addresses: the code's literal stays the default, and ExternalHosts:&lt;name&gt; (from the
    /// given configuration, else from appsettings.json the way the DbContexts read it) replaces its origin
    /// (scheme and host); the path of the literal is kept after the override's own prefix.
    /// </summary>
    public static class ExternalHosts
    {
        private static IConfiguration _fileConfiguration;

        public static string Get(string name, IConfiguration configuration = null)
        {
            // A passed configuration wins. Otherwise appsettings.json is read once and cached; the
            // file is optional, so without it every name yields null.
            configuration ??= _fileConfiguration ??= new ConfigurationBuilder().AddJsonFile("appsettings.json", optional: true).Build();
            return configuration["ExternalHosts:" + name];
        }

        public static string Apply(string url, string name, IConfiguration configuration = null)
        {
            var origin = Get(name, configuration);
            if (string.IsNullOrEmpty(origin) || !Uri.TryCreate(url, UriKind.Absolute, out var uri))
                return url;
            // The literal's path and query, everything after its origin, are appended to the
            // trimmed override. Any path prefix in the override therefore stays in front of them.
            return origin.TrimEnd('/') + url.Substring(uri.GetLeftPart(UriPartial.Authority).Length);
        }
    }
}
