/*
 * Stores and reads report signature rows through one schema object created in the constructor, and
 * lays them out as a table for reports. The query methods build text conditions from the schema's
 * column names and pass them to a generic reader, and one Delete overload runs its statement
 * directly. Upsert chooses Insert or Update from the row's ID. SemnaturiToDataTable is static and
 * works only on the list it receives: it turns the rows into a three-column table where each
 * column holds signature blocks grouped by title.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms;
using System.Data;
using WinSal.Forms.Reports;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.Raport
{
    public class RaportSemnaturaManager
    {
        // Data set name the report layouts bind the signatures table to (as the exam-allowance report).
        public const string SemnaturiTableName = "SemnaturiDataSet";

        readonly RaportSemnaturaSchema rs;

        /// <summary>
        /// The report-type condition is always applied. Signer type and index narrow the result
        /// only when they are given, and all conditions go to the reader together.
        /// </summary>
        public List<RaportSemnaturaRow> Search(TipRaportEnum tipRaport ,int? tipSemnatura, int? index)
        {
            List<string> colCond = new List<string>()
            {
                rs.Raport.ColumnName + " = " + (int)tipRaport
            };

            if (tipSemnatura != null)
                colCond.Add(rs.TipSemnatar.ColumnName + " = " + tipSemnatura);

            if (index != null)
                colCond.Add(rs.Index.ColumnName + " = " + index);

            DataAccessReader<RaportSemnaturaRow> dar = new DataAccessReader<RaportSemnaturaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(rs, colCond);
        }

        public List<RaportSemnaturaRow> GetAll()
        {
            DataAccessReader<RaportSemnaturaRow> dar = new DataAccessReader<RaportSemnaturaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(rs);
        }

        public RaportSemnaturaRow Select(int raportSemnaturaId)
        {
            List<string> colCond = new List<string>()
            {
                rs.IdRaportSemnatura.ColumnName + " = " + raportSemnaturaId
            };

            DataAccessReader<RaportSemnaturaRow> dar = new DataAccessReader<RaportSemnaturaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<RaportSemnaturaRow> semnaturi = dar.Search(rs, colCond);

            // An empty result throws instead of returning null, so callers must pass an existing
            // ID.
            if (semnaturi.Count == 0)
                throw new Exception("Semnatura cu ID-ul specificat nu exista");

            return semnaturi[0];
        }

        public void Update(RaportSemnaturaRow semnatura)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.Update(rs, semnatura);
        }

        public void Insert(RaportSemnaturaRow semnatura)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The value Insert returns is cast to int and written back into the row. After this
            // call the row carries its database ID, so a later Upsert updates it.
            semnatura.IdRaportSemnatura = (int)dAccess.Insert(rs, semnatura);
        }

        public void Upsert(RaportSemnaturaRow semnatura)
        {
            // IDs of zero or below mark rows that are not stored yet.
            if (semnatura.IdRaportSemnatura <= 0)
                Insert(semnatura);
            else
                Update(semnatura);                    
        }

        public void Delete(int semnaturaId)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.Delete(rs.TableName, rs.IdRaportSemnatura.ColumnName, semnaturaId);
        }

        public void Delete(TipRaportEnum tipRaport, int tipSemnatura)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Removes every signature of the given report that has the given signer type.
            string query = "DELETE FROM " + rs.TableName + 
                            " WHERE " + rs.Raport.ColumnName + " = " + (int)tipRaport +
                            " AND " + rs.TipSemnatar.ColumnName + " = " + tipSemnatura;

            dAccess.ExecuteNonQuery(query);
        }

        public static DataTable SemnaturiToDataTable(List<RaportSemnaturaRow> semnaturi)
        {
            DataTable table = new DataTable();

            //cream coloane pentru fiecare element de semnatura
            table.Columns.Add("Semnatura_BunPentruPlata", typeof(string));
            table.Columns.Add("Semnatura_BunPentruExecutie", typeof(string));
            table.Columns.Add("Semnatura_Viza", typeof(string));

            // Both dictionaries are keyed by column (Aliniere). The first holds the next row a new
            // title goes into in that column, and the second holds the row each title already
            // occupies.
            Dictionary<int, int> nextAvailableRowPerCol = new Dictionary<int, int>();
            Dictionary<int, Dictionary<string, int>> distinctSemnaturi = new Dictionary<int, Dictionary<string, int>>();

            // A null list yields the three empty columns with no rows.
            if (semnaturi != null)
            { 
                foreach (RaportSemnaturaRow semnatura in semnaturi)
                {
                    // Aliniere.Value is used as the column ordinal, so it must be set and must be
                    // 0, 1 or 2. A null throws, and a larger value falls outside the three
                    // columns.
                    if (!distinctSemnaturi.ContainsKey(semnatura.Aliniere.Value))
                        distinctSemnaturi[semnatura.Aliniere.Value] = new Dictionary<string, int>();

                    if (!nextAvailableRowPerCol.ContainsKey(semnatura.Aliniere.Value))
                        nextAvailableRowPerCol[semnatura.Aliniere.Value] = 0;

                    // Example, with rows written as (Aliniere, title, signer, function): (0, T1,
                    // A, F1), (0, T1, B, F2), (1, T2, C, F3), (0, T3, D, F4). Column 0 row 0
                    // becomes T1, A, F1, B, F2; column 1 row 0 becomes T2, C, F3; column 0 row 1
                    // becomes T3, D, F4. The table ends with two rows.
                    if (!distinctSemnaturi[semnatura.Aliniere.Value].ContainsKey(semnatura.TitluSemnatura))
                    {
                        int rowNo = nextAvailableRowPerCol[semnatura.Aliniere.Value];

                        //pentru randul in care se pune semnatura exista randuri
                        if (rowNo >= table.Rows.Count)
                        {
                            // Columns fill independently. A row is added only when this column's
                            // next free row lies past the table's current end; otherwise the
                            // column reuses a row that another column created.
                            DataRow newRow = table.NewRow();
                            table.Rows.Add(newRow);
                        }

                        distinctSemnaturi[semnatura.Aliniere.Value][semnatura.TitluSemnatura] = rowNo;

                        table.Rows[rowNo][semnatura.Aliniere.Value] = semnatura.TitluSemnatura
                             + Environment.NewLine + semnatura.Semnatar
                             + Environment.NewLine + "   " + semnatura.Functia;

                        nextAvailableRowPerCol[semnatura.Aliniere.Value]++;
                    }
                    else
                    {
                        int rowNo = distinctSemnaturi[semnatura.Aliniere.Value][semnatura.TitluSemnatura];
                        // The cell was filled when this title was first seen, so the cast reads a
                        // string.
                        string prevValue = (string)table.Rows[rowNo][semnatura.Aliniere.Value];
                        table.Rows[rowNo][semnatura.Aliniere.Value] = prevValue
                             + Environment.NewLine + semnatura.Semnatar
                             + Environment.NewLine + "   " + semnatura.Functia;
                    }
                }
            }

            return table;
        }

        public RaportSemnaturaManager()
        {
            rs = new RaportSemnaturaSchema();
        }
    }
}
