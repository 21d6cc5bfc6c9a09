using System.Linq;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Xunit;
using ZalraDor.Utility.models;
using ZalraDor.Utility.Provider;
using ZalraDor.Utility.Service;

namespace ZalraDor.Utility.Tests
{
    [Collection("stand-ins")]
    public class MotornetTests
    {
        private readonly StandInFixture _standIns;

        public MotornetTests(StandInFixture standIns)
        {
            _standIns = standIns;
        }

        /// <summary>
        /// The constraint lets MotornetDataVehicleOptions, which derives from MotornetOptions, be
        /// filled with the same endpoint, user, password and Live environment.
        /// </summary>
        private T Options<T>(string password = "motor-pass") where T : MotornetOptions, new() =>
            new T { endpoint = _standIns.BaseUrl + "/motornet", username = "dealer", password = password, environment = Const.Environment.Live };

        private MotornetProvider Provider(string password = "motor-pass") =>
            new MotornetProvider(Microsoft.Extensions.Options.Options.Create(Options<MotornetOptions>(password)), NullLogger<MotornetProvider>.Instance);

        /// <summary>
        /// The service gets its own options instance, built from the same password as the
        /// provider's, so both refer to the same login.
        /// </summary>
        private MotornetService Service(string password = "motor-pass") =>
            new MotornetService(Provider(password), Microsoft.Extensions.Options.Options.Create(Options<MotornetOptions>(password)));

        private MotornetDataVehicleService DataService()
        {
            var options = Microsoft.Extensions.Options.Options.Create(Options<MotornetDataVehicleOptions>());
            // Each call makes a new MemoryCache, so catalogue answers cached by one test are never
            // seen by another. The logger is typed for MotornetProvider even though it goes to the
            // data provider.
            return new MotornetDataVehicleService(new MotornetDataVehicleProvider(options, new MemoryCache(new MemoryCacheOptions()), NullLogger<MotornetProvider>.Instance), options);
        }

        [Fact]
        public void PlateLookup_GivesDateVersionsMakeModelAndCountsDown()
        {
            var service = Service();

            // The plate is given in lower case with the default vehicle type, then in upper case
            // with auto, and both are expected to find the same vehicle.
            var first = service.versione_immatricolazione("ab123cd");
            var second = service.versione_immatricolazione("AB123CD", tipo_veicolo.auto);

            Assert.False(first.error);
            Assert.Equal(("2019", "5", "Fiat", "Panda"), (first.anno, first.mese, first.marca, first.modello));
            Assert.Equal(new[] { "MN1001", "MN1002" }, first.versioni.Select(v => v.codice_motornet));
            Assert.Equal("Panda 1.2 Easy 69cv", second.versioni[1].versione);
            // Each lookup uses up one plate from the account, so the second result is one below
            // the first. Only the difference is checked, because earlier lookups on the shared
            // host change the absolute number.
            Assert.Equal(first.Numero_Targe_Rimaste - 1, second.Numero_Targe_Rimaste);
        }

        [Fact]
        public void PlateLookup_ReportsUnknownPlateAndRefusedLogin()
        {
            var unknown = Service().versione_immatricolazione("ZZ999ZZ");
            var refused = Service("wrong").versione_immatricolazione("AB123CD");

            // An unknown plate is not an error of the login: it gives NoVersion with an empty
            // version list but still reports the remaining plates. A refused login gives
            // ErrorConnection and no count.
            Assert.Equal(("NoVersion", 0), (unknown.errorMessage, unknown.versioni.Count));
            Assert.NotNull(unknown.Numero_Targe_Rimaste);
            Assert.Equal("ErrorConnection", refused.errorMessage);
            Assert.Null(refused.Numero_Targe_Rimaste);
        }

        [Fact]
        public void Valutazione_QuotesTheVersionFoundByPlate()
        {
            var service = Service();
            var dto = service.versione_immatricolazione("AB123CD");
            // Valuation takes the codes of the version chosen from the plate lookup, and the
            // mileage as a string.
            dto.codice_motornet = dto.versioni[0].codice_motornet;
            dto.codice_eurotax = dto.versioni[0].codice_eurotax;
            dto.km = "10000";

            var rated = service.Valutazione(dto);

            Assert.False(rated.error);
            // The three quotes are the blu, giallo and km-adjusted giallo figures of the same
            // version.
            Assert.Equal(("9800", "8900", "8500"), (rated.valutazione.valutazione.quotazione_eurotax_blu, rated.valutazione.valutazione.quotazione_eurotax_giallo, rated.valutazione.valutazione.quotazione_eurotax_giallo_km));
            Assert.NotNull(rated.Numero_Valutazioni_Rimaste);
            Assert.Equal("ErrorConnection", Service("wrong").Valutazione(dto).errorMessage);
        }

        [Fact]
        public void Provider_ReadsBrandsModelsAndVersions()
        {
            var provider = Provider();

            Assert.Equal(new[] { "Fiat", "Ford" }, provider.GetBrands(tipo_veicolo.auto).marche.Select(m => m.nome));
            Assert.Equal(new[] { "Panda", "500" }, provider.GetModels(tipo_veicolo.auto, "FIA").modelli.Select(m => m.descrizione_modello));
            Assert.Equal(new[] { "ET2001", "ET2002" }, provider.Getversione(tipo_veicolo.auto, "FIA", "FIA-PANDA").versioni.Select(v => v.codice_eurotax));
            // Unlike the service, which reports a refused login in errorMessage, the provider
            // returns null.
            Assert.Null(Provider("wrong").GetBrands(tipo_veicolo.auto));
        }

        [Fact]
        public void DataService_ReadsTheCatalogue()
        {
            var service = DataService();

            // A null brand gives the whole list of two car brands, and the "FORD" filter narrows
            // it to one.
            Assert.Equal(2, service.GetMarca(tipo_veicolo.auto, null).Count);
            var ford = Assert.Single(service.GetMarca(tipo_veicolo.auto, "FORD"));
            Assert.Equal("Monster", Assert.Single(service.GetModelliMarca(tipo_veicolo.moto, "DUC")).descrizione_modello);
            // The catalogue can be walked either by passing the object returned one level up, as
            // here, or by a code string, as in the last assertion.
            var fiesta = Assert.Single(service.GetModelliMarca(tipo_veicolo.auto, ford));
            Assert.Equal("Fiesta 1.0 EcoBoost 95cv 5p", Assert.Single(service.GetVersioni(tipo_veicolo.auto, fiesta)).descrizione);
            Assert.Equal(new[] { "MN1001", "MN1002" }, service.GetVersioni(tipo_veicolo.auto, "FIA-PANDA").Select(v => v.codice_motornet));
        }

        [Fact]
        public void DataService_GivesDetailAndAccessoriesOfAVersion()
        {
            var service = DataService();

            var detail = service.GetDettaglio("MN1001", "ET2001");
            // Year and month go as strings, and the month here is zero-padded "05" while the plate
            // lookup reported "5".
            var accessories = service.GetAccessori(tipo_veicolo.auto, "MN1001", "ET2001", "2019", "05");

            Assert.Equal(("Ibrida", "3686", "116"), (detail.dettaglio.alimentazione, detail.dettaglioAggiuntivo.lunghezza, detail.dettaglioWLTP.Single().emissioni_co2));
            Assert.Equal(new[] { "Climatizzatore automatico", "Vernice metallizzata" }, accessories.optionals.Select(a => a.descrizione));
            Assert.Equal("900", accessories.pacchetti.Single().prezzo);
            Assert.Equal("ABS", accessories.serie.Single().descrizione);
        }
    }
}
