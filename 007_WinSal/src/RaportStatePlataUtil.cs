// Column names the 1.6 centralizer viewers (CentralizatorStatPlata_1_6, CentralizatorCheltuieli_1_6,
// RaportStatPersonal_1_6) read from holder classes lost from the tree. Written from those callers.
// StatePlataUtil: the 1.11 viewer (CentralizatorStatPlata_1_11) reads the same statement table
// (StatePlataManager.GetRaportStatPlata) under the literal names used here.
// The other names are the members' own names (no layout or table in the tree shows them).
namespace WinSal
{
    public static class StatePlataUtil
    {
        public const string QrCodField = "CodControl";
        public const string StatusField = "NomStatPlataStatusValue";
        public const string CreatedOnField = "StatPeLuna";
    }

    public static class NomStatiPersonal
    {
        public const string NumarCampPersField = "NumarCampPers";
    }

    public static class NomSurseFinantare
    {
        public const string DescriereField = "Descriere";
    }
}

namespace WinSal
{
    /// <summary>
    /// Detail-table column RaportStatPlata reads from DynamicColumns, a holder lost from the tree:
    /// the pay statement detail tables name their funding-source column "IdNomSursaFinantare" (the
    /// 004 StatPlataManagerRaport builders add it so, and RaportStatPlata_1_11 reads it so).
    /// </summary>
    public static class DynamicColumns
    {
        public const string ID_SURSA_FINANTARE = "IdNomSursaFinantare";
    }
}
