/*
 * Looks up a car by number plate and prices it as a trade-in through a remote REST service that
 * needs a login before every data request. Each public call builds its own HttpClient and passes
 * it to GetLoginResponse, which sends the username and password headers to the configured
 * endpoint. The call then swaps those headers for the returned token and requests a data path on
 * the same scheme and host, found by EndpointHost. The plate lookup returns year, month and trims
 * whose nextStep holds the version id, which Valutazione expects back in nextStepHref with anno
 * and km. In Development both calls return fixed sample data without network traffic.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ZalraDor.Utility.Const;
using ZalraDor.Utility.models;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;

namespace ZalraDor.Utility.Service
{
    public class AutobizService : IValutazioneUsatoService
    {
        private static string secureFrom = "info@autodealer.example";
        /// <summary>
        /// Member names become the errorMessage text through ToString, e.g. "ErrorConnection".
        /// </summary>
        private enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound
        }

        /// <summary>
        /// Held as one object from the options container, so the default endpoint written below
        /// stays in it for later calls.
        /// </summary>
        private AutobizOptions _options;

        public AutobizService(IOptions<AutobizOptions> options)
        {
            _options = options.Value;
        }

        /// <summary>
        /// The plate is looked up without a vehicle type, so tipo_Veicolo is not used.
        /// </summary>
        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo)
        {
            return versione_immatricolazione(targa);
        }

        public RatingDto versione_immatricolazione(string targa)
        {
            var dto = new RatingDto();
            if (_options.environment != Environment.Development)
            {
                // A blank endpoint gets the default login address, stored in _options; only this
                // method fills it, so Valutazione needs it set by configuration or by an earlier
                // plate lookup.
                if (string.IsNullOrWhiteSpace(_options.endpoint))
                {
                    _options.endpoint = "https://apiv2.autobiz.com/users/v1/auth";
                }
                using HttpClient client = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.All });
                // GetLoginResponse puts the credentials in this client's default headers and
                // blocks on the login GET; exceptions here and below are not caught in this
                // method, unlike in Valutazione.
                using var response = GetLoginResponse(client);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var login = JsonConvert.DeserializeObject<AutobizLogin>(response.Content.ReadAsStringAsync()
                        .Result);
                    // Clearing drops the Username and Password headers so they are not sent with
                    // the data request; it also drops Accept-Encoding, which is why it is added
                    // back two lines below.
                    client.DefaultRequestHeaders.Clear();
                    // Token type and token are joined by one space, e.g. "Bearer" and "abc" give
                    // "Bearer abc".
                    client.DefaultRequestHeaders.Add("Authorization", login.typeToken + " " + login.accessToken);
                    client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate, br");
                    // The plate goes into the path unescaped before the fixed "/it" segment, e.g.
                    // plate "AB123CD" gives ".../car-details/registration/AB123CD/it".
                    using var r = client.GetAsync(EndpointHost() + "/referential/v1/car-details/registration/" + targa + "/it").Result;
                    if (r.StatusCode == HttpStatusCode.OK)
                    {
                        var carDetails =
                            JsonConvert.DeserializeObject<AutobizCarDetails>(r.Content.ReadAsStringAsync()
                                .Result);

                        // A date such as "2015-05-12" splits into "2015", "05", "12", giving anno
                        // "2015" and mese "05"; a missing date or one without a dash leaves both
                        // unset.
                        var split = carDetails.dateRelease?.Split('-');
                        if (split != null && split.Length >= 2)
                        {
                            dto.anno = split[0];
                            dto.mese = split[1];
                        }
                        dto.targa = targa;
                        dto.allestimenti = new List<Allestimento>();
                        // Each version becomes one trim repeating the car's make and model; its id
                        // is kept in nextStep for the quotation path.
                        foreach (var item in carDetails.versions)
                        {
                            dto.allestimenti.Add(new Allestimento()
                            {
                                descrizione = item.name,
                                marca = carDetails.makeName,
                                modello = carDetails.modelName,
                                nextStep = item.id
                            });
                        }
                    }
                    else
                    {
                        // Unlike a login failure, a failed lookup stores the HTTP status name,
                        // e.g. "NotFound".
                        dto.error = true;
                        dto.errorMessage = r.StatusCode.ToString();
                    }
                }
                else
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
            }
            else
            {
                dto.targa = targa;
                dto.anno = "2015";
                dto.mese = "05";
                dto.allestimenti = new List<Allestimento>();
                dto.allestimenti.Add(new Allestimento()
                {
                    nextStep = "",
                    descrizione = "1.0 Fox 80cv 5p",
                    modello = "Fiesta MCA White Black",
                    marca = "Ford"
                });
                dto.allestimenti.Add(new Allestimento()
                {
                    nextStep = "",
                    descrizione = "1.2 95cv 5p",
                    modello = "Fiesta MCA White Black",
                    marca = "Ford"
                });
            }
            return dto;
        }

        /// <summary>
        /// Headers go into DefaultRequestHeaders, so they stay on every later request from that
        /// client until cleared; with no client passed, a new one is made for this request.
        /// </summary>
        private HttpResponseMessage GetLoginResponse(HttpClient client = null)
        {
            if (client == null)
                client = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.All });
            client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate, br");
            client.DefaultRequestHeaders.Add("Username", _options.username);
            client.DefaultRequestHeaders.Add("Password", _options.password);
            // The login is a GET to the configured endpoint itself with credentials only in
            // headers; .Result blocks until it answers.
            return client.GetAsync(_options.endpoint).Result;
        }

        /// <summary>
        /// Scheme and host of the configured endpoint, on which the data addresses stand too, e.g.
        /// "https://apiv2.autobiz.com".
        /// </summary>
        private string EndpointHost()
        {
            return new System.Uri(_options.endpoint).GetLeftPart(System.UriPartial.Authority);
        }

        /// <summary>
        /// dto.nextStepHref, anno and km are placed straight into the quotation path; a non-OK
        /// quotation response sets error, leaving the price unchanged.
        /// </summary>
        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment == Environment.Development)
            {
                dto.quotazioneRitiro = 3000;
            }
            else
            {
                // Any exception, from the network, the token response or JSON parsing, becomes an
                // ErrorConnection result instead of propagating.
                try
                {
                    using HttpClient client = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.All });
                    using var response = GetLoginResponse(client);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        var login = JsonConvert.DeserializeObject<AutobizLogin>(response.Content.ReadAsStringAsync()
                            .Result);
                        client.DefaultRequestHeaders.Clear();
                        client.DefaultRequestHeaders.Add("Authorization", login.typeToken + " " + login.accessToken);
                        // For example nextStepHref "123", anno "2015" and km "80000" give
                        // ".../quotation/v1/version/123/year/2015/mileage/80000/quotation".
                        using var r = client.GetAsync(EndpointHost() + "/quotation/v1/version/" +
                            dto.nextStepHref + "/year/" + dto.anno +
                            "/mileage/" + dto.km + "/quotation"
                            ).Result;
                        if (r.StatusCode == HttpStatusCode.OK)
                        {
                            var valuation =
                                JsonConvert.DeserializeObject<AutobizValuation>(
                                    r.Content.ReadAsStringAsync().Result);
                            // The tradeIn text (decimal point, whatever the culture) is truncated to
                            // an int, e.g. "4999.9" becomes 4999; unparsable text gives 0.
                            dto.quotazioneRitiro = (int)(double.TryParse(valuation._quotation.tradeIn, CultureInfo.InvariantCulture, out double value) ? value : 0);
                        }
                        else
                        {
                            // A refused quotation and a failed login give the same message, so
                            // errorMessage alone does not tell them apart.
                            dto.error = true;
                            dto.errorMessage = error.ErrorConnection.ToString();
                        }
                    }
                    else
                    {
                        dto.error = true;
                        dto.errorMessage = error.ErrorConnection.ToString();
                    }
                }
                catch (System.Exception)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
            }
            return dto;
        }
    }
}
