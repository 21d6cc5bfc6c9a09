/*
 * View-model data: counts of new, used and km-0 vehicles and the best discount on new ones; the
 * concrete class adds the vehicle list.
 */
using Zalrador.Core.Data;
using Zalrador.Core.Data.Models;
using System.Collections.Generic;
namespace ZalraDor.Utility.models
{
    public abstract class AVehicleStatsViewModel
    {
        public int CountNew { get; set; }

        public int CountUsed { get; set; }

        public int CountKm0 { get; set; }

        public double BestDiscountOnNew { get; set; }
    }

    public class VehicleStatsViewModel : AVehicleStatsViewModel
    {
        /// <summary>
        /// A public field, not a property.
        /// </summary>
        public IEnumerable<Vehicle> vehicles;
    }
}
