/*
 * Computes one month's pay for a teaching-staff payroll row in place, returning 0 on success or -1
 * after logging an exception. Compute runs the complete 2_38 calculation, then this class's own
 * entitlement sequence, then its realized-value sequence. It finishes with contributions from
 * ComputeSalary_2_45_1 on VenitBrut. Each step reads fields that earlier steps wrote on the same
 * row: the normed tariff precedes the SporNevazatori entitlement, entitlements precede their
 * total, and realized amounts precede VenitBrut. DrepturiCuvenitePCOOUG20 also rewrites the
 * inherited procentMajorare fields before building the hourly-pay entitlement and rate.
 */
using System;
using System.Linq;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDidactic_2_45_01 : ComputeSalaryDidactic_2_44_03
    {
        /// <summary>
        /// School code passed on to ComputeSalary_2_45_1 for contributions.
        /// </summary>
        private string codScoalaCurent;

        public ComputeSalaryDidactic_2_45_01(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoalaCurent = "";

            this.codScoalaCurent = codScoala;
        }
        /// <summary>
        /// Metoda pentru calcul sporuri in functie de legislatia veche
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            var sd = new ComputeSalaryDidactic_2_38(this.ParCalcul);

            sd.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Runs CheckConditions2022 on the row before reading the 2022 grid salary. It returns true
        /// only for a positive grid not above salariuPunctDeReferintaPentru2022 when
        /// ComputeSporuriLegea250 is false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !sp.ComputeSporuriLegea250;
            return false;
        }

        /// <summary>
        /// Any exception in the three phases is logged and mapped to -1; fields already written
        /// stay on the row.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                //Spor de vechime vechea legislatie
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                //Drepturile lunare
                this.ComputeDrepturiLunare(sp);

                this.ComputeValoriRealizate(sp);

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
        /// For management function ids 2, 3 and 5, the isolated-zone and penitentiary fields are
        /// zeroed before the entitlements are computed.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
                sp.IndemnizatieZoneIzolate = 0;
                sp.IndemnizatieZoneIzolateCuvenit = 0;
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;

                sp.SporPenitenciar = 0;
                sp.SporPenitenciarCuvenit = 0;
                sp.SporPenitenciarCuvenitL153 = 0;
            }

            // Must precede SporNevazatoriCuvenit, which reads the OUG57 normed tariff.
            this.SalariuTarifarNormatOUG57(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp);
            this.SporNevazatoriCuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp);
            this.GradatieMeritCuvenit(sp);
            this.IndemnizatieDirigentieCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporTitluDoctorCuvenit(sp);
            this.SporVechimeInMuncaCuvenit(sp);
            this.ControlFinanciarPreventivCuvenit(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            //Total drepturi cuvenite
            this.TotalDrepturiCuvenite(sp);

            //OUG57
            this.DrepturiCuvenitePCOOUG20(sp);
            // The plain PCO entitlement follows the OUG20 variant, which needs
            // SporNevazatoriCuvenitOUG103 and the other amounts set above.
            this.DrepturiCuvenitePCO(sp);
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Diferenta1Pe4 is reset so a value left from an earlier pass does not carry into this
            // month.
            sp.Diferenta1Pe4 = 0;

            //phase 2
            this.SalariuRealizat(sp);
            // Realized salaries come first; the bonuses and SalariuBazaRealizat follow them.
            this.SalariuRealizatOUG20(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.SporNevazatoriRealizat(sp);
            this.SporPredareSimultanaRealizat(sp);

            this.GradatieMeritRealizat(sp);

            this.IndemnizatieDirigentieRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            this.SporVechimeInMuncaRealizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);
            this.IndemnizatieCORealizat(sp);

            this.SalariuBazaRealizat(sp);

            //phase 3
            this.NormaDidacticaLunara(sp);

            // Gross income is computed last, after every realized amount and the monthly teaching
            // norm are on the row.
            this.VenitBrut(sp);
        }

        #region noi

        /// <summary>
        /// All three fields are zeroed, and tax-exempt rows or a non-positive CoeficientNormare
        /// stop there. Otherwise, for example, 5% of 3210 = 160.5, which rounds away from zero to
        /// 161.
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
        /// Prorates the entitlement by worked, leave and MECS free hours over OreLucratoareInLuna.
        /// For example, 161 * 84 / 168 = 80.5, which rounds to 81.
        /// </summary>
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatori =
                (sp.SporNevazatoriCuvenitOUG103 * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            int procent = 100;

            bool computeSporuriLegea250L153 = this.SporuriLegeVecheIsL153(sp);

            // The multipliers are inherited fields rewritten on every call: 2018_01 is 1.25 for a
            // tax-exempt row and 1.285 otherwise.
            if (sp.IDNomScutireImpozit == 1)
            {
                procentMajorare_2018_01 = 1.25m;
            }
            else
            {
                procentMajorare_2018_01 = 1.285m;
            }


            // 2018_03 is 1.2 unless TipUnitate appears in TipuriUnitateFaraMajorare, which gives
            // 1.
            if (!ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate))
                procentMajorare_2018_03 = 1.2m;
            else
                procentMajorare_2018_03 = 1;

            procentMajorare_2015_02 = 1.05m;
            procentMajorare_2015_09 = 1.1m;
            // Evaluates to 1 + 1.1 - 1.05 = 1.05.
            procentMajorare_diferenta = 1 + procentMajorare_2015_09 - procentMajorare_2015_02;
            procentMajorare_2015_12 = 1.15m;


            // Execution grid for execution posts, general grid otherwise; when
            // IdNomFunctieConducere is above 1, a positive execution grid always wins.
            decimal salariuGrilaNormaCompleta = !this.EsteExecutie(sp) ? sp.SalariuGrilaOUG57.Value : sp.SalariuGrilaOUG57Executie.Value;
            if (sp.IdNomFunctieConducere > 1)
                if (sp.SalariuGrilaOUG57Executie.Value > 0)
                    salariuGrilaNormaCompleta = sp.SalariuGrilaOUG57Executie.Value;

            decimal IndemnizatieInvatamentSpecial = (sp.IndemnizatieInvatamentSpecialPr.Value / 100) * salariuGrilaNormaCompleta;

            decimal SporPredareSimultana = sp.SporPredareSimultanaPr.Value;
            // Function ids 6 or 7 in education category 1 or 7 get no simultaneous-teaching bonus.
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7)
            {
                if (sp.IdNomCategorieInvatamant == 1 || sp.IdNomCategorieInvatamant == 7)
                {
                    SporPredareSimultana = 0;
                }
            }

            decimal SporPredareSimultanaL153 = (SporPredareSimultana / 100) * salariuGrilaNormaCompleta;

            //spor zone izolate cuvenit
            decimal sporZoneIzolateCuvenit = (sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100);
            // Grid times isolated-zone percentage, then scaled by 1 plus the stability percentage.
            // For example, a 4000 grid at 10% gives 400, and 5% stability makes it 420.
            sporZoneIzolateCuvenit = (sp.SporStabilitatePr.Value / 100 + 1) * sporZoneIzolateCuvenit;

            // Then scaled by 1 plus SalBazaPrMajorare% and by each multiplier, rounding to whole
            // units at every step. Continuing with 0%: 420 * 1.05 = 441, * 1.05 = 463, * 1.15 =
            // 532, * 1.285 = 684, * 1.2 = 821.
            decimal sporZoneIzolateCuvenitL153 = (sp.SalBazaPrMajorare.Value / 100 + 1) * sporZoneIzolateCuvenit;
            sporZoneIzolateCuvenitL153 = Math.Round(sporZoneIzolateCuvenitL153 * this.procentMajorare_2015_02, MidpointRounding.AwayFromZero);
            sporZoneIzolateCuvenitL153 = Math.Round(sporZoneIzolateCuvenitL153 * this.procentMajorare_diferenta, MidpointRounding.AwayFromZero);
            sporZoneIzolateCuvenitL153 = Math.Round(sporZoneIzolateCuvenitL153 * this.procentMajorare_2015_12, MidpointRounding.AwayFromZero);
            sporZoneIzolateCuvenitL153 = Math.Round(sporZoneIzolateCuvenitL153 * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            sporZoneIzolateCuvenitL153 = Math.Round(sporZoneIzolateCuvenitL153 * this.procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            //spor penitenciar cuvenit
            decimal? sporPenitenciarCuvenit = (((sp.SalariuGrilaNormaCompletaOUG20.Value * this.procentMajorare_2018_01 * this.procentMajorare_2018_03) * sp.SporPenitenciarPr) / procent);

            // Percentage of the OUG57 neuro base, rounded to whole units.
            decimal sporSuprasolicitareNeurologica = (sp.SporSuprasNeuroPr.Value / 100) * sp.ComputeBazaCalculSporNeuroPCO_OUG57.Value;
            sporSuprasolicitareNeurologica = Math.Round(sporSuprasolicitareNeurologica, 0, MidpointRounding.AwayFromZero);

            //spor zone izolate de munte
            decimal sporZoneIzolateMunte = sp.IndemnZoneIzolateCuvenitOUG103.Value;

            // For a row with only hourly-pay norm (all other norms 0), the penitentiary bonus is
            // recomputed from SalariuGrilaOUG20Int and rounded.
            if (sp.CoeficientNormare == 0 && sp.NormaCumul == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                decimal sporZoneIzolate = (sp.IndemnizatieZoneIzolatePr.Value / 100) * sp.SalariuGrilaNormaCompleta.Value;
                sporZoneIzolateMunte = Math.Round(sporZoneIzolate, 0, MidpointRounding.AwayFromZero);

                sporPenitenciarCuvenit = (((sp.SalariuGrilaOUG20Int.Value * this.procentMajorare_2018_01 * this.procentMajorare_2018_03) * sp.SporPenitenciarPr) / procent);
                sporPenitenciarCuvenit = Math.Round(sporPenitenciarCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }

            decimal? Pensia_intreaga_L250_Neindexat = GetSalariuGrilaNormaCompletaL250Neindexat(sp);

            if (sp.IDNomScutireImpozit != 1)
            {
                Pensia_intreaga_L250_Neindexat = Pensia_intreaga_L250_Neindexat + Math.Ceiling(Pensia_intreaga_L250_Neindexat.Value * 28 / 1000);
            }


            decimal? sporNevazatoriCuvenit = 0;
            // Taken from the value SporNevazatoriCuvenit stored earlier in ComputeDrepturiLunare.
            sporNevazatoriCuvenit = sp.SporNevazatoriCuvenitOUG103.Value;


            // The sum of the grid and six bonuses is stored, then rounded once to whole units.
            decimal IndemnizatieCuvenitaPlafonata = salariuGrilaNormaCompleta + SporPredareSimultanaL153 + sporZoneIzolateCuvenitL153 + sporPenitenciarCuvenit.Value + sporSuprasolicitareNeurologica + IndemnizatieInvatamentSpecial + sporNevazatoriCuvenit.Value;
            sp.DrepturiCuvenitePlataCuOraOUG20 = IndemnizatieCuvenitaPlafonata;


            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
            // Hourly rate is the monthly entitlement divided by the monthly teaching norm; a zero
            // norm gives a rate of 0.
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
        }

        #endregion
    }
}
