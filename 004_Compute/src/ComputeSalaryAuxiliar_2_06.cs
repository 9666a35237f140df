/*
 * Computes the monthly entitlements and the realized amounts for rows whose employment category is
 * Auxiliar, and adds an L250 normed tariff and OUG20 variants to the base class
 * ComputeSalaryAuxiliar_2_05_06. ComputeDrepturiLunare runs every entitlement step in a fixed
 * order on one StatPlataDetaliiRow. That row is the shared state: each step writes fields that
 * later steps read, and the sequence ends with the base-salary sums and totals. SalariuBazaOUG20
 * and SalariuRealizatOUG20 choose their tariff through the looser
 * AreAceleasiConditiiFataDeLuna_2016_12 check, while AreAceleasiConditiiFataDeLunaPrecedenta
 * applies the stricter static comparison. The *Realizat methods prorate the OUG20 normed tariff by
 * the hours counted in the timesheet and apply percentages to the result.
 */
using System;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_06 : ComputeSalaryAuxiliar_2_05_06, IComputeOUG20, IComputeL250
    {
        #region constructori

        public ComputeSalaryAuxiliar_2_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion

        #region metode
        /// <summary>
        /// True when employment category, leadership function and full-norm grid salary match last
        /// month, and the stability, special-education, merit and doctor-title percentages also
        /// match. The seniority percentage only has to be no lower than last month, so a raised
        /// seniority percentage still counts as unchanged conditions.
        /// </summary>
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return 
                sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
                && sp.IdNomFunctieConducere == sp.IdNomFunctieConducereAnterioara
                && sp.SalariuGrilaNormaCompleta == sp.SalariuGrilaNormaCompletaAnterior
                && sp.SporStabilitatePr == sp.SporStabilitatePrAnterior
                && sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior
                && sp.GradatieMeritPr == sp.GradatieMeritPrAnterior
                && sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior
                && sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior;
        }
        
        /// <summary>
        /// Fills every entitlement field on sp in dependency order: normed tariffs first, then each
        /// indemnity and bonus in its plain and OUG20 form, then base salaries, totals and PCO
        /// figures. drepturiCuveniteNeplafonat is only passed on by ref to TotalDrepturiCuvenite.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Both locals are filled by ref in the two special-education steps below and then
            // passed by value to the stability, seniority, doctor-title and other bonus steps, so
            // those steps must stay after the special-education calls.
            decimal indemnizatieInvatamentSpecialCuvenit = 0;
            decimal indemnizatieInvatamentSpecialCuvenitOUG20 = 0;

            // The resets run before any computation so that the later steps start from cleared
            // OUG103 values and null maxima.
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            // All three normed tariffs are computed before any bonus, because SalariuBazaOUG20
            // later compares the L250 and OUG20 tariffs.
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);

            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnizatieInvatamentSpecialCuvenit);

            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref indemnizatieInvatamentSpecialCuvenitOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);

            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);

            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);

            this.SporStabilitateCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);
            this.SporStabilitateCuvenitOUG20(sp, indemnizatieInvatamentSpecialCuvenitOUG20);

            this.IndemnizatieDirigentieCuvenit(sp, 0);

            this.IndemnizatieDirigentieCuvenitOUG20(sp, 0);

            this.IndemnizatieZoneIzolateCuvenit(sp);
            
            this.SporPracticaPedagogicaCuvenit(sp);

            this.SporVechimeInMuncaCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);
            this.SporVechimeInMuncaCuvenitOUG20(sp, indemnizatieInvatamentSpecialCuvenitOUG20);
            this.SporTitluDoctorCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);
            this.SporTitluDoctorCompensatiiOUG20(sp, indemnizatieInvatamentSpecialCuvenitOUG20);
            
            this.SporConditiiPericuloaseCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);

            this.SporPredareSimultanaCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);

            this.ControlFinanciarPreventivCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);
            this.ControlFinanciarPreventivCompensatiiOUG20(sp);

            this.AuditCuvenit(sp);
            this.AuditCompensatiiOUG20(sp);

            this.SporNevazatoriCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);

            this.SporModelCuvenit(sp, indemnizatieInvatamentSpecialCuvenit);

            this.SporLegea490Pe2004Cuvenit(sp);

            this.SporNeuropsihicCuvenit(sp);

            // Base-salary sums come after every component they add up; SalariuBazaOUG20 reads the
            // OUG20 fields set by the steps above.
            this.SalariuBazaCuvenit(sp, false);

            this.SporNoaptePrevizionat(sp);

            this.SalariuBazaOUG83(sp, false);

            this.SalariuBazaOUG20(sp, false);
            
            // Totals and PCO figures read the base salaries, so they run last.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            this.DrepturiCuvenitePCO(sp);

            // Scales MajorareSalariala once by procentMajorare_2015_02, rounded to a whole unit,
            // and sets the flag so that a repeated run on the same row does not compound the
            // increase. MajorareSalariala must be non-null here, since .Value throws otherwise.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }
        
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            estePlafonat =
                sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da 
                && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            // Defaults to the L250 tariff; when the 2016-12 conditions hold, the higher of the two
            // tariffs is used. For example, with L250 at 2500 and OUG20 at 2700, unchanged
            // conditions give 2700 and changed conditions give 2500.
            decimal? salariuTarifarOUG20 = sp.SalariuTarifarNormatL250;

            bool areAceleasiCond;
            areAceleasiCond = AreAceleasiConditiiFataDeLuna_2016_12(sp);

            if (areAceleasiCond)
            {
                if (sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20)
                {
                    salariuTarifarOUG20 = sp.SalariuTarifarNormatL250;
                }
                else
                {
                    salariuTarifarOUG20 = sp.SalariuTarifarNormatOUG20;
                }
            }

            // Every added field must be non-null: one null makes the whole sum null, the floor
            // comparison then evaluates to false and .Value below throws.
            sp.SalariuBazaOUG20 =
                    salariuTarifarOUG20 + sp.IndemnizatieConducereCuvenitOUG20
                  + sp.IndemnizatieInvatamentSpecialCuvenitOUG20
                  + sp.GradatieMeritCuvenitOUG20
                  + sp.SporStabilitateCuvenitOUG20
                  + sp.SporVechimeInMuncaCuvenitOUG20
                  + sp.SporTitluDoctorCompensatiiOUG20
                  + sp.AuditCompensatiiOUG20
                  + sp.ControlFinanciarPreventivCompensatiiOUG20;

            // Floors the sum at PlafonareSalMinim1268 scaled by the normation coefficient, so a
            // row with coefficient 0.5 is floored at half that amount.
            if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
            {
                sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
            }
            // Rounds up to a whole unit, e.g. 1234.10 becomes 1235.
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
            
        }
        
        /// <summary>
        /// Scales the full-norm L250 grid salary by the normation coefficient and rounds half away
        /// from zero, e.g. 1333 × 0.5 = 666.5 becomes 667. SalariuGrilaNormaCompletaL250 must be
        /// set, or .Value throws.
        /// </summary>
        public virtual void SalariuTarifarNormatL250(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL250 =
                sp.SalariuGrilaNormaCompletaL250.Value * sp.CoeficientNormare;

            sp.SalariuTarifarNormatL250 = Math.Round(sp.SalariuTarifarNormatL250.Value, 0, MidpointRounding.AwayFromZero);
        }
        
        public virtual void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
        }
        
        /// <summary>
        /// Prorates the OUG20 normed tariff by the counted hours (worked, invoiri and
        /// OreLibereMECS) over the working hours in the month, e.g. 3000 / 168 × 84 = 1500.
        /// OreLucratoareInLuna must be non-zero, since decimal division by zero throws.
        /// </summary>
        public override void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int vConstanta100 = 100;
            decimal vJurnalOre;

            decimal? vSalariuTarifarNormat;

            vSalariuTarifarNormat = sp.SalariuTarifarNormatOUG20;

            vJurnalOre = (vSalariuTarifarNormat.Value / (decimal)sp.Pontaj.OreLucratoareInLuna) *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            vJurnalOre = Math.Round(vJurnalOre, 0, MidpointRounding.AwayFromZero);

            // The percentage applies to the rounded prorated tariff plus the realized OUG20
            // leadership, special-education and merit amounts, so those fields should already be
            // computed when this runs.
            sp.SporStabilitateOUG20 = ((sp.SporStabilitatePr / vConstanta100) *
                (vJurnalOre + sp.IndemnizatieConducereOUG20 +
                sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20));

            sp.SporStabilitateOUG20 = Math.Round(sp.SporStabilitateOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration as SporStabilitateOUG20Realizat, but the special-education percentage
        /// applies to the prorated tariff alone.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int vConstanta100 = 100;
            decimal vJurnalOre;

            decimal? vSalariuTarifarNormat;

            vSalariuTarifarNormat = sp.SalariuTarifarNormatOUG20;

            vJurnalOre = (vSalariuTarifarNormat.Value / (decimal)sp.Pontaj.OreLucratoareInLuna) *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            vJurnalOre = Math.Round(vJurnalOre, 0, MidpointRounding.AwayFromZero);

            sp.IndemnizatieInvatamentSpecialOUG20 = ((sp.IndemnizatieInvatamentSpecialPr /
                vConstanta100) * (vJurnalOre));

            sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration again; the merit percentage applies only to the prorated tariff, and the
        /// result is rounded half away from zero.
        /// </summary>
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int vConstanta100 = 100;
            decimal vJurnalOre;

            decimal? vSalariuTarifarNormat;

            vSalariuTarifarNormat = sp.SalariuTarifarNormatOUG20;

            vJurnalOre = (vSalariuTarifarNormat.Value / (decimal)sp.Pontaj.OreLucratoareInLuna) *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            vJurnalOre = Math.Round(vJurnalOre, 0, MidpointRounding.AwayFromZero);

            sp.GradatieMeritOUG20 = ((sp.GradatieMeritPr / (vConstanta100)) *
                (vJurnalOre));
            
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Chooses the tariff the same way as SalariuBazaOUG20, then prorates it by counted hours.
        /// Unlike the *Realizat bonus methods, which use the OUG20 tariff, this can use the L250
        /// tariff.
        /// </summary>
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            decimal? salariuTarifarOUG20 = sp.SalariuTarifarNormatL250;

            bool areAceleasiCond;
            areAceleasiCond = AreAceleasiConditiiFataDeLuna_2016_12(sp);

            if (areAceleasiCond)
            {
                if (sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20)
                {
                    salariuTarifarOUG20 = sp.SalariuTarifarNormatL250;
                }
                else
                {
                    salariuTarifarOUG20 = sp.SalariuTarifarNormatOUG20;
                }
            }


            sp.SalariuRealizatOUG20 =
              ((salariuTarifarOUG20 / (decimal)sp.Pontaj.OreLucratoareInLuna) *
               (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sets the realized penitentiary bonus to zero, while SporPenitenciarCuvenit above leaves
        /// the row untouched.
        /// </summary>
        public virtual void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciar = 0;
        }
        
        /// <summary>
        /// Delegates to the static AceleasiConditiiFataDeLunaPrecedenta, which also requires
        /// unchanged stability, special-education, merit and doctor-title percentages.
        /// </summary>
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return ComputeSalaryAuxiliar_2_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
        }

        /// <summary>
        /// Looser check used for tariff choice: category, leadership function and grid salary must
        /// match, and the seniority percentage must not fall. Changes in the other percentages are
        /// ignored.
        /// </summary>
        protected virtual bool AreAceleasiConditiiFataDeLuna_2016_12(StatPlataDetaliiRow sp)
        {
            return
                sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
                && sp.IdNomFunctieConducere == sp.IdNomFunctieConducereAnterioara
                && sp.SalariuGrilaNormaCompleta == sp.SalariuGrilaNormaCompletaAnterior
                && sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior;
        }
        #endregion
    }
}
