/*
 * Reads and writes the beneficiary account lookup table through the shared database wrapper,
 * reusing one schema instance for every query. Filtered reads build SQL condition fragments for
 * the data access readers, and the list methods put a blank entry first. A lenient single-row read
 * returns null, and a strict one built on it throws. Deletion is refused while a form value still
 * refers to the account; otherwise it runs in a transaction that is rolled back on error before
 * the connection is closed.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomConturiBeneficiarManager
    {
        private readonly NomConturiBeneficiarSchema _schema;

        public NomConturiBeneficiarManager()
        {
            _schema = new NomConturiBeneficiarSchema();
        }

        public object SearchWithNull()
        {
            var reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var list = reader.Search(_schema, _schema.NumeBeneficiar, _schema.IdContBeneficiar);

            // A blank item with value 0 is inserted at index 0, so the list starts with an empty
            // entry even when the table has no rows.
            list.Insert(0, new ListItemRow<int>(string.Empty, 0));

            return list;
        }

        public List<NomConturiBeneficiarRow> Search(string exactName, string numeBeneficiar, int? skipId)
        {
            // Exact-match overload that passes no LIKE filter and no row limit.
            return Search(exactName, null, numeBeneficiar, skipId, null);
        }

        /// <summary>
        /// Each non-empty filter adds its own " AND ..." condition, which the reader appends to its
        /// WHERE; the order here is not a priority. Quotes are doubled, so "O'Neil" is sent as
        /// 'O''Neil'. Null or empty strings and a null skipId add no filter.
        /// </summary>
        public List<NomConturiBeneficiarRow> Search(string exactName, string likeName, string numeBeneficiar, int? skipId, int? top)
        {
            List<string> whereParts = new List<string>();

            if (!string.IsNullOrEmpty(numeBeneficiar))
            {
                whereParts.Add(" AND " + _schema.NumeBeneficiar.ColumnName + " = '" + numeBeneficiar.Replace("'", "''") + "' ");
            }

            if (!string.IsNullOrEmpty(exactName))
            {
                whereParts.Add(" AND " + _schema.Cont.ColumnName + " = '" + exactName.Replace("'", "''") + "' ");
            }

            if (!string.IsNullOrEmpty(likeName))
            {
                whereParts.Add(" AND " + _schema.Cont.ColumnName + " LIKE '" + likeName.Replace("'", "''") + "' ");
            }

            if (skipId.HasValue)
            {
                // The id is an int, so it goes into the SQL unquoted; skipId 5 adds " AND <id
                // column> <> 5".
                whereParts.Add(" AND " + _schema.IdContBeneficiar.ColumnName + " <> " + skipId.Value);
            }

            var reader = new DataAccessReader<NomConturiBeneficiarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_schema, null, whereParts, null, 0, top);
        }

        public List<NomConturiBeneficiarRow> SearchAllAndEmpty()
        {
            var reader = new DataAccessReader<NomConturiBeneficiarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // If the reader gives null, the result is just the blank row.
            List<NomConturiBeneficiarRow> result = reader.Search(_schema, (List<string>)null, 1);
            //pastram aceasta ordine pentru rand liber 
            List<NomConturiBeneficiarRow> emptyRow = new List<NomConturiBeneficiarRow>();
            // The blank row, with id 0 and empty strings, comes first, and the fetched rows follow
            // in the order the reader returned them.
            emptyRow.Add(new NomConturiBeneficiarRow
            {
                IdContBeneficiar = 0,
                Cont = string.Empty,
                CodFiscal = string.Empty,
                NumeBeneficiar = string.Empty
            });

            if (result != null)
            {
                emptyRow.AddRange(result);
            }

            return emptyRow;
        }

        public NomConturiBeneficiarRow TrySelect(int idContBeneficiar)
        {
            var whereParts = new List<string> { _schema.IdContBeneficiar.ToSqlWhere(idContBeneficiar) };

            var reader = new DataAccessReader<NomConturiBeneficiarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var result = reader.Search(_schema, whereParts, 0);

            // Zero rows and more than one row both give null, so a caller cannot tell a missing id
            // from a duplicated one.
            if (result.Count != 1)
            {
                return null;
            }

            return result[0];
        }

        public NomConturiBeneficiarRow Select(int idContBeneficiar)
        {
            // Runs the same query as TrySelect, but a missing or ambiguous row raises an Exception
            // with a resource message.
            var result = TrySelect(idContBeneficiar);

            if (result == null)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3242);
            }
            
            return result;
        }

        public void Insert(NomConturiBeneficiarRow newRow)
        {
            DataAccess access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // When the insert reports a generated key, it is written back into newRow so the
            // caller's object carries its new id; Convert.ToInt32 throws OverflowException if the
            // value does not fit an int.
            decimal? newDecimal = access.Insert(_schema, newRow);

            if (newDecimal.HasValue)
            {
                newRow.IdContBeneficiar = Convert.ToInt32(newDecimal.Value);
            }
        }

        public void Update(NomConturiBeneficiarRow newRow)
        {
            DataAccess access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            access.Update(_schema, newRow);
        }

        public void Delete(int idContBeneficiar)
        {
            //verificam referinta de FormValues
            FormFieldsFilter filter = new FormFieldsFilter();
            filter.ValueType = (int)ValueTypeEnum.ContBeneficiarId;
            FormValuesManager fManager = new FormValuesManager();
            // Any form value of the beneficiary account type equal to this id stops the delete
            // with EduSalException; this check runs before and outside the transaction.
            if (fManager.SearchByValue(null, null, filter, idContBeneficiar).Count > 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3251);
            }

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The catch below rolls this transaction back, and the bare throw passes the
                // original exception and its stack to the caller.
                sqlWrapper.BeginTransaction();

                DataAccess access = new DataAccess(sqlWrapper);

                access.Delete(_schema.TableName, _schema.IdContBeneficiar.ColumnName, idContBeneficiar);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // sqlWrapper is still null only when GetWrapper itself threw, and then there is
                // nothing to roll back or close.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        public string[] GetAutoCompleteItems(int? fieldIdentityId, string name, int? top)
        {
            List<string> result = new List<string>();

            // name goes to the LIKE filter as given, with no wildcards added, so "RO12%" matches
            // accounts starting with RO12 while "RO12" matches only that exact text.
            List<NomConturiBeneficiarRow> queryResult =
                Search(null, name, null, null, top);

            foreach (NomConturiBeneficiarRow row in queryResult)
            {
                result.Add(row.Cont);
            }

            return result.ToArray();
        }
    }
}
