/*
 * Exposes vehicle catalogue queries through IDataVehicleService by passing each call unchanged to
 * the injected IDataVehicleProvider. GetMarca is the only method with logic of its own: it filters
 * the provider's list of makes by name. The other methods return the provider's results as they
 * are, including its empty lists and its holders with null members on failure.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using ZalraDor.Utility.Const;
using ZalraDor.Utility.Interface;
using ZalraDor.Utility.Provider;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Runtime.Serialization.Json;
using Microsoft.Extensions.Logging.Abstractions;
using ZalraDor.Utility.models;
using System.ServiceModel;
using ZalraDor.Utility.motornetService;

namespace ZalraDor.Utility.Service
{
    public class MotornetDataVehicleService : IDataVehicleService
    {
        private IDataVehicleProvider _motornet;
        private MotornetOptions _options;
        public enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound,
            NoVersion,
            OutYearRange,
            OutKmRange,
            PlatesInterrogationOutOfRange,
            ValutationInterrogationOutOfRange
        }
        private static string secureFrom = "info@mailer.example";
        /// <summary>
        /// Options are read once here, and the provider instance is kept for all later calls.
        /// </summary>
        public MotornetDataVehicleService(IDataVehicleProvider dataVehicleProvider, IOptions<MotornetDataVehicleOptions> options)
        {
            _motornet = dataVehicleProvider;
            _options = options.Value;
        }
        /// <summary>
        /// With a null, empty or whitespace name, the full list from the provider is returned.
        /// Otherwise makes are matched on the whole name, ignoring case, so "fiat" matches a make
        /// named "FIAT" but not "FIAT PROFESSIONAL"; no match gives an empty list.
        /// </summary>
        public IList<marca> GetMarca(tipo_veicolo tipo_veicolo, string marca)
        {
            IList<marca> marche = _motornet.GetMarche(tipo_veicolo);
            if (!String.IsNullOrWhiteSpace(marca))
            {
                return marche.Where(w => w.nome.ToLower() == marca.ToLower()).ToList();
            }
            return marche;
        }
        public IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, string acronimo)
        {
            return _motornet.GetModelliMarca(tipo_veicolo, acronimo);
        }

        public IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, marca marca)
        {
            return _motornet.GetModelliMarca(tipo_veicolo, marca);
        }

        public IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, string codice_modello)
        {
            return _motornet.GetVersioni(tipo_veicolo, codice_modello);
        }

        public IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, modello modello)
        {
            return _motornet.GetVersioni(tipo_veicolo, modello);
        }

        public DettaglioVeicolo GetDettaglio(string CodiceMotornet, string CodiceEurotax)
        {
            return _motornet.GetDettaglio(CodiceMotornet, CodiceEurotax);
        }
        public OptionsAccessories GetAccessori(tipo_veicolo tipo_veicolo, string CodiceMotornet, string CodiceEurotax, string anno, string mese)
        {
            return _motornet.GetAccessori(tipo_veicolo, CodiceMotornet, CodiceEurotax, anno, mese);
        }
    }
}
