/*
 * Template field kinds with explicit numbers that are not in declaration order. They use 1 through
 * 20, plus 100, 1000 and 1001.
 */
namespace Compute
{
    public enum TemplateFieldType
    {
        Nume = 1,
        Prenume = 2,
        NumePrenume = 3,
        CNP = 4,
        Suma = 5,
        ContIndividual = 6,
        ContColector = 7,
        DataPlata = 8,
        NrCrt = 9,
        LunaLichidare = 10,
        Marca = 11,
        Caption = 100,

        /// <summary>
        /// The Custom members sit at 1000 and up, apart from the ordinary fields.
        /// </summary>
        Custom1 = 1000,
        Custom2 = 1001,

        /// <summary>
        /// These continue the 1 to 11 run at 12 to 20, though they are declared after Caption and
        /// the Custom members.
        /// </summary>
        NumarOP = 12,
        BancaBeneficiar = 13,
        Detalii1 = 14,
        Detalii2 = 15,
        Valuta = 16,
        NumePlatitor = 17,
        BancaPlatitor = 18,
        CodFiscalPlatitor = 19,
        PlataBuget = 20
    }
}
