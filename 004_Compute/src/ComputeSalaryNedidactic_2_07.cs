/*
 * Drives the 2.07 monthly entitlement for non-teaching staff through a fixed chain of steps on one
 * row, where each step writes fields that later steps read. The OUG83 and OUG20 bases are each
 * floored at a norm-scaled minimum. Both the entitled total and the realised base then take the
 * larger of the two. AreAceleasiConditiiFataDeLunaPrecedenta is a virtual check that compares
 * category, function and grading with the previous month.
 */
using System;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_07 : ComputeSalaryNedidactic_2_06_02
    {
        public ComputeSalaryNedidactic_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Only a base function with PlafonatLaSalariuMinim set to true counts as capped at the
            // minimum; a null flag counts as not capped.
            bool estePlafonatMin = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            // SporStabilitateCuvenit still reads estePlafonat as 0.
            // IndemnizatieInvatamantSpecialCuvenit may change it by ref, and
            // ControlFinanciarPreventivCuvenit then sees the updated value.
            decimal estePlafonat = 0;

            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana =  null;

            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            // This must run before SalariuBazaOUG20, which starts from its result.
            SalariuTarifarNormatOUG20(sp);

            SporStabilitateCuvenit(sp, estePlafonat);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref estePlafonat);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp, 0);
            SporNeuropsihicCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporNoaptePrevizionat(sp);
            SalariuBazaCuvenit(sp, estePlafonatMin);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            ControlFinanciarPreventivCuvenit(sp, estePlafonat);
            AuditCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            // The total runs after the night bonus and both bases, because it adds and compares
            // them.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // The amount is scaled by both percentage factors and rounded to whole units. If it
            // falls below the PlafonareSalMinim1352 floor times the norm, it is replaced by that
            // floor rounded up.
            sp.SalBazaOUG83 = _salBazaCuvenitNedidactic * procentMajorare * procentMajorare_201512;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83 < PlafonareSalMinim1352 * sp.CoeficientNormare) sp.SalBazaOUG83 = Math.Ceiling(PlafonareSalMinim1352 * sp.CoeficientNormare);
        }

        public virtual void SalariuTarifarNormatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG20 = sp.SalariuGrilaNormaCompletaOUG20 * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG20 = Math.Round(sp.SalariuTarifarNormatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalariuBazaOUG20 = sp.SalariuTarifarNormatOUG20;
            // The base is floored at PlafonareSalMinim1268 times the norm and then rounded up, so
            // 1000.2 becomes 1001.
            if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal indSpecialCalcul = 0;

            //OP-15952
            indSpecialCalcul = sp.SalariuBazaOUG20.Value;
            bool GrilatedupaOUG = true;
            if (GrilatedupaOUG)
                indSpecialCalcul = sp.SalariuBazaOUG20.Value > sp.SalBazaOUG83.Value ? sp.SalariuBazaOUG20.Value : sp.SalBazaOUG83.Value;

            drepturiCuveniteNeplafonat = indSpecialCalcul
                                            + sp.SporConditiiPericuloaseCuvenit
                                            + sp.ControlFinanciarPreventivCuvenit
                                            + sp.SporNoaptePrevizionat
                                            + sp.MajorareSalariala
                                            + sp.SporNevazatoriCuvenit
                                            + sp.SporModelCuvenit
                                            + sp.SporDepozitDeCarteCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {

            decimal analizaSalarBaza = sp.SalariuBazaOUG20.Value;
            bool GrilatedupaOUG = true;
            if (GrilatedupaOUG)
                analizaSalarBaza = sp.SalariuBazaOUG20.Value > sp.SalBazaOUG83.Value ? sp.SalariuBazaOUG20.Value : sp.SalBazaOUG83.Value;
           // Prorates the larger base by the paid hours. For example, 4000 × (120 + 8 + 0) / 168 =
           // 3047.6, rounded to 3048. OreLucratoareInLuna must be non-zero, because decimal
           // division by zero throws.
           sp.SalBazaRealizat = analizaSalarBaza
                              * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        protected virtual bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            // True only when category and function are unchanged and the grading id has not gone
            // down.
            return sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
                && sp.IDNomFunctie == sp.IDNomFunctieAnterior
                && sp.IdNomGradatieAnterior <= sp.IdNomGradatie;
        }
    }
}
