namespace ZalraDor.Utility.Nexi
{
    /// <summary>
    /// Starts a card payment with the Nexi gateway.
    /// </summary>
    public interface INexiHandler
    {
        /// <summary>
        /// Returns the gateway's body, or null when the payment could not be started.
        /// </summary>
        string GoToPay(NexiDto nexiDto);
    }
}
