using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The stubs web app, started on a free local port with the data given.
    /// </summary>
    public sealed class Stub : IAsyncDisposable
    {
        public WebApplication App { get; private set; }
        public string Url => App.Urls.First();

        public static async Task<Stub> StartAsync(string data)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, data);
            var stub = new Stub { App = Stubs.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--data", path }) };
            await stub.App.StartAsync();
            return stub;
        }

        public T Get<T>() => App.Services.GetRequiredService<T>();

        public ValueTask DisposeAsync() => App.DisposeAsync();

        /// <summary>
        /// Waits up to ten seconds for a condition.
        /// </summary>
        public static async Task<bool> Until(Func<bool> condition)
        {
            for (var i = 0; i < 100 && !condition(); i++)
                await Task.Delay(100);
            return condition();
        }
    }
}
