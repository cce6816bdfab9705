/*
 * Makes the sale gateway usable through dependency injection. The CXPSettings section is bound as
 * options, and the HTTP transport, token, sale and purchase services are added as singletons
 * behind their interfaces. SaleCreditService takes IHttpFunctions, so one transport instance and
 * its static HttpClient serve all of its calls.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.Payments.ConnexPay.AppSettings;
using Selletia.GDS.Payments.ConnexPay.Helpers;
using Selletia.GDS.Payments.ConnexPay.IServices.Authentication;
using Selletia.GDS.Payments.ConnexPay.IServices.Purchase;
using Selletia.GDS.Payments.ConnexPay.IServices.Sales;
using Selletia.GDS.Payments.ConnexPay.Services.Authentication;
using Selletia.GDS.Payments.ConnexPay.Services.Purchase;
using Selletia.GDS.Payments.ConnexPay.Services.Sales;

namespace Selletia.GDS.Payments.ConnexPay.Configuration
{
    public static class ConfigureServices
    {
        /// <summary>
        /// Binds CXPSettings and registers the token, sale and card issue services and their HTTP
        /// helper as singletons.
        /// </summary>
        public static IServiceCollection ConfigureCXP(this IServiceCollection services, IConfiguration configuration)
        {
            // nameof supplies the section key "CXPSettings", so the configuration section must
            // carry the class name.
            var section = configuration.GetSection(nameof(CXPSettings));
            _ = services.Configure<CXPSettings>(section);
            _ = services.AddSingleton<IHttpFunctions, HttpFunctions>();
            _ = services.AddSingleton<ITokenService, TokenService>();
            _ = services.AddSingleton<ISaleCreditService, SaleCreditService>();
            _ = services.AddSingleton<IPurchaseService, PurchaseService>();
            return services;
        }
    }
}
