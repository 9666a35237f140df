/*
 * Declares a contract for handling a record or a transfer, each given a data-access object.
 */
namespace Processing
{
    interface IRecordProcessor
    {
        void ProcessRecord(Record record, WinSal.Classes.Core.IDataAccess dataAccess);
        void ProcessTransfer(Transfer transfer, WinSal.Classes.Core.IDataAccess dataAccess);
    }
}
