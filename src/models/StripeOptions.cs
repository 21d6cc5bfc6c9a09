/*
 * Settings holding a webhook URL, a fallback transaction amount and a private key.
 */
namespace ZalraDor.Utility.models
{
    public class StripeOptions
    {
        public string WebHookUrl { get; set; }
        public long FallbackTxAmount { get; set; }
        public string StripePrivateKey { get; set; }
    }
}
