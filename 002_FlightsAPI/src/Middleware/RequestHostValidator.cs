using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace core_project.Middleware
{
    /// <summary>
    /// Lets a request through only when its Host is one of the configured AllowedHosts
    /// (semicolon-separated; "*" allows every host); other requests get 400.
    /// </summary>
    public class RequestHostValidator
    {
        private readonly RequestDelegate _next;

        public RequestHostValidator(RequestDelegate next)
        {
            _next = next;
        }

        public async Task Invoke(HttpContext context)
        {
            // A missing setting or missing IConfiguration falls back to "*", which lets every host
            // through.
            string allowedHosts = context.RequestServices.GetService<IConfiguration>()?["AllowedHosts"] ?? "*";
            // Empty entries are dropped, so "a.com;;b.com" gives two hosts.
            string[] hosts = allowedHosts.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

            // Host.Host carries no port, so an entry like "a.com:5000" never matches.
            if (hosts.Contains("*") || hosts.Any(h => string.Equals(h, context.Request.Host.Host, StringComparison.OrdinalIgnoreCase)))
            {
                await _next(context);
                return;
            }

            // Nothing is written and _next is not called, so the pipeline ends here.
            context.Response.StatusCode = StatusCodes.Status400BadRequest;
        }
    }
}
