/*
 * Contract for walking a vehicle catalogue in steps: brands for a vehicle type, then models of one
 * brand, then versions of one model, then detail and accessories looked up by a pair of codes.
 */
using ZalraDor.Utility.models;
using ZalraDor.Utility.motornetService;
using System.Collections.Generic;

namespace ZalraDor.Utility.Interface
{
    public interface IDataVehicleProvider
    {
        IList<marca> GetMarche(tipo_veicolo tipo_veicolo);

        IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, motornetService.marca marca);

        /// <summary>
        /// Overload that takes the brand as a plain string instead of a service brand object.
        /// </summary>
        IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, string acronimo);

        IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, motornetService.modello modello);

        /// <summary>
        /// Overload that takes the model as a plain code string.
        /// </summary>
        IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, string codice_modello);

        ZalraDor.Utility.Provider.DettaglioVeicolo GetDettaglio(string CodiceMotornet, string CodiceEurotax); 

        ZalraDor.Utility.Provider.OptionsAccessories GetAccessori(tipo_veicolo tipo_veicolo, string CodiceMotornet, string CodiceEurotax, string anno, string mese);
    }
}
