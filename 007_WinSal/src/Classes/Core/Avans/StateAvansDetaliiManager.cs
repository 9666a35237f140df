/*
 * Reads and writes advance-sheet detail rows, each carrying a person line id
 * (IDStatAvansPersoane), a LunaCO month and NrZile days. Writes use the caller's access object,
 * except the one-argument Update and Delete, which take a wrapper from DatabaseHelper. The
 * instance Search builds its WHERE clauses as SQL text and gets its joins from LoadDataForListApp;
 * the static Search builds a similar chain with numbered DBJoinContainer joins.
 * FilterForCurrentMonth works in memory on loaded rows and compares PersoanaGuid, which both
 * searches take from a joined table.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.Avans.Schema;

namespace WinSal.Classes.Core.Avans
{
    public class StateAvansDetaliiManager
    {
        /// <summary>
        /// Schema of the detail table, giving the instance methods their table and column names;
        /// the static methods name the table through StateAvansDetaliiSchema.TABLE_NAME instead.
        /// </summary>
        readonly StateAvansDetaliiSchema sDet;
        public StateAvansDetaliiManager()
        {
            sDet = new StateAvansDetaliiSchema();
        }

        /// <summary>
        /// All four joins are inner, so a detail missing any link is left out: detail to person
        /// line, person line to sheet, sheet to every version of the sheet, and person line to
        /// person. The current version is chosen by the WHERE clause in Search, not here.
        /// </summary>
        private List<JoinContainer> LoadDataForListApp(StateAvansSchema mSta,
            StateAvansVersiuneSchema mStaV, PersoaneSchema mStaP)
        {
            List<JoinContainer> joins = new List<JoinContainer>();
            StateAvansPersoaneSchema mPers = new StateAvansPersoaneSchema();

            JoinContainer a = new JoinContainer(mPers.TableName, sDet.IDStatAvansPersoane.ColumnName,
                mPers.IDStatAvansPersoane.ColumnName, JoinContainer.INNER_JOIN, mPers.TableName);
            a.AddSelectColumn(mPers.NrZileTotal);
            a.AddSelectColumn(mPers.SumaTotal);
            joins.Add(a);

            JoinContainer join = new JoinContainer(mSta.TableName, mPers.IDStatAvans.ColumnName,
            mSta.IDStatAvans.ColumnName, JoinContainer.INNER_JOIN, mSta.TableName);
            // ParentAlias points this join at the person line, so the IDStatAvans used is the
            // person line's.
            join.ParentAlias = a.Alias;
            joins.Add(join);

            JoinContainer joinV = new JoinContainer(mStaV.TableName, mSta.IDStatAvans.ColumnName,
                mStaV.IDStatAvans.ColumnName, JoinContainer.INNER_JOIN);
            joinV.ParentAlias = join.Alias;
            joinV.AddSelectColumn(mStaV.Stare);
            joins.Add(joinV);

            JoinContainer joinP = new JoinContainer(mStaP.TableName, mPers.IDPersoana.ColumnName,
              mStaP.IDPersoana.ColumnName, JoinContainer.INNER_JOIN);
            joinP.AddSelectColumn(mStaP.Nume);
            joinP.AddSelectColumn(mStaP.Prenume);
            joinP.AddSelectColumn(mStaP.CodAngajat);
            joinP.AddSelectColumn(mStaP.PersoanaGuid);
            joinP.ParentAlias = a.Alias;
            joins.Add(joinP);

            return joins;
        }


        public void Insert(StateAvansDetaliiRow spRow, DataAccess dAcess)
        {
            // The key returned by the insert is cast to int and written into spRow, so the caller
            // can use the new id at once.
            spRow.IDStatAvansDetalii = (int)DataAccessReader2.Insert<StateAvansDetaliiRow>(sDet.TableName, spRow, dAcess.SqlWrapper);
        }

         public void Update(StateAvansDetaliiRow row)
        {
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(row, dAccess);
        }

        public void Update(StateAvansDetaliiRow row, IDataAccess dAccess)
        {
            dAccess.Update(sDet, row);
        }

        /// <summary>
        /// Deletes one detail by IDStatAvansDetalii in its own transaction: commit on success,
        /// rollback and rethrow on any exception, connection closed either way.
        /// </summary>
        public void Delete(int id)
        {
            ISqlWrapper con = null;
            try
            {
                con = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                con.BeginTransaction();
                DataAccess dAccess = new DataAccess(con);
                dAccess.Delete(sDet.TableName, sDet.IDStatAvansDetalii.ColumnName, id);
                con.CommitTransaction();

            }
            catch (System.Exception)
            {
                if (con != null)
                {
                    con.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                con.CloseConnection();
            }
        }

        public void Delete(int id, IDataAccess dAccess)
        {
            dAccess.Delete(sDet.TableName, sDet.IDStatAvansDetalii.ColumnName, id);
        }


        /// <summary>
        /// Removes every detail of one person line; the id is an int formatted straight into the
        /// SQL, so it needs no quoting.
        /// </summary>
        public void DeletByPersoanaAvansId(int persoanaAvansId, IDataAccess dAccess)
        {
            string delQry = string.Format("DELETE FROM {0} WHERE {1}={2}",
                sDet.TableName,
                sDet.IDStatAvansPersoane.ColumnName,
                persoanaAvansId);
            dAccess.ExecuteNonQuery(delQry);
        }

        /// <summary>
        /// Whatever its name, the parameter is matched against the detail key IDStatAvansDetalii;
        /// the first result is returned, and indexing it throws when nothing matches.
        /// </summary>
        public StateAvansDetaliiRow Select(int idStatAvans)
        {
            List<string> whereClause = new List<string>() 
            { 
                sDet.IDStatAvansDetalii.ToSqlWhere(idStatAvans)
            };
            DataAccessReader<StateAvansDetaliiRow> dr = new DataAccessReader<StateAvansDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dr.Search(sDet, whereClause, 0)[0];
        }

        public List<StateAvansDetaliiRow> Search(int idStatAvans, int idPersoana)
        {
            return Search(idStatAvans, idPersoana, null, null, null, null, null);
        }

        public List<StateAvansDetaliiRow> Search(int? idStatAvans, int? idPersoana,
          string nume, string cnp, List<DBColumn> orderByColumn, DateTime? lunaCO, Guid? persoanaGuid)
        {
            StateAvansPersoaneSchema mPers = new StateAvansPersoaneSchema();
            StateAvansSchema mSta = new StateAvansSchema();
            StateAvansVersiuneSchema mStaV = new StateAvansVersiuneSchema();
            PersoaneSchema mPersAvans = new PersoaneSchema();


            // Without this clause each detail would come back once per version of its sheet, since
            // the version join matches every version.
            List<string> where = new List<string>() { string.Format("{0}={1}", mStaV.Versiune.ColumnName, mSta.VersiuneCurenta.ColumnName) };
            // Name and CNP filters are added only together with a sheet id.
            if (idStatAvans.HasValue)
            {
                // The sheet, its versions and the person lines all have IDStatAvans: the person line's is meant.
                where.Add(string.Format("{0}.{1}={2}", mPers.TableName, mPers.IDStatAvans.ColumnName, idStatAvans));
                where.Add(mPersAvans.Nume.ToSqlWhere(nume));
                where.Add(mPersAvans.CNP.ToSqlWhere(cnp));
            }
            if (idPersoana.HasValue)
            {
                where.Add(string.Format("{0}={1}", mPersAvans.IDPersoana.ColumnName, idPersoana.Value));
            }
            if (persoanaGuid.HasValue)
            {
                // The person line's guid: the persons table has a column of the same name.
                where.Add(string.Format("{0}.{1}=N'{2}'", mPers.TableName, mPers.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }

            // Matches the whole calendar month: a lunaCO on day 20 of month 3 gives YEAR = its
            // year and MONTH = 3, so a detail dated any day of that month is kept.
            if (lunaCO.HasValue)
            {
                where.Add("(YEAR(" + this.sDet.LunaCO.ColumnName + ") = " + lunaCO.Value.Year + ")");
                where.Add("(MONTH(" + this.sDet.LunaCO.ColumnName + ") = " + lunaCO.Value.Month + ")");

            }
            DataAccessReader<StateAvansDetaliiRow> dr = new DataAccessReader<StateAvansDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dr.Search(sDet, LoadDataForListApp(mSta, mStaV, mPersAvans), where, orderByColumn, 0);
        }



        #region NEW

        /// <summary>
        /// With loadExtraFields false only the detail table is read, filtered by detFilter, and
        /// PersoanaGuid and Stare are not selected. With it true, three numbered joins follow: 1
        /// the person line, 2 the sheet, 3 its version.
        /// </summary>
        public static List<StateAvansDetaliiRow> Search(StateAvansDetaliiFilter detFilter, bool loadExtraFields)
        {
            DBJoinContainer[] children = null;
            if (loadExtraFields)
            {
                DBJoinContainer avansPersCont = new DBJoinContainer(StateAvansPersoaneSchema.TABLE_NAME, 1, false);
                avansPersCont.AddJoinColumn("IDStatAvansPersoane", "IDStatAvansPersoane");
                avansPersCont.AddSelectColumn(DBColumn.FromProperty(typeof(StateAvansDetaliiRow), typeof(StateAvansDetaliiRow).GetProperty("PersoanaGuid"), "PersoanaGuid"));
                // The person line has no Suma column (only SumaTotal, all months): each detail keeps its own month's Suma.

                if (detFilter != null)
                {
                    // These filter values are matched on the person line in join 1, where the
                    // columns sit.
                    if (detFilter.IDStatAvans.HasValue)
                        avansPersCont.AddJoinByValuedColumn("IDStatAvans", detFilter.IDStatAvans.Value);
                    if (detFilter.PersoanaGuid.HasValue)
                        avansPersCont.AddJoinByValuedColumn("PersoanaGuid", detFilter.PersoanaGuid.Value);
                }



                // the sheet, then its current version, which holds the state (as LoadDataForListApp joins them)
                DBJoinContainer staVerCont = new DBJoinContainer(StateAvansSchema.TABLE_NAME, 2, false);
                staVerCont.AddJoinColumn("IDStatAvans", 1, "IDStatAvans");

                // The variable name aside, this is the version join; pairing Versiune with the
                // sheet's VersiuneCurenta keeps one version per sheet, as the WHERE clause does in
                // the instance Search.
                DBJoinContainer persCont = new DBJoinContainer(StateAvansVersiuneSchema.TABLE_NAME, 3, false);
                persCont.AddJoinColumn("IDStatAvans", 2, "IDStatAvans");
                persCont.AddJoinColumn("Versiune", 2, "VersiuneCurenta");
                persCont.AddSelectColumn(DBColumn.FromProperty(typeof(StateAvansDetaliiRow), typeof(StateAvansDetaliiRow).GetProperty("Stare"), "Stare"));

                if (detFilter != null)
                {
                    if (detFilter.Stare.HasValue)
                        persCont.AddJoinByValuedColumn("Stare", detFilter.Stare.Value);
                }

                children = new DBJoinContainer[] { avansPersCont, staVerCont, persCont };

            }

            return DataAccessReader2.Search<StateAvansDetaliiRow>(StateAvansDetaliiSchema.TABLE_NAME, null, children, null,
              detFilter, null, null, true, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }

        public static List<StateAvansDetaliiRow> FilterForCurrentMonth(List<StateAvansDetaliiRow> avansuriCO,
            PersoaneRow personRow, DateTime lunaAn, out int nrZile)
        {
            return FilterForCurrentMonth(avansuriCO, personRow.PersoanaGuid, personRow.DataPlecare, lunaAn, out nrZile);
        }

        /// <summary>
        /// Keeps one person's rows in lunaAn's month and year, and, when dataPlecare is set, rows
        /// of later months too; only the first group feeds nrZile. An empty list gives an empty
        /// result and nrZile 0.
        /// </summary>
        public static List<StateAvansDetaliiRow> FilterForCurrentMonth(List<StateAvansDetaliiRow> avansuriCO,
            Guid persoanaGuid, DateTime? dataPlecare, DateTime lunaAn, out int nrZile)
        {
            List<StateAvansDetaliiRow> res = new List<StateAvansDetaliiRow>();
            List<int> idStatAvansPersoanaCaunted = new List<int>();
            nrZile = 0;
            foreach (StateAvansDetaliiRow avans in avansuriCO)
            {
                if (avans.PersoanaGuid == persoanaGuid)
                {
                    if (lunaAn.Month == avans.LunaCO.Month && lunaAn.Year == avans.LunaCO.Year)
                    {
                        if (!idStatAvansPersoanaCaunted.Contains(avans.IDStatAvansPersoane))
                        {
                            nrZile = nrZile + avans.NrZile;
                            idStatAvansPersoanaCaunted.Add(avans.IDStatAvansPersoane);
                        }

                        res.Add(avans);
                    }
                    else
                        if (dataPlecare != null && avans.LunaCO > lunaAn)
                            res.Add(avans);
                }
            }

            return res;
        }

        #endregion

    }
}
