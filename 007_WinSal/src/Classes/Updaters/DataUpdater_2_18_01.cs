/*
 * Recomputes salary data for the November 2018 payroll state and carries each record's October
 * 2018 values into its "Anterior" fields. RunDataUpdater loads the November personnel state and
 * sets the shared Globals settings and calculation parameters, including December 2017 reference
 * values in ComputeUtil. It then recomputes employment rows before person rows and writes each one
 * back through the same IDataAccess. Nothing is recomputed when no November state exists or the
 * unit type equals UnitateMEN. A record whose computation throws is skipped without an update.
 */
using Compute;
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_18_01 : DataUpdater
    {
        /// <summary>
        /// Rows are read with the 2_17 schemas and written back with the current schemas, so each
        /// loaded row object is saved through a different schema than the one that loaded it.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_17 _persoaneSchema_Anterior = new PersoaneSchema_2_17(); 

        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_17 _incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_17();

        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema(); 

        /// <summary>
        /// The target month is fixed; the month before it supplies the values copied into the
        /// Anterior fields.
        /// </summary>
        DateTime lunaAn = new DateTime(2018, 11, 1);
        DateTime lunaAnAnterior = new DateTime(2018, 10, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // A null result means either no November state was found or the unit is UnitateMEN, so
            // neither invalidation step runs.
            StatePersonalRow para = ComputeNoiembrie2018(dAcessTrans);
            if (para != null)
            {
                // InvalideazaPlata runs only when InvalideazaPersonal reports true, and it uses
                // the November state's id.
                if (InvalideazaPersonal(para, dAcessTrans))
                {
                    InvalideazaPlata(para.IdStatPersonal, dAcessTrans); 
                }
            }
        }
        
        StatePersonalRow ComputeNoiembrie2018(IDataAccess dAcessTrans)
        {
            var personalNoiembrie2018 = this.GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            var personalOctombrie2018 = this.GetPersonal(lunaAnAnterior.Month, lunaAnAnterior.Year, dAcessTrans);

            if (personalNoiembrie2018 != null)
            {
                IComputeItem cSalary = GetComputeItem(lunaAn.Month, lunaAn.Year, dAcessTrans);

                // The settings must be loaded before the unit type check, and they are read again
                // when cSalary gets its TipUnitate.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                if (Globals.TipUnitate == ComputeSalary_2_18.UnitateMEN) return null;

                // These parameters come from December 2017, not October. If that row is missing,
                // the ComputeUtil static fields keep whatever values they already held.
                ParametriCalculRow parametriOctombrie = new ParametriCalculManager().Select(12, 2017);
                if (parametriOctombrie != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parametriOctombrie.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parametriOctombrie.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parametriOctombrie.ProcentCAS;
                }

                ParametriCalculRow parametriNoiembrie = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                // If November has no parameter row, Globals keeps the calculation parameters it
                // already held.
                if (parametriNoiembrie != null) Globals.SetParametriCalcul(parametriNoiembrie); 

				// Reading .Value throws here if TipUnitate is null. No catch in this method
				// handles it, so the exception reaches RunDataUpdater.
				cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                ComputeIncadrariNoiembrie2018(personalNoiembrie2018, personalOctombrie2018, cSalary, dAcessTrans);
                ComputePersoaneNoiembrie2018(personalNoiembrie2018, personalOctombrie2018, cSalary, dAcessTrans);

                return personalNoiembrie2018;
            }
            return null;
        }

        void ComputePersoaneNoiembrie2018(StatePersonalRow personal, StatePersonalRow personalOctombrie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var persNoiembrie2018 = GetPersoane<PersoaneRow>(personal.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans);
            // Without an October state the list is empty, so no person gets Anterior values
            // copied.
            var persOctombrie2018 = personalOctombrie == null ? new List<PersoaneRow>() : GetPersoane<PersoaneRow>(personalOctombrie.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans);

            foreach (PersoaneRow persoana in persNoiembrie2018)
            {
                var statDePlatadetalii = persoana.ToStatDePlataDetalii();

                // Persons are matched across months by PersoanaGuid. An unmatched person keeps
                // whatever Anterior values ToStatDePlataDetalii produced.
                var persoanaOctombrie2018 = persOctombrie2018.FirstOrDefault(p => p.PersoanaGuid == persoana.PersoanaGuid);
                if (persoanaOctombrie2018 != null)
                {
                    statDePlatadetalii.IDNomVechimeInvatamantOUG20Anterior = persoanaOctombrie2018.IDNomVechimeInvatamantOUG20;
                    statDePlatadetalii.IDNomVechimeInvatamantL153Anterior = persoanaOctombrie2018.IDNomVechimeInvatamantL153;
                    statDePlatadetalii.ReincadrareAnterior = persoanaOctombrie2018.Reincadrare;
                }

                // Any failure in this block skips only this person. That includes a null
                // IDNomFunctie or IdNomCategorieInvatamant, a failed computation or a failed
                // update. The person is not saved and the loop continues.
                try
                {
                    var normaLunara = new NomNormaDidacticaLunaraFunctieManager();
                    decimal nermadidacticaLunara = normaLunara.Exists(statDePlatadetalii.IDNomFunctie.Value, statDePlatadetalii.IdNomCategorieInvatamant.Value);
                    // Only a positive result from Exists overrides the monthly teaching norm; zero
                    // or less leaves the existing value.
                    if (nermadidacticaLunara > 0) statDePlatadetalii.NormaDidacticaLunara = nermadidacticaLunara; 

                    cSalary.ComputeSalary(statDePlatadetalii, 21);

                    persoana.CopyFromStatDePlataDetalii(statDePlatadetalii);
                    dAcessTrans.Update(_persoaneSchema, persoana);
                }
                catch (Exception)
                { }
            }
        }

        void ComputeIncadrariNoiembrie2018(StatePersonalRow personal, StatePersonalRow personalOctombrie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incadrariNoiembrie = GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, _incadrariSchema_Anterior, dAcessTrans);
            var incadrariOctombrie = personalOctombrie == null ? new List<StatPlataDetaliiRow>() : GetIncadrariPersonal<StatPlataDetaliiRow>(personalOctombrie.IdStatPersonal, _incadrariSchema_Anterior, dAcessTrans);

            foreach (StatPlataDetaliiRow incadrare in incadrariNoiembrie)
            {
                // Only employment rows with TipIncadrare 3 are recomputed. Every other row is
                // saved with its PersoanaHash cleared.
                if (incadrare.TipIncadrare == 3)
                {
                    // The October row is matched by IncadrareGuid; the copy rules are the same as
                    // for persons.
                    var incadrareOctombrie2018 = incadrariOctombrie.FirstOrDefault(p => p.IncadrareGuid == incadrare.IncadrareGuid);
                    if (incadrareOctombrie2018 != null)
                    {
                        incadrare.IDNomVechimeInvatamantOUG20Anterior = incadrareOctombrie2018.IDNomVechimeInvatamantOUG20;
                        incadrare.IDNomVechimeInvatamantL153Anterior = incadrareOctombrie2018.IDNomVechimeInvatamantL153;
                        incadrare.ReincadrareAnterior = incadrareOctombrie2018.Reincadrare;
                    }

                    // As with persons, an exception skips this row's save and moves on to the next
                    // row.
                    try
                    {
                        var normaLunara = new NomNormaDidacticaLunaraFunctieManager();
                        decimal nermadidacticaLunara = normaLunara.Exists(incadrare.IDNomFunctie.Value, incadrare.IdNomCategorieInvatamant.Value);
                        if (nermadidacticaLunara > 0) incadrare.NormaDidacticaLunara = nermadidacticaLunara; 

                        cSalary.ComputeSalary(incadrare, 21);
                        dAcessTrans.Update(_incadrariSchema, incadrare);
                    }
                    catch (Exception)
                    { }
                }
                else
                {
                    incadrare.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incadrare);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
