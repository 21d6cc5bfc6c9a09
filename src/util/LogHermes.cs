/*
 * Sends diagnostic calls to a logging HTTP API at BaseAddress through one shared HttpClient. Two
 * GET calls pass a dealer code in the query string. Two POST calls send JSON bodies: one is built
 * from a dealer code and a message, the other is a serialized ExceptionExtended. Every call blocks
 * on .Result until the response arrives and swallows any exception, so callers never learn of
 * network or HTTP failures.
 */
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Net.Http;
using System.Text;

namespace ZalraDor.Utility.util
{
    public static class LogHermes
    {

        /// <summary>
        /// One instance serves all calls and is never disposed, so connections can be reused across
        /// log calls.
        /// </summary>
        private static HttpClient client = new HttpClient();

        /// <summary>
        /// Scheme and host of the logger API that every call goes to.
        /// </summary>
        public static string BaseAddress { get; set; } = "https://logger-api.example";

        public static void Ipverify(string IdDealer)
        {
            try
            {
                var url = $"{BaseAddress}/logger/myip?codconc={IdDealer}";

                // The status code is not checked here, so only failures of the request itself can
                // raise an exception, and that exception is discarded.
                var response = client.GetAsync(url).Result;
            }
            catch (Exception e)
            {

            }
        }

        //Metodo specifico per Umbraco (ASMX)
        public static void IpverifyUmbraco(string IdDealer)
        {
            try
            {
                var url = $"{BaseAddress}/logger/myipforumbraco?codconc={IdDealer}";

                var response = client.GetAsync(url).Result;

                // Turns a non-success status into an exception, which the catch below then
                // ignores.
                response.EnsureSuccessStatusCode();
            }
            catch (Exception e)
            {

            }
        }

        public static void ExceptionPost(int IdDealer, string message)
        {
            try
            {

                // The ExpandoObject serializes to an object with the keys CodConc and message, for
                // example {"CodConc":12,"message":"timeout"}.
                dynamic log = new ExpandoObject();
                log.CodConc = IdDealer;
                log.message = message;

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{BaseAddress}/logger/exceptionpost"))
                {
                    var json = JsonConvert.SerializeObject(log);
                    using (var stringContent = new StringContent(json, Encoding.UTF8, "application/json"))
                    {
                        request.Content = stringContent;

                        // ResponseHeadersRead lets the call finish once headers arrive, and the
                        // body is never read. Disposing the response frees the connection.
                        using (var response = client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).Result)
                        {
                            response.EnsureSuccessStatusCode();
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Aggiungo metodo per se sono disponibili delle informazioni extra sull'errore e/o inserire Errori extra la parte Admin
        /// </summary>
        public static void ExceptionPostExtension(ExceptionExtended exception)
        {
            try
            {

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{BaseAddress}/logger/PostExceptionExtended"))
                {
                    var json = JsonConvert.SerializeObject(exception);
                    using (var stringContent = new StringContent(json, Encoding.UTF8, "application/json"))
                    {
                        request.Content = stringContent;

                        using (var response = client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).Result)
                        {
                            response.EnsureSuccessStatusCode();
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
    }

    /// <summary>
    /// JSON payload for ExceptionPostExtension. CodConc and Gravity are nullable, so unset values
    /// serialize as null rather than 0.
    /// </summary>
    public class ExceptionExtended
    {
        public int? CodConc { get; set; }
        public int? Gravity { get; set; }
        public string Message { get; set; }
        public string Group { get; set; }
        public string ClassTypeException { get; set; }
        public string StackTrace { get; set; }
        public string Url { get; set; }
        public string UrlReferrer { get; set; }
        public string DocumentType { get; set; }
    }
}
