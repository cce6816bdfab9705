/*
 * Configures the service container and the HTTP pipeline. It sets up CORS for a fixed list of
 * origins, gzip compression, caching, session and JWT bearer authentication, and registers the
 * email scheduler and the service warm-up task. In Configure, middleware order decides which
 * components see each request and in what sequence.
 */
using core_project.Middleware;
using FlightsAPI.Scheduler;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using ServiceUtility.ServiceConfiguration;
using ServiceUtility.TBO;

namespace FlightsAPI
{
    public class Startup
    {
        public Startup(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            this.Configuration = configuration;
        }

        public Microsoft.Extensions.Configuration.IConfiguration Configuration { get; }

        private readonly string MyAllowSpecificOrigins = "_myAllowSpecificOrigins";
        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            // The default policy lists exact origins because AllowCredentials cannot be combined
            // with a wildcard origin; adding a site means adding its scheme and host here.
            services.AddCors(options =>
            {
                options.AddDefaultPolicy(builder =>
                {
                    builder.WithOrigins("https://www.portal-a.example",

                   "http://www.portal-a.example",
                   "http://localhost:3000",
                   "https://www.portal-b-au.example",
                    "https://www.portal-b.example",
                    "https://portal-c.example",
                    "https://www.portal-c-in.example",
                    "https://staging.portal-b.example",
                    "https://staging.portal-d.example",
                    "https://www.portal-d.example",
                    "https://www.portal-e.example",
                    "https://crm.portal-f.example",
                    "https://crm-stg.portal-f.example",
                    "https://www.portal-g.example",
                    "https://staging.portal-g.example")
                    .AllowAnyMethod()
                    .AllowAnyHeader()
                    .AllowCredentials();
                });
            });

            services.AddControllers();

            // EnableForHttps is needed because ASP.NET Core does not compress HTTPS responses by
            // default.
            services.AddResponseCompression(options =>
            {
                options.EnableForHttps = true;
                options.Providers.Add<Microsoft.AspNetCore.ResponseCompression.GzipCompressionProvider>();
            });
            services.AddMemoryCache();
            services.AddHttpContextAccessor();
            // Session state is stored in IDistributedCache, which this in-memory implementation
            // supplies for AddSession.
            services.AddDistributedMemoryCache();
            services.AddSession();
            services.AddResponseCaching();
            ServiceUtility.ServiceConfiguration.ConfigureServices.InjectUtilityServices(services, Configuration);
            // Hosted services start when host.Run starts the host, which is after Main has run the
            // startup tasks.
            services.AddHostedService<EmailScheduler>();

            // AddStartupTask returns the IServiceCollection, so this call also registers the
            // collection itself as a singleton instance; WarmupServicesStartupTask gets it
            // injected that way.
            services.TryAddSingleton(services.AddStartupTask<WarmupServicesStartupTask>());

            string domain = "https://YOUR_APP_ID.frontegg.com";
            services.AddAuthentication("Bearer")
                .AddJwtBearer("Bearer", options =>
                {
                    options.Authority = domain;
                    options.Audience = "YOUR_AUDIENCE_ID";
                    // NameClaimType makes User.Identity.Name read the nameidentifier claim from
                    // the token.
                    options.TokenValidationParameters = new TokenValidationParameters
                    {
                        NameClaimType = "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier"
                    };
                });
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env, ILoggerFactory loggerFactory)
        {
            // Adds a file log provider alongside the default providers, at Information level and
            // above.
            loggerFactory.AddFile("Logs/log.txt", LogLevel.Information);
            // The static TBOBroker.LoggerFactory is assigned only here, so before Configure runs
            // it holds its earlier value.
            TBOBroker.LoggerFactory = loggerFactory;

            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }

            // Registered first, so RequestHostValidator sees every request before caching,
            // compression, routing and authentication.
            app.UseMiddleware<RequestHostValidator>();

            // Response caching comes before compression, so it can answer a request from a stored
            // response before the rest of the pipeline runs.
            app.UseResponseCaching();
            app.UseResponseCompression();

            app.UseRouting();

            // UseCors must sit between UseRouting and UseAuthentication so preflight requests get
            // CORS headers before authentication runs.
            app.UseCors();

            app.UseHttpsRedirection();
            app.UseAuthentication();
            app.UseAuthorization();

            // Only components added after this middleware run inside it, so it wraps session
            // handling and the controller endpoints but not the stages above.
            app.UseMiddleware<ServiceUtility.ServiceConfiguration.JsonExceptionMiddleware>();
            app.UseSession();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }
    }
}
