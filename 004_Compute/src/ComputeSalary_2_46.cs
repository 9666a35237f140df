namespace Compute
{
   
    using DorleDor.Common;
    using System;
   
   
    /// <summary>
    /// Ordinul 120/2019 Calcul pentru toate școlile
    /// </summary>
    public class ComputeSalary_2_46 : ComputeSalary_2_45_6
    {
        private string currentCodScoala = "";

        public ComputeSalary_2_46(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            currentCodScoala = CodScoala;
        }

        /// <summary>
        /// Each factory passes TipUnitate and CategorieUnitate on to the processor it creates, so
        /// the staff-category calculators see the same unit type and category.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_46(ParCalcul, currentCodScoala)
            { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_45_06(ParCalcul, currentCodScoala)
            { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        /// <summary>
        /// Contract staff are computed with ComputeSalaryPersonalContractual_2_45_06.
        /// </summary>
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
                return new ComputeSalaryFunctionariPublici_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        /// <summary>
        /// returneaza un obiect de tipul IComputeProcessor pentru calcul statul de plata 
        /// pentru demnitarii publici
        /// </summary>
        /// <returns></returns>
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_45_06(ParCalcul, currentCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        /// <summary>
        /// Conform art 3.3 din OUG 85/2008 si ordinul 3402/2008, privind contributiile obligatorii 
        /// suportate de angajatori/unitate
        /// - articolul 3.3 precizeaza : "va scadea din salariul brut contributiile angajatilor"
        ///    - contributiile se calculeaza indiferent de zile lucrate sau nu
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        /// <summary>
        /// sa nu se mai calculeze ziua libera si concediu medical cele doua drepturi sunt la 100% insa normativul
        /// de pe partea de venituri impune doar 75% totusi drepturile se calculeaza la valoarea completa
        /// alte modificari ca urmare a static.gov.ro/userfiles/file/proiecte_acte_normative/ORDINE/2013/Anexa Ord 3471 din 257.03.2013.pdf
        /// pct 1 si 2 din apendice
        /// </summary>
        public override void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal)
        {
            // Net pay is gross minus unemployment, pension and health contributions. Then come the
            // Law 85 amounts, minus their inflation part and their own contributions, and the same
            // for the 2017 court rulings. If any operand is null, lifted nullable arithmetic makes
            // the whole result null, hence the check below.
            sp.VenitNet =
               (sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate)
               + sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia - sp.SomajSumaLegea85 - sp.PensieSumaLegea85 - sp.SanatateSumaLegea85
               + sp.HotarariJudecatoresti2017Realizat - sp.HotarariJudecatoresti2017Inflatia
               - sp.SomajHJ2017 - sp.PensieHJ2017 - sp.SanatateHJ2017;

            // Net pay is rounded to whole units, with halves going away from zero.
            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);

            // The union fee deducted for tax is capped at 2% of gross plus salary income from
            // elsewhere. For example, a fee of 100 on a gross of 3000 is capped at 60.
            var ded1 = Math.Min(sp.DeducereSindicat.Value, 0.02M * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
            ded1 = Math.Round(ded1, MidpointRounding.AwayFromZero);

            // For the second union fee, the 2% base also includes the court-ruling amounts. Each
            // of the two deductions is rounded on its own before they are added.
            var ded2 = Math.Min(sp.SindicatMai2012.Value, 0.02M
               * (venitBrutTotal + sp.HotarariJudecatoresti2017Realizat.Value
                  + sp.VenitBrutDinSalarii.Value));
            ded2 = Math.Round(ded2, MidpointRounding.AwayFromZero);

            sp.DedSindicPentruImpozit = ded1 + ded2;
        }

        /// <summary>
        /// Plafonarea contributiei de sanatate
        /// </summary>
        /// <param name="sp"></param>
        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            base.SanatatePlafonat(sp, permiseCalatorieTotal, args);
        }

        /// <summary>
        /// Contributia de sanatate
        /// </summary>
        /// <param name="sp"></param>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            base.Sanatate(sp, permiseCalatorieTotal);
        }
    }
}
