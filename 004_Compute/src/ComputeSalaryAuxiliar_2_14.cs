/*
 * Computes a monthly payroll row by sending it to a sub-calculator chosen by employment category,
 * and recomputes the row's pension amount. ComputeSalary sets _oreLucrate, builds a new
 * sub-calculator and returns that calculator's Compute result. Only categories 1 and 2 receive
 * TipUnitate. Pensie collects certificates of pension-relevant types. It then checks every
 * certificate to decide whether the capped formula applies, and writes sp.Pensie only when
 * sp.UpdatePensie is set.
 */
using System;
using System.Linq;
using Compute.Row.StatPlata;
using System.Collections.Generic;
using Compute.Row.Nomenclatoare;
using Compute.Row;

namespace Compute
{
    //Updatat Drepturi pensie
    public class ComputeSalaryAuxiliar_2_14 : ComputeSalaryAuxiliar_2_13_03, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        public ComputeSalaryAuxiliar_2_14(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }


    }

    public class ComputeSalary_2_14 : ComputeSalary_2_13_03, IComputeContributiiPlafonat, IComputeContributiAux
    {
        public ComputeSalary_2_14(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == 1)
            {
                return new ComputeSalaryDidactic_2_14(_parametriCalcul)
                {
                    TipUnitate = TipUnitate
                }.Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_2_14(_parametriCalcul)
                {
                    TipUnitate = TipUnitate
                }.Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_2_14(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_14(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            // Any category outside 1 to 4, including 0, stops the whole computation with a generic
            // Exception.
            throw new Exception($"{nameof(sp.IDNomCategorieAngajare)}: [{sp.IDNomCategorieAngajare}] not implemented.");
        }

        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            int minimPensie = 1;
            List<CertificateMedicaleRow> certificate = new List<CertificateMedicaleRow>();
            // Only certificates whose code is both in ComputeUtil.TipuriCM and in
            // TipCMPentruPensie are collected, and a null CertificateMedicale adds nothing. A code
            // listed twice in TipuriCM adds its certificates twice, so they count twice in zileCM.
            foreach (TipuriCMRow tipCM in ComputeUtil.TipuriCM)
            {
                if (TipCMPentruPensie.Contains(tipCM.CodIndemnizatie))
                {
                    certificate.AddRange(CertificateMedicale == null ? new List<CertificateMedicaleRow>() : CertificateMedicale.Where(d => d.CodIndemnizatie == tipCM.CodIndemnizatie).ToList());
                }
            }

            bool integrarePensie = false;
            // The flag is computed over all certificates, not just the collected ones. Codes "1",
            // "2" or "24", or a continuation starting before DataReferintaPensie1, select the
            // capped formula.
            foreach (CertificateMedicaleRow d in CertificateMedicale ?? new List<CertificateMedicaleRow>())
            {
                string t1 = "1";
                string t2 = "2";
                string t24= "24";

                if (d.CodIndemnizatie == t1 || d.CodIndemnizatie == t2 || d.CodIndemnizatie == t24)
                {
                    integrarePensie = true;

                }

                if (d.Continuare && d.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                {
                    // Pentru a integra certificatul în calculul pensiei
                    integrarePensie = true;
                }
            }

            //2016-12-15
            if (sp.UpdatePensie)
            {
                decimal zileCM = certificate.Sum(d => d.TotalZile);

                decimal procentCAS = (decimal)_parametriCalcul.ProcentCAS;
                decimal pensie = procentCAS * ((decimal)sp.VenitBrut + permiseCalatorieTotal - (decimal)sp.IndemnizatieFdSalariiFAAMBP - (decimal)sp.IndemnizatieFAAMBP);
                // The ceiling is ProcentCAS times five average salaries, with that product rounded
                // to whole units first.
                decimal venitPentruPensie = (_parametriCalcul.ProcentCAS * Math.Round((decimal)5 * SalariuMediu, 0, MidpointRounding.AwayFromZero));
                // This alternative base subtracts a different set of indemnities and adds a share
                // prorated by certificate days over working days. A pNrZileLucratoareLuna of zero
                // throws DivideByZeroException.
                decimal pensie20161201 = Math.Round(_parametriCalcul.ProcentCAS * ((decimal)sp.VenitBrut + permiseCalatorieTotal -
                    (decimal)sp.IndemnizatieFNUASS - (decimal)sp.IndemnizatieFdSalarii - (decimal)sp.IndemnizatieFAAMBP)
                    + ComputeUtil.ProcentPensie_2017_12 * 0.35m * ComputeUtil.SalMediu_2017_12 * (zileCM / (decimal)pNrZileLucratoareLuna), 0, MidpointRounding.AwayFromZero);

                if (integrarePensie)
                {
                    // The smallest of the three wins: for example, 1000.40, 980 and 5000 give 980.
                    sp.Pensie = Math.Round(Math.Min(Math.Min(pensie, pensie20161201), venitPentruPensie), 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.Pensie = pensie;
                }

                // Positive values below the floor are raised, so 0.4 becomes 1. Zero and negative
                // values are kept.
                if (sp.Pensie < minimPensie && sp.Pensie > 0)
                {
                    sp.Pensie = minimPensie;
                }

                sp.Pensie = Math.Round((decimal)sp.Pensie, 0, MidpointRounding.AwayFromZero);

                // These employee types end with no pension, even after the floor above.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                }
            }
        }
    }
}
