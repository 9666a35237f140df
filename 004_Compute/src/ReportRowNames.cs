// Category, payment-mode and flag names the report row mappers of some versions read from holders
// lost from the tree. Written from those callers; each number is the one the neighbour version of
// the same mapper writes at the same place:
// - SalariatCmp.IdNomCategorieAngajare (PersoaneCumulRowRaport_2_19): its three switch cases sit where
//   PersoaneCumulRowRaport_2_08 has case 1 / 2 / 3.
// - NomCategorieAngajare.CategorieAngajare, NomAnStagiu.TipMajorare (PersoaneRowRaport_2_19):
//   PersoaneRowRaport_2_08 tests category 3 || 4 where 2_19 tests DidacticaAsociata || DidacticaAuxiliara,
//   has case 1 / 2 / 3 where 2_19 has Didactica / Nedidactica / DidacticaAsociata, and fills the
//   uninterrupted-seniority columns when EsteMajorare == 0 where 2_19 tests Majorare35.
// - Enums.ModPlataSalariu (StatPlataDetaliiRowRaport_2_05), ModPlata (StatPlataDetaliiRowRaport_2_19):
//   StatPlataDetaliiRowRaport_2_08
//   pays by card for mode 1, the other column for mode 2 (WinSalUtils.Util.ModPlata: Card = 1,
//   Numerar = 2).
// - NomenclatorTaxe (PersoaneRowRaport_2_07): PersoaneRowRaport_2_08 writes "DA" / "NU" for the same flags.
namespace Compute
{
    public static class SalariatCmp
    {
        public enum IdNomCategorieAngajare
        {
            PersonalDidacticDeBaza = 1,
            CadruDidacticAsociat = 2,
            CadruDidacticAsociatInvitat = 3
        }
    }

    public static class NomCategorieAngajare
    {
        // StatPersonalManagerRaport_1_19 tests category "Category1": category 1.
        public const int Category1 = 1;
        // The pay-by-hour, cumulated and norm categories of StatPlataDetaliiRowRaport_2_28: no file gives their ids; 0 is none.
        public const int PlataCuOra = 0, Cumul = 0, Norma = 0;

        public enum CategorieAngajare
        {
            Didactica = 1,
            Nedidactica = 2,
            DidacticaAsociata = 3,
            DidacticaAuxiliara = 4
        }
    }

    public static class NomAnStagiu
    {
        public enum TipMajorare
        {
            Majorare35 = 0
        }
    }

    public enum ModPlata
    {
        Card = 1,
        Cash = 2,
        // StatPlataDetaliiRowRaport_1_19: the next version's mapper (StatPlataDetaliiRowRaport_2_02)
        // pays mode 1 to the IBAN (transfer) column and mode 2 to the other one.
        PrinTransfer = 1,
        PrinTren = 2
    }

    /// <summary>
    /// The majoration flag StatPersonalManagerRaport_1_19 stores in EsteMajorare: the other versions
    /// write 1 for the majoration row and 0 for the plain row at the same places.
    /// </summary>
    public enum NomBoolean
    {
        Nu = 0,
        Da = 1
    }

    /// <summary>StatPlataDetaliiRowRaport_1_19's teaching category (CategorieAngajare.Didactic).</summary>
    public enum AngajareNomCategorie
    {
        Didactic = CategorieAngajare.Didactic
    }

    public static class NomenclatorTaxe
    {
        public const string DaValue = "DA";
        public const string NuValue = "NU";
    }
}

namespace Compute.Enums
{
    public enum ModPlataSalariu
    {
        INCASARE_CARD = 1,
        MANDAT_POSTAL = 2
    }
}

namespace Compute
{
    /// <summary>
    /// The yes / no texts PersoaneRowRaport_1_11 (compute_raport_1_11.cs) writes into its flag columns
    /// (PlafonatLaSalariuMinim, Realizat, EsteFunctieDeBaza). The next version's mapper,
    /// PersoaneRowRaport_1_14, writes "DA" / "NU" for the same flags.
    /// </summary>
    public static class NomCategorieDrept
    {
        public const string Real = "DA";
        public const string Procent = "NU";
    }
}

namespace Compute
{
    /// <summary>
    /// The sort template StatPlataManagerRaport_2_02 fills with its four sort keys. The template is lost;
    /// the same version's StatPersonalManagerRaport_2_02 builds its four-key sort for DataTable.Select
    /// as "{0}, {1}, {2}, {3}".
    /// </summary>
    public static class PlatiFonduriMasaHelper
    {
        public const string ORDER_BY_CLAUSE_TEMPLATE = "{0}, {1}, {2}, {3}";
    }
}

namespace Compute
{
    /// <summary>
    /// The other-rights key StatPlataDetaliiRowRaport_2_45_05 sums (TipAlteDrepturiKey). The key text is
    /// lost; its own name (other mappers compare TipAlteDrepturiKey with upper-case key texts such as
    /// "RAMBURSARI2_CIM_2018").
    /// </summary>
    public static class DrepturiSalariale
    {
        public const string ADAOS_CAS_STATUL_PARTENERIAT_PUBLIC_PRIVAT_ART5_3_4_5_3_1 = "ADAOS_CAS_STATUL_PARTENERIAT_PUBLIC_PRIVAT_ART5_3_4_5_3_1";
    }
}

namespace Compute
{
    /// <summary>
    /// The four sort keys StatPersonalManagerRaport_2_02 orders its table by (DataTable.Select): the
    /// order its neighbour StatPersonalManagerRaport_2_39_00 gives the same staff rows (funding source,
    /// employment category descending, surname, first name), on the columns PersoaneRowRaport_2_02
    /// writes.
    /// </summary>
    public static class ComputeHelperRaport
    {
        public const string Sort1 = EduSal.Constants.SursaFinantare + " ASC";
        public const string Sort2 = EduSal.Constants.NomCategorieAngajareValue + " DESC";
        public const string Sort3 = EduSal.Constants.Nume + " ASC";
        public const string Sort4 = EduSal.Constants.Prenume + " ASC";
    }
}
