/*
 * Settings for NexiHandler: the alias sent, the secret added to the MAC input, and the URL posted
 * to.
 */
namespace ZalraDor.Utility.models
{
    public class NexiOptions
    {
        public string Alias { get; set; }
        public string ChiaveSegreta { get; set; }
        public string RequestUrl { get; set; }
    }
}
