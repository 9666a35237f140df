/*
 * Holds the criteria for leave-day lookups, set by hand or copied from a pay-detail row.
 */
using Compute;

namespace WinSal.Classes.Core.AnScolar
{
    public class PersoanaZileCOArgs
    {
        public int CategorieAngajareId { get; set; }

        public int? FunctieConducereId { get; set; }

        public int? CodFunctieNonDid { get; set; }

        public PersoanaZileCOArgs()
        {
        }

        public PersoanaZileCOArgs(StatPlataDetaliiRow incadrare)
        {
            // Throws InvalidOperationException when the row has no category, because this property
            // is not nullable.
            CategorieAngajareId = incadrare.IDNomCategorieAngajare.Value;
            FunctieConducereId = incadrare.IdNomFunctieConducere;
            CodFunctieNonDid = incadrare.NomFunctieCode;
        }
    }
}
