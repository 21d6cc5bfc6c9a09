/*
 * Registers this application's webhook with Stripe when the handler is built, setting the
 * process-wide API key first. InitWebHook lists up to 20 webhook endpoints and deletes those whose
 * URL differs from the configured one. Among those with the configured URL it keeps the first and
 * deletes the rest, or it creates one subscribed to payment_intent.amount_capturable_updated when
 * none exists. Endpoints beyond the first 20 are not examined, and a kept endpoint's events are
 * left unchanged. Failures are logged and swallowed, so construction does not throw from these
 * calls. PaymentIntentDTO only carries payment and vehicle fields as strings.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Stripe;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalraDor.Utility.Stripe
{
    public class StripeHandler : IStripeHandler
    {
        private ILogger<StripeHandler> _logger;
        private models.StripeOptions _stripeOptions;

        /// <summary>
        /// The logger is optional; each log call uses ?. so a null logger only skips logging.
        /// </summary>
        public StripeHandler(IOptions<models.StripeOptions> optionsSnapshot, ILogger<StripeHandler> logger = null)
        {
            _stripeOptions = optionsSnapshot.Value;
            _logger = logger;
            InitWebHook();
        }

        public void InitWebHook()
        {
            try
            {
                // ApiKey is static, so it applies to every Stripe call in the process, not only
                // this handler's.
                StripeConfiguration.ApiKey = _stripeOptions.StripePrivateKey;
                var webhookService = new WebhookEndpointService();
                var createOptions = new WebhookEndpointCreateOptions
                {
                    Url = _stripeOptions.WebHookUrl,
                    EnabledEvents = new List<string> { "payment_intent.amount_capturable_updated" },
                    ApiVersion = StripeConfiguration.ApiVersion
                };
                var res = webhookService.List(new WebhookEndpointListOptions() { Limit = 20 });
                // No endpoints and no further page means none exists, so one is created directly.
                if (res.Data.Count == 0 && !res.HasMore)
                {
                    webhookService.Create(createOptions);
                    _logger?.LogInformation($"WebHook {_stripeOptions.WebHookUrl} created.");
                }
                else
                {
                    var list = res.Data.Where<WebhookEndpoint>(wh => wh.Url != _stripeOptions.WebHookUrl).ToList();
                    foreach (var wh in list)
                    {
                        webhookService.Delete(wh.Id);
                        _logger?.LogInformation($"WebHook not equal to {_stripeOptions.WebHookUrl} deleted.");
                    }
                    list = res.Data.Where<WebhookEndpoint>(wh => wh.Url == _stripeOptions.WebHookUrl).ToList();
                    if (list.Count == 0)
                    {
                        webhookService.Create(createOptions);
                        _logger?.LogInformation($"WebHook {_stripeOptions.WebHookUrl} created.");
                    }
                    else if (list.Count > 1)
                    {
                        // Index 0 is kept and the later duplicates removed, so at most one
                        // matching endpoint remains among those listed.
                        for (var i = 1; i < list.Count; i++) webhookService.Delete(list[i].Id);
                        _logger?.LogInformation($"WebHook not equal to {_stripeOptions.WebHookUrl} deleted.");
                    }
                }
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, ex.Message);
            }
        }
    }

    public class PaymentIntentDTO
    {
        public string Id { get; set; }
        public string customer { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string notes { get; set; }
        public string marketing { get; set; }
        public string vehicleName { get; set; }
        public string vehiclePrice { get; set; }
        public string vehicleUrl { get; set; }
        public string vehicleUID { get; set; }
        public string TxAmount { get; set; }
        public string ClientSecret { get; set; }
        public string dealerEmail { get; set; }
        public string dealerPhone { get; set; }
    }
}
