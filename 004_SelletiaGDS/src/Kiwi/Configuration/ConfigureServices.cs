/*
 * Registers the Kiwi integration by binding the KiwiAPISettings section to options. It adds the
 * search, check flight, save booking and confirm payment services, plus two helpers, as
 * singletons. Each is built once per container and shared by all callers, so anything these
 * services keep in fields is shared across requests.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Kiwi.IServices.IBookingServices.CheckFlight;
using Selletia.GDS.Kiwi.IServices.IBookingServices.Payment;
using Selletia.GDS.Kiwi.IServices.IBookingServices.SaveBooking;
using Selletia.GDS.Kiwi.IServices.ISearchServices;
using Selletia.GDS.Kiwi.Services.BookingServices.CheckFlight;
using Selletia.GDS.Kiwi.Services.BookingServices.Payment;
using Selletia.GDS.Kiwi.Services.BookingServices.SaveBooking;
using Selletia.GDS.Kiwi.Services.SearchServices;

namespace Selletia.GDS.Kiwi.Configuration
{
    public static class ConfigureServices
    {
        public static IServiceCollection InjectKiwiServices(this IServiceCollection services, IConfiguration configuration)
        {
            var kiwiApiSection = configuration.GetSection(nameof(KiwiAPISettings));
            _ = services.Configure<KiwiAPISettings>(kiwiApiSection);

            _ = services.AddSingleton<ISearchFlightsService, SearchFlightsService>();
            _ = services.AddSingleton<ICheckFlightService , CheckFlightService>();
            _ = services.AddSingleton<ISaveBookingService, SaveBookingService>();
            _ = services.AddSingleton<IConfirmPaymentService, ConfirmPaymentService>();
            // This HttpFunctions is the Kiwi.Helpers type, distinct from the BRB class of the same
            // name, so both registrations coexist in one container.
            _ = services.AddSingleton<HttpFunctions>();
            _ = services.AddSingleton<KiwiDateTimeParser>();
            return services;
        }
    }
}
