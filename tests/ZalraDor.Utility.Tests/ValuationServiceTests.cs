/*
 * Tests the Autobiz, Indicata and Infocar valuation services against endpoints under the fixture's
 * BaseUrl. Each test first looks up a plate with versione_immatricolazione, then copies a returned
 * version's key into the same RatingDto and passes it to Valutazione. Failures come back as error
 * and errorMessage fields on the returned DTO, and the tests read them from there. InItalian
 * changes the current culture to check that the numbers come out the same under comma-decimal
 * settings.
 */
using System.Globalization;
using System.Linq;
using Xunit;
using ZalraDor.Utility.models;
using ZalraDor.Utility.Service;
using static Microsoft.Extensions.Options.Options;

namespace ZalraDor.Utility.Tests
{
    /// <summary>
    /// xUnit runs the classes in one collection one after another and passes the collection's
    /// shared fixture to the constructor.
    /// </summary>
    [Collection("stand-ins")]
    public class ValuationServiceTests
    {
        private readonly StandInFixture _standIns;

        public ValuationServiceTests(StandInFixture standIns)
        {
            _standIns = standIns;
        }

        /// <summary>
        /// Each call builds a new service from options wrapped by Options.Create, so lookups do not
        /// share service state. The default password is accepted by the endpoint, and any other
        /// value, such as "wrong", takes the error path.
        /// </summary>
        private AutobizService Autobiz(string password = "auto-pass") =>
            new AutobizService(Create(new AutobizOptions { endpoint = _standIns.BaseUrl + "/users/v1/auth", username = "dealer", password = password, environment = Const.Environment.Live }));

        private IndicataService Indicata(string password = "indi-pass") =>
            new IndicataService(Create(new IndicataOptions { endpoint = _standIns.BaseUrl + "/indicata", username = "dealer", password = password, environment = Const.Environment.Live }));

        private InfocarService Infocar(string password = "info-pass") =>
            new InfocarService(Create(new InfocarOptions { endpoint = _standIns.BaseUrl + "/infocar", username = "dealer", password = password, environment = Const.Environment.Live }));

