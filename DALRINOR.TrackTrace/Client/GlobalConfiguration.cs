namespace DALRINOR.TrackTrace.Client
{
    /// <summary>
    /// Provides the global configuration, under which each API instance's own is merged.
    /// </summary>
    public partial class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the default Configuration.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
