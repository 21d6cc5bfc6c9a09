/*
 * Service-level contract with the provider's model, version, detail and accessory lookups, but its
 * brand lookup takes a brand string alongside the vehicle type.
 */
using ZalraDor.Utility.models;
using ZalraDor.Utility.motornetService;
using System.Collections.Generic;

namespace ZalraDor.Utility.Interface
{
    public interface IDataVehicleService
    {
        /// <summary>
        /// Returns a list, so a brand string can match none or several brands.
        /// </summary>
        IList<marca> GetMarca(tipo_veicolo tipo_veicolo, string marca);

        IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, motornetService.marca marca);

        IList<modello> GetModelliMarca(tipo_veicolo tipo_veicolo, string acronimo);

        IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, motornetService.modello modello);

        IList<versione> GetVersioni(tipo_veicolo tipo_veicolo, string codice_modello);

        ZalraDor.Utility.Provider.DettaglioVeicolo GetDettaglio(string CodiceMotornet, string CodiceEurotax);

        ZalraDor.Utility.Provider.OptionsAccessories GetAccessori(tipo_veicolo tipo_veicolo, string CodiceMotornet, string CodiceEurotax, string anno, string mese);
    }
}
