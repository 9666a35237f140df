/*
 * Declares save, update and delete operations, each generic over any row type implementing IRow.
 */
namespace RowPersistence
{
    interface IRowOperations
    {
        void SaveRow<TRow>(TRow row) where TRow: EduSal.DataAccessLayer.IRow;
		void UpdateRow<TRow>(TRow row) where TRow: EduSal.DataAccessLayer.IRow;
		void DeleteRow<TRow>(TRow row) where TRow: EduSal.DataAccessLayer.IRow;
    }
}
