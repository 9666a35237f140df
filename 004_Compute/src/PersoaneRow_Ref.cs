// Names the columns of the DataTable that StatPersonalManagerRaport_1_14 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    public static class PersoaneRow_Ref
    {
        public const string SortOrder = "SortOrder";
        public const string SursaFinantare = "SursaFinantare";
        public const string SursaFinantareCaption = "SursaFinantareCaption";
        public const string NomCategorieAngajareValue = "NomCategorieAngajareValue";
        public const string NomCategorieAngajareValueCaption = "NomCategorieAngajareValueCaption";
        public const string Nume = "Nume";
        public const string Prenume = "Prenume";
        public const string CNP = "CNP";
        public const string NomFunctieValue = "NomFunctieValue";
        public const string NomFunctieValueCaption = "NomFunctieValueCaption";
        public const string NomStudiiCode = "NomStudiiCode";
        public const string NomStudiiCodeCaption = "NomStudiiCodeCaption";
        public const string EsteMajorare = "EsteMajorare";
        public const string EsteMajorareCaption = "EsteMajorareCaption";
        public const string SortOrderCaption = "SortOrderCaption";
        public const string IDNomCategorieAngajare = "IDNomCategorieAngajare";
        public const string IDPersoana = "IDPersoana";
        public const string VechimeNumarLuniSiZile = "VechimeNumarLuniSiZile";
        public const string VechimeNumarLuniSiZileCaption = "VechimeNumarLuniSiZileCaption";
        public const string Curent = "Curent";
        public const string CurentCaption = "CurentCaption";
        public const string Cuvenit = "Cuvenit";
        public const string CuvenitCaption = "CuvenitCaption";
        public const string VechimeLaNivelNumarLuniSiZile = "VechimeLaNivelNumarLuniSiZile";
        public const string VechimeLaNivelNumarLuniSiZileCaption = "VechimeLaNivelNumarLuniSiZileCaption";
    }
}
