/*
 * Settings for the vehicle-data service, including notification thresholds, and RatingDto.
 * RatingDto carries the input for a valuation request and collects the results, the error state
 * and the remaining quotas. The small types below hold version and trim choices.
 */
using ZalraDor.Utility.infocarService;
using ZalraDor.Utility.motornetService;
using System;
using System.Collections.Generic;

namespace ZalraDor.Utility.models
{
    public class MotornetOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        public string endpoint { get; set; }
        public string httpBanding { get; set; }
        public Const.Environment environment { get; set; }
        public string Emailnotify { get; set; }
        /// <summary>
        /// Thresholds default to zero and notification is off unless configuration sets them.
        /// </summary>
        public int MinPlatesNotify { get; set; } = 0;
        public int MinValutationNotify { get; set; } = 0;
        public bool Notify { get; set; } = false;
    }

    /// <summary>
    /// A distinct type with exactly the members of MotornetOptions.
    /// </summary>
    public class MotornetDataVehicleOptions : MotornetOptions
    {

    }

    public class RatingDto
    {
        public RatingDto()
        {
            // Sets the same false value the property initializer already gives.
            error = false;
        }
        /// <summary>
        /// GetValutazione sends this value as its enum member name.
        /// </summary>
        public tipo_veicolo tipo_veicolo { get; set; }
        public string codice_motornet { get; set; }
        public string codice_eurotax { get; set; }
        public string codiceInfocar { get; set; }
        /// <summary>
        /// Year, month and km are strings passed to the service unchanged.
        /// </summary>
        public string anno { get; set; }
        public string mese { get; set; }
        public string km { get; set; }
        public string targa { get; set; }

        public string marca { get; set; }
        public string modello { get; set; }
        public getValutazioneResult valutazione { get; set; }

        public List<veicolo> versioni { get; set; }


        public List<DatoAllestimentoTarga> datiAllestimentoTarga { get; set; }

        public bool error { get; set; } = false;
        public string errorMessage { get; set; }

        public string selectVersion { get; set; }

        public int quotazioneRitiro { get; set; }

        public double? Valore { get; set; }

        public List<Allestimento> allestimenti { get; set; }

        public string nextStepHref { get; set; }


        /// <summary>
        /// Matches the counts MotornetProvider exposes after a plate search or a valuation.
        /// </summary>
        public int? Numero_Targe_Rimaste { get; set; }
        public int? Numero_Valutazioni_Rimaste { get; set; }
    }

    public class VersionVehicleDTO
    {
        public string cod_id { get; set; }

        public string cod_eurotax { get; set; }

        public string versione { get; set; }
    }

    /// <summary>
    /// Public fields, not properties.
    /// </summary>
    public class Allestimento
    {
        public string descrizione;
        public string marca;
        public string modello;
        public string nextStep;
    }
}
