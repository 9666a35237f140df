/*
 * Declares saving and deleting records, each through an IDataAccess the caller passes in, so
 * implementations keep no connection of their own.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using WinSal.Classes.Core;
using Compute.Pontaj;
using Compute;

namespace TimesheetSync
{
    internal interface IRecordSync
    {
        void SaveRecord(k2x8HmMhibDlBm7C1ci.RecordChange pontRow, IDataAccess rSet);
        void DeleteRecord(cY4853MNXa80XpLwBiN.RecordRemoval pontRow, IDataAccess rSet);        
    }
}
