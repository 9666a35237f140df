/*
 * Recomputes salary-grid amounts and salaries for the month fixed at 1 March 2019, first for the
 * job-assignment rows and then for the person rows of that month's staff record, and then
 * invalidates dependent data. RunDataUpdater calls ComputeMartie2019, which loads the staff
 * record, the compute item, the school settings and the calculation parameters, and then runs both
 * passes. Each pass reads rows through the older 2_20 schemas and writes them back through the
 * current schemas, inside the caller's transaction. The passes share lunaAn and the schema fields.
 * The global and static settings prepared in ComputeMartie2019 must be in place before either pass
 * runs.
 */
namespace WinSal.Classes.Updaters
{
    using Compute;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.SystemParameters;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper.StatePersonal;

    public class DataUpdater_2_24 : DataUpdater
    {
        /// <summary>
        /// Current schema used to write person rows after their salaries are recomputed.
        /// </summary>
        private PersoaneSchema _persoaneSchema;
        /// <summary>
        /// Older 2_20 schema passed to GetPersoane for reading; writes go through _persoaneSchema.
        /// </summary>
        private PersoaneSchema_2_20 _persoaneSchema_Anterior;
        /// <summary>
        /// Current assignment schema; ComputeIncadrariMartie2019 toggles its PersoanaHash flag
        /// around its write loop.
        /// </summary>
        private StatePlataIncadrariSchema _incadrariSchema;
        /// <summary>
        /// Older 2_20 assignment schema passed to GetIncadrariPersonal for reading.
        /// </summary>
        private StatePlataIncadrariSchema_2_20 _incadrariSchema_Anterior;
        private StatePlataValoriRealizateSchema vRealizSchema;
        /// <summary>
        /// Month being processed, set in the constructor. Its Month and Year select the staff
        /// record and the parameters, and the full date goes to GetSalariuGrila.
        /// </summary>
        private DateTime lunaAn;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // A null result means no staff record exists for March 2019, so nothing was recomputed
            // and no invalidation runs.
            StatePersonalRow personal = this.ComputeMartie2019(dAcessTrans);
            if ((personal != null) && this.InvalideazaPersonal(personal, dAcessTrans))
            {
                // Payment invalidation runs only when InvalideazaPersonal returns true for the
                // recomputed record.
                this.InvalideazaPlata(personal.IdStatPersonal, dAcessTrans);
            }
        }

