/*
 * Saves, updates, deletes and reads the monthly-rights row of an employment contract, keyed by
 * IdContract. Writes use the caller's DataAccess, while the read takes its own wrapper from
 * DatabaseHelper.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using Compute;

namespace WinSal.Classes.Core.Revisal
{
    public class ContractDrepturiLunareManager
    {
        ContractDrepturiLunareSchema sContractDrepturi;
        public ContractDrepturiLunareManager()
        {
            sContractDrepturi = new ContractDrepturiLunareSchema();
        }

        public void Insert(ContractDrepturiLunareRow contract, DataAccess dAcess)
        {
            dAcess.Insert(sContractDrepturi, contract);
        }

        public void Update(ContractDrepturiLunareRow contract, DataAccess dAcess)
        {
            dAcess.Update(sContractDrepturi, contract);
        }

        /// <summary>
        /// Removes every row of the contract, not one row by its own key.
        /// </summary>
        public void DeleteByContract(int contractId, DataAccess dAcess)
        {
            dAcess.Delete(sContractDrepturi.TableName, sContractDrepturi.IdContract.ColumnName, contractId);
        }

        /// <summary>
        /// Returns the first row found for the contract and throws with the EDSD_1943 message when
        /// there is none, so a missing row is an error rather than a null.
        /// </summary>
        public ContractDrepturiLunareRow SelectDrepturiLunare(int contractId)
        {
            List<string> where = new List<string>() { sContractDrepturi.IdContract.ToSqlWhere(contractId) };
            DataAccessReader<ContractDrepturiLunareRow> dr = new DataAccessReader<ContractDrepturiLunareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ContractDrepturiLunareRow> rows = dr.Search(new ContractDrepturiLunareSchema(), null, where, null, 1);

            if (rows.Count == 0)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_1943);

            return rows[0];
        }
    }
}
