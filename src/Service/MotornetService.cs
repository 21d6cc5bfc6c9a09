/*
 * Builds RatingDto results for a used-vehicle valuation flow in two steps. The first is a licence
 * plate lookup that yields registration year and month, candidate versions, make and model; the
 * second is a valuation request on a filled dto. When the options select the Development
 * environment, both steps return fixed sample data and never call the provider. Otherwise they
 * call the IValutazioneUsatoProvider, copy its remaining plate or valuation counters into the dto,
 * and report failures by setting error and errorMessage rather than by throwing.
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
    public class MotornetService : IValutazioneUsatoService
    {
        private IValutazioneUsatoProvider _motornet;
        private MotornetOptions _options;
        /// <summary>
        /// Failure codes. The dto's errorMessage holds a member's name through ToString, so
        /// renaming a member changes the text callers receive, for example "NoVersion".
        /// </summary>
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
        public MotornetService(IValutazioneUsatoProvider valutazioneUsatoProvider, IOptions<MotornetOptions> options)
        {
            _motornet = valutazioneUsatoProvider;
            _options = options.Value;
        }

        /// <summary>
        /// Always looks up the plate as a car. A call with only a plate binds to this overload
        /// rather than the one below, because C# prefers the candidate that needs no default
        /// argument filled in.
        /// </summary>
        public RatingDto versione_immatricolazione(string targa)
        {
            RatingDto dto = new RatingDto();
            // Development data: a fixed year and month and two sample versions, with no error flag
            // and no remaining-plates count set.
            if (_options.environment == ZalraDor.Utility.Const.Environment.Development)
            {
                dto.anno = "2015";
                dto.mese = "05";
                dto.versioni = new List<veicolo>();
                dto.versioni.Add(new veicolo() { codice_motornet = "1", codice_eurotax = "1", versione = "Fiesta MCA White Black 1.0 Fox 80cv 5p" });
                dto.versioni.Add(new veicolo() { codice_motornet = "1", codice_eurotax = "1", versione = "Fiesta MCA White Black 1.2 95cv 5p" });
                dto.targa = targa;
            }
            else
            {
                dto.targa = targa;

                searchTargaResult r = _motornet.Getversione_immatricolazione(tipo_veicolo.auto, targa);
                // Read right after the lookup and before the null check, so the remaining-plates
                // count is filled even when the lookup returned null.
                dto.Numero_Targe_Rimaste = _motornet.GetPlateNumber();
                if (r == null)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
                else
                {
                    DateTime data;
                    // Parsing follows the current culture, and on failure anno and mese stay
                    // unset. Month is not zero-padded, so a data_imm of 2015-05-12 gives anno 2015
                    // and mese 5, unlike the Development value 05.
                    if (DateTime.TryParse(r.data_imm, out data))
                    {
                        dto.anno = data.Year.ToString();
                        dto.mese = data.Month.ToString();
                    }

                    // The list is created first, so versioni is never null in this branch. With no
                    // versions the error is NoVersion, yet make and model below are still filled
                    // from the reply.
                    dto.versioni = new List<veicolo>();
                    if (r != null && r.versioni != null && r.versioni.Any())
                    {
                        dto.versioni = r.versioni.ToList();
                    }
                    else
                    {
                        dto.error = true;
                        dto.errorMessage = error.NoVersion.ToString();
                    }

                    // Only the first make and the first model in the reply are kept.
                    if (r != null && r.marca != null && r.marca.Any())
                    {
                        dto.marca = r.marca.FirstOrDefault()?.nome;
                    }

                    if (r != null && r.modelli != null && r.modelli.Any())
                    {
                        dto.modello = r.modelli.FirstOrDefault()?.descrizione_modello;
                    }
                }
            }
            return dto;
        }
        /// <summary>
        /// Same steps as the plate-only overload, but for the vehicle type given; this overload is
        /// chosen only when a type argument is passed explicitly.
        /// </summary>
        public RatingDto versione_immatricolazione(string targa, ZalraDor.Utility.models.tipo_veicolo tipo_Veicolo = ZalraDor.Utility.models.tipo_veicolo.auto)
        {
            RatingDto dto = new RatingDto();
            if (_options.environment == ZalraDor.Utility.Const.Environment.Development)
            {
                dto.anno = "2015";
                dto.mese = "05";
                dto.versioni = new List<veicolo>();
                dto.versioni.Add(new veicolo() { codice_motornet = "1", codice_eurotax = "1", versione = "Fiesta MCA White Black 1.0 Fox 80cv 5p" });
                dto.versioni.Add(new veicolo() { codice_motornet = "1", codice_eurotax = "1", versione = "Fiesta MCA White Black 1.2 95cv 5p" });
                dto.targa = targa;
            }
            else
            {
                dto.targa = targa;

                searchTargaResult r = _motornet.Getversione_immatricolazione(tipo_Veicolo, targa);
                dto.Numero_Targe_Rimaste = _motornet.GetPlateNumber();
                if (r == null)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
                else
                {
                    DateTime data;
                    if (DateTime.TryParse(r.data_imm, out data))
                    {
                        dto.anno = data.Year.ToString();
                        dto.mese = data.Month.ToString();
                    }

                    dto.versioni = new List<veicolo>();
                    if (r != null && r.versioni != null && r.versioni.Any())
                    {
                        dto.versioni = r.versioni.ToList();
                    }
                    else
                    {
                        dto.error = true;
                        dto.errorMessage = error.NoVersion.ToString();
                    }

                    if (r != null && r.marca != null && r.marca.Any())
                    {
                        dto.marca = r.marca.FirstOrDefault()?.nome;
                    }

                    if (r != null && r.modelli != null && r.modelli.Any())
                    {
                        dto.modello = r.modelli.FirstOrDefault()?.descrizione_modello;
                    }
                }
            }
            return dto;
        }
        /// <summary>
        /// Passes the whole dto to the provider, so any fields the provider reads must be set by
        /// the caller first; the same dto instance is updated and returned.
        /// </summary>
        public RatingDto Valutazione(RatingDto dto)
        {
            if (_options.environment == ZalraDor.Utility.Const.Environment.Development)
            {
                // Fixed sample quotations for Development; the error fields and the
                // remaining-valuations count are left untouched.
                dto.valutazione = new getValutazioneResult()
                {
                    valutazione = new valutazione()
                    {
                        quotazione_eurotax_blu = "10000",
                        quotazione_eurotax_giallo = "10000",
                        quotazione_eurotax_giallo_km = "3000"
                    }
                };

            }
            else
            {
                dto.valutazione = _motornet.GetValutazione(dto);
                // The remaining-valuations count is read even when the valuation came back null,
                // which is then reported as ErrorConnection.
                dto.Numero_Valutazioni_Rimaste = _motornet.GetValutationNumber();

                if (dto.valutazione == null)
                {
                    dto.error = true;
                    dto.errorMessage = error.ErrorConnection.ToString();
                }
            }

            return dto;
        }
    }
}
