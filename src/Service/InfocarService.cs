/*
 * Looks up a car by plate and prices it as a trade-in through a SOAP service client. Each call
 * opens a new HTTPS client to the configured endpoint and passes the configured login in a
 * credential object. The plate lookup stores year, month and the service's trim records in
 * datiAllestimentoTarga rather than allestimenti. Valutazione sends the dto's anno, mese,
 * codiceInfocar and km as they are and copies back the trade-in quotation. Neither method catches
 * exceptions from the service calls, the catalogue members at the end return null for any input,
 * and Development returns fixed samples.
 */
using Microsoft.Extensions.Options;
using ZalraDor.Utility.Const;
using ZalraDor.Utility.infocarService;
using ZalraDor.Utility.models;
using ZalraDor.Utility.Provider;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using Environment = ZalraDor.Utility.Const.Environment;

namespace ZalraDor.Utility.Service
{
    public class InfocarService : IValutazioneUsatoService
    {
        private static string secureFrom = "info@autodealer.example";
        private enum error
        {
            ErrorConnection,
            LoginError,
            RatingNotFound
        }

        private InfocarOptions _options;

        public InfocarService(IOptions<InfocarOptions> options)
        {
            _options = options.Value;
        }

        /// <summary>
        /// The plate is looked up without a vehicle type, so tipo_Veicolo is not used.
        /// </summary>
        public RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo)
        {
            return versione_immatricolazione(targa);
        }

        public RatingDto versione_immatricolazione(string targa)
        {
            var dto = new RatingDto();
            if (_options.environment != Environment.Development)
            {
                if(string.IsNullOrWhiteSpace(_options.bancaDati))
                {
                    // A blank binding name falls back to the default and is written back into the
                    // shared options.
                    _options.bancaDati = "BancaDatiServiceSoap121";
                }
                using SoapADSQPServiceClient ws = new SoapADSQPServiceClient(new BasicHttpsBinding(), new EndpointAddress(_options.endpoint));

                DomusCredential credential = new DomusCredential();
                credential.Login = _options.username;
                credential.Password = _options.password;

                InfocarDaTargaWebMethodParam pars = new InfocarDaTargaWebMethodParam();
                pars.Targa = targa;

                InfocarDaTargaWebMethodResult result = ws.GetInfocarDaTarga(credential, pars);
                // Success needs a result, its InfocarDaTarga and a non-empty Lista; any other
                // answer becomes ErrorConnection.
                if (result != null && result.InfocarDaTarga != null && result.InfocarDaTarga.Lista != null && result.InfocarDaTarga.Lista.Any())
                {
                    DateTime dt1;
                    // The date is read month first, e.g. "05/12/2015" gives May 12, so anno "2015"
                    // and mese "5" without a leading zero, unlike the samples' "05"; unparsable
                    // text throws FormatException out of this method.
                    dt1 = DateTime.Parse(result.InfocarDaTarga.Dataimmatricolazione, new CultureInfo("en-US"));
                    dto.anno = dt1.Year.ToString();
                    dto.mese = dt1.Month.ToString();
                    // ToList copies the returned records into the dto's own list.
                    dto.datiAllestimentoTarga = result.InfocarDaTarga.Lista.ToList();
                    dto.targa = targa;
                }
                else
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
            }
            else
            {
                dto.targa = targa;
                dto.anno = "2015";
                dto.mese = "05";
                dto.datiAllestimentoTarga = new List<DatoAllestimentoTarga>();
                // Both sample records share CodiceInfocar "1".
                dto.datiAllestimentoTarga.Add(new DatoAllestimentoTarga()
                {
                    CodiceInfocar = "1",
                    Descrizione = "Fiesta MCA White Black 1.0 Fox 80cv 5p",
                    DescrizioneCompleta = "Fiesta MCA White Black 1.0 Fox 80cv 5p"
                });
                dto.datiAllestimentoTarga.Add(new DatoAllestimentoTarga()
                {
                    CodiceInfocar = "1",
                    Descrizione = "Fiesta MCA White Black 1.2 95cv 5p",
                    DescrizioneCompleta = "Fiesta MCA White Black 1.2 95cv 5p"
                });
            }
            return dto;
        }

        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment == Environment.Development)
            {
                dto.quotazioneRitiro = 3000;
            }
            else
            {
                // The dto must already carry anno, mese, codiceInfocar and km; they are passed on
                // unchanged.
                var param = new QuotazionePersonalizzataWebMethodParam();
                param.AnnoImmatricolazione = dto.anno;
                param.MeseImmatricolazione = dto.mese;
                param.CodiceInfocarAM = dto.codiceInfocar;
                param.KmPercorsi = dto.km;

                using SoapADSQPServiceClient ws = new SoapADSQPServiceClient(new BasicHttpsBinding(), new EndpointAddress(_options.endpoint));

                DomusCredential credential = new DomusCredential();
                credential.Login = _options.username;
                credential.Password = _options.password;

                QuotazionePersonalizzataWebMethodResult result = ws.GetQuotazionePersonalizzata(credential, param);

                // A null result or a missing QuotazionePersonalizzata becomes ErrorConnection;
                // otherwise the quotation is copied unchanged.
                if (result == null || result.QuotazionePersonalizzata == null)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
                else
                {
                    dto.quotazioneRitiro = result.QuotazionePersonalizzata.QuotazioneRitiro;
                }
            }
            return dto;
        }

        /// <summary>
        /// These members do no lookup and return null whatever the arguments.
        /// </summary>
        public OptionsAccessories GetAccessori(tipo_veicolo tipo_veicolo, string CodiceMotornet, string CodiceEurotax, string anno, string mese)
        {
            return null;
        }

        public DettaglioVeicolo GetDettaglio(string CodiceMotornet, string CodiceEurotax)
        {
            return null;
        }

        public IList<motornetService.marca> GetMarca(tipo_veicolo tipo_veicolo, string marca)
        {
            return null;
        }

        public IList<motornetService.modello> GetModelliMarca(tipo_veicolo tipo_veicolo, motornetService.marca marca)
        {
            return null;
        }

        public IList<motornetService.modello> GetModelliMarca(tipo_veicolo tipo_veicolo, string acronimo)
        {
            return null;
        }

        public IList<motornetService.versione> GetVersioni(tipo_veicolo tipo_veicolo, motornetService.modello modello)
        {
            return null;
        }

        public IList<motornetService.versione> GetVersioni(tipo_veicolo tipo_veicolo, string codice_modello)
        {
            return null;
        }
    }
}
