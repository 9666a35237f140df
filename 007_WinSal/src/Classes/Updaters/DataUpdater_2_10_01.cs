/*
 * Finds the January 2018 personnel statement and clears PersoanaHash on the type 2 employment rows
 * of the people who belong to it. It then marks the current version of that statement's payment
 * record as not usable, unless the version's state is 5. The whole run sits in a try with an empty
 * catch, so any exception ends the run silently. Updates already sent through dAcessTrans are not
 * undone by this method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.SystemParameters;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_10_01 : DataUpdater
    {
        StatePlataSchema plataSchema = new StatePlataSchema();
        StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();
        PersoaneSchema_2_8 _persoaneSchema = new PersoaneSchema_2_8();
        StatePlataIncadrariSchema_2_8 incadSchema = new StatePlataIncadrariSchema_2_8();
        #region IDataUpdater Members

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            try
            {
               // If no January 2018 statement exists, the first loop that meets a row dereferences
               // null and the run stops in the catch.
               StatePersonalRow persMartie = GetPersonal(1, 2018, dAcessTrans);
               // Whole tables are loaded and then filtered in memory, without per-statement
               // queries.
               List<StatePlataVersiuneRow> plataVersiuneRows = new  WinSal.Classes.Core.DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper).Search(plataVersiuneSchema);
               List<PersoaneRow> persPers = new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper).Search(_persoaneSchema);
               List<StatPlataDetaliiRow> incadPers = new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(incadSchema);
               List<int> idPersPers = new List<int>();
               List<StatePlataRow> plataRows = new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper).Search(plataSchema);
               StatePlataRow pData = null;
                // Only the first payment row for the statement is used. pData stays null when none
                // matches.
                for (int i = 0; i < plataRows.Count; i++)
                {
                    if (plataRows[i].IDStatPersonal == persMartie.IdStatPersonal)
                    { 
                        pData = plataRows[i];
                        break;
                    }
                }
                // Collects the ids of the people attached to this statement, so that only their
                // employment rows are touched.
                foreach(PersoaneRow persPersRow in persPers)
                {
                    if (persPersRow.IDStatPersonal == persMartie.IdStatPersonal)
                    {
                        idPersPers.Add(persPersRow.IDPersoana);
                    }
                }
                // SkipOnUpdate is turned off so the cleared PersoanaHash is actually written. It
                // is switched back on after the loop.
                incadSchema.PersoanaHash.SkipOnUpdate = false;
                foreach(StatPlataDetaliiRow incadPersRow in incadPers)
                {
                    if (idPersPers.Contains(incadPersRow.IDPersoana) && incadPersRow.TipIncadrare == 2)
                    {
                        incadPersRow.PersoanaHash = string.Empty;
                        dAcessTrans.Update(incadSchema, incadPersRow);
                    }
                }
                incadSchema.PersoanaHash.SkipOnUpdate = true;

                if (pData != null)
                {
                    foreach (StatePlataVersiuneRow plataVersiuneRow in plataVersiuneRows)
                    {
                        // Only the version matching the payment row's VersiuneCurenta is handled.
                        // The loop stops at the first match, and that row is saved even when its
                        // state is 5 and it was left unchanged.
                        if(plataVersiuneRow.IDStatPlata == pData.IDStatPlata && plataVersiuneRow.Versiune == pData.VersiuneCurenta)
                        {
                            if(plataVersiuneRow.Stare != 5)
                                plataVersiuneRow.Utilizabil = false;
                            dAcessTrans.Update(plataVersiuneSchema, plataVersiuneRow);
                            break;
                        }
                    }
                }
            }
            catch { }
        }
        #endregion
    }
}
