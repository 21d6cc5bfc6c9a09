// Stand-in for the maker's core library (Zalrador.Core), which no registry serves: the stock
// service contract that ZalraDor.Utility calls, and one in-memory implementation of it.
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrador.Core.Data.Models;

namespace Zalrador.Core.Services.Vehicles
{
    public interface IVehicleService
    {
        IList<Vehicle> GetStockFilteredDTO(FiltersDTO filt, bool filterStockWithDealerPolicies, bool separatesVehiclesFromVic = false, bool includeAllAccessories = false, bool onlyMotorCycles = false);
    }

    /// <summary>
    /// Filters a stock list handed to it by usage (new, used, km 0; none asked means all) and brand.
    /// </summary>
    public class InMemoryVehicleService : IVehicleService
    {
        private readonly IList<Vehicle> _stock;

        public InMemoryVehicleService(IList<Vehicle> stock)
        {
            _stock = stock;
        }

        public IList<Vehicle> GetStockFilteredDTO(FiltersDTO filt, bool filterStockWithDealerPolicies, bool separatesVehiclesFromVic = false, bool includeAllAccessories = false, bool onlyMotorCycles = false)
        {
            bool anyUsage = filt.newvehicles || filt.usedvehicles || filt.km0;
            return _stock.Where(v => !anyUsage
                    || (filt.newvehicles && v.MacroUsageCode == "nuova")
                    || (filt.usedvehicles && v.MacroUsageCode == "usata")
                    || (filt.km0 && v.MacroUsageCode == "km 0"))
                .Where(v => string.IsNullOrWhiteSpace(filt.brand) || string.Equals(v.Brand, filt.brand, StringComparison.OrdinalIgnoreCase))
                .ToList();
        }
    }
}
