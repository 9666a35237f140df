/*
 * Computes, for one employee and month, the pay elements received and the pay elements due under a
 * recalculation, and serves the lookups, server calls and dialogs behind the IOUG48Service
 * interface. ComputeDrepturiPrimite and Compute each build a fresh StatPlataDetaliiRow from the
 * employment and rights entities, copy seniority and grid values into it, run the shared compute
 * engine through CalcSalariuDiferite, and copy the results back. Received values come from the
 * initial grids and due values from the current grids. Compute then sums the due-minus-received
 * differences into TotalDiff and scales that sum by the month's inflation index. Calculation
 * parameters, the inflation table and the non-teaching grids sit in static caches that live for
 * the whole process, and the server calls log any exception and return an error result instead of
 * throwing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.DomainEntities;
using Compute.Pontaj;
using Compute.Row.Nomenclatoare;
using Compute.Sender.Request.OUG48;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Services;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms.OUG48;
using System;

namespace WinSal.Classes.Core.UOG48
{
    /// <summary>
    /// Serviciul de Procurare Necesar OUG48
    /// </summary>
    public class OUG48Service : EduPayOUG48.Services.IOUG48Service
    {
        #region Calcul Sporuri Diferente 2018 (OUG1/2018)

        /// <summary>
        /// Data începerii aplicabilității OUG 1/2018 în grila salarială
        /// </summary>
        private static readonly DateTime DataInceputOUG1 = new DateTime(2018, 08, 01);

        /// <summary>
        /// Bounds of the 2019 window in CalcSalariuDiferite. They are compared with first-of-month
        /// dates, so the end value 2019-12-01 keeps December 2019 inside the window, and every
        /// later month falls after it.
        /// </summary>
        private static readonly DateTime DataInceputAplicareSporuriDiferente2019 = new DateTime(2019, 01, 01);
        private static readonly DateTime DataSfarsitAplicareSporuriDiferente2019 = new DateTime(2019, 12, 01);

        /// <summary>
        /// Last month, inclusive, for which CalcSalariuDiferite moves the calculation date when the
        /// Diff14 exception is requested. Any month from January 2019 to May 2021 is moved.
        /// </summary>
        private static readonly DateTime DataSfarsitExceptieAplicareSporuriDiferente2021 = new DateTime(2021, 05, 01);
        /// <summary>
        /// Month that the moved date is set to. Parameters and the compute item for the exception
        /// pass are then taken for June 2021, not for the real month.
        /// </summary>
        private static readonly DateTime DataInceputExceptieAplicareSporuriDiferente2021 = new DateTime(2021, 06, 01);

        /// <summary>
        /// L63 seniority ids for which GetSalariuGrila keeps the grid value as returned. For all
        /// other ids the value is divided by 1.15, unless the seniority is marked continuous.
        /// </summary>
        private static readonly List<int> VechimiExceptie = new List<int>()
        { 12, 1, 2, 3 };

        /// <summary>
        /// Whole inflation table. GetInflatie replaces the list in one assignment on a cache miss
        /// and never appends to it.
        /// </summary>
        private static List<NomInflatieEntity> cacheInflatie = new List<NomInflatieEntity>();
        private static Dictionary<string, IComputeItem> cacheStaticIcompute = new Dictionary<string, IComputeItem>();
        /// <summary>
        /// Set only after GetGrileADM has filled the dictionary completely. If an exception is
        /// thrown during loading, the flag stays false and the next call rebuilds the dictionary
        /// from scratch.
        /// </summary>
        private static bool cacheStaticNomHasLoaded = false;
        /// <summary>
        /// Non-teaching grid rows grouped by employment category id. The dictionary is built once
        /// by GetGrileADM and returned by reference, so callers share the same lists.
        /// </summary>
        private static Dictionary<int, List<NomSalariuGrilaNedidacticRow>> CacheStaticNomGrileNonDidactice { get; set; }
        /// <summary>
        /// Calculation parameters keyed by "month_year", for example "6_2021". Entries are never
        /// removed, so each month is read through ParametriCalculManager at most once per process.
        /// </summary>
        private static Dictionary<string, ParametriCalculRow> cacheStaticComputeParams = new Dictionary<string, ParametriCalculRow>();                    
                
        /// <summary>
        /// Calculează și completează drepturile primite și cuvenite pentru un salariat
        /// </summary>
        /// <param name="incadrare"></param>
        /// <param name="drepturi"></param>
        public void Compute(PersoanaIncadrareEntity incadrare, PersoanaDrepturiEntity drepturi)
        {
            // The 2018 adjustments overwrite incadrare.GrilaL250 itself. A second call on the same
            // entity therefore divides the stored value again. For example, 3000 in January 2018
            // becomes 3000 / 1.25 = 2400.
            if (incadrare.An == 2018)
            {
                if (incadrare.Luna == 1 || incadrare.Luna == 2)
                {
                    // Rounded to whole units with halves away from zero. For example, 2401.6
                    // becomes 2402.
                    incadrare.GrilaL250 = Math.Round(incadrare.GrilaL250 / new decimal(1.25), 0,
                        MidpointRounding.AwayFromZero);
                }
            }

            // March 2018 undoes two factors in sequence, each rounded to a whole number. For
            // example, 3600 / 1.20 = 3000, then 3000 / 1.25 = 2400. GetSalariuGrila applies the
            // same factors in the opposite direction.
            if (incadrare.An == 2018 && incadrare.Luna == 3)
            {
                // The first division's rounded result is the input to the second division, so the
                // rounding of the first step carries into the final value.
                incadrare.GrilaL250 = Math.Round(incadrare.GrilaL250 / new decimal(1.20), 0,
                    MidpointRounding.AwayFromZero);
                // Second step of the March 2018 adjustment, again rounded half away from zero to a
                // whole number.
                incadrare.GrilaL250 = Math.Round(incadrare.GrilaL250 / new decimal(1.25), 0,
                    MidpointRounding.AwayFromZero);
            }

            // First pass: the current seniority and grids are run with the Diff14 exception on and
            // the PCO exception off. From this pass only the five elements in CopyDrepturiCuvenite
            // are kept, plus the normed tariff salaries written back to incadrare.
            StatPlataDetaliiRow sp = CreateSpDetaliiRow(incadrare, drepturi);

            // Copiază vechimile actuale din Personal_Incadrare în StatPlataDetalii
            CopyVechimeCurenta(incadrare, sp);

            // Calcul de salariu folosind noua clasă
            CalcSalariuDiferite(sp, incadrare, true, false);

            // Copiază salariul teoretic
            CopySalariuTarifar(sp, incadrare);

            // Copiază sporurile și diferența de 14% în drepturile cuvenite
            CopyDrepturiCuvenite(sp, drepturi);

            // A new row is built so that nothing computed in the first pass leaks into the second.
            // The second pass turns the Diff14 exception off and the PCO exception on, and
            // supplies every other due element and the difference total.
            sp = CreateSpDetaliiRow(incadrare, drepturi);
            // Copiază vechimile actuale din Personal_Incadrare în StatPlataDetalii
            CopyVechimeCurenta(incadrare, sp);

            // Calcul de salariu folosind noua clasă
            CalcSalariuDiferite(sp, incadrare, false, true);

            // Copiază sporurile și diferența de 14% în drepturile cuvenite
            CopySporuriSiDiff(sp, drepturi);

            // The inflation index is read for the real month. When the month is not in the table,
            // it falls back to 100.
            drepturi.IndiceInflatie = GetInflatie(incadrare.Luna, incadrare.An);

            // The index is a percentage. For example, TotalDiff 1000 with an index of 104.5 gives
            // 1045, rounded to a whole number with banker's rounding (Math.Round default). With
            // the fallback index of 100, the result is TotalDiff.
            drepturi.TotalDiffInflatie = Math.Round(drepturi.TotalDiff * (drepturi.IndiceInflatie / 100M));
        }

        /// <summary>
        /// Copiază valorile drepturilor cuvenite
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturi"></param>
        public void CopyDrepturiCuvenite(StatPlataDetaliiRow sp, PersoanaDrepturiEntity drepturi)
        {
            // Reads the row from the first Compute pass. GetValueOrDefault turns a missing amount
            // into 0, so an element the engine did not set counts as zero in TotalDiff.
            drepturi.SporPredareSimultanaCuvenit = sp.SporPredareSimultana.GetValueOrDefault();
            drepturi.IndInvSpecialCuvenit = sp.IndemnizatieInvatamentSpecialOUG20.GetValueOrDefault();
            drepturi.GradatieMeritCuvenit = sp.GradatieMeritOUG20.GetValueOrDefault();
            drepturi.IndDirigCuvenit = sp.IndemnizatieDirigentieOUG20.GetValueOrDefault();
            drepturi.CfpCuvenit = sp.ControlFinanciarPreventiv.GetValueOrDefault();
        }

        /// <summary>
        /// Copiază valorile drepturilor cuvenite de calculate conform OUG 1/2018
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturi"></param>
        public void CopySporuriSiDiff(StatPlataDetaliiRow sp, PersoanaDrepturiEntity drepturi)
        {
            // Reads the row from the second Compute pass. These fields, together with the five
            // from CopyDrepturiCuvenite, are the due side of every pair summed into TotalDiff
            // below.
            drepturi.IndemnizConducereCuvenit = sp.IndemnizatieConducereOUG20.GetValueOrDefault();
            drepturi.SporComplexitateCuvenit = sp.SporComplexitateRealizat.GetValueOrDefault();
            drepturi.SporVechimeInMuncaCuvenit = sp.SporVechimeInMuncaOUG20.GetValueOrDefault();
            drepturi.SporTitluDoctorCuvenit = sp.SporTitluDoctorOUG20.GetValueOrDefault();
            drepturi.IndZoneIzolateCuvenit = sp.IndemnZoneIzolateCuvenitOUG103.GetValueOrDefault();
            drepturi.SporPracticaPedagogicaCuvenit = sp.SporPracticaPedagogica.GetValueOrDefault();
            drepturi.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloase.GetValueOrDefault();
            drepturi.SporNeuropsihicCuvenit = sp.SporNeuropsihic.GetValueOrDefault();
            drepturi.SporSuprasNeuroCuvenit = sp.SporSuprasNeuro.GetValueOrDefault();
            drepturi.SporL490Cuvenit = sp.SporLegea490Pe2004.GetValueOrDefault();
            drepturi.SporNevazatoriCuvenit = sp.SporNevazatori.GetValueOrDefault();
            drepturi.SporModelCuvenit = sp.SporModel.GetValueOrDefault();
            drepturi.SporPenitenciarCuvenit = sp.SporPenitenciar.GetValueOrDefault();
            drepturi.SporMajorareHG325Cuvenit = sp.SporMajorareHG325.GetValueOrDefault();
            drepturi.SporStresPersMedicalCuvenit = sp.SporStresPersMedicalRealizat;
            drepturi.Diff14Cuvenit = sp.Diferenta1Pe4Realizat.GetValueOrDefault();
            drepturi.PlataCuOraCuvenit = sp.TotalDrepturiPlataCuOra.GetValueOrDefault();

            // A cumulative-norm position puts its whole pay into DrepturiCumulCuvenit, and a
            // regular one puts it into SalZileLucrateCuvenit. The other field is set to 0, so the
            // amount is never counted twice in TotalDiff.
            if (sp.NormaCumul > 0)
            {
                // The lifted decimal subtraction yields null if either operand is null, and
                // GetValueOrDefault then gives 0. For example, a gross of 5000 with 800 holiday
                // allowance gives 4200.
                drepturi.DrepturiCumulCuvenit = (sp.VenitBrut - sp.IndemnizatieConcediuOdihna).GetValueOrDefault();
                drepturi.SalZileLucrateCuvenit = 0;
            }
            else
            {
                drepturi.SalZileLucrateCuvenit = sp.SalariuRealizatOUG20.GetValueOrDefault();
                drepturi.DrepturiCumulCuvenit = 0;
            }

            // Sums 24 due-minus-received pairs. The received side is whatever drepturi holds when
            // this runs, which CopyDrepturiPrimite writes through ComputeDrepturiPrimite.
            // SporStabilitatePrimit and AuditPrimit are filled there but are not part of this sum.
            // A negative total means less is due than was received.
            drepturi.TotalDiff = drepturi.IndemnizConducereCuvenit - drepturi.IndemnizConducerePrimit +
                                 (drepturi.SporPredareSimultanaCuvenit - drepturi.SporPredareSimultanaPrimit) +
                                 (drepturi.IndInvSpecialCuvenit - drepturi.IndInvSpecialPrimit) +
                                 (drepturi.GradatieMeritCuvenit - drepturi.GradatieMeritPrimit) +
                                 (drepturi.IndDirigCuvenit - drepturi.IndDirigPrimit) +
                                 (drepturi.SporComplexitateCuvenit - drepturi.SporComplexitatePrimit) +
                                 (drepturi.CfpCuvenit - drepturi.CfpPrimit) +
                                 (drepturi.SporVechimeInMuncaCuvenit - drepturi.SporVechimeInMuncaPrimit) +
                                 (drepturi.SporTitluDoctorCuvenit - drepturi.SporTitluDoctorPrimit) +
                                 (drepturi.IndZoneIzolateCuvenit - drepturi.IndZoneIzolatePrimit) +
                                 (drepturi.SporPracticaPedagogicaCuvenit - drepturi.SporPracticaPedagogicaPrimit) +
                                 (drepturi.SporConditiiPericuloaseCuvenit - drepturi.SporConditiiPericuloasePrimit) +
                                 (drepturi.SporNeuropsihicCuvenit - drepturi.SporNeuropsihicPrimit) +
                                 (drepturi.SporL490Cuvenit - drepturi.SporL490Primit) +
                                 (drepturi.SporNevazatoriCuvenit - drepturi.SporNevazatoriPrimit) +
                                 (drepturi.SporModelCuvenit - drepturi.SporModelPrimit) +
                                 (drepturi.SporPenitenciarCuvenit - drepturi.SporPenitenciarPrimit) +
                                 (drepturi.SporMajorareHG325Cuvenit - drepturi.SporMajorareHG325Primit) +
                                 (drepturi.SporStresPersMedicalCuvenit - drepturi.SporStresPersMedicalPrimit) +
                                 (drepturi.SporSuprasNeuroCuvenit - drepturi.SporSuprasNeuroPrimit) +
                                 (drepturi.Diff14Cuvenit - drepturi.Diff14Primit) +
                                 (drepturi.SalZileLucrateCuvenit - drepturi.SalZileLucratePrimit) +
                                 (drepturi.PlataCuOraCuvenit - drepturi.PlataCuOraPrimit) +
                                 (drepturi.DrepturiCumulCuvenit - drepturi.DrepturiCumulPrimit);
        }

        /// <summary>
        /// Copiază vechimea inițială în rândul de calcul
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="incadrare"></param>
        public void CopyVechimeInitiala(StatPlataDetaliiRow sp, PersoanaIncadrareEntity incadrare)
        {
            // Uses the *Initial seniority and grid values. The received-rights pass computes from
            // these, while Compute uses the current values through CopyVechimeCurenta.
            sp.IDNomVechimeInvatamant = incadrare.VechimeL63Initial;
            sp.IDNomVechimeInvatamantOUG20 = incadrare.VechimeOUG20Initial;
            sp.IDNomVechimeInvatamantL153 = incadrare.VechimeL153Initial;
            sp.IDNomVechimeInvatamantL2022 = incadrare.VechimeL2022Initial;
            sp.SalariuGrilaNormaCompleta = incadrare.Grila63Initial;
            sp.SalariuGrilaNormaCompletaOUG20 = incadrare.GrilaOUG20Initial;
            sp.SalariuGrilaNormaCompletaL250 = incadrare.GrilaL250Initial;
            sp.SalariuGrilaNormaCompletaL153 = incadrare.GrilaL153Initial;
            sp.SalariuGrilaNormaCompletaL2022 = incadrare.GrilaL2022Initial;
            sp.SalariuGrilaNormaCompletaOUG20Executie = incadrare.GrilaOUG20ExecutieInitial;
            sp.SalariuGrilaNormaCompletaL250Executie = incadrare.GrilaL250ExecutieInitial;
            sp.SalariuGrilaNormaCompletaL2022Executie = incadrare.GrilaL2022ExecutieInitial;
        }

        /// <summary>
        /// Copiază vechimea actuală în rândul de calcul
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        public void CopyVechimeCurenta(PersoanaIncadrareEntity from, StatPlataDetaliiRow to)
        {
            // Overwrites every seniority id and grid field that CopyVechimeInitiala sets, so the
            // same row type serves both passes and the only difference is which set of values
            // feeds the engine.
            to.IDNomVechimeInvatamant = from.VechimeL63;
            to.IDNomVechimeInvatamantOUG20 = from.VechimeOUG20;
            to.IDNomVechimeInvatamantL153 = from.VechimeL153;
            to.IDNomVechimeInvatamantL2022 = from.VechimeL2022;
            to.SalariuGrilaNormaCompleta = from.Grila63;
            to.SalariuGrilaNormaCompletaOUG20 = from.GrilaOUG20;
            to.SalariuGrilaNormaCompletaL153 = from.GrilaL153;
            to.SalariuGrilaNormaCompletaL2022 = from.GrilaL2022;
            to.SalariuGrilaNormaCompletaL250 = from.GrilaL250;
            to.SalariuGrilaNormaCompletaOUG20Executie = from.GrilaOUG20Executie;
            to.SalariuGrilaNormaCompletaL250Executie = from.GrilaL250Executie;
            to.SalariuGrilaNormaCompletaL2022Executie = from.GrilaL2022Executie;
        }
        /// <summary>
        /// Copiază drepturile primite din rândul de calcul
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturi"></param>
        public void CopyDrepturiPrimite(StatPlataDetaliiRow sp, PersoanaDrepturiEntity drepturi)
        {
            // Mirrors CopySporuriSiDiff and CopyDrepturiCuvenite field for field, so each *Primit
            // matches the *Cuvenit it is subtracted from in TotalDiff. It also fills
            // SporStabilitatePrimit and AuditPrimit, which have no due counterpart there.
            drepturi.IndemnizConducerePrimit = sp.IndemnizatieConducereOUG20.GetValueOrDefault();
            drepturi.SporPredareSimultanaPrimit = sp.SporPredareSimultana.GetValueOrDefault();
            drepturi.IndInvSpecialPrimit = sp.IndemnizatieInvatamentSpecialOUG20.GetValueOrDefault();
            drepturi.GradatieMeritPrimit = sp.GradatieMeritOUG20.GetValueOrDefault();
            drepturi.IndDirigPrimit = sp.IndemnizatieDirigentieOUG20.GetValueOrDefault();
            drepturi.SporComplexitatePrimit = sp.SporComplexitateRealizat.GetValueOrDefault();
            drepturi.CfpPrimit = sp.ControlFinanciarPreventiv.GetValueOrDefault();
            drepturi.SporVechimeInMuncaPrimit = sp.SporVechimeInMuncaOUG20.GetValueOrDefault();
            drepturi.IndZoneIzolatePrimit = sp.IndemnZoneIzolateCuvenitOUG103.GetValueOrDefault();
            drepturi.SporTitluDoctorPrimit = sp.SporTitluDoctorOUG20.GetValueOrDefault();
            drepturi.SporStabilitatePrimit = sp.SporStabilitateOUG20.GetValueOrDefault();
            drepturi.AuditPrimit = sp.AuditOUG20.GetValueOrDefault();
            drepturi.SporPracticaPedagogicaPrimit = sp.SporPracticaPedagogica.GetValueOrDefault();
            drepturi.SporConditiiPericuloasePrimit = sp.SporConditiiPericuloase.GetValueOrDefault();
            drepturi.SporNeuropsihicPrimit = sp.SporNeuropsihic.GetValueOrDefault();
            drepturi.SporSuprasNeuroPrimit = sp.SporSuprasNeuro.GetValueOrDefault();
            drepturi.SporL490Primit = sp.SporLegea490Pe2004.GetValueOrDefault();
            drepturi.SporNevazatoriPrimit = sp.SporNevazatori.GetValueOrDefault();
            drepturi.SporModelPrimit = sp.SporModel.GetValueOrDefault();
            drepturi.SporPenitenciarPrimit = sp.SporPenitenciar.GetValueOrDefault();
            drepturi.SporMajorareHG325Primit = sp.SporMajorareHG325.GetValueOrDefault();
            drepturi.SporStresPersMedicalPrimit = sp.SporStresPersMedicalRealizat;
            drepturi.Diff14Primit = sp.Diferenta1Pe4Realizat.GetValueOrDefault();
            drepturi.PlataCuOraPrimit = sp.TotalDrepturiPlataCuOra.GetValueOrDefault();

            // The same cumulative-norm split as on the due side. Only one of the two pay fields is
            // non-zero for a given NormaCumul.
            if (sp.NormaCumul > 0)
            {
                drepturi.DrepturiCumulPrimit = (sp.VenitBrut - sp.IndemnizatieConcediuOdihna).GetValueOrDefault();
                drepturi.SalZileLucratePrimit = 0;
            }
            else
            {
                drepturi.SalZileLucratePrimit = sp.SalariuRealizatOUG20.GetValueOrDefault();
                drepturi.DrepturiCumulPrimit = 0;
            }
        }

        /// <summary>
        /// Copiază salariul tarifar teoretic în Personal_Incadrare
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        public void CopySalariuTarifarInitial(StatPlataDetaliiRow from, PersoanaIncadrareEntity to)
        {
            // Writes the tariff salaries from the received-rights pass into the *Initial fields of
            // incadrare, leaving the current Tarifar fields untouched.
            to.Tarifar63Initial = from.SalariuTarifarNormat.GetValueOrDefault();
            to.TarifarOUG20Initial = from.SalariuTarifarNormatOUG20.GetValueOrDefault();
            to.TarifarL250Initial = from.SalariuTarifarNormatL250.GetValueOrDefault();
            to.TarifarL153Initial = from.SalariuTarifarNormatL153.GetValueOrDefault();
            to.TarifarL2022Initial = from.SalariuTarifarNormatL2022.GetValueOrDefault();
            to.TarifarOUG20ExecutieInitial = from.SalariuTarifarNormatOUG20Executie.GetValueOrDefault();
            to.TarifarL250ExecutieInitial = from.SalariuTarifarNormatL250Executie.GetValueOrDefault();
            to.TarifarL2022ExecutieInitial = from.SalariuTarifarNormatL2022Executie.GetValueOrDefault();
        }

        /// <summary>
        /// Copiază salariul tarifar teoretic în Personal_Incadrare
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        public void CopySalariuTarifar(StatPlataDetaliiRow from, PersoanaIncadrareEntity to)
        {
            // Called from Compute after the first pass only. The tariffs written back therefore
            // come from a run with the Diff14 exception on, and the second pass does not replace
            // them.
            to.Tarifar63 = from.SalariuTarifarNormat.GetValueOrDefault();
            to.TarifarOUG20 = from.SalariuTarifarNormatOUG20.GetValueOrDefault();
            to.TarifarL250 = from.SalariuTarifarNormatL250.GetValueOrDefault();
            to.TarifarL153 = from.SalariuTarifarNormatL153.GetValueOrDefault();
            to.TarifarL2022 = from.SalariuTarifarNormatL2022.GetValueOrDefault();
            to.TarifarOUG20Executie = from.SalariuTarifarNormatOUG20Executie.GetValueOrDefault();
            to.TarifarL250Executie = from.SalariuTarifarNormatL250Executie.GetValueOrDefault();
            to.TarifarL2022Executie = from.SalariuTarifarNormatL2022Executie.GetValueOrDefault();
        }

        /// <summary>
        /// Calculează datele primite OUG1/2018 pe baza datelor introduse
        /// </summary>
        /// <param name="incadrare"></param>
        /// <param name="drepturi"></param>
        public void ComputeDrepturiPrimite(PersoanaIncadrareEntity incadrare, PersoanaDrepturiEntity drepturi)
        {
            #region Compensatii

            // Both exception flags are false here, so the engine runs for the real month with the
            // month-based Diff14 percentage and no PCO exception.
            StatPlataDetaliiRow sp = CreateSpDetaliiRow(incadrare, drepturi);

            // Copiază vechimile în StatPlataDetalii
            CopyVechimeInitiala(sp, incadrare);

            // Calcul de salariu folosind noua clasă
            CalcSalariuDiferite(sp, incadrare, false, false);

            // Copiază salariul teoretic
            CopySalariuTarifarInitial(sp, incadrare);

            // Copiază sporurile și diferența de 14% în drepturile primite
            CopyDrepturiPrimite(sp, drepturi);

            #endregion
        }

        /// <summary>
        /// Returnează parametrii de calcul pentru luna și anul dat, folosind un cache local
        /// </summary>
        /// <param name="luna"></param>
        /// <param name="an"></param>
        /// <returns></returns>
        private static ParametriCalculRow GetCacheParametriCalculLocal(int luna, int an)
        {
            // The month comes first in the key, so June 2021 is "6_2021". The separator keeps keys
            // such as "1_12021" and "11_2021" apart.
            string key = string.Format("{0}_{1}", luna, an);

            // On a miss the parameters are read once and stored, and whatever Select returns is
            // kept for the rest of the process.
            if (!cacheStaticComputeParams.ContainsKey(key))
            {
                cacheStaticComputeParams[key] = new ParametriCalculManager().Select(luna, an);
            }

            return cacheStaticComputeParams[key];
        }

        /// <summary>
        /// Calculează salariul pentru tipul specific de calcul
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="incadrare"></param>
        /// <param name="exceptieDiff14"></param>
        /// <param name="exceptieOUG48Pco"></param>
        private static void CalcSalariuDiferite(StatPlataDetaliiRow sp, PersoanaIncadrareEntity incadrare, bool exceptieDiff14, bool exceptieOUG48Pco)
        {
            // Throws ArgumentOutOfRangeException when Luna is outside 1 to 12 or An is not a valid
            // year, before any cache or engine is touched.
            DateTime dt = new DateTime(incadrare.An, incadrare.Luna, 1);

            // The percentage is fixed from the real month before dt may be moved below. Months
            // before 2019 give 1, January to December 2019 give 0.25, and January 2020 onward give
            // 0.5. For example, March 2020 gives 0.5.
            decimal procentDiff14 = dt >= DataInceputAplicareSporuriDiferente2019 && dt <= DataSfarsitAplicareSporuriDiferente2019 ? 0.25M : dt > DataSfarsitAplicareSporuriDiferente2019 ? 0.5M : 1;
            bool esteExceptieDiff14 = false;

            // Only the first Compute pass asks for this exception. ComputeDrepturiPrimite and the
            // second pass keep the real month and a false flag.
            if (exceptieDiff14)
            {
                // Months outside January 2019 to May 2021 are not moved and the flag stays false,
                // even when the exception is requested.
                if (dt >= DataInceputAplicareSporuriDiferente2019 && dt <= DataSfarsitExceptieAplicareSporuriDiferente2021)
                {
                    // The flag is true only for the months of 2019. For March 2020 it is false,
                    // but the date is still moved, and the percentage stays the 0.5 computed from
                    // the real month.
                    esteExceptieDiff14 = dt <= DataSfarsitAplicareSporuriDiferente2019;
                    dt = DataInceputExceptieAplicareSporuriDiferente2021;
                }
            }

            // Uses the possibly moved date. For March 2020 with the exception requested, both the
            // parameters and the compute item belong to June 2021.
            ParametriCalculRow param = GetCacheParametriCalculLocal(dt.Month, dt.Year);
            IComputeItem compute = ComputeHelper.GetComputeItem(dt, param);

            // These settings are written onto the parameters of the item returned by ComputeHelper
            // and must be in place before ComputeSalary reads them.
            compute.ParametriDeCalcul.ExceptieCalculDiff14OUG48 = esteExceptieDiff14;
            compute.ParametriDeCalcul.ExceptieOUG48PCO = exceptieOUG48Pco;
            compute.ParametriDeCalcul.ProcDiff14 = procentDiff14;
            compute.TipUnitate = incadrare.TipUnitateId;
            // Fills the tariff, element and total fields of sp that the Copy* methods read
            // afterwards. The day count comes from incadrare, not from the moved date.
            compute.ComputeSalary(sp, incadrare.ZileLucratoareInLuna);
        }

        /// <summary>
        /// Creează rândul de calcul pentru calculul cu OUG48
        /// </summary>
        /// <param name="incadrare"></param>
        /// <param name="drepturi"></param>
        /// <returns></returns>
        private StatPlataDetaliiRow CreateSpDetaliiRow(PersoanaIncadrareEntity incadrare, PersoanaDrepturiEntity drepturi)
        {
            // Copies the classification of the position from incadrare and the percentages (Pr)
            // and compensations (Comp) of each element from drepturi. The same drepturi inputs
            // feed both the received and due passes, so only seniority and grids differ between
            // them.
            StatPlataDetaliiRow sp = new StatPlataDetaliiRow
            {
                // 1. Date despre incadrare
                TipIncadrare = incadrare.TipIncadrare,
                IdNomTipSalariat = incadrare.TipSalariatId,
                IdNomTipContract = incadrare.TipContractId,

                #region Atribuiri

                IDNomPensionar = incadrare.PensionarId,

                // 2. Date despre categoria postului – funcție de bază din drepturi parțiale conducere
                IDNomEsteFunctieDeBaza = incadrare.FunctieDeBazaId,
                IDNomScutireImpozit = incadrare.ScutitDeImpozitId,
                IdNomSursaFinantare = incadrare.SursaFinantareId,
                IdNomCategorieInvatamant = incadrare.NivelInvatamantId,

                // 3. Date despre funcția pe care se lucrează în luna de plată
                IDNomCategorieAngajare = incadrare.CategorieAngajareId,
                IDNomFunctie = incadrare.FunctieId,
                IdNomFunctieConducere = incadrare.FunctieConducereId,
                IDNomStudii = incadrare.StudiiId,
                IDNomGradDidactic = incadrare.GradDidacticId,
                Reincadrare = incadrare.IsReincadrare,
                CoeficientNormare = incadrare.NormaCalcul,
                NormaDeBaza = incadrare.NormaBaza,
                NormaDegrevare = incadrare.NormaDegrevare,
                NormaPlataCuOra = incadrare.NormaPlataCuOra,
                NormaPlataCuOraMinoritati = incadrare.NormaPlataCuOraMinoritati,
                NormaCumul = incadrare.NormaCumul,
                NormaDidacticaLunara = incadrare.NormaDidacticaLunara,
                NumarOrePlataCuOra = incadrare.NumarOrePlataCuOra,
                NumarOrePlataCuOraMinoritati = incadrare.NumarOrePlataCuOraMinoritati,
                NumarOrePlataCuOraSuplimentare = incadrare.NumarOrePlataCuOraSuplimentare,

                // Date despre coeficient 153
                CoeficientLegea153 = incadrare.CoeficientLegea153,
                IndemnizatieConducerePr = drepturi.IndemnizConducerePr,
                IndemnizatieConducereCompensatii = drepturi.IndemnizConducereComp,
                SporPredareSimultanaPr = drepturi.SporPredareSimultanaPr,
                SporPredareSimultanaCompensatii = drepturi.SporPredareSimultanaComp,
                IndemnizatieInvatamentSpecialPr = drepturi.IndInvSpecialPr,
                IndemnizatieInvatamentSpecialCompensatii = drepturi.IndInvSpecialComp,
                IndemnizatieInvatamentSpecialCompensatiiOUG20 = drepturi.IndInvSpecialCompOUG20,
                GradatieMeritPr = drepturi.GradatieMeritPr,
                GradatieMeritCompensatii = drepturi.GradatieMeritComp,
                IndemnizatieDirigentiePr = drepturi.IndDirigPr,
                IndemnizatieDirigentieCompensatii = drepturi.IndDirigComp,
                SporComplexitatePr = drepturi.SporComplexitatePr,

                ControlFinanciarPreventivPr = drepturi.CfpPr,
                ControlFinanciarPreventivPr2011 = drepturi.CfpPr2011,
                ControlFinanciarPreventivCompensatii = drepturi.CfpComp,
                ControlFinanciarPreventivCompensatiiOUG20 = drepturi.CfpCompOUG20,
                SporVechimeInMuncaPr = drepturi.SporVechimeInMuncaPr,
                IndemnizatieZoneIzolatePr = drepturi.IndZoneIzolatePr,
                IndemnizatieZoneIzolateCompensatii = drepturi.IndZoneIzolateComp,
                IndemnizatieZoneIzolateCompensatiiOUG20 = drepturi.IndZoneIzolateCompOUG20,
                SporTitluDoctorPr = drepturi.SporTitluDoctorPr,
                SporTitluDoctorCompensatii = drepturi.SporTitluDoctorComp,
                SporTitluDoctorCompensatiiOUG20 = drepturi.SporTitluDoctorCompOUG20,
                SporStabilitatePr = drepturi.SporStabilitatePr,
                SporStabilitateCompensatii = drepturi.SporStabilitateComp,
                AuditPr = drepturi.AuditPr,
                AuditCompensatii = drepturi.AuditComp,
                AuditCompensatiiOUG20 = drepturi.AuditCompOUG20,
                SporPracticaPedagogicaPr = drepturi.SporPracticaPedagogicaPr,
                SporPracticaPedagogicaCompensatii = drepturi.SporPracticaPedagogicaComp,
                SporConditiiPericuloasePr = drepturi.SporConditiiPericuloasePr,
                SporConditiiPericuloaseCompensatii = drepturi.SporConditiiPericuloaseComp,
                SporNeuropsihicPr = drepturi.SporNeuropsihicPr,
                SporSuprasNeuroPr = drepturi.SporSuprasNeuroPr,
                SporLegea490Pe2004Pr = drepturi.SporL490Pr,
                SporNevazatoriPr = drepturi.SporNevazatoriPr,
                SporNevazatoriPr2011 = drepturi.SporNevazatoriPr2011,
                SporModelPr = drepturi.SporModelPr,
                SporPenitenciarPr = drepturi.SporPenitenciarPr,
                SporMajorareHG325Pr = drepturi.SporMajorareHG325Pr,
                SporStresPersMedicalPr = drepturi.SporStresPersMedicalPr,
                DirigentieNormaIntreaga = incadrare.DirigentieNormaIntreaga
                #endregion
            };

            #region 4. Pontaj
            // Zilele de concediu de odihnă, învoiri și zilele libere se adaugă la zilele lucrate.
            sp.Pontaj = new PontajRow
            {
                ZileLucratoareInLuna = incadrare.ZileLucratoareInLuna,
                ZileLucrate = incadrare.ZileLucrate + incadrare.ZileConcediuDeOdihna + incadrare.ZileInvoiri +
                              incadrare.ZileConcediuDeOdihnaEvSpec + incadrare.ZileLibereMECS,
                ZileConcediuDeOdihna = 0,
                ZileConcediuDeOdihnaArt30 = 0,
                ZileInvoiri = 0,
                ZileConcediuDeOdihnaEvSpec = 0,
                ZileLibereMECS = 0,
                ZileAbsente = incadrare.ZileAbsente,
                ZileCFP = incadrare.ZileCFP,
                ZileConcediuDeStudii = incadrare.ZileConcediuDeStudii,
                ZileConcediuMedical = incadrare.ZileConcediuMedical,
                ZileLibereL19 = incadrare.ZileLibereL19,
                NormaCumul = incadrare.NormaCumul
            };

            // Called after Pontaj is assigned because it works on that object, and it takes the
            // contract type to set the hours.
            sp.Pontaj.SetOre(incadrare.TipContractId);

            #endregion

            return sp;
        }

        #endregion

        /// <summary>
        /// Asks the server for an employee's history over a period. The calling school's code is
        /// taken from the local settings, while codScoala names the school whose history is
        /// requested.
        /// </summary>
        public ParameterizedActionResult<List<string>> GetPersonData(string cnp, string codScoala, DateTime from, DateTime to)
        {
            try
            {
                DownloadIstoricOUG48Request request = new DownloadIstoricOUG48Request()
                {
                    CodScoala = Globals.GetSetariScoala().CodScoala,
                    CodScoalaIstoric = codScoala,
                    CNP = cnp,
                    PerioadaDeLa = from,
                    PerioadaPanaLa = to
                };

                // On success the result carries only Args, the list returned by the server.
                return new ParameterizedActionResult<List<string>>() { Args = WinSal.Communication.WebServiceClient.DownloadIstoricOUG48(request) };
            }
            catch (Exception ex)
            {
                // The exception is logged before being wrapped, so failures are recorded even if
                // the caller ignores the error result.
                WinSalUtils.Util.LogMessage(ex);

                return ParameterizedActionResult<List<string>>.Error("Eroare la încărcarea listei de istoric", ex);
            }
        }

        /// <summary>
        /// Downloads the detailed amounts for one payment month and tranche. The school code always
        /// comes from the local settings.
        /// </summary>
        public ParameterizedActionResult<List<NecesarDetaliatEntity>> GetSumePlata(DateTime lunaPlata, int transa)
        {
            try
            {
                DownloadNecesarOUG48Request request = new DownloadNecesarOUG48Request()
                {
                    CodScoala = Globals.GetSetariScoala().CodScoala,
                    LunaPlata = lunaPlata,
                    Transa = transa
                };

                // Any exception from building the request or calling the server ends in the catch
                // below, so this method never throws to its caller.
                return new ParameterizedActionResult<List<NecesarDetaliatEntity>>() { Args = WinSal.Communication.WebServiceClient.DownloadNecesarValoriDetaliateOUG48(request) };
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);

                return ParameterizedActionResult<List<NecesarDetaliatEntity>>.Error("Eroare la încărcarea listei de necesar", ex);
            }
        }

       

        /// <summary>
        /// Same request as GetSumePlata, sent to the correction endpoint and returning correction
        /// report rows.
        /// </summary>
        public ParameterizedActionResult<List<NecesarCorectieReportRow>> GetSumePlata3(DateTime lunaPlata, int transa)
        {
            try
            {
                DownloadNecesarOUG48Request request = new DownloadNecesarOUG48Request()
                {
                    CodScoala = Globals.GetSetariScoala().CodScoala,
                    LunaPlata = lunaPlata,
                    Transa = transa
                };

                return new ParameterizedActionResult<List<NecesarCorectieReportRow>>() { Args = WinSal.Communication.WebServiceClient.DownloadNecesarCorectieOUG48(request) };
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);

                return ParameterizedActionResult<List<NecesarCorectieReportRow>>.Error("Eroare la încărcarea listei de necesar", ex);
            }
        }

        /// <summary>
        /// Unlike the other downloads, the school code comes from the parameter rather than from
        /// the local settings, and no month or tranche is sent.
        /// </summary>
        public ParameterizedActionResult<List<OUG48NecesarStatusRow>> GetStatusOUG48TrimitereNecesar(string CodScoala)
        {
            try
            {
                DownloadNecesarOUG48Request request = new DownloadNecesarOUG48Request()
                {
                    CodScoala = CodScoala
                };

                return new ParameterizedActionResult<List<OUG48NecesarStatusRow>>() { Args = WinSal.Communication.WebServiceClient.DownloadNecesarStatusOUG48(request) };
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);

                return ParameterizedActionResult<List<OUG48NecesarStatusRow>>.Error("Eroare la încărcarea listei de necesar", ex);
            }
        }

        /// <summary>
        /// Sorted by OrdineAfisare for display. Several lookups below keep the order in which their
        /// manager returns rows.
        /// </summary>
        public List<NameValueDto> GetTipSalariatLookUp()
        {
            return new NomTipSalariatManager().SelectAll()
                .OrderBy(b => b.OrdineAfisare)
                .Select(b => new NameValueDto()
                {
                    Name = b.TipSalariat,
                    Value = b.IDTipSalariat
                }).ToList();
        }

        public List<NameValueDto> GetTipContractLookUp()
        {
            return new NomTipContractManager().SearchAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.TipContract,
                    Value = b.IDTipContract
                }).ToList();
        }

        public List<NameValueDto> GetPensionarLookUp()
        {
            return new NomPensionarManager().SearchAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomPensionarValue,
                    Value = b.IDNomPensionar
                }).ToList();
        }

        public List<NameValueDto> GetFunctieDeBazaLookUp()
        {
            return new NomEsteFunctieDeBazaManager().SearchAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomEsteFunctieDeBazaValue,
                    Value = b.IDNomEsteFunctieDeBaza
                }).ToList();
        }

        public List<NameValueDto> GetScutitDeImpozitLookUp()
        {
            return new NomScutireImpozitManager().SearchAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomScutireImpozitValue,
                    Value = b.IDNomScutireImpozit
                }).ToList();
        }

        /// <summary>
        /// Sorted by Ordine, so the list follows the configured order rather than the names.
        /// </summary>
        public List<NameValueDto> GetSursaFinantareLookUp()
        {
            return new NomSursaFinantareManager().SearchAll()
                .OrderBy(b => b.Ordine)
                .Select(b => new NameValueDto()
                {
                    Name = b.SursaFinantare,
                    Value = b.IdNomSursaFinantare
                }).ToList();
        }

        public List<NameValueDto> GetNivelInvatamantLookUp()
        {
            return new NomCategorieInvatamantManager().GetAll()
                .OrderBy(b => b.Ordine)
                .Select(b => new NameValueDto()
                {
                    Name = b.Text,
                    Value = b.IdNomCategorieInvatamant
                }).ToList();
        }

        public List<NameValueDto> GetCategorieAngajareLookUp()
        {
            return new NomCategorieAngajareManager().GetAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomCategorieAngajareValue,
                    Value = b.IDNomCategorieAngajare
                }).ToList();
        }

        public List<NameValueDto> GetStudiiLookUp()
        {
            return new NomStudiiManager().GetAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomStudiiValue,
                    Value = b.IDNomStudii
                }).ToList();
        }

        public List<NameValueDto> GetGradDidacticLookUp()
        {
            return new NomGradDidacticManager().SearchAll()
                .Select(b => new NameValueDto()
                {
                    Name = b.NomGradDidacticValue,
                    Value = b.IDNomGradDidactic
                }).ToList();
        }

        /// <summary>
        /// Seniority bands are ordered by lower bound and then by upper bound, so the list runs
        /// from the lowest band to the highest, and bands with the same start keep a stable order.
        /// </summary>
        public List<NameValueDto> GetVechimeL63LookUp()
        {
            return new NomVechimeInvatamantManager().SearchAllL63()
                .OrderBy(b => b.DeLa).ThenBy(b => b.PanaLa)
                .Select(b => new NameValueDto()
                {
                    Name = b.NomVechimeInvatamantValue,
                    Value = b.IDNomVechimeInvatamant
                }).ToList();
        }

        public List<NameValueDto> GetVechimeOUG20LookUp()
        {
            return new NomVechimeInvatamantManager().SearchAllOUG20()
                .OrderBy(b => b.DeLa).ThenBy(b => b.PanaLa)
                .Select(b => new NameValueDto()
                {
                    Name = b.NomVechimeInvatamantValue,
                    Value = b.IDNomVechimeInvatamant
                }).ToList();
        }

        public List<NameValueDto> GetVechimeL153LookUp()
        {
            return new NomVechimeInvatamantManager().SearchAllL153()
                .OrderBy(b => b.DeLa).ThenBy(b => b.PanaLa)
                .Select(b => new NameValueDto()
                {
                    Name = b.NomVechimeInvatamantValue,
                    Value = b.IDNomVechimeInvatamant
                }).ToList();
        }

        /// <summary>
        /// A successful result shows its Message, and an error result shows its Exception, both
        /// under the result's Title.
        /// </summary>
        public void ShowMessage(EdupayActionResult result)
        {
            if (!result.IsError())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, result.Title, result.Message, true);
            }
            else
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, result.Title, result.Exception);
            }
        }

        /// <summary>
        /// Returns true only for a Yes answer. Any other dialog result, including closing the box,
        /// counts as no.
        /// </summary>
        public bool Confirm(string title, string message)
        {
            return EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, title, message, true) == DialogResult.Yes;
        }

        public void Log(Exception ex)
        {
            WinSalUtils.Util.LogMessage(ex);
        }

        /// <summary>
        /// Gets the grids for the employee's month from PersonEditManager and converts them back to
        /// the levels before some increases, so they can be compared with the stored values. Index
        /// 0 of the selector is not used, and indexes 1 to 8 map to the grids of the result.
        /// </summary>
        public SalGrila GetSalariuGrila(PersoanaIncadrareEntity incadrare)
        {
            DateTime date = new DateTime(incadrare.An, incadrare.Luna, 1);

            // July 2018 and August 2018 itself, both as first-of-month dates, use the
            // pre-September 2018 grid version, and any later month uses the other one.
            PersonEditManager.VersiuneGrile2022 ver2022 = date <= DataInceputOUG1 ? PersonEditManager.VersiuneGrile2022.PanaLa_201809 : PersonEditManager.VersiuneGrile2022.Intre_201809_;

            UIVersion ui = global::Compute.AppVersion.GetUIVersionByDate(date);

            var selector = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(Guid.NewGuid(), ver2022, incadrare.CategorieAngajareId,
                incadrare.FunctieId, 0, incadrare.StudiiId, incadrare.GradDidacticId,
                incadrare.VechimeL63, incadrare.VechimeOUG20, incadrare.VechimeL153, incadrare.GradatieId, incadrare.CoeficientLegea153, incadrare.FunctieConducereId,
                incadrare.IsReincadrare, incadrare.EsteOIPOSDRU, incadrare.ScutitDeImpozitId), date,
                incadrare.IsReincadrare, incadrare.DataAngajare, ui, incadrare.TipUnitateId, 0, 0);

            // The L63 grid is kept as returned for the exception seniorities or continuous
            // seniority, and is otherwise divided by 1.15. For example, 2300 becomes 2000.
            decimal grilaiL63 = selector[1];

            if (!VechimiExceptie.Contains(incadrare.VechimeL63) && !incadrare.VechimeNeintrerupta)
            {
                grilaiL63 = selector[1] / (decimal)1.15;
                // This overload rounds to a whole number with halves away from zero. For example,
                // 2000.5 becomes 2001.
                grilaiL63 = Math.Round(grilaiL63, MidpointRounding.AwayFromZero);
            }

            // The L250 grid is always divided by 1.1 and rounded to whole units. For example, 2640
            // becomes 2400.
            selector[3] = Math.Round(selector[3] / (decimal)1.1, 0, MidpointRounding.AwayFromZero);

            // The L250 executive grid is reduced only for management function ids above 1 that
            // actually have a positive grid value, and otherwise it stays as returned.
            if (incadrare.FunctieConducereId > 1 && selector[7] > 0)
            {
                selector[7] = Math.Round(selector[7] / (decimal)1.1, 0, MidpointRounding.AwayFromZero);
            }

            // The reverse of the division in Compute. After the 1.1 step, January and February
            // 2018 multiply by 1.25, so 2400 becomes 3000.
            if (incadrare.An == 2018)
            {
                if (incadrare.Luna == 1 || incadrare.Luna == 2)
                {
                    selector[3] = Math.Round(selector[3] * (decimal)1.25, 0, MidpointRounding.AwayFromZero);
                }
            }

            // March 2018 multiplies by 1.25 and then by 1.2, rounding after each step. For
            // example, 2400 gives 3000 and then 3600, which is the reverse of the order Compute
            // divides in.
            if (incadrare.An == 2018 && incadrare.Luna == 3)
            {
                selector[3] = Math.Round(selector[3] * (decimal)1.25, 0, MidpointRounding.AwayFromZero);
                selector[3] = Math.Round(selector[3] * (decimal)1.2, 0, MidpointRounding.AwayFromZero);
            }

            // The L63 value comes from the local variable, while every other grid is read from the
            // selector after the in-place adjustments above.
            return new SalGrila()
            {
                SalGrilaL63 = grilaiL63,
                SalGrilaOUG20 = selector[2],
                SalGrilaL250 = selector[3],
                SalGrilaL153 = selector[4],
                SalGrilaL2022 = selector[5],
                SalGrilaOUG20Executie = selector[6],
                SalGrilaL250Executie = selector[7],
                SalGrilaL2022Executie = selector[8]
            };
        }

        /// <summary>
        /// True for any positive id except the eight listed. For example, 0 and 38 give false and 2
        /// gives true.
        /// </summary>
        public bool IsFunctieConducere(int functieConducereId)
        {
            return functieConducereId > 0 && functieConducereId != 1 && functieConducereId != 10 && functieConducereId != 13 &&
                functieConducereId != 14 && functieConducereId != 26 && functieConducereId != 29 && functieConducereId != 200 &&
                functieConducereId != 38;
        }

        /// <summary>
        /// True only when one correlation row matches all three seniority ids at once. The rows are
        /// read through SearchAll on every call.
        /// </summary>
        public bool IsValidCorelatie(int vechimeL63, int vechimeOUG20, int vechimeL153)
        {
            return VechimeIntMuncaRelation.SearchAll().Any(b => b.VechimeL63 == vechimeL63 && b.VechimeOUG20L250 == vechimeOUG20 && b.VechimeL153 == vechimeL153);
        }

        /// <summary>
        /// The dialogs are shown modally over the sender and disposed when closed by the using
        /// block.
        /// </summary>
        public void ShowRaportNecesar(IWin32Window sender)
        {
            using (RaportNecesarOUG48Alege frm = new RaportNecesarOUG48Alege(Globals.GetUIVersion()))
            {
                frm.ShowDialog(sender);
            }
        }

        public void ShowRaportPlati(IWin32Window sender, DateTime lunaPlata, int transa)
        {
            using (RaportPlatiTranseOUG48Alege frm = new RaportPlatiTranseOUG48Alege(Globals.GetUIVersion(), lunaPlata, transa))
            {
                frm.ShowDialog(sender);
            }
        }

        /// <summary>
        /// Unlike the download methods, this call has no try/catch, so any exception from the
        /// upload reaches the caller.
        /// </summary>
        public void SendToServer(OUG48UploadRequest request)
        {
            WinSal.Communication.WebServiceClient.UploadValoriNecesar(request);
        }


        #region indice inflatie

        /// <summary>
        /// The table is reloaded only when the requested month is missing from the cached list. A
        /// month that is absent from the data as well causes a reload on every call for it.
        /// </summary>
        public decimal GetInflatie(int luna, int an)
        {
            if (cacheInflatie.Any(b => b.Luna == luna && b.An == an) == false)
            {
                cacheInflatie = NomService.GetAllInflatie();
            }

            // The first match is used when several rows share the month. When there is no match,
            // the result is 100.
            return cacheInflatie.FirstOrDefault(b => b.Luna == luna && b.An == an)?.Coef ?? 100;
        }


        #endregion

        /// <summary>
        /// Returns the non-teaching grid rows in force for the current bulletin month, grouped by
        /// employment category.
        /// </summary>
        internal static Dictionary<int, List<NomSalariuGrilaNedidacticRow>> GetGrileADM()
        {
            // Loaded once per process. The grids are filtered by the bulletin month at load time,
            // so a later change of Globals.GetStatPersonal().LunaAn is not seen.
            if (cacheStaticNomHasLoaded == false)
            {
                CacheStaticNomGrileNonDidactice = new Dictionary<int, List<NomSalariuGrilaNedidacticRow>>();

                // The same manager instance serves all the queries below.
                NomSalariuGrilaNedidacticManager man = new NomSalariuGrilaNedidacticManager();

                man.SearchAsDataSource(null, null, null, null, null, null, null);

                // The category query is run once for each of the values 2, 3, 4, 8, 5, 6 and 7,
                // and the results are concatenated into a single list.
                List<NomSalariuGrilaNedidacticRow> all = man.SearchWithJoin(null, null, null, "=", 2, null, null);

                all.AddRange(man.SearchWithJoin(null, null, null, "=", 3, null, null));
                all.AddRange(man.SearchWithJoin(null, null, null, "=", 4, null, null));
                all.AddRange(man.SearchWithJoin(null, null, null, "=", 8, null, null));
                all.AddRange(man.SearchWithJoin(null, null, null, "=", 5, null, null));
                all.AddRange(man.SearchWithJoin(null, null, null, "=", 6, null, null));
                all.AddRange(man.SearchWithJoin(null, null, null, "=", 7, null, null));

                // Sorting by NomFunctie before grouping means every category list is ordered by
                // function, because rows are appended in that order.
                foreach (NomSalariuGrilaNedidacticRow row in all.OrderBy(b => b.NomFunctie).ToList())
                {
                    // A row is kept when it starts on or before the bulletin month and either has
                    // no end or ends after it. For example, a row ending exactly in the bulletin
                    // month is excluded.
                    var inBuletin = row.DataInceput <= Globals.GetStatPersonal().LunaAn;
                    var nextBulettin = !row.DataSfarsit.HasValue || row.DataSfarsit > Globals.GetStatPersonal().LunaAn;

                    if(inBuletin && nextBulettin)
                    {
                        // Value throws InvalidOperationException for a row without a category,
                        // which aborts the load and leaves the cache flag unset.
                        int nCat = row.NomCategorieAngajare.Value;

                        // A category's list is created the first time one of its rows passes the
                        // filter, so categories with no rows in force have no key at all.
                        if (!CacheStaticNomGrileNonDidactice.TryGetValue(nCat, out var list))
                        {
                            CacheStaticNomGrileNonDidactice[nCat] = list = new List<NomSalariuGrilaNedidacticRow>();
                        }

                        list.Add(row);
                    }
                }

                cacheStaticNomHasLoaded = true;
            }

            // Returns the cached dictionary itself, so any change made by a caller is seen by
            // every later caller.
            return CacheStaticNomGrileNonDidactice;
        }
    }
}
