/*
 * Valuation entry point working on RatingDto; plate lookup comes with and without a vehicle type.
 */
using ZalraDor.Utility.models;

namespace ZalraDor.Utility.Service
{
    public interface IValutazioneUsatoService
    {
        RatingDto Valutazione(RatingDto dto);
        RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo);
        RatingDto versione_immatricolazione(string targa);
    }
}
