/*
 * Computes a didactic employee's realized monthly base salary and entitled amount, with floors
 * pro-rated by the counted hours, which are the sum of OreLucrate, OreInvoiri and OreLibereMECS.
 * SalariuBazaRealizat starts from the sum of the OUG20 components and lifts it to a scaled minimum
 * salary. It then lifts it to the OUG20 base or, for staff capped at an earlier base whose
 * conditions match last month, also to the OUG83 base. The static
 * AceleasiConditiiFataDeLunaPrecedenta decides that match and is shared by SalariuBazaRealizat,
 * DidacticDrepturiCuvenite and the override, so all three agree.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeSalaryDidactic_2_05_06 : ComputeSalaryDidactic_2_05, IComputeOUG20
    {
        public ComputeSalaryDidactic_2_05_06(ParametriCalculRow parametriCalcul)
        : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Compares each current field with its Anterior counterpart: category, function and the
        /// listed percentages must be equal, while the last four values may also have risen.
        /// </summary>
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            // An unparseable or null class string counts as 0, so a current "abc" against a
            // previous "5" fails the check.
            decimal clasaCurent;
            if (!Decimal.TryParse(sp.Clasa, out clasaCurent))
                clasaCurent = 0;

            decimal clasaAnterior;
            if (!Decimal.TryParse(sp.ClasaAnterior, out clasaAnterior))
                clasaAnterior = 0;

            return
                sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
                && sp.IDNomFunctie == sp.IDNomFunctieAnterior
                && sp.SporStabilitatePr == sp.SporStabilitatePrAnterior
                && sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior
                && sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior
                && sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior
                && sp.GradatieMeritPr == sp.GradatieMeritPrAnterior
                && sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior
                && sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior
                && sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior
                && sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior
                && sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior
                && clasaCurent >= clasaAnterior;
        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // The value stays 0 when the norm coefficient is 0 or no hours were counted; the
            // OUG103 flag is set true on every call.
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = true;

            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat =
                    (sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20) +
                        sp.GradatieMeritOUG20 +
                        sp.IndemnizatieDirigentieOUG20 +
                        sp.ZoneIzolateCompRealizatOUG20 +
                        sp.SporTitluDoctorOUG20;

                // The spor base is the entitled base, taken before any of the floors below change
                // the realized value.
                BCSporL490 = sp.SalBazaCuvenit.Value;

                // Example: a minimum of 2000 at coefficient 0.5 gives 1000, and with 84 of 168
                // working hours the floor below is 500. OreLucratoareInLuna must be non-zero, or
                // the decimal division throws.
                decimal salariuMinim = PlafonareSalMinim1268 * sp.CoeficientNormare;
                salariuMinim = Math.Round(salariuMinim, MidpointRounding.AwayFromZero);

                if (sp.SalBazaRealizat < (salariuMinim * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                    sp.SalBazaRealizat = (salariuMinim * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna);

                // Uncapped staff get only the OUG20 base floor, while capped staff may also be
                // held to the OUG83 base.
                if (!sp.PlafonatLaSalariuBazaAnterior.Value)
                {
                    if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    bool aceleasiCondFataDeLunaAnterioara = AceleasiConditiiFataDeLunaPrecedenta(sp);
                    // The OUG83 floor applies only when conditions are unchanged and the
                    // comparison flag is set. The OUG20 floor is checked afterwards, so the higher
                    // pro-rated value wins.
                    if (aceleasiCondFataDeLunaAnterioara && sp.SalariuDeComparat.Value)
                    {
                        if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }

                        if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                    else
                    {
                        if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }

                    // The flag stays true only when it was true last month and conditions still
                    // match; any change of conditions clears it.
                    sp.SalariuDeComparat = sp.SalariuDeComparatAnterior == true && aceleasiCondFataDeLunaAnterioara ? true : false;
                }
                // Rounds half away from zero, so 512.5 becomes 513.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // Chooses the base like SalariuBazaRealizat, but without hour pro-rating or the
            // SalariuDeComparat check: the higher of the OUG83 and OUG20 bases applies only to
            // capped staff whose conditions match last month.
            decimal? bazaUp31Dec = 0;

            if (sp.PlafonatLaSalariuBazaAnterior == false)
                bazaUp31Dec = sp.SalariuBazaOUG20;
            else
            {
                bazaUp31Dec = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                bool aceleasiCondFataDeLunaAnterioara = AceleasiConditiiFataDeLunaPrecedenta(sp);
                if (!aceleasiCondFataDeLunaAnterioara)
                    bazaUp31Dec = sp.SalariuBazaOUG20;
            }

            // Because the operands are nullable, a null in any term makes the whole result null.
            return bazaUp31Dec + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103
                + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit;
        }

        /// <summary>
        /// Overrides the inherited hook with the same static check used above.
        /// </summary>
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return AceleasiConditiiFataDeLunaPrecedenta(sp);
        }
    }
}
