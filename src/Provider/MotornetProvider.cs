/*
 * Wraps a SOAP client for a vehicle-data web service. Each public query first calls Login with the
 * configured username and password. It then calls one service operation with the returned token,
 * logs the outcome and returns the result, or null if anything throws. The plate-search and
 * valuation calls also store the remaining-quota counts the service reports. GetPlateNumber and
 * GetValutationNumber expose those counts until the next such call resets them. Both constructors
 * build the same HTTPS binding and client.
 */
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using ZalraDor.Utility.Interface;
using ZalraDor.Utility.models;
using ZalraDor.Utility.motornetService;
using System;
using System.Linq;
using System.ServiceModel;

namespace ZalraDor.Utility.Provider
{
    public class MotornetProvider : IValutazioneUsatoProvider
    {
        private readonly MotornetOptions _options;
        /// <summary>
        /// One client per provider instance, shared by every query method.
        /// </summary>
        private readonly motornetwebservicePortTypeClient _client;
        private ILogger<MotornetProvider> _logger = null;

        /// <summary>
        /// The absolute expiration is computed once, when the instance is created: seven days from
        /// that moment.
        /// </summary>
        private MemoryCacheEntryOptions optCache = new MemoryCacheEntryOptions
        {
            AbsoluteExpiration = DateTimeOffset.Now.AddDays(7),
        };

        /// <summary>
        /// Remaining counts from the latest call; null before any call and after a call that
        /// failed.
        /// </summary>
        private int? Numero_Targe_Rimaste { get; set; }
        private int? Numero_Valutazioni_Rimaste { get; set; }

        [Obsolete]
        public MotornetProvider(IOptions<MotornetOptions> options, IMemoryCache cache, ILogger<MotornetProvider> logger)
        {
            _logger = logger;
            _options = options.Value;

            BasicHttpsBinding binding = new BasicHttpsBinding();
            // WCF requires MaxBufferSize to equal MaxReceivedMessageSize in buffered transfer
            // mode, so both are set to 64,000,000 bytes.
            binding.MaxBufferSize = 64000000;
            binding.MaxReceivedMessageSize = 64000000;

            _client = new motornetwebservicePortTypeClient
                (binding, new EndpointAddress(_options.endpoint));

        }

        public MotornetProvider(IOptions<MotornetOptions> options, ILogger<MotornetProvider> logger)
        {
            _logger = logger;
            _options = options.Value;

            BasicHttpsBinding binding = new BasicHttpsBinding();
            binding.MaxBufferSize = 64000000;
            binding.MaxReceivedMessageSize = 64000000;

            _client = new motornetwebservicePortTypeClient
                (binding, new EndpointAddress(_options.endpoint));

        }

        /// <summary>
        /// Logs in anew on each call. On an exception it returns a result whose message holds the
        /// error text and whose token is null, so the caller goes on with a null token.
        /// </summary>
        private loginResult Login()
        {
            loginResult login = null;

            try
            {
                if (login == null)
                {
                    login = _client.login(_options.username, _options.password);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, ex.Message);
                return new loginResult { message = ex.Message };
            }

            return login;
        }

        public searchTargaResult Getversione_immatricolazione(tipo_veicolo tipo_veicolo, string targa)
        {
            // Cleared first so that a failure below leaves the count at null rather than at an
            // older value.
            Numero_Targe_Rimaste = null;
            loginResult login = Login();

            try
            {

                searchTargaResult search = null;

                search = _client.searchTarga(login.token, targa);
                // int.Parse throws on a null or non-numeric value; the catch then returns null and
                // the count stays null. A null search result fails here the same way.
                Numero_Targe_Rimaste = int.Parse(search.ricerche_targa_rimanenti);

                _logger.LogInformation("Richiesta targa");

                // The full result is logged only when at least one version came back.
                if (search.versioni != null && search.versioni.Any())
                {
                    _logger.LogInformation("Richiesta targa " + targa + " oggetto restituito {search}", search);
                }

                return search;

            }
            catch (Exception e)
            {

                _logger.LogError(e, "Motornet service error detected. from method  Getversione_immatricolazione");
                return null;
            }



        }

