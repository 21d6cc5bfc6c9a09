/*
 * Builds a payment request, posts it and returns the raw response. GoToPay concatenates the
 * transaction code, currency and amount with the configured secret key. It hashes that text
 * through HashMac, which runs SHA-1 and formats the digest with HexStringFromBytes. It then posts
 * the required fields, the digest and any non-blank optional fields as a JSON object to the
 * configured URL. The response body is returned only on HTTP 200; any other status or any
 * exception yields null.
 */
using Microsoft.Extensions.Logging;
using ZalraDor.Utility.models;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;

namespace ZalraDor.Utility.Nexi
{
    public class NexiHandler : INexiHandler
    {
        /// <summary>
        /// Optional; every use goes through the null-conditional operator, so a handler built
        /// without a logger drops errors silently.
        /// </summary>
        private ILogger<NexiHandler> _logger;
        private NexiOptions _nexiOptions;

        /// <summary>
        /// Errors in GoToPay go to the logger, when one is given, and GoToPay returns null.
        /// </summary>
        public NexiHandler(NexiOptions options, ILogger<NexiHandler> logger = null)
        {
            _nexiOptions = options;
            _logger = logger;
        }
        /// <summary>
        /// Blocks on the asynchronous calls through .Result, so the calling thread waits for the
        /// whole round trip.
        /// </summary>
        public string GoToPay(NexiDto nexiDto)
        {
            try
            {
                // No separators between the pairs; for codTrans "T1", divisa "EUR", importo "100"
                // and key "K" the input is "codTrans=T1divisa=EURimporto=100K". A null property
                // concatenates as empty text.
                string stringToMac = "codTrans=" + nexiDto.codTrans + "divisa=" + nexiDto.divisa + "importo=" + nexiDto.importo + this._nexiOptions.ChiaveSegreta;
                string hashMac = HashMac(stringToMac);

                using HttpClient client = new HttpClient();

                // The values sent here for importo, divisa and codTrans must be the same ones
                // hashed above, or the mac will not match them; esitoUrl goes out as "url" and
                // annulloUrl as "url_back".
                Dictionary<string, string> requestNexiData = new Dictionary<string, string>
                {
                    { "alias", _nexiOptions.Alias},
                    { "importo", nexiDto.importo},
                    { "divisa", nexiDto.divisa},
                    { "codTrans", nexiDto.codTrans},
                    { "url", nexiDto.esitoUrl},
                    { "url_back", nexiDto.annulloUrl},
                    { "mac", hashMac },
                };

                // Optional fields are added only when they hold non-whitespace text, so blank ones
                // are left out of the JSON rather than sent empty.
                if (!string.IsNullOrWhiteSpace(nexiDto.mail))
                {
                    requestNexiData.Add("mail", nexiDto.mail);

                }

                if (!string.IsNullOrWhiteSpace(nexiDto.descrizione))
                {
                    requestNexiData.Add("descrizione", nexiDto.descrizione);
                }

                if (!string.IsNullOrWhiteSpace(nexiDto.Note1))
                {
                    requestNexiData.Add("Note1", nexiDto.Note1);
                }

                if (!string.IsNullOrWhiteSpace(nexiDto.Note2))
                {
                    requestNexiData.Add("Note2", nexiDto.Note2);
                }

                if (!string.IsNullOrWhiteSpace(nexiDto.Note3))
                {
                    requestNexiData.Add("Note3", nexiDto.Note3);
                }

                if (!string.IsNullOrWhiteSpace(nexiDto.num_contratto))
                {
                    requestNexiData.Add("num_contratto", nexiDto.num_contratto);
                }

                using HttpResponseMessage responseMessage = client.PostAsync(this._nexiOptions.RequestUrl,
                       new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(requestNexiData), Encoding.UTF8, "application/json")).Result;

                // Only exactly 200 counts as success; any other status, 2xx included, falls
                // through to return null without being logged.
                if (responseMessage.StatusCode == HttpStatusCode.OK)
                {
                    return responseMessage.Content.ReadAsStringAsync().Result;
                }

            }
            catch (Exception e)
            {
                _logger?.LogError(e, e.Message);
            }

            return null;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes with SHA-1 and gives 40 lowercase hex characters.
        /// </summary>
        public string HashMac(string s)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            return HexStringFromBytes(SHA1.Create().ComputeHash(bytes));
        }

        /// <summary>
        /// Two lowercase hex digits per byte, e.g. {0x0A, 0xFF} gives "0aff"; an empty array gives
        /// "".
        /// </summary>
        public static string HexStringFromBytes(byte[] bytes)
        {
            var sb = new StringBuilder();
            foreach (var b in bytes)
            {
                var hex = b.ToString("x2");
                sb.Append(hex);
            }
            return sb.ToString();
        }
    }
    /// <summary>
    /// Request data for GoToPay; every value is a string and is sent as given, with no formatting
    /// or validation.
    /// </summary>
    public class NexiDto
    {
        public string codTrans { get; set; }
        public string divisa { get; set; }
        public string importo { get; set; }
        public string mail { get; set; }
        public string descrizione { get; set; }
        public string Note1 { get; set; }
        public string Note2 { get; set; }
        public string Note3 { get; set; }
        public string num_contratto { get; set; }
        public string annulloUrl { get; set; }
        public string esitoUrl { get; set; }
    }
}
