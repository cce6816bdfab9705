/*
 * Wires the consolidator integration into the dependency container through one extension call on
 * the service collection at startup. The TBOAppSettings section becomes IOptions<TBOAppSettings>,
 * and each service interface, plus the HttpFunctions helper, is mapped to one shared instance.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.TBO.AppSettings;
using Selletia.GDS.TBO.Helpers;
using Selletia.GDS.TBO.IServices.IBookingService;
using Selletia.GDS.TBO.IServices.IFareQuoteService;
using Selletia.GDS.TBO.IServices.IFareRuleService;
using Selletia.GDS.TBO.IServices.ISearchServices;
using Selletia.GDS.TBO.IServices.ITokenService;
using Selletia.GDS.TBO.IServices.SSR;
using Selletia.GDS.TBO.Services.BookingService;
using Selletia.GDS.TBO.Services.FareQuoteService;
using Selletia.GDS.TBO.Services.FareRuleService;
using Selletia.GDS.TBO.Services.SearchServices;
using Selletia.GDS.TBO.Services.SSR;
using Selletia.GDS.TBO.Services.Ticket;
using Selletia.GDS.TBO.Services.TokenService;

namespace Selletia.GDS.TBO.Configuration
{
    public static class ConfigureServices
    {
        /// <summary>
        /// Binds TBOAppSettings and registers the consolidator services and their HTTP helper as
        /// singletons.
        /// </summary>
        public static IServiceCollection InjectTBOServices(this IServiceCollection services, IConfiguration configuration)
        {
            // The key is the class name, so the configuration section must be named
            // TBOAppSettings; a missing section binds as empty and leaves every string null and
            // IsProdEnviroment false.
            var section = configuration.GetSection(nameof(TBOAppSettings));
            _ = services.Configure<TBOAppSettings>(section);
            // Singletons: one instance per service answers every request for the application's
            // lifetime.
            _ = services.AddSingleton<ISearchFlightTBOService, SearchTBOFlightService>();
            _ = services.AddSingleton<IFareRuleService, FareRuleService>();
            _ = services.AddSingleton<IFareQuoteService, FareQuoteService>();
            _ = services.AddSingleton<ITokenService, TokenService>();
            _ = services.AddSingleton<ISSRService, SSRService>();
            _ = services.AddSingleton<ITicketService, TicketService>();
            _ = services.AddSingleton<IBookingService, BookingService>();
            // Registered by its concrete type, so it is injected as HttpFunctions rather than
            // through an interface.
            _ = services.AddSingleton<HttpFunctions>();
            return services;
        }
    }
}
