/*
 * Recalculates the January 2019 payroll data of one staff record and then asks the base updater to
 * invalidate it. RunDataUpdater calls ComputeIanuarie2019, which loads the staff record for lunaAn
 * and prepares shared settings and calculation parameters. It then recomputes the employment rows
 * first and the person rows second, through one shared compute item. Rows are read with the _2_19
 * schemas and written back with the current ones, all inside the caller's transaction. School
 * settings, calculation parameters and the December 2017 figures live in static state on Globals
 * and ComputeUtil, and they are set before any row is recomputed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_20 : DataUpdater
    {
        /// <summary>
        /// Writes person rows back; _persoaneSchema_Anterior, the _2_19 schema, is used only to
        /// read them.
        /// </summary>
        PersoaneSchema _persoaneSchema;
        PersoaneSchema_2_19 _persoaneSchema_Anterior;
        /// <summary>
        /// Writes employment rows back; its PersoanaHash.SkipOnUpdate flag is switched off only
        /// while ComputeIncadrariIanuarie2019 runs.
        /// </summary>
        StatePlataIncadrariSchema _incadrariSchema;
        StatePlataIncadrariSchema_2_19 _incadrariSchema_Anterior;
        StatePlataValoriRealizateSchema vRealizSchema;
        /// <summary>
        /// The constructor fixes this to 1 January 2019, so every lookup here uses month 1 and year
        /// 2019.
        /// </summary>
        DateTime lunaAn;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // A null result means no staff record exists for lunaAn, and then nothing is
            // invalidated.
            StatePersonalRow incaLuna = ComputeIanuarie2019(dAcessTrans);
            // InvalideazaPlata runs only when InvalideazaPersonal returns true, and it gets the id
            // of the same staff record.
            if (incaLuna != null)
                if (InvalideazaPersonal(incaLuna, dAcessTrans))
                    InvalideazaPlata(incaLuna.IdStatPersonal, dAcessTrans); 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private StatePersonalRow ComputeIanuarie2019(IDataAccess dAcessTrans)
        {
            // Returning null early skips the parameter setup and every row update, and
            // RunDataUpdater treats null as nothing to do.
            StatePersonalRow personContigent = GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            if (personContigent == null) return personContigent;

            // One compute item serves both the employment pass and the person pass below.
            IComputeItem cSalary = GetComputeItem(lunaAn.Month, lunaAn.Year, dAcessTrans);

            //forteaza parametricalc 12/2017
            Globals.SetSetariScoala(new SetareGeneralaManager().Select());
            // The 12/2017 row fills three static ComputeUtil values; when no such row exists,
            // those statics keep whatever they held before.
            ParametriCalculRow pc = new ParametriCalculManager().Select(12, 2017);
            if (pc != null)
            {
                ComputeUtil.SalMinim_2017_12 = pc.SalariulMinimPeEconomie;
                ComputeUtil.SalMediu_2017_12 = pc.SalariulMediuPeEconomie;
                ComputeUtil.ProcentPensie_2017_12 = pc.ProcentCAS;
            }

            // If January 2019 has no parameters, Globals.GetParametriCalcul() keeps the value it
            // already had.
            ParametriCalculRow parametricalc = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
            if (parametricalc != null)
                Globals.SetParametriCalcul(parametricalc);

            // Reads the school settings loaded just above, so the SetSetariScoala call must stay
            // before this line; the unit type is copied onto the compute item before any row is
            // computed.
            cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

            // Employment rows are recomputed before person rows, and both passes write through
            // dAcessTrans.
            ComputeIncadrariIanuarie2019(personContigent, cSalary, dAcessTrans);

            ComputePersoaneIanuarie2019(personContigent, cSalary, dAcessTrans);

            // Returns the staff row so that RunDataUpdater can pass it to InvalideazaPersonal.
            return personContigent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputePersoaneIanuarie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Each row is read with the _2_19 schema and converted to a StatPlataDetaliiRow for
            // calculation, and the results are copied back and written with the current schema.
            foreach (PersoaneRow row in GetPersoane<PersoaneRow>(personal.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans))
            {
                StatPlataDetaliiRow statDePlataDetalii = row.ToStatDePlataDetalii();

                // An exception anywhere in this block skips the Update for this person, so the row
                // keeps its stored values and the loop moves on.
                try
                {
                    NomNormaDidacticaLunaraFunctieManager manager = new NomNormaDidacticaLunaraFunctieManager();
                    // Exists returns a norm for the function and the education category; only a
                    // positive value replaces NormaDidacticaLunara, so 0 keeps the stored norm.
                    decimal norma = manager.Exists(statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IdNomCategorieInvatamant.Value);
                    if (norma > 0)
                        statDePlataDetalii.NormaDidacticaLunara = norma;

                    // Empty ids get defaults before the call: a missing gradatie or management
                    // function becomes 0 and a missing tax exemption becomes 2. A null Reincadrare
                    // makes Reincadrare.Value throw, and the catch turns that into a skipped row.
                    decimal[] salariuGrila = PersonEditManager.GetSalariuGrila(
                        new PersonEditManager.SalariuGrilaObj(statDePlataDetalii.PersoanaGuid,
                        PersonEditManager.VersiuneGrile2022.Intre_201809_, statDePlataDetalii.IDNomCategorieAngajare.Value,
                        statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IDNomStudii.Value,
                        statDePlataDetalii.IDNomGradDidactic.Value, statDePlataDetalii.IDNomVechimeInvatamant.Value,
                        statDePlataDetalii.IDNomVechimeInvatamantOUG20.Value, statDePlataDetalii.IDNomVechimeInvatamantL153.Value,
                        statDePlataDetalii.IdNomGradatie.HasValue ? statDePlataDetalii.IdNomGradatie.GetValueOrDefault() : 0,
                        statDePlataDetalii.CoeficientLegea153.Value,
                        (statDePlataDetalii.IdNomFunctieConducere == null ? 0 : statDePlataDetalii.IdNomFunctieConducere.Value),
                        statDePlataDetalii.Reincadrare.Value,
                        statDePlataDetalii.EsteOIPOSDRU.Value, (statDePlataDetalii.IDNomScutireImpozit == null ? 2 : statDePlataDetalii.IDNomScutireImpozit.Value)),
                        lunaAn);
                    // Copies the full-norm grid salaries from the returned array into the row's
                    // fields for each law.
                    statDePlataDetalii.SalariuGrilaNormaCompleta = salariuGrila[0];
                    statDePlataDetalii.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
                    statDePlataDetalii.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                    statDePlataDetalii.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                    statDePlataDetalii.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                    // With Reincadrare true, the base, OUG20 and L250 grids are zeroed and L153
                    // and L2022 stay; otherwise only L153 is zeroed. Example: base/OUG20/L250/L153
                    // of 3000/3100/3200/3500 become 0/0/0/3500 when true and 3000/3100/3200/0 when
                    // false.
                    if (statDePlataDetalii.Reincadrare.GetValueOrDefault() == true)
                    {
                        statDePlataDetalii.SalariuGrilaNormaCompleta = 0;
                        statDePlataDetalii.SalariuGrilaNormaCompletaOUG20 = 0;
                        statDePlataDetalii.SalariuGrilaNormaCompletaL250 = 0;
                    }
                    else
                    {
                        statDePlataDetalii.SalariuGrilaNormaCompletaL153 = 0;
                    }

                    statDePlataDetalii.UpdateIndemnizatieHrana = true;
                    cSalary.ComputeSalary(statDePlataDetalii, 21);

                    // Copies the computed values back into the person row, which is then written
                    // with the current schema, not the _2_19 one used for reading.
                    row.CopyFromStatDePlataDetalii(statDePlataDetalii);
                    dAcessTrans.Update(this._persoaneSchema, row);
                }
                catch (Exception ex)
                {
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeIncadrariIanuarie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Turning SkipOnUpdate off lets the Update calls in this loop write the PersoanaHash
            // column.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            // Employment rows are read with the _2_19 schema and written with the current one.
            foreach (StatPlataDetaliiRow statDePlataDetalii in GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, _incadrariSchema_Anterior, dAcessTrans))
            {
                // Only TipIncadrare 3 rows are recomputed; every other row is written back with
                // only PersoanaHash emptied.
                if (statDePlataDetalii.TipIncadrare == 3)
                {
                    // An exception skips the Update for this row, so it keeps all its stored
                    // values, PersoanaHash included.
                    try
                    {
                        NomNormaDidacticaLunaraFunctieManager manager = new NomNormaDidacticaLunaraFunctieManager();
                        decimal norma = manager.Exists(statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IdNomCategorieInvatamant.Value);
                        if (norma > 0)
                            statDePlataDetalii.NormaDidacticaLunara = norma;

                        // This is the same call as in the person pass, keyed by IncadrareGuid
                        // instead of PersoanaGuid, with the same defaults for an empty gradatie,
                        // management function and tax exemption.
                        decimal[] salariuGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(statDePlataDetalii.IncadrareGuid,
                            PersonEditManager.VersiuneGrile2022.Intre_201809_, statDePlataDetalii.IDNomCategorieAngajare.Value,
                        statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IDNomFunctie.Value, statDePlataDetalii.IDNomStudii.Value,
                        statDePlataDetalii.IDNomGradDidactic.Value, statDePlataDetalii.IDNomVechimeInvatamant.Value,
                        statDePlataDetalii.IDNomVechimeInvatamantOUG20.Value, statDePlataDetalii.IDNomVechimeInvatamantL153.Value,
                        statDePlataDetalii.IdNomGradatie.HasValue ? statDePlataDetalii.IdNomGradatie.GetValueOrDefault() : 0,
                        statDePlataDetalii.CoeficientLegea153.Value,
                        (statDePlataDetalii.IdNomFunctieConducere == null ? 0 : statDePlataDetalii.IdNomFunctieConducere.Value),
                        statDePlataDetalii.Reincadrare.Value,
                        statDePlataDetalii.EsteOIPOSDRU.Value, (statDePlataDetalii.IDNomScutireImpozit == null ? 2 : statDePlataDetalii.IDNomScutireImpozit.Value)),
                        lunaAn);

                        statDePlataDetalii.SalariuGrilaNormaCompleta = salariuGrila[0];
                        statDePlataDetalii.SalariuGrilaNormaCompletaOUG20 = salariuGrila[1];
                        statDePlataDetalii.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                        statDePlataDetalii.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                        statDePlataDetalii.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                        // Same zeroing rule as in the person pass: with a reincadrare the L153 and
                        // L2022 grids stay, otherwise L153 is cleared.
                        if (statDePlataDetalii.Reincadrare.GetValueOrDefault() == true)
                        {
                            statDePlataDetalii.SalariuGrilaNormaCompleta = 0;
                            statDePlataDetalii.SalariuGrilaNormaCompletaOUG20 = 0;
                            statDePlataDetalii.SalariuGrilaNormaCompletaL250 = 0;
                        }
                        else
                        {
                            statDePlataDetalii.SalariuGrilaNormaCompletaL153 = 0;
                        }

                        statDePlataDetalii.UpdateIndemnizatieHrana = true;
                        cSalary.ComputeSalary(statDePlataDetalii, 21);

                        // Because SkipOnUpdate is off, this write also stores the row's current
                        // PersoanaHash.
                        dAcessTrans.Update(this._incadrariSchema, statDePlataDetalii);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                else
                {
                    // The empty hash reaches the database only because SkipOnUpdate was switched
                    // off before the loop.
                    statDePlataDetalii.PersoanaHash = string.Empty;
                    dAcessTrans.Update(this._incadrariSchema, statDePlataDetalii);
                }
            }

            // Sets the flag back so later updates through this schema leave PersoanaHash alone;
            // this line runs only when the loop ends with no exception escaping it.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }


        /// <summary>
        /// Creates the current and _2_19 schema pairs and fixes lunaAn to 1 January 2019; every
        /// method above depends on these fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_20()
        {
            _persoaneSchema = new PersoaneSchema();
            _persoaneSchema_Anterior = new PersoaneSchema_2_19();
            _incadrariSchema = new StatePlataIncadrariSchema();
            _incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_19();
            vRealizSchema = new StatePlataValoriRealizateSchema();
            lunaAn = new DateTime(2019, 1, 1);
        }
    }
}
