/*
 * Fills a TaxeRow with the employer contribution bases and totals of one payroll run, working from
 * per-employment rows and medical certificates. IncarcaValoriCAS sorts rows by IdNomConditiiMunca
 * into three groups, builds each group's wage fund and medical-leave base through the virtual
 * CalculeazaFondSalarii and CalculeazaBazaCalculCM, then caps and taxes each group.
 * IncarcaAlteValori builds the unemployment, wage-claim, medical-leave, health and accident bases
 * and totals. It reads the NumarAsiguratiCAS counts that IncarcaValoriCAS writes, so running
 * IncarcaValoriCAS first gives it this run's counts. Rates come from the shared
 * ParametriCalculRow, and NrZileLucratoare, TarifDeRisc and PersoaneSomaj must be set before the
 * methods that read them.
 */
namespace Compute {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Compute.Row.StatPlata;

    /// <summary>
    /// Every method is virtual, so a derived class can replace a single step. Most totals are
    /// rounded to whole units with MidpointRounding.AwayFromZero.
    /// </summary>
    public class ComputeTaxeTotal_1_18 : IComputeTaxeItem {
        // Fields
        protected ParametriCalculRow _parametriCalcul;
        protected ParametriCalculRow _parametriCalcul_201712;
        /// <summary>
        /// Working days in the period, used as the divisor for day-based amounts in
        /// CalculeazaBazaCalculCM and IncarcaAlteValori.
        /// </summary>
        protected int nrZileLucratoare;
        /// <summary>
        /// Risk rate as a percent, divided by 100 before use; null counts as zero in
        /// IncarcaAlteValori.
        /// </summary>
        protected decimal? tarifDeRisc;
        /// <summary>
        /// IDs of persons whose rows feed the unemployment base in IncarcaAlteValori; that method
        /// throws if the list is null.
        /// </summary>
        private List<int> persoaneSomaj;
        private List<int> persoaneSanatate;
        private List<int> persoanePensie;
        private List<int> persoaneRisc;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_1_18(ParametriCalculRow parametriCalcul) {
            // Only the parameters are set here. nrZileLucratoare stays 0, tarifDeRisc null and the
            // person lists null until their properties are set, and a zero day count makes the
            // day-based divisions throw DivideByZeroException.
            this._parametriCalcul = parametriCalcul;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculeazaBazaCalculCM(StatPlataDetaliiSursaFinantareRow stat, ref decimal bazaCalculCMCAS) {
            int? idNomSursaFinantare = stat.IdNomSursaFinantare;
            int num = 0;
            // A null source id does not count as 0. A row qualifies if its source id is 0 or it is
            // the principal employment, and it must also have a positive Pensie.
            if ((((idNomSursaFinantare.GetValueOrDefault() == num) && idNomSursaFinantare.HasValue) || stat.EsteIncadrareaPrincipala) && (stat.Pensie > decimal.Zero)) {
                // Days paid from the wage fund and from FNUASS are valued at 35% of the average
                // wage per working day. Example: 3+2 days, average wage 4000, 20 working days
                // gives 5*4000*0.35/20 = 350. Each row's share is rounded to a whole unit before
                // it is added.
                bazaCalculCMCAS += decimal.Round(((stat.ZileFdSalFNUASS.Value + stat.ZileFNUASS.Value) * this._parametriCalcul.SalariulMediuPeEconomie) * 0.35M / ((decimal) this.nrZileLucratoare), 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculeazaFondSalarii(StatPlataDetaliiSursaFinantareRow stat, ref decimal fondSalarii) {
            // Gross income plus travel permits enter the fund only for rows with a positive
            // Pensie.
            if (stat.Pensie > decimal.Zero) {
                fondSalarii += stat.VenitBrut.Value + stat.PermiseDeCalatorieRealizat.Value;
            }
            int? idNomSursaFinantare = stat.IdNomSursaFinantare;
            int num = 0;
            // The indemnities and their calculation differences are subtracted for source-0 or
            // principal rows whether or not Pensie is positive. Such a row with no Pensie
            // therefore lowers the fund.
            if (((idNomSursaFinantare.GetValueOrDefault() == num) && idNomSursaFinantare.HasValue) || stat.EsteIncadrareaPrincipala) {
                fondSalarii -= ((((stat.IndemnizatieFdSalarii.Value + stat.IndemnizatieFNUASS.Value) + stat.IndemnizatieFAAMBP.Value) + stat.DifCalculIndemnFdSal.Value) + stat.DifCalculIndemnFNUASS.Value) + stat.DifCalculIndemnFAAMBP.Value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal CalculNumarSalariatiFondHandicap(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            // Counts rows, not distinct persons, so one person with two qualifying rows is counted
            // twice. tRow is not read.
            return (decimal) valoriRealizate.Where<StatPlataDetaliiSursaFinantareRow>(d => ((((d.VenitBrut > decimal.Zero) && (d.IdNomSursaFinantare == 0)) && (d.CategorieInvatamantId == 0)) && (((d.IdNomTipSalariat == 1) || (d.IdNomTipSalariat == 30)) && (((((d.Pontaj.OreLucrate + d.Pontaj.OreConcediuMedical) + d.Pontaj.OreConcediuDeOdihna) + d.Pontaj.OreConcediuDeOdihnaEvSpec) + d.Pontaj.OreConcediuDeStudii) + d.Pontaj.OreLibereMECS) > 0))).Count<StatPlataDetaliiSursaFinantareRow>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculPersoaneFondHandicap(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            tRow.NrPersActive = this.CalculNumarSalariatiFondHandicap(tRow, valoriRealizate);
            // The handicap count also counts rows, and it needs a tax exemption of type 1 instead
            // of a positive gross income or worked hours.
            tRow.NrPersHandicap = valoriRealizate.Where<StatPlataDetaliiSursaFinantareRow>(d => ((((d.IDNomScutireImpozit == EsteScutitImpozit.Da) && (d.IdTipScutireImpozit == 1)) && (((d.IdNomTipSalariat == 1) || (d.IdNomTipSalariat == 30)) && (d.IdNomSursaFinantare == 0))) && (d.CategorieInvatamantId == 0))).Count<StatPlataDetaliiSursaFinantareRow>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<CertificateMedicaleRow> concedii) {
            // Accumulators: num is the unemployment base, num3 the wage-claim base, num5 the
            // accident base from leave days, num8 and num10 the FNUASS and FAAMBP indemnity
            // totals, and fondSalariiCass the medical-leave and health base.
            decimal num = 0M;
            decimal fondSalariiBrutIndemnizatii = 0M;
            decimal num3 = 0M;
            decimal num5 = 0M;
            decimal bazaCalculCMCAS = 0M;
            decimal bazaCalculCMPerAMBP = 0M;
            decimal bazaCalculCM = 0M;
            decimal num8 = 0M;
            decimal fondSalariiCass = 0M;
            decimal num10 = 0M;
            foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate) {
                if (this.PersoaneSomaj.Contains(row.IDPersoana)) {
                    num += ((row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value) - row.IndemnizatieFNUASS.Value) - row.IndemnizatieFAAMBP.Value;
                }
                // Unlike num and fondSalariiCass, the wage-claim base leaves out travel permits.
                num3 += (row.VenitBrut.Value - row.IndemnizatieFNUASS.Value) - row.IndemnizatieFAAMBP.Value;
                num8 += row.IndemnizatieFNUASS.Value;
                num10 += row.IndemnizatieFAAMBP.Value;
                // The accident-insurance wage fund removes every indemnity and calculation
                // difference from gross plus permits.
                fondSalariiBrutIndemnizatii += ((((((row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value) - row.IndemnizatieFNUASS.Value) - row.IndemnizatieFAAMBP.Value) - row.IndemnizatieFdSalarii.Value) - row.DifCalculIndemnFdSal.Value) - row.DifCalculIndemnFNUASS.Value) - row.DifCalculIndemnFAAMBP.Value;
                fondSalariiCass += ((row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value) - row.IndemnizatieFNUASS.Value) - row.IndemnizatieFAAMBP.Value;
                // The person's certificates are matched only while the current row has source id 0
                // or is the principal employment. A person with two such rows has the same
                // certificates added twice.
                foreach (CertificateMedicaleRow row2 in from d in concedii
                    where (d.PersoanaId == row.IDPersoana) && ((row.IdNomSursaFinantare == 0) || row.EsteIncadrareaPrincipala)
                    select d) {
                    if (row2.IndemnizatieFAMBP.HasValue) {
                        bazaCalculCMPerAMBP += row2.IndemnizatieFAMBP.Value;
                        bazaCalculCM += row2.IndemnizatieFAMBP.Value;
                        // The employer's part of a work-accident certificate is the daily average
                        // times Procent/100 times its wage-fund days. Example: 100 * 75/100 * 4 =
                        // 300. A missing average or percent adds zero.
                        decimal num12 = row2.MediaZilnica ?? 0M;
                        decimal procentPlataAngajatorAMBP = (row2.Procent.HasValue ? (row2.Procent.Value / 100M) : 0M);
                        bazaCalculCMCAS += (num12 * procentPlataAngajatorAMBP) * row2.ZileFdSalFAMBP;
                    }
                    // Every matched certificate adds its leave days valued at the minimum wage per
                    // working day. Example: 5 days * 3000 / 20 = 750, with no rounding.
                    num5 += ((row2.ZileFdSalFNUASS + row2.ZileFNUASS) * this._parametriCalcul.SalariulMinimPeEconomie) / ((decimal) this.nrZileLucratoare);
                }
            }
            // The cap is the minimum wage times the number of insured persons of all three groups
            // times 12. Example: 3000 * 10 * 12 = 360000.
            decimal val = this._parametriCalcul.SalariulMinimPeEconomie * (((tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale) + tRow.NumarAsiguratiCASSpeciale) * 12M);
            // num14 is the medical-leave quota on the capped base, and it is compared with the
            // FNUASS indemnities paid.
            decimal num14 = decimal.Round((decimal) (Math.Min(fondSalariiCass, val) * this._parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);
            tRow.FondSalariiAsigurariAccidente = fondSalariiBrutIndemnizatii;
            tRow.BazaCalculAsigurariAccidente = num5;
            tRow.BazaCalculAsigurariAccidente = num5;
            tRow.BazaCalculFondSomaj = num;
            tRow.BazaCalculCreanteSalariale = num3;
            // The same uncapped fund serves as the base for the medical-leave quota and for
            // health.
            tRow.BazaCalculCotaCM = fondSalariiCass;
            tRow.BazaCalculCotaCMPentruAMBP = bazaCalculCMPerAMBP;
            tRow.BazaCalculFondSanatate = fondSalariiCass;
            tRow.BazaCalculCASSAsigurari = bazaCalculCM;
            tRow.BazaCalculCASSFirma = bazaCalculCMCAS;
            tRow.TotalPlataCotaCMPentruAMBP = decimal.Round((decimal) (bazaCalculCMPerAMBP * this._parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);
            // The full AMBP quota is transferred when no FNUASS indemnity was paid or the capped
            // quota exceeds it. Otherwise the shortfall is deducted, down to zero. Example: quota
            // 100, num14 500, num8 550 gives 50; with num8 700 the result is clamped to 0.
            if (num8 == decimal.Zero) {
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(tRow.TotalPlataCotaCMPentruAMBP);
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(decimal.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
            } else if (num14 > num8) {
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(tRow.TotalPlataCotaCMPentruAMBP);
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(decimal.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
            } else {
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?((tRow.TotalPlataCotaCMPentruAMBP + num14) - num8);
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(decimal.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
                if (tRow.TotalPlataCotaCMPentruAMBPVirat < decimal.Zero) {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = decimal.Zero;
                }
            }
            tRow.TotalPlataCASSAsigurari = bazaCalculCM * this._parametriCalcul.ProcentSanatate;
            tRow.TotalPlataCASSAsigurari = decimal.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = new decimal?(tRow.TotalPlataCASSAsigurari);
            tRow.TotalPlataCASSAsigurariVirat = new decimal?(decimal.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero));
            // The accident base adds the leave-day amount to the fund before the risk rate is
            // applied. Example: (100000 + 750) * 0.5/100 = 503.75.
            decimal num16 = (fondSalariiBrutIndemnizatii + num5) * (this.tarifDeRisc.HasValue ? (this.tarifDeRisc.Value / 100M) : decimal.Zero);
            // The transferred amount deducts the AMBP quota, the health on indemnities and the
            // FAAMBP indemnities, and never goes below zero. TotalPlataAsigurariAccidente keeps
            // the full rounded amount.
            tRow.TotalPlataAsigurariAccidenteVirat = new decimal?(Math.Max(((num16 - tRow.TotalPlataCotaCMPentruAMBP) - tRow.TotalPlataCASSAsigurari) - num10, decimal.Zero));
            tRow.TotalPlataAsigurariAccidenteVirat = new decimal?(decimal.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero));
            tRow.TotalPlataAsigurariAccidente = decimal.Round(num16, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomaj = decimal.Round((decimal) (num * this._parametriCalcul.FondSomaj), MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomajVirat = new decimal?(tRow.TotalPlataFondSomaj);
            tRow.TotalPlataCreanteSalariale = decimal.Round((decimal) (num3 * this._parametriCalcul.FondCreante), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = new decimal?(tRow.TotalPlataCreanteSalariale);
            // The transferred medical-leave quota uses the uncapped fund less the FNUASS
            // indemnities. TotalPlataCotaCM on the next lines uses the capped num14.
            tRow.TotalPlataCotaCMVirat = new decimal?(Math.Max((decimal) ((fondSalariiCass * this._parametriCalcul.FondConcediiMedicale) - num8), decimal.Zero));
            tRow.TotalPlataCotaCMVirat = new decimal?(decimal.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero));
            tRow.TotalPlataCotaCM = decimal.Round(num14, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirma = decimal.Round((decimal) (bazaCalculCMCAS * this._parametriCalcul.ProcentSanatate), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = new decimal?(tRow.TotalPlataCASSFirma);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            List<int> list = new List<int>();
            List<int> list2 = new List<int>();
            List<int> list3 = new List<int>();
            decimal num = 0M;
            decimal num2 = 0M;
            decimal num3 = 0M;
            decimal num4 = 0M;
            decimal num5 = 0M;
            decimal num6 = 0M;
            // These sums are nullable. A null VenitBrut, Impozit, Somaj, Pensie or Sanatate on any
            // row makes the matching total null from then on.
            decimal? nullable = 0M;
            decimal? nullable2 = 0M;
            decimal? nullable3 = 0M;
            decimal? nullable4 = 0M;
            decimal? nullable5 = 0M;
            foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate) {
                nullable = nullable + (row.VenitBrut + row.PermiseDeCalatorieRealizat.Value);
                nullable2 = nullable2 + row.Impozit;
                nullable3 = nullable3 + row.Somaj;
                nullable4 = nullable4 + row.Pensie;
                nullable5 = nullable5 + row.Sanatate;
                // Code 1 feeds the normal group, code 2 the special group (list3, num3, num6) and
                // code 3 the special-conditions group (list2, num2, num5). Other codes reach only
                // the overall sums. Each list holds distinct person IDs.
                switch (row.IdNomConditiiMunca) {
                    case 1:
                        this.CalculeazaFondSalarii(row, ref num);
                        this.CalculeazaBazaCalculCM(row, ref num4);
                        if (!list.Contains(row.IDPersoana)) {
                            list.Add(row.IDPersoana);
                        }
                        break;

                    case 2:
                        this.CalculeazaFondSalarii(row, ref num3);
                        this.CalculeazaBazaCalculCM(row, ref num6);
                        if (!list3.Contains(row.IDPersoana)) {
                            list3.Add(row.IDPersoana);
                        }
                        break;

                    case 3:
                        this.CalculeazaFondSalarii(row, ref num2);
                        this.CalculeazaBazaCalculCM(row, ref num5);
                        if (!list2.Contains(row.IDPersoana)) {
                            list2.Add(row.IDPersoana);
                        }
                        break;
                }
                // NrAsiguratiSomaj, SumFdFNUASS and SumFdFAAMBP are incremented onto whatever tRow
                // already holds, once per row and not per person.
                if (row.IDNomPensionar == EstePensionar.Nu) {
                    tRow.NrAsiguratiSomaj++;
                }
                tRow.SumFdFNUASS = tRow.SumFdFNUASS + row.IndemnizatieFNUASS.Value;
                tRow.SumFdFAAMBP = tRow.SumFdFAAMBP + row.IndemnizatieFAAMBP.Value;
            }
            tRow.VenitBrut = nullable;
            tRow.Impozit = nullable2;
            tRow.Somaj = nullable3;
            tRow.Pensie = nullable4;
            tRow.Sanatate = nullable5;
            tRow.FondSalariiCASNormale = decimal.Round(num, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASSpeciale = decimal.Round(num3, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASDeosebite = decimal.Round(num2, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASNormale = decimal.Round(num4, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASSpeciale = decimal.Round(num6, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASDeosebite = decimal.Round(num5, MidpointRounding.AwayFromZero);
            // The sum uses the unrounded fund and base values. If it is not positive, all three
            // totals stay zero.
            decimal num7 = (((num + num3) + num2) + num4) + num6;
            num7 += num5;
            tRow.TotalPlataCASNormale = decimal.Zero;
            tRow.TotalPlataCASDeosebite = decimal.Zero;
            tRow.TotalPlataCASSpeciale = decimal.Zero;
            if (num7 > decimal.Zero) {
                // Each group is capped at five average wages per distinct person before its
                // percent is applied. Example: 2 persons, average 4000, cap 40000; with fund plus
                // base 45000 the cap wins.
                decimal val = (5M * this._parametriCalcul.SalariulMediuPeEconomie) * ((decimal) list.Count);
                decimal d = num + num4;
                tRow.TotalPlataCASNormale = Math.Min(val, d);
                tRow.TotalPlataCASNormale *= this._parametriCalcul.ProcentCASConditiiNormale;
                tRow.TotalPlataCASNormale = decimal.Round(tRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);
                val = (5M * this._parametriCalcul.SalariulMediuPeEconomie) * ((decimal) list2.Count);
                d = num2 + num5;
                tRow.TotalPlataCASDeosebite = Math.Min(val, d);
                tRow.TotalPlataCASDeosebite *= this._parametriCalcul.ProcentCASConditiiDeosebite;
                tRow.TotalPlataCASDeosebite = decimal.Round(tRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);
                val = (5M * this._parametriCalcul.SalariulMediuPeEconomie) * ((decimal) list3.Count);
                d = num3 + num6;
                tRow.TotalPlataCASSpeciale = Math.Min(val, d);
                tRow.TotalPlataCASSpeciale *= this._parametriCalcul.ProcentCASConditiiSpeciale;
                tRow.TotalPlataCASSpeciale = decimal.Round(tRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
            }
            tRow.NumarAsiguratiCASNormale = list.Count;
            tRow.NumarAsiguratiCASSpeciale = list3.Count;
            tRow.NumarAsiguratiCASDeosebite = list2.Count;
            // The sum of the three rounded group totals needs no further rounding.
            tRow.TotalPlataCASTotalVirat = new decimal?((tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale) + tRow.TotalPlataCASDeosebite);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IncarcaValoriFondDeHandicap(TaxeRow tRow) {
            // The handicap contribution is always zero for this calculation.
            tRow.TotalPlataVarsamintePersHandicap = decimal.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            List<int> list = new List<int>();
            decimal num = 0M;
            foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate) {
                num += ((row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value) - row.IndemnizatieFNUASS.Value) - row.IndemnizatieFAAMBP.Value;
                if ((row.Sanatate > decimal.Zero) && !list.Contains(row.IDPersoana)) {
                    list.Add(row.IDPersoana);
                }
            }
            // Gross plus permits less the FNUASS and FAAMBP indemnities, summed over all rows.
            // Unlike the other totals, this one is not rounded.
            tRow.TotalPlataFondSanatate = num * this._parametriCalcul.FondSanatate;
            tRow.TotalPlataFondSanatateVirat = new decimal?(tRow.TotalPlataFondSanatate);
        }

        /// <summary>
        /// Replacing the parameters changes the rates and wages read by every later calculation.
        /// </summary>
        public ParametriCalculRow ParametriDeCalcul {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._parametriCalcul;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this._parametriCalcul = value;
            }
        }

        /// <summary>
        /// Must be nonzero before any call that divides by it.
        /// </summary>
        public int NrZileLucratoare {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.nrZileLucratoare;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.nrZileLucratoare = value;
            }
        }

        /// <summary>
        /// Percent risk rate; null yields a zero accident total.
        /// </summary>
        public decimal? TarifDeRisc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.tarifDeRisc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.tarifDeRisc = value;
            }
        }

        /// <summary>
        /// Read by IncarcaAlteValori through Contains, which is a linear search per row.
        /// </summary>
        public List<int> PersoaneSomaj {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.persoaneSomaj;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.persoaneSomaj = value;
            }
        }

        public List<int> PersoaneSanatate {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.persoaneSanatate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.persoaneSanatate = value;
            }
        }

        public List<int> PersoanePensie {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.persoanePensie;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.persoanePensie = value;
            }
        }

        public List<int> PersoaneRisc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.persoaneRisc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.persoaneRisc = value;
            }
        }
    }
}
