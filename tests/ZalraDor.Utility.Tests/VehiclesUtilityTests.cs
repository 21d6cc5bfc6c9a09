/*
 * Checks the vehicle selection helpers of VehiclesUtility against a seven-vehicle stock served by
 * InMemoryVehicleService. Each SetFeatureVehicle variant combines requested UIDs, a FiltersDTO,
 * brand and model pairs, brands and a count, and the tests pin the order of the result by
 * comparing UID arrays. The stock mixes usage codes, fuels, sale prices, a zero price, a missing
 * price and a blank description, so the member filters, fallbacks, grouping and discount
 * statistics each have a case to match. GetFiltersDTO and GetDifferences are checked for the
 * defaults they fill in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Xunit;
using Zalrador.Core.Data.Models;
using Zalrador.Core.Services.Vehicles;
using ZalraDor.Utility.util;

namespace ZalraDor.Utility.Tests
{
    public class VehiclesUtilityTests
    {
        /// <summary>
        /// UID 3 has RetailPrice 0, UID 5 a blank Description and UID 7 no RetailPrice. Only UIDs 1
        /// and 4 carry a SalePrice, which drives the discount statistics.
        /// </summary>
        private static readonly List<Vehicle> Stock = new List<Vehicle>
        {
            new Vehicle { UID = 1, Brand = "Fiat", Model = "Panda", Fuel = "Benzina", Version = "Panda 1.0", Description = "Panda A", MacroUsageCode = "nuova", RetailPrice = 15000, SalePrice = 13500 },
            new Vehicle { UID = 2, Brand = "Fiat", Model = "Panda", Fuel = "Diesel", Version = "Panda 1.3", Description = "Panda B", MacroUsageCode = "usata", RetailPrice = 9000 },
            new Vehicle { UID = 3, Brand = "Fiat", Model = "500", Fuel = "Benzina", Version = "500 1.0", Description = "500 A", MacroUsageCode = "km 0", RetailPrice = 0 },
            new Vehicle { UID = 4, Brand = "Ford", Model = "Fiesta", Fuel = "Benzina", Version = "Fiesta 1.0", Description = "Fiesta A", MacroUsageCode = "nuova", RetailPrice = 20000, SalePrice = 17000 },
            new Vehicle { UID = 5, Brand = "Ford", Model = "Focus", Fuel = "Diesel", Version = "Focus 1.5", Description = " ", MacroUsageCode = "usata", RetailPrice = 11000 },
            new Vehicle { UID = 6, Brand = "Ford", Model = "Fiesta", Fuel = "Benzina", Version = "Fiesta 1.0", Description = "Fiesta B", MacroUsageCode = "usata", RetailPrice = 8000 },
            new Vehicle { UID = 7, Brand = "Ford", Model = "Fiesta", Fuel = "Ibrida", Version = "Fiesta 1.5", Description = "Fiesta C", MacroUsageCode = "nuova" },
        };

        /// <summary>
        /// One service over the static Stock list is shared by every test in the class.
        /// </summary>
        private static readonly IVehicleService Service = new InMemoryVehicleService(Stock);

        private static long[] Uids(IEnumerable<Vehicle> vehicles) => vehicles.Select(v => v.UID).ToArray();

        [Fact]
        public void SetFeatureVehicle_JoinsRequestedUidsWithFilteredStock()
        {
            // UID 1 is requested directly although it is a new Fiat. The used Ford stock, 5 and 6,
            // follows it, and the lower-case "ford" still matches "Ford".
            var result = VehiclesUtility.SetFeatureVehicle(Service, new List<long> { 1 }, VehiclesUtility.GetFiltersDTO(usedvehicles: true), null, new List<string> { "ford" }, 10);

            Assert.Equal(new long[] { 1, 5, 6 }, Uids(result));
        }

        [Fact]
        public void SetFeatureVehicle_FiltersByModelFuelMembersAndPredicates()
        {
            // v stays null. The lambdas below only name Description and RetailPrice, and the
            // expected UIDs show that these members are checked on each stock vehicle.
            Vehicle v = null;
            var models = new List<Tuple<string, string>> { Tuple.Create("ford", "fiesta"), Tuple.Create("fiat", "panda") };

            // Both pairs are matched regardless of case: every Fiesta and Panda, with no usage
            // filter applied.
            Assert.Equal(new long[] { 1, 2, 4, 6, 7 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, new FiltersDTO(), models, null, 10)));
            Assert.Equal(new long[] { 1, 4, 6 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, new FiltersDTO(), models, null, 10, fuels: new List<string> { "benzina" })));
            // Count 2 keeps only the first two matches.
            Assert.Equal(new long[] { 1, 2 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, new FiltersDTO(), models, null, 2)));
            // Blank strings, zero numbers and null values count as missing.
            var members = new List<Expression<Func<object>>> { () => v.Description, () => v.RetailPrice };
            // GetFiltersDTO() with no usage flag asks for every usage, so only the member checks
            // drop 3, 5 and 7.
            Assert.Equal(new long[] { 1, 2, 4, 6 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, VehiclesUtility.GetFiltersDTO(), null, null, 10, membersNotNullOrEmpty: members)));
            var predicates = new List<Func<Vehicle, bool>> { x => x.Fuel == "Diesel" };
            Assert.Equal(new long[] { 2, 5 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, VehiclesUtility.GetFiltersDTO(), null, null, 10, predicates: predicates)));
        }

        [Fact]
        public void SetFeatureVehicle_FallsBackToFilteredStockOnlyWhenAskedAndFiltered()
        {
            var newOnly = VehiclesUtility.GetFiltersDTO(newvehicles: true);
            var opel = new List<string> { "Opel" };

            // No Opel stock matches. Because a usage filter is set, the call falls back to the
            // filtered stock, the new vehicles 1, 4 and 7.
            Assert.Equal(new long[] { 1, 4, 7 }, Uids(VehiclesUtility.SetFeatureVehicle(Service, null, newOnly, null, opel, 10)));
            // With allStockIfZeroCount set to false, the empty match is returned as it is.
            Assert.Empty(VehiclesUtility.SetFeatureVehicle(Service, null, newOnly, null, opel, 10, allStockIfZeroCount: false));
            // An empty FiltersDTO counts as no filter, so there is no fallback and the result is
            // empty.
            Assert.Empty(VehiclesUtility.SetFeatureVehicle(Service, null, new FiltersDTO(), null, null, 10));
        }

        [Fact]
        public void ViewModel_CountsUsageAndBestDiscountOfTheModels()
        {
            var models = new List<Tuple<string, string>> { Tuple.Create("Ford", "Fiesta"), Tuple.Create("Fiat", "Panda") };

            var stats = VehiclesUtility.SetFeatureVehicleAndVehicleStatsViewModel(Service, null, new FiltersDTO(), models, null, 10);

            // New: 1, 4 and 7. Used: 2 and 6. None of the Fiestas or Pandas is km 0.
            Assert.Equal(3, stats.CountNew);
            Assert.Equal(2, stats.CountUsed);
            Assert.Equal(0, stats.CountKm0);
            // UID 4 sells at 17000 against 20000, which is 15 percent off. UID 1 gives only -10
            // (13500 against 15000), so -15 is the best discount.
            Assert.Equal(-15, stats.BestDiscountOnNew);
            Assert.Null(VehiclesUtility.GetStatisticsOnVehicleModel(null));
        }

        [Fact]
        public void RoundRobin_TakesOneVehiclePerGroupInTurn()
        {
            var brands = new List<string> { "Fiat", "Ford" };

            Assert.Equal(new long[] { 3, 1, 4, 2 }, Uids(VehiclesUtility.SetFeatureVehicleRoundRobin(Service, null, new FiltersDTO(), null, brands, 4)));
            // Groups: km 0 Fiat, nuova Fiat, nuova Ford, usata Fiat, usata Ford; it stops once the stock is used up.
            Assert.Equal(new long[] { 3, 1, 4, 2, 5, 7, 6 }, Uids(VehiclesUtility.SetFeatureVehicleRoundRobin(Service, null, new FiltersDTO(), null, brands, 50)));
            // With neither brands nor models there are no groups to take from, so even a count of
            // 5 yields nothing.
            Assert.Empty(VehiclesUtility.SetFeatureVehicleRoundRobin(Service, null, new FiltersDTO(), null, null, 5));
        }

        [Fact]
        public void NoFill_PutsRequestedUidsFirstThenOneVehiclePerVersion()
        {
            var fiesta = new List<Tuple<string, string>> { Tuple.Create("ford", "fiesta") };

            // The requested 6 leads. Vehicle 4 is still added though it shares Fiesta 1.0 with 6,
            // so the requested UID does not use up its version's place.
            Assert.Equal(new long[] { 6, 7, 4 }, Uids(VehiclesUtility.SetFeatureVehicleNoFill(Service, new List<long> { 6 }, new FiltersDTO(), fiesta, null, 10)));
            // With uniqueFirst, one vehicle per version comes first, so count 2 gives 4 (Fiesta
            // 1.0) and 7 (Fiesta 1.5).
            Assert.Equal(new long[] { 4, 7 }, Uids(VehiclesUtility.SetFeatureVehicleNoFill(Service, null, new FiltersDTO(), fiesta, null, 2)));
            // Without uniqueFirst, the stock order holds, and the two Fiesta 1.0 cars, 4 and 6,
            // take both places.
            Assert.Equal(new long[] { 4, 6 }, Uids(VehiclesUtility.SetFeatureVehicleNoFill(Service, null, new FiltersDTO(), fiesta, null, 2, uniqueFirst: false)));
            // Brands alone add nothing here.
            Assert.Empty(VehiclesUtility.SetFeatureVehicleNoFill(Service, null, new FiltersDTO(), null, new List<string> { "Ford" }, 10));
        }

        [Fact]
        public void GetFiltersDTO_AsksForEveryUsageWhenNoneIsGiven()
        {
            var all = VehiclesUtility.GetFiltersDTO(soloInPromo: true, brand: " ");
            var used = VehiclesUtility.GetFiltersDTO(usedvehicles: true, brand: "Fiat");

            // A blank brand is stored as null, and with no usage flag given, all three usages are
            // turned on.
            Assert.True(all.newvehicles && all.usedvehicles && all.km0 && all.promo);
            Assert.Null(all.brand);
            Assert.False(used.newvehicles || used.km0);
            // GetDifferences names the properties whose values differ from a default FiltersDTO,
            // here only usedvehicles and brand.
            Assert.Equal(new[] { "usedvehicles", "brand" }, VehiclesUtility.GetDifferences(used, new FiltersDTO()).Select(p => p.Name));
        }
    }
}
