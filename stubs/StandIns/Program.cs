// Stand-in host for the remote services the library calls (Motornet, Infocar, Autobiz, Indicata,
// Stripe, Nexi, the booking API and the logger API): each under its own path, on 127.0.0.1 only,
// over HTTPS, answering from data.json and printing one line per request.
using System.Collections.Concurrent;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;

namespace StandIns
{
    public static class StandIn
    {
        public static void Main(string[] args)
        {
            var app = Build(args);
            app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("stand-ins listening on " + string.Join(", ", app.Urls)));
            app.Run();
        }

        /// <summary>
        /// The host listens on --urls (default https://127.0.0.1:5443); its certificate is
        /// stubs/StandIns/localhost.pem (or --cert), made when missing or expired: callers trust it
        /// with SSL_CERT_FILE set to that file.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            var certificate = Certificate(builder.Configuration["cert"] ?? typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "CertificateFile").Value);
            builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = certificate));
            builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "https://127.0.0.1:5443");
            // Bodies are compressed when the caller asks for it, as the real services do.
            builder.Services.AddResponseCompression(o => o.EnableForHttps = true);
            var app = builder.Build();
            app.UseResponseCompression();
            app.Use(async (context, next) =>
            {
                await next();
                Console.WriteLine($"{context.Request.Method} {context.Request.Path}{context.Request.QueryString} -> {context.Response.StatusCode}");
            });
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
            Motornet.Map(app, data["motornet"]);
            Autobiz.Map(app, data["autobiz"]);
            Indicata.Map(app, data["indicata"]);
            Infocar.Map(app, data["infocar"]);
            Payments.Map(app, data["stripe"], data["nexi"]);
            Dealer.Map(app);
            return app;
        }

        /// <summary>
        /// What the payment, booking and logger stand-ins were sent, by service, as printed.
        /// </summary>
        public static readonly ConcurrentDictionary<string, ConcurrentQueue<string>> Received = new();

        public static void Keep(string service, string entry)
        {
            Received.GetOrAdd(service, _ => new ConcurrentQueue<string>()).Enqueue(entry);
            Console.WriteLine($"{service}: {entry}");
        }

        private static X509Certificate2 Certificate(string certPath)
        {
            var keyPath = Path.ChangeExtension(certPath, ".key");
            if (File.Exists(certPath) && File.Exists(keyPath))
            {
                var existing = X509Certificate2.CreateFromPemFile(certPath, keyPath);
                if (existing.NotAfter > DateTime.Now.AddDays(1))
                    return existing;
            }
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddDnsName("localhost");
            names.AddIpAddress(System.Net.IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            var made = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
            File.WriteAllText(keyPath, key.ExportPkcs8PrivateKeyPem());
            File.WriteAllText(certPath, made.ExportCertificatePem());
            return X509Certificate2.CreateFromPemFile(certPath, keyPath);
        }
    }
}