        /// <summary>
        /// Recomputes each assignment row of the staff record. Type-3 rows get fresh grid amounts
        /// and a salary recompute; every other row is written back with an empty PersoanaHash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeIncadrariMartie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is included in the Update calls only while this flag is false, so it is
            // cleared for the loop and set back afterwards.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (StatPlataDetaliiRow incadrare in base.GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, this._incadrariSchema_Anterior, dAcessTrans))
            {
                // Only type-3 assignments are recomputed; other types are written back with
                // PersoanaHash emptied and no salary computation.
                if (incadrare.TipIncadrare == 3)
                {
                    // Any exception here is swallowed, and that row is left as it was while the
                    // loop moves on. Causes include a required nullable field with no value, whose
                    // .Value throws InvalidOperationException, or a failed lookup, computation or
                    // update.
                    try
                    {
                        // A missing gradation or leadership function becomes 0, and a missing tax
                        // exemption becomes 2. Every other nullable argument must have a value.
                        // IDNomFunctie fills two parameters.
                        PersonEditManager.SalariuGrilaObj arg = new PersonEditManager.SalariuGrilaObj(incadrare.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, incadrare.IDNomCategorieAngajare.Value, incadrare.IDNomFunctie.Value, incadrare.IDNomFunctie.Value, incadrare.IDNomStudii.Value, incadrare.IDNomGradDidactic.Value, incadrare.IDNomVechimeInvatamant.Value, incadrare.IDNomVechimeInvatamantOUG20.Value, incadrare.IDNomVechimeInvatamantL153.Value, incadrare.IdNomGradatie.HasValue ? incadrare.IdNomGradatie.GetValueOrDefault() : 0, incadrare.CoeficientLegea153.Value, (incadrare.IdNomFunctieConducere.HasValue ? incadrare.IdNomFunctieConducere.Value : 0), incadrare.Reincadrare.Value, incadrare.EsteOIPOSDRU.Value, incadrare.IDNomScutireImpozit.HasValue ? incadrare.IDNomScutireImpozit.Value : 2);
                        // The array is read at indexes 0 and 2 to 8, so it must hold at least nine
                        // entries. Otherwise the IndexOutOfRangeException is swallowed by the
                        // catch.
                        decimal[] salariiGrila = PersonEditManager.GetSalariuGrila(arg, this.lunaAn);
                        // Only employment categories 1 to 4 take the new grid amounts. For other
                        // categories the lookup result is discarded and the stored grid fields
                        // stay, but the salary is still recomputed.
                        if (((incadrare.IDNomCategorieAngajare.Value == 1) || (incadrare.IDNomCategorieAngajare.Value == 2)) || ((incadrare.IDNomCategorieAngajare.Value == 3) || (incadrare.IDNomCategorieAngajare.Value == 4)))
                        {
                            incadrare.SalariuGrilaNormaCompleta = new decimal?(salariiGrila[0]);
                            // Index 2 feeds the OUG20 salary here, as in the staff pass.
                            incadrare.SalariuGrilaNormaCompletaOUG20 = new decimal?(salariiGrila[2]);
                            incadrare.SalariuGrilaNormaCompletaL250 = new decimal?(salariiGrila[3]);
                            incadrare.SalariuGrilaNormaCompletaL153 = new decimal?(salariiGrila[4]);
                            incadrare.SalariuGrilaNormaCompletaL2022 = new decimal?(salariiGrila[5]);
                            incadrare.SalariuGrilaNormaCompletaOUG20Executie = new decimal?(salariiGrila[6]);
                            incadrare.SalariuGrilaNormaCompletaL250Executie = new decimal?(salariiGrila[7]);
                            incadrare.SalariuGrilaNormaCompletaL2022Executie = new decimal?(salariiGrila[8]);
                            // When Reincadrare is true, only L153 (index 4) and L2022 (index 5)
                            // keep their looked-up values and the other six become 0. When it is
                            // false, all are kept except L153, which becomes 0.
                            if (incadrare.Reincadrare == true)
                            {
                                incadrare.SalariuGrilaNormaCompleta = new decimal?(0M);
                                incadrare.SalariuGrilaNormaCompletaOUG20 = new decimal?(0M);
                                incadrare.SalariuGrilaNormaCompletaL250 = new decimal?(0M);
                                incadrare.SalariuGrilaNormaCompletaOUG20Executie = new decimal?(0M);
                                incadrare.SalariuGrilaNormaCompletaL250Executie = new decimal?(0M);
                                incadrare.SalariuGrilaNormaCompletaL2022Executie = new decimal?(0M);
                            }
                            else
                            {
                                incadrare.SalariuGrilaNormaCompletaL153 = new decimal?(0M);
                            }
                        }
                        // Set before ComputeSalary so the computation sees it for this row.
                        incadrare.UpdateIndemnizatieHrana = true;
                        cSalary.ComputeSalary(incadrare, 0x15);
                        // Saved through the current schema, although the row was read through the
                        // 2_20 schema.
                        dAcessTrans.Update(this._incadrariSchema, incadrare);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    incadrare.PersoanaHash = string.Empty;
                    dAcessTrans.Update(this._incadrariSchema, incadrare);
                }
            }
            // Restores the default, so later updates through this shared schema skip PersoanaHash
            // again.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

        /// <summary>
        /// Recomputes the salary of every person row of the staff record. The work is done on a
        /// StatPlataDetaliiRow copy so the same grid rules and ComputeSalary call as the assignment
        /// pass apply; the results are then copied back and saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputePersoaneMartie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow persoana in base.GetPersoane<PersoaneRow>(personal.IdStatPersonal, this._persoaneSchema_Anterior, dAcessTrans))
            {
                // The conversion sits outside the try, so an exception thrown here is not caught
                // and ends the whole pass.
                StatPlataDetaliiRow entity = persoana.ToStatDePlataDetalii();
                try
                {
                    // Only categories 1 to 4 get a grid lookup here, whereas the assignment pass
                    // looks up first; every person is still recomputed below.
                    if ((((entity.IDNomCategorieAngajare.Value == 1) || (entity.IDNomCategorieAngajare.Value == 2)) || ((entity.IDNomCategorieAngajare.Value == 3) || (entity.IDNomCategorieAngajare.Value == 4))) && (((entity.IDNomCategorieAngajare.Value == 1) || (entity.IDNomCategorieAngajare.Value == 2)) || ((entity.IDNomCategorieAngajare.Value == 3) || (entity.IDNomCategorieAngajare.Value == 4))))
                    {
                        PersonEditManager.SalariuGrilaObj arg = new PersonEditManager.SalariuGrilaObj(entity.PersoanaGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, entity.IDNomCategorieAngajare.Value, entity.IDNomFunctie.Value, entity.IDNomFunctie.Value, entity.IDNomStudii.Value, entity.IDNomGradDidactic.Value, entity.IDNomVechimeInvatamant.Value, entity.IDNomVechimeInvatamantOUG20.Value, entity.IDNomVechimeInvatamantL153.Value, entity.IdNomGradatie.HasValue ? entity.IdNomGradatie.GetValueOrDefault() : 0, entity.CoeficientLegea153.Value, (entity.IdNomFunctieConducere.HasValue ? entity.IdNomFunctieConducere.Value : 0), entity.Reincadrare.Value, entity.EsteOIPOSDRU.Value, entity.IDNomScutireImpozit.HasValue ? entity.IDNomScutireImpozit.Value : 2);
                        decimal[] salariiGrila = PersonEditManager.GetSalariuGrila(arg, this.lunaAn);
                        entity.SalariuGrilaNormaCompleta = new decimal?(salariiGrila[0]);
                        // Index 2 is used here, as in the assignment pass.
                        entity.SalariuGrilaNormaCompletaOUG20 = new decimal?(salariiGrila[2]);
                        entity.SalariuGrilaNormaCompletaL250 = new decimal?(salariiGrila[3]);
                        entity.SalariuGrilaNormaCompletaL153 = new decimal?(salariiGrila[4]);
                        entity.SalariuGrilaNormaCompletaL2022 = new decimal?(salariiGrila[5]);
                        entity.SalariuGrilaNormaCompletaOUG20Executie = new decimal?(salariiGrila[6]);
                        entity.SalariuGrilaNormaCompletaL250Executie = new decimal?(salariiGrila[7]);
                        entity.SalariuGrilaNormaCompletaL2022Executie = new decimal?(salariiGrila[8]);
                        // Same zeroing rule as the assignment pass: reassigned persons keep only
                        // L153 and L2022, and others lose only L153.
                        if (entity.Reincadrare == true)
                        {
                            entity.SalariuGrilaNormaCompleta = new decimal?(0M);
                            entity.SalariuGrilaNormaCompletaOUG20 = new decimal?(0M);
                            entity.SalariuGrilaNormaCompletaL250 = new decimal?(0M);
                            entity.SalariuGrilaNormaCompletaOUG20Executie = new decimal?(0M);
                            entity.SalariuGrilaNormaCompletaL250Executie = new decimal?(0M);
                            entity.SalariuGrilaNormaCompletaL2022Executie = new decimal?(0M);
                        }
                        else
                        {
                            entity.SalariuGrilaNormaCompletaL153 = new decimal?(0M);
                        }
                    }
                    entity.UpdateIndemnizatieHrana = true;
                    cSalary.ComputeSalary(entity, 0x15);
                    // Values computed on the copy are moved back into the person row before it is
                    // saved through the current schema.
                    persoana.CopyFromStatDePlataDetalii(entity);
                    dAcessTrans.Update(this._persoaneSchema, persoana);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Loads the March 2019 state and runs both passes. Returns the staff record, or null
        /// without changing anything when there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StatePersonalRow ComputeMartie2019(IDataAccess dAcessTrans)
        {
            StatePersonalRow personal = base.GetPersonal(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans);
            if (personal != null)
            {
                IComputeItem computeItem = base.GetComputeItem(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans);
                // School settings go into Globals first, because TipUnitate and IdCategorieScoala
                // are read from them below.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                // 0x7e1 is 2017. The December 2017 parameters set the static ComputeUtil minimum
                // wage, average wage and pension percentage. If that row is missing, those statics
                // keep whatever they held before.
                ParametriCalculRow parametriDecembrie2017 = new ParametriCalculManager().Select(12, 0x7e1);
                if (parametriDecembrie2017 != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parametriDecembrie2017.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parametriDecembrie2017.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parametriDecembrie2017.ProcentCAS;
                }
                // The March 2019 parameters replace the global calculation parameters only when
                // found; otherwise the earlier globals stay in force.
                ParametriCalculRow parametriLuna = new ParametriCalculManager().Select(this.lunaAn.Month, this.lunaAn.Year);
                if (parametriLuna != null)
                {
                    Globals.SetParametriCalcul(parametriLuna);
                }
                // TipUnitate and IdCategorieScoala must have values, or .Value throws before
                // either pass runs.
                computeItem.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                computeItem.CategorieUnitate = Globals.GetSetariScoala().IdCategorieScoala.Value;
                // Assignments are processed before persons, and both passes share this compute
                // item.
                this.ComputeIncadrariMartie2019(personal, computeItem, dAcessTrans);
                this.ComputePersoaneMartie2019(personal, computeItem, dAcessTrans);
                return personal;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_24()
        {
            this._persoaneSchema = new PersoaneSchema();
            this._persoaneSchema_Anterior = new PersoaneSchema_2_20();
            this._incadrariSchema = new StatePlataIncadrariSchema();
            this._incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_20();
            this.vRealizSchema = new StatePlataValoriRealizateSchema();
            // 0x7e3 is 2019, so lunaAn is 1 March 2019 and every lookup in this class targets that
            // month.
            this.lunaAn = new DateTime(0x7e3, 3, 1);
        }
    }
}
