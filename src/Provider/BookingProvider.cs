/*
 * Instance wrapper that implements IBookingProvider by forwarding each booking request to the
 * static BookingHttpProvider.BookVehicle and returning its success flag.
 */
using System;
using System.Net.Http;

namespace ZalraDor.Utility.Provider
{
    [Obsolete("Usa la classe statica BookingHttpProvider")]
    public class BookingProvider : IBookingProvider
    {
        [Obsolete("Usa l'omonimo metodo statico della classe BookingHttpProvider")]
        public bool BookVehicle(long IDVehicle)
        {
            return BookingHttpProvider.BookVehicle(IDVehicle);
        }
    }
}
