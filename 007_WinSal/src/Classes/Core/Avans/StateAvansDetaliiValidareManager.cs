/*
 * Stores and reads validation rows for one version of an advance sheet, one per person, and copies
 * each row's comment onto the matching person line. Insert first clears the comment of every
 * person line on the sheet, then saves the new rows under the key of the named version. The two
 * Search methods read rows back either by version key or by sheet id, version number and person.
 */
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using Compute;
using Compute.Sender;

namespace WinSal.Classes.Core.Avans
{
    public class StateAvansDetaliiValidareManager
    {
        public StateAvansDetaliiValidareManager()
        {
        }

        /// <summary>
        /// Clearing runs before the empty check, so calling with null or no rows still wipes every
        /// comment on the sheet. The version lookup must find exactly one row, else the EDSD_3281
        /// message is thrown after the comments were already cleared.
        /// </summary>
        public static void Insert(int idStatAvans, int version, List<StateAvansPersoaneValidareRow> newRows)
        {
            StateAvansPersoaneManager spMan = new StateAvansPersoaneManager();
            List<StateAvansPersoaneRow> avansPersList = spMan.Search(idStatAvans, null, null, null, null);

            for (int i = 0; i < avansPersList.Count; i++)
            {
                avansPersList[i].Comentariu = string.Empty;
                spMan.Update(avansPersList[i]);
            }

            if (newRows != null && newRows.Count > 0)
            {
                StateAvansVersiuneManager sfman = new StateAvansVersiuneManager();
                List<StateAvansVersiuneRow> versiuni = sfman.Search(idStatAvans, version);
                if (versiuni.Count != 1)
                    throw new System.Exception(WinSal.Resources.Mesaje.EDSD_3281);

                //Update comment
                DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                StateAvansDetaliiValidareSchema detS = new StateAvansDetaliiValidareSchema();
                for (int i = 0; i < newRows.Count; i++)
                {
                    StateAvansPersoaneValidareRow val = newRows[i];
                    // Each row is tied to the version's own key, not to the sheet id and version
                    // number passed in.
                    val.IDStatAvansVersiune = versiuni[0].IDStatAvansVersiune;
                    dAccess.Insert(detS, val);

                    // IDPersoana must have a value here. The comment is copied only when the sheet
                    // has exactly one person line for this person; otherwise the validation row is
                    // saved and no line changes.
                    List<StateAvansPersoaneRow> wgs = spMan.Search(idStatAvans, newRows[i].IDPersoana.Value, null, null, null);
                    if (wgs.Count == 1)
                    {
                        wgs[0].Comentariu = newRows[i].Comentarii;
                        spMan.Update(wgs[0]);
                    }
                }
            }
        }
        /// <summary>
        /// Takes a version key (IDStatAvansVersiune), not a sheet id; the inner join adds name, CNP
        /// and employee code and drops rows whose person is missing.
        /// </summary>
        public List<StateAvansPersoaneValidareRow> Search(int statPlataVersionId)
        {
            DataAccessReader<StateAvansVersiuneRow> dr = new DataAccessReader<StateAvansVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            //Selecting values
            StateAvansDetaliiValidareSchema detS = new StateAvansDetaliiValidareSchema();
            PersoaneSchema mPers = new PersoaneSchema();
            JoinContainer join = new JoinContainer(mPers.TableName, detS.IDPersoana.ColumnName, mPers.IDPersoana.ColumnName, JoinContainer.INNER_JOIN);
            join.AddSelectColumn(mPers.Nume);
            join.AddSelectColumn(mPers.Prenume);
            join.AddSelectColumn(mPers.CNP);
            join.AddSelectColumn(mPers.CodAngajat);

            List<JoinContainer> joins = new List<JoinContainer>() { join };
            List<string> where = new List<string>();
            where.Add(detS.IDStatAvansVersiune.ToSqlWhere(statPlataVersionId));
            DataAccessReader<StateAvansPersoaneValidareRow> drp = new DataAccessReader<StateAvansPersoaneValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return drp.Search(detS, joins, where, null, 0);
        }

        /// <summary>
        /// Reaches the version through the join on IDStatAvansVersiune and filters on its sheet id
        /// and version number; returns null when no row or more than one row matches.
        /// </summary>
        public StateAvansPersoaneValidareRow Search(int statPlataId, int version, int IDPersoana)
        {
            DataAccessReader<StateAvansPersoaneValidareRow> dr = new DataAccessReader<StateAvansPersoaneValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            //Selecting values
            StateAvansDetaliiValidareSchema detS = new StateAvansDetaliiValidareSchema();
            StateAvansVersiuneSchema mSt = new StateAvansVersiuneSchema();

            List<string> where = new List<string>();
            where.Add(detS.IDPersoana.ToSqlWhere(IDPersoana));
            where.Add(mSt.Versiune.ToSqlWhere(version));
            where.Add(mSt.IDStatAvans.ToSqlWhere(statPlataId));
            JoinContainer join = new JoinContainer(mSt.TableName, detS.IDStatAvansVersiune.ColumnName, mSt.IDStatAvansVersiune.ColumnName, JoinContainer.INNER_JOIN);

            List<JoinContainer> joins = new List<JoinContainer>() { join };
            DataAccessReader<StateAvansPersoaneValidareRow> drp = new DataAccessReader<StateAvansPersoaneValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StateAvansPersoaneValidareRow> res = drp.Search(detS, joins, where, null, 0);
            if (res.Count == 1)
                return res[0];

            return null;
        }
    }
}
