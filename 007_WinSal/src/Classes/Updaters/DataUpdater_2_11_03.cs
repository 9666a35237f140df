/*
 * Recomputes the SalariuGrila amounts and salary values of the incadrare rows and person rows of
 * one StatePersonalRow for a fixed month, following the same steps as DataUpdater_2_11_02 and the
 * same check on the first entry of TipuriUnitateFaraMajorare. Each GetSalariuGrila call here also
 * passes EsteOIPOSDRU as a final argument. In the incadrare loop, a type 3 row whose recompute
 * throws is still written, with PersoanaHash emptied. ComputeMartie2018 changes Globals and the
 * ComputeUtil statics before its check and processes incadrare rows before person rows.
 * RunDataUpdater calls InvalideazaPlata only after InvalideazaPersonal returns true.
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
    /// update inregistrari MECTS, transfer completarii S21-S88   
    /// </summary> 
    /// <returns>25.09.2018</returns>		
    public class DataUpdater_2_11_03 : DataUpdater 
    {
        /// <summary>
        /// Stops after ComputeMartie2018 when it returns null, so neither Invalideaza call runs for
        /// an absent StatePersonalRow or a non-matching unit type.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var vechilaMartie2018 = ComputeMartie2018(dAcessTrans);
            if (vechilaMartie2018 != null)
                if (InvalideazaPersonal(vechilaMartie2018, dAcessTrans))
                    InvalideazaPlata(vechilaMartie2018.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Returns the recomputed row, or null when GetPersonal finds none or the unit type
        /// differs; in the latter case the settings and statics assigned before the check remain
        /// set.
        /// </summary>
        private Compute.StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
        {
            var persMartie = GetPersonal(3, 2018, dAcessTrans);

            if (persMartie != null)
            {
                var cSalary = GetComputeItem(3, 2018, dAcessTrans);

                // Loaded before the TipUnitate read below, which takes the unit type from these
                // settings in Globals.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                var parCalc = new ParametriCalculManager().Select(12, 2017);
                // Without a parameter row, the three ComputeUtil fields keep their earlier values.
                if (parCalc != null)
                {
                    Compute.ComputeUtil.SalMinim_2017_12 = parCalc.SalariulMinimPeEconomie;
                    Compute.ComputeUtil.SalMediu_2017_12 = parCalc.SalariulMediuPeEconomie;
                    Compute.ComputeUtil.ProcentPensie_2017_12 = parCalc.ProcentCAS;
                }

                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Only a unit matching this first entry goes on to the recompute.
                if (cSalary.TipUnitate != Compute.ComputeSalary_2_11.TipuriUnitateFaraMajorare[0])
                {
                    return null;
                }

                // Incadrare rows are handled before person rows, and both use cSalary with the
                // TipUnitate set above.
                ComputeIncadrariMartie2018(persMartie, cSalary, dAcessTrans);
                ComputePersoaneMartie2018(persMartie, cSalary, dAcessTrans);

                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// This is the write schema for person rows; _persoaneSchema_2_8 below is used only to read
        /// them.
        /// </summary>
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_8 _persoaneSchema_2_8 = new PersoaneSchema_2_8();
        /// <summary>
        /// Each person row goes through conversion, grid lookup, ComputeSalary, copy-back and
        /// Update; a throw at any step skips that row's write and the loop continues.
        /// </summary>
        private void ComputePersoaneMartie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var persoanePersonalulCurent = this.GetPersoane<Compute.PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);
            foreach (Compute.PersoaneRow _persoanaRow in persoanePersonalulCurent)
            {
                Compute.StatPlataDetaliiRow DetaliiPlata = _persoanaRow.ToStatDePlataDetalii();
                try
                {

                    // Other categories keep IDNomVechimeInvatamantL2022 as ToStatDePlataDetalii
                    // set it, unlike the incadrare loop, which sets it to 0.
                    if (DetaliiPlata.IDNomCategorieAngajare == 1) { DetaliiPlata.IDNomVechimeInvatamantL2022 = DetaliiPlata.IDNomVechimeInvatamantOUG20; }
                    // IdNomGradatie and IdNomFunctieConducere alone default to 0; the extra last
                    // argument, EsteOIPOSDRU, is read with .Value like the rest.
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

                    // Entries 4 and 5 of the result become the two grid amounts, so a result with
                    // fewer than six values throws and the person is skipped.
                    DetaliiPlata.SalariuGrilaNormaCompletaL153 = s[4];
                    DetaliiPlata.SalariuGrilaNormaCompletaL2022 = s[5];
                    // ComputeSalary needs both grid amounts already on the detail object; 21 is
                    // the same value passed in every other ComputeSalary call of these updaters.
                    cSalary.ComputeSalary(DetaliiPlata, 21);
                    // Only _persoanaRow is written, so the results must be copied back from the
                    // detail object first.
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
        /// Used only for reading in GetIncadrariPersonal; writes use _incadrariSchema.
        /// </summary>
        StatePlataIncadrariSchema_2_8 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_8();
        /// <summary>
        /// Each path writes the row: a type 3 row after its recompute, or with PersoanaHash emptied
        /// if that recompute throws, and other rows with PersoanaHash emptied directly.
        /// </summary>
        private void ComputeIncadrariMartie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            //tabela nu poate fi actualizata in orice mana de context, trebuie trecuta de cel pus mentiunea si suplment
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incPersonalulCurent = this.GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8,  dAcessTrans);
            foreach (Compute.StatPlataDetaliiRow DetaliiIncadrare in incPersonalulCurent)
            {
                if (DetaliiIncadrare.TipIncadrare == 3)//incadrare
                {
                    try
                    {
                        // Both branches set IDNomVechimeInvatamantL2022, so the stored value never
                        // reaches the grid lookup.
                        if (DetaliiIncadrare.IDNomCategorieAngajare == 1)
                        {
                            DetaliiIncadrare.IDNomVechimeInvatamantL2022 = DetaliiIncadrare.IDNomVechimeInvatamantOUG20;
                        }
                        else DetaliiIncadrare.IDNomVechimeInvatamantL2022 = 0;

                        // Keyed by IncadrareGuid rather than PersoanaGuid.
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

                        // Both amounts are stored on the row before ComputeSalary is called with
                        // it.
                        DetaliiIncadrare.SalariuGrilaNormaCompletaL153 = s[4];
                        DetaliiIncadrare.SalariuGrilaNormaCompletaL2022 = s[5];

                        cSalary.ComputeSalary(DetaliiIncadrare, 21);
                        // PersoanaHash is included because SkipOnUpdate was cleared on entry, and
                        // the row is written in place with no copy-back.
                        dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                    }
                    catch (Exception)
                    {
                        // Any field already changed on the row before the throw, such as
                        // IDNomVechimeInvatamantL2022 or the grid amounts, is written along with
                        // the emptied PersoanaHash.
                        DetaliiIncadrare.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                    }
                }
                else
                {
                    // Non-type-3 rows get no grid lookup or ComputeSalary, only this emptied
                    // PersoanaHash.
                    DetaliiIncadrare.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, DetaliiIncadrare);
                }
            }

            // This is not reached if an update throws.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();        
        /// <summary>
        /// This date is passed to both GetSalariuGrila calls and matches the month and year asked
        /// of GetPersonal.
        /// </summary>
        System.DateTime lunaAn = new DateTime(2018,3,1);
    }

}
