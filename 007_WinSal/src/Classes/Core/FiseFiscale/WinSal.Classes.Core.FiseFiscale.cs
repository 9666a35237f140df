/*
 * Contract for three read-write string properties, CnpCIF, Denumire and Adresa, with no rules
 * declared for their format or for null.
 */
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Classes.Core.FiseFiscale
{
    public interface IDateIdentificareFisaFiscala
    {
        string CnpCIF { get; set; }

        string Denumire { get; set; }

        string Adresa { get; set; }
    }
}
