/*
 * Runs as a hosted loop. Each pass loads the lockers not flagged as deleted from the database and
 * syncs each one in turn through a new LockerAPIObject, then sleeps for the configured interval
 * until the host stops.
 */
using Deploy.DB;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace ConnectionService
{
    /// <summary>
    /// The background worker: each cycle syncs every locker of the locker database that is not
    /// deleted with the carrier, then waits KernAPIInterval seconds.
    /// </summary>
    public class KernAPI : BackgroundService
    {
        private readonly ILogger<KernAPI> _logger;
        /// <summary>
        /// Needed because the hosted service outlives any single scope. Each cycle opens its own
        /// scope, so its DeployContext is created and disposed once per pass.
        /// </summary>
        private readonly IServiceScopeFactory _scopeFactory;

        public KernAPI(ILogger<KernAPI> logger, IServiceScopeFactory scopeFactory)
        {
            _logger = logger;
            _scopeFactory = scopeFactory;
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            while (!stoppingToken.IsCancellationRequested)
            {
                using (var scope = _scopeFactory.CreateScope())
                {
                    // ToList runs the query once per pass, so a locker added mid-pass waits for
                    // the next cycle.
                    var lockers = scope.ServiceProvider.GetRequiredService<DeployContext>().Locker.Where(l => l.IsDeleted == 0).ToList();
                    foreach (var locker in lockers)
                    {
                        try
                        {
                            // The steps run strictly in this order. A throw from any step skips
                            // the remaining steps for this locker only, and the next locker still
                            // runs.
                            var api = new LockerAPIObject(_logger, locker);
                            await api.CheckLoginAsync();
                            var preParcels = await api.GetPreParcelsAsync();
                            var parcels = await api.GetParcelsAsync();
                            await api.CreateParcelsParallel(preParcels);
                            await api.CreateParcelsParallel(parcels);
                            await api.UpdateParcelsParallel(parcels, preParcels);
                        }
                        catch (Exception ex)
                        {
                            _logger.LogError("Locker " + locker.Name + ": " + ex.Message);
                        }
                    }
                }
                // The wait is measured from the end of the pass. A missing KernAPIInterval key
                // reads as 0, so passes then follow one another without pause. Cancelling
                // stoppingToken ends the wait by throwing.
                await Task.Delay(TimeSpan.FromSeconds(Services.instance._configuration.GetValue<double>("KernAPIInterval")), stoppingToken);
            }
        }
    }
}
