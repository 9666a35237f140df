// Names of the columns (and captions) that CentralizatorOPManagerRaport_1_13 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class Literals
    {
        public const string IDOPDetaliu = "IDOPDetaliu";
        public const string TIPOP = "TIPOP";
        public const string NumarOrdinPlata = "NumarOrdinPlata";
        public const string DataEmitere = "DataEmitere";
        public const string ContPlatitor = "ContPlatitor";
        public const string ContFiscalBeneficiar = "ContFiscalBeneficiar";
        public const string NumeBeneficiar = "NumeBeneficiar";
        public const string ContBeneficiar = "ContBeneficiar";
        public const string Suma = "Suma";
        public const string Comentarii = "Comentarii";
        public const string IdNomSursaFinantare = "IdNomSursaFinantare";
        public const string SursaFinantare = "SursaFinantare";
        public const string CategorieInvatamantText = "CategorieInvatamantText";
        public const string CodAliniat = "CodAliniat";

        // The date text of OPDetaliiRow (its DataEmitere column and its sync hash). The format is lost; the
        // value is the date text format Compute writes most ("dd.MM.yyyy", 18 places).
        public const string DataFormat = "dd.MM.yyyy";
    }
}
