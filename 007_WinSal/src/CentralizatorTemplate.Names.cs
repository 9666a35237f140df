// Names CentralizatorTemplate.OnReportLoadParameters reads from LocalProperties and SessionManager,
// holders lost from the tree (no other file names them). Written from that one caller.
// - GetModelBuletin(): the payslip model in use; no setting of it exists in the tree, so it answers
//   the only model the code names, VARIANTA_2022 (the layout then always receives its
//   idVariantaRDLC parameter, which the code adds only from that model on).
// - TipAsigurat: the two exempt insured-type codes the RSS column is compared with. The codes are
//   lost; the values below match no code, so the Standard variant stays.
namespace WinSal
{
    internal static class LocalProperties
    {
        public static SessionManager.ModeleBuletinEnum GetModelBuletin()
        {
            return SessionManager.ModeleBuletinEnum.VARIANTA_2022;
        }
    }

    internal static class SessionManager
    {
        public enum ModeleBuletinEnum
        {
            VARIANTA_2022 = 2022
        }

        public enum TipAsigurat
        {
            SCUTIT_DE_PLATA = -1,
            SCUTIT_PRIN_LEGISLATIE_INTERNATIONALA = -2
        }
    }
}
