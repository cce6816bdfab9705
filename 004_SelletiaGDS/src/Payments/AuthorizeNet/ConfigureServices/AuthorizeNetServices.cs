/*
 * Makes the card gateway's settings and services available through dependency injection. The
 * AuthorizeNetPayment section is bound as options, and the charge, refund and void services and
 * one shared HttpFunctions helper are added as singletons. Each service reads options.Value once
 * in its constructor. Because the services are singletons, those settings are captured once per
 * process.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.Payments.AuthorizeNet.AppSettings;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction;
using Selletia.GDS.Payments.Helpers;

namespace Selletia.GDS.Payments.AuthorizeNet.ConfigureServices
{
    public static class AuthorizeNetServices
    {
        /// <summary>
        /// Binds AuthorizeNetPayment and registers the charge, refund and void transactions and
        /// their HTTP helper as singletons.
        /// </summary>
        public static IServiceCollection ConfigureAuthorizeNetPayment(this IServiceCollection services, IConfiguration configuration)
        {
            // nameof supplies the section key, so renaming the settings class also changes the
            // configuration section it reads.
            var section = configuration.GetSection(nameof(AuthorizeNetPayment));
            _ = services.Configure<AuthorizeNetPayment>(section);
            _ = services.AddSingleton<IChargeCard, ChargeCardService>();
            _ = services.AddSingleton<IRefundCharge, RefundChargeService>();
            _ = services.AddSingleton<IVoidTransaction, VoidTransactionService>();
            _ = services.AddSingleton<HttpFunctions>();
            return services;
        }
    }
}
