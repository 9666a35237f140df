/*
 * Recomputes the August 2016 payroll data, first for the incadrari rows and then for the persoane
 * rows of that month's staff state. ComputeAugust2016 loads the staff state and the compute item
 * for month 8 of 2016 and passes both to the two workers. Each worker reads rows through the _2_4
 * schemas and remaps function ids for categories 1 and 2 to entries valid on 1 August 2016. It
 * then fetches grid salaries, recomputes the salary and writes the row back through the current
 * schemas. The public RunDataUpdater entry point only clears the HAS_VER2_5_INSTALLED flag.
 */
using System;
using System.Linq;
using System.Data;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.Core.UI;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_05 : DataUpdater
    {

        /// <summary>
        /// The _2_4 schemas are used only to read rows, and the matching current schemas are used
        /// to write them back.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_4 _persoaneSchema_2_4 = new PersoaneSchema_2_4();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_4 _incadrariSchema_2_4 = new StatePlataIncadrariSchema_2_4();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Clears the static flag shared through DataUpdater; the shown body does no other
            // work.
            DataUpdater.HAS_VER2_5_INSTALLED = false;
        }

        private Compute.StatePersonalRow ComputeAugust2016(IDataAccess dAcessTrans)
        {
            // A null result means there is no staff state for August 2016, so nothing is read or
            // written and null is returned.
            var statPers = GetPersonal(8, 2016, dAcessTrans);
            if (statPers != null)
            {
                var cSalary = GetComputeItem(8, 2016, dAcessTrans);
                // Incadrari are processed before persoane, and both use the same compute item.
                ComputeIncadrariAugust2016(statPers, cSalary, dAcessTrans);
                ComputePersoaneAugust2016(statPers, cSalary, dAcessTrans);
                return statPers;
            }
            return null;
        }

        private void ComputePersoaneAugust2016(Compute.StatePersonalRow statPersonal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var nomFunctieManager = new NomFunctieManager();
            var nomSalGrilaManager = new NomSalariuGrilaNedidacticValuesManager();

            // Replacement functions are looked up as valid on 1 August 2016, while the nedidactic
            // grid check below uses 1 July 2016 through AddMonths(-1).
            var date08 = new DateTime(2016, 8, 1);

            foreach (var pers in GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema_2_4, dAcessTrans))
            {
                try
                {

                    var spDet = pers.ToStatDePlataDetalii();


                    // For category 1 the OUG20 seniority id is derived from
                    // IDNomVechimeInvatamant: 1 becomes 12, 2 becomes 14, and any other value such
                    // as 5 is copied unchanged.
                    if (spDet.IDNomCategorieAngajare == 1) //Personal didactic auxiliar                                                                                                                            
                    {
                        if (spDet.IDNomVechimeInvatamant == 1)
                            spDet.IDNomVechimeInvatamantOUG20 = 12;
                        else if (spDet.IDNomVechimeInvatamant == 2)
                            spDet.IDNomVechimeInvatamantOUG20 = 14;
                        else
                            spDet.IDNomVechimeInvatamantOUG20 = spDet.IDNomVechimeInvatamant;

                        // The search runs only when the current function exists. It picks the
                        // first function valid on date08 whose IdFunctieReferinta equals the old
                        // id, and if there is no match the old id is kept.
                        if (nomFunctieManager.Select(spDet.IDNomFunctie.Value) != null)
                        {
                            var newFunction = nomFunctieManager.SearchAll(date08).FirstOrDefault(f => f.IdFunctieReferinta == spDet.IDNomFunctie);
                            if (newFunction != null)
                                spDet.IDNomFunctie = newFunction.IDNomFunctie;
                        }
                    }
                    else if (spDet.IDNomCategorieAngajare == 2)  //'Personal Nedidactic auxiliar
                    {
                        // For category 2, a grid entry for the function in July 2016 triggers a
                        // search of entries valid on date08. That search is filtered by the
                        // seniority taken from SporVechimeInMuncaPr (for example 15 becomes "15")
                        // and matched on reference function, and with no match the id falls back
                        // to ComputeUtil.NoFunctieIdAuxiliar.
                        if (nomSalGrilaManager.Search(spDet.IDNomFunctie, date08.AddMonths(-1), false) != null)
                        {
                            int vechime = Convert.ToInt32(spDet.SporVechimeInMuncaPr.Value);
                            var newFunction = nomSalGrilaManager.SearchAsDataSource(null, null, null, null, vechime.ToString(), null, null, date08, false, null, null).FirstOrDefault(f => f.IdFunctieReferinta == spDet.IDNomFunctie);

                            if (newFunction != null)
                            {
                                spDet.IDNomFunctie = newFunction.IDNomSalariuGrilaNedidactic;
                            }
                            else
                            {
                                spDet.IDNomFunctie = ComputeUtil.NoFunctieIdAuxiliar;
                            }
                        }
                    }
                    else
                        continue;

                    // The function id is passed twice, and a missing IdNomFunctieConducere is sent
                    // as 0.
                    var v2022 = PersonEditManager.VersiuneGrile2022.PanaLa_201809;
                    var grile = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila
                        (new PersonEditManager.SalariuGrilaObj(v2022, spDet.IDNomCategorieAngajare.Value, spDet.IDNomFunctie.Value,
                        spDet.IDNomFunctie.Value, spDet.IDNomStudii.Value, spDet.IDNomGradDidactic.Value, spDet.IDNomVechimeInvatamant.Value,
                        spDet.IDNomVechimeInvatamantOUG20.Value, spDet.IDNomVechimeInvatamantL153.Value, spDet.IdNomGradatie.Value,
                        spDet.CoeficientLegea153.Value, spDet.IdNomFunctieConducere.HasValue ? spDet.IdNomFunctieConducere.Value : 0),
                        date08);

                    // Index 0 of the grid result replaces the full-norm salary only when
                    // UpdateSalariuGrila is set, while index 2 always overwrites the OUG20
                    // full-norm salary.
                    if (spDet.UpdateSalariuGrila)
                    {
                        spDet.SalariuGrilaNormaCompleta = grile[0];
                    }
                    spDet.SalariuGrilaNormaCompletaOUG20 = grile[2];

                    // The salary is recomputed on the detail object, which is then copied back
                    // into the row before the update.
                    cSalary.ComputeSalary(spDet, 21);
                    pers.CopyFromStatDePlataDetalii(spDet);

                    // An exception anywhere in the body is swallowed by the catch, so that person
                    // is skipped and the loop goes on.
                    dAcessTrans.Update(_persoaneSchema, pers);
                }
                catch { }
            }
        }

        private void ComputeIncadrariAugust2016(Compute.StatePersonalRow statPersonal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var nomFunctieManager = new NomFunctieManager();
            var nomSalGrilaManager = new NomSalariuGrilaNedidacticValuesManager();

            var date08 = new DateTime(2016, 8, 1);

            // Lets updates in this loop write the PersoanaHash column; it is set back to true
            // after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            foreach (var incadrarePers in GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema_2_4, dAcessTrans))
            {
                try
                {
                    // Only rows with TipIncadrare 3 are remapped and recomputed, and every other
                    // row only has PersoanaHash set to an empty string and saved.
                    if (incadrarePers.TipIncadrare == 3)
                    {
                        // The seniority is read for every TipIncadrare 3 row before the category
                        // check. A null SporVechimeInMuncaPr makes .Value throw, so the catch
                        // skips that row.
                        int vechime = Convert.ToInt32(incadrarePers.SporVechimeInMuncaPr.Value);

                        if (incadrarePers.IDNomCategorieAngajare == 1) //'Personal didactic auxiliar
                        {
                            if (incadrarePers.IDNomVechimeInvatamant == 1)
                                incadrarePers.IDNomVechimeInvatamantOUG20 = 12;
                            else if (incadrarePers.IDNomVechimeInvatamant == 2)
                                incadrarePers.IDNomVechimeInvatamantOUG20 = 14;
                            else
                                incadrarePers.IDNomVechimeInvatamantOUG20 = incadrarePers.IDNomVechimeInvatamant;

                            if (nomFunctieManager.Select(incadrarePers.IDNomFunctie.Value) != null)
                            {
                                var newFunction = nomFunctieManager.SearchAll(date08).FirstOrDefault(f => f.IdFunctieReferinta == incadrarePers.IDNomFunctie);
                                if (newFunction != null)
                                    incadrarePers.IDNomFunctie = newFunction.IDNomFunctie;
                            }
                        }
                        else if (incadrarePers.IDNomCategorieAngajare == 2)  //'Personal Nedidactic auxiliar
                        {
                            if (nomSalGrilaManager.Search(incadrarePers.IDNomFunctie, date08.AddMonths(-1), false) != null)
                            {
                                var newFunction = nomSalGrilaManager.SearchAsDataSource(null, null, null, null, vechime.ToString(), null, null, date08, false, null, null).FirstOrDefault(f => f.IdFunctieReferinta == incadrarePers.IDNomFunctie);

                                if (newFunction != null)
                                {
                                    incadrarePers.IDNomFunctie = newFunction.IDNomSalariuGrilaNedidactic;
                                }
                                else
                                {
                                    incadrarePers.IDNomFunctie = ComputeUtil.NoFunctieIdAuxiliar;
                                }
                            }
                        }
                        else
                            continue;

                        var v2022 = PersonEditManager.VersiuneGrile2022.PanaLa_201809;

                        var grile = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila
                            (new PersonEditManager.SalariuGrilaObj(v2022, incadrarePers.IDNomCategorieAngajare.Value, incadrarePers.IDNomFunctie.Value,
                            incadrarePers.IDNomFunctie.Value, incadrarePers.IDNomStudii.Value, incadrarePers.IDNomGradDidactic.Value, incadrarePers.IDNomVechimeInvatamant.Value,
                            incadrarePers.IDNomVechimeInvatamantOUG20.Value, incadrarePers.IDNomVechimeInvatamantL153.Value, incadrarePers.IdNomGradatie.Value,
                            incadrarePers.CoeficientLegea153.Value, (int)(incadrarePers.IdNomFunctieConducere.HasValue ? incadrarePers.IdNomFunctieConducere.Value : 0)), date08);

                        if (incadrarePers.UpdateSalariuGrila)
                        {
                            incadrarePers.SalariuGrilaNormaCompleta = grile[0];
                        }
                        incadrarePers.SalariuGrilaNormaCompletaOUG20 = grile[2];

                        // The incadrare row itself is the compute input, so no copy step is needed
                        // before saving, unlike persoane.
                        cSalary.ComputeSalary(incadrarePers, 21);
                        dAcessTrans.Update(_incadrariSchema, incadrarePers);
                    }
                    else
                    {
                        incadrarePers.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, incadrarePers);
                    }
                }
                catch { }
            }
            // Restores SkipOnUpdate to true on the schema instance shared with later updates.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
