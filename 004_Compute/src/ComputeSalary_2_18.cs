/*
 * Routes a payroll row to a fresh calculator for its employment category, then derives
 * contributions, taxes and net pay from the gross figures in a fixed call sequence. ComputeSalary
 * stores the hours on this instance and delegates the whole calculation; only the Didactic and
 * Auxiliar calculators also receive TipUnitate. CalculeazaContributii first runs the uncapped
 * pension, health and unemployment steps. It then passes the result of
 * CalculeazaContributiilePlafonate to the capped steps, handles each separately taxed income kind,
 * builds the totals, and ends with the HJ steps. Pensie may keep the smaller of a new and an old
 * formula when FormulaVechePensie finds a qualifying medical certificate.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public class ComputeSalary_2_18 : ComputeSalary_2_17, IComputeContributiiPlafonat, IComputeContributiAux
    {
        //COD M.E.N.
        public static int UnitateMEN = 999;

        public ComputeSalary_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712) { }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Worked hours plus leave hours, stored before any category calculator is created.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            switch (sp.IDNomCategorieAngajare)
            {
                case CategorieAngajare.Didactic:
                    // Each row gets its own new calculator built from the same two parameter rows.
                    ComputeSalaryDidactic_2_18 ComputeSalaryDidactic = new ComputeSalaryDidactic_2_18(_parametriCalcul, _parametriCalcul_201712) { TipUnitate = TipUnitate };
                    return ComputeSalaryDidactic.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Auxiliar:
                    ComputeSalaryAuxiliar_2_18 ComputeSalaryAuxiliar = new ComputeSalaryAuxiliar_2_18(_parametriCalcul, _parametriCalcul_201712) { TipUnitate = TipUnitate };
                    return ComputeSalaryAuxiliar.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Nedidactic:
                    ComputeSalaryNedidactic_2_18 ComputeSalaryNedidactic = new ComputeSalaryNedidactic_2_18(_parametriCalcul, _parametriCalcul_201712);
                    return ComputeSalaryNedidactic.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.NedidacticTORVAVIK:
                    ComputeSalaryNedidacticTORVAVIK_2_18 ComputeSalaryNedidacticTORVAVIK = new ComputeSalaryNedidacticTORVAVIK_2_18(_parametriCalcul, _parametriCalcul_201712);
                    return ComputeSalaryNedidacticTORVAVIK.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.PersonalContractual:
                    ComputeSalaryPersonalContractual_2_18 ComputeSalaryPersonalContractual = new ComputeSalaryPersonalContractual_2_18(_parametriCalcul, _parametriCalcul_201712);
                    return ComputeSalaryPersonalContractual.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.FunctionariPublici:
                    ComputeSalaryFunctionariPublici_2_18 ComputeSalaryFunctionariPublici = new ComputeSalaryFunctionariPublici_2_18(_parametriCalcul, _parametriCalcul_201712);
                    return ComputeSalaryFunctionariPublici.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Demnitari:
                    ComputeSalaryDemnitari_2_18 ComputeSalaryDemnitari = new ComputeSalaryDemnitari_2_18(_parametriCalcul, _parametriCalcul_201712);
                    return ComputeSalaryDemnitari.Compute(sp, pNrZileLucratoareLuna);
                default:
                    // Any category not listed above stops the calculation with an exception.
                    throw new Exception("Categorie de angajare negasita.");
            }
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal,
                                                   decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85,
                                                   decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            decimal indemnizatieCMNeimpozabila = sp.IndemnizatieCMNeimpozabil.Value;
            // Salary income adds the travel passes, the Legea85 amount and VenitBrutDinSalarii to
            // the gross total and removes the non-taxable medical allowance. For example, 5000 +
            // 100 + 0 + 0 − 300 = 4800. A negative result is clamped to 0 before DeducerePersonala
            // uses it.
            var venitSalarial = venitBrutTotal + permiseCalatorieTotal + sumaLegea85 + sp.VenitBrutDinSalarii.Value - indemnizatieCMNeimpozabila;

            if (venitSalarial < 0)
                venitSalarial = 0;

            DeducerePersonala(sp, venitSalarial);
            Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);
            Sanatate(sp, permiseCalatorieTotal);
            Somaj(sp, permiseCalatorieTotal);

            // The capping result is computed once, after the uncapped contributions, and shared by
            // all four capped steps that follow.
            var plafonareContributiiArgs = CalculeazaContributiilePlafonate(sp);

            PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareContributiiArgs);
            SanatatePlafonat(sp, permiseCalatorieTotal, plafonareContributiiArgs);
            VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCMNeimpozabila, plafonareContributiiArgs);
            ImpozitPlafonat(sp, plafonareContributiiArgs);
            
            // Exam allowance, interest, the Legea85 sum and grade inspection each get their own
            // tax step before their rest-to-pay step.
            ImpozitIndemnizatieExamen(sp);
            RestPlataIndemnizatieExamen(sp);

            ImpozitDobanda(sp);
            RestPlataDobanda(sp);

            PensieSumaLegea85(sp);
            SanatateSumaLegea85(sp);
            SomajSumaLegea85(sp);
            ImpozitSumaLegea85(sp);
            RestPlataSumaLegea85(sp);

            ImpozitInspectieGrad(sp);
            RestPlataInspectieGrad(sp);

            VenitNet(sp, venitBrutTotal);
            VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabila);
            Impozit(sp);
            AlteDeduceri(sp);
            TotalRetineri(sp);
            SalariuNet(sp, vouchere);
            RestDePlata(sp);

            //HJ
            SomajHJ(sp);
            SanatateHJ(sp);
            PensieHJ(sp);
            VenitBCHJ(sp);
            ImpozitHJ(sp);
            // SalariuNet is called a second time so that it runs after the HJ steps as well.
            SalariuNet(sp, vouchere);
        }

        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            // Any positive contribution below 1 is raised to 1, while zero stays zero.
            int salariuMinimPensii = 1;

            // When UpdatePensie is false, the existing Pensie value is left untouched.
            if (sp.UpdatePensie)
            {
                // The new formula applies ProcentCAS to gross plus travel passes minus the two
                // FAAMBP allowances. For example, 0.25 × (4000 + 0 − 0 − 200) = 950.
                var voucherePensiaNoua = _parametriCalcul.ProcentCAS * ((sp.VenitBrut.Value + permiseCalatorieTotal) - sp.IndemnizatieFdSalariiFAAMBP.Value - sp.IndemnizatieFAAMBP.Value);
                if (FormulaVechePensie())
                {
                    var numarZileCM = GetListaCM().Sum(c => c.TotalZile);
                    // The old formula subtracts the FNUASS, FdSalarii and FAAMBP allowances
                    // instead. It then adds ProcentPensie_2017_12 × 0.35 × SalMediu_2017_12,
                    // prorated by the certificate days from GetListaCM over the month's working
                    // days.
                    var voucherePensiaVeche = Math.Round(_parametriCalcul.ProcentCAS * ((sp.VenitBrut.Value + permiseCalatorieTotal) - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value) +
                        ComputeUtil.ProcentPensie_2017_12 * (decimal)0.35 * ComputeUtil.SalMediu_2017_12 *
                        (decimal)numarZileCM / pNrZileLucratoareLuna, 0, MidpointRounding.AwayFromZero);
                    // The lower of the two results wins, rounded half away from zero.
                    sp.Pensie = Math.Round(Math.Min(voucherePensiaNoua, voucherePensiaVeche), 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.Pensie = voucherePensiaNoua;
                }

                if (sp.Pensie < salariuMinimPensii && sp.Pensie > 0)
                    sp.Pensie = salariuMinimPensii;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);

                // For these four employee types the pension ends at zero, whatever the formulas
                // produced.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 ||sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                }
            }
        }

        public override void TotalRetineri(StatPlataDetaliiRow sp)
        {
            // Adds every deduction column; each column needs a value, since .Value is read on all
            // of them.
            sp.TotalRetineri = sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.RateBanci.Value +
                               sp.SindicatMai2012.Value + sp.Popriri.Value + sp.AlteRetineri.Value + sp.DeducerePensieFacultativaNedeductibila.Value +
                               sp.DeducerePensieFacultativa.Value + sp.Debite.Value + sp.TitluriExecutorii.Value + sp.GarantieGestionari.Value + sp.Garantie.Value
                               + sp.PlataIntretinere.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value;
        }

        public override void ImpozitInspectieGrad(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                // Exempt rows get zero. Otherwise the tax is InspectieGradRealizat ×
                // ProcentImpozit, floored at 0; for example, 500 × 0.10 = 50.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                    sp.ImpozitInspectieGrad = 0;
                else
                {
                    sp.ImpozitInspectieGrad = sp.InspectieGradRealizat * _parametriCalcul.ProcentImpozit;
                    if (sp.ImpozitInspectieGrad < 0)
                        sp.ImpozitInspectieGrad = 0;
                }

                // Rounding runs in both branches, and only when UpdateImpozit is set.
                sp.ImpozitInspectieGrad = Math.Round(sp.ImpozitInspectieGrad.Value, 0,
                    MidpointRounding.AwayFromZero);
            }
        }

        public override void RestPlataInspectieGrad(StatPlataDetaliiRow sp)
        {
            // For example, 500 − 50 = 450. If either operand is null the result is null, the
            // comparison is false, and the null check skips rounding.
            sp.RestDePlataInspectieGrad = sp.InspectieGradRealizat - sp.ImpozitInspectieGrad;
            if (sp.RestDePlataInspectieGrad <= 0)
                sp.RestDePlataInspectieGrad = 0;
            if (sp.RestDePlataInspectieGrad != null)
                sp.RestDePlataInspectieGrad = Math.Round(sp.RestDePlataInspectieGrad.Value, 0,
                    MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns true on the first continuing certificate that started before its reference date.
        /// Codes "01", "06" and "30" use DataReferintaPensie2, and every other code uses
        /// DataReferintaPensie1. A null certificate list gives false.
        /// </summary>
        protected virtual bool FormulaVechePensie()
        {
            if (CertificateMedicale == null)
                return false;

            foreach (var cm in CertificateMedicale)
            {
                var codIndemnizatie = cm.CodIndemnizatie;
                if (cm.Continuare 
                    && (codIndemnizatie == "01" || codIndemnizatie == "06" || codIndemnizatie == "30") 
                    && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie2)
                    return true;
                if (cm.Continuare 
                    && (codIndemnizatie != "01" && codIndemnizatie != "06" && codIndemnizatie != "30") 
                    && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Keeps only certificates whose code is listed in both ComputeUtil.TipuriCM and
        /// ComputeSalary_2_10.TipCMPentruPensie, grouped in TipuriCM order. A code repeated in
        /// TipuriCM would add its certificates twice, and a null certificate list yields an empty
        /// list.
        /// </summary>
        protected virtual List<CertificateMedicaleRow> GetListaCM()
        {
            var lista = new List<CertificateMedicaleRow>();

            foreach (var cm in ComputeUtil.TipuriCM)
            {
                if (ComputeSalary_2_10.TipCMPentruPensie.Contains(cm.CodIndemnizatie))
                {
                    lista.AddRange(CertificateMedicale == null ? new List<CertificateMedicaleRow>() : CertificateMedicale.Where(d => d.CodIndemnizatie == cm.CodIndemnizatie).ToList());
                }
            }

            return lista;
        }

    }
}
