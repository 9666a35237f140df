/*
 * Contract to write a transfer row or remove one by key through data access.
 */
using WinSal.Classes.Core;
using TransferKeys;
using TransferRows;

namespace DataTransfer
{
    internal interface IDataPersister
    {
        void WriteRow(TransferRow row, IDataAccess dataAccess);
        void RemoveRow(TransferRowKey key, IDataAccess dataAccess);
    }
}
