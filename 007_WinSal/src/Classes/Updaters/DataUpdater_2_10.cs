/*
 * Recalculates the saved payroll data of the January 2018 personnel statement and then invalidates
 * what depends on it. RunDataUpdater calls ComputeIanuarie2018, which loads the statement, applies
 * that month's calculation parameters and builds one compute item. The same compute item first
 * recalculates the employment rows and then the person rows, and every row is written back through
 * the transactional data access. When the statement exists, InvalideazaPersonal runs on it, and
 * the payment data is invalidated only if that call returns true.
 */
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core;
using System.Linq;
using WinSal.Classes.Core.UI;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_10 : DataUpdater
    {
        #region IDataUpdater Members

        /// <summary>
        /// Person rows are read through _persoaneSchema_2_8 and written back through
        /// _persoaneSchema, which are two separate PersoaneSchema instances.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema _persoaneSchema_2_8 = new PersoaneSchema();
        /// <summary>
        /// Employment rows are read through _incadrariSchema_2_8; _incadrariSchema is the write
        /// schema whose PersoanaHash update flag is switched around the update loop.
        /// </summary>
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema _incadrariSchema_2_8 = new StatePlataIncadrariSchema();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// All reads and writes go through dAcessTrans. When there is no January 2018 statement
        /// nothing is recalculated or invalidated, and InvalidazaPlata is skipped unless
        /// InvalideazaPersonal reports true.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = ComputeIanuarie2018(dAcessTrans);

            if (persMartie != null && InvalideazaPersonal(persMartie, dAcessTrans))
                InvalideazaPlata(persMartie.IdStatPersonal, dAcessTrans);

        }

        /// <summary>
        /// Returns the January 2018 statement after its rows have been recalculated, or null when
        /// no such statement exists.
        /// </summary>
        StatePersonalRow ComputeIanuarie2018(IDataAccess dAcessTrans)
        {
            StatePersonalRow persIanuarie = this.GetPersonal(1, 2018, dAcessTrans);
            if (persIanuarie != null)
            {
                // Every parameter row is loaded, and Globals is set only when one of them belongs
                // to month 1 of 2018. Otherwise the parameters Globals already holds stay in
                // effect for the calculation.
                List<ParametriCalculRow> parametriCalcul = new DataAccessReader<ParametriCalculRow>(dAcessTrans.SqlWrapper).Search(new ParametriCalculSchema_2_00_05());
                if (parametriCalcul.Any(p => p.Luna == 1 && p.An == 2018))
                    Globals.SetParametriCalcul(parametriCalcul.FirstOrDefault(p => p.Luna == 1 && p.An == 2018));

                // The employment rows are recalculated before the person rows, and both use this
                // one compute item.
                IComputeItem cSalary = this.GetComputeItem(1, 2018, dAcessTrans);
                this.ComputeIncadrariIanuarie2018(persIanuarie, cSalary, dAcessTrans);
                this.ComputePersoaneIanuarie2018(persIanuarie, cSalary, dAcessTrans);
                return persIanuarie;
            }
            return null;
        }
        /// <summary>
        /// For each person row a re-employed row gets its L153 grid salary from element 4 of
        /// GetSalariuGrila's result. Other rows get their OUG20 grid salary from element 2, unless
        /// their leadership function id is 1, 10, 13 or 14, in which case the stored grid salary is
        /// kept. The salary is then recalculated and the row is saved.
        /// </summary>
        void ComputePersoaneIanuarie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {

            List<PersoaneRow> pers = this.GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);
            foreach (var pp in pers)
            {
                if (pp.Reincadrare == true)
                {
                    // The same function id fills both the didactic and non-didactic slots. A
                    // missing leadership function becomes 0.
                    PersonEditManager.SalariuGrilaObj s = new PersonEditManager.SalariuGrilaObj();
                    s.IncadrareGuid = pp.PersoanaGuid;
                    s.IdCategorieAngajare = (int)pp.IDNomCategorieAngajare;
                    s.IdFunctieDid = (int)pp.IDNomFunctie;
                    s.IdFunctieNonDid = (int)pp.IDNomFunctie;
                    s.IdGradDidactic = (int)pp.IDNomGradDidactic;
                    s.IdStudii = (int)pp.IDNomStudii;
                    s.IdVechimeInvatamantL63 = (int)pp.IDNomVechimeInvatamant;
                    s.IdVechimeInvatamantOUG20 = (int)pp.IDNomVechimeInvatamantOUG20;
                    s.IdVechimeInvatamantL153 = (int)pp.IDNomVechimeInvatamantL153;
                    s.IdGradatie = (int)pp.IdNomGradatie;
                    // CoeficientL153 receives the gradation id itself as a decimal, so gradation
                    // id 3 gives 3.0.
                    s.CoeficientL153 = (decimal)(int)pp.IdNomGradatie;
                    s.IdFunctieConducere = pp.IdNomFunctieConducere ?? 0;
                    s.Reincadrare = true;

                    decimal[] sal = PersonEditManager.GetSalariuGrila(s, persMartie.LunaAn);
                    pp.SalariuGrilaNormaCompletaL153 = sal[4];
                }
                else
                {
                    // A null IdNomFunctieConducere compares unequal to all four ids, so rows
                    // without a leadership function are recalculated here.
                    if (pp.IdNomFunctieConducere != 1 &&
                        pp.IdNomFunctieConducere != 10 &&
                        pp.IdNomFunctieConducere != 13 &&
                        pp.IdNomFunctieConducere != 14)
                    {
                        PersonEditManager.SalariuGrilaObj s = new PersonEditManager.SalariuGrilaObj();
                        s.IncadrareGuid = pp.PersoanaGuid;
                        s.IdCategorieAngajare = (int)pp.IDNomCategorieAngajare;
                        s.IdFunctieDid = (int)pp.IDNomFunctie;
                        s.IdFunctieNonDid = (int)pp.IDNomFunctie;
                        s.IdGradDidactic = (int)pp.IDNomGradDidactic;
                        s.IdStudii = (int)pp.IDNomStudii;
                        s.IdVechimeInvatamantL63 = (int)pp.IDNomVechimeInvatamant;
                        s.IdVechimeInvatamantOUG20 = (int)pp.IDNomVechimeInvatamantOUG20;
                        s.IdVechimeInvatamantL153 = (int)pp.IDNomVechimeInvatamantL153;
                        s.IdGradatie = (int)pp.IdNomGradatie;
                        s.CoeficientL153 = (decimal)(int)pp.IdNomGradatie;
                        s.IdFunctieConducere = pp.IdNomFunctieConducere ?? 0;
                        s.Reincadrare = false;

                        decimal[] sal = PersonEditManager.GetSalariuGrila(s, persMartie.LunaAn);
                        pp.SalariuGrilaNormaCompletaOUG20 = sal[2];
                    }
                }
                // The person row is computed through a details row copy and then copied back,
                // because ComputeSalary works on details rows. The value 21 is passed unchanged.
                StatPlataDetaliiRow sInc = (StatPlataDetaliiRow)pp.ToStatDePlataDetalii();
                cSalary.ComputeSalary(sInc, 21);
                pp.CopyFromStatDePlataDetalii(sInc);
                dAcessTrans.Update(_persoaneSchema, pp);
            }
        }
        /// <summary>
        /// Only employment rows with TipIncadrare 3 get their grid salary and full salary
        /// recalculated. Every other row only has its PersoanaHash cleared, and all rows are saved.
        /// </summary>
        void ComputeIncadrariIanuarie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // SkipOnUpdate is turned off so that the Update calls below also write the
            // PersoanaHash column. It is turned back on after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            List<StatPlataDetaliiRow> incadPersPers = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);
            foreach (var ii in incadPersPers)
            {
                if (ii.TipIncadrare == 3)
                {
                    // The choice between the L153 grid (element 4, re-employed rows) and the OUG20
                    // grid (element 2, skipped for leadership ids 1, 10, 13, 14) is the same as
                    // for person rows.
                    if (ii.Reincadrare == true)
                    {
                        PersonEditManager.SalariuGrilaObj s = new PersonEditManager.SalariuGrilaObj();
                        s.IncadrareGuid = ii.IncadrareGuid;
                        s.IdCategorieAngajare = (int)ii.IDNomCategorieAngajare;
                        s.IdFunctieDid = (int)ii.IDNomFunctie;
                        s.IdFunctieNonDid = (int)ii.IDNomFunctie;
                        s.IdGradDidactic = (int)ii.IDNomGradDidactic;
                        s.IdStudii = (int)ii.IDNomStudii;
                        s.IdVechimeInvatamantL63 = (int)ii.IDNomVechimeInvatamant;
                        s.IdVechimeInvatamantOUG20 = (int)ii.IDNomVechimeInvatamantOUG20;
                        s.IdVechimeInvatamantL153 = (int)ii.IDNomVechimeInvatamantL153;
                        s.IdGradatie = (int)ii.IdNomGradatie;
                        s.CoeficientL153 = (decimal)(int)ii.IdNomGradatie;
                        s.IdFunctieConducere = ii.IdNomFunctieConducere ?? 0;
                        s.Reincadrare = true;

                        decimal[] sal = PersonEditManager.GetSalariuGrila(s, persMartie.LunaAn);
                        ii.SalariuGrilaNormaCompletaL153 = sal[4];
                    }
                    else
                    {
                        if (ii.IdNomFunctieConducere != 1 &&
                        ii.IdNomFunctieConducere != 10 &&
                        ii.IdNomFunctieConducere != 13 &&
                        ii.IdNomFunctieConducere != 14)
                        {
                            PersonEditManager.SalariuGrilaObj s = new PersonEditManager.SalariuGrilaObj();
                            s.IncadrareGuid = ii.IncadrareGuid;
                            s.IdCategorieAngajare = (int)ii.IDNomCategorieAngajare;
                            s.IdFunctieDid = (int)ii.IDNomFunctie;
                            s.IdFunctieNonDid = (int)ii.IDNomFunctie;
                            s.IdGradDidactic = (int)ii.IDNomGradDidactic;
                            s.IdStudii = (int)ii.IDNomStudii;
                            s.IdVechimeInvatamantL63 = (int)ii.IDNomVechimeInvatamant;
                            s.IdVechimeInvatamantOUG20 = (int)ii.IDNomVechimeInvatamantOUG20;
                            s.IdVechimeInvatamantL153 = (int)ii.IDNomVechimeInvatamantL153;
                            s.IdGradatie = (int)ii.IdNomGradatie;
                            s.CoeficientL153 = (decimal)(int)ii.IdNomGradatie;
                            s.IdFunctieConducere = ii.IdNomFunctieConducere ?? 0;
                            s.Reincadrare = false;

                            decimal[] sal = PersonEditManager.GetSalariuGrila(s, persMartie.LunaAn);
                            ii.SalariuGrilaNormaCompletaOUG20 = sal[2];
                        }
                    }
                    // Employment rows are already details rows, so they are computed in place
                    // without copying.
                    cSalary.ComputeSalary(ii, 21);
                    dAcessTrans.Update(_incadrariSchema, ii);
                }
                else
                {
                    // Clearing the hash is written to the database only because SkipOnUpdate was
                    // turned off above.
                    ii.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, ii);
                }
            }
            // The flag is restored so that later updates through this schema leave PersoanaHash
            // untouched.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
        #endregion
    }
}
