/*
 * Computes one month's pay for a dignitary payroll row in place, returning 0 on success or -1
 * after logging any exception. Compute first seeds the OUG57 grid fields and runs the complete
 * 2_38 calculation. It then runs the inherited entitlement and realized-value steps, which these
 * overrides extend with the SporNevazatori bonus. It ends by computing contributions through
 * ComputeSalary_2_45_1 on the row's gross income. All state travels on the StatPlataDetaliiRow, so
 * the bonus entitlement must be set before its realized amount and the entitlement total read it.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDemnitari_2_45_01 : ComputeSalaryDemnitari_2_44_03
    {
        /// <summary>
        /// School code handed to ComputeSalary_2_45_1 when contributions are computed at the end of
        /// Compute.
        /// </summary>
        private string codScoalaCurent;

        public ComputeSalaryDemnitari_2_45_01(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul)
        {
            this.codScoalaCurent = "";

            this.codScoalaCurent = codScoala;
        }

        /// <summary>
        /// Metoda pentru calcul sporuri in functie de legislatia veche
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            var sd = new ComputeSalaryDemnitari_2_38(this.ParCalcul);

            sd.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
        /// <summary>
        /// The row is updated in place, so fields written before an exception stay on it even
        /// though the method returns -1.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // The OUG57 grid and tariff fields, general and execution variants, are seeded
                // from the current grid values before any step runs, so the 2_38 pass and the
                // inherited steps read populated values.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                //Spor de vechime vechea legislatie
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                decimal drepturiCuveniteOUG20 = 0;
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;

                // Fills entitlements and may update both running totals through ref; they are then
                // passed by value to ComputeValoriRealizate.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                // Merit grade and class-master entitlements are cleared after the entitlement
                // step, so the realized values computed next see zero for them.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                //spor complexitate
                if (sp.SporComplexitateCuvenitL153.Value <= 0) { sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit; }
                //control financiar preventiv
                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0) { sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit; }

                //spor art.16
                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0) { sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit; }

                //spor titlu doctor
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
                // Before this call, the complexity, preventive-control and art.16 L153
                // entitlements fall back to their non-L153 values when zero or negative. For
                // example, SporComplexitateCuvenitL153 of 0 with SporComplexitateCuvenit of 250
                // becomes 250. SporTitluDoctorCompensatii takes SporTitluDoctorCuvenit when
                // positive, else the L153 value.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // Realized amounts are copied into the OUG20 fields, and art.16 takes its L153
                // entitlement.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // All three class-master amounts end at zero before contributions are computed.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                // Contributions run on VenitBrut, which the realized-value step must have set; a
                // null VenitBrut throws and Compute returns -1.
                ComputeSalary_2_45_1 computeSal = new ComputeSalary_2_45_1(this.ParCalcul, this.codScoalaCurent);
                computeSal.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns true only when the 2022 full-norm grid salary is positive, not above
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !sp.ComputeSporuriLegea250;
            return false;
        }

        /// <summary>
        /// Metoda pentru calcula drepturi lunare
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // The base entitlements run first, then the OUG57 normed tariff, which
            // SporNevazatoriCuvenit reads, so this order must stay.
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
            SalariuTarifarNormatOUG57(sp);

            SporNevazatoriCuvenit(sp);
        }

        /// <summary>
        /// Metoda de apelare calcul lunar drepturi realizate
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // The realized bonus is prorated from the OUG103 entitlement set during
            // ComputeDrepturiLunare, so that step must have run first.
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

            SporNevazatoriRealizat(sp);
        }

        #region noi

        /// <summary>
        /// All three entitlement fields are zeroed first, so a tax-exempt row (IDNomScutireImpozit
        /// 1) or a non-positive CoeficientNormare leaves them at 0. Otherwise only the OUG103 field
        /// is set: for example, 10% of a 4567 tariff is 456.7, which rounds away from zero to 457.
        /// </summary>
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }

            if (sp.CoeficientNormare <= 0)
            {
                return;
            }

            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100m * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the entitlement by worked, leave and MECS free hours over the month's working
        /// hours. For example, 457 * 160 / 168 = 435.24, which rounds to 435. Zero working hours
        /// throws, and Compute turns that into -1.
        /// </summary>
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatori =
                (sp.SporNevazatoriCuvenitOUG103 * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds the OUG103 bonus on top of the base total; a null on either side leaves
        /// DrepturiCuvenite null.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }

        #endregion
    }
}