        public getValutazioneResult GetValutazione(RatingDto model)
        {
            Numero_Valutazioni_Rimaste = null;
            loginResult login = Login();


            try
            {
                getValutazioneResult resp = null;


                if (resp == null)
                {

                    // The vehicle type is sent as its enum member name; the codes, year, month, km
                    // and plate go through as given, and the remaining positional arguments are
                    // empty strings.
                    resp = _client.getValutazione(login.token, model.tipo_veicolo.ToString(),
                     model.codice_motornet, model.codice_eurotax, model.anno, model.mese, model.km,
                     "", "", model.targa, "", "", "", "", "", "", "", "", "", "");

                    // Same parse rule as for plates: a non-numeric value ends in the catch, which
                    // returns null.
                    Numero_Valutazioni_Rimaste = int.Parse(resp.valutazioni_disponibili);

                    if (resp.valutazione != null)
                    {
                        _logger.LogInformation("Richiesta valutazione targa " + model.targa + " oggetto restituito {search}", resp);
                    }


                }

                return resp;

            }
            catch (Exception e)
            {

                _logger.LogError(e, "Motornet service error detected. from method valutazione");
                return null;
            }


        }

        /// <summary>
        /// Reads the value stored by the last Getversione_immatricolazione call on this instance.
        /// </summary>
        public int? GetPlateNumber()
        {
            return Numero_Targe_Rimaste;
        }

        /// <summary>
        /// Reads the value stored by the last GetValutazione call on this instance.
        /// </summary>
        public int? GetValutationNumber()
        {
            return Numero_Valutazioni_Rimaste;
        }

        public getMarcheResult GetBrands(tipo_veicolo tipo_veicolo)
        {
            loginResult login = Login();


            try
            {
                getMarcheResult resp = null;

                if (resp == null)
                {
                    // A null response or a null marche list leads to an exception that is caught
                    // and returns null; an empty list is returned as is.
                    resp = _client.getMarche(login.token, tipo_veicolo.ToString(), string.Empty);


                    _logger.LogInformation("Richiesti brand");

                    if (resp.marche != null && resp.marche.Any())
                    {
                        _logger.LogInformation("Richiesti brand, oggetto restituito {search}", resp);
                    }

                }

                return resp;

            }
            catch (Exception e)
            {

                _logger.LogError(e, "Motornet service error detected. from method  GetBrands");
                return null;
            }


        }

        public getModelliResult GetModels(tipo_veicolo tipo_veicolo, string brand)
        {
            loginResult login = Login();


            try
            {
                getModelliResult resp = null;

                if (resp == null)
                {
                    // The brand goes in the third argument, after the vehicle type.
                    resp = _client.getModelliMarca(login.token, tipo_veicolo.ToString(), brand, string.Empty);


                    _logger.LogInformation("Richiesti models");

                    if (resp.modelli != null && resp.modelli.Any())
                    {
                        _logger.LogInformation("Richiesti models, oggetto restituito {search}", resp);
                    }

                }

                return resp;

            }
            catch (Exception e)
            {

                _logger.LogError(e, "Motornet service error detected. from method  GetModels");
                return null;
            }


        }

        public getVersioniResult Getversione(tipo_veicolo tipo_veicolo, string brand, string model)
        {
            loginResult login = Login();


            try
            {
                getVersioniResult resp = null;

                if (resp == null)
                {
                    // The argument order differs from GetModels: the model comes third and the
                    // brand eighth, with empty strings in between.
                    resp = _client.getVersioniModello(login.token, tipo_veicolo.ToString(), model, string.Empty,
                        string.Empty, string.Empty, string.Empty, brand, string.Empty);


                    _logger.LogInformation("Richiesta targa");

                    if (resp.versioni != null && resp.versioni.Any())
                    {
                        _logger.LogInformation("Richiesta brand " + brand + " model " + model + " oggetto restituito {search}", resp);
                    }

                }

                return resp;

            }
            catch (Exception e)
            {

                _logger.LogError(e, "Motornet service error detected. from method  Getversione_immatricolazione");
                return null;
            }


        }
    }
}
