using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace ZalraDor.Utility.Provider
{
    /// <summary>
    /// Calls the remote booking endpoint to mark a vehicle booked; clearCache=true is always sent.
    /// </summary>
    public class BookingHttpProvider
    {
        /// <summary>
        /// Scheme and host of the booking API that every call goes to.
        /// </summary>
        public static string BaseAddress { get; set; } = "https://booking-api.example";

        /// <summary>
        /// Blocks the calling thread for up to five minutes; returns false when an exception is
        /// thrown or the service answers with an error status.
        /// </summary>
        public static bool BookVehicle(long IDVehicle)
        {
            try
            {
                using HttpClient hc = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };
                hc.GetAsync(string.Format("{0}/Book/SetBookedAndJob?IDVehicle={1}&clearCache=true", BaseAddress, IDVehicle)).Result.EnsureSuccessStatusCode().Content.ReadAsStringAsync().Wait();
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Returns at once; the outcome is not reported, and exceptions stay inside the started
        /// task.
        /// </summary>
        public static void BookVehicleAsync(long IDVehicle)
        {
            Task.Run(() => AsyncOperation(IDVehicle));
        }

        private static void AsyncOperation(long IDVehicle)
        {
            using HttpClient hc = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };
            hc.GetAsync(string.Format("{0}/Book/SetBookedAndJob?IDVehicle={1}&clearCache=true", BaseAddress, IDVehicle)).Result.Content.ReadAsStringAsync().Wait();
        }
    }
}
