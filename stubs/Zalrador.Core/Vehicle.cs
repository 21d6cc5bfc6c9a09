// Stand-in for the maker's core library (Zalrador.Core), which no registry serves: only the
// members that ZalraDor.Utility uses.
namespace Zalrador.Core.Data.Models
{
    /// <summary>
    /// One vehicle of a dealer's stock; MacroUsageCode is "nuova", "usata" or "km 0".
    /// </summary>
    public class Vehicle
    {
        public long UID { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string Fuel { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public string MacroUsageCode { get; set; }
        public double? RetailPrice { get; set; }
        public double? SalePrice { get; set; }
    }

    /// <summary>
    /// Stock filters; a default instance asks for the whole stock.
    /// </summary>
    public class FiltersDTO
    {
        public bool newvehicles { get; set; }
        public bool usedvehicles { get; set; }
        public bool km0 { get; set; }
        public bool vic { get; set; }
        public bool promo { get; set; }
        public string brand { get; set; }
    }
}
