/*
 * Sets up the service library's dependency injection, start-up loading and error replies.
 * InjectUtilityServices binds the settings sections as options, hands the supplier clients to
 * InjectGDSServices, and registers every other service as transient, plus the memory cache and the
 * SettingsLoader hosted service. When the host starts, SettingsLoader calls
 * InfraService.LoadSettings to fill PortalSettings and AirSettings, and it logs any failure
 * instead of stopping the host. JsonExceptionMiddleware wraps the rest of the request pipeline and
 * turns an exception nobody caught into a JSON 500 body, unless the response has already begun.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Selletia.GDS.GDSConfiguration;
using ServiceUtility.AmadeusRef;
using ServiceUtility.AppSettings;
using ServiceUtility.BookingServices.BRBService;
using ServiceUtility.Entities;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Kiwi;
using ServiceUtility.Payments.ConnexPay;
using ServiceUtility.Services;
using ServiceUtility.Services.PhonePe;
using ServiceUtility.TBO;
using ServiceUtility.TravelFusion;

namespace ServiceUtility.ServiceConfiguration
{
    /// <summary>
    /// The service library's composition root: settings sections, the supplier clients of Selletia.GDS,
    /// and every service the controllers, the scheduler and the brokers take.
    /// </summary>
    public static class ConfigureServices
    {
        public static IServiceCollection InjectUtilityServices(IServiceCollection services, IConfiguration configuration)
        {
            // Configure binds each section by name when the options are first read, so a missing
            // section gives default-valued settings rather than an error.
            services.Configure<SearchContracts>(configuration.GetSection(nameof(SearchContracts)));
            services.Configure<TFSettings>(configuration.GetSection(nameof(TFSettings)));
            services.Configure<CustomConnectionStrings>(configuration.GetSection(nameof(CustomConnectionStrings)));
            // The section name is written out here because the type is given with its full
            // namespace, so nameof would only give the last part.
            services.Configure<Selletia.GDS.Payments.Stripe.Models.StripeSettings>(configuration.GetSection("StripeSettings"));
            services.InjectGDSServices(configuration);

            // Transient means every resolution builds a new instance; the data services shown each
            // open their own context per call, so no instance holds state between requests.
            services.AddTransient<IZalnoVoService, ZalnoVoService>();
            services.AddTransient<IValvaRioService, ValvaRioService>();
            services.AddTransient<ICRMService, CRMContentService>();
            services.AddTransient<IEmailSender, EmailSender>();
            services.AddTransient<IFlightStatsService, FlightStatsService>();
            services.AddTransient<IResponseLogger, ResponseLogger>();
            services.AddTransient<ISFMiscService, SFMiscService>();
            services.AddTransient<IDummyTicketService, DummyTicketService>();
            services.AddTransient<IPriceSummaryService, PriceSummaryService>();
            services.AddTransient<IMerchantSummaryService, MerchantSummaryService>();
            services.AddTransient<IProcessedBookingService, ProcessedBookingService>();
            services.AddTransient<ISearchLogsService, SearchLogsService>();
            services.AddTransient<IGDSXMLResponseService, GDSXMLResponseService>();
            services.AddTransient<INationalityService, NationalityService>();
            services.AddTransient<IAmadeusLogService, AmadeusLogService>();
            services.AddTransient<IKiwiLogService, KiwiLogService>();
            services.AddTransient<IPhonePeService, PhonePeService>();
            services.AddTransient<IConnexPaySale, ConnexPaySale>();
            services.AddTransient<Selletia.GDS.Payments.PayU.IServices.IPayuService, Selletia.GDS.Payments.PayU.Services.PayuService>();
            services.AddTransient<ServiceUtility.Payments.PinLabs.IPinLabService, ServiceUtility.Payments.PinLabs.PinLabService>();
            services.AddTransient<IBRBService, BRBService>();
            // GDSEmailFunctions and GDSMethods are registered as concrete classes, so consumers
            // such as DravoNo take the class itself rather than an interface.
            services.AddTransient<GDSEmailFunctions>();
            services.AddTransient<IAmadeusBroker, AmadeusBroker>();
            services.AddTransient<ITravelFusionBroker, TravelFusionBroker>();
            services.AddTransient<ITBOBroker, TBOBroker>();
            services.AddTransient<IKiwiBroker, KiwiBroker>();
            services.AddTransient<GDSMethods>();
            // DravoNo's constructor takes IMemoryCache, so resolving it depends on this
            // registration.
            services.AddMemoryCache();
            // The interface and the class share the name DravoNo, so both are fully qualified;
            // each resolution runs its constructor again, which reads configuration and builds
            // three new SOAP clients.
            services.AddTransient<ServiceUtility.IServices.DravoNos.DravoNo, ServiceUtility.Services.DravoNos.DravoNo>();

            services.AddHostedService<SettingsLoader>();
            return services;
        }
    }

    /// <summary>
    /// Start-up work of the service library.
    /// </summary>
    public static class InfraService
    {
        /// <summary>
        /// Reads the portals, supplier credentials, airports and airline names into PortalSettings and
        /// AirSettings.
        /// </summary>
        public static void LoadSettings()
        {
            // If PortalSettings.Load throws, AirSettings.Load is skipped as well; the exception
            // goes to the caller.
            PortalSettings.Load();
            AirSettings.Load();
        }
    }

    /// <summary>
    /// Loads the settings singletons when the host starts. A database that cannot be read is logged and
    /// the singletons load on first use instead.
    /// </summary>
    public class SettingsLoader : IHostedService
    {
        private readonly ILogger<SettingsLoader> _logger;

        public SettingsLoader(ILogger<SettingsLoader> logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// The load runs synchronously before the completed task is returned, so host start-up
        /// waits for it. Catching the error lets the host keep starting.
        /// </summary>
        public Task StartAsync(CancellationToken cancellationToken)
        {
            try
            {
                InfraService.LoadSettings();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Portal and airport settings could not be loaded at start");
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Nothing is held open, so there is nothing to release on shutdown.
        /// </summary>
        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Turns an exception the endpoint did not handle into a JSON 500 reply.
    /// </summary>
    public class JsonExceptionMiddleware
    {
        private readonly RequestDelegate _next;
        private readonly ILogger<JsonExceptionMiddleware> _logger;

        public JsonExceptionMiddleware(RequestDelegate next, ILogger<JsonExceptionMiddleware> logger)
        {
            _next = next;
            _logger = logger;
        }

        /// <summary>
        /// Only exceptions thrown by components after this one in the pipeline are caught, so it
        /// must be added before them.
        /// </summary>
        public async Task Invoke(HttpContext context)
        {
            try
            {
                await _next(context);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unhandled exception on {Path}", context.Request.Path);
                // Once headers are sent, the status and body can no longer be replaced, so the
                // exception is rethrown for the server to abort the response.
                if (context.Response.HasStarted)
                    throw;
                // Clear drops any headers and buffered body set by the failed endpoint, so the
                // reply holds only the JSON error.
                context.Response.Clear();
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                context.Response.ContentType = "application/json";
                // Newtonsoft keeps the property names as written, so the body looks like
                // {"Success":false,"Message":"…"} plus any other members of APIResponseEntity with
                // their default values.
                await context.Response.WriteAsync(JsonConvert.SerializeObject(new APIResponseEntity<object> { Success = false, Message = ex.Message }));
            }
        }
    }
}
