/*
 * Entry point that builds the web host, runs each registered IStartupTask to completion, and only
 * then runs the server.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;


namespace FlightsAPI
{
    public class Program
    {
        public static void Main(string[] args)
        {
            IHost host = CreateHostBuilder(args).Build();
            // Each task is awaited synchronously in registration order before host.Run, so warm-up
            // finishes before hosted services such as EmailScheduler start; an exception here ends
            // startup.
            foreach (IStartupTask task in host.Services.GetServices<IStartupTask>())
                task.ExecuteAsync(default).GetAwaiter().GetResult();
            host.Run();
        }
        
        public static IHostBuilder CreateHostBuilder(string[] args) =>
            Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder.UseStartup<Startup>();
                });
    }
}
