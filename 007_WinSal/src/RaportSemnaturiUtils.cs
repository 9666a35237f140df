using System.Data;

// SemnaturiUtils: the signature tables the report choosers pass to their viewers
// (RaportStatTemplateAlege / RaportStatMENTemplateAlege / RaportRecapitulatieTemplateAlege: two signers
// a table; HJAnexeTemplateAlege: one). It stands nowhere in the tree; written from those callers. Each
// table holds one row with the signers' names, one column a signer. The column names the lost layouts
// read are not in the tree: Semnatar1/Semnatar2 (Semnatar for the one-signer table) are own names.
namespace WinSal.Forms.Reports
{
    internal static class SemnaturiUtils
    {
        public static DataTable AdaugaSemnatari(string semnatar1, string semnatar2)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Semnatar1", typeof(string));
            table.Columns.Add("Semnatar2", typeof(string));
            table.Rows.Add(semnatar1, semnatar2);
            return table;
        }

        public static DataTable AdaugaSemnatar(string semnatar)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Semnatar", typeof(string));
            table.Rows.Add(semnatar);
            return table;
        }
    }
}
