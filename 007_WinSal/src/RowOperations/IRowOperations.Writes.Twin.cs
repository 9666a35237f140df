/*
 * Declares generic insert, update and delete operations, each limited to row types implementing
 * IRow.
 */
using EduSal.DataAccessLayer;

namespace RowOperations
{
    internal interface IRowOperations
    {
        void InsertRow<TRow>(TRow row) where TRow : IRow;

        void UpdateRow<TRow>(TRow row) where TRow : IRow;

        void DeleteRow<TRow>(TRow row) where TRow : IRow;
    }
}
