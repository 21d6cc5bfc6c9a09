/*
 * Defines a four-member enumeration with explicit integer values 0 through 3.
 */
namespace ZalraDor.Utility.models
{
    public enum tipo_veicolo
    {
        /// <summary>
        /// Explicit values keep integer casts stable if members get reordered.
        /// </summary>
        auto = 0,
        moto = 1,
        vcom = 2,
        vind = 3
    }

}
