/*
 * Works out a teacher's monthly pay on a StatPlataDetaliiRow in two passes, writing every
 * intermediate and final amount back onto that row so each later step reads what earlier steps
 * stored. ComputeDrepturiLunare builds the entitled amounts, including the L250 and OUG20 standard
 * salaries, the hourly-pay entitlement and the base salaries. ComputeValoriRealizate then scales
 * amounts by the hours in the row's timesheet and ends in VenitBrut. The first pass hands
 * IndemnInvSpecGradMerit and the unceilinged total back through ref parameters, and the second
 * pass takes them as inputs, so the passes must run in that order. Two month-to-month comparison
 * predicates decide whether the L250 standard salary may be replaced by the larger OUG20 one. Most
 * amounts are rounded to whole units, with midpoints rounded away from zero.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

#endregion

namespace Compute
{
    /// <summary>
    /// Keeps no state of its own beyond what the base class holds; every result lives on the row
    /// passed in as sp.
    /// </summary>
    public class ComputeSalaryDidactic_2_06 : ComputeSalaryDidactic_2_05_06, IComputeOUG20, IComputeL250
    {
        #region Constructors

        /// <summary>
        /// Passes the calculation parameters to the base class and adds nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion Constructors

        #region ComputeValoriCuvenite

        /// <summary>
        /// Runs the entitlement steps in a fixed order. drepturiCuveniteNeplafonat is passed on by
        /// ref to TotalDrepturiCuvenite. IndemnInvSpecGradMerit is overwritten with the value from
        /// IndemnInvSpecGradMeritDidactic, and the caller later passes it to
        /// ComputeValoriRealizate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat,
                                                   ref decimal IndemnInvSpecGradMerit)
        {
            // True only when the job is marked as a base function and PlafonatLaSalariuMinim is
            // true; a null flag counts as false.
            bool esteFunctieDeBaza = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
                                     sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Starts at 0 and is updated by ref only in IndemnizatieInvatamantSpecialCuvenit.
            // Calls placed before that one, such as SporStabilitateCuvenit, get 0, and calls after
            // it get whatever that call left.
            var plafonareFunctia = 0M;
            // Same pattern as plafonareFunctia. It is updated by ref only in
            // IndemnizatieInvatamentSpecialCuvenitOUG20, so SporStabilitateCuvenitOUG20 gets 0 and
            // the later OUG20 steps get the updated value.
            var plafonareCalificativ = 0M;

            // Clears the value left on the row so that this pass starts without one.
            sp.MaxMajorareSalariala = null;

            this.SporStabilitateGrila(sp);

            this.SporStabilitateGrilaOUG20(sp);

            // The standard-salary steps run before the entitlement steps because SalariuBazaOUG20
            // further down reads SalariuTarifarNormatL250 and SalariuTarifarNormatOUG20.
            this.SalariuTarifarNormat(sp);

            this.SalariuTarifarNormatOUG20(sp);

            this.SalariuTarifarNormatL250(sp);

            //PROCESAM ELEMENTELE CUVENITE
            this.SporStabilitateCuvenit(sp, plafonareFunctia);

            this.SporStabilitateCuvenitOUG20(sp, plafonareCalificativ);


            this.IndemnizatieConducereCuvenit(sp);


            this.IndemnizatieConducereCuvenitOUG20(sp);


            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref plafonareFunctia);

            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref plafonareCalificativ);

            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);

            this.GradatieMeritCuvenit(sp);

            this.GradatieMeritCuvenitOUG20(sp);

            // Adds three percentages; .Value throws if any of them is null. Example: 10 + 15 + 25
            // = 50. This sum feeds salariuDeBaza on the next line: 50 × (2000 grid + 200
            // stability) / 100 = 1100 after rounding.
            var procentGrade = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value +
                               sp.GradatieMeritPr.Value;

            //Calculam de baza
            var salariuDeBaza = System.Math.Round(procentGrade*(sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value)/100, 0, MidpointRounding.AwayFromZero);

            // Unlike salariuDeBaza, this leaves out the leadership percentage and the stability
            // grid, uses the OUG20 grid and is not rounded. Example: (15 + 25) × 2000 / 100 = 800.
            var salariuDeBazaOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value)*
                                     sp.SalariuGrilaNormaCompletaOUG20.Value/100;

            // The rounded salariuDeBaza amount is also passed later to DrepturiCuvenitePCOOUG20.
            IndemnizatieDirigentieCuvenit(sp, salariuDeBaza);

            IndemnizatieDirigentieCuvenitOUG20(sp, salariuDeBazaOUG20);

            this.IndemnizatieZoneIzolateCuvenit(sp);

            this.IndemnizatieZoneIzolateCompensatiiOUG20(sp);

            this.SporPracticaPedagogicaCuvenit(sp);

            // MaxNoaptePrevizionat is recomputed on every pass. SporNoaptePrevizionat is replaced
            // only when UpdateSporNoaptePrevizionat is true; a null flag keeps the stored value.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }

            this.SporVechimeInMuncaCuvenit(sp, plafonareFunctia);

            this.SporVechimeInMuncaCuvenitOUG20(sp, plafonareCalificativ);

            this.SporTitluDoctorCuvenit(sp, plafonareFunctia);

            this.SporTitluDoctorCompensatiiOUG20(sp, plafonareCalificativ);


            // Both base-salary steps come after all the components they add up, which are set
            // above.
            this.SalariuBazaCuvenit(sp, false);

            this.SalariuBazaOUG20(sp, false);


            // The value goes back to the caller through the ref parameter and is also the input of
            // the next step.
            IndemnInvSpecGradMerit = this.IndemnInvSpecGradMeritDidactic(sp);

            this.SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);

            this.SporConditiiPericuloaseCuvenit(sp, plafonareFunctia);

            this.SporPredareSimultanaCuvenit(sp, plafonareFunctia);

            this.ControlFinanciarPreventivCuvenit(sp, plafonareFunctia);

            this.AuditCuvenit(sp);

            this.SporNevazatoriCuvenit(sp, plafonareFunctia);

            this.SporLegea490Pe2004Cuvenit(sp);

            this.OUG103Cuvenit(sp);

            this.SalariuBazaOUG83(sp, false);

            // Receives the caller's drepturiCuveniteNeplafonat by ref, so any value it assigns
            // reaches the caller.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            // salariuDeBaza is given as the IndCondInvSpecGradMeritOUG20 argument, so the
            // doctor-title amount there includes the leadership percentage.
            this.DrepturiCuvenitePCOOUG20(sp, salariuDeBaza);

            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// With a nonzero CoeficientNormare it starts from the L250 standard salary. It switches to
        /// the larger of the L250 and OUG20 standard salaries only when
        /// AceleasiConditiiFataDeLunaPrecedenta_2_06 holds, then adds eight OUG20 components.
        /// Example: L250 3000, OUG20 3100 and the same conditions give 3100 plus the components. A
        /// zero coefficient gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.CoeficientNormare != 0)
            {
                decimal? salariuTotal = sp.SalariuTarifarNormatL250;

                var sameConditions = this.AceleasiConditiiFataDeLunaPrecedenta_2_06(sp);

                if (sameConditions)
                {
                    // A lifted comparison with a null operand is false, so a null L250 value
                    // selects the OUG20 value.
                    salariuTotal = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20
                                       ? sp.SalariuTarifarNormatL250
                                       : sp.SalariuTarifarNormatOUG20;
                }

                // Lifted nullable addition makes the whole sum null if any component is null, and
                // the .Value below then throws.
                sp.SalariuBazaOUG20 = salariuTotal + sp.IndemnizatieConducereCuvenitOUG20 +
                                             sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20 +
                                             sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 +
                                             sp.IndemnizatieDirigentieCuvenitOUG20 +
                                             sp.IndemnizatieZoneIzolateCompensatiiOUG20 +
                                             sp.SporTitluDoctorCompensatiiOUG20;
            }
            else
            {
                sp.SalariuBazaOUG20 = 0;
            }

            sp.SalariuBazaOUG20 = System.Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds the hourly-pay entitlement from four parts: the L250 full-norm grid, a rounded
        /// special-education and merit amount, a doctor-title amount and an isolated-zone amount.
        /// The sum is rounded, raised to at least 812, and divided by the monthly didactic norm
        /// into TarifOrarMajoratOUG20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            decimal valoareSporTitluDoctor;
            decimal valoareSalariuGrilaNormaCompleta;
            decimal salariuDeBazaOUG20;
            decimal indGradSpecSiMeritCalc;
            decimal salariuDeBazaIzolare;


            // The doctor-title percentage applies to the grid raised by the stability percentage
            // plus the passed-in amount. Example: 5 / 100 × (2000 × 1.10 + 1100) = 165.
            valoareSporTitluDoctor = (sp.SporTitluDoctorPr.Value/100*
                                      (sp.SalariuGrilaNormaCompleta.Value*
                                       (1 + sp.SporStabilitatePr.Value/100) +
                                       IndCondInvSpecGradMeritOUG20));
            valoareSporTitluDoctor = System.Math.Round(valoareSporTitluDoctor, 0, MidpointRounding.AwayFromZero);

            // Scales the rounded amount by the SalBazaPrMajorare percentage and three factors held
            // in inherited fields, then rounds again, so this part is rounded twice.
            valoareSporTitluDoctor = valoareSporTitluDoctor*(1 + sp.SalBazaPrMajorare.Value/100)*
                                     this.procentMajorare_2015_02*this.procentMajorare_diferenta*
                                     this.procentMajorare_2015_12;
            valoareSporTitluDoctor = valoareSporTitluDoctor = System.Math.Round(valoareSporTitluDoctor, 0, MidpointRounding.AwayFromZero);


            // Same formula as salariuDeBazaOUG20 in ComputeDrepturiLunare, but rounded here.
            indGradSpecSiMeritCalc = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value)*
                                     sp.SalariuGrilaNormaCompletaOUG20.Value/100;
            indGradSpecSiMeritCalc = System.Math.Round(indGradSpecSiMeritCalc, 0, MidpointRounding.AwayFromZero);

            valoareSalariuGrilaNormaCompleta = sp.SalariuGrilaNormaCompleta.Value;

            // Here salariuDeBazaOUG20 holds the isolated-zone amount. It is a percentage of the
            // full-norm grid, raised by stability, the majorare percentage and the three inherited
            // factors, and rounded once at the end.
            salariuDeBazaIzolare = sp.IndemnizatieZoneIzolatePr.Value*valoareSalariuGrilaNormaCompleta/100;

            salariuDeBazaOUG20 = salariuDeBazaIzolare*(1 + sp.SporStabilitatePr.Value/100)*
                                 (1 + sp.SalBazaPrMajorare.Value/100)*
                                 this.procentMajorare_2015_02*this.procentMajorare_diferenta*
                                 this.procentMajorare_2015_12;
            salariuDeBazaOUG20 = System.Math.Round(salariuDeBazaOUG20, 0, MidpointRounding.AwayFromZero);

            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL250.Value + indGradSpecSiMeritCalc +
                                                 valoareSporTitluDoctor + salariuDeBazaOUG20;

            sp.DrepturiCuvenitePlataCuOraOUG20 = System.Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
            // Enforces a floor: a rounded sum of 700 becomes 812, while 900 stays 900.
            sp.DrepturiCuvenitePlataCuOraOUG20 = (System.Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 812M));

            // Example: 2160 / 72 monthly norm hours = 30 per hour. A zero NormaDidacticaLunara
            // gives a rate of 0.
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

            // Forces the hourly rate to 0 when the L250 grid is 0, even though the floor above
            // left the total at 812.
            if (sp.SalariuGrilaNormaCompletaL250 == 0)
            {
                sp.TarifOrarMajoratOUG20 = 0;
            }
        }


        /// <summary>
        /// Multiplies the L250 full-norm grid by CoeficientNormare and rounds. Example: 3001 × 0.5
        /// = 1500.5, which rounds to 1501.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL250(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL250 = sp.SalariuGrilaNormaCompletaL250.Value*sp.CoeficientNormare;

            sp.SalariuTarifarNormatL250 = System.Math.Round(sp.SalariuTarifarNormatL250.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sets the entitled penitentiary bonus to 0. DidacticDrepturiCuvenite adds it, so it
        /// contributes nothing unless a subclass overrides this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenit = 0;
        }

        #endregion ComputeValoriCuvenite

        #region ComputeValoriRealizate

        /// <summary>
        /// Runs the realized-amount steps in a fixed order. SalariuBazaRealizat fills
        /// baseAmountVenitBrut and neverPlafonated by ref before the steps that take them.
        /// VenitBrut comes last and uses the IndemnInvSpecGradMerit produced by
        /// ComputeDrepturiLunare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat,
                                                    decimal IndemnInvSpecGradMerit)
        {
            bool esteFunctieDeBaza = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
                                     sp.PlafonatLaSalariuMinim.GetValueOrDefault();


            this.SalariuRealizat(sp);

            this.SalariuRealizatOUG20(sp);

            // Cleared before the realized dirigentie steps run, so an amount from an earlier pass
            // is not carried over unless those steps set it again.
            sp.IndemnizatieDirigentie = 0;

            this.SporStabilitateRealizat(sp);

            this.SporStabilitateOUG20Realizat(sp);

            this.IndemnizatieConducereRealizat(sp);

            this.IndemnizatieConducereOUG20Realizat(sp);

            this.IndemnizatieInvatamantSpecialCompensatie(sp);

            this.IndemnizatieInvatamantSpecialRealizat(sp);

            this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);

            this.GradatieMeritRealizat(sp);

            this.GradatieMeritOUG20Realizat(sp);

            this.IndemnizatieDirigentieRealizat(sp);

            this.IndemnizatieDirigentieOUG20Realizat(sp);

            // Adds six realized amounts, not percentages, after the steps that set them; .Value
            // throws if any is null. The sum is only passed to SporNevazatoriRealizat.
            var procentGrade = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value +
                               sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value +
                               sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

            // Starts at 0 and is set by ref in SalariuBazaRealizat before
            // SporLegea490Pe2004Realizat receives it.
            decimal baseAmountVenitBrut = 0.0M;

            //Calculam de baza

            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);

            this.IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);

            this.SporVechimeInMuncaRealizat(sp);

            this.SporVechimeInMuncaOUG20Realizat(sp);

            this.SporTitluDoctorRealizat(sp);

            this.SporTitluDoctorOUG20Realizat(sp);

            this.ControlFinanciarPreventivCompensatieRealizat(sp);

            this.AuditRealizat(sp);

            bool neverPlafonated = false;

            // Must come before every call that takes neverPlafonated or baseAmountVenitBrut, since
            // it fills both by ref.
            this.SalariuBazaRealizat(sp, ref baseAmountVenitBrut, ref neverPlafonated);

            this.SporLegea490Pe2004Realizat(sp, baseAmountVenitBrut, neverPlafonated);

            this.SporPenitenciarRealizat(sp);

            this.IndemnizatieZoneIzolateRealizat(sp, neverPlafonated);

            this.SporPracticaPedagogicaRealizat(sp, neverPlafonated);

            this.SporConditiiPericuloaseRealizat(sp, neverPlafonated);

            this.SporPredareSimultanaRealizat(sp, neverPlafonated);

            this.SporNevazatoriRealizat(sp, procentGrade, neverPlafonated);

            this.ControlFinanciarPreventivRealizat(sp);

            // Both bonus steps receive 0 as their second argument.
            this.SporModelRealizat(sp, System.Convert.ToDecimal(0.0));

            this.SporDepozitCarteRealizat(sp, System.Convert.ToDecimal(0.0));

            this.MajorareSalarialaRealizat(sp, neverPlafonated);

            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            this.SporNoapteRealizat(sp);

            this.NormaDidacticaLunara(sp);

            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        #endregion ComputeValoriRealizate

        /// <summary>
        /// Sets the realized penitentiary bonus to 0; VenitBrut still adds it into the gross total.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciar = 0;
        }



        #region Elemente de Venit Brut

        /// <summary>
        /// Prorates the OUG20 standard salary by the hours worked, plus leave-of-absence and MECS
        /// free hours, over the month's working hours, rounds, then applies the special-education
        /// percentage and rounds again. Example: 3000 / 168 × 84 = 1500, and 10% of that gives 150.
        /// Zero working hours makes the decimal division throw DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            const int divisionConstant = 100;

            var noWorkedHours = sp.Pontaj.OreLucratoareInLuna;
            var workedHours = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS;

            decimal tarifOrar =
                sp.SalariuTarifarNormatOUG20.Value/(decimal) noWorkedHours*(decimal) (workedHours);
            tarifOrar = System.Math.Round(tarifOrar, 0, MidpointRounding.AwayFromZero);

            sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialPr/divisionConstant*
                                                           tarifOrar;

            sp.IndemnizatieInvatamentSpecialOUG20 = System.Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration as the special-education step, applied with the merit-gradation
        /// percentage. Here the rate stays nullable until .Value, which throws if the OUG20
        /// standard salary is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            const int divisionConstant = 100;

            var noWorkedHours = sp.Pontaj.OreLucratoareInLuna;
            var workedHours = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS;

            var tarifOrar = sp.SalariuTarifarNormatOUG20/(decimal) noWorkedHours*(decimal) (workedHours);
            tarifOrar = System.Math.Round(tarifOrar.Value, 0, MidpointRounding.AwayFromZero);

            sp.GradatieMeritOUG20 = sp.GradatieMeritPr/divisionConstant*tarifOrar;

            sp.GradatieMeritOUG20 = System.Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Starts from the L250 standard salary. It takes the larger of the L250 and OUG20 values
        /// only when AceleasiConditiiFataDeLunaPrecedenta_2_06 holds and SalariuDeComparat is true;
        /// .Value throws if that flag is null. SalariuBazaOUG20 does not check this flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            decimal? salariuTotal = sp.SalariuTarifarNormatL250;

            var sameConditions = this.AceleasiConditiiFataDeLunaPrecedenta_2_06(sp);

            if (sameConditions)
            {
                if (sp.SalariuDeComparat.Value)
                {
                    salariuTotal = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20
                                       ? sp.SalariuTarifarNormatL250
                                       : sp.SalariuTarifarNormatOUG20;
                }
            }

            // Example: a chosen salary of 3000 with 84 of 168 working hours gives 1500. Zero
            // working hours throws, and a null salary makes the .Value below throw.
            sp.SalariuRealizatOUG20 = salariuTotal/(decimal) sp.Pontaj.OreLucratoareInLuna*
                                      (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = System.Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds the realized components, leave indemnities, night bonus, the row's CumulPlataCuOra
        /// and the Legea490 bonus. When all three hour fields are positive it adds a share of the
        /// hourly entitlement for hours done in cumul. Any null component makes VenitBrut null, so
        /// the rounding below throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            var indemnDidac =
                sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase
                + sp.SporPredareSimultana + sp.ControlFinanciarPreventiv +
                sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte
                + sp.SporPenitenciar;

            var cumulDidactic = indemnDidac + sp.IndemnizatieConcediuOdihna +
                                sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte;

            var cumulPlataCuOra = cumulDidactic + sp.CumulPlataCuOra;
            sp.VenitBrut = (cumulPlataCuOra + sp.SporLegea490Pe2004);

            // Example: 15% of (2000 + 200 + 800) = 450. The result is used only for the cumul
            // share below.
            var sporVechime = (sp.SporVechimeInMuncaPr.Value/100)*
                              (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);

            // A lifted comparison with null is false, so any null skips the cumul part. The
            // NormaDidacticaLunara check also keeps the division from hitting zero. Example: 10 ×
            // (3000 + 450) / 72 ≈ 479.17 is added.
            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
            {
                sp.VenitBrut = sp.VenitBrut +
                               (
                                   (
                                       sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + sporVechime)
                                   ) / sp.NormaDidacticaLunara.Value
                               );
            }

            sp.DiferentaPlafonare = 0;
            // Rounding happens before the two OUG differences are added, so those differences
            // enter the total unrounded.
            sp.VenitBrut = System.Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat;
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGCORealizat;
        }

        #endregion Elemente de Venit Brut

        /// <summary>
        /// Picks a base salary, then adds the OUG103 entitlements, the forecast night bonus, the
        /// model, book-depot and penitentiary bonuses and the OUG difference. A null in any term
        /// makes the result null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            decimal? salariuTotal = 0;

            // Comparing a bool? with false is true only for an actual false; a null flag goes to
            // the else branch.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuTotal = sp.SalariuBazaOUG20;
            }
            else
            {
                // A null SalBazaOUG83 makes the comparison false, so SalariuBazaOUG20 is chosen.
                var salariuDeBazaOUG20 = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                // Uses AceleasiConditiiFataDeLunaPrecedenta, not the _2_06 variant that
                // SalariuBazaOUG20 and SalariuRealizatOUG20 use.
                var sameConditions = AceleasiConditiiFataDeLunaPrecedenta(sp);

                salariuTotal =
                    sameConditions == true
                        ? salariuDeBazaOUG20
                        : sp.SalariuBazaOUG20;
            }

            return salariuTotal + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 +
                   sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 +
                   sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit +
                   sp.SporDepozitDeCarteCuvenit + sp.SporPenitenciarCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit;
        }

        /// <summary>
        /// True only if category, function, leadership function and five percentages match the
        /// previous month, and zones, seniority percentage, seniority level, degree and class did
        /// not decrease.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            var valoareclasa = 0M;
            // A null or non-numeric class counts as 0. Example: Clasa "abc" against ClasaAnterior
            // "4" compares 0 ≥ 4 and fails.
            if (!decimal.TryParse(sp.Clasa, out valoareclasa))
            {
                valoareclasa = 0M;
            }
            var valoareclasaAnterior = 0M;
            if (!decimal.TryParse(sp.ClasaAnterior, out valoareclasaAnterior))
            {
                valoareclasaAnterior = 0M;
            }
            // A degree missing from ComputeUtil.ValoriConventii counts as 0.
            var valoareGrad = 0;
            if (sp.IDNomGradDidactic.HasValue)
            {
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidactic.Value))
                {
                    valoareGrad = ComputeUtil.ValoriConventii[sp.IDNomGradDidactic.Value];
                }
            }

            var valoareGradAnterior = 0;
            if (sp.IDNomGradDidacticAnterior.HasValue)
            {
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidacticAnterior.Value))
                {
                    valoareGradAnterior = ComputeUtil.ValoriConventii[sp.IDNomGradDidacticAnterior.Value];
                }
            }

            // Nullable equality treats two nulls as equal, while a lifted ≥ with a null operand is
            // false. IDNomVechimeInvatamant.Value throws if that field is null.
            bool returnedValue = (sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior)
                                 && (sp.IDNomFunctie == sp.IDNomFunctieAnterior)
                                 && (sp.IdNomFunctieConducere == sp.IdNomFunctieConducereAnterioara)
                                 && (sp.SporStabilitatePr == sp.SporStabilitatePrAnterior)
                                 && (sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior)
                                 && (sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior)
                                 && (sp.IndemnizatieInvatamentSpecialPr ==
                                     sp.IndemnizatieInvatamentSpecialPrAnterior)
                                 && (sp.GradatieMeritPr == sp.GradatieMeritPrAnterior)
                                 && (sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior)
                                 && (sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior)
                                 && (sp.IndemnizatieZoneIzolateCompensatii >=
                                     sp.IndemnizatieZoneIzolateCompensatiiAnterior)
                                 && (sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior)
                                 && (sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior)
                                 && (valoareGrad >= valoareGradAnterior)
                                 && (valoareclasa >= valoareclasaAnterior);

            return returnedValue;
        }

        /// <summary>
        /// A looser month-to-month test with six checks: category, function and leadership function
        /// unchanged, and seniority percentage, seniority level and degree not lower. Percentage
        /// changes and class are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool AceleasiConditiiFataDeLunaPrecedenta_2_06(StatPlataDetaliiRow sp)
        {
            var valoareclasa = 0M;
            if (!decimal.TryParse(sp.Clasa, out valoareclasa))
            {
                valoareclasa = 0M;
            }
            var valoareclasaAnterior = 0M;
            if (!decimal.TryParse(sp.ClasaAnterior, out valoareclasaAnterior))
            {
                valoareclasaAnterior = 0M;
            }
            var valoareGrad = 0;
            if (sp.IDNomGradDidactic.HasValue)
            {
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidactic.Value))
                {
                    valoareGrad = ComputeUtil.ValoriConventii[sp.IDNomGradDidactic.Value];
                }
            }

            var valoareGradAnterior = 0;
            if (sp.IDNomGradDidacticAnterior.HasValue)
            {
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidacticAnterior.Value))
                {
                    valoareGradAnterior = ComputeUtil.ValoriConventii[sp.IDNomGradDidacticAnterior.Value];
                }
            }

            // Degrees are looked up in ComputeUtil.ValoriConventii as in the method above.
            // Example: degree values 2 now and 3 before make the whole test false.
            bool returnedValue = (sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior)
                                 && (sp.IDNomFunctie == sp.IDNomFunctieAnterior)
                                 && (sp.IdNomFunctieConducere == sp.IdNomFunctieConducereAnterioara)
                                 && (sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior)
                                 && (sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior)
                                 && (valoareGrad >= valoareGradAnterior);

            return returnedValue;
        }
    }
}
