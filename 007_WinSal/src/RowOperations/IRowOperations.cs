using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace RowOperations
{
    /// <summary>
    /// Save, insert, update, delete and refresh accept any row type that implements IRow.
    /// </summary>
    internal interface IRowOperations
    {
        void SaveRow<TRow>(TRow row) where TRow : IRow;
        void DeleteRow<TRow>(TRow row) where TRow : IRow;
        void RefreshRow<TRow>(TRow row) where TRow : IRow;

        void InsertRow<TRow>(TRow row) where TRow : IRow;

        void UpdateRow<TRow>(TRow row) where TRow : IRow;
    }
}
