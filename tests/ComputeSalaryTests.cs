using System;
using System.Reflection;
using Compute;
using Compute.Pontaj;
using Xunit;

namespace WinSal.Tests
{
    // One person's monthly pay through the program's own calculator for September 2026:
    // AppVersion.GetUIVersionByDate gives Ver2_48 for that month, and ComputeSalary.InitComputeItem
    // answers Ver2_48 with ComputeSalary_2_48 built on the four parameter sets and the school code.
    // The steps are the ones the stat de plata runs: ComputeSalary (gross through the category
    // processor), CalculeazaContributii, SalariuNet, RestDePlata.
    public class ComputeSalaryTests
    {
        private static readonly DateTime Luna = new DateTime(2026, 9, 1);
        private const int ZileLucratoare = 21;
        private const int OreLucratoare = 168;

        // The rates the test sets: pension (CAS) 25 %, health (CASS) 10 %, income tax 10 %,
        // unemployment 0 %, minimum wage 4,050 (2,100 in the December 2019 set), average wage 8,855,
        // 168 average working hours a month (the teaching hourly rate divides by them).
        private static ParametriCalculRow Parametri(int an, int luna)
        {
            return new ParametriCalculRow
            {
                An = an,
                Luna = luna,
                ProcentCAS = 0.25m,
                ProcentSanatate = 0.10m,
                ProcentImpozit = 0.10m,
                ProcentSomaj = 0m,
                SalariulMinimPeEconomie = an == 2019 ? 2100m : 4050m,
                SalariulMediuPeEconomie = 8855m,
                NrMediuLunaOreLucratoare = 168m,
            };
        }

        private static IComputeItem Calculator()
        {
            Assert.Equal(UIVersion.Ver2_48, AppVersion.GetUIVersionByDate(Luna));
            IComputeItem calculator = Calculator(Luna);
            Assert.IsType<ComputeSalary_2_48>(calculator);
            return calculator;
        }

        // The calculator as ComputeSalary.InitComputeItem picks them for their month.
        private static IComputeItem Calculator(DateTime luna, string codScoala = "4711")
        {
            return new ComputeSalary().InitComputeItem(luna, Parametri(luna.Year, luna.Month), Parametri(2017, 12), Parametri(2018, 12), Parametri(2019, 12), codScoala);
        }

        // A contractual employee (category 5) on a full norm with a tariff salary, every bonus
        // percentage 0, who works every hour of the month. Besides the salary the category gets the
        // food allowance: norm 1 * the December 2019 minimum wage / 6 = 2,100 / 6 = 350.
        private static StatPlataDetaliiRow Persoana(decimal salariu)
        {
            var sp = new StatPlataDetaliiRow
            {
                IDNomCategorieAngajare = CategorieAngajare.PersonalContractual,
                IdNomTipSalariat = 1,
                IDNomEsteFunctieDeBaza = EsteFunctieDeBaza.Da,
                IDNomPensionar = EstePensionar.Nu,
                IDNomScutireImpozit = EsteScutitImpozit.Nu,
                CoeficientNormare = 1m,
                NormaDeBaza = 1m,
                SalariuGrilaNormaCompleta = salariu,
                SalariuTarifarNormat = salariu,
                NumarPersoaneInIntretinere = 0,
                CalculeazaDeducere = true,
                UpdatePensie = true,
                UpdateSanatate = true,
                UpdateSomaj = true,
                UpdateImpozit = true,
            };
            sp.Pontaj = new PontajRow
            {
                LunaAn = Luna,
                EsteIncadrareaPrincipala = true,
                ZileLucratoareInLuna = ZileLucratoare,
                ZileLucrate = ZileLucratoare,
                OreLucratoareInLuna = OreLucratoare,
                OreLucrate = OreLucratoare,
            };
            return sp;
        }

        private static StatPlataDetaliiRow Calculeaza(StatPlataDetaliiRow sp, decimal vouchere = 0m)
        {
            IComputeItem calculator = Calculator();
            Assert.Equal(0m, calculator.ComputeSalary(sp, ZileLucratoare));
            calculator.CalculeazaContributii(sp, sp.VenitBrut.Value, 0m, vouchere, 0m, 0m, ZileLucratoare, false);
            calculator.SalariuNet(sp, 0m);
            calculator.RestDePlata(sp);
            return sp;
        }

