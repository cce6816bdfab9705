/*
 * Startup task that resolves every singleton service once so their constructors run before the
 * host starts serving. It reads the registrations from the IServiceCollection registered in
 * Startup and resolves them through the root provider. Main calls ExecuteAsync.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace FlightsAPI
{
    public class WarmupServicesStartupTask : IStartupTask
    {
        private readonly IServiceCollection _services;
        private readonly IServiceProvider _provider;

        /// <summary>
        /// Both come from the container: the collection through the instance registration in
        /// Startup, the provider as the root provider, because Main resolves tasks from
        /// host.Services.
        /// </summary>
        public WarmupServicesStartupTask(IServiceCollection services, IServiceProvider provider)
        {
            _services = services;
            _provider = provider;
        }

        public Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // GetServices builds every registration of a type, so a type registered several times
            // has all its implementations created; IHostedService singletons such as
            // EmailScheduler are constructed here but not started.
            foreach (Type serviceType in GetSingletons(_services))
                _provider.GetServices(serviceType);

            return Task.CompletedTask;
        }

        private static IEnumerable<Type> GetSingletons(IServiceCollection services)
        {
            // Open generic service types are skipped because they cannot be resolved without type
            // arguments, and Distinct keeps a type from being resolved twice.
            IEnumerable<Type> serviceTypes = services
                .Where(descriptor => descriptor.Lifetime == ServiceLifetime.Singleton)
                .Where(descriptor => descriptor.ImplementationType != typeof(WarmupServicesStartupTask))
                .Where(descriptor => !descriptor.ServiceType.ContainsGenericParameters)
                .Select(descriptor => descriptor.ServiceType)
                .Distinct();

            return serviceTypes;
        }
    }
}
