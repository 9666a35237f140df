/*
 * Declares generic write operations that add, change or remove one row of any type implementing
 * IRow.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace App.Persistence
{
    internal interface IRowStore
    {
        void Insert<TRow>(TRow row)
		where TRow: EduSal.DataAccessLayer.IRow;

        void Update<TRow>(TRow row)
		where TRow: EduSal.DataAccessLayer.IRow;

        void Delete<TRow>(TRow row)
		where TRow: EduSal.DataAccessLayer.IRow;
    }
}
