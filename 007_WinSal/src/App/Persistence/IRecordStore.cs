/*
 * Declares a contract for saving a record and deleting a document, each through a caller-supplied
 * data access object.
 */
namespace App.Persistence
{
    interface IRecordStore
    {
        void Save(Record record, WinSal.Classes.Core.IDataAccess dataAccess); void Delete(Document document, WinSal.Classes.Core.IDataAccess dataAccess); } }