        /// <summary>
        /// Runs the call on a server whose culture is Italian (comma decimals, dot thousands).
        /// </summary>
        private static T InItalian<T>(System.Func<T> call)
        {
            // The previous culture is saved and restored in finally, even if the call throws.
            // Otherwise later tests on the same thread would run with Italian settings.
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            try
            {
                return call();
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Autobiz_LooksUpThePlateAndReportsErrors()
        {
            var dto = Autobiz().versione_immatricolazione("gh789ij", tipo_veicolo.auto);

            Assert.False(dto.error);
            // The plate comes back exactly as it was passed, in lower case.
            Assert.Equal(("2018", "04", "gh789ij"), (dto.anno, dto.mese, dto.targa));
            // For Autobiz, nextStep is a bare version key, while for Indicata it is a full link.
            Assert.Equal(new[] { "VW-GOLF-1", "VW-GOLF-2" }, dto.allestimenti.Select(a => a.nextStep));
            Assert.Equal(("Volkswagen", "Golf", "Golf 1.6 TDI 115cv"), (dto.allestimenti[0].marca, dto.allestimenti[0].modello, dto.allestimenti[0].descrizione));
            // Only Autobiz tells an unknown plate (NotFound) apart from bad credentials
            // (ErrorConnection).
            Assert.Equal("NotFound", Autobiz().versione_immatricolazione("ZZ000ZZ").errorMessage);
            Assert.Equal("ErrorConnection", Autobiz("wrong").versione_immatricolazione("GH789IJ").errorMessage);
        }

        [Fact]
        public void Autobiz_ValuesAChosenVersion()
        {
            var dto = Autobiz().versione_immatricolazione("GH789IJ");
            // Valutazione reads the chosen version from nextStepHref and the mileage from km, so
            // both must be set on the lookup result.
            dto.nextStepHref = dto.allestimenti[1].nextStep;
            dto.km = "20000";

            Assert.Equal(12900, Autobiz().Valutazione(dto).quotazioneRitiro);
            Assert.Equal("ErrorConnection", Autobiz("wrong").Valutazione(new RatingDto { nextStepHref = "VW-GOLF-1", anno = "2018", km = "0" }).errorMessage);
            // A year with no quotation is reported the same way as a connection failure, with
            // error set.
            var noQuotation = Autobiz().Valutazione(new RatingDto { nextStepHref = "VW-GOLF-1", anno = "2010", km = "0" });
            Assert.Equal((true, "ErrorConnection"), (noQuotation.error, noQuotation.errorMessage));
            dto.km = "20010";
            // 10 km more lowers the figure by one, from 12900 to 12899. The expected value is
            // fixed, so it must not change when the culture uses comma decimals and dot thousands.
            Assert.Equal(12899, InItalian(() => Autobiz().Valutazione(dto).quotazioneRitiro));
        }

        [Fact]
        public void Indicata_LooksUpThePlateThroughTheLinks()
        {
            var dto = Indicata().versione_immatricolazione("OP345QR", tipo_veicolo.auto);

            Assert.False(dto.error);
            Assert.Equal(("2020", "07"), (dto.anno, dto.mese));
            Assert.Equal(new[] { "208 1.2 PureTech 75cv", "208 1.5 BlueHDi 100cv" }, dto.allestimenti.Select(a => a.descrizione));
            // Each version's nextStep is an absolute link under the configured endpoint, and
            // Valutazione later follows that link.
            Assert.All(dto.allestimenti, a => Assert.StartsWith(_standIns.BaseUrl + "/indicata/variants/", a.nextStep));
            Assert.Equal("ErrorConnection", Indicata().versione_immatricolazione("ZZ000ZZ").errorMessage);
            Assert.Equal("ErrorConnection", Indicata("wrong").versione_immatricolazione("OP345QR").errorMessage);
        }

        [Fact]
        public void Indicata_ValuesALinkOfItsOwnHostOnly()
        {
            var dto = Indicata().versione_immatricolazione("OP345QR");
            dto.nextStepHref = dto.allestimenti[0].nextStep;
            dto.km = "40000";

            Assert.Equal(10000, Indicata().Valutazione(dto).quotazioneRitiro);
            var noKm = new RatingDto { nextStepHref = dto.nextStepHref };
            // Without km the valuation still succeeds, at a higher figure: 11200 against 10000 at
            // 40000 km.
            Assert.Equal(11200, Indicata().Valutazione(noKm).quotazioneRitiro);
            // A link that points to another host is not followed. The call returns ErrorConnection
            // and leaves the price at 0.
            var elsewhere = Indicata().Valutazione(new RatingDto { nextStepHref = "https://localhost:1/indicata/variants/PE208-1", km = "1" });
            Assert.Equal(("ErrorConnection", 0), (elsewhere.errorMessage, elsewhere.quotazioneRitiro));
            dto.km = "40010";
            Assert.Equal(9999, InItalian(() => Indicata().Valutazione(dto).quotazioneRitiro));
            var yaris = Indicata().versione_immatricolazione("ST678UV");
            // The second ST678UV version has no valuation, so error is set even though the link
            // comes from the service itself.
            var noValuation = Indicata().Valutazione(new RatingDto { nextStepHref = yaris.allestimenti[1].nextStep });
            Assert.Equal((true, "ErrorConnection"), (noValuation.error, noValuation.errorMessage));
        }

        [Fact]
        public void Infocar_LooksUpThePlateAndValuesAVersion()
        {
            var dto = Infocar().versione_immatricolazione("WX901YZ", tipo_veicolo.auto);

            Assert.False(dto.error);
            // Infocar returns the month without a leading zero, unlike Indicata's "07".
            Assert.Equal(("2016", "2"), (dto.anno, dto.mese));
            Assert.Equal(new[] { "AM5001", "AM5002" }, dto.datiAllestimentoTarga.Select(a => a.CodiceInfocarAM));
            Assert.Equal("Nissan Qashqai 1.6 dCi 130cv Tekna", dto.datiAllestimentoTarga[1].DescrizioneCompleta);

            // Infocar takes the chosen version through codiceInfocar, not nextStepHref.
            dto.codiceInfocar = dto.datiAllestimentoTarga[1].CodiceInfocarAM;
            dto.km = "65000";
            Assert.Equal(9000, Infocar().Valutazione(dto).quotazioneRitiro);
        }

        [Fact]
        public void Infocar_ReportsUnknownPlateAndWrongCredentials()
        {
            Assert.Equal("ErrorConnection", Infocar().versione_immatricolazione("ZZ000ZZ").errorMessage);
            Assert.Equal("ErrorConnection", Infocar("wrong").versione_immatricolazione("WX901YZ").errorMessage);
        }
    }
}
