// Names RaportDobanda reads from ReportStrings, a holder lost from the tree. Written from that one
// caller. ColoanaIdLunaText is the status column of the pay statement table its master comes from
// (StatePlataManager.GetRaportStatPlata names it "Stare", and BorderouRetineri reads the status of
// the same table under that name); every other value is the member's own name (no layout in the
// tree shows another).
namespace WinSal
{
    internal static class ReportStrings
    {
        public const string CheieRaportDobanda = "CheieRaportDobanda";
        public const string ColoanaIdLunaText = "Stare";
        public const string ParamDenumireUnitate = "ParamDenumireUnitate";
        public const string ParamCodUnic = "ParamCodUnic";
        public const string ParamCui = "ParamCui";
        public const string ParamLuna = "ParamLuna";
        public const string ParamFontSize = "ParamFontSize";
        public const string SursaMaster = "SursaMaster";
        public const string SursaDetalii = "SursaDetalii";
        public const string SursaSemnaturi = "SursaSemnaturi";
        public const string NumeRaportDobanda = "RaportDobanda";
    }
}
