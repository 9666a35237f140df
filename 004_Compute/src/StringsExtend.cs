// Names and texts of the interest report's chooser (007 RaportDobandaAlege): its Excel file name,
// the names of its signers control, differences check box and form, and that check box's text. The
// class stands nowhere else in the tree and no other rendering gives the values, so each member's
// value is its own name, as for the other name holders of the reports.

namespace Compute
{
    public static class StringsExtend
    {
        public const string NumeFisierDobanda = "NumeFisierDobanda";
        public const string NumeUCSemnatari = "NumeUCSemnatari";
        public const string NumeCheckBoxDiferente = "NumeCheckBoxDiferente";
        public const string TextCheckBoxDiferente = "TextCheckBoxDiferente";
        public const string NumeRaportDobandaAlege = "NumeRaportDobandaAlege";
    }
}
