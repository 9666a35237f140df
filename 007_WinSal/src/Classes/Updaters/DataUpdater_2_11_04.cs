/*
 * Recomputes the SalariuGrila amounts and salary values of the incadrare rows and person rows of
 * one StatePersonalRow for a fixed month, for a unit whose type equals the second entry of
 * TipuriUnitateFaraMajorare. RunDataUpdater calls ComputeMartie2018, which loads that row and a
 * compute item, stores the SetareGeneralaManager selection in Globals and copies three parameter
 * values into ComputeUtil statics before the unit-type check. Incadrare rows are then recomputed
 * and written before person rows, each through GetSalariuGrila with EsteOIPOSDRU as the last
 * argument, then ComputeSalary. A type 3 incadrare row whose recompute throws is still written
 * with PersoanaHash emptied. InvalideazaPlata runs only when a row was returned and
 * InvalideazaPersonal returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    /// <summary> 
    /// update inregistrari milcom, transfer completarii S21-S88   
    /// </summary> 
    /// <returns>25.09.2018</returns>		
    public class DataUpdater_2_11_04 : DataUpdater
    {
        /// <summary>
        /// Only a non-null result from ComputeMartie2018 reaches InvalideazaPersonal, and
        /// InvalideazaPlata then runs only on a true answer.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var vechilaMartie2018 = ComputeMartie2018(dAcessTrans);
            if (vechilaMartie2018 != null)
                if (InvalideazaPersonal(vechilaMartie2018, dAcessTrans))
                    InvalideazaPlata(vechilaMartie2018.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Null comes back when there is no row or the unit type does not match; in the latter case
        /// the Globals settings and ComputeUtil statics assigned earlier stay set.
        /// </summary>
        private Compute.StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
        {
            var persMartie = GetPersonal(3, 2018, dAcessTrans);

            if (persMartie != null)
            {
                var cSalary = GetComputeItem(3, 2018, dAcessTrans);

                // Settings are reloaded first because the unit type read below comes from Globals.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                var parCalc = new ParametriCalculManager().Select(12, 2017);
                // When Select finds nothing, the three ComputeUtil statics are left as they were.
                if (parCalc != null)
                {
                    Compute.ComputeUtil.SalMinim_2017_12 = parCalc.SalariulMinimPeEconomie;
                    Compute.ComputeUtil.SalMediu_2017_12 = parCalc.SalariulMediuPeEconomie;
                    Compute.ComputeUtil.ProcentPensie_2017_12 = parCalc.ProcentCAS;
                }

                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // This updater checks index 1, where DataUpdater_2_11_02 and DataUpdater_2_11_03
                // check index 0, so it recomputes a different unit type.
                if (cSalary.TipUnitate != Compute.ComputeSalary_2_11.TipuriUnitateFaraMajorare[1])
                {
                    return null;
                }

                // Incadrare rows are recomputed and written before any person row.
                ComputeIncadrariMartie2018(persMartie, cSalary, dAcessTrans);
                ComputePersoaneMartie2018(persMartie, cSalary, dAcessTrans);

                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// Person rows are written with this schema but read with _persoaneSchema_2_8.
        /// </summary>
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_8 _persoaneSchema_2_8 = new PersoaneSchema_2_8();
        /// <summary>
        /// For each person row, the detail copy is recomputed and copied back before Update; an
        /// exception skips that row's write and the loop goes on.
        /// </summary>
        private void ComputePersoaneMartie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var persoanePersonalulCurent = this.GetPersoane<Compute.PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);
            foreach (Compute.PersoaneRow _persoanaRow in persoanePersonalulCurent)
            {
                Compute.StatPlataDetaliiRow DetaliiPlata = _persoanaRow.ToStatDePlataDetalii();
                try
                {

                    // Only category 1 changes IDNomVechimeInvatamantL2022 here; the incadrare loop
                    // also sets it to 0 for other categories.
                    if (DetaliiPlata.IDNomCategorieAngajare == 1) { DetaliiPlata.IDNomVechimeInvatamantL2022 = DetaliiPlata.IDNomVechimeInvatamantOUG20; }
                    // IdNomGradatie and IdNomFunctieConducere default to 0 when absent,
                    // EsteOIPOSDRU is the last argument, and lunaAn fixes the lookup date.
                    var s = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(
                        DetaliiPlata.PersoanaGuid,
                        PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        DetaliiPlata.IDNomCategorieAngajare.Value,
                        DetaliiPlata.IDNomFunctie.Value,//ncs
                        DetaliiPlata.IDNomFunctie.Value,
                        DetaliiPlata.IDNomStudii.Value,
                        DetaliiPlata.IDNomGradDidactic.Value,
                        DetaliiPlata.IDNomVechimeInvatamant.Value,
                        DetaliiPlata.IDNomVechimeInvatamantOUG20.Value,
                        DetaliiPlata.IDNomVechimeInvatamantL153.Value, //SGL153
                        DetaliiPlata.IdNomGradatie.HasValue ? DetaliiPlata.IdNomGradatie.GetValueOrDefault() : 0,
                        DetaliiPlata.CoeficientLegea153.Value,
                        DetaliiPlata.IdNomFunctieConducere == null ? 0 : DetaliiPlata.IdNomFunctieConducere.Value,
                        DetaliiPlata.Reincadrare.Value,
                        DetaliiPlata.EsteOIPOSDRU.Value
                    ), lunaAn);

                    // The result must have at least six entries, since entries 4 and 5 are read;
                    // otherwise the throw skips this person.
                    DetaliiPlata.SalariuGrilaNormaCompletaL153 = s[4];
                    DetaliiPlata.SalariuGrilaNormaCompletaL2022 = s[5];
                    // Runs after both grid amounts are set on the detail object; 21 is the same
                    // value that every ComputeSalary call in these updaters uses.
                    cSalary.ComputeSalary(DetaliiPlata, 21);
                    // Update below writes _persoanaRow, so the detail results have to be copied
                    // into it first.
                    _persoanaRow.CopyFromStatDePlataDetalii(DetaliiPlata);

                    dAcessTrans.Update(_persoaneSchema, _persoanaRow);
                }
                catch (Exception)
                {
                }
            }
        }

        //tabela nu poate fi actualizata in orice mana de context, 
        //trebuie trecuta de cel pus mentiunea SkipOnUpdate=false pentru PersoanaHash
        //atentie ca dupa recompute si incercare de actualizre datele atinse sa fie PersoanaHash=null, 
        //luna viitoare nu vor fi recomputate toate datele s1-s88 
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        /// <summary>
        /// Read-side schema for GetIncadrariPersonal; all three writes use _incadrariSchema.
        /// </summary>
        StatePlataIncadrariSchema_2_8 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_8();
        /// <summary>
        /// Type 3 rows are recomputed and written, or are written with PersoanaHash emptied when
        /// the recompute throws; rows of other types only get PersoanaHash emptied and written.
        /// </summary>
        private void ComputeIncadrariMartie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            //tabela nu poate fi actualizata in orice mana de context, trebuie trecuta de cel pus mentiunea si suplment
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incPersonalulCurent = this.GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);
            foreach (Compute.StatPlataDetaliiRow DetaliiIncadrare in incPersonalulCurent)
            {
                if (DetaliiIncadrare.TipIncadrare == 3)//incadrare
                {
                    try
                    {
                        // Because both branches assign it, the IDNomVechimeInvatamantL2022 sent to
                        // the lookup never comes from storage.
                        if (DetaliiIncadrare.IDNomCategorieAngajare == 1)
                        {
                            DetaliiIncadrare.IDNomVechimeInvatamantL2022 = DetaliiIncadrare.IDNomVechimeInvatamantOUG20;
                        }
                        else DetaliiIncadrare.IDNomVechimeInvatamantL2022 = 0;

                        // Uses IncadrareGuid, where the person loop passes PersoanaGuid in this
                        // slot.
                        var s = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(
                            DetaliiIncadrare.IncadrareGuid,
                            PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                            DetaliiIncadrare.IDNomCategorieAngajare.Value,
                            DetaliiIncadrare.IDNomFunctie.Value,//ncs
                            DetaliiIncadrare.IDNomFunctie.Value,
                            DetaliiIncadrare.IDNomStudii.Value,
                            DetaliiIncadrare.IDNomGradDidactic.Value,
                            DetaliiIncadrare.IDNomVechimeInvatamant.Value,
                            DetaliiIncadrare.IDNomVechimeInvatamantOUG20.Value,
                            DetaliiIncadrare.IDNomVechimeInvatamantL153.Value,
                            DetaliiIncadrare.IdNomGradatie.HasValue ? DetaliiIncadrare.IdNomGradatie.GetValueOrDefault() : 0,
                            DetaliiIncadrare.CoeficientLegea153.Value,
                            DetaliiIncadrare.IdNomFunctieConducere == null ? 0 : DetaliiIncadrare.IdNomFunctieConducere.Value,
                            DetaliiIncadrare.Reincadrare.Value,
                            DetaliiIncadrare.EsteOIPOSDRU.Value), lunaAn);

                        // Stored before ComputeSalary is called on the same row.
                        DetaliiIncadrare.SalariuGrilaNormaCompletaL153 = s[4];
                        DetaliiIncadrare.SalariuGrilaNormaCompletaL2022 = s[5];

                        cSalary.ComputeSalary(DetaliiIncadrare, 21);
                        // The recomputed row goes out with PersoanaHash, because SkipOnUpdate was
                        // set to false on entry.
                        dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                    }
                    catch (Exception)
                    {
                        // Changes made to the row before the throw, like
                        // IDNomVechimeInvatamantL2022 or the grid amounts, are written along with
                        // the empty PersoanaHash.
                        DetaliiIncadrare.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                    }
                }
                else
                {
                    // Rows of other types are not recomputed here.
                    DetaliiIncadrare.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                }
            }

            // This is skipped if an update throws, which leaves the shared schema still writing
            // PersoanaHash.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// This date is passed to both GetSalariuGrila calls and has the same month and year as the
        /// GetPersonal request.
        /// </summary>
        System.DateTime lunaAn = new DateTime(2018, 3, 1);
    }

}
