/*
 * Wires up the service at startup: it keeps the configuration for later static reads, initializes
 * the locker API client and registers the MariaDB-backed DeployContext.
 */
using Deploy.DB;
using Microsoft.AspNetCore.Builder;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace ConnectionService
{
    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            new Services(configuration);
            Locker.API.LockerAPI.Init(configuration.GetValue<string>("LockerAPIAddress"), configuration.GetValue<string>("LockerAPIToken"));
        }

        public void ConfigureServices(IServiceCollection services)
        {
            var connectionString = Services.instance._configuration.GetConnectionString("Deploy");
            // A fixed server version is given, so no connection is opened to detect it when the
            // context is built.
            services.AddDbContext<DeployContext>(options => options.UseMySql(connectionString, new MariaDbServerVersion(new System.Version(10, 11))));
        }

        public void Configure(IApplicationBuilder app)
        {
        }
    }
}
