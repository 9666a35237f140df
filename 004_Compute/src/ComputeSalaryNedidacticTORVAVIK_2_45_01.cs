/*
 * Computes one monthly pay row for non-teaching staff on top of the 2_44_03 calculator. Compute
 * first runs the whole 2_38 calculation on the row, then recomputes entitlements, then realised
 * amounts ending in VenitBrut, and finally passes the row and VenitBrut to a ComputeSalary_2_45_1
 * built with the stored code for contributions. Every step reads and writes the same
 * StatPlataDetaliiRow, so each step sees what the earlier steps wrote. SporNevazatori is added as
 * an entitlement, prorated by hours and folded into the entitlement total.
 */
using System;
using DorleDor.Common;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_45_01 : ComputeSalaryNedidacticTORVAVIK_2_44_03
    {
        /// <summary>
        /// Holds the codScoala given to the constructor, which Compute passes to
        /// ComputeSalary_2_45_1.
        /// </summary>
        string _CodSiruta = "";
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_45_01(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
        {
            _CodSiruta = "";
            _CodSiruta = codScoala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // CheckConditions2022 runs before the test; the result is true only for a
            // SalariuGrilaNormaCompletaL2022 above 0 and at most salariuPunctDeReferintaPentru2022
            // while ComputeSporuriLegea250 is false.
            CheckConditions2022(sp);
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Realised values read the entitlements, and contributions need the VenitBrut set
                // at the end of ComputeValoriRealizate. Any exception is logged and gives -1,
                // leaving the row as far as it got.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);

                ComputeValoriRealizate(sp);

                ComputeSalary_2_45_1 cs = new ComputeSalary_2_45_1(ParCalcul, _CodSiruta);
                cs.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // TotalDrepturiCuvenite runs after every component so the total covers all of them;
            // the PCO steps come after the total.
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormatOUG57(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            CalculSporArt16L153_2022_Cuvenit(sp);

            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            SporNevazatoriRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // All three fields are zeroed first, so an early return leaves zeros and only the
            // OUG103 field is ever computed. Example: SporNevazatoriPr 15 on 3333 gives 499.95,
            // rounded away from zero to 500.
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
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100M * sp.SalariuTarifarNormatOUG57.Value; // retinut doar in grila cuvenit
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitlement by worked, OreInvoiri and OreLibereMECS hours over the
            // month's working hours. Example: 500 × (120 + 8 + 0) / 168 = 380.95, rounded to 381.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // SporNevazatoriCuvenitOUG103 is added after the base total is formed.
            base.TotalDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }
    }
}
