/*
 * Computes the pay figures of one StatPlataDetaliiRow in two passes: ComputeDrepturiLunare fills
 * the monthly Cuvenit amounts from grid salaries and percentages, and ComputeValoriRealizate
 * scales them to the hours recorded in sp.Pontaj. The row's Reincadrare flag picks the path. When
 * it is set, most inherited Cuvenit and OUG20 steps write 0 and the L153 methods compute the
 * components from SalariuTarifarNormatL153. When it is clear, the inherited steps run and most
 * L153 fields become 0. The instance field bazaDeCalculSporuri is set by L153, read by later L153
 * bonuses, and persists between calls. Many steps read fields written by earlier ones, so the
 * order in both drivers matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Most methods below are virtual or overrides, so a subclass can replace a single step and
    /// still have it called in the order fixed by ComputeDrepturiLunare and ComputeValoriRealizate.
    /// Most overrides follow one pattern: they zero the component when Reincadrare is true and
    /// defer to ComputeSalaryDidactic_2_07 otherwise.
    /// </summary>
    public class ComputeSalaryDidactic_2_08 : ComputeSalaryDidactic_2_07, IComputeOUG20, IComputeL250, IComputeL153
    {
        /// <summary>
        /// This is the rounded base shared by the L153 bonus methods. In this class it is written
        /// only by L153, as SalariuTarifarNormatL153 compounded with four percentages. It is read
        /// by IndemnizatieZoneIzolateCuvenitL153, the other L153 bonuses and
        /// SporNoaptePrevizionatL153. It is null until L153 first runs on this instance, and after
        /// that it holds the value for the last row processed, so its readers must run after L153
        /// for the same row.
        /// </summary>
        protected decimal? bazaDeCalculSporuri;

        /// <summary>
        /// Only forwards parametriCalcul to the base constructor; bazaDeCalculSporuri starts out
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_08(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Returns true only when each listed field equals its Anterior counterpart, or, for the
        /// zone compensation, the seniority percentage, the seniority id and the class, is at least
        /// as large. Any change or drop makes it false. Clasa and ClasaAnterior are strings parsed
        /// as decimals. AreAceleasiConditiiFataDeLunaPrecedenta routes the virtual check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            decimal clasa;
            // A Clasa that is null, empty or not a number counts as 0. So "3" against an
            // unparsable previous class passes (3 >= 0), while an unparsable current class against
            // "2" fails (0 >= 2).
            if (!decimal.TryParse(sp.Clasa, out clasa)) clasa = 0;

            decimal clasaAnterior;
            if (!decimal.TryParse(sp.ClasaAnterior, out clasaAnterior)) clasaAnterior = 0;

            int ggrad = 0;
            if (sp.IDNomGradDidactic.HasValue && ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidactic.Value))
            {
                ggrad = ComputeUtil.ValoriConventii[sp.IDNomGradDidactic.Value];
            }

            int ggradAnterior = 0;
            if (sp.IDNomGradDidacticAnterior.HasValue && ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidacticAnterior.Value))
            {
                ggradAnterior = ComputeUtil.ValoriConventii[sp.IDNomGradDidacticAnterior.Value];
            }

            // The && chain stops at the first false test, so IDNomVechimeInvatamant.Value is read
            // only when all earlier tests hold, and it then throws InvalidOperationException if
            // that field is null. Where the compared fields are nullable, == counts two nulls as
            // equal, whereas >= is false when either side is null.
            if ((sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior) && // s-a modificat norma
                (sp.IDNomFunctie == sp.IDNomFunctieAnterior) && // s-a schimbat functia de baza
                (sp.IDNomStudii == sp.IDNomStudiiAnterior) && // s-a modificat tipul studiilor
                (sp.SporStabilitatePr == sp.SporStabilitatePrAnterior) && // s-a modificat procentul spor stabilitate
                (sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior) && // s-a modificat procentul ind conducere
                (sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior) && // s-a modificat procentul spor neuropsihic
                (sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior) && // s-a modificat procentul ind inv spec
                (sp.GradatieMeritPr == sp.GradatieMeritPrAnterior) && // s-a modificat procentul grad merit
                (sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior) && // s-a modificat procentul ind dirigentie
                (sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior) && // s-a modificat procentul spor titlu doctor
                (sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior) && // s-a modificat procentul indemnizatia de zone izolate / este compensatie
                (sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior) &&
                (sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior) && // s-a modificat vechimea in inv
                (clasa >= clasaAnterior)) // s-a modificat clasa
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the month's Cuvenit amounts in a fixed order: the grid stability bonus, the
        /// normed tariffs for each scheme, the bonuses that use those tariffs as their base, the
        /// base salaries that sum the bonuses, the L153 block, the totals, and finally the hourly
        /// amounts. Two values go back through ref: drepturiCuveniteNeplafonat as filled by
        /// TotalDrepturiCuvenite, and IndemnInvSpecGradMerit. ComputeValoriRealizate takes
        /// parameters of the same names and hands them to IndemnizatieCORealizat and VenitBrut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            bool esteFunctieDeBaza = (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da);
            bool estePlafonat = (esteFunctieDeBaza && sp.PlafonatLaSalariuMinim.GetValueOrDefault());
            // invSpecAux starts at 0 and only the ref call to IndemnizatieInvatamantSpecialCuvenit
            // below can change it. Calls made before that get 0 and calls made after it get its
            // result. Under Reincadrare the override skips the base call, so every step sees 0.
            decimal invSpecAux = decimal.Zero;
            decimal invSpecAuxOUG20 = decimal.Zero;

            // salariu de baza
            sp.MaxMajorareSalariala = null;
            // Runs first because SporStabGrila is read further down when the combined percentage
            // amount is computed; under Reincadrare the override sets it to 0.
            this.SporStabilitateGrila(sp);
            this.SporStabilitateGrilaOUG20(sp);
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            // The normed tariffs must exist before any bonus that uses them.
            // SalariuTarifarNormatL153 in particular feeds
            // IndemnizatieInvatamantSpecialCuvenitL153, GradatieMeritCuvenitL153,
            // IndemnizatieDirigentieCuvenitL153, SporPredareSimultanaCuvenitL153, SalariuBazaL153
            // and L153.
            this.SalariuTarifarNormatL153(sp);
            // Receives invSpecAux by value while it is still 0, because the special-education step
            // that updates it runs only afterwards.
            this.SporStabilitateCuvenit(sp, invSpecAux);
            this.SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);
            // This is the only call that may change invSpecAux, and the OUG20 variant that follows
            // does the same for invSpecAuxOUG20. Every later step that takes either value gets the
            // updated figure.
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);

            // ind invatamant special + grad merit
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.GradatieMeritCuvenitL153(sp);

            // Each .Value throws if that percentage is null. Example: IndemnizatieConducerePr 10,
            // IndemnizatieInvatamentSpecialPr 5 and GradatieMeritPr 10 give proc 25.
            decimal proc = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value;

            // With proc 25, SalariuGrilaNormaCompleta 4000 and SporStabGrila 0 (always 0 under
            // Reincadrare), the amount is 25 × 4000 / 100 = 1000. Rounding to whole units sends
            // x.5 away from zero.
            decimal indemnInvSpecGradMeritCuvenit = proc * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            indemnInvSpecGradMeritCuvenit = Math.Round(indemnInvSpecGradMeritCuvenit, 0, MidpointRounding.AwayFromZero);

            // The OUG20 figure leaves out the management percentage and uses the OUG20 grid alone.
            // For example, 5 + 10 = 15 on a 4000 grid gives 600, which is passed to
            // IndemnizatieDirigentieCuvenitOUG20.
            decimal procOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value;
            decimal IndemnInvSpecGradMeritOUG20 = procOUG20 * sp.SalariuGrilaNormaCompletaOUG20.Value / 100;
            indemnInvSpecGradMeritCuvenit = Math.Round(indemnInvSpecGradMeritCuvenit, 0, MidpointRounding.AwayFromZero);

            // The three dirigentie variants run in a row. The first two take the percentage-based
            // amounts just computed as their base, while the L153 one recomputes from
            // SalariuTarifarNormatL153 and only when Reincadrare is set.
            IndemnizatieDirigentieCuvenit(sp, indemnInvSpecGradMeritCuvenit);
            IndemnizatieDirigentieCuvenitOUG20(sp, IndemnInvSpecGradMeritOUG20);
            IndemnizatieDirigentieCuvenitL153(sp);

            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20(sp);

            this.SporPracticaPedagogicaCuvenit(sp);
            // MaxNoaptePrevizionat is refreshed on every run, but SporNoaptePrevizionat is
            // overwritten with it only when UpdateSporNoaptePrevizionat is true; otherwise the
            // value already on the row is kept.
            sp.MaxNoaptePrevizionat = this.DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            // From here on, the steps that take invSpecAux or invSpecAuxOUG20 get the values left
            // by the special-education calls.
            this.SporVechimeInMuncaCuvenit(sp, invSpecAux);
            this.SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            this.SporTitluDoctorCuvenit(sp, invSpecAux);
            this.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            // SporTitluDoctorCuvenitL153 has to be filled before SalariuBazaOUG20 and
            // SalariuBazaL153, which both add it. It is computed whether or not Reincadrare is
            // set.
            this.SporTitluDoctorCuvenitL153(sp);
            this.SalariuBazaCuvenit(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);

            // The value from IndemnInvSpecGradMeritDidactic is stored in the ref parameter at
            // once, so SporTitluDoctorPCOCuvenit below and the caller both see it.
            IndemnInvSpecGradMerit = this.IndemnInvSpecGradMeritDidactic(sp);
            this.SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            this.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            this.SporPredareSimultanaCuvenit(sp, invSpecAux);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.AuditCuvenit(sp);
            // Sets bazaDeCalculSporuri and the six bonuses that read it. It needs
            // SalariuTarifarNormatL153 and the percentages, all of which are set by this point.
            this.L153(sp);
            this.SporNevazatoriCuvenit(sp, invSpecAux);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporPenitenciarCuvenit(sp);
            this.OUG103Cuvenit(sp);
            this.SalariuBazaOUG83(sp, false);
            // drepturiCuveniteNeplafonat is passed by ref, so whatever TotalDrepturiCuvenite
            // stores there goes back to the caller of this method.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // DrepturiCuvenitePCOOUG20 writes TarifOrarMajoratOUG20, which DrepturiCuvenitePCO
            // multiplies by the hours right after. Swapping these two calls would multiply a rate
            // left from an earlier row.
            this.DrepturiCuvenitePCOOUG20(sp, indemnInvSpecGradMeritCuvenit);
            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Under Reincadrare SporStabGrila is 0, so the combined amount in ComputeDrepturiLunare is
        /// taken on the grid salary alone; otherwise the base computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabGrila = 0;
            }
            else
            {
                base.SporStabilitateGrila(sp);
            }
        }

        /// <summary>
        /// Under Reincadrare this writes 0 and leaves invSpecAux as it came in, so every later step
        /// in ComputeDrepturiLunare receives 0 for it. Otherwise the base may update invSpecAux
        /// through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
            }
            else
            {
                base.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            }
        }

        /// <summary>
        /// With Reincadrare the management allowance is 0 on this path, although
        /// IndemnizatieConducerePr still enters the proc sum in ComputeDrepturiLunare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieConducereCuvenit = 0;
            }
            else
            {
                base.IndemnizatieConducereCuvenit(sp);
            }
        }

        /// <summary>
        /// Zeroes SporNeuropsihicCuvenit under Reincadrare, matching SporNeuropsihicL153Realizat,
        /// which zeroes the realized SporNeuropsihic in the same case; otherwise the base decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihicCuvenit = 0;
            }
            else
            {
                base.SporNeuropsihicCuvenit(sp);
            }
        }

        /// <summary>
        /// Under Reincadrare SporStabilitateCuvenit is 0 and invSpecAux is not passed on. Otherwise
        /// the base receives the invSpecAux given by the caller, which ComputeDrepturiLunare passes
        /// as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabilitateCuvenit = 0;
            }
            else
            {
                base.SporStabilitateCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// The inherited GradatieMeritCuvenit is 0 under Reincadrare. The amount for that case
        /// comes from GradatieMeritCuvenitL153, which ComputeDrepturiLunare calls shortly after.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritCuvenit = 0;
            }
            else
            {
                base.GradatieMeritCuvenit(sp);
            }
        }

        /// <summary>
        /// Under Reincadrare the amount passed in as IndCondInvSpecGradMerit is ignored and
        /// IndemnizatieDirigentieCuvenit is 0; IndemnizatieDirigentieCuvenitL153 supplies the
        /// figure for that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieCuvenit = 0;
            }
            else
            {
                base.IndemnizatieDirigentieCuvenit(sp, IndCondInvSpecGradMerit);
            }
        }

        /// <summary>
        /// IndemnizatieZoneIzolateCuvenit is 0 under Reincadrare. In that case
        /// IndemnizatieZoneIzolateCuvenitL153 takes a percentage of bazaDeCalculSporuri instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolateCuvenit = 0;
            }
            else
            {
                base.IndemnizatieZoneIzolateCuvenit(sp);
            }
        }

        /// <summary>
        /// SporPracticaPedagogicaCuvenit is 0 under Reincadrare, and
        /// SporPracticaPedagogicaCuvenitL153, set in L153, stands in for it. IndemnizatieCORealizat
        /// subtracts the L153 amount from its base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogicaCuvenit = 0;
            }
            else
            {
                base.SporPracticaPedagogicaCuvenit(sp);
            }
        }

        /// <summary>
        /// SporVechimeInMuncaCuvenit is 0 under Reincadrare, and the L153 sum in
        /// DidacticDrepturiCuvenite has no seniority term.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporVechimeInMuncaCuvenit = 0;
            }
            else
            {
                base.SporVechimeInMuncaCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// Ignores Reincadrare: SporTitluDoctorCuvenit and SporTitluDoctorCompensatii are always 0
        /// here. The doctorate amount that SalariuBazaOUG20 and SalariuBazaL153 add is
        /// SporTitluDoctorCuvenitL153.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporTitluDoctorCuvenit = 0;
            sp.SporTitluDoctorCompensatii = 0;
        }

        /// <summary>
        /// SporConditiiPericuloaseCuvenit is 0 under Reincadrare. For that case
        /// SporCondPericCuvenitL153, computed inside L153, gives the percentage of
        /// bazaDeCalculSporuri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
            }
            else
            {
                base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// SporPredareSimultanaCuvenit is 0 under Reincadrare. SporPredareSimultanaCuvenitL153 is
        /// called right after it in ComputeDrepturiLunare and covers that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultanaCuvenit = 0;
            }
            else
            {
                base.SporPredareSimultanaCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// AuditCuvenit is 0 under Reincadrare. No L153 audit amount is formed, so
        /// DidacticDrepturiCuvenite has no audit term in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.AuditCuvenit = 0;
            }
            else
            {
                base.AuditCuvenit(sp);
            }
        }

        /// <summary>
        /// ControlFinanciarPreventivCuvenit is 0 under Reincadrare, and
        /// ControlFinanciarPreventivCuvenitL153 is 0 in every case, so the L153 path carries no
        /// such amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventivCuvenit = 0;
            }
            else
            {
                base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// SporNevazatoriCuvenit is 0 under Reincadrare; SporNevazatoriCuvenitL153 replaces it as a
        /// percentage of bazaDeCalculSporuri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenit = 0;
            }
            else
            {
                base.SporNevazatoriCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// SporModelCuvenit is 0 under Reincadrare; otherwise the base computes it with the given
        /// invSpecAux.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporModelCuvenit = 0;
            }
            else
            {
                base.SporModelCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// The field written is SporDepozitDeCarteCuvenit, whose name differs slightly from the
        /// method's. It is 0 under Reincadrare; otherwise the base runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporDepozitDeCarteCuvenit = 0;
            }
            else
            {
                base.SporDepozitCarteCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// SporLegea490Pe2004Cuvenit is 0 under Reincadrare; for that case L153 fills
        /// SporLegea490Pe2004CuvenitL153 from bazaDeCalculSporuri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004Cuvenit = 0;
            }
            else
            {
                base.SporLegea490Pe2004Cuvenit(sp);
            }
        }

        /// <summary>
        /// SporStabGrilaOUG20 is 0 under Reincadrare, like its non-OUG20 counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStabilitateGrilaOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabGrilaOUG20 = 0;
            }
            else
            {
                base.SporStabilitateGrilaOUG20(sp);
            }
        }

        /// <summary>
        /// SporStabilitateCuvenitOUG20 is 0 under Reincadrare. Otherwise the base gets
        /// invSpecAuxOUG20, which ComputeDrepturiLunare passes while it is still 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabilitateCuvenitOUG20 = 0;
            }
            else
            {
                base.SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            }
        }

        /// <summary>
        /// IndemnizatieConducereCuvenitOUG20 is 0 under Reincadrare; otherwise the base value is
        /// one of the terms added by the non-Reincadrare branch of SalariuBazaOUG20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieConducereCuvenitOUG20 = 0;
            }
            else
            {
                base.IndemnizatieConducereCuvenitOUG20(sp);
            }
        }

        /// <summary>
        /// SporNeuropsihicCuvenitOUG20 is 0 under Reincadrare, just like SporNeuropsihicCuvenit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihicCuvenitOUG20 = 0;
            }
            else
            {
                base.SporNeuropsihicCuvenitOUG20(sp);
            }
        }

        /// <summary>
        /// Under Reincadrare IndemnizatieInvatamentSpecialCuvenitOUG20 is 0 and invSpecAuxOUG20
        /// stays as passed. Otherwise the base may update it by ref for the OUG20 steps that
        /// follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
            }
            else
            {
                base.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            }
        }

        /// <summary>
        /// GradatieMeritCuvenitOUG20 is 0 under Reincadrare. SalariuBazaOUG20 adds it only in its
        /// non-Reincadrare branch, where the base value is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritCuvenitOUG20 = 0;
            }
            else
            {
                base.GradatieMeritCuvenitOUG20(sp);
            }
        }

        /// <summary>
        /// IndemnizatieDirigentieCuvenitOUG20 is 0 under Reincadrare and the passed-in amount is
        /// not used; otherwise the base takes that amount as its input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
            }
            else
            {
                base.IndemnizatieDirigentieCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
            }
        }

        /// <summary>
        /// SporVechimeInMuncaCuvenitOUG20 is 0 under Reincadrare; otherwise the base value is one
        /// of the terms SalariuBazaOUG20 adds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporVechimeInMuncaCuvenitOUG20 = 0;
            }
            else
            {
                base.SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            }
        }

        /// <summary>
        /// IndemnizatieInvatamentSpecialCompensatiiOUG20 is 0 under Reincadrare.
        /// ComputeDrepturiLunare calls this just before IndemnizatieInvatamantSpecialCuvenitL153.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0;
            }
            else
            {
                base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            }
        }

        /// <summary>
        /// ControlFinanciarPreventivCompensatiiOUG20 is 0 under Reincadrare; otherwise the base
        /// computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventivCompensatiiOUG20 = 0;
            }
            else
            {
                base.ControlFinanciarPreventivCompensatiiOUG20(sp);
            }
        }

        /// <summary>
        /// AuditCompensatiiOUG20 is 0 under Reincadrare; otherwise the base computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.AuditCompensatiiOUG20 = 0;
            }
            else
            {
                base.AuditCompensatiiOUG20(sp);
            }
        }

        /// <summary>
        /// IndemnizatieZoneIzolateCompensatiiOUG20 is 0 under Reincadrare. Otherwise its base value
        /// is a term of SalariuBazaOUG20, so this must run before that step, as it does in
        /// ComputeDrepturiLunare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0;
            }
            else
            {
                base.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            }
        }

        /// <summary>
        /// SporTitluDoctorCompensatiiOUG20 is 0 under Reincadrare; otherwise the base receives
        /// invSpecAuxOUG20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporTitluDoctorCompensatiiOUG20 = 0;
            }
            else
            {
                base.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            }
        }

        /// <summary>
        /// SalBazaOUG83 is 0 under Reincadrare, so later comparisons against it, such as the one in
        /// SporNoaptePrevizionatL153, see 0. ComputeDrepturiLunare runs this after the L153 block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaOUG83 = 0;
            }
            else
            {
                base.SalariuBazaOUG83(sp, estePlafonat);
            }
        }

        /// <summary>
        /// Under Reincadrare the OUG20 base salary is 0. Otherwise a row with CoeficientNormare 0
        /// also gets 0, and any other row gets a normed tariff plus the OUG20 bonuses and
        /// SporTitluDoctorCuvenitL153, rounded to whole units. Those bonuses must already be
        /// computed, and the order in ComputeDrepturiLunare ensures that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuBazaOUG20 = 0;
            }
            else
            {
                if (sp.CoeficientNormare != decimal.Zero)
                {
                    decimal? salariuBazaOUG20;
                    // The larger of the two tariffs is kept only when the
                    // AceleasiConditiiFataDeLunaPrecedenta_2_06 check holds and SalariuDeComparat
                    // is true. SalariuDeComparat.Value throws if the field is null, but it is read
                    // only when the first check is true.
                    if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp)
                        && sp.SalariuDeComparat.Value)
                    {
                        // Example: an L250 tariff of 3000 and an OUG20 tariff of 3200 give 3200.
                        // If either side is null, the > comparison is false and
                        // SalariuTarifarNormatOUG20 is taken.
                        salariuBazaOUG20 = (sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20) ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                    }
                    else
                    {
                        // Any change from the previous month, or a false SalariuDeComparat, falls
                        // back to the L250 tariff even when the OUG20 one is larger.
                        salariuBazaOUG20 = sp.SalariuTarifarNormatL250;
                    }


                    // This is nullable addition: a null term makes the whole sum null, and the
                    // .Value in the rounding below then throws.
                    sp.SalariuBazaOUG20 = salariuBazaOUG20 +
                        sp.IndemnizatieConducereCuvenitOUG20 +
                        sp.IndemnizatieInvatamentSpecialCuvenitOUG20 +
                        sp.GradatieMeritCuvenitOUG20 +
                        sp.SporStabilitateCuvenitOUG20 +
                        sp.SporVechimeInMuncaCuvenitOUG20 +
                        sp.IndemnizatieDirigentieCuvenitOUG20 +
                        sp.IndemnizatieZoneIzolateCompensatiiOUG20 +
                        sp.SporTitluDoctorCuvenitL153;
                }
                else
                {
                    sp.SalariuBazaOUG20 = 0;
                }
                // Rounds either the computed sum or the 0 set for an unnormed row; x.5 goes away
                // from zero.
                sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sets DrepturiCuvenitePlataCuOraOUG20 and TarifOrarMajoratOUG20, which is that amount
        /// divided by NormaDidacticaLunara. DrepturiCuvenitePCO and NormaDidacticaLunara later
        /// multiply TarifOrarMajoratOUG20 by the hours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {

            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Under Reincadrare the amount compounds the L153 grid with three factors.
                // Example: a grid of 4000, IndemnizatieInvatamentSpecialPr 10,
                // SporPredareSimultanaPr 0, IndemnizatieZoneIzolatePr 5 and SporPenitenciarPr 0
                // give 4000 × 1.10 × 1.00 × 1.05 = 4620. A null percentage makes the product null,
                // and the rounding's .Value then throws.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153
                    * ((100 + sp.IndemnizatieInvatamentSpecialPr) / 100)
                    * ((100 + sp.SporPredareSimultanaPr) / 100)
                    * ((100 + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / 100);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // Hourly rate is the monthly amount divided by the monthly teaching norm. A null
                // norm throws, and a zero norm gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // tarif orar peste norma - OUG20
                decimal indemnizatieInvSpec = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100;
                // Math.Round with only a MidpointRounding argument rounds to a whole number, the
                // same as the form with 0 digits used elsewhere.
                indemnizatieInvSpec = Math.Round(indemnizatieInvSpec, MidpointRounding.AwayFromZero);

                // The zone amount starts from SalariuGrilaNormaCompleta, not the OUG20 grid. It
                // then grows by SporStabilitatePr and SalBazaPrMajorare and by the three
                // procentMajorare factors from the base class. With a grid of 4000, zone 5, both
                // percentages 0 and all factors 1, it is 200.
                decimal zoneIzolate = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100
                    * (1 + sp.SporStabilitatePr.Value / 100)
                    * (1 + sp.SalBazaPrMajorare.Value / 100)
                    * procentMajorare_2015_02
                    * procentMajorare_diferenta
                    * procentMajorare_2015_12;
                zoneIzolate = Math.Round(zoneIzolate, MidpointRounding.AwayFromZero);

                // SporPredareSimultanaPr is first raised by IndemnizatieInvatamentSpecialPr and
                // then applied to the grid: 10 × 110 / 100 = 11, so 11 % of 4000 = 440 before the
                // three factors.
                decimal predareSimultana = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value * (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) / 100
                    * procentMajorare_2015_02
                    * procentMajorare_diferenta
                    * procentMajorare_2015_12;
                predareSimultana = Math.Round(predareSimultana, MidpointRounding.AwayFromZero);

                // The sum rests on the L250 grid, for example 3000 + 400 + 200 + 440 = 4040,
                // rounded to whole units.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL250.Value + indemnizatieInvSpec + zoneIzolate + predareSimultana;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // The amount never drops below 812, so even a row with zero grids ends with 812
                // here. The check below is what zeroes the rate when the L250 grid is 0.
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 812);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                // Only TarifOrarMajoratOUG20 is reset. DrepturiCuvenitePlataCuOraOUG20 keeps its
                // floored value, which IndemnizatieCORealizat and NormaDidacticaLunara still read.
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }

        /// <summary>
        /// The hourly total is TarifOrarMajoratOUG20 × (NumarOrePlataCuOra +
        /// NumarOrePlataCuOraMinoritati + NumarOrePlataCuOraSuplimentare), rounded; for example, a
        /// rate of 25 with 10 + 2 + 0 hours gives 300. Both branches do the same, except that
        /// without Reincadrare a zero OUG20 grid zeroes the total. When NormaDidacticaLunara is 0,
        /// nothing is written and TotalDrepturiPlataCuOra keeps what it held; a null norm throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.NormaDidacticaLunara.Value != decimal.Zero)
                {
                    sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                }
            } else {
                if (sp.NormaDidacticaLunara.Value != decimal.Zero)
                {
                    sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                    // A null SalariuGrilaNormaCompletaOUG20 compares unequal to 0, so only an
                    // explicit 0 clears the total.
                    if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
                    {
                        sp.TotalDrepturiPlataCuOra = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Ignores Reincadrare and always writes 0; the figure that enters the L153 sum is
        /// SporPenitenciarCuvenitL153.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenit = 0;
        }

        /// <summary>
        /// The normed L153 tariff is the grid × CoeficientNormare, rounded; for example, 4000 × 0.5
        /// = 2000. It is computed regardless of Reincadrare. It is the base for every L153 bonus,
        /// for SalariuRealizat under Reincadrare and for bazaDeCalculSporuri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL153 = sp.SalariuGrilaNormaCompletaL153 * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Always writes 0, with no Reincadrare test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenitL153 = 0;
        }

        /// <summary>
        /// Always writes 0 to SporSuprasNeuroCuvenitL153.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }
   
        /// <summary>
        /// Under Reincadrare the percentage applies to the normed L153 tariff, so 10 % of 2000 =
        /// 200; otherwise the result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL153.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// GradatieMeritPr is applied on top of IndemnizatieInvatamentSpecialPr: under Reincadrare,
        /// 15 % × 2000 × 1.10 = 330. Otherwise the result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100 *
                    sp.SalariuTarifarNormatL153.Value *
                    (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100);

                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.GradatieMeritCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// The factor equals (1 + IndemnizatieInvatamentSpecialPr/100)(1 + GradatieMeritPr/100), so
        /// the percentage compounds on both earlier ones: 10 % × 2000 × 1.10 × 1.15 = 253.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 *
                    sp.SalariuTarifarNormatL153.Value *
                    (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100 +
                    sp.GradatieMeritPr.Value / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// The bracket equals (1 + special)(1 + merit)(1 + dirigentie) percentages, so
        /// SporPredareSimultanaPr compounds on all three: 10 % × 2000 × 1.10 × 1.15 × 1.10 = 278.3,
        /// rounded to 278. This amount is not part of SalariuBazaL153; DidacticDrepturiCuvenite
        /// adds it separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100 *
                    sp.SalariuTarifarNormatL153.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) * (1 + sp.GradatieMeritPr.Value / 100) +
                    sp.IndemnizatieDirigentiePr.Value / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100 +
                    sp.GradatieMeritPr.Value / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)));

                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporPredareSimultanaCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Does not test Reincadrare. For a positive CoeficientNormare the amount is 0 unless
        /// SporTitluDoctorPr is exactly 50. In that case it is half of
        /// ParametriDeCalcul.SalariulMinimPeEconomie scaled by the norm, so at CoeficientNormare
        /// 0.5 it is a quarter of that value. A zero or negative norm gives 0, and a null
        /// SporTitluDoctorPr throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > decimal.Zero)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0 : 0.5M * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// A percentage of bazaDeCalculSporuri, which L153 sets just before calling this. With a
        /// base of 3061 and 5 %, the result is 153.05, rounded to 153. Without Reincadrare the
        /// result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolateCuvenitL153 = sp.IndemnizatieZoneIzolatePr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.IndemnizatieZoneIzolateCuvenitL153 = Math.Round(sp.IndemnizatieZoneIzolateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Same rule using SporPracticaPedagogicaPr. Under Reincadrare, IndemnizatieCORealizat
        /// later subtracts this amount from its base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPracticaPedagogicaPr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.SporPracticaPedagogicaCuvenitL153 = Math.Round(sp.SporPracticaPedagogicaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporPracticaPedagogicaCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Applies SporConditiiPericuloasePr to bazaDeCalculSporuri under Reincadrare; otherwise
        /// the result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporCondPericCuvenitL153 = sp.SporConditiiPericuloasePr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporCondPericCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Always 0, so ControlFinanciarPreventivL153Realizat has nothing to prorate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0;
        }

        /// <summary>
        /// Applies only when Reincadrare == true (a null flag counts as false and zeroes both
        /// fields) and HasSporNoaptePrevizionat is true. The ceiling is 25 % of
        /// PlafonareSalMinim1268 when SalBazaOUG83 is below it, and 25 % of bazaDeCalculSporuri
        /// otherwise, rounded before and after. The amount itself follows only if
        /// UpdateSporNoaptePrevizionat is set. The drivers here do not call it, so it reads
        /// whatever bazaDeCalculSporuri the last L153 call left.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                if (sp.HasSporNoaptePrevizionat == true)
                {
                    // A null SalBazaOUG83 makes the comparison false and sends the row to the
                    // bazaDeCalculSporuri branch; under Reincadrare, SalariuBazaOUG83 sets it to
                    // 0.
                    if (sp.SalBazaOUG83 < PlafonareSalMinim1268)
                    {
                        sp.MaxNoaptePrevizionatL153 = PlafonareSalMinim1268;
                        sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, MidpointRounding.AwayFromZero);
                        sp.MaxNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153 * 0.25M;
                        sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Example: a base of 3061 gives 3061 × 0.25 = 765.25, rounded to 765. If
                        // bazaDeCalculSporuri is still null, the .Value in the next rounding
                        // throws.
                        sp.MaxNoaptePrevizionatL153 = this.bazaDeCalculSporuri;
                        sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);
                        sp.MaxNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153.Value * 0.25M;
                        sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                    {
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                    }
                }
                else
                {
                    // Without HasSporNoaptePrevizionat only the amount is cleared;
                    // MaxNoaptePrevizionatL153 keeps its earlier value.
                    sp.SporNoaptePrevizionatL153 = 0;
                }
            }
            else
            {
                sp.MaxNoaptePrevizionatL153 = 0;
                sp.SporNoaptePrevizionatL153 = 0;
            }
        }
        /// <summary>
        /// Applies SporLegea490Pe2004Pr to bazaDeCalculSporuri under Reincadrare; otherwise the
        /// result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004CuvenitL153 = sp.SporLegea490Pe2004Pr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.SporLegea490Pe2004CuvenitL153 = Math.Round(sp.SporLegea490Pe2004CuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporLegea490Pe2004CuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Applies SporNevazatoriPr to bazaDeCalculSporuri under Reincadrare, otherwise 0;
        /// SporNevazatoriL153Realizat prorates the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporNevazatoriCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Applies SporPenitenciarPr to bazaDeCalculSporuri under Reincadrare; otherwise the result
        /// is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100 * this.bazaDeCalculSporuri.Value;
                sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporPenitenciarCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Leaves MajorareSalarialaL153 untouched, so DidacticDrepturiCuvenite and
        /// IndemnizatieCORealizat read whatever that field already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaL153(StatPlataDetaliiRow sp)
        {
            //nothing
        }

        /// <summary>
        /// Under Reincadrare with a non-zero CoeficientNormare, the L153 base salary adds the
        /// normed tariff and the four components built on it, for example 2000 + 200 + 330 + 253 +
        /// 0 = 2783. SporPredareSimultanaCuvenitL153 and the bazaDeCalculSporuri bonuses are not
        /// included. Otherwise the result is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.CoeficientNormare != decimal.Zero)
                {
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL153 +
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                    sp.GradatieMeritCuvenitL153 +
                    sp.IndemnizatieDirigentieCuvenitL153 +
                    sp.SporTitluDoctorCuvenitL153;
                }
                else
                {
                    sp.SalBazaL153 = 0;
                }
                sp.SalBazaL153 = Math.Round(sp.SalBazaL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SalBazaL153 = 0;
            }
        }

        /// <summary>
        /// Builds bazaDeCalculSporuri and then the six bonuses that read it, so this order inside
        /// the method must be kept. The base compounds four percentages on the normed L153 tariff:
        /// 2000 × 1.10 × 1.15 × 1.10 × 1.10 = 3061.3. It is computed even without Reincadrare, and
        /// in that case the bonuses write 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void L153(StatPlataDetaliiRow sp)
        {
            this.bazaDeCalculSporuri = sp.SalariuTarifarNormatL153
                * ((100 + sp.IndemnizatieInvatamentSpecialPr) / 100)
                * ((100 + sp.GradatieMeritPr) / 100)
                * ((100 + sp.IndemnizatieDirigentiePr) / 100)
                * ((100 + sp.SporPredareSimultanaPr) / 100);
            // Math.Round without a mode rounds halves to even (2.5 to 2, 3.5 to 4), unlike the
            // away-from-zero rounding used elsewhere. A null percentage or tariff leaves the field
            // null, and .Value then throws here.
            this.bazaDeCalculSporuri = Math.Round(this.bazaDeCalculSporuri.Value);

            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporNevazatoriCuvenitL153(sp);
            this.SporCondPericCuvenitL153(sp);
            this.SporPenitenciarCuvenitL153(sp);
            this.SporLegea490Pe2004CuvenitL153(sp);
        }

        /// <summary>
        /// Scales the Cuvenit figures to the hours in sp.Pontaj, in an order where each step finds
        /// its inputs already set. The order is: realized salaries, then components, then the
        /// base-salary step that sets aplicaProcMajOUG103 and the BCSporL490 base, the bonuses that
        /// take them, IndemnizatieCORealizat, the hourly total and VenitBrut. Each L153 realized
        /// step follows its inherited twin and, under Reincadrare, overwrites the same field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            bool esteFunctieDeBaza = (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da);
            bool estePlafonat = (esteFunctieDeBaza && sp.PlafonatLaSalariuMinim.GetValueOrDefault());

            // SalariuRealizatL153 writes SalariuRealizatOUG20 under Reincadrare, so it has to
            // follow SalariuRealizatOUG20 for its value to stand.
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.SalariuRealizatL153(sp);

            // IndemnizatieDirigentie is set to 0 before the dirigentie steps; the sum below reads
            // whatever value they leave in it.
            sp.IndemnizatieDirigentie = 0;
            this.SporNeuropsihicL153Realizat(sp);
            this.SporStabilitateRealizat(sp);
            this.SporStabilitateOUG20Realizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            this.IndemnizatieConducereOUG20Realizat(sp);
            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            // Under Reincadrare, IndemnizatieInvatamantSpecialL153Realizat overwrites
            // IndemnizatieInvatamentSpecialOUG20, and the next group does the same for
            // GradatieMeritOUG20 and IndemnizatieDirigentieOUG20. SalariuBazaRealizat later sums
            // these fields.
            this.IndemnizatieInvatamantSpecialL153Realizat(sp);

            // ind invatamant special + grad merit
            this.GradatieMeritRealizat(sp);
            this.GradatieMeritOUG20Realizat(sp);
            this.GradatieMeritL153Realizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieDirigentieOUG20Realizat(sp);
            this.IndemnizatieDirigentieL153Realizat(sp);

            // All six terms use .Value and throw if null. The total is passed to
            // SporNevazatoriRealizat as its base.
            decimal IndemnInvSpecGradMeritDeBaza = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;
            decimal invSpecAuxIzolate = 0;

            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.SporVechimeInMuncaOUG20Realizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporTitluDoctorOUG20Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            // Starts false, but this class's SalariuBazaRealizat sets it to true in both of its
            // branches before any bonus step reads it.
            bool aplicaProcMajOUG103 = false;
            // invSpecAuxIzolate stays 0 unless the non-Reincadrare branch with worked hours sets
            // it to SalBazaCuvenit; SporLegea490Pe2004Realizat receives it next.
            this.SalariuBazaRealizat(sp, ref invSpecAuxIzolate, ref aplicaProcMajOUG103);
            this.SporLegea490Pe2004Realizat(sp, invSpecAuxIzolate, aplicaProcMajOUG103);
            // Each L153 realized step in this stretch follows its inherited twin. Under
            // Reincadrare its prorated value replaces what the twin wrote in the same field.
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporPenitenciarRealizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporConditiiPericuloaseRealizat(sp, aplicaProcMajOUG103);
            this.SporCondPericL153Realizat(sp);
            this.SporPredareSimultanaRealizat(sp, aplicaProcMajOUG103);
            this.SporPredareSimultanaL153Realizat(sp);

            // spor nevazatori
            this.SporNevazatoriRealizat(sp, IndemnInvSpecGradMeritDeBaza, aplicaProcMajOUG103);
            this.SporNevazatoriL153Realizat(sp);

            // spor CFP
            this.ControlFinanciarPreventivRealizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);

            // spor model original
            this.SporModelRealizat(sp, decimal.Zero);

            // spor depozit de carte
            this.SporDepozitCarteRealizat(sp, decimal.Zero);

            // Majorare salariala
            this.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            this.MajorareSalarialaRealizatL153Realizat(sp);

            // indemn conc. odihna
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            // spor pr 5 - noapte - noapte real
            this.SporNoapteRealizat(sp);
            // SporNoapteRealizatL153Realizat always writes 0 to SporNoapte, so in this class the
            // value from SporNoapteRealizat never survives.
            this.SporNoapteRealizatL153Realizat(sp);

            // norma lunara
            this.NormaDidacticaLunara(sp);

            // venit brut
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Under Reincadrare the realized salary is the normed L153 tariff divided by
        /// OreLucratoareInLuna and multiplied by the OreLucrate, OreInvoiri and OreLibereMECS
        /// hours: 2000 / 160 × 120 = 1500. A month with 0 working hours throws
        /// DivideByZeroException. Without Reincadrare the base computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizat = sp.SalariuTarifarNormatL153.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                base.SalariuRealizat(sp);
            }
        }

        /// <summary>
        /// Sets SalBazaRealizat and always sets aplicaProcMajOUG103 to true. Without Reincadrare it
        /// also returns SalBazaCuvenit through BCSporL490, raises the sum to several prorated
        /// floors, and updates SalariuDeComparat. In both branches, a row with CoeficientNormare 0,
        /// or with no OreLucrate, OreInvoiri or OreLibereMECS hours, keeps SalBazaRealizat at 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaRealizat = 0;                
                aplicaProcMajOUG103 = true;

                if ((sp.CoeficientNormare != decimal.Zero) && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0))
                {
                    // Under Reincadrare, SalariuRealizat and the OUG20 fields hold the prorated
                    // L153 amounts written by the L153 realized steps, so this sums the L153 path.
                    // No floor applies, and BCSporL490 is left as passed.
                    sp.SalBazaRealizat = sp.SalariuRealizat +
                        sp.IndemnizatieInvatamentSpecialOUG20 +
                        sp.GradatieMeritOUG20 +
                            sp.IndemnizatieDirigentieOUG20 +
                        sp.SporTitluDoctorOUG20;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                sp.SalBazaRealizat = 0;
                aplicaProcMajOUG103 = true;

                // Unlike the Reincadrare branch, this sum uses SalariuRealizatOUG20 and adds
                // ZoneIzolateCompRealizatOUG20.
                if ((sp.CoeficientNormare != decimal.Zero) && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0))
                {
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20 +
                        sp.IndemnizatieInvatamentSpecialOUG20 +
                        sp.GradatieMeritOUG20 +
                            sp.IndemnizatieDirigentieOUG20 +
                        sp.ZoneIzolateCompRealizatOUG20 +
                        sp.SporTitluDoctorOUG20;

                    BCSporL490 = sp.SalBazaCuvenit.Value;

                    // The monthly minimum is PlafonareSalMinim1268 scaled by CoeficientNormare and
                    // rounded, and the next test prorates it by worked over working hours.
                    // Example: with minimLunar 1000 and 120 of 160 hours, the floor is 750, so a
                    // sum of 700 becomes 750.
                    decimal minimLunar = PlafonareSalMinim1268 * sp.CoeficientNormare;
                    minimLunar = Math.Round(minimLunar, MidpointRounding.AwayFromZero);

                    if (sp.SalBazaRealizat < minimLunar * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = minimLunar * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    }

                    // PlafonatLaSalariuBazaAnterior.Value throws if the field is null. When it is
                    // false, the only further floor is SalariuBazaOUG20, prorated the same way.
                    // When it is true, the result depends on the month-to-month comparison.
                    if (!sp.PlafonatLaSalariuBazaAnterior.Value)
                    {
                        if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                    else
                    {
                        // This check is the one defined on ComputeSalaryDidactic_2_05_06, not this
                        // class's static method of the same name.
                        bool aceleasiConditii = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
                        if (aceleasiConditii
                        && sp.SalariuDeComparat.Value)
                        {
                            // With unchanged conditions and SalariuDeComparat set, both
                            // SalBazaOUG83 and SalariuBazaOUG20 act as prorated floors, so the
                            // result is at least the larger of the two.
                            if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                            {
                                sp.SalBazaRealizat = sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                            }
                            if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                            {
                                sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                            }
                        }
                        else
                        {
                            // When the sum is below the prorated SalariuBazaOUG20, it is not
                            // raised to that floor. Instead it is rebuilt from
                            // SalariuRealizatOUG20 and the OUG20 realized components, plus
                            // Diferenta1Pe4Realizat.
                            if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                            {
                                // trebuie de plafonat la salariul de baza 1268
                                decimal? salarInitial = sp.SalariuRealizatOUG20;
                                if (sp.IDNomScutireImpozit != 1)
                                {
                                    // Unless IDNomScutireImpozit is 1, the realized salary gets 28
                                    // per thousand of itself, rounded up. For example, 1500 adds
                                    // exactly 42, while 1510 gives 42.28 and so adds 43.
                                    salarInitial = salarInitial + Math.Ceiling(sp.SalariuRealizatOUG20.Value * 28 / 1000);
                                }
                                //salariu de baza realizat OUG20 = salariu realizat + plafonare + spor titular + ind cond + ind inv spec + grad merit + spor vechime + ind dirigentie
                                sp.SalBazaRealizat =
                                        salarInitial +
                                        sp.IndemnizatieConducereOUG20 +
                                        sp.IndemnizatieInvatamentSpecialOUG20 +
                                        sp.GradatieMeritOUG20 +
                                        sp.SporStabilitateOUG20 +
                                        sp.SporVechimeInMuncaOUG20 +
                                        sp.IndemnizatieDirigentieOUG20 +
                                        sp.ZoneIzolateCompRealizatOUG20 +
                                        sp.SporTitluDoctorOUG20 +
                                        sp.Diferenta1Pe4Realizat;
                            }
                        }

                        // This is written after the value was read above, so the new value affects
                        // only later computations. It becomes true only if
                        // SalariuDeComparatAnterior was true (null counts as false) and
                        // aceleasiConditii holds.
                        sp.SalariuDeComparat = sp.SalariuDeComparatAnterior.GetValueOrDefault() && aceleasiConditii;
                    }
                    // Rounds whichever value the floors left, so a prorated floor such as 750.4
                    // ends as 750.
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Under Reincadrare, MajorareSalarialaOreLucrate is MajorareSalarialaL153 prorated by
        /// hours. This happens only when the month has working hours and that amount is not null;
        /// otherwise the field is left as it was. Without Reincadrare the base computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.Pontaj.OreLucratoareInLuna > 0)
                {
                    if (sp.MajorareSalarialaL153 != null)
                    {
                        if (sp.Reincadrare.GetValueOrDefault())
                        {
                            sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
            }
            else
            {
                base.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            }
        }
        
        /// <summary>
        /// The three leave amounts are zeroed first, so under Reincadrare any case not handled
        /// below ends with 0. Without Reincadrare the base decides afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.Reincadrare.GetValueOrDefault())
            {
                // A NormaCumul above 0, or a null one, skips the whole block, and the leave
                // amounts stay 0.
                if (sp.NormaCumul <= 0)
                {
                    // DiferentaOUGRealizat is DiferentaOUGCuvenit prorated over worked plus all
                    // leave hours, with halves rounded to even since no mode is given.
                    // DiferentaOUGCORealizat is always 0 on this path.
                    sp.DiferentaOUGRealizat = Math.Round(sp.DiferentaOUGCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.DiferentaOUGCORealizat = 0;

                    // in cazul pensionarilor, platiti si cu plata cu ora pentru numarul de ore care nu au cuvenit salariu la salar de baza
                    if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // This case uses DrepturiCuvenitePlataCuOraOUG20 × NormaPlataCuOra as the
                        // monthly base: for 16 leave hours, 4620 × 0.5 × 16 / 160 = 231.
                        sp.IndemnizatieConcediuOdihna = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuDeStudii = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Otherwise the base is drepturiCuveniteNeplafonat minus
                        // SporNoaptePrevizionatL153, SporPracticaPedagogicaCuvenitL153 and
                        // MajorareSalarialaL153. For example, (3000 − 0 − 100 − 0) × 8 / 160 =
                        // 145. A null term makes the product null, and .Value then throws.
                        sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.SporPracticaPedagogicaCuvenitL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.SporPracticaPedagogicaCuvenitL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.SporPracticaPedagogicaCuvenitL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
            else
            {
                base.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            }
        }

        /// <summary>
        /// CumulPlataCuOra is cleared first. With a positive NormaDidacticaLunara, it is set to
        /// TarifOrarMajoratOUG20 × hours when TarifOrarMajorat is positive, or to
        /// DrepturiCuvenitePlataCuOraOUG20 × hours / NormaDidacticaLunara otherwise, and then
        /// rounded. The two branches differ only in which grid of 0 clears the result: L153 under
        /// Reincadrare, OUG20 without it. In every case the hour counts are then copied into their
        /// Realizat fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            sp.CumulPlataCuOra = 0;
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // A null or non-positive NormaDidacticaLunara leaves CumulPlataCuOra at 0 before
                // rounding.
                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.CumulPlataCuOra = sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        // Example: 4620 × 12 hours / 72 = 770.
                        sp.CumulPlataCuOra = sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / sp.NormaDidacticaLunara;
                    }
                }
                sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.SalariuGrilaNormaCompletaL153 == 0)
                {
                    sp.CumulPlataCuOra = 0;
                }
            }
            else
            {
                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.CumulPlataCuOra = sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        sp.CumulPlataCuOra = sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / sp.NormaDidacticaLunara;
                    }
                }
                sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
                {
                    sp.CumulPlataCuOra = 0;
                }
            }

            // update numar ore plata cu ora realizat
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
            sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        /// <summary>
        /// Under Reincadrare the realized SporNeuropsihic is 0; otherwise whatever an earlier step
        /// wrote is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihic = 0;
            }
        }

        /// <summary>
        /// Prorates IndemnizatieInvatamentSpecialCuvenitL153 by OreLucrate, OreInvoiri and
        /// OreLibereMECS hours over OreLucratoareInLuna and stores it in the OUG20 field, for
        /// example 200 × 120 / 160 = 150. SalariuBazaRealizat sums that field. Without Reincadrare
        /// the field is not touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Applies the same proration to GradatieMeritCuvenitL153 and stores it in
        /// GradatieMeritOUG20: 330 × 120 / 160 = 247.5, rounded to 248.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Applies the same proration to IndemnizatieDirigentieCuvenitL153 and stores it in
        /// IndemnizatieDirigentieOUG20: 253 × 120 / 160 = 189.75, rounded to 190.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates SporPredareSimultanaCuvenitL153 into SporPredareSimultana, replacing the value
        /// SporPredareSimultanaRealizat wrote just before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultana = sp.SporPredareSimultanaCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Not gated by Reincadrare: SporTitluDoctorOUG20 is always the prorated
        /// SporTitluDoctorCuvenitL153, overwriting what SporTitluDoctorOUG20Realizat wrote just
        /// before. A month with 0 working hours throws DivideByZeroException even without
        /// Reincadrare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates IndemnizatieZoneIzolateCuvenitL153 into IndemnizatieZoneIzolate under
        /// Reincadrare, after IndemnizatieZoneIzolateRealizat has written that field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolateCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates SporPracticaPedagogicaCuvenitL153 into SporPracticaPedagogica under
        /// Reincadrare, after SporPracticaPedagogicaRealizat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates SporCondPericCuvenitL153 into SporConditiiPericuloase under Reincadrare, after
        /// SporConditiiPericuloaseRealizat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Under Reincadrare, ControlFinanciarPreventiv becomes 0, since its L153 source is always
        /// 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates SporLegea490Pe2004CuvenitL153 into SporLegea490Pe2004 under Reincadrare,
        /// replacing what SporLegea490Pe2004Realizat wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Always writes 0, with no Reincadrare test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporNoapte = 0;
        }

        /// <summary>
        /// Prorates SporNevazatoriCuvenitL153 into SporNevazatori under Reincadrare, after
        /// SporNevazatoriRealizat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Unlike its siblings, this also writes 0 without Reincadrare, so SporPenitenciar in this
        /// class is either the prorated L153 amount or 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPenitenciar = sp.SporPenitenciarCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporPenitenciar = 0;
            }
        }

        /// <summary>
        /// Leaves MajorareSalarialaOreLucrate as MajorareSalarialaRealizat set it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            //nothing
        }

        /// <summary>
        /// Under Reincadrare, SalariuRealizatOUG20 is the prorated normed L153 tariff. This is the
        /// same value SalariuRealizat gets in that case, though computed by multiplying before
        /// dividing. Without Reincadrare it keeps the value from SalariuRealizatOUG20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Under Reincadrare this returns the L153 total: SalBazaL153 plus the bazaDeCalculSporuri
        /// bonuses, MajorareSalarialaL153 and SporPredareSimultanaCuvenitL153. Any null term makes
        /// the result null. Otherwise the base total is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                return sp.SalBazaL153
                    + sp.IndemnizatieZoneIzolateCuvenitL153
                    + sp.SporPracticaPedagogicaCuvenitL153
                    + sp.SporCondPericCuvenitL153
                    + sp.MajorareSalarialaL153
                    + sp.SporNevazatoriCuvenitL153
                    + sp.SporLegea490Pe2004CuvenitL153
                    + sp.SporPredareSimultanaCuvenitL153
                    + sp.SporPenitenciarCuvenitL153;
            }

            return base.DidacticDrepturiCuvenite(sp);
        }

        /// <summary>
        /// Routes this virtual check to the static AceleasiConditiiFataDeLunaPrecedenta defined
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return AceleasiConditiiFataDeLunaPrecedenta(sp);
        }
    }
}
