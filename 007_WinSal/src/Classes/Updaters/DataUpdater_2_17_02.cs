/*
 * Recomputes pay data for the October 2018 staff statement within the caller's data access object,
 * dAcessTrans, and carries selected August 2018 values into it. RunDataUpdater finds the October
 * statement, loads global settings and calculation parameters, and recomputes assignment rows
 * before person rows. Rows are read through older schemas and written through the current ones.
 * The ComputeUtil and Globals statics set here are shared state that the salary computation may
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_17_02 : DataUpdater
    {
        /// <summary>
        /// Current person schema, used only for writes; the older schemas below are used only for
        /// reads.
        /// </summary>
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_17 _persoaneSchema_Anterior = new PersoaneSchema_2_17();

        private PersoaneSchema_2_16 _persoaneSchema_AnteriorAugust = new PersoaneSchema_2_16();

        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_17 _incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_17();

        /// <summary>
        /// Reads the August statement's assignments.
        /// </summary>
        private StatePlataIncadrariSchema_2_16 _incadrariSchema_AnteriorAugust = new StatePlataIncadrariSchema_2_16();

        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Target month: October 2018. The month and year of lunaAnAnterior, August 2018, select
        /// the source of the carried-over values.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 10, 1);
        private DateTime lunaAnAnterior = new DateTime(2018, 8, 1);
        public DataUpdater_2_17_02()
            : base()
        {

        }


        /// <summary>
        /// The statement is invalidated only when it exists and InvalideazaPersonal returns true;
        /// payroll is invalidated only after that.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow personal2018 = this.ComputeOctombrie2018(dAcessTrans);

            if (personal2018 != null)
            {
                if (this.InvalideazaPersonal(personal2018,dAcessTrans))
                {
                    this.InvalideazaPlata(personal2018.IdStatPersonal,dAcessTrans);
                }
            }
        }
        private StatePersonalRow ComputeOctombrie2018(IDataAccess dAcessTrans)
        {
            StatePersonalRow personal = this.GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            // Despite the name, this holds the August statement. When it is missing, no prior
            // values are copied into the October rows.
            StatePersonalRow personal_July = this.GetPersonal(lunaAnAnterior.Month, lunaAnAnterior.Year, dAcessTrans);

            if (personal != null)
            {
                // Loaded before globals are set, but it only receives TipUnitate afterwards.
                IComputeItem cSalary = this.GetComputeItem(lunaAn.Month, lunaAn.Year,dAcessTrans);

                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                //12-2017
                ParametriCalculRow paramCalc = new ParametriCalculManager().Select(12, 2017);
                // When December 2017 parameters are missing, the ComputeUtil statics keep whatever
                // values they already held.
                if (paramCalc != null)
                {
                    ComputeUtil.SalMinim_2017_12 = paramCalc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = paramCalc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = paramCalc.ProcentCAS;
                }

                ParametriCalculRow newParamCalc = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (newParamCalc != null)
                {
                    // Without October parameters, Globals keeps the previously set calculation
                    // parameters.
                    Globals.SetParametriCalcul(newParamCalc);
                }
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                // Assignments are recomputed before persons.
                ComputeIncadrariOctombrie2018(personal, personal_July, cSalary, dAcessTrans);
                ComputePersoaneOctombrie2018(personal, personal_July, cSalary,dAcessTrans);

                return personal;
            }
            return null;
        }



        private void ComputePersoaneOctombrie2018(StatePersonalRow personal, StatePersonalRow personalAugust, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane2018 = this.GetPersoane<PersoaneRow>(personal.IdStatPersonal, _persoaneSchema_Anterior,dAcessTrans);
            // With no August statement the list is empty, so no match is found and every *Anterior
            // field stays as loaded.
            List<PersoaneRow> persoane2018August = personalAugust != null
                ? this.GetPersoane<PersoaneRow>(personalAugust.IdStatPersonal, _persoaneSchema_AnteriorAugust,dAcessTrans)
                : new List<PersoaneRow>();

            foreach (PersoaneRow persoana in persoane2018)
            {
                StatPlataDetaliiRow detalii = persoana.ToStatDePlataDetalii();
                // Persons are matched across months by PersoanaGuid. For duplicates, the first
                // August match wins.
                PersoaneRow persoanaAugust = persoane2018August.FirstOrDefault(p => p.PersoanaGuid == persoana.PersoanaGuid);
                if (persoanaAugust != null)
                {
                    detalii.IDNomVechimeInvatamantOUG20Anterior = persoanaAugust.IDNomVechimeInvatamantOUG20;
                    detalii.IDNomVechimeInvatamantL153Anterior = persoanaAugust.IDNomVechimeInvatamantL153;
                    detalii.ReincadrareAnterior = persoanaAugust.Reincadrare;
                }
                try
                {
                    NomNormaDidacticaLunaraFunctieManager manager = new NomNormaDidacticaLunaraFunctieManager();
                    Decimal normaLunara = manager.Exists(detalii.IDNomFunctie.Value, detalii.IdNomCategorieInvatamant.Value);
                    // A zero or negative result from Exists keeps the row's existing
                    // NormaDidacticaLunara.
                    if (normaLunara > 0)
                    {
                        detalii.NormaDidacticaLunara = normaLunara;
                    }
                    // Runs after the *Anterior fields are filled, so the computation sees the
                    // August values.
                    cSalary.ComputeSalary(detalii, 21);
                    // The result is copied back because the computation worked on the detached
                    // detail object.
                    persoana.CopyFromStatDePlataDetalii(detalii);
                    dAcessTrans.Update(_persoaneSchema, persoana);
                }
                catch (Exception)
                {
                    ;
                }
            }
        }
        private void ComputeIncadrariOctombrie2018(StatePersonalRow personal, StatePersonalRow personalAugust, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is written only while this flag is false, and it is reset to true after
            // the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            List<StatPlataDetaliiRow> incadrari2018 = this.GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, _incadrariSchema_Anterior,dAcessTrans);
            List<StatPlataDetaliiRow> incadrariAugust2018 = personalAugust != null
                ? this.GetIncadrariPersonal<StatPlataDetaliiRow>(personalAugust.IdStatPersonal, _incadrariSchema_AnteriorAugust,dAcessTrans)
                : new List<StatPlataDetaliiRow>();

            foreach (StatPlataDetaliiRow incadrare in incadrari2018)
            {
                // Only rows with TipIncadrare 3 are recomputed. For example, a row with type 1
                // only has PersoanaHash cleared.
                if (incadrare.TipIncadrare == 3)
                {
                    // Assignments are matched by IncadrareGuid, so August rows with other GUIDs
                    // contribute nothing.
                    StatPlataDetaliiRow sp = incadrariAugust2018.FirstOrDefault(p => p.IncadrareGuid == incadrare.IncadrareGuid);
                    if (sp != null)
                    {
                        incadrare.IDNomVechimeInvatamantOUG20Anterior = sp.IDNomVechimeInvatamantOUG20;
                        incadrare.IDNomVechimeInvatamantL153Anterior = sp.IDNomVechimeInvatamantL153;
                        incadrare.ReincadrareAnterior = sp.Reincadrare;
                    }
                    try
                    {
                        NomNormaDidacticaLunaraFunctieManager manager = new NomNormaDidacticaLunaraFunctieManager();
                        Decimal normaLunara = manager.Exists(incadrare.IDNomFunctie.Value, incadrare.IdNomCategorieInvatamant.Value);
                        if (normaLunara > 0)
                        {
                            incadrare.NormaDidacticaLunara = normaLunara;
                        }
                        cSalary.ComputeSalary(incadrare, 21);
                        dAcessTrans.Update(_incadrariSchema, incadrare);
                    }
                    catch (Exception)
                    {
                        ;
                    }
                }
                else
                {
                    // Written because SkipOnUpdate is false at this point.
                    incadrare.PersoanaHash = String.Empty;
                    dAcessTrans.Update(_incadrariSchema, incadrare);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
