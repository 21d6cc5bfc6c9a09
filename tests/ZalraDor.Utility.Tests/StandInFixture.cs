using System.Linq;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace ZalraDor.Utility.Tests
{
    /// <summary>
    /// Starts the stand-in services host once, on a free loopback port, for the tests that need it.
    /// </summary>
    public class StandInFixture : System.IDisposable
    {
        private readonly WebApplication _app;

        public string BaseUrl { get; }

        public StandInFixture()
        {
            _app = StandIns.StandIn.Build(new[] { "--urls", "https://127.0.0.1:0" });
            _app.StartAsync().Wait();
            BaseUrl = _app.Urls.First();
        }

        public void Dispose()
        {
            _app.StopAsync().Wait();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
