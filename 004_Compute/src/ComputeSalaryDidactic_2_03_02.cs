/*
 * Raises didactic staff pay within a payroll run by overriding steps of
 * ComputeSalaryDidactic_2_03. Every method reads and writes one StatPlataDetaliiRow in place:
 * OUG103Cuvenit decides the OUG 103 flag and computes the raised base salary and allowances, with
 * ComputeOUG103 adding the coefficient-table percentage and DiferentePlafonare setting differences
 * against last month. SalariuBazaOUG83, DrepturiCuvenitePCO and SalariuBazaRealizat then apply
 * procentMajorare_2015_02 and minimum-salary floors, so their results depend on fields set earlier
 * on the same row. Two protected flags let subclasses leave the blind-staff bonus and the
 * simultaneous-teaching bonus out of the OUG 103 fields.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using EduSal.DataAccessLayer;

using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Derived calculator that applies procentMajorare_2015_02 on top of the inherited didactic
    /// rules and keeps OUG 103 allowances and monthly differences.
    /// </summary>
    public class ComputeSalaryDidactic_2_03_02 : ComputeSalaryDidactic_2_03 
    {
        /// <summary>
        /// When true, SporNevazatoriCuvenitOUG103 is neither copied, raised by the OUG 103
        /// percentage nor scaled by procentMajorare_2015_02, so it keeps whatever value the row
        /// already held.
        /// </summary>
        protected bool skipNevazatoriFromOUG103;
        /// <summary>
        /// Same as skipNevazatoriFromOUG103 but for SporPredSimultCuvenitOUG103, across
        /// OUG103Cuvenit and ComputeOUG103.
        /// </summary>
        protected bool skipPredareSimultanaFromOUG103;

        #region Ctor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_03_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
        #endregion

        #region private methods connected to computing.
        /// <summary>
        /// Sets SalBazaOUG83 from SalBazaMajorat, which OUG103Cuvenit sets, so on a given row the
        /// result depends on that having run first. The raised value is rounded to whole units,
        /// then floored at PlafonareSalMinim850 and at the economy minimum, both scaled by
        /// CoeficientNormare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 =  sp.SalBazaMajorat.Value*  procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            // The first floor is rounded again because PlafonareSalMinim850 times a fractional
            // normare coefficient can leave decimals.
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }
            // This second floor is checked last and is not rounded, so the economy minimum times
            // CoeficientNormare is stored exactly as computed.
            if (sp.SalBazaOUG83 < this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
            
        }
        #endregion

        #region Overrided methods
        /// <summary>
        /// Runs the inherited hourly-pay computation first, then recomputes TarifOrarMajorat and
        /// TotalDrepturiPlataCuOra from its outputs. Rows with a zero monthly teaching norm keep
        /// whatever the base method produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            int numarator = 1;
            int numitor = 100;
            base.DrepturiCuvenitePCO(sp);

            if (sp.NormaDidacticaLunara != 0)
            {
                // Minimum pay for the hours worked is the economy minimum times the hours (regular
                // plus minority-language), divided by the monthly norm. For example, a minimum of
                // 1000, 18 hours and a norm of 72 gives 250.
                decimal tarifMin = ParametriDeCalcul.SalariulMinimPeEconomie *
                                    (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                decimal coefPlCuOraMin = tarifMin / sp.NormaDidacticaLunara.Value;
                
                // calulam acel tarif orar majorat.
                if (sp.OUG_103_2013 == true)
                {
                    // The hourly rate is raised by SalBazaPrMajorare percent, the capped
                    // percentage ComputeOUG103 computes. For example, rights of 1440 over a norm
                    // of 72 give 20 an hour, and a 5 percent raise makes it 21.
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value * (numarator + sp.SalBazaPrMajorare / numitor);
                }
                else
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value;
                }

                // A previously capped person whose conditions match last month never gets a lower
                // hourly rate than the previous one.
                if (this.AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) &&
                    (sp.PlafonatLaSalariuBazaAnterior.Value == true))
                {
                    if (sp.TarifOrarMajoratAnterior.Value > sp.TarifOrarMajorat.Value)
                    {
                        sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                    }
                }

                // Rate times hours, then scaled by procentMajorare_2015_02. For example, 21 times
                // 18 hours is 378 before scaling. The Max below keeps at least the minimum pay
                // from above, and the result is rounded to whole units.
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati) *
                                                procentMajorare_2015_02; // Procent în creștere

                // daca se incadreaza, aplicam salariul minimum pe economie.
                sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, coefPlCuOraMin);

                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Computes the OUG 103 base salary and allowances for a monthly-paid employee. Fields from
        /// a prior run are reset first. When the OUG 103 flag is set, the work is delegated to
        /// ComputeOUG103, otherwise current allowances are copied. The result is then floored at
        /// last month's value, allowances are scaled by procentMajorare_2015_02, and differences
        /// are set last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            // Keeps the uncapped base salary rounded up, and ComputeOUG103 compares it with the
            // previous month and later restores SalBazaCuvenit from it.
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

            // Clears outputs so that a row recomputed without the OUG 103 flag does not keep stale
            // percentages or grid salaries.
            sp.SalBazaOUG103 = 0;
            sp.SalBaza284 = 0;
            sp.SalBazaPrMajorare = 0;
            sp.SalBazaMajorat = sp.SalBazaCuvenit;
            
            // The flag is stored on the row and later read by DrepturiCuvenitePCO. It holds only
            // for category 1 with a seniority id below 3.
            sp.OUG_103_2013 = ((sp.IDNomCategorieAngajare == 1) && (sp.IDNomVechimeInvatamant < 3));
            
            this.ComputeClaseInvatamant(sp);

            if (sp.OUG_103_2013.GetValueOrDefault())
            {
                // Swaps the actual head-teacher allowance for the normed one, floors the result at
                // 812 times the normare coefficient, then adds the simultaneous-teaching bonus on
                // top of that floor.
                decimal salBazaOUG103 = sp.SalBazaCuvenit.Value
                    - sp.IndemnizatieDirigentieCuvenit.Value +
                    this.IndemnizatieDirigentieCuvenitNormata;

                salBazaOUG103 = Math.Max(salBazaOUG103, 812 * sp.CoeficientNormare);
                salBazaOUG103 += sp.SporPredareSimultanaCuvenit.Value;

                // A zero full-norm grid salary forces a zero OUG 103 base.
                if (sp.SalariuGrilaNormaCompleta == 0) 
                { 
                    salBazaOUG103 = 0;
                }

                ComputeOUG103(salBazaOUG103, this.IndemnizatieDirigentieCuvenitNormata, sp.CoeficientNormare, 
                              false, sp);
            }
            else
            {
                // Without the flag, the current allowances are copied unchanged into the OUG 103
                // fields so that the scaling below has values to work on.
                sp.SalBazaMajorat = sp.SalBazaCuvenit;
                sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit.Value;
                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit.Value;
                sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit.Value;
                if (false == skipNevazatoriFromOUG103)
                {
                    sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit.Value;
                }

                sp.MajorareSalarialaOUG103 = sp.MajorareSalariala.Value;
                sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit.Value;
                if (false == skipPredareSimultanaFromOUG103)
                {
                    sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit.Value;
                }
            }

            // True only when conditions match last month and the person was capped last month. It
            // gates the previous-month floor and DiferentePlafonare.
            bool valid = AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.PlafonatLaSalariuBazaAnterior.Value;
            
            decimal valSalBazaMinMaj = 0;
            // modificari salariu baza doar daca persoana este plafonata.
            if ((sp.CoeficientNormareAnterior > 0) && (sp.CoeficientNormare > 0))
            {
                // Rebuilds last month's raised salary at this month's normare, scaling only the
                // part without head-teacher allowance and seniority bonus. With equal coefficients
                // it reduces to SalBazaMajoratAnterior. With a previous coefficient of 1, a
                // current one of 0.5, a seniority bonus of 100, no head-teacher allowance and 2000
                // last month, zero110 is 200 and unu111 is 1000.
                decimal zero110 = (sp.SporVechimeInMuncaCuvenit.Value - sp.IndemnizatieDirigentieCuvenit.Value) *
                    (sp.CoeficientNormareAnterior / sp.CoeficientNormare) + sp.IndemnizatieDirigentieCuvenit.Value;
                decimal unu111=(sp.SalBazaMajoratAnterior.Value - sp.IndemnizatieDirigentieCuvenit.Value -
                        zero110) * (sp.CoeficientNormare / sp.CoeficientNormareAnterior) + 
                                                sp.IndemnizatieDirigentieCuvenit.Value + 
                                                sp.SporVechimeInMuncaCuvenit.Value;
                valSalBazaMinMaj = Math.Ceiling(unu111);

                // A zero full-norm grid salary disables the previous-month floor.
                if (sp.SalariuGrilaNormaCompleta == 0)
                {
                    valSalBazaMinMaj = 0; 
                }
            }

            // The floor applies only when valid, so SalBazaMajorat never drops below the rescaled
            // previous value for a person who keeps the same conditions.
            if (sp.SalBazaMajorat < valSalBazaMinMaj && valid)
            {
                sp.SalBazaMajorat = valSalBazaMinMaj;
            }

            // Each OUG 103 allowance is scaled by procentMajorare_2015_02 and rounded. When
            // ComputeOUG103 already raised them by SalBazaPrMajorare percent, both increases
            // compound.
            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value*
                                                          procentMajorare_2015_02,
                                                          0, MidpointRounding.AwayFromZero);
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value *
                                                        procentMajorare_2015_02, 
                                                        0, MidpointRounding.AwayFromZero);
            sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value *
                                                       procentMajorare_2015_02, 
                                                       0, MidpointRounding.AwayFromZero);
            if (false == skipNevazatoriFromOUG103)
            {
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * 
                                                            procentMajorare_2015_02,
                                                            0, MidpointRounding.AwayFromZero);
            }
            sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value * 
                                                    procentMajorare_2015_02, 
                                                    0, MidpointRounding.AwayFromZero);
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value *
                                                          procentMajorare_2015_02, 
                                                          0, MidpointRounding.AwayFromZero);
            if (false == skipPredareSimultanaFromOUG103)
            {
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value *
                                                            procentMajorare_2015_02, 
                                                            0, MidpointRounding.AwayFromZero);
            }

            // Differences are computed after scaling, so they compare last month's amounts with
            // the scaled current ones.
            this.DiferentePlafonare(sp, valid);
            // The final rounding up happens after DiferentePlafonare, so that method never sees
            // this rounding.
            sp.SalBazaMajorat = Math.Ceiling(sp.SalBazaMajorat.Value);
        }

        /// <summary>
        /// Computes the base salary actually earned from time worked. BCSporL490 receives the raw
        /// sum of earned components before any floor. The result is then floored at SalBazaOUG83
        /// and at the minimum, both prorated by the hours worked out of the month's working hours.
        /// aplicaProcMajOUG103 reports whether the OUG 83 floor was used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            // With a zero normare coefficient or no worked, excused or MECS free hours, the
            // outputs stay at zero and false.
            if (sp.CoeficientNormare != 0 &&
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + 
                                     sp.IndemnizatieConducere + 
                                     sp.IndemnizatieInvatamentSpecial + 
                                     sp.GradatieMerit + sp.IndemnizatieDirigentie + 
                                     sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + 
                                     sp.SporTitluDoctor + 
                                     sp.CFPCompRealizat + sp.Audit;
                // Captured before the floors, so BCSporL490 reflects only the earned components.
                BCSporL490 = sp.SalBazaRealizat.Value;
                // For example, SalBazaOUG83 of 3000 with 84 of 168 working hours gives a floor of
                // 1500. SalariuBazaOUG83 must have set SalBazaOUG83 on this row.
                if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    aplicaProcMajOUG103 = true;
                }

                // The minimum is rounded before prorating, unlike the prorated value itself, which
                // is only rounded at the end.
                decimal salMinEc = PlafonareSalMinim850 * sp.CoeficientNormare;
                salMinEc = Math.Round(salMinEc, MidpointRounding.AwayFromZero);
                if (sp.SalBazaRealizat < salMinEc * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = salMinEc * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                // Whole-unit rounding applies whichever floor, if any, was used.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Fills the OUG 103 fields for one row. A row whose Clasa parses to 0 only copies its
        /// current allowances. Otherwise the coefficient-table salary SalBaza284 is compared with
        /// the OUG 103 base, and when the base is lower every allowance is raised by the gap
        /// percentage, capped at 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ComputeOUG103(decimal salBazaOUG103, decimal IndemnizatieDirigentieCuvenitNormata,
                                              decimal coefNormare, bool plataCuOra, StatPlataDetaliiRow sp)
        {
            int numarator = 1;
            int numitor = 100;
            // A class of 0 means no grid salary, so the allowances pass through unchanged and
            // SalBazaOUG103 stays as the caller left it.
            if (IntManager.IntFromString(sp.Clasa) == 0)
            {
                sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit;
                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;
                sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit;
                if (false == skipNevazatoriFromOUG103)
                {
                    sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit;
                }
                sp.MajorareSalarialaOUG103 = sp.MajorareSalariala;
                sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit;
                if (false == skipPredareSimultanaFromOUG103)
                {
                    sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
                }
            }
            else
            {
                sp.SalBazaOUG103 = salBazaOUG103;
                if (!plataCuOra)
                {
                    // For monthly pay, the base is recomputed with the caller's formula when the
                    // uncapped salary equals last month's or the row is explicitly marked as not
                    // copied.
                    if (sp.SalBazaCuvenitNeplafonat == sp.SalBazaNeplafAnterior
                    || (sp.Copiat != null && !(bool)sp.Copiat))
                        sp.SalBazaOUG103 = Math.Max(sp.SalBazaCuvenit.Value - sp.IndemnizatieDirigentieCuvenit.Value +
                                                    this.IndemnizatieDirigentieCuvenitNormata,
                                                    812 * sp.CoeficientNormare) +
                                            sp.SporPredareSimultanaCuvenit.Value;
                }
                // The final class is the base class plus the head-teacher, merit,
                // special-education and simultaneous-teaching class offsets. The sum is looked up
                // in the coefficient table.
                int? valClasaFinala = IntManager.IntFromString(sp.Clasa) + sp.ClasaDirig + sp.ClasaGradMerit + sp.ClasaInvSpec + sp.ClasaPredSimult;
                NomCoefL84Row coeficientRow = this.ParametriDeCalcul.FindCoeficient284(valClasaFinala.Value);
                // The table coefficient times 600 times the normare coefficient, rounded up. It is
                // zeroed for rows with no full-norm grid salary.
                sp.SalBaza284 = Math.Ceiling(coeficientRow.Coeficient * 600 * coefNormare);
                if (sp.SalariuGrilaNormaCompleta == 0)
                {
                    sp.SalBaza284 = 0;
                }
                if (sp.SalBazaOUG103 < sp.SalBaza284)
                {
                    bool valid = AreAceleasiConditiiFataDeLunaPrecedenta(sp) &&
                                    sp.PlafonatLaSalariuBazaAnterior.Value == true;

                    // The gap is a percentage capped at 10. For example, 1100 against 1050 gives
                    // about 4.76, while 1300 against 1000 gives 30, which becomes 10.
                    sp.SalBazaPrMajorare = (sp.SalBaza284 / sp.SalBazaOUG103 - 1) * 100;
                    sp.SalBazaPrMajorare = Math.Min(sp.SalBazaPrMajorare.Value, 10);

                    // The raised base starts from the larger of the earned base and 812 times
                    // normare. With 2000 and a 4.76 percent gap, it is about 2095 before rounding.
                    sp.SalBazaMajorat = Math.Max(sp.SalBazaCuvenit.Value, 812 * sp.CoeficientNormare) *
                                        (numarator + sp.SalBazaPrMajorare.Value/numitor);
                    decimal valSalBazaMinMaj = 0;
                    // Last month's raised salary is rescaled by the normare ratio and rounded up
                    // to the next whole unit. It is applied only when valid, as in OUG103Cuvenit.
                    if (sp.CoeficientNormareAnterior > 0)
                    {
                        valSalBazaMinMaj = sp.SalBazaMajoratAnterior.Value * 
                            (sp.CoeficientNormare / sp.CoeficientNormareAnterior);
                        //daca exista depasire la raportarea de anul 2011
                        //si in 2012 nu este nici o modificare se aplica <= 0.9998 la convert in INT...
                        //deci se rotunjeste la urmatorul leu
                        valSalBazaMinMaj = Math.Ceiling(valSalBazaMinMaj);
                    }

                    if (sp.SalBazaMajorat < valSalBazaMinMaj && valid)
                    {
                        sp.SalBazaMajorat = valSalBazaMinMaj;
                    }
                    sp.SalBazaMajorat = Math.Round(sp.SalBazaMajorat.Value, 0, MidpointRounding.AwayFromZero);

                    // Restores the uncapped, rounded-up base that OUG103Cuvenit saved.
                    sp.SalBazaCuvenit = sp.SalBazaCuvenitNeplafonat;
                    // Each allowance gets the same gap percentage and is rounded to whole units.
                    // OUG103Cuvenit later scales these values again by procentMajorare_2015_02.
                    sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit.Value +
                                                        sp.IndemnizatieZoneIzolateCuvenit.Value * sp.SalBazaPrMajorare.Value/numitor;
                    sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value,
                                                                   0, MidpointRounding.AwayFromZero);
                    
                    sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit.Value +
                                                     sp.SporPracticaPedagogicaCuvenit.Value * sp.SalBazaPrMajorare.Value / numitor;
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value,
                                                                0, MidpointRounding.AwayFromZero);
                    
                    sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit.Value +
                                                    sp.SporConditiiPericuloaseCuvenit.Value * sp.SalBazaPrMajorare.Value /numitor;
                    sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value,
                                                               0, MidpointRounding.AwayFromZero);
                    if (false == skipNevazatoriFromOUG103)
                    {
                        sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit.Value +
                                                         sp.SporNevazatoriCuvenit.Value * sp.SalBazaPrMajorare.Value /numitor;
                        sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 
                                                                    0, MidpointRounding.AwayFromZero);
                    }
                    
                    sp.MajorareSalarialaOUG103 = sp.MajorareSalariala.Value +
                                                  sp.MajorareSalariala.Value * sp.SalBazaPrMajorare.Value / numitor;
                    sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value,
                                                            0, MidpointRounding.AwayFromZero);
                    
                    sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit.Value +
                                                       sp.SporLegea490Pe2004Cuvenit.Value * sp.SalBazaPrMajorare.Value / numitor;
                    sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value,
                                                                  0, MidpointRounding.AwayFromZero);

                    if (false == skipPredareSimultanaFromOUG103)
                    {
                        sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit.Value +
                                                         sp.SporPredareSimultanaCuvenit.Value* sp.SalBazaPrMajorare.Value /numitor;
                        sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value,
                                                                    0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    // When the base already reaches the table salary, the allowances are copied
                    // without any raise.
                    if (false == skipPredareSimultanaFromOUG103)
                    {
                        sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
                    }
                    sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit;
                    sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;
                    sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit;

                    if (false == skipNevazatoriFromOUG103)
                    {
                        sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit;
                    }
                    sp.MajorareSalarialaOUG103 = sp.MajorareSalariala;
                    sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit;
                }
            }
        }

        /// <summary>
        /// Sets this month's allowance differences from last month for a capped person. Invalid
        /// rows and rows whose total rights conditions differ get zero. When the seniority id
        /// changed, the difference is last month's allowance minus the current OUG 103 value.
        /// Otherwise last month's differences are carried forward unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void DiferentePlafonare(StatPlataDetaliiRow sp, bool valid)
        {
            if (valid)
            {
                bool exceptieTotalDrepturi =
                  AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp);
                // A change in seniority id means last month's differences no longer apply, so they
                // are rebuilt from the allowances themselves.
                if (sp.IDNomVechimeInvatamant !=
                    sp.IDNomVechimeInvatamantAnterior)
                {
                    if (exceptieTotalDrepturi)
                    {
                        // A positive value here means the current OUG 103 allowance fell below
                        // last month's.
                        sp.DiferentaIndemnZoneIzolateCuvenit =
                         sp.IndemnizatieZoneIzolateCuvenitAnterior -
                         sp.IndemnZoneIzolateCuvenitOUG103;

                        sp.DiferentaSporCondPericCuvenit =
                         sp.SporConditiiPericuloaseCuvenitAnterior -
                         sp.SporCondPericCuvenitOUG103;

                        sp.DiferentaSporNevazatoriCuvenit =
                         sp.SporNevazatoriCuvenitAnterior -
                         sp.SporNevazatoriCuvenitOUG103;

                        sp.DiferentaSporLeg490Pe2004Cuvenit =
                         sp.SporLegea490Pe2004CuvenitAnterior -
                         sp.SporLeg490Pe2004CuvenitOUG103;

                        sp.DiferentaSporPredSimultCuvenit =
                         sp.SporPredSimultanaCuvenitAnterior -
                         sp.SporPredSimultCuvenitOUG103;
                    }
                    else
                    {
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                        sp.DiferentaSporCondPericCuvenit = 0;
                        sp.DiferentaSporNevazatoriCuvenit = 0;
                        sp.DiferentaMajorareSalarialaCuvenit = 0;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                        sp.DiferentaSporPredSimultCuvenit = 0;

                    }
                }
                else
                {
                    // Same seniority, so the stored previous differences are kept as they were.
                    if (exceptieTotalDrepturi)
                    {
                        sp.DiferentaIndemnZoneIzolateCuvenit =
                         sp.DiferentaIndemnZoneIzolateCuvenitAnterior;
                        sp.DiferentaSporCondPericCuvenit =
                         sp.DiferentaSporCondPericCuvenitAnterior;
                        sp.DiferentaSporNevazatoriCuvenit =
                         sp.DiferentaSporNevazatoriCuvenitAnterior;
                        sp.DiferentaMajorareSalarialaCuvenit =
                         sp.DiferentaMajorareSalarialaCuvenitAnterior;
                        sp.DiferentaSporLeg490Pe2004Cuvenit =
                         sp.DiferentaSporLeg490Pe2004CuvenitAnterior;
                        sp.DiferentaSporPredSimultCuvenit =
                         sp.DiferentaSporPredSimultCuvenitAnterior;
                    }
                    else
                    {
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                        sp.DiferentaSporCondPericCuvenit = 0;
                        sp.DiferentaSporNevazatoriCuvenit = 0;
                        sp.DiferentaMajorareSalarialaCuvenit = 0;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                        sp.DiferentaSporPredSimultCuvenit = 0;
                    }
                }

            }
            else
            {
                // Not capped last month, or conditions changed, so all six difference fields are
                // cleared.
                sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                sp.DiferentaSporCondPericCuvenit = 0;
                sp.DiferentaSporNevazatoriCuvenit = 0;
                sp.DiferentaMajorareSalarialaCuvenit = 0;
                sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                sp.DiferentaSporPredSimultCuvenit = 0;
            }
        }
        #endregion

    }
}
