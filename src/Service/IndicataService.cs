/*
 * Looks up a car by plate and prices it through a hypermedia REST service, following links that
 * the service returns instead of building paths itself. The plate lookup GETs the configured root,
 * picks the link whose rel is "reg", fills its country and plate placeholders, and turns each
 * nextStep link of the answer into a trim whose nextStep is that link's href. Valutazione takes
 * the chosen href from dto.nextStepHref, checks with IsEndpointHost that it points at the
 * configured server, then GETs the variants. It fills the first valuation link template with a
 * fixed profile and the mileage, and reads the first amount. Both calls send one Authorization
 * header built from the configured username and password, and return fixed samples in Development.
 */
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ZalraDor.Utility.Const;
using ZalraDor.Utility.models;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace ZalraDor.Utility.Service
{
    public class IndicataService : IValutazioneUsatoService
    {
        private static string secureFrom = "info@autodealer.example";
        private enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound
        }

        private IndicataOptions _options;

        public IndicataService(IOptions<IndicataOptions> options)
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
            string country = "IT";
            var dto = new RatingDto();
            if (_options.environment != Environment.Development)
            {
                // Same default as IsEndpointHost uses, but here it is also written back into the
                // shared options.
                if (string.IsNullOrWhiteSpace(_options.endpoint))
                {
                    _options.endpoint = "https://ws.indicata.com/vivi/v2";
                }
                using HttpClient client = new HttpClient();
                // AuthenticationHeaderValue takes a scheme and a parameter, so the header holds
                // the username, a space and the password, e.g. username "u" and password "p" give
                // "u p".
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(_options.username, _options.password);
                var response = client.GetAsync(_options.endpoint).Result;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The rel match ignores case through ToLower, and the first matching link is
                    // used.
                    var reg = JsonConvert.DeserializeObject<indicataLinks>(response.Content.ReadAsStringAsync()
                        .Result).links.Where(l => l.rel.ToLower().Equals("reg")).FirstOrDefault();
                    // Placeholders are replaced as plain text, so a template ending in
                    // "{/country}{/reg}" with plate "AB123CD" becomes ".../IT/AB123CD"; the plate
                    // is not escaped.
                    var r = client.GetAsync(reg.href
                        .Replace("{/country}", "/" + country)
                        .Replace("{/reg}", "/" + targa)
                        ).Result;
                    if (r.StatusCode == HttpStatusCode.OK)
                    {
                        var carDetails =
                            JsonConvert.DeserializeObject<indicataReg>(r.Content.ReadAsStringAsync()
                                .Result);

                        string make = carDetails.make?.summary;
                        string model = carDetails.model?.summary;
                        // Only a date of exactly two dash-separated parts is used, e.g. "2015-05"
                        // gives anno "2015" and mese "05", while "2015-05-12" leaves both unset.
                        var split = carDetails.regDate?.summary.Split('-');
                        if (split != null && split.Length == 2)
                        {
                            dto.anno = split[0];
                            dto.mese = split[1];
                        }
                        dto.targa = targa;
                        dto.allestimenti = new List<Allestimento>();
                        // Each link's href is kept whole as nextStep, which Valutazione later
                        // requests directly.
                        foreach (var item in carDetails.nextStep)
                        {
                            dto.allestimenti.Add(new Allestimento()
                            {
                                descrizione = item.summary,
                                marca = make,
                                modello = model,
                                nextStep = item.href
                            });
                        }
                    }
                    else
                    {
                        // A failed plate request and a failed root request both give
                        // ErrorConnection.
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

        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment == Environment.Development)
            {
                dto.quotazioneRitiro = 3000;
            }
            else
            {
                try
                {
                    // The Authorization header carries the password, so it goes to
                    // dto.nextStepHref only when that address shares scheme, host and port with
                    // the configured endpoint; otherwise the call ends with no request made.
                    if (!IsEndpointHost(dto.nextStepHref))
                    {
                        dto.error = true;
                        dto.errorMessage = error.ErrorConnection.ToString();
                        return dto;
                    }
                    using HttpClient client = new HttpClient();
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(_options.username, _options.password);
                    var response = client.GetAsync(dto.nextStepHref).Result;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        var variants = JsonConvert.DeserializeObject<indicataVariants>(response.Content.ReadAsStringAsync()
                            .Result);
                        // Only the first valuation link is used; its profile placeholder becomes
                        // "/MAX_PURCHASE_PRICE_100" and its query placeholder becomes "&odometer="
                        // plus km, or nothing when km is blank, e.g. km "80000" gives
                        // "&odometer=80000"; condition, VAT and location values are never sent.
                        var r = client.GetAsync(variants.valuation[0].href
                            .Replace("{/profiles}", "/MAX_PURCHASE_PRICE_100")
                            .Replace("{&odometer,condition,vatreclaimable,geopostalcode,georadius}",
                                    !string.IsNullOrWhiteSpace(dto.km) ? "&odometer=" + dto.km : "")
                            ).Result;
                        if (r.StatusCode == HttpStatusCode.OK)
                        {
                            var valuation =
                                JsonConvert.DeserializeObject<indicataFinalValuations>(
                                    r.Content.ReadAsStringAsync().Result);
                            // An empty valuation list gives a price of 0 rather than an error; the
                            // amount has a decimal point, whatever the culture.
                            if (valuation != null && valuation.valuations.Any())
                            {
                                // The first amount is truncated toward zero, e.g. "4999.9" gives
                                // 4999, and unparsable text gives 0.
                                dto.quotazioneRitiro = (int)(double.TryParse(valuation.valuations[0].amount.value, CultureInfo.InvariantCulture, out double value) ? value : 0);
                            }
                            else
                            {
                                dto.quotazioneRitiro = 0;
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
                        dto.error = true;
                        dto.errorMessage = error.ErrorConnection.ToString();
                    }
                }
                catch (System.Exception)
                {
                    // This also covers an empty variants list, whose first-element access throws
                    // here.
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
            }
            return dto;
        }

        /// <summary>
        /// Falls back to the same default endpoint as the plate lookup without storing it. Both
        /// strings must parse as absolute URIs, so a null, empty or relative href gives false. Path
        /// and query are ignored and scheme and host compare case-insensitively, so an https href
        /// on the same host with another path passes, while an http one does not.
        /// </summary>
        private bool IsEndpointHost(string href)
        {
            var endpoint = string.IsNullOrWhiteSpace(_options.endpoint) ? "https://ws.indicata.com/vivi/v2" : _options.endpoint;
            return System.Uri.TryCreate(endpoint, System.UriKind.Absolute, out var baseUri)
                && System.Uri.TryCreate(href, System.UriKind.Absolute, out var target)
                && System.Uri.Compare(baseUri, target, System.UriComponents.SchemeAndServer, System.UriFormat.Unescaped, System.StringComparison.OrdinalIgnoreCase) == 0;
        }
    }
}
