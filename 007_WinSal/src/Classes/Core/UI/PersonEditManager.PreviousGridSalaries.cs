/*
 * Works out salary-grid values for an employment row in the person editor and copies them onto
 * that row when the inputs they depend on change. GetMinMaxSalariuGrila turns a
 * StatPlataDetaliiRow into a SalariuGrilaObj and passes it to GetSalariuGrila, which returns an
 * array of values. For older UI versions it may then lower the maximum.
 * RefreshIncadrareSalariuGrila compares the current hashes with InitialHashContainer to decide
 * when to recompute and which dependent update flags to raise. The static helpers fill an
 * eleven-slot grid array and a minimum salary scaled by seniority, with steps that depend on
 * Globals.GetUIVersion().
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using System.Web;
using System.Collections;
using System.Xml.XPath;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {
        #region Public Methods

        /// <summary>
        /// Chooses the grid version from the month of the current payroll statement (LunaAn).
        /// Months before the fixed cutoff give PanaLa_201809, and every later month gives
        /// Intre_201809_.
        /// </summary>
        public static VersiuneGrile2022 VersiuneCurenta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                DateTime need_2022_date = new DateTime(2018, 8, 31);
                if (Globals.GetStatPersonal().LunaAn < need_2022_date)
                {
                    return VersiuneGrile2022.PanaLa_201809;
                }
                else
                {
                    return VersiuneGrile2022.Intre_201809_;
                }
            }
        }

        /// <summary>
        /// Returns the backing list itself rather than a copy, so any change a caller makes to it
        /// changes _incadrari.
        /// </summary>
        public List<StatPlataDetaliiRow> Incadrari
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _incadrari;
            }
        }

        #endregion
        /// <summary>
        /// Before computing, sets EsteScutitImpozit as a side effect. It is true only when
        /// IDNomScutireImpozit has the value 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal[] GetMinMaxSalariuGrila(StatPlataDetaliiRow detRow)
        {
            EsteScutitImpozit = (detRow.IDNomScutireImpozit.HasValue && detRow.IDNomScutireImpozit.Value == 2);

            // A row with TipIncadrare 1 is looked up by its PersoanaGuid; every other row uses
            // IncadrareGuid. VechimeNeintrerupta, Reincadrare, EsteOIPOSDRU and
            // IDNomScutireImpozit are read with .Value, so they must be set or the call throws
            // InvalidOperationException. IDNomStudii is passed twice.
            return GetMinMaxSalariuGrila((detRow.TipIncadrare == 1) ? detRow.PersoanaGuid : detRow.IncadrareGuid, detRow.IDNomCategorieAngajare, detRow.IDNomFunctie, detRow.IDNomGradDidactic, detRow.IDNomStudii ?? 0, detRow.IDNomVechimeInvatamant ?? 0, detRow.IDNomVechimeInvatamantOUG20, detRow.IDNomVechimeInvatamantL153, detRow.IdNomGradatie ?? 0, detRow.CoeficientLegea153, detRow.IdNomFunctieConducere ?? 0, detRow.VechimeNeintrerupta.Value, detRow.Reincadrare.Value, detRow.EsteOIPOSDRU.Value, detRow.IDNomScutireImpozit.Value, detRow.DataAngajare, detRow.IDNomVechimeInvatamantOUG57 ?? 0, detRow.IDNomStudii ?? 0, detRow.ComputeIDNomFunctieOUG57 ?? 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal[] GetMinMaxSalariuGrila(Guid incadrareGuid, int? idNomCategorieAngajare, int? idNomFunctie, int? idNomGradDidactic, int? idNomStudii, int? idNomVechimeInInvatamantL63, int? idNomVechimeInInvatamantOUG20, int? idNomVechimeInInvatamantL153, int? idGradatie, decimal? coeficientL153, int? idNomFunctieConducere, bool vechimeNeintrerupta, bool reincadrare, bool oiPosdru, int idScutireImpozit, DateTime? dataAngajare, int idNomVechimeInvatamantOUG57, int idNomStudiiNonDid, int idNomFctNonDidOUG57)
        {
            // idNomCategorieAngajare is read with .Value, so it must not be null. The other
            // nullable ids default to 0. The caller reads slots 0 and 1 as min and max, and slots
            // 2, 3, 5, 9 and 10 as further grid values.
            decimal[] result = GetSalariuGrila(new SalariuGrilaObj(incadrareGuid, VersiuneCurenta, idNomCategorieAngajare.Value, idNomFunctie ?? 0, idNomFunctie ?? 0, idNomStudii ?? 0, idNomGradDidactic ?? 0, idNomVechimeInInvatamantL63 ?? 0, idNomVechimeInInvatamantOUG20 ?? 0, idNomVechimeInInvatamantL153 ?? 0, idGradatie ?? 0, coeficientL153 ?? 0, idNomFunctieConducere ?? 0, reincadrare, oiPosdru, idScutireImpozit, idNomVechimeInvatamantOUG57), reincadrare, dataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, idNomStudiiNonDid, idNomFctNonDidOUG57);
            // The maximum is adjusted only when all of these hold: the UI version is before
            // Ver2_05, the category is 1, the max is above -1, and the seniority is not
            // continuous. A null L63 seniority id fails the "> 3" test and leaves the max
            // unchanged.
            if (Globals.GetUIVersion() < UIVersion.Ver2_05 && (idNomCategorieAngajare == 1) && result[1] > -1 && !vechimeNeintrerupta)
            {
                if (idNomVechimeInInvatamantL63 > 3)
                {
                    // The max is divided by 1.15 and rounded half away from zero. Example: 4600
                    // gives 4000, and 1000 gives 869.565…, which rounds to 870.
                    decimal newMax = result[1] / new decimal(1.15);
                    newMax = Math.Round(newMax, MidpointRounding.AwayFromZero);

                    result[1] = newMax;
                }
            }
            return result;

        }

        /// <summary>
        /// Virtual, so a derived manager can return a previous grid salary. This base version
        /// returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetSalariuGrilaAnterior()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetSalariuGrilaAnteriorOUG20()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetSalariuGrilaAnteriorL250()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        protected decimal GetSalariuGrilaLunaAnteriora(int? idNomCategorieAngajare, int? idNomFunctie, int? idNomGradDidactic, int? idNomStudii, int? idNomVechimeInInvatamant, int? sporVechimeMunca, int? idNomFunctieConducere)
        {
            return 0;
        }
        /// <summary>
        /// Fills an eleven-slot array, and any slot not written stays 0. Slots 0 and 1 hold the min
        /// and max of the row found for b. Slot 4 holds the minimum salary from
        /// GetSalariuMinimVechime. Slot 5 holds a grid max, and slots 9 and 10 hold values from the
        /// OUG57 grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static decimal[] GetSalariiGrilaNedidactic(int b, int e, int k, decimal m, int n, int o, bool s, DateTime t, VersiuneGrile2022 x, bool? y, DateTime? an, int? @as, int by, int ce)
        {
            decimal[] cm = new decimal[11];
            // Before Ver2_05 the row is looked up on date t and slots 2 and 3 stay 0. From Ver2_05
            // on, the lookup uses DataReferintaL63 and the max is copied into slots 2 and 3.
            if (Globals.GetUIVersion() < UIVersion.Ver2_05)
            {
                var NomSalariuGrilValue = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(b), t, false);
                // Convert.ToUInt32 throws OverflowException on a negative value and rounds any
                // fraction, so the grid values must be non-negative.
                cm[0] = Convert.ToUInt32(NomSalariuGrilValue.NomSalariuGrilMin);
                cm[1] = Convert.ToUInt32(NomSalariuGrilValue.NomSalariuGrilMax); cm[2] = new decimal(0); cm[3] = new decimal(0);
            }
            else
            {
                var NomSalariuGrilValue = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(b), DataReferintaL63, false);
                cm[0] = Convert.ToUInt32(NomSalariuGrilValue.NomSalariuGrilMin);
                cm[1] = Convert.ToUInt32(NomSalariuGrilValue.NomSalariuGrilMax); cm[2] = cm[1]; cm[3] = cm[1];
                if (Globals.GetUIVersion() >= UIVersion.Ver2_08) { cm[4] = GetSalariuMinimVechime(7, b, k, m, o, y, an); cm[4] = Math.Ceiling(cm[4]); }
                // From Ver2_39, slot 9 is taken from the OUG57 grid for category 7, keyed by ce,
                // by, the date t and the seniority k.
                if (Globals.GetUIVersion() >= UIVersion.Ver2_39) { cm[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(7.ToString(), ce.ToString(), null, by.ToString(), null, t, k.ToString()); }
                {
                    NomSalariuGrilaConducereRow NomSalariuGrilConducereValue;
                    // When n is not 38, slot 5 comes from the grid with the Conducere prefix. It
                    // is keyed by unit type, n, the studies of the row found above, DataGrila2022
                    // and version x. From Ver2_39, slot 10 gets the OUG57 value and slot 9 is
                    // replaced by the OUG57 Conducere value for @as, n and e.
                    if (SuntDiferite(n, 38))
                    {
                        NomSalariuGrilConducereValue = new NomSalariuGrilaConducereValuesManager().Search(Globals.GetSetariScoala().TipUnitate.ToString(), n.ToString(), NomSalariuGrilValue.NomStudii, DataGrila2022, false, (int)x);
                        cm[5] = Convert.ToUInt32(NomSalariuGrilConducereValue.NomSalariuGrilaConducereValue);
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_39) { cm[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(7.ToString(), ce.ToString(), null, by.ToString(), null, t, k.ToString()); cm[9] = new NomSalariuGrilaOug57ConducereValuesManager().GetSalariuGrila(@as.ToString(), n.ToString(), e.ToString(), t); }
                    }
                    else
                    {
                        // Otherwise the category-7 rows for seniority k are kept only if
                        // EsteGrilaCorespunzatoare accepts them against the row found for b. They
                        // are then ordered by descending category, so FirstOrDefault prefers the
                        // highest category.
                        IEnumerable<NomSalariuGrilaNedidacticRow> SalariiGrile = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, 7, k.ToString(), null, null, DataGrila2022, false, null, null).Where(x => EsteGrilaCorespunzatoare(x, NomSalariuGrilValue)).OrderByDescending(x =>
        x.NomCategorieAngajare);
                        // If no row matches, or no row passes the default or alternative test
                        // picked by s, slot 5 stays 0.
                        if (SalariiGrile != null && SalariiGrile.Count() > 0)
                        {
                            if (!s)
                            {
                                var SalariuGrila = SalariiGrile.FirstOrDefault(EsteGrilaImplicita);
                                if (SalariuGrila != null) { cm[5] = Convert.ToUInt32(SalariuGrila.NomSalariuGrilMax); }
                            }
                            else
                            {
                                var SalariuGrila = SalariiGrile.FirstOrDefault(EsteGrilaAlternativa);
                                if (SalariuGrila != null) { cm[5] = Convert.ToUInt32(SalariuGrila.NomSalariuGrilMax); }
                            }
                        }
                    }
                }
            }
            // Slot 4 is set here on every path and rounded up to a whole number.
            cm[4] = GetSalariuMinimVechime(7, b, k, m, o, y, an);
            cm[4] = Math.Ceiling(cm[4]);
            return cm;
        }
        /// <summary>
        /// Starts from ComputeUtil.SalMinim_2017_12 multiplied by m and rounded up. It then applies
        /// each seniority coefficient in turn and, depending on the UI version, adds further
        /// percentage increases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static decimal GetSalariuMinimVechime(int b, int e, int k, decimal m, int n, bool? o, DateTime? s)
        {
            s = null;
            List<NomSporVechimeInMuncaRow> NomSporVechimeangajatRows = new NomSporVechimeInMuncaManager().SearchAll().OrderBy(x => x.IDNomSporVechimeInMunca).ToList();
            NomSporVechimeInMuncaRow SelectedNomSporVechimeInMunca = new NomSporVechimeInMuncaManager().Select(k);
            decimal? sm = Math.Ceiling(ComputeUtil.SalMinim_2017_12 * Convert.ToDecimal(m));
            if (o == true && s != null && s >= new DateTime(2018, 1, 1))
            {
                sm = Math.Ceiling(new decimal(1900) * Convert.ToDecimal(m));
            }
            sm = Math.Ceiling(sm.Value);
            // Coefficients are applied in id order up to and including the selected row, rounding
            // up after each one. Example: base 1450 with coefficients 1.05 then 1.10 gives
            // 1522.5→1523, then 1675.3→1676. If k matches no row, no coefficient is applied. If
            // the selected id is absent from the list, every coefficient is applied.
            if (SelectedNomSporVechimeInMunca != null)
            {
                for (int i = 0; i < NomSporVechimeangajatRows.Count; i++)
                {
                    sm *= NomSporVechimeangajatRows[i].Coeficient;
                    sm = Math.Ceiling(sm.Value);
                    if (NomSporVechimeangajatRows[i].IDNomSporVechimeInMunca == SelectedNomSporVechimeInMunca.IDNomSporVechimeInMunca) { break; }
                }
            }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_10)
            {
                // From Ver2_10, b equal to 7 replaces the result with SalariulMinimPeEconomie
                // times m, rounded up, so the seniority scaling is dropped.
                if (b == 7) { sm = Math.Ceiling(Globals.GetParametriCalcul().SalariulMinimPeEconomie * Convert.ToDecimal(m)); }
                else
                {
                    decimal Percent = 0;
                    // Other values of b get 25% when n is 1 and 28.5% otherwise, rounded half away
                    // from zero. Example: 1676 gives 2095 or 2153.66→2154.
                    if (n == 1) { Percent = 25; } else { Percent = 28.5M; }
                    sm = sm.Value * (100.0M + Percent) / 100.0M;
                    sm = Math.Round(sm.Value, 0, MidpointRounding.AwayFromZero);
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_11)
                    {
                        // True when any entry of FunctiiFaraMajorare equals e or one of the five
                        // ids below it. Example: with e 40, an entry of 35 through 40 matches.
                        bool functieFaraMajorare = global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie1(x, e))
                        || global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie2(x, e)) || global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie3(x, e)) || global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie4(x, e)) || global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie5(x, e)) || global::Compute.ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any(x => PotrivireFunctie6(x, e));
                        // For b 2, only the function decides. For other values of b, Ver2_11
                        // checks the whole TipuriUnitateFaraMajorare list, while Ver2_12 and later
                        // compare the unit type with its first element only.
                        bool majorareVersiune95 = (b == 2 && !functieFaraMajorare) || (b != 2 && !global::Compute.ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(Globals.GetSetariScoala().TipUnitate.Value)); var majorareVersiune100 = (b == 2 && !functieFaraMajorare) || (b != 2 && Globals.GetSetariScoala().TipUnitate != global::Compute.ComputeSalary_2_11.TipuriUnitateFaraMajorare[0]);
                        if (majorareVersiune95 && Globals.GetUIVersion() == UIVersion.Ver2_11 || majorareVersiune100 && Globals.GetUIVersion() >= UIVersion.Ver2_12)
                        {
                            // Only b 1 or 2 receive the further 20%, rounded half away from zero.
                            // Example: 2154 gives 2584.8, which rounds to 2585.
                            if (b == 1 || b == 2) { sm = sm.Value * (100.0M + (2 * 10.0M)) / 100.0M; sm = Math.Round(sm.Value, 0, MidpointRounding.AwayFromZero); }
                        }
                    }
                }
            }
            return sm.Value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool SuntDiferite(int b, int e) { return b != e; }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie1(int d, int e) { return d == e; }
        /// <summary>
        /// PotrivireFunctie1 to PotrivireFunctie6 test d == e - (N - 1), which covers an offset of
        /// 0 to 5 below e.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie2(int d, int e) { return d == e - 1; }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie3(int d, int e) { return d == e - 2; }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie4(int d, int e) { return d == e - 3; }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie5(int d, int e) { return d == e - 4; }
        [MethodImpl(MethodImplOptions.NoInlining)] private static bool PotrivireFunctie6(int d, int e) { return d == e - 5; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RefreshIncadrareSalariuGrila()
        {
            var decimalAdapter = new DecimalManager(CInfo);
            var baseHashContainer = GetBaseHashContainer();
            // Because && binds tighter than ||, a change in function alone triggers recomputation.
            // A change in continuous seniority triggers it only while UpdateSalariuGrila is set.
            if (string.Compare(baseHashContainer.FunctieHash, InitialHashContainer.FunctieHash) != 0 ||
                baseHashContainer.VechimeNeintreruptaHash != InitialHashContainer.VechimeNeintreruptaHash &&
                Incadrarea.UpdateSalariuGrila)
            {
                // From Ver2_39_5, categories 5, 6 and 7 keep their stored values. For the others,
                // negative results such as -1 are stored as 0.
                if (Globals.GetUIVersion() >= UIVersion.Ver2_39_5 && (Incadrarea.IDNomCategorieAngajare != 7 && Incadrarea.IDNomCategorieAngajare != 6 && Incadrarea.IDNomCategorieAngajare != 5))
                {
                    var result = GetMinMaxSalariuGrila(Incadrarea);
                    Incadrarea.SalariuGrilaNormaCompleta = Math.Max(result[0], 0);
                    Incadrarea.SalariuGrilaNormaCompletaOUG20 = Math.Max(result[2], 0);
                    Incadrarea.SalariuGrilaNormaCompletaL250 = Math.Max(result[3], 0);
                    Incadrarea.SalariuGrilaNormaCompletaL2022 = Math.Max(result[5], 0);
                    Incadrarea.SalariuGrilaOUG57 = Math.Max(result[9], 0);
                    Incadrarea.SalariuGrilaOUG57Executie = Math.Max(result[10], 0);
                }

                // Saving the current hashes means the next call only reacts to later edits.
                // UpdateSalariuGrila is left true, so later seniority changes can trigger
                // recomputation again.
                InitialHashContainer.FunctieHash = baseHashContainer.FunctieHash;
                InitialHashContainer.VechimeNeintreruptaHash = baseHashContainer.VechimeNeintreruptaHash;
                Incadrarea.UpdateSalariuGrila = true;
            }
            // A change in the grid salary hash marks the dependent bonus and preventive-control
            // values for recalculation.
            if (baseHashContainer.SalariuGrilaHash != InitialHashContainer.SalariuGrilaHash)
            {
                Incadrarea.UpdateControlFinanciarPreventiv = true;
                Incadrarea.UpdateSporConditiiPericuloase = true;
                Incadrarea.UpdateSporNevazatori = true;
                Incadrarea.UpdateSporNoaptePrevizionat = true;
            }
            // Stored on every call, so each grid-salary change raises the flags only once.
            InitialHashContainer.SalariuGrilaHash = baseHashContainer.SalariuGrilaHash;
        }
        /// <summary>
        /// Points the mapping key IDNomCategorieAngajare at the column IDNomCategorieAngajareOUGX71
        /// in two cases: category 2 with NoFunctieIdAuxiliar from Ver2_05, or category 3 with
        /// NoFunctieIdNedidactic from Ver2_07. The indexer adds the key or overwrites it, and in
        /// every other case e is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void AjusteazaMapareCategorieAngajare(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            if (Globals.GetUIVersion() >= UIVersion.Ver2_05 && b.IDNomCategorieAngajare == 2 && b.IDNomFunctie == global::Compute.ComputeUtil.NoFunctieIdAuxiliar)
            {
                e["IDNomCategorieAngajare"] = "IDNomCategorieAngajareOUGX71";
            }
            if (Globals.GetUIVersion() >= UIVersion.Ver2_07 && b.IDNomCategorieAngajare == 3 && b.IDNomFunctie == global::Compute.ComputeUtil.NoFunctieIdNedidactic)
            {
                e["IDNomCategorieAngajare"] = "IDNomCategorieAngajareOUGX71";
            }
        }
    }
}
