// Names PersoaneCumulRowRaport_1_15_5 reads from ECategorieAngajare, EAsEsteFunctieDeBaza and DataUtil,
// holders lost from the tree. Written from that one caller, with the values its neighbour versions
// write at the same places:
// - the categories: PersoaneCumulRowRaport_1_15 tests category 3 before the gradation label and
//   category 1 before the teaching columns (CategorieAngajare.Nedidactic / Didactic);
// - the base-function id: 1_15 and 1_17 test IDNomEsteFunctieDeBaza == 1;
// - the yes/no cell values: PersoaneCumulRowRaport_1_17 writes "Y" / "N" for the same two flags
//   (PlafonatLaSalariuMinim, EsteFunctieDeBaza).
namespace Compute
{
    public enum ECategorieAngajare
    {
        CARIERA_DIDACTICA = CategorieAngajare.Didactic,
        TITULAR_PERSONAL_NEDIDACTIC = CategorieAngajare.Nedidactic
    }

    public enum EAsEsteFunctieDeBaza
    {
        EsteeFunctieDeBaza = 1
    }

    public static class DataUtil
    {
        public const string ADUNIQUE_DBVALUE = "Y";
        public const string NUQUE_DBVALUE = "N";
    }
}
