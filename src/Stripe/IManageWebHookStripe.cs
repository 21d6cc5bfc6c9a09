namespace ZalraDor.Utility.Stripe
{
    /// <summary>
    /// Provider interface for managing Stripe webhook events.
    /// </summary>
    public interface IStripeHandler
    {
        /// <summary>
        /// Initializes the webhook.
        /// </summary>
        void InitWebHook();
    }


    /// <summary>
    /// Represents the possible states of a Stripe transaction processing.
    /// </summary>
    public enum esito
    {
        /// <summary>
        /// Indicates that the transaction processing is successful and completed.
        /// </summary>
        OK,

        /// <summary>
        /// Indicates that there was an error or problem during the transaction processing.
        /// </summary>
        KO,

        /// <summary>
        /// Indicates that the transaction processing was stopped or interrupted before completion.
        /// </summary>
        STOP
    }

}
