// EdupayUtil.IsGEANP2018Visible(): the visibility switch RaportStatTemplate.OnReportLoadParameters reads
// before it passes the "_TipPersoana" layout parameter. It stands nowhere in the tree and no setting
// or version in the tree says when it is on; written from that one caller. It answers false: the
// layout then gets the eight parameters it gets on every other path.
namespace WinSal
{
    internal static class EdupayUtil
    {
        public static bool IsGEANP2018Visible()
        {
            return false;
        }
    }
}
