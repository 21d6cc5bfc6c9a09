namespace ZalraDor.Utility.Provider
{
    /// <summary>
    /// Provider per la logica di prenotazione dei veicoli
    /// </summary>
    public interface IBookingProvider
    {
        /// <summary>
        /// The outcome is reported only as a bool, with no reason for a failure.
        /// </summary>
        bool BookVehicle(long IDVehicle);
    }
}
