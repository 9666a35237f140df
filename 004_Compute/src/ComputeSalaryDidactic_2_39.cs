/*
 * Computes one payroll row for teaching staff by filling fields of a StatPlataDetaliiRow in a
 * fixed sequence. Compute first reruns the full ComputeSalaryDidactic_2_38 calculation on the row.
 * It then fills the full-month Cuvenit amounts: a normed base salary, percentage bonuses on that
 * base, their total, and the hourly-pay rate. Next it prorates those amounts by the hours in the
 * row's Pontaj, adds leave indemnities and sums the gross income. Contributions are then computed
 * on that gross. Every step reads fields that earlier steps wrote, so changing the call order
 * changes the results.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Extends the 2_38 didactic calculation. Several bonuses are zeroed here (complexity,
    /// preventive financial control, seniority), and leadership roles 2, 3 and 5 lose their L153
    /// amounts.
    /// </summary>
    public class ComputeSalaryDidactic_2_39 : ComputeSalaryDidactic_2_38, IComputeOUG57
    {
        /// <summary>
        /// Adds no state of its own; the parameter container goes to the base class, which exposes
        /// it as ParCalcul for the helper calculators built below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_39(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        /// <summary>
        /// Runs on a separate ComputeSalaryDidactic_2_38 object, so that run uses 2_38's own
        /// virtual methods, not the overrides in this class. Its return value is not used; later
        /// steps read whatever that run leaves on the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDidactic_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns true only when SalariuGrilaNormaCompletaL2022 is above 0 and at most
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
        /// CheckConditions2022 runs before these fields are read. Example: a grid of 0 gives false
        /// whatever the reference value is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            base.CheckConditions2022(sp);

            return (((sp.SalariuGrilaNormaCompletaL2022 > 0M) &&
                (sp.SalariuGrilaNormaCompletaL2022 <=
                    this.salariuPunctDeReferintaPentru2022)) && !sp.ComputeSporuriLegea250);
        }

        /// <summary>
        /// A null IdNomFunctieConducere compares false, so a row without a role is never treated as
        /// execution. Role 1 and below also count as not execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return ((sp.IdNomFunctieConducere > 1) && (sp.SalariuGrilaOUG57Executie > 0M));
        }

        /// <summary>
        /// Picks which normed salary the percentage bonuses use: the execution tarifar for
        /// leadership roles that have a positive execution grid, otherwise
        /// SalariuTarifarNormatOUG57. Both fields must already be set by
        /// SalariuTarifarNormatOUG57(sp); a null value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            if (!EsteExecutie(sp))
            {
                return sp.SalariuTarifarNormatOUG57.Value;
            }
            return sp.SalariuTarifarNormatOUG57Executie.Value;
        }

        /// <summary>
        /// A null percent counts as 0. Example: procent 10 on a tarifar of 3000 gives 300. The
        /// result is rounded to whole units, with halves going away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal d = GetTarifarNormat(sp);
            decimal cuvenit = ((procent ?? 0M) / 100M) * d;
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates a full-month amount by worked, approved-absence and OreLibereMECS hours over
        /// the month's working hours. Example: 300 with 120+0+8 = 128 of 160 hours gives 300 × 128
        /// / 160 = 240. A null amount counts as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal realizat = (cuvenit ?? 0M) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns 0 on success. On any exception it logs and returns -1, and the fields written
        /// before the failure stay on the row. The full-month amounts must be computed before the
        /// prorated values, because those read them. VenitBrut must be set before contributions are
        /// computed on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                this.ComputeDrepturiLunare(sp);
                this.ComputeValoriRealizate(sp);
                new ComputeSalary_2_38(base.ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception exception)
            {
                ComputeUtil.LogMessage(exception);
                return -1M;
            }
            return 0M;
        }

        /// <summary>
        /// Roles 2, 3 and 5 have their zone and penitentiary fields cleared first, so
        /// TotalDrepturiCuvenite adds zeros for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // 30 10 22 compensatii directori L153: cf. OUG 135 functiile de conducere din invatamant NU au drepturi cuvenite conform L153/2017
            if ((sp.IdNomFunctieConducere == 2) || (sp.IdNomFunctieConducere == 3) || (sp.IdNomFunctieConducere == 5))
            {
                sp.IndemnizatieZoneIzolate = 0M;
                sp.IndemnizatieZoneIzolateCuvenit = 0M;
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0M;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0M;
                sp.SporPenitenciar = 0M;
                sp.SporPenitenciarCuvenit = 0M;
                sp.SporPenitenciarCuvenitL153 = 0M;
            }

            // Must run first: every percentage bonus below multiplies by the
            // SalariuTarifarNormatOUG57 value it writes.
            this.SalariuTarifarNormatOUG57(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp);
            this.GradatieMeritCuvenit(sp);
            this.IndemnizatieDirigentieCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporTitluDoctorCuvenit(sp);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            this.SporVechimeInMuncaCuvenit(sp);
            this.ControlFinanciarPreventivCuvenit(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            // Runs after all the component methods, because it sums the L153 fields they have just
            // written.
            TotalDrepturiCuvenite(sp);

            // Must precede DrepturiCuvenitePCO, which multiplies the TarifOrarMajoratOUG20 this
            // sets. IndemnizatieCORealizat later reads the DrepturiCuvenitePlataCuOraOUG20 it
            // writes.
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        // Indemnizatia de predare simultana sau grad didactic sau gradul II (+o norma in clasele 1-4)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
        {
            // Education categories 1 and 7 get no simultaneous-teaching amount in any of the three
            // fields.
            if ((sp.IdNomCategorieInvatamant == 1) || (sp.IdNomCategorieInvatamant == 7))
            {
                sp.SporPredareSimultanaCuvenit = 0M;
                sp.SporPredareSimultanaCuvenitL153 = 0M;
                sp.SporPredSimultCuvenitOUG103 = 0M;
            }
            else
            {
                // The else branch writes only the L153 field. The plain and OUG103 fields keep
                // whatever values they had. Example: 10% of 3000 gives 300.
                decimal tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;

                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M * tarifarNormat;
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                // 30 10 22 compensatii directori L153
                // cf. OUG 135 functiile de conducere din invatamant NU au drepturi cuvenite conform L153/2017
                if ((sp.IdNomFunctieConducere == 2) || (sp.IdNomFunctieConducere == 3) || (sp.IdNomFunctieConducere == 5))
                {
                    sp.SporPredareSimultanaCuvenitL153 = 0M;
                }
            }
        }

        // Indemnizatia speciala cuvenita a invatatorului in clasele I-IV, a educatorului-puericultor, a psihopedagogului si
        // a profesorului psihopedagog itinerant care nu are pregatirea de specialitate in psihopedagogie speciala si
        // nu utilizeaza metodele si mijloacele specifice educatiei speciale
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp)
        {
            // Always uses the non-execution tarifar, even for leadership roles. Example: 15% of
            // 3000 gives 450 in both fields.
            decimal tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;

            sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * tarifarNormat;
            sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * tarifarNormat;

            sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

            // 30 10 22 compensatii directori L153
            if ((sp.IdNomFunctieConducere == 2) || (sp.IdNomFunctieConducere == 3) || (sp.IdNomFunctieConducere == 5))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0M;
                sp.IndemnizatieInvatamentSpecialCuvenit = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // A row with a cumulative norm gets no merit gradation. Otherwise only the L153 field
            // is computed, e.g. 25% of 3000 = 750, while GradatieMeritCuvenit is left as it was.
            if (sp.NormaCumul > 0M)
            {
                sp.GradatieMeritCuvenit = 0M;
                sp.GradatieMeritCuvenitL153 = 0M;
            }
            else
            {
                decimal tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M * tarifarNormat;
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        // Indemnizatia de dirigentie
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {
            // Unlike the other bonuses, this one is based on the grid salary, not the normed
            // tarifar. The execution grid is used for leadership roles when it is positive.
            decimal salariu = EsteExecutie(sp)
                              ? sp.SalariuGrilaOUG57Executie.Value
                              : sp.SalariuGrilaOUG57.Value;

            // 15 09 21
            // Pentru toate functiile de conducere se utilizeaza salariul de executie
            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuGrilaOUG57Executie.Value > 0M)
                {
                    salariu = sp.SalariuGrilaOUG57Executie.Value;
                }
            }

            {
                // All three fields start at 0, so a norm below 0.5 without the full-norm flag ends
                // at 0. The OUG20 and plain fields are never set to anything else here.
                sp.IndemnizatieDirigentieCuvenit = 0M;
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0M;
                sp.IndemnizatieDirigentieCuvenitL153 = 0M;

                // Scaled by the norm. Example: 10% of a 4000 grid at norm 0.75 gives 300.
                if (sp.CoeficientNormare >= 0.5M) // la normele pana la 0.5 nu se mai calculeaza
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100M * salariu
                                                           * sp.CoeficientNormare;
                }

                // The full-norm flag overrides the scaled value with the unscaled amount for any
                // positive norm. The 0.4 case then yields 400 on a 4000 grid instead of 0. A null
                // flag throws.
                if (sp.DirigentieNormaIntreaga.Value && (sp.CoeficientNormare > 0M))
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100M * salariu;
                }

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                // 30 10 22 compensatii directori L153
                if ((sp.IdNomFunctieConducere == 2) || (sp.IdNomFunctieConducere == 3) || (sp.IdNomFunctieConducere == 5))
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = 0M;
                }
            }
        }

        /// <summary>
        /// Always zero for this calculation. TotalDrepturiCuvenite and IndemnizatieCORealizat still
        /// add the L153 field, which then contributes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0M;
            sp.SporComplexitateCuvenitL153 = 0M;
        }

        /// <summary>
        /// Zeroed like complexity. The realized counterpart is zeroed in
        /// ControlFinanciarPreventivRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0M;
            sp.ControlFinanciarPreventivCuvenit = 0M;
        }

        /// <summary>
        /// Applies to every role, including 2, 3 and 5, on the non-execution tarifar. Example: 5%
        /// of 3000 gives 150. CalculSporArt16L153_2022_Realizat copies this value without
        /// prorating.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153_cuvenit = (sp.SporArt16L153_2022Pr.Value / 100M) * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Both tarifars are the grid times CoeficientNormare, rounded to whole units. Example:
        /// grid 4000 at norm 0.75 gives 3000. A norm of 0 makes both 0, which zeroes every
        /// percentage bonus built on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            decimal coeficientNormare = sp.CoeficientNormare;

            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * coeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * coeficientNormare;

            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Seniority is zero here, so SporVechimeInMuncaRealizat also yields 0 through
        /// CalculRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMuncaCuvenit = 0M;
            sp.SporVechimeInMuncaOUG20 = 0M;
        }

        /// <summary>
        /// Only a percentage of exactly 50 produces an amount: 0.5 × norm × SalariulMinimPeEconomie
        /// from _parametriCalcul_201812. Any other percentage gives 0. Example: norm 1 with a
        /// minimum of 3000 gives 1500. The amount is not rounded here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorCuvenit = 0M;
            sp.SporTitluDoctorCuvenitL153 = 0M;

            if (sp.CoeficientNormare > 0M)
            {
                decimal compensatieCuvenit = sp.SporTitluDoctorPr.Value == (decimal) 50
                                             ? 0.5M*sp.CoeficientNormare*_parametriCalcul_201812.SalariulMinimPeEconomie
                                             : 0M;
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == (decimal) 50
                                                ? 0.5M*sp.CoeficientNormare*_parametriCalcul_201812.SalariulMinimPeEconomie
                                                : 0M;

                if (sp.SporTitluDoctorCuvenitL153 > compensatieCuvenit)
                {
                    sp.SporTitluDoctorCuvenitL153 = compensatieCuvenit;
                }

                // The same value is copied into the compensation and plain fields, so all three
                // agree after a positive norm.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0M;
                sp.SporTitluDoctorCuvenit = 0M;
            }
        }

        /// <summary>
        /// Fills DrepturiCuvenite, the rounded full-month total that ComputeCONeefectuat later
        /// bases unused-leave pay on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            bool esteL153 = this.SporuriLegeVecheIsL153(sp);

            // For leadership roles with a positive execution tarifar, the reference switches back
            // to SalariuTarifarNormatOUG57. Example: role 2 with an execution tarifar of 3500 and
            // a tarifar of 5000 uses 5000.
            decimal salariuReferinta = GetTarifarNormat(sp);

            if (sp.IdNomFunctieConducere.GetValueOrDefault() > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0M)
                {
                    salariuReferinta = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // Where two variants exist, a positive L153 value wins and the older OUG103/OUG20 one
            // is the fallback. Practica pedagogica uses the OUG103 value only when the row is
            // neither L153 nor marked ComputeGrile2022LaDecembrie2022. Legea 490 switches on the
            // L153 test alone.
            sp.DrepturiCuvenite = salariuReferinta
                                  + sp.SporPredareSimultanaCuvenitL153.Value
                                  + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
                                  + sp.GradatieMeritCuvenitL153.Value
                                  + sp.IndemnizatieDirigentieCuvenitL153.Value

                                  + sp.ControlFinanciarPreventivCuvenitL153.Value

                                  + sp.SporComplexitateCuvenitL153.Value
                                  + sp.SporTitluDoctorCuvenitL153.Value
                                  + (sp.IndemnizatieZoneIzolateCuvenitL153.Value > 0
                                     ? sp.IndemnizatieZoneIzolateCuvenitL153.Value
                                     : sp.IndemnZoneIzolateCuvenitOUG103.Value)
                                  + (!esteL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporPractPedagCuvenitOUG103.Value : sp.SporPracticaPedagogicaCuvenitL153.Value)
                                  + (!esteL153 ? sp.SporLegea490Pe2004Cuvenit.Value : sp.SporLegea490Pe2004CuvenitL153.Value)
                                  + sp.SporArt16L153_2022_L153_cuvenit.Value
                                  + sp.SporMajorareHG325Cuvenit.Value
                                  + (sp.SporSuprasNeuroCuvenitL153.Value > 0
                                     ? sp.SporSuprasNeuroCuvenitL153.Value
                                     : sp.SporSuprasNeuroCuvenit.Value)
                                  + (sp.SporNeuropsihicCuvenitL153.Value > 0
                                     ? sp.SporNeuropsihicCuvenitL153.Value
                                     : (sp.SporNeuropsihicCuvenitOUG20.Value > 0
                                        ? sp.SporNeuropsihicCuvenitOUG20.Value
                                        : sp.SporNeuropsihicCuvenit.Value))
                                  + sp.SporModelCuvenit.Value
                                  + sp.IndemnizatieHranaCuvenit.Value + sp.SporStresPersMedicalCuvenit
                                  + (sp.SporNevazatoriCuvenitL153.Value > 0
                                     ? sp.SporNevazatoriCuvenitL153.Value
                                     : sp.SporNevazatoriCuvenitOUG103.Value)
                                  + sp.SporPenitenciarCuvenit.Value
                                  + sp.MajorareSalariala;

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // The prorated values depend on each other in this order. SalariuRealizat and the
            // per-bonus amounts feed SalariuBazaRealizat. The leave indemnities and
            // SalBazaRealizat then feed VenitBrut, which must come last.
            sp.Diferenta1Pe4 = 0M;
            
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.SporPredareSimultanaRealizat(sp);
            this.GradatieMeritRealizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
            this.SporVechimeInMuncaRealizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);
            this.IndemnizatieCORealizat(sp);
            // Resolves to the one-parameter SalariuBazaRealizat declared in this class, not the
            // override that takes ref arguments.
            this.SalariuBazaRealizat(sp);
            this.NormaDidacticaLunara(sp);
            this.VenitBrut(sp);
        }

        
        // Indemnizatia de predare simultana sau grad didactic sau gradul II (+o norma in clasele 1-4)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
        {
            // Categories 1 and 7 get 0, matching the zeroed full-month amount; other rows are
            // prorated from the L153 field.
            if ((sp.IdNomCategorieInvatamant == 1) || (sp.IdNomCategorieInvatamant == 7))
            {
                sp.SporPredareSimultana = 0M;
            }
            else
            {
                sp.SporPredareSimultana = CalculRealizat(sp.SporPredareSimultanaCuvenitL153, sp);
            }
        }

        // Indemnizatia speciala cuvenita a invatatorului in clasele I-IV, a educatorului-puericultor, a psihopedagogului si
        // a profesorului psihopedagog itinerant care nu are pregatirea de specialitate in psihopedagogie speciala si
        // nu utilizeaza metodele si mijloacele specifice educatiei speciale
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // The prorated value goes into the OUG20 field, which SalariuBazaRealizat sums.
            sp.IndemnizatieInvatamentSpecialOUG20 = CalculRealizat(sp.IndemnizatieInvatamentSpecialCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated from the L153 field only. GradatieMeritCuvenit plays no part.
            sp.GradatieMeritOUG20 = CalculRealizat(sp.GradatieMeritCuvenitL153, sp);
        }

        // Indemnizatia de dirigentie
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated from the L153 amount, which is already 0 for roles 2, 3 and 5 and for norms
            // under 0.5 without the full-norm flag.
            sp.IndemnizatieDirigentieOUG20 = this.CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = 0M;
        }

        /// <summary>
        /// Prorated like CalculRealizat but not rounded, and a null amount counts as 0. Example:
        /// 1500 × 128 / 160 = 1200.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = (sp.SporTitluDoctorCuvenitL153.GetValueOrDefault()*
                                       (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)/
                                       sp.Pontaj.OreLucratoareInLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMunca = this.CalculRealizat(sp.SporVechimeInMuncaCuvenit, sp);
        }

        /// <summary>
        /// Copied in full, not prorated by hours, so absences do not reduce it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
        }

        /// <summary>
        /// The three indemnities start at 0 and stay 0 when the row fails the eligibility test
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;

            bool esteASD = this.SporuriLegeVecheIsL153(sp);
            // Same reference-salary choice as TotalDrepturiCuvenite, including the switch back to
            // SalariuTarifarNormatOUG57 for leadership roles.
            decimal salariuReferinta = GetTarifarNormat(sp);

            if (sp.IdNomFunctieConducere.GetValueOrDefault() > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0M)
                {
                    salariuReferinta = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // An hourly-only row (every norm 0, NormaPlataCuOra positive) of a pensioner in a base
            // position takes its reference from DrepturiCuvenitePlataCuOraOUG20, which
            // DrepturiCuvenitePCOOUG20 set earlier in Compute.
            if ((sp.NormaCumul == 0M) && (sp.CoeficientNormare == 0M) && (sp.NormaDeBaza == 0M) && (sp.NormaPlataCuOra > 0M))
            {
                if (sp.IDNomPensionar == EstePensionar.Da && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    salariuReferinta = sp.DrepturiCuvenitePlataCuOraOUG20.Value;
                }
            }

            // The older OUG103 and plain variants are chosen when the row is neither L153 nor
            // marked ComputeGrile2022LaDecembrie2022; otherwise the L153 variants are used. There
            // is no fallback on a zero value here, unlike TotalDrepturiCuvenite.
            decimal cuvenit = salariuReferinta
                          + sp.IndemnizatieDirigentieCuvenitL153.Value
                          + sp.GradatieMeritCuvenitL153.Value
                          + sp.SporPredareSimultanaCuvenitL153.Value
                          + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
                          + sp.SporComplexitateCuvenitL153.Value

                          + sp.ControlFinanciarPreventivCuvenitL153.Value

                          + sp.SporTitluDoctorCuvenitL153.Value + sp.IndemnizatieHranaCuvenit.Value
                          + (!esteASD && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value)
                          + (!esteASD && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value)
                          + (!esteASD && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value)
                          + sp.SporStresPersMedicalCuvenit
                          + sp.SporPenitenciarCuvenit.Value
                          + sp.SporConditiiPericuloaseCuvenit.Value;

            // By C# precedence, && binds tighter than ||, so three cases qualify. The first is no
            // cumulative norm in a base position. The second is an hourly-only norm. The third is
            // a positive norm equal to NormaCumul with NormaDeBaza 0.
            if (sp.NormaCumul <= 0M && sp.IDNomEsteFunctieDeBaza == 1 ||
                (sp.CoeficientNormare == 0M && sp.NormaPlataCuOra > 0M
                 || (sp.CoeficientNormare > 0M && sp.NormaCumul > 0M && sp.CoeficientNormare == sp.NormaCumul &&
                     sp.NormaDeBaza == 0M)))
            {
                if ((sp.CoeficientNormare == 0M) && (sp.NormaPlataCuOra > 0M))
                {
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // Pensioners paid by the hour get the indemnity scaled by NormaPlataCuOra.
                        // Example: 4000 × 0.5 × 16 / 160 gives 200.
                        sp.IndemnizatieConcediuOdihna = cuvenit * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = cuvenit * sp.NormaPlataCuOra*  sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = cuvenit * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    }
                    else
                    {
                        // The regular leave indemnity uses the whole amount, e.g. 4000 × 16 / 160
                        // = 400. The special-event and study leaves first subtract the night,
                        // pedagogical-practice, OUG103 increase and OUG difference amounts.
                        sp.IndemnizatieConcediuOdihna = cuvenit * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;

                        sp.IndemnizatieConcediuOdihnaEvSpec = (cuvenit 
                                                               - sp.SporNoaptePrevizionat 
                                                               - sp.SporPractPedagCuvenitOUG103 
                                                               - sp.MajorareSalarialaOUG103 
                                                               - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec
                                                              / sp.Pontaj.OreLucratoareInLuna;

                        sp.IndemnizatieConcediuDeStudii = (cuvenit 
                                                           - sp.SporNoaptePrevizionat 
                                                           - sp.SporPractPedagCuvenitOUG103 
                                                           - sp.MajorareSalarialaOUG103 
                                                           - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii
                                                          / sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    // Non-hourly eligible rows use the same split: the full amount for regular
                    // leave, and the reduced amount for special-event and study leave.
                    sp.IndemnizatieConcediuOdihna = cuvenit * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihnaEvSpec = (cuvenit 
                                                           - sp.SporNoaptePrevizionat 
                                                           - sp.SporPractPedagCuvenitOUG103 
                                                           - sp.MajorareSalarialaOUG103 
                                                           - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuDeStudii = (cuvenit 
                                                       - sp.SporNoaptePrevizionat 
                                                       - sp.SporPractPedagCuvenitOUG103 
                                                       - sp.MajorareSalarialaOUG103 
                                                       - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii
                                                      / sp.Pontaj.OreLucratoareInLuna;
                }

                // Rounding happens once, after the division, so fractional hours keep their
                // precision until this point.
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Rows with a zero norm or no worked hours keep 0. The ref arguments are neither read nor
        /// changed. Unlike the one-parameter overload, this sum includes ControlFinanciarPreventiv.
        /// The rounding overload used rounds to whole units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0M;

            if ((sp.CoeficientNormare != (decimal)0) && ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0))
            {
                sp.SalBazaRealizat = (sp.SalariuRealizat 
                                      + sp.IndemnizatieInvatamentSpecialOUG20 
                                      + sp.GradatieMeritOUG20 
                                      + sp.IndemnizatieDirigentieOUG20 
                                      + sp.SporTitluDoctorOUG20 
                                      + sp.SporPredareSimultana 
                                      + sp.SporComplexitateRealizat 
                                      + sp.ControlFinanciarPreventiv
                                      + sp.SporArt16L153_2022);
            }

            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds the full-norm amount that underlies hourly pay and turns it into a rate per
        /// teaching hour. It also sets the base class's procentMajorare fields, so later code that
        /// reads them sees the values chosen here for this row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            int CRD = 100;
            bool esteASD = this.SporuriLegeVecheIsL153(sp);

            // Conform ordin comun 65/21.06.2018 si ordin comun 105/20.07.2018
            if (sp.IDNomScutireImpozit == 1)
                {
                    // Tax-exempt rows (IDNomScutireImpozit 1) take the smaller 1.25 multiplier;
                    // all others take 1.285.
                    this.procentMajorare_2018_01 = 1.25M;
                }
                else
                {
                        this.procentMajorare_2018_01 = 1.285M;
                }

            // Unit types listed in ComputeSalary_2_11.TipuriUnitateFaraMajorare get a neutral
            // multiplier of 1.
            if (!ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate))
            {
                this.procentMajorare_2018_03 = 1.2M;
            }
            else
            {
                this.procentMajorare_2018_03 = 1M;
            }

            this.procentMajorare_2015_02 = 1.05M;
            this.procentMajorare_2015_09 = 1.1M;
            // Works out to 1 + 1.1 − 1.05 = 1.05.
            this.procentMajorare_diferenta = 1M + this.procentMajorare_2015_09 - this.procentMajorare_2015_02;
            this.procentMajorare_2015_12 = 1.15M;

            decimal salariuGrila = (!this.EsteExecutie(sp))
                                   ? sp.SalariuGrilaOUG57.Value
                                   : sp.SalariuGrilaOUG57Executie.Value;

            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuGrilaOUG57Executie.Value > 0M)
                {
                    salariuGrila = sp.SalariuGrilaOUG57Executie.Value;
                }
            }

            // Both this bonus and the simultaneous-teaching sum below use the grid salary. For
            // leadership roles with a positive execution grid, that grid is the execution one.
            decimal invSpecAux = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * salariuGrila;

            decimal predSimultAux = sp.SporPredareSimultanaPr.Value;

            // Situatie ce se doreste a fi ocolita, pastram structura IF-ului pentru eventual alte exceptii
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7)
            {
                if (sp.IdNomCategorieInvatamant == 1
                    || sp.IdNomCategorieInvatamant == 7)
                {
                    predSimultAux = 0M;
                }
            }

            decimal predSimultAuxSuma = predSimultAux / 100 * salariuGrila;

            decimal salariuGrilaNormaIntreaga = sp.SalariuGrilaNormaCompleta.Value;

            // Example: a full-norm grid of 4000 with zone 10%, stability 0 and increase 0 gives
            // 400. The chain below then yields 420, 441, 507, 634 and 761 with the 1.25 and 1.2
            // multipliers. Each step rounds to whole units.
            decimal baza = salariuGrilaNormaIntreaga
                           * (sp.IndemnizatieZoneIzolatePr.Value / 100)
                           * (1 + sp.SporStabilitatePr.Value / 100)
                           * (1 + sp.SalBazaPrMajorare.Value / 100);

            baza = Math.Round(baza * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
            baza = Math.Round(baza * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
            baza = Math.Round(baza * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
            baza = Math.Round(baza * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            baza = Math.Round(baza * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            // Identic cu colana de DrepturiPlataCuOraOUG20PreCO pt ca se aplica aceleasi operatiuni
            decimal? aux = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01 * procentMajorare_2018_03 * sp.SporPenitenciarPr;

            // Not rounded on this path; only the hourly-only branch below rounds it.
            decimal? regimAux = aux / CRD;

            decimal aux2 = Math.Round(
                    ((sp.SporSuprasNeuroPr.Value / 100)
                     * sp.ComputeBazaCalculSporNeuroPCO_OUG57.Value),
                0, MidpointRounding.AwayFromZero);

            // Hourly-only rows replace the grid with SalariuGrilaOUG20Int before applying the same
            // multipliers and division by 100.
            if ((sp.CoeficientNormare == 0M)
                && (sp.NormaCumul == 0M)
                && (sp.NormaDeBaza == 0M)
                && (sp.NormaPlataCuOra > 0M))
            {
                aux = ((decimal)sp.SalariuGrilaOUG20Int * procentMajorare_2018_01 * procentMajorare_2018_03 * sp.SporPenitenciarPr);
                regimAux = aux / CRD;
                regimAux = Math.Round(regimAux.Value, 0, MidpointRounding.AwayFromZero);
            }

            decimal salariuGrilaNormaIntreagaL250Neindexat = this.GetSalariuGrilaNormaCompletaL250Neindexat(sp).Value;

            // Rows that are not exempt get the grid raised by 2.8%, rounded up. Example: 3010
            // gives 84.28, which becomes 85, for a total of 3095.
            if (sp.IDNomScutireImpozit != 1)
            {
                salariuGrilaNormaIntreagaL250Neindexat +=
                    Math.Ceiling(salariuGrilaNormaIntreagaL250Neindexat * 28 /1000);
            }

            decimal invSpecCO = 0;

            // The special-education and simultaneous-teaching amounts are only computed for rows
            // equal to EsteScutitImpozit.Da, and they feed only the neuropsihic term.
            if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                invSpecCO = this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp);
            }

            decimal predSimultanaCO = 0;

            if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                predSimultanaCO = this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp);
            }

            decimal neuropsihic = 0;

            if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                // Example: an adjusted grid of 3000 plus 0 and 0 at SporNevazatoriPr 15 gives 450.
                // This term is not rounded before it joins the sum.
                neuropsihic = (((salariuGrilaNormaIntreagaL250Neindexat +
                                invSpecCO) +
                                predSimultanaCO) *
                                sp.SporNevazatoriPr.Value) /CRD;
            }

            decimal compAux = salariuGrila + predSimultAuxSuma + baza
                              + regimAux.Value
                              + aux2
                              + invSpecAux
                              + neuropsihic;

            // The sum is stored, then rounded to whole units in the field itself. The rate below
            // divides that rounded value.
            sp.DrepturiCuvenitePlataCuOraOUG20 = compAux;
            
            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, 
                MidpointRounding.AwayFromZero);
            // Divides by the monthly teaching norm already on the row. A zero norm gives a rate
            // of 0.
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 /
                                         sp.NormaDidacticaLunara.Value : decimal.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit(
            StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporSuprasolicitareNeuropsihicaCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenit(
                StatPlataDetaliiRow sp)
        {
            base.SporPenitenciarCuvenit(sp);
        }

        /// <summary>
        /// Example: a rate of 50 times 10 + 0 + 2 hours gives 600. When NormaDidacticaLunara is 0,
        /// TotalDrepturiPlataCuOra is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            if (sp.NormaDidacticaLunara.Value != 0)
            {
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajoratOUG20 *
                                             (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);

                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Example: a tarifar of 3000 over 160 month hours with 128 counted hours gives 2400. The
        /// division happens before the multiplication, and the result is rounded once at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = (sp.SalariuTarifarNormatOUG57.Value /
                                  sp.Pontaj.OreLucratoareInLuna) *
                                 (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same formula and rounding as SalariuRealizat, so both fields get the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizatOUG20 = (sp.SalariuTarifarNormatOUG57.Value /
                                  sp.Pontaj.OreLucratoareInLuna) *
                                 (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sums the prorated base salary and bonuses only for a nonzero norm with counted hours; a
        /// nonzero norm with no counted hours stays 0. A zero norm takes only the prorated homeroom
        /// amount. ControlFinanciarPreventiv is not in this sum; VenitBrut adds it separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalBazaRealizat = 0M;

            if (sp.CoeficientNormare != (decimal)0)
            {
                if ((sp.Pontaj.OreLucrate
                     + sp.Pontaj.OreInvoiri
                     + sp.Pontaj.OreLibereMECS) > 0)
                {
                    sp.SalBazaRealizat = (sp.SalariuRealizat
                                          + sp.IndemnizatieInvatamentSpecialOUG20
                                          + sp.GradatieMeritOUG20
                                          + sp.IndemnizatieDirigentieOUG20
                                          + sp.SporTitluDoctorOUG20
                                          + sp.SporPredareSimultana
                                          + sp.SporComplexitateRealizat
                                          + sp.SporArt16L153_2022);
                }
            }
            else
            {
                sp.SalBazaRealizat = sp.IndemnizatieDirigentieOUG20;
            }

            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Lifted addition over the row's realized fields. The leave indemnities come from
            // IndemnizatieCORealizat and SalBazaRealizat from SalariuBazaRealizat, both of which
            // run just before.
            sp.VenitBrut = (sp.SalBazaRealizat
                            + sp.IndemnizatieZoneIzolate
                            + sp.SporPracticaPedagogica
                            + sp.SporConditiiPericuloase
                            + sp.MajorareSalarialaOreLucrate
                            + sp.SporNevazatori
                            + sp.SporModel
                            + sp.SporDepozitDeCarte
                            + sp.SporPenitenciar
                            + sp.IndemnizatieConcediuOdihna
                            + sp.IndemnizatieConcediuOdihnaEvSpec
                            + sp.IndemnizatieConcediuDeStudii
                            + sp.SporNoapte
                            + sp.CumulPlataCuOra
                            + sp.SporLegea490Pe2004
                            + sp.SporMajorareHG325
                            + sp.SporSuprasNeuro
                            + sp.IndemnizatieHranaRealizat
                            + sp.IndemnizatieExamenCIMRealizat
                            + sp.IndemZileLibereL19
                            + sp.IndemnizatieConcursPVRealizat.Value
                            + sp.SporStresPersMedicalRealizat
                            + sp.ControlFinanciarPreventiv
                            + sp.MajorareSalariala);

            // Stays 0, so the cumulative-hours term below uses DrepturiCuvenitePlataCuOra alone.
            decimal diferentaPlafonare = 0M;

            // Cumulative hours are paid at the full-norm amount per teaching hour. Example: 6
            // hours × 3600 / 72 = 300 is added.
            if (sp.NormaCumul > 0M)
            {
                if (sp.OreEfectuateInCumul > 0M)
                {
                    if (sp.NormaDidacticaLunara > 0M)
                    {
                        sp.VenitBrut += sp.OreEfectuateInCumul*
                                        (sp.DrepturiCuvenitePlataCuOra + diferentaPlafonare)/sp.NormaDidacticaLunara;
                    }
                }
            }

            sp.DiferentaPlafonare = 0M;
            // The OUG difference amounts are added after the cumulative-hours term, and the total
            // is rounded once.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            base.ControlFinanciarPreventivCompensatieRealizat(sp);
        }

        /// <summary>
        /// Returns 0 unless the row has no cumulative norm and is in a base position. The row's
        /// fields are not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(
            StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal vci = 0M;

            if ((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == 1))
            {
                if ((sp.CoeficientNormare == 0M) && (sp.NormaPlataCuOra > 0M))
                {
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // Hourly pensioners use the hourly full-norm amount scaled by
                        // NormaPlataCuOra, plus the meal allowance. Example: (3600 × 0.5 + 0) × 16
                        // / 160 gives 180.
                        vci = (((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra) +
                                sp.IndemnizatieHranaCuvenit.Value) * oreCONeefectuat)
                                   / sp.Pontaj.OreLucratoareInLuna;

                        vci = Math.Round(vci, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // The ?? 0M turns a null from any lifted operand into 0. Example:
                        // DrepturiCuvenite 5000 less 150 Art16 with the other terms 0 gives 4850 ×
                        // 16 / 160 = 485.
                        vci = (sp.DrepturiCuvenite 
                                      - sp.SporNoaptePrevizionat 
                                      - sp.SporPractPedagCuvenitOUG103 
                                      - sp.MajorareSalarialaOUG103 
                                      - sp.DiferentaOUGRealizat 
                                      - sp.SporArt16L153_2022)
                                   * oreCONeefectuat
                                   / sp.Pontaj.OreLucratoareInLuna ?? 0M;
                    }
                }
                else
                {
                    vci = (sp.DrepturiCuvenite 
                                  - sp.SporNoaptePrevizionat 
                                  - sp.SporPractPedagCuvenitOUG103 
                                  - sp.MajorareSalarialaOUG103 
                                  - sp.DiferentaOUGRealizat 
                                  - sp.SporArt16L153_2022) * oreCONeefectuat
                               / sp.Pontaj.OreLucratoareInLuna ?? 0M;
                }

                // The pensioner path is rounded a second time here; rounding an already whole
                // value leaves it unchanged.
                vci = Math.Round(vci, 0, MidpointRounding.AwayFromZero);
            }

            return vci;
        }
    }
}
