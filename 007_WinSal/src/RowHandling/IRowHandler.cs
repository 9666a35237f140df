/*
 * Contract for saving, modifying and removing any row type that implements IRow.
 */
using EduSal.DataAccessLayer;

namespace RowHandling
{
    internal interface IRowHandler
    {
        void SaveRow<TRow>(TRow row) where TRow : IRow;


        void ModifyRow<TRow>(TRow row) where TRow : IRow;


        void RemoveRow<TRow>(TRow row) where TRow : IRow;
    }
}