        // A teacher (category 1) on half a norm, as the person editor saves one: function, level, no
        // teaching grade, no management post, the monthly teaching norm 72, the grid salary, and the
        // class master's allowance of 10 %.
        [Fact]
        public void ATeachersGrossIsItsGridSalaryOnItsNormWithItsMonthlyRights()
        {
            StatPlataDetaliiRow sp = Persoana(0m);
            sp.IDNomCategorieAngajare = CategorieAngajare.Didactic;
            sp.IDNomFunctie = 1;
            sp.IdNomCategorieInvatamant = 3;
            sp.IDNomGradDidactic = 0;
            sp.IdNomFunctieConducere = 1;
            sp.NormaDidacticaLunara = 72m;
            sp.SalariuGrilaOUG57 = 5000m;
            sp.CoeficientNormare = 0.5m;
            sp.NormaDeBaza = 0.5m;
            sp.IndemnizatieDirigentiePr = 10m;

            Calculeaza(sp);

            // The tariff is the grid salary on the norm, 5,000 * 0.5 = 2,500; the allowance is 10 % of
            // it, 250; the food allowance 0.5 * 2,100 / 6 = 175: gross 2,925.
            Assert.Equal(2500m, sp.SalariuTarifarNormatOUG57);
            Assert.Equal(2750m, sp.SalBazaRealizat);
            Assert.Equal(175m, sp.IndemnizatieHranaRealizat);
            Assert.Equal(2925m, sp.VenitBrut);
            // CAS 731.25 -> 731, CASS 292.5 -> 293; below the minimum wage the deduction is 20 % of
            // 4,050 = 810; base 2,925 - 731 - 293 - 810 = 1,091, tax 109; net 2,925 - 731 - 293 - 109.
            Assert.Equal(731m, sp.Pensie);
            Assert.Equal(293m, sp.Sanatate);
            Assert.Equal(810m, sp.DeducerePersonala);
            Assert.Equal(109m, sp.Impozit);
            Assert.Equal(1792m, sp.SalariuNet);
        }

        [Fact]
        public void AFullMonthOnATariffSalaryGivesGrossContributionsTaxAndNetFromTheRates()
        {
            StatPlataDetaliiRow sp = Calculeaza(Persoana(6650m));

            // Gross: the whole month worked, no bonus: 6,650 * 168 / 168 + 350 food allowance
            // = 7,000.
            Assert.Equal(6650m, sp.SalBazaRealizat);
            Assert.Equal(350m, sp.IndemnizatieHranaRealizat);
            Assert.Equal(7000m, sp.VenitBrut);
            // CAS 25 % of 7,000 = 1,750; CASS 10 % of 7,000 = 700; unemployment 0.
            Assert.Equal(1750m, sp.Pensie);
            Assert.Equal(700m, sp.Sanatate);
            Assert.Equal(0m, sp.Somaj);
            // 7,000 is above minimum wage + 2,000 = 6,050, so no personal deduction.
            Assert.Equal(0m, sp.DeducerePersonala);
            // Net income 7,000 - 1,750 - 700 = 4,550 is the tax base; tax 10 % = 455.
            Assert.Equal(4550m, sp.VenitNet);
            Assert.Equal(4550m, sp.VenitBC);
            Assert.Equal(455m, sp.Impozit);
            // Net salary 4,550 - 455 = 4,095; nothing withheld, so all of it is paid.
            Assert.Equal(4095m, sp.SalariuNet);
            Assert.Equal(4095m, sp.RestDePlata);
        }

        // An auxiliary employee (category 2) whose stored salary raise has not yet had the
        // February 2015 increase: the 2.48 calculator runs the 2.38 one first, which raises it once
        // by 5 % and marks it done.
        [Fact]
        public void AnAuxiliarysSalaryRaiseGetsTheFebruary2015IncreaseOnce()
        {
            StatPlataDetaliiRow sp = Persoana(0m);
            sp.IDNomCategorieAngajare = CategorieAngajare.Auxiliar;
            sp.IDNomFunctie = 1;
            sp.IdNomFunctieConducere = 1;
            sp.SalariuGrilaOUG57 = 5000m;
            sp.MajorareSalariala = 100m;
            sp.UpdateMajorareSalariala201503 = false;

            Calculeaza(sp);

            Assert.Equal(105m, sp.MajorareSalariala);
            Assert.True(sp.UpdateMajorareSalariala201503);
        }

        // An auxiliary employee (category 2) whose timesheet has no working days in the month (the
        // count StatPersonalManager passes): each of the 2.14-2.17 calculators guards that zero
        // further down, so the row gets a gross of 0 and its contributions instead of failing with -1.
        [Theory]
        [InlineData(2012, 1, typeof(ComputeSalary_1_14))]
        [InlineData(2012, 6, typeof(ComputeSalary_1_15))]
        [InlineData(2013, 6, typeof(ComputeSalary_1_16))]
        [InlineData(2013, 12, typeof(ComputeSalary_1_17))]
        public void AnAuxiliaryWithNoWorkingDaysInTheMonthGetsAGrossOfZero(int an, int luna, Type versiune)
        {
            StatPlataDetaliiRow sp = Persoana(3000m);
            sp.IDNomCategorieAngajare = CategorieAngajare.Auxiliar;
            sp.Pontaj.ZileLucratoareInLuna = 0;
            sp.Pontaj.ZileLucrate = 0;
            IComputeItem calculator = Calculator(new DateTime(an, luna, 1));
            Assert.IsType(versiune, calculator);

            Assert.Equal(0m, calculator.ComputeSalary(sp, 0));
            Assert.Equal(0m, sp.VenitBrut);
        }

