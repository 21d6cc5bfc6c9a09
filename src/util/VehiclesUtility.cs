/*
 * Builds capped lists of stock vehicles to feature, using three variants: a plain take, a round
 * robin across groups, and a "NoFill" version that can put one vehicle per version first. Each
 * variant starts from the vehicles requested by UID. It adds stock matching the model, brand and
 * fuel lists or a non-default FiltersDTO, then keeps only vehicles whose chosen members are set
 * and that pass every caller predicate. Each IEnumerable method only returns the vehicles of its
 * view-model twin. GetDifferences tells whether a filter differs from a fresh FiltersDTO, and
 * GetStatisticsOnVehicleModel fills counts and the best discount when models are requested.
 */
using Zalrador.Core.Data.Models;
using Zalrador.Core.Services.Vehicles;
using ZalraDor.Utility.models;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ZalraDor.Utility.util
{
    public class VehiclesUtility
    {
        /// <summary>
        /// Returns only the vehicle list of the view-model version; the statistics are discarded.
        /// </summary>
        public static IEnumerable<Vehicle> SetFeatureVehicle(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles, bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false, bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = true, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null)
        {
            return SetFeatureVehicleAndVehicleStatsViewModel(_vehicleService, uids, filt, models, brands, maxVehicles, includeAllAccessories, filterStockWithDealerPolicies, onlyMotorCycles, separatesVehiclesFromVic, fuels, allStockIfZeroCount, membersNotNullOrEmpty, predicates).vehicles;
        }

        /// <summary>
        /// Most of the result is a deferred LINQ query over lists the service already returned, so
        /// the filters run again each time the caller enumerates it.
        /// </summary>
        public static VehicleStatsViewModel SetFeatureVehicleAndVehicleStatsViewModel(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles, bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false, bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = true, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null)
        {
            IEnumerable<Vehicle> vehicles = new List<Vehicle>();

            // Requested UIDs are looked up in stock fetched with an empty FiltersDTO, so they are
            // found whatever filt holds. The dealer-policy, accessory and motorcycle flags still
            // apply, and separatesVehiclesFromVic is not passed.
            if (uids != null && uids.Count > 0)
            {
                // Union drops duplicates by Vehicle equality, so a UID vehicle that also matches
                // the filters below appears once.
                vehicles = vehicles.Union(_vehicleService.
                    GetStockFilteredDTO(new FiltersDTO(), filterStockWithDealerPolicies, includeAllAccessories: includeAllAccessories, onlyMotorCycles: onlyMotorCycles).Where(x => uids.Any(a => a == x.UID))
                    );
            }

            //Prendo tutti i veicoli in stock secondo i filtri base (includi VIC, compreso il concetto dei privati)
            IList<Vehicle> availableVehicles = _vehicleService.GetStockFilteredDTO(filt, filterStockWithDealerPolicies, separatesVehiclesFromVic, includeAllAccessories: includeAllAccessories, onlyMotorCycles: onlyMotorCycles);

            //Se richiede il modello, il brand o i filtri in genere restituisco veicoli filtrati nascosti, per mostrare una suggestion sui modelli
            VehicleStatsViewModel statsModelModel;
            // && binds tighter than ||, so this is true when any list is non-empty or filt differs
            // from a default FiltersDTO. Otherwise only the UID vehicles are kept at this point.
            if (models != null && models.Count > 0 || (brands != null && brands.Count > 0) || (fuels != null && fuels.Count > 0)
                || (VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count > 0))
            {
                // Where(x => true) turns the list into a sequence so the optional filters below
                // can be chained. The filters combine with AND: with models [("Fiat","Panda")] and
                // brands ["Fiat","Jeep"], only Fiat Panda vehicles pass.
                var partial = availableVehicles.Where(x => true);
                if (models != null && models.Count > 0)
                {
                    // Brand and model are compared lower-cased as a pair, and a null on both sides
                    // counts as equal.
                    partial = partial.Where(w => (models.Any(a => a.Item1?.ToLower() == w.Brand?.ToLower() && a.Item2?.ToLower() == w.Model?.ToLower())));
                }

                if (brands != null && brands.Count > 0)
                {
                    partial = partial.Where(w => (brands.Any(a => a?.ToLower() == w.Brand?.ToLower())));
                }

                if (fuels != null && fuels.Count > 0)
                {
                    partial = partial.Where(w => (fuels.Any(a => a?.ToLower() == w.Fuel?.ToLower())));
                }

                // When only filt is set, partial is all of availableVehicles, so the whole
                // filtered stock is added.
                vehicles = vehicles.Union(partial);
            }

            // Statistics exist only when models are given; otherwise the counts stay at their
            // defaults. They are taken before the fallback and the member and predicate filters,
            // so they describe the unfiltered set.
            statsModelModel = new VehicleStatsViewModel();
            if (models != null && models.Count > 0)
            {
                statsModelModel = GetStatisticsOnVehicleModel(vehicles);
            }

            //Se mancano veicoli e richiedo di selezionarli tutti allora prendo quelli disponibili
            if (vehicles.Count() == 0 && VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count() > 0 && allStockIfZeroCount)
                vehicles = availableVehicles;

            // Each expression names one Vehicle member read through InfoMember. A null value
            // always fails. Strings must not be blank, int and long values must not be zero, and
            // double and float values must not be zero. Other types only get the null check.
            if (membersNotNullOrEmpty != null)
            {
                foreach (var member in membersNotNullOrEmpty)
                {
                    // im is declared inside the loop, so each deferred Where keeps its own member
                    // even though it runs after the loop ends.
                    InfoMember im = new InfoMember(member);
                    vehicles = vehicles.Where(x => im.GetFromT(x) != null);
                    if (im.TypeOfModel == typeof(string))
                    {
                        vehicles = vehicles.Where(x => im.GetFromT(x).ToString().Trim() != "");
                    }
                    else if (im.TypeOfModel == typeof(long) || im.TypeOfModel == typeof(int))
                    {
                        vehicles = vehicles.Where(x => System.Convert.ToInt64(im.GetFromT(x)) != 0);
                    }
                    else if (im.TypeOfModel == typeof(double) || im.TypeOfModel == typeof(float))
                    {
                        vehicles = vehicles.Where(x => (System.Convert.ToDouble(im.GetFromT(x)) != 0));
                    }
                }
            }

            // Every predicate must hold, because each one adds another Where.
            if (predicates != null)
            {
                foreach (var p in predicates)
                {
                    vehicles = vehicles.Where(p);
                }
            }

            // Take is deferred too; a maxVehicles of zero or less yields an empty sequence. Any
            // vehicles set by GetStatisticsOnVehicleModel are replaced here.
            statsModelModel.vehicles = vehicles.Take(maxVehicles);

            return statsModelModel;
        }

        /// <summary>
        /// Returns only the round-robin vehicle list, dropping the statistics.
        /// </summary>
        public static IEnumerable<Vehicle> SetFeatureVehicleRoundRobin(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles, bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false, bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = true, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null)
        {
            return SetFeatureVehicleAndVehicleStatsViewModelRoundRobin(_vehicleService, uids, filt, models, brands, maxVehicles, includeAllAccessories, filterStockWithDealerPolicies, onlyMotorCycles, separatesVehiclesFromVic, fuels, allStockIfZeroCount, membersNotNullOrEmpty, predicates).vehicles;
        }

        /// <summary>
        /// Selection up to the predicates is the same as in
        /// SetFeatureVehicleAndVehicleStatsViewModel. After that, vehicles are spread evenly across
        /// groups instead of taken from the front.
        /// </summary>
        public static VehicleStatsViewModel SetFeatureVehicleAndVehicleStatsViewModelRoundRobin(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles, bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false, bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = true, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null)
        {
            IEnumerable<Vehicle> vehicles = new List<Vehicle>();

            if (uids != null && uids.Count > 0)
            {
                vehicles = vehicles.Union(_vehicleService.GetStockFilteredDTO(new FiltersDTO(), filterStockWithDealerPolicies, includeAllAccessories: includeAllAccessories,
                    onlyMotorCycles: onlyMotorCycles).Where(x => uids.Any(a => a == x.UID))
                );
            }

            IList<Vehicle> availableVehicles = _vehicleService.GetStockFilteredDTO(filt, filterStockWithDealerPolicies, separatesVehiclesFromVic, includeAllAccessories: includeAllAccessories, onlyMotorCycles: onlyMotorCycles);
            VehicleStatsViewModel statsModelModel;
            // The parentheses differ from the plain variant, but the condition has the same truth
            // table.
            if (models != null && models.Count > 0 || (brands != null && brands.Count > 0 || (fuels != null && fuels.Count > 0) || (VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count > 0)))
            {
                var partial = availableVehicles.Where(x => true);
                if (models != null && models.Count > 0)
                {
                    partial = partial.Where(w => (models.Any(a => a.Item1?.ToLower() == w.Brand?.ToLower() && a.Item2?.ToLower() == w.Model?.ToLower())));
                }

                if (brands != null && brands.Count > 0)
                {
                    partial = partial.Where(w => (brands.Any(a => a?.ToLower() == w.Brand?.ToLower())));
                }
                if (fuels != null && fuels.Count > 0)
                {
                    partial = partial.Where(w => (fuels.Any(a => a?.ToLower() == w.Fuel?.ToLower())));
                }

                vehicles = vehicles.Union(partial);
            }

            statsModelModel = new VehicleStatsViewModel();
            if (models != null && models.Count > 0)
            {
                statsModelModel = GetStatisticsOnVehicleModel(vehicles);
            }

            //Se mancano veicoli e richiedo di selezionarli tutti allora prendo quelli disponibili
            if (vehicles.Count() == 0 && VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count > 0
                && allStockIfZeroCount)
                vehicles = availableVehicles;

            if (membersNotNullOrEmpty != null)
            {
                foreach (var member in membersNotNullOrEmpty)
                {
                    InfoMember im = new InfoMember(member);
                    vehicles = vehicles.Where(x => im.GetFromT(x) != null);
                    if (im.TypeOfModel == typeof(string))
                    {
                        vehicles = vehicles.Where(x => im.GetFromT(x).ToString().Trim() != "");
                    }
                    else if (im.TypeOfModel == typeof(long) || im.TypeOfModel == typeof(int))
                    {
                        vehicles = vehicles.Where(x => System.Convert.ToInt64(im.GetFromT(x)) != 0);
                    }
                    else if (im.TypeOfModel == typeof(double) || im.TypeOfModel == typeof(float))
                    {
                        vehicles = vehicles.Where(x => (System.Convert.ToDouble(im.GetFromT(x)) != 0));
                    }
                }
            }

            if (predicates != null)
            {
                foreach (var p in predicates)
                {
                    vehicles = vehicles.Where(p);
                }
            }

            // MacroUsageCode always splits groups. Model, brand and fuel split them only when
            // their list is non-empty, otherwise the key is an empty string. With brands
            // ["Fiat","Jeep"] and usage codes nuova and usata, there are up to four groups. Groups
            // are sorted by key and their vehicles by Description, then the result is
            // materialized.
            var itemsByModelBrandFuel = vehicles.GroupBy(vehicle => new
            {
                MacroUsageCode = vehicle.MacroUsageCode,
                Model = (models != null && models.Count() > 0 ? vehicle.Model : string.Empty),
                Brand = (brands != null && brands.Count() > 0 ? vehicle.Brand : string.Empty),
                Fuel = (fuels != null && fuels.Count() > 0 ? vehicle.Fuel : string.Empty)
            }).OrderBy(vehicleGroup => vehicleGroup.Key.MacroUsageCode)
              .ThenBy(vehicleGroup => vehicleGroup.Key.Model)
              .ThenBy(vehicleGroup => vehicleGroup.Key.Brand)
              .ThenBy(vehicleGroup => vehicleGroup.Key.Fuel)
              .Select(vehicleGroup => new
              {
                  MacroUsageCode = vehicleGroup.Key.MacroUsageCode,
                  Model = vehicleGroup.Key.Model,
                  Brand = vehicleGroup.Key.Brand,
                  Fuel = vehicleGroup.Key.Fuel,
                  Vehicles = vehicleGroup.OrderBy(x => x.Description).ToArray()
              }).ToList();

            // if no results found
            if (!itemsByModelBrandFuel.Any())
            {
                // An empty result still returns any statistics computed above.
                statsModelModel.vehicles = new List<Vehicle>();
                return statsModelModel;
            }
            List<Vehicle> selectedVehicles = new List<Vehicle>();
            int i = 0;
            bool stop = false;
            // Each pass takes at most one not-yet-selected vehicle from each group, in group
            // order. With groups A[a1,a2,a3] and B[b1] and maxVehicles 4, the order is a1, b1, a2,
            // a3, and the loop stops at B on the third pass.
            while (i < maxVehicles & !stop)
            {
                foreach (var itemGroup in itemsByModelBrandFuel)
                {
                    // The loop also stops once as many vehicles are selected as the filtered query
                    // holds. Each check enumerates that deferred query again.
                    if (i >= maxVehicles || i >= vehicles.Count())
                    {
                        stop = true;
                        break;
                    }

                    // Whether a vehicle is already taken is decided by UID, not by Vehicle
                    // equality.
                    var vehicleGroup = itemGroup.Vehicles.FirstOrDefault(v => !selectedVehicles.Any(x => x.UID == v.UID));
                    // default(Vehicle) means this group has no unselected vehicle left; the group
                    // is skipped and i does not advance.
                    if (vehicleGroup != default(Vehicle))
                    {
                        selectedVehicles.Add(vehicleGroup);
                        i++;
                    }
                }
            }

            statsModelModel.vehicles = selectedVehicles;

            return statsModelModel;
        }

        /// <summary>
        /// Unlike the other wrappers, allStockIfZeroCount defaults to false here, and uniqueFirst
        /// defaults to true.
        /// </summary>
        public static IEnumerable<Vehicle> SetFeatureVehicleNoFill(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles,
            bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false, bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = false, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null, bool uniqueFirst = true)
        {
            return SetFeatureVehicleAndVehicleStatsViewModelNoFill(_vehicleService, uids, filt, models, brands, maxVehicles,
                includeAllAccessories, filterStockWithDealerPolicies, onlyMotorCycles, separatesVehiclesFromVic, fuels, allStockIfZeroCount, membersNotNullOrEmpty, predicates, uniqueFirst).vehicles;
        }

        /// <summary>
        /// Only UID vehicles and model matches are collected. Brands and fuels do not add vehicles
        /// here, and filt shapes only availableVehicles, which is used just by the fallback.
        /// </summary>
        public static VehicleStatsViewModel SetFeatureVehicleAndVehicleStatsViewModelNoFill(Zalrador.Core.Services.Vehicles.IVehicleService _vehicleService, List<long> uids, FiltersDTO filt, List<System.Tuple<string, string>> models, List<string> brands, int maxVehicles, bool includeAllAccessories = false, bool filterStockWithDealerPolicies = false,
            bool onlyMotorCycles = false, bool separatesVehiclesFromVic = false, List<string> fuels = null, bool allStockIfZeroCount = false, List<Expression<System.Func<object>>> membersNotNullOrEmpty = null, List<System.Func<Vehicle, bool>> predicates = null, bool uniqueFirst = true)
        {
            IEnumerable<Vehicle> vehicles = new List<Vehicle>();

            if (uids != null && uids.Count > 0)
            {
                vehicles = vehicles.Union(_vehicleService.GetStockFilteredDTO(new FiltersDTO(), filterStockWithDealerPolicies, includeAllAccessories: includeAllAccessories, onlyMotorCycles: onlyMotorCycles).Where(x => uids.Any(a => a == x.UID))
                    );
            }

            IList<Vehicle> availableVehicles = _vehicleService.GetStockFilteredDTO(filt, filterStockWithDealerPolicies, separatesVehiclesFromVic, includeAllAccessories: includeAllAccessories, onlyMotorCycles: onlyMotorCycles);

            VehicleStatsViewModel statsModelModel;
            if (models != null && models.Count > 0 || (brands != null && brands.Count > 0) || (fuels != null && fuels.Count > 0)
                || (VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count > 0))
            {
                // Inside the outer condition, only the model list adds vehicles.
                if (models != null && models.Count > 0)
                {
                    var partial = availableVehicles.Where(x => true);
                    partial = partial.Where(w => (models.Any(a => a.Item1?.ToLower() == w.Brand?.ToLower() && a.Item2?.ToLower() == w.Model?.ToLower())));
                    vehicles = vehicles.Union(partial);
                }
            }

            statsModelModel = new VehicleStatsViewModel();
            if (models != null && models.Count > 0)
            {
                // As in the other variants, statistics are computed only for model requests and
                // before the later filters.
                statsModelModel = VehiclesUtility.GetStatisticsOnVehicleModel(vehicles);
            }

            //Se mancano veicoli e richiedo di selezionarli tutti allora prendo quelli disponibili
            if (vehicles.Count() == 0 && VehiclesUtility.GetDifferences(filt, new FiltersDTO()).Count() > 0 && allStockIfZeroCount)
                vehicles = availableVehicles;

            // Same member checks as the other variants: non-null always, then non-blank for
            // strings and non-zero for int, long, double and float.
            if (membersNotNullOrEmpty != null)
            {
                foreach (var member in membersNotNullOrEmpty)
                {
                    InfoMember im = new InfoMember(member);
                    vehicles = vehicles.Where(x => im.GetFromT(x) != null);
                    if (im.TypeOfModel == typeof(string))
                    {
                        vehicles = vehicles.Where(x => im.GetFromT(x).ToString().Trim() != "");
                    }
                    else if (im.TypeOfModel == typeof(long) || im.TypeOfModel == typeof(int))
                    {
                        vehicles = vehicles.Where(x => System.Convert.ToInt64(im.GetFromT(x)) != 0);
                    }
                    else if (im.TypeOfModel == typeof(double) || im.TypeOfModel == typeof(float))
                    {
                        vehicles = vehicles.Where(x => (System.Convert.ToDouble(im.GetFromT(x)) != 0));
                    }
                }
            }

            // Every predicate must hold.
            if (predicates != null)
            {
                foreach (var p in predicates)
                {
                    vehicles = vehicles.Where(p);
                }
            }

            //start optional logic  

            if (uniqueFirst)
            {
                // keeps the fisrt feature from <uids> argument; then aggregated vehicles
                var agg = new List<Vehicle>();
                // UID vehicles that survived the filters go first, in the order the query yields
                // them.
                if (uids != null && uids.Count > 0)
                {
                    agg.AddRange(vehicles.Where(v => uids.Any(x => x == v.UID)));
                }

                // GroupBy is deferred, so both loops below run the vehicle query again.
                var groups = vehicles.GroupBy(v => v.Version);

                // The first pass adds the first vehicle of each version; if that vehicle is
                // already in agg as a UID vehicle, the group adds nothing here. With versions
                // X[x1,x2,x3] and Y[y1] and no UIDs, this pass gives x1, y1.
                foreach (var group in groups)
                {
                    foreach (var v in group)
                    {
                        if (agg.Contains(v))
                            break;

                        agg.Add(v);
                        break;
                    }
                }

                // The second pass appends the rest of each group, skipping anything already
                // present by Vehicle equality. The example above ends as x1, y1, x2, x3.
                foreach (var group in groups)
                {
                    foreach (var v in group)
                    {
                        if (!agg.Contains(v))
                        {
                            // Adding new vehicle to the current 'agg' collection
                            agg.Add(v);
                        }
                    }
                }

                // From here vehicles is a materialized list, not a query.
                vehicles = agg;
            }
            //end optional logic  

            if (vehicles.Count() > maxVehicles)
            {
                // Take is applied only when there are more than maxVehicles; otherwise the
                // sequence is returned as is.
                statsModelModel.vehicles = vehicles.Take(maxVehicles);
            }
            else
            {
                statsModelModel.vehicles = vehicles;
            }

            return statsModelModel;
        }

        /// <summary>
        /// Builds a FiltersDTO from flags. Passing none of new, used or km0 selects all three, so
        /// GetFiltersDTO(isVic: true) gives new, used and km0 all true with vic true.
        /// </summary>
        public static FiltersDTO GetFiltersDTO(bool newvehicles = false, bool usedvehicles = false, bool km0 = false, bool soloInPromo = false, bool isVic = false, string brand = null)
        {
            FiltersDTO filters = new FiltersDTO()
            {
                newvehicles = newvehicles,
                usedvehicles = usedvehicles,
                km0 = km0,
                vic = isVic
            };

            if (!newvehicles && !usedvehicles && !km0)
            {
                filters.newvehicles = true;
                filters.usedvehicles = true;
                filters.km0 = true;
            }

            filters.promo = soloInPromo;

            // A null or blank brand leaves the brand property at whatever the FiltersDTO
            // constructor set.
            if (!string.IsNullOrWhiteSpace(brand))
            {
                filters.brand = brand;
            }

            return filters;
        }

        /// <summary>
        /// A null input returns null. The callers above always pass a non-null sequence.
        /// </summary>
        public static VehicleStatsViewModel GetStatisticsOnVehicleModel(IEnumerable<Vehicle> vehicles)
        {
            if (vehicles == null)
                return null;

            // The counts compare MacroUsageCode exactly and case-sensitively with "nuova", "usata"
            // and "km 0". BestDiscountOnNew is the percentage difference of sale over retail
            // price, rounded up, and the minimum, so the deepest discount, wins. Retail 20000 with
            // sale 18150 gives -9.25, rounded up to -9. With no qualifying new vehicle the value
            // is 0.
            VehicleStatsViewModel model = new VehicleStatsViewModel()
            {
                vehicles = vehicles,
                CountNew = vehicles.Count(v => v.MacroUsageCode == "nuova"),
                CountUsed = vehicles.Count(v => v.MacroUsageCode == "usata"),
                CountKm0 = vehicles.Count(v => v.MacroUsageCode == "km 0"),
                BestDiscountOnNew = vehicles.Where(v => v.MacroUsageCode == "nuova" && v.RetailPrice.HasValue && v.SalePrice.HasValue
                                                   && v.RetailPrice.Value > 0)
                                            .Select(v => System.Math.Ceiling(((v.SalePrice ?? 0) - (v.RetailPrice ?? 0)) / (v.RetailPrice ?? 0) * 100))
                                            .DefaultIfEmpty(0)
                                            .Min()
            };

            return model;
        }

        /// <summary>
        /// Compares every public instance property of test1's runtime type and lists those whose
        /// values differ by object.Equals. Two nulls count as equal. test1 must not be null,
        /// because GetType is called on it.
        /// </summary>
        public static List<PropertyInfo> GetDifferences<T>(T test1, T test2)
        {
            List<PropertyInfo> differences = new List<PropertyInfo>();
            PropertyInfo[] fi = test1.GetType().GetProperties();
            foreach (var f in fi)
            {
                var value1 = f.GetValue(test1, null);
                var value2 = f.GetValue(test2, null);
                // The non-short-circuit | still reads both values; a property is checked when at
                // least one side is non-null.
                if (value1 != null | value2 != null)
                {
                    if (!object.Equals(value1, value2))
                        differences.Add(f);
                }
            }
            return differences;
        }
    }
}
