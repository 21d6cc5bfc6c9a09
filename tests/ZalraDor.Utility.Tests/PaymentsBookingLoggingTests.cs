using System.Diagnostics;
using System.Linq;
using System.Threading;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Testing;
using Stripe;
using Xunit;
using ZalraDor.Utility.models;
using ZalraDor.Utility.Nexi;
using ZalraDor.Utility.Provider;
using ZalraDor.Utility.Stripe;
using ZalraDor.Utility.util;
using StandInHost = StandIns.StandIn;

namespace ZalraDor.Utility.Tests
{
    [Collection("stand-ins")]
    public class PaymentsBookingLoggingTests
    {
        private const string StripeKey = "sk_test_standin";
        private const string Event = "payment_intent.amount_capturable_updated";
        private readonly StandInFixture _standIns;

        public PaymentsBookingLoggingTests(StandInFixture standIns)
        {
            _standIns = standIns;
        }

        /// <summary>
        /// Matches by substring against every entry the service has received since the host
        /// started, earlier tests included. It gives false while the service has received nothing.
        /// </summary>
        private static bool WasSent(string service, string entry) =>
            StandInHost.Received.TryGetValue(service, out var entries) && entries.Any(e => e.Contains(entry));

        [Fact]
        public void StripeHandler_LeavesExactlyOneEndpointForTheConfiguredUrl()
        {
            StripeConfiguration.ApiKey = StripeKey;
            StripeConfiguration.StripeClient = new StripeClient(StripeKey, apiBase: _standIns.BaseUrl);
            var service = new WebhookEndpointService();
            var options = Microsoft.Extensions.Options.Options.Create(new StripeOptions { StripePrivateKey = StripeKey, WebHookUrl = "https://dealer.example/stripe/hook" });
            WebhookEndpoint Add(string url) => service.Create(new WebhookEndpointCreateOptions { Url = url, EnabledEvents = new() { Event } });
            WebhookEndpoint[] Endpoints() => service.List(new WebhookEndpointListOptions { Limit = 100 }).Data.ToArray();

            foreach (var endpoint in Endpoints())
                service.Delete(endpoint.Id);
            // Constructing the handler is what registers the webhook, and the instance is
            // discarded.
            new StripeHandler(options);
            var created = Assert.Single(Endpoints());
            Assert.Equal(("https://dealer.example/stripe/hook", Event), (created.Url, Assert.Single(created.EnabledEvents)));

            // With an extra endpoint for another URL, the handler removes it and keeps the
            // endpoint it made before, with the same id.
            Add("https://old.example/hook");
            new StripeHandler(options);
            Assert.Equal(created.Id, Assert.Single(Endpoints()).Id);

            service.Delete(created.Id);
            // With only a foreign endpoint left, the handler removes it and creates one for the
            // configured URL.
            Add("https://old.example/hook");
            new StripeHandler(options);
            Assert.Equal("https://dealer.example/stripe/hook", Assert.Single(Endpoints()).Url);

            var first = Endpoints()[0];
            // With two endpoints for the configured URL, one is removed and the first one made is
            // kept.
            Add("https://dealer.example/stripe/hook");
            new StripeHandler(options);
            Assert.Equal(first.Id, Assert.Single(Endpoints()).Id);

            StripeConfiguration.ApiKey = "sk_test_wrong";
            StripeConfiguration.StripeClient = new StripeClient("sk_test_wrong", apiBase: _standIns.BaseUrl);
            var logger = new FakeLogger<StripeHandler>();
            new StripeHandler(Microsoft.Extensions.Options.Options.Create(new StripeOptions { StripePrivateKey = "sk_test_wrong", WebHookUrl = "https://dealer.example/stripe/hook" }), logger);
            Assert.Equal((LogLevel.Error, "Invalid API Key provided"), (logger.LatestRecord.Level, logger.LatestRecord.Message));
        }

        [Fact]
        public void NexiHandler_StartsAPaymentOnlyWithTheRightSecret()
        {
            NexiHandler Handler(string secret) => new NexiHandler(new NexiOptions { Alias = "ALIAS_WEB_00001", ChiaveSegreta = secret, RequestUrl = _standIns.BaseUrl + "/nexi" });
            var dto = new NexiDto { codTrans = "ORD-1001", divisa = "EUR", importo = "25000", mail = " ", descrizione = "Caparra Panda", esitoUrl = "https://dealer.example/ok", annulloUrl = "https://dealer.example/ko" };

            var body = Handler("nexi-secret").GoToPay(dto);

            Assert.Contains("\"codTrans\":\"ORD-1001\"", body);
            Assert.Contains("\"importo\":\"25000\"", body);
            Assert.True(WasSent("nexi", "\"descrizione\":\"Caparra Panda\""));
            // A blank mail is sent as a single space, and no entry for this order may carry a mail
            // field or Note1.
            Assert.False(StandInHost.Received["nexi"].Any(e => e.Contains("ORD-1001") && (e.Contains("\"mail\"") || e.Contains("Note1"))));
            Assert.Null(Handler("other-secret").GoToPay(dto));
        }

        [Fact]
        public void Booking_RecordsTheVehicleAndFailsWithTheServiceDown()
        {
            BookingHttpProvider.BaseAddress = _standIns.BaseUrl;

            Assert.True(BookingHttpProvider.BookVehicle(4242));
            Assert.True(WasSent("booking", "IDVehicle=4242 clearCache=True"));
            // A new BookingProvider is expected to reach the same host set on
            // BookingHttpProvider.BaseAddress.
            Assert.True(new BookingProvider().BookVehicle(4444));
            Assert.True(WasSent("booking", "IDVehicle=4444"));
            // The async call is not awaited, so the test polls every 50 ms for up to 10 seconds
            // until the host has recorded the booking.
            BookingHttpProvider.BookVehicleAsync(4343);
            var watch = Stopwatch.StartNew();
            while (!WasSent("booking", "IDVehicle=4343") && watch.Elapsed.TotalSeconds < 10)
                Thread.Sleep(50);
            Assert.True(WasSent("booking", "IDVehicle=4343"));

            // A path with no route and a call to port 1 are both expected to give false rather
            // than throw.
            BookingHttpProvider.BaseAddress = _standIns.BaseUrl + "/missing";
            Assert.False(BookingHttpProvider.BookVehicle(4546));
            BookingHttpProvider.BaseAddress = "https://127.0.0.1:1";
            Assert.False(BookingHttpProvider.BookVehicle(4545));
        }

        [Fact]
        public void LogHermes_PostsEachEntryWithItsValues()
        {
            LogHermes.BaseAddress = _standIns.BaseUrl;

            LogHermes.Ipverify("301");
            LogHermes.IpverifyUmbraco("302");
            LogHermes.ExceptionPost(303, "Stock non aggiornato");
            LogHermes.ExceptionPostExtension(new ExceptionExtended { CodConc = 304, Gravity = 2, Message = "Timeout", Url = "/usato" });

            Assert.True(WasSent("logger", "myip codconc=301"));
            Assert.True(WasSent("logger", "myipforumbraco codconc=302"));
            // exceptionpost sends a lower-case message key, while PostExceptionExtended keeps the
            // property names and writes Group as null. Only the start of that entry is matched.
            Assert.True(WasSent("logger", "exceptionpost {\"CodConc\":303,\"message\":\"Stock non aggiornato\"}"));
            Assert.True(WasSent("logger", "PostExceptionExtended {\"CodConc\":304,\"Gravity\":2,\"Message\":\"Timeout\",\"Group\":null"));
        }
    }
}