        // Holiday vouchers of 1,000 with the gross from other salaries taxable but nothing entered
        // for it: the vouchers enter the tax base once.
        [Fact]
        public void HolidayVouchersEnterTheTaxBaseOnce()
        {
            StatPlataDetaliiRow sp = Persoana(6650m);
            sp.VenitBrutDinSalariiEsteImpozabil = true;
            sp.UpdVenitImpozDinAlteSalarii = false;
            sp.VenitImpozDinAlteSalarii = 0m;
            sp.VouchereVacantaRealizat = 1000m;
            Calculeaza(sp, 1000m);

            Assert.Equal(sp.VenitNet + 1000m, sp.VenitBC);
        }

        // April 2024 (2.42.3): at the one unit it names, the auxiliary TORVAVIK processor keeps the
        // hazardous-conditions bonus of the people it lists by name.
        [Fact]
        public void AListedPersonKeepsTheHazardBonusAtTheUnitNamed()
        {
            IComputeItem calculator = Calculator(new DateTime(2024, 4, 1), "C.P.P.R.C.D. '' ST. PELRONIA' BRAŞOV");
            object procesor = calculator.GetType().GetMethod("GetAuxiliarTORVAVIKProcessor", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(calculator, null);
            StatPlataDetaliiRow sp = Persoana(3000m);
            sp.Nume = "BURADA";
            sp.Prenume = "LIVIA";
            sp.SporConditiiPericuloasePr = 10m;

            procesor.GetType().GetMethod("SporConditiiPericuloaseCuvenit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(procesor, new object[] { sp });

            Assert.Equal(10m, sp.SporConditiiPericuloasePr);
        }

        // January 2014 (1.18), non-teaching TORVAVIK staff (category 4): the Law 490/2004 bonus of
        // 10 % is earned on the realised base salary, which holds the management allowance too.
        [Fact]
        public void TheLaw490BonusIsEarnedOnTheRealisedBaseSalary()
        {
            IComputeItem calculator = Calculator(new DateTime(2014, 1, 1));
            StatPlataDetaliiRow sp = Persoana(2000m);
            sp.IDNomCategorieAngajare = 4;
            sp.IndemnizatieConducerePr = 50m;
            sp.SporLegea490Pe2004Pr = 10m;

            Assert.Equal(0m, calculator.ComputeSalary(sp, ZileLucratoare));

            Assert.NotEqual(sp.SalariuRealizat, sp.SalBazaRealizat);
            Assert.Equal(Math.Round(sp.SalBazaRealizat.Value / 10m, MidpointRounding.AwayFromZero), sp.SporLegea490Pe2004);
        }

        // November 2011 (1.13): the monthly rights take the month's working days from the timesheet,
        // 20 here, as the stat de plata passes them.
        [Fact]
        public void MonthlyRightsUseTheMonthsWorkingDays()
        {
            var calculator = (ComputeSalary_1_13)Calculator(new DateTime(2011, 11, 1));
            StatPlataDetaliiRow drepturi = Persoana(2000m);
            StatPlataDetaliiRow stat = Persoana(2000m);
            drepturi.Pontaj.ZileLucrate = stat.Pontaj.ZileLucrate = 10;
            drepturi.Pontaj.ZileLucratoareInLuna = 20;

            calculator.ComputeDrepturiLunare(drepturi);
            calculator.ComputeSalary(stat, 20);

            Assert.Equal(stat.SalariuRealizat, drepturi.SalariuRealizat);
            Assert.Equal(stat.VenitBrut, drepturi.VenitBrut);
        }

        [Fact]
        public void ThePersonalDeductionAndTheTaxExemptionChangeOnlyTheTax()
        {
            // Gross 4,650 + 350 = 5,000 lies between the minimum wage (4,050) and 4,050 + 2,000:
            // with no dependants the deduction is 20 % less 0.5 % for each started 50 above the
            // minimum:
            // ceil(950 / 50) = 19 steps, 20 - 9.5 = 10.5 % of 4,050 = 425.25, rounded 425.
            StatPlataDetaliiRow deducere = Calculeaza(Persoana(4650m));
            Assert.Equal(5000m, deducere.VenitBrut);
            Assert.Equal(1250m, deducere.Pensie);
            Assert.Equal(500m, deducere.Sanatate);
            Assert.Equal(425m, deducere.DeducerePersonala);
            // Base 5,000 - 1,250 - 500 - 425 = 2,825; tax 282.5, rounded away from zero 283.
            Assert.Equal(2825m, deducere.VenitBC);
            Assert.Equal(283m, deducere.Impozit);
            Assert.Equal(3250m - 283m, deducere.SalariuNet);

            // The same person exempt from income tax pays the same contributions and no tax.
            StatPlataDetaliiRow scutit = Persoana(4650m);
            scutit.IDNomScutireImpozit = EsteScutitImpozit.Da;
            Calculeaza(scutit);
            Assert.Equal(1250m, scutit.Pensie);
            Assert.Equal(500m, scutit.Sanatate);
            Assert.Equal(0m, scutit.Impozit);
            Assert.Equal(3250m, scutit.SalariuNet);
            Assert.Equal(3250m, scutit.RestDePlata);
        }
    }
}
