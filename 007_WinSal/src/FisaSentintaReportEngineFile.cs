// ReportEngineFile: the layout keys FisaSentinta and HJInLuna look up in ReportEngine.ReportKeys. The
// holder (an enum the callers cast to int, while ReportKeys is keyed by text) is lost from the tree;
// written from those callers as text keys, each the member's own name (the casts went with it).
namespace WinSal.Forms.Reports
{
    internal static class ReportEngineFile
    {
        public const string CaracterizareHJFisaSentinta = "CaracterizareHJFisaSentinta";
        public const string CaracterizareHJInLuna = "CaracterizareHJInLuna";
    }
}
