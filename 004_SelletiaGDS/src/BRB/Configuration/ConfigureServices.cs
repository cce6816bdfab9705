/*
 * Registers the BRB integration by binding the BRBAppSettings configuration section to
 * IOptions<BRBAppSettings>. It adds the purchase service, the cancel service and the BRB
 * HttpFunctions helper as singletons, so each container shares one instance of each. It returns
 * the same collection for chaining.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.BRB.AppSettings;
using Selletia.GDS.BRB.Helpers;
using Selletia.GDS.BRB.IServices;
using Selletia.GDS.BRB.Services;

namespace Selletia.GDS.BRB.Configuration
{
    public static class ConfigureServices
    {
        public static IServiceCollection InjectBRBServices(this IServiceCollection services, IConfiguration configuration)
        {
            var section = configuration.GetSection(nameof(BRBAppSettings));
            _ = services.Configure<BRBAppSettings>(section);
            _ = services.AddSingleton<IPurchaseService, PurchaseService>();
            _ = services.AddSingleton<ICancelServicce, CancelServicce>();
            _ = services.AddSingleton<HttpFunctions>();
            return services;
        }
    }
}
