/*
 * Declares a contract for saving a TimeRecord and removing an entry by its TimeRecordKey, each
 * through an IDataAccess that the caller passes in.
 */
using System.Windows.Forms;
using Compute.Pontaj;

using WinSal.Classes.Core;

using Dorledor.ORM;

namespace RecordOperations
{
    internal interface IRecordOperations
    {
        void SaveEntry(
            TimeRecord record, 
            IDataAccess dataAccess);

        void RemoveEntry (
            TimeRecordKey key,
            IDataAccess dataAccess);
    }
}
