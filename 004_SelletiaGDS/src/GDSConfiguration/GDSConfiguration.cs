/*
 * Single entry point that registers every provider integration on one service collection. It
 * registers Kiwi, AuthorizeNet payments, TBO, BRB and ConnexPay, in that order, each through its
 * own extension method. It returns the same collection so the call can be chained.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Selletia.GDS.BRB.Configuration;
using Selletia.GDS.Kiwi.Configuration;
using Selletia.GDS.Payments.AuthorizeNet.ConfigureServices;
using Selletia.GDS.Payments.ConnexPay.Configuration;
using Selletia.GDS.TBO.Configuration;

namespace Selletia.GDS.GDSConfiguration
{
    public static class GDSConfiguration
    {
        public static IServiceCollection InjectGDSServices(this IServiceCollection services, IConfiguration configuration)
        {
            _ = services.InjectKiwiServices(configuration);
            _ = services.ConfigureAuthorizeNetPayment(configuration);
            _ = services.InjectTBOServices(configuration);
            _ = services.InjectBRBServices(configuration);
            _ = services.ConfigureCXP(configuration);
            return services;
        }
    }
}
