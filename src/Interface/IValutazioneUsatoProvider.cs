/*
 * Valuation contract returning raw service result types and taking a typed vehicle type rather
 * than a string.
 */
using ZalraDor.Utility.models;

namespace ZalraDor.Utility.Interface
{
    public interface IValutazioneUsatoProvider
    {
        /// <summary>
        /// Nullable, so a caller must handle no value.
        /// </summary>
        int? GetPlateNumber();
        int? GetValutationNumber();

        motornetService.getValutazioneResult GetValutazione(RatingDto model);
        
        motornetService.searchTargaResult Getversione_immatricolazione(tipo_veicolo tipo_veicolo, string targa);
        
    }
}
