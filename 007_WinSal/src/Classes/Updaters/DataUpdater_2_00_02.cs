/*
 * Clears PersoanaHash on the type-2 detail rows of every person in the working staff list, then
 * updates that list's first payment version, marking it unusable unless its state is 5. The
 * working list comes from StatePersonalManager, while versions, persons, detail rows and payments
 * are read through dAcessTrans and matched in memory. Person ids are collected first and then used
 * to pick the detail rows. Any exception is swallowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_00_02 : DataUpdater
    {
        StatePlataSchema plataSchema = new StatePlataSchema();
        StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();
        PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        StatePlataIncadrariSchema_1_15_8 incadSchema = new StatePlataIncadrariSchema_1_15_8();

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            try
            {
                // With no working item, the first use of sp.IdStatPersonal throws and the catch
                // ends the update.
                Compute.StatePersonalRow sp = new StatePersonalManager().SelectWorkingItem();
                
                List<StatePlataVersiuneRow> plversiuni = new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper).Search(plataVersiuneSchema, null, 0);
                List<Compute.PersoaneRow> persoane = new DataAccessReader<Compute.PersoaneRow>(dAcessTrans.SqlWrapper).Search(_persoaneSchema, null, 0);
                List<Compute.StatPlataDetaliiRow> incadrari = new DataAccessReader<Compute.StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(incadSchema, null, 0);
                
                List<int> ids = new List<int>();

                List<Compute.StatePlataRow> plati = new DataAccessReader<Compute.StatePlataRow>(dAcessTrans.SqlWrapper).Search(plataSchema,null,0);
                
                Compute.StatePlataRow currentPayment = null;
                // Only the first matching payment is taken. With none, currentPayment stays null
                // and the version step is skipped.
                for(int i=0; i<plati.Count; i++)
                    if (plati[i].IDStatPersonal == sp.IdStatPersonal)
                    {
                        currentPayment = plati[i];
                        break;
                    }

                foreach (Compute.PersoaneRow p in persoane)
                {
                    if (p.IDStatPersonal == sp.IdStatPersonal)
                    {
                        ids.Add(p.IDPersoana);
                    }
                }

                // SkipOnUpdate is turned off only around this loop, then turned back on. An
                // exception inside the loop leaves it false on this instance.
                incadSchema.PersoanaHash.SkipOnUpdate = false;

                foreach (Compute.StatPlataDetaliiRow incad in incadrari)
                {
                    if (ids.Contains(incad.IDPersoana) && incad.TipIncadrare == 2)
                    {
                        incad.PersoanaHash = string.Empty;
                        dAcessTrans.Update(incadSchema, incad);
                    }
                }
                incadSchema.PersoanaHash.SkipOnUpdate = true;

                if (currentPayment != null)
                {
                    foreach (StatePlataVersiuneRow pr in plversiuni)
                    {
                        // The current version row is written even when its state is 5 and it is
                        // unchanged.
                        if (pr.IDStatPlata == currentPayment.IDStatPlata
                            && pr.Versiune == currentPayment.VersiuneCurenta )
                        {
                            if (pr.Stare != 5)
                                pr.Utilizabil = false;
                            
                            dAcessTrans.Update(plataVersiuneSchema, pr);
                            
                            break;
                        }
                    }
                }
            }
            catch
            {

                return ;
            }
        }
    }
}
