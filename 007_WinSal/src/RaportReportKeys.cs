// Report-layout keys and layout parameter / data source names that the report screens read
// from holder classes lost from the tree. Written from their callers; each value is the
// member's own name (no layout in the tree shows another).
namespace WinSal
{
    /// <summary>Layout keys of the centralizer reports (CentralizatorStatPlata, BorderouCash).</summary>
    public static class ReportKey
    {
        public const string CentStatPlata = "CentStatPlata";
        public const string CentCash = "CentCash";
    }

    /// <summary>Layout keys of the leave reports (RaportEvidentaCO, RaportPlanificareCO).</summary>
    public static class ReportKeys
    {
        public const string RaportEvidentaCO = "RaportEvidentaCO";
        public const string RaportPlanificareCO = "RaportPlanificareCO";
        public const string RaportPlanificareCOAS = "RaportPlanificareCOAS";
    }

    /// <summary>Parameter and data source names of the leave report layouts.</summary>
    public static class ReportsKeys
    {
        public static class Controls
        {
            public const string Titlu = "Titlu";
            public const string SubTitlu = "SubTitlu";
            public const string AuxTitlu = "AuxTitlu";
            public const string StatusParam = "StatusParam";
            public const string FontSize = "FontSize";
        }

        public static class DataSourceNames
        {
            public const string DataSource1 = "DataSource1";
            public const string DataSource3 = "DataSource3";
        }
    }
}
