/*
 * Valuation contract whose valuation and plate lookup both return a RatingDto, with the vehicle
 * type passed as a string.
 */
using ZalraDor.Utility.models;

namespace ZalraDor.Utility.Interface
{
    public interface IValutazioneUsatoInfocarProvider
    {
        RatingDto GetValutazione(RatingDto model);

        RatingDto Getversione_immatricolazione(string tipo_veicolo, string targa);
    }
}
