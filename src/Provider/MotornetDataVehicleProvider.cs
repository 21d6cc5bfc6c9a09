/*
 * Queries the Motornet SOAP service for vehicle catalogue data: makes, models, versions, vehicle
 * details and accessories. Every public method first calls Login, so each query makes a fresh
 * login round trip and then passes the returned token to the service operation. Service results
 * are copied into new lists, or into the DettaglioVeicolo and OptionsAccessories holders declared
 * at the end. Any exception in a query is swallowed, so the caller gets an empty list or a holder
 * with null members instead of an error.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ZalraDor.Utility.Const;
using ZalraDor.Utility.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Runtime.Serialization.Json;
using Microsoft.Extensions.Logging.Abstractions;
using ZalraDor.Utility.models;
using System.ServiceModel;
using ZalraDor.Utility.motornetService;

namespace ZalraDor.Utility.Provider
{
    public class MotornetDataVehicleProvider : IDataVehicleProvider
    {
        private readonly MotornetOptions _options;
        /// <summary>
        /// One WCF client, built in the constructor and shared by all calls on this instance; its
        /// endpoint address comes from the options.
        /// </summary>
        private readonly motornetwebservicePortTypeClient _client;
        private ILogger<MotornetProvider> _logger;
        private IMemoryCache _cache;
        private string CACHE_kEY = "Token-Login";
        private MemoryCacheEntryOptions optCache = new MemoryCacheEntryOptions { AbsoluteExpiration = DateTimeOffset.Now.AddDays(7) };
        private int? Numero_Targe_Rimaste { get; set; }
        private int? Numero_Valutazioni_Rimaste { get; set; }

        public MotornetDataVehicleProvider(IOptions<MotornetDataVehicleOptions> options, IMemoryCache cache, ILogger<MotornetProvider> logger)
        {
            _logger = logger;
            _cache = cache;
            _options = options.Value;
            // Raises both the buffer size and the maximum received message size to 64,000,000
            // bytes, up from the WCF default of 65,536, so larger replies are accepted instead of
            // failing with a quota error; in buffered transfer mode the two values must stay
            // equal.
            var basicHttpsBinding = new BasicHttpsBinding();
            basicHttpsBinding.MaxBufferSize = 64000000;
            basicHttpsBinding.MaxReceivedMessageSize = 64000000;
            _client = new motornetwebservicePortTypeClient(basicHttpsBinding, new EndpointAddress(_options.endpoint));
        }
        /// <summary>
        /// Funzione di Login con i dati di acceso perchè la motornet a seguito della chiamata di login 
        /// restituisce un token che ci serve per effettuare le varie chiamate tra cui chiamata di quotazione
        /// </summary>
        /// <returns></returns>
        private motornetService.loginResult Login()
        {
            // Starts null on every call, so the null check below always passes and a new login is
            // made each time; no token is reused between calls.
            motornetService.loginResult login_result = null;
            try
            {
                if (login_result == null)
                {
                    login_result = _client.login(_options.username, _options.password);

                    if (login_result != null)
                    {
                        if (!string.IsNullOrEmpty(login_result.token))
                        {
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // A failed login is only logged, and the method then returns null; each caller
                // reads token from that null inside its own try block, so the call throws there
                // and is swallowed.
                _logger.LogError(ex, ex.Message);
            }
            return login_result;
        }
        /// <summary>
        /// Sends the vehicle type's enum name as the type code and an empty string as the last
        /// argument. Returns an empty list, never null, when login fails, the call throws, or the
        /// service returns no makes.
        /// </summary>
        public IList<motornetService.marca> GetMarche(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo)
        {
            var login_result = Login();
            var marcheByResult = new List<motornetService.marca>();
            try
            {
                motornetService.getMarcheResult marcheResult = _client.getMarche(login_result.token, tipo_veicolo.ToString(), "");

                if (marcheResult != null)
                {
                    if (marcheResult.marche != null && marcheResult.marche.Any())
                    {
                        marcheByResult.AddRange(marcheResult.marche);
                    }
                }
            }
            catch
            {

            }

            return marcheByResult;
        }

        /// <summary>
        /// Same flow as GetMarche, but lists the models of the make identified by its acronym; the
        /// result is an empty list on any failure or when the service returns none.
        /// </summary>
        public IList<motornetService.modello> GetModelliMarca(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo, string acronimo)
        {
            var login_result = Login();
            var modelliByResult = new List<motornetService.modello>();
            try
            {
                motornetService.getModelliResult modelliResult = _client.getModelliMarca(login_result.token, tipo_veicolo.ToString(), acronimo, "");

                if (modelliResult != null)
                {
                    if (modelliResult.modelli != null && modelliResult.modelli.Any())
                    {
                        modelliByResult.AddRange(modelliResult.modelli);
                    }
                }
            }
            catch
            {
            }

            return modelliByResult;
        }


        /// <summary>
        /// Overload that takes a make object and sends only its acronimo; a null marca throws
        /// inside the try, so it also yields an empty list.
        /// </summary>
        public IList<motornetService.modello> GetModelliMarca(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo, motornetService.marca marca)
        {
            var login_result = Login();
            var modelliByResult = new List<motornetService.modello>();
            try
            {
                motornetService.getModelliResult modelliResult = _client.getModelliMarca(login_result.token, tipo_veicolo.ToString(), marca.acronimo, "");

                if (modelliResult != null)
                {
                    if (modelliResult.modelli != null && modelliResult.modelli.Any())
                    {
                        modelliByResult.AddRange(modelliResult.modelli);
                    }
                }
            }
            catch
            {
            }

            return modelliByResult;
        }

        /// <summary>
        /// Asks for the versions of one model code, with the six trailing arguments sent as empty
        /// strings; failures and empty replies give an empty list.
        /// </summary>
        public IList<motornetService.versione> GetVersioni(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo, string codice_modello)
        {
            var login_result = Login();
            var versioniByResult = new List<motornetService.versione>();
            try
            {
                motornetService.getVersioniResult result = _client.getVersioniModello(login_result.token, tipo_veicolo.ToString(), codice_modello, "", "", "", "", "", "");

                if (result != null)
                {
                    var versioni = result.versioni;
                    if (versioni != null && versioni.Any())
                    {
                        versioniByResult.AddRange(versioni);
                    }
                }
            }
            catch
            {

            }

            return versioniByResult;
        }

        /// <summary>
        /// Overload that sends only modello.codice_modello and otherwise behaves like the string
        /// version, including the empty list on failure.
        /// </summary>
        public IList<motornetService.versione> GetVersioni(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo, motornetService.modello modello)
        {
            var login_result = Login();
            var versioniByResult = new List<motornetService.versione>();
            try
            {
                motornetService.getVersioniResult result = _client.getVersioniModello(login_result.token, tipo_veicolo.ToString(), modello.codice_modello, "", "", "", "", "", "");

                if (result != null)
                {
                    var versioni = result.versioni;
                    if (versioni != null && versioni.Any())
                    {
                        versioniByResult.AddRange(versioni);
                    }
                }
            }
            catch
            {

            }

            return versioniByResult;
        }
        /// <summary>
        /// Makes three service calls with the same token and codes. The holder's properties are set
        /// only after all three calls succeed, so if any call throws or returns null, the caller
        /// gets a DettaglioVeicolo whose three properties are all null rather than a partial
        /// result.
        /// </summary>
        public DettaglioVeicolo GetDettaglio(string CodiceMotornet, string CodiceEurotax)
        {
            var login_result = Login();
            DettaglioVeicolo dV = new DettaglioVeicolo();

            try
            {
                ///dettaglio veicolo
                ZalraDor.Utility.motornetService.modello_auto dettaglio = _client.getDettaglioAuto(login_result.token, CodiceMotornet, CodiceEurotax).modello;
                ///dettaglio veicolo aggiuntivo
                ZalraDor.Utility.motornetService.modello_auto_aggiuntivo dettaglioAggiuntivo = _client.getDettaglioAutoAggiuntivo(login_result.token, CodiceMotornet, CodiceEurotax).modello;
                ///dettaglio WLTP
                ZalraDor.Utility.motornetService.wltp[] dettaglioWLTP = _client.getDettaglioAutoWLTP(login_result.token, CodiceMotornet, CodiceEurotax, "").elenco;

                dV.dettaglio = dettaglio;
                dV.dettaglioAggiuntivo = dettaglioAggiuntivo;
                dV.dettaglioWLTP = dettaglioWLTP;
            }
            catch
            {

            }

            return dV;
        }

        /// <summary>
        /// Year and month are passed through as strings without checks. When the reply is null or
        /// the call throws, the returned OptionsAccessories has null lists, so callers must check
        /// each list for null.
        /// </summary>
        public OptionsAccessories GetAccessori(ZalraDor.Utility.models.tipo_veicolo tipo_veicolo, string CodiceMotornet, string CodiceEurotax, string anno, string mese)
        {
            var login_result = Login();
            OptionsAccessories oA = new OptionsAccessories();

            try
            {
                var result = _client.getAccessori(login_result.token, tipo_veicolo.ToString(), CodiceMotornet, CodiceEurotax, anno, mese);

                if (result != null)
                {
                    oA.optionals = result.optional;
                    oA.pacchetti = result.pacchetti;
                    oA.serie = result.serie;
                }
            }
            catch
            {

            }

            return oA;
        }
    }
    /// <summary>
    /// Bundles the three detail replies for one vehicle; all three are null when any of
    /// GetDettaglio's calls fails.
    /// </summary>
    public class DettaglioVeicolo
    {
        public ZalraDor.Utility.motornetService.modello_auto dettaglio { get; set; }
        public ZalraDor.Utility.motornetService.modello_auto_aggiuntivo dettaglioAggiuntivo { get; set; }
        public ZalraDor.Utility.motornetService.wltp[] dettaglioWLTP { get; set; }
    }

    /// <summary>
    /// Accessory lists assigned directly from the getAccessori reply; any of them may be null.
    /// </summary>
    public class OptionsAccessories
    {
        public IList<motornetService.accessorio> optionals { get; set; }
        public IList<motornetService.accessorio> pacchetti { get; set; }
        public IList<motornetService.accessorio> serie { get; set; }
    }
}
