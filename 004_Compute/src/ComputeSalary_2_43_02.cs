/*
 * Chooses the 2_43_02 processor for each staff category and works out contributions, taxes and the
 * personal deduction for one pay row. Each Get method builds a new processor and copies this
 * object's TipUnitate and CategorieUnitate onto it. Five categories get 2_43_02 processors that
 * also receive the school code. Personal contractual staff, public servants and officials get 2_39
 * processors. Those 2_43_02 processors call CalculeazaContributii on a new instance of this class,
 * so the deduction table below applies to them.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_2_43_02 : ComputeSalary_2_42_04
    {
        /// <summary>
        /// School code passed to each 2_43_02 processor that these methods create.
        /// </summary>
        private string CodScoala;

        public ComputeSalary_2_43_02(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            this.CodScoala = "";
            this.CodScoala = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_43_02(ParCalcul, CodScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_43_02(ParCalcul, CodScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }; 
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_43_02(ParCalcul, CodScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }; 
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_43_02(ParCalcul, CodScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_43_02(ParCalcul, CodScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            // These three categories reuse the 2_39 processors, which take no school code.
            return new ComputeSalaryPersonalContractual_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }
    
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            ProcessPensieFacultativa(sp);

            decimal IndemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;

            // The income that selects the deduction band adds salary income already on the row to
            // this total and leaves out the untaxed sick-leave allowance. A negative result is
            // treated as 0, and 0 gives no base deduction.
            decimal VenitSumaDeducere = venitBrutTotal + sp.VenitBrutDinSalarii.Value - IndemnizatieCMNeimpozabil;

            if (VenitSumaDeducere < 0)
                VenitSumaDeducere = 0;

            DeducerePersonala(sp, VenitSumaDeducere);
            Pensie(sp, 0, pNrZileLucratoareLuna);
            Sanatate(sp, 0);
            Somaj(sp, 0);

            // The capping arguments are computed once, after the uncapped pension, health and
            // unemployment steps, and the same arguments are passed to the four capped steps that
            // follow.
            PlafonareContributiiArgs plafonateArgs = CalculeazaContributiilePlafonate(sp);

            PensiePlafonat(sp, 0, pNrZileLucratoareLuna, plafonateArgs);
            SanatatePlafonat(sp, 0, plafonateArgs);
            VenitBCPlafonat(sp, 0, IndemnizatieCMNeimpozabil, plafonateArgs);
            ImpozitPlafonat(sp, plafonateArgs);
            ImpozitIndemnizatieExamen(sp);
            RestPlataIndemnizatieExamen(sp);
            ImpozitDobanda(sp);
            RestPlataDobanda(sp);

            PensieSumaLegea85(sp);
            SanatateSumaLegea85(sp);
            SomajSumaLegea85(sp);
            ImpozitSumaLegea85(sp);
            RestPlataSumaLegea85(sp);

            VenitNet(sp, venitBrutTotal);

            VenitBC(sp, 0, 0, IndemnizatieCMNeimpozabil);
            Impozit(sp);
            AlteDeduceri(sp);
            TotalRetineri(sp);
            SalariuNet(sp, 0);
            RestDePlata(sp);
            //Somaj
            SomajHJ(sp);
            //Sanatate
            SanatateHJ(sp);
            //Pensie
            PensieHJ(sp);
            //VenitBC
            VenitBCHJ(sp);
            //Impozit
            ImpozitHJ(sp);
            //Salariu net
            SalariuNet(sp, 0);
        }

        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            int suma1 = 740;
            int suma2 = 925;
            int suma3 = 1110;
            int suma4 = 1295;
            int suma5 = 1665;

            sp.DeducerePersonala = 0;

            // The base deduction is set only when CalculeazaDeducere is true. Reading it through
            // Value throws if it is null.
            if (sp.CalculeazaDeducere.Value)
            {
                if (VenitSumaDeducere > 0 && VenitSumaDeducere < 3700)
                {
                    // Incomes from 1 up to 3699 get the full base amount for the number of
                    // dependants. Four or more dependants, or a negative count, take the 1665
                    // default.
                    switch (sp.NumarPersoaneInIntretinere.Value)
                    {
                        case 0: sp.DeducerePersonala = suma1; break;
                        case 1: sp.DeducerePersonala = suma2; break;
                        case 2: sp.DeducerePersonala = suma3; break;
                        case 3: sp.DeducerePersonala = suma4; break;
                        default: sp.DeducerePersonala = suma5; break;
                    }
                }
                else
                    if (VenitSumaDeducere >= 3700 && VenitSumaDeducere <= 5700)
                    {
                        // tmpvar counts the started 50-unit steps above 3700, plus one. For
                        // example, 3725 gives 25/50+1=1.5, which rounds up to 2, and 4000 gives 7.
                        decimal @tmpvar = Math.Ceiling((VenitSumaDeducere - 3700) / 50 + 1);

                        // Each step above the first removes 18.5 from (4+dependants)*185, or from
                        // 1665 for other counts. For example, 4000 with one dependant gives
                        // 925-6*18.5=814. With 0 dependants, 3700 gives 740 and 5700 gives
                        // 740-40*18.5=0.
                        sp.DeducerePersonala = sp.NumarPersoaneInIntretinere.Value >= 0 && sp.NumarPersoaneInIntretinere.Value < 4 ? (4 + sp.NumarPersoaneInIntretinere.Value) * 185 - 18.5m * (@tmpvar - 1) : 1665 - 18.5m * (@tmpvar - 1);

                        // An odd number of steps leaves a .5 amount. For example, 3750 with no
                        // dependants gives 721.5, which rounds to 722.
                        sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                        if (VenitSumaDeducere > 5700)
                        {
                            sp.DeducerePersonala = 0;
                        }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }

            // The extra deductions are added to every base amount, including a zero base. Fields
            // read through Value throw if they are null.
            sp.DeducerePersonala = sp.DeducerePersonala
                                   + sp.DeducereAbonamentefacilitatisportive
                                   + sp.DeducereAsigurareVoluntaraSanatate
                                   + sp.DeducereCazareContravaloareChirii
                                   + sp.DeducereHranaAngajatiProprii
                                   + sp.DeducereSuplimentara.Value
                                   + sp.DeducerePeBazadeVenitsiVarsta.Value
                                   + sp.DedPensieFacDeducerePersonala;
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
