/*
 * Fills contribution bases and totals on a TaxeRow from a sequence of
 * StatPlataDetaliiSursaFinantareRow payroll rows. Each Incarca override walks valoriRealizate
 * once, sums amounts into local accumulators, and writes rounded bases and totals onto tRow.
 * Amounts tagged SumaLegea85 or HotarariJudecatoresti2017 are multiplied by rates from
 * _parametriCalcul_201712, while most other amounts use _parametriCalcul. Membership in
 * PersoaneSomaj, PersoanePensie and PersoaneSanatate decides which person's amounts enter the
 * unemployment, pension and health sums. IncarcaAlteValori reads the NumarAsiguratiCAS* counts
 * that IncarcaValoriCAS writes to tRow, so both should run on the same row with CAS first.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using DorleDor.Common;

    /// <summary>
    /// Overrides four calculation steps of ComputeTaxeSurseNiveluri_2_23; the rates used below come
    /// from _parametriCalcul and _parametriCalcul_201712, which this class reads but never assigns.
    /// </summary>
    public class ComputeTaxeSurseNiveluri_2_24 : ComputeTaxeSurseNiveluri_2_23
    {
        /// <summary>
        /// Hands both parameter rows to the base constructor unchanged and adds no state of its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Distinct person ids per work-condition group; their counts become the
            // NumarAsiguratiCAS* values on tRow.
            var persoaneCASNormale = new List<int>();
            var persoaneCASDeosebite = new List<int>();
            var persoaneCASSpeciale = new List<int>();

            decimal fondSalariiNormale = 0, fondSalariiLegea85_HJ2017NormaleNoSalMin = 0;
            decimal fondSalariiDeosebite = 0, fondSalariiLegea85_HJ2017DeosebiteNoSalMin = 0;
            decimal fondSalariiSpeciale = 0, fondSalariiLegea85_HJ2017SpecialeNoSalMin = 0;
            decimal bazaCalculNormale = 0;
            decimal bazaCalculDeosebite = 0;
            decimal bazaCalculSpeciale = 0;

            decimal fondSalariiBrutVenitBrut = 0;

            // Nullable running sums: lifted addition makes the sum null once any added term is
            // null, and it stays null for every later row.
            decimal? venitBrut = 0;
            decimal? impozit = 0;

            decimal? vb_Normale = 0;
            decimal? ib_Normale = 0;
            decimal? vb_Deosebite = 0;
            decimal? ib_Deosebite = 0;
            decimal? vb_Speciale = 0;
            decimal? ib_Speciale = 0;

            foreach (var stat in valoriRealizate)
            {
                // The three `.Value` reads throw InvalidOperationException when a row has no value
                // for that field.
                venitBrut += stat.VenitBrut + stat.PermiseDeCalatorieRealizat.Value + stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value;
                impozit += stat.Impozit;

                // Each person-set test picks the row's amount or zero, so a row of a person
                // outside PersoaneSomaj adds nothing here.
                vb_Normale += PersoaneSomaj.Contains(stat.IDPersoana) ? stat.Somaj : 0;
                ib_Normale += PersoaneSomaj.Contains(stat.IDPersoana) ? stat.SomajSumaLegea85 : 0;
                ib_Normale += PersoaneSomaj.Contains(stat.IDPersoana) ? stat.SomajHJ2017 : 0;

                vb_Deosebite += PersoanePensie.Contains(stat.IDPersoana) ? stat.Pensie : 0;
                ib_Deosebite += PersoanePensie.Contains(stat.IDPersoana) ? stat.PensieSumaLegea85 : 0;
                ib_Deosebite += PersoanePensie.Contains(stat.IDPersoana) ? stat.PensieHJ2017 : 0;

                vb_Speciale += PersoaneSanatate.Contains(stat.IDPersoana) ? stat.Sanatate : 0;
                ib_Speciale += PersoaneSanatate.Contains(stat.IDPersoana) ? stat.SanatateSumaLegea85 : 0;
                ib_Speciale += PersoaneSanatate.Contains(stat.IDPersoana) ? stat.SanatateHJ2017 : 0;

                // IdNomConditiiMunca selects the bucket: 1 goes to Normale, 2 to Speciale and 3 to
                // Deosebite; any other value adds to no fund, base or person list, though the row
                // still counted in the sums above.
                switch (stat.IdNomConditiiMunca)
                {
                    case 1:
                        CalculeazaFondSalarii(stat, ref fondSalariiNormale);
                        CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiLegea85_HJ2017NormaleNoSalMin);
                        // Only case 1 collects this OUG48 difference; it is taxed later at a fixed
                        // 0.158 on the Normale total alone.
                        fondSalariiBrutVenitBrut += stat.OUG48SumePlata2017.GetValueOrDefault() - stat.OUG48Inflatia2017.GetValueOrDefault();

                        CalculeazaBazaCalculCM(stat, ref bazaCalculNormale);

                        // The Contains check keeps a person counted once even when they appear on
                        // several rows, for example under several funding sources.
                        if (!persoaneCASNormale.Contains(stat.IDPersoana))
                            persoaneCASNormale.Add(stat.IDPersoana);

                        break;
                    case 2:
                        CalculeazaFondSalarii(stat, ref fondSalariiSpeciale);
                        CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiLegea85_HJ2017SpecialeNoSalMin);
                        CalculeazaBazaCalculCM(stat, ref bazaCalculSpeciale);
                        if (!persoaneCASSpeciale.Contains(stat.IDPersoana))
                            persoaneCASSpeciale.Add(stat.IDPersoana);
                        break;
                    case 3:
                        CalculeazaFondSalarii(stat, ref fondSalariiDeosebite);
                        CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiLegea85_HJ2017DeosebiteNoSalMin);
                        CalculeazaBazaCalculCM(stat, ref bazaCalculDeosebite);
                        if (!persoaneCASDeosebite.Contains(stat.IDPersoana))
                            persoaneCASDeosebite.Add(stat.IDPersoana);
                        break;
                }

                // Counts rows rather than distinct persons, so one person on two non-pensioner
                // rows adds 2.
                if (stat.IDNomPensionar == (int)EstePensionar.Nu)
                    tRow.NrAsiguratiSomaj += 1;

                tRow.SumFdFNUASS += stat.IndemnizatieFNUASS.Value;
                tRow.SumFdFAAMBP += stat.IndemnizatieFAAMBP.Value;
            }

            tRow.VenitBrut = venitBrut;
            tRow.Impozit = impozit;
            // Each total is the contribution plus its Legea85 and HJ2017 parts summed above.
            tRow.Somaj = vb_Normale + ib_Normale;
            tRow.Pensie = vb_Deosebite + ib_Deosebite;
            tRow.Sanatate = vb_Speciale + ib_Speciale;

            // AwayFromZero rounds midpoints outward, e.g. 1234.5 becomes 1235 and -1234.5 becomes
            // -1235.
            tRow.FondSalariiCASNormale = Math.Round(fondSalariiNormale + fondSalariiLegea85_HJ2017NormaleNoSalMin, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASSpeciale = Math.Round(fondSalariiSpeciale + fondSalariiLegea85_HJ2017SpecialeNoSalMin, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASDeosebite = Math.Round(fondSalariiDeosebite + fondSalariiLegea85_HJ2017DeosebiteNoSalMin, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASNormale = Math.Round(bazaCalculNormale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASSpeciale = Math.Round(bazaCalculSpeciale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASDeosebite = Math.Round(bazaCalculDeosebite, MidpointRounding.AwayFromZero);

            // Sums every fund and base; when it is zero or negative, the three CAS totals keep the
            // zeros set just below.
            var totalFS = fondSalariiNormale + fondSalariiLegea85_HJ2017NormaleNoSalMin + fondSalariiSpeciale + fondSalariiLegea85_HJ2017SpecialeNoSalMin + fondSalariiDeosebite + fondSalariiLegea85_HJ2017DeosebiteNoSalMin + bazaCalculNormale + bazaCalculSpeciale + bazaCalculDeosebite;

            tRow.TotalPlataCASNormale = 0;
            tRow.TotalPlataCASDeosebite = 0;
            tRow.TotalPlataCASSpeciale = 0;

            if (totalFS > 0)
            {
                var baza_Normale = fondSalariiNormale + bazaCalculNormale;
                var baza_Normale_HJ = fondSalariiLegea85_HJ2017NormaleNoSalMin;

                // Two rates per bucket: ordinary fund plus base uses the current parameters, the
                // Legea85/HJ2017 fund uses the 201712 set; e.g. 10000 at 0.25 plus 1000 at 0.2
                // gives 2700 before the extra term and rounding.
                tRow.TotalPlataCASNormale = baza_Normale * _parametriCalcul.ProcentCASConditiiNormale +
                    baza_Normale_HJ * _parametriCalcul_201712.ProcentCASConditiiNormale;
                tRow.TotalPlataCASNormale += fondSalariiBrutVenitBrut * 0.158M;
                // Rounded only after the 0.158 term is added, so that term is not rounded on its
                // own.
                tRow.TotalPlataCASNormale = Math.Round(tRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);

                var baza_Deosebite = fondSalariiDeosebite + bazaCalculDeosebite;
                var baza_Deosebite_HJ = fondSalariiLegea85_HJ2017DeosebiteNoSalMin;

                tRow.TotalPlataCASDeosebite = baza_Deosebite * _parametriCalcul.ProcentCASConditiiDeosebite + baza_Deosebite_HJ * _parametriCalcul_201712.ProcentCASConditiiDeosebite;
                tRow.TotalPlataCASDeosebite = Math.Round(tRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);

                var baza_Speciale = fondSalariiSpeciale + bazaCalculSpeciale;
                var baza_Speciale_HJ = fondSalariiLegea85_HJ2017SpecialeNoSalMin;

                tRow.TotalPlataCASSpeciale = baza_Speciale * _parametriCalcul.ProcentCASConditiiSpeciale + baza_Speciale_HJ * _parametriCalcul_201712.ProcentCASConditiiSpeciale;
                tRow.TotalPlataCASSpeciale = Math.Round(tRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
            }

            // Counts of distinct persons; IncarcaAlteValori multiplies their sum into the
            // health-leave cap.
            tRow.NumarAsiguratiCASNormale = persoaneCASNormale.Count;
            tRow.NumarAsiguratiCASSpeciale = persoaneCASSpeciale.Count;
            tRow.NumarAsiguratiCASDeosebite = persoaneCASDeosebite.Count;

            // Adds the already rounded per-bucket totals, so no further rounding is needed.
            tRow.TotalPlataCASTotalVirat = tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            var persoaneCASS = new List<int>();

            decimal bazaCalculCASS = 0, fondSalariiLegea85_HJ2017NoSalMin = 0, fondSalariiNoSalMin = 0;

            foreach (var stat in valoriRealizate)
            {
                // Taken for every row, whether or not the row passes the health test below; it is
                // taxed at a fixed 0.052 at the end.
                fondSalariiNoSalMin += stat.OUG48SumePlata2017.GetValueOrDefault() - stat.OUG48Inflatia2017.GetValueOrDefault();

                // Lifted comparison: if any of the three values is null the test is false and the
                // row is skipped entirely.
                if ((stat.Sanatate + stat.SumaLegea85Realizat + stat.HotarariJudecatoresti2017Realizat) > 0)
                {
                    // Ordinary base: gross plus travel passes, less both indemnities, both OUG48
                    // amounts and the court-ruling inflation part.
                    bazaCalculCASS += stat.VenitBrut.Value + stat.PermiseDeCalatorieRealizat.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value
                        - (stat.OUG48Inflatia2017.GetValueOrDefault() + stat.OUG48SumePlata20182021.GetValueOrDefault()) - stat.HotarariJudecatorestiInflatia;
                    // Legea85/HJ2017 part net of its inflation portions; it is taxed at the 201712
                    // health rate instead of the current one.
                    fondSalariiLegea85_HJ2017NoSalMin += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                        - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;

                    if (!persoaneCASS.Contains(stat.IDPersoana))
                        persoaneCASS.Add(stat.IDPersoana);
                }
            }

            // The two bases are rounded together, then the 0.052 term is rounded separately and
            // added, so the total can differ by one unit from rounding the whole sum once.
            tRow.TotalPlataFondSanatate = Math.Round(bazaCalculCASS * _parametriCalcul.FondSanatate + fondSalariiLegea85_HJ2017NoSalMin * _parametriCalcul_201712.FondSanatate, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatate += Math.Round(fondSalariiNoSalMin * 0.052M, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<Row.StatPlata.CertificateMedicaleRow> concedii)
        {
            // Each pair of accumulators holds an ordinary base taxed with _parametriCalcul and a
            // Legea85/HJ2017 base taxed with _parametriCalcul_201712.
            decimal venitBrutAsiguratSumaLegea858486 = 0;
            decimal impozitReducereVenitBrutSumaLegea858486 = 0;
            decimal fondSalariiCreanteSalariale = 0;
            decimal bazaCalculFondSanatate = 0;
            decimal bazaCalculFondSanatateHJ2017 = 0;
            decimal venitBrutAsiguratSumaLegea858487 = 0;
            decimal impozitReducereVenitBrutSumaLegea858487 = 0;
            decimal fondSalariiSomaj = 0;
            decimal fondSalariiAsigurariAccidente = 0;
            decimal bazaCalculCotaCM = 0;
            decimal fondSalariiMotivAccidentare = 0;
            decimal bazaCASSAsigurat = 0;
            decimal cotaCMPentruAMBP = 0;
            decimal bazaCASSFirma = 0;
            decimal baza_FNUASSFD = 0;
            decimal baza_FAAMBPFD = 0;

            decimal vbIpCAS = 0;

            foreach (var stat in valoriRealizate)
            {
                // Collected from every row regardless of person sets; it feeds fixed-rate extras
                // in the accident, unemployment and medical-leave totals.
                vbIpCAS += stat.OUG48SumePlata2017.GetValueOrDefault() - stat.OUG48Inflatia2017.GetValueOrDefault();

                // Only persons in PersoaneSomaj build the unemployment base.
                if (PersoaneSomaj.Contains(stat.IDPersoana))
                {
                    venitBrutAsiguratSumaLegea858486 += stat.VenitBrut.Value + stat.PermiseDeCalatorieRealizat.Value
                        - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value
                        - (stat.OUG48Inflatia2017.GetValueOrDefault() + stat.OUG48SumePlata20182021.GetValueOrDefault());
                    impozitReducereVenitBrutSumaLegea858486 += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                        - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
                }

                // Taken for every row; unlike the bases above it leaves out
                // PermiseDeCalatorieRealizat.
                fondSalariiCreanteSalariale += stat.VenitBrut.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value
                    - (stat.OUG48Inflatia2017.GetValueOrDefault() + stat.OUG48SumePlata20182021.GetValueOrDefault());

                baza_FNUASSFD += stat.IndemnizatieFNUASS.Value;
                baza_FAAMBPFD += stat.IndemnizatieFAAMBP.Value;

                // The pension-group base also subtracts IndemnizatieFdSalarii, which the
                // unemployment base keeps.
                if (PersoanePensie.Contains(stat.IDPersoana))
                {
                    venitBrutAsiguratSumaLegea858487 += stat.VenitBrut.Value + stat.PermiseDeCalatorieRealizat.Value
                        - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value - stat.IndemnizatieFdSalarii.Value
                        - (stat.OUG48Inflatia2017.GetValueOrDefault() + stat.OUG48SumePlata20182021.GetValueOrDefault());
                    impozitReducereVenitBrutSumaLegea858487 += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                        - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
                }

                // A row with positive Sanatate adds its net gross; any other row adds a negative
                // correction, e.g. OUG48Inflatia2017 50, OUG48SumePlata20182021 30 and
                // HotarariJudecatorestiInflatia 20 give -100.
                bazaCalculFondSanatate += stat.Sanatate.GetValueOrDefault() > 0 ?
                    (stat.VenitBrut.Value + stat.PermiseDeCalatorieRealizat.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value)
                    : (0 - (stat.OUG48Inflatia2017.GetValueOrDefault() + stat.OUG48SumePlata20182021.GetValueOrDefault()) - stat.HotarariJudecatorestiInflatia);

                bazaCalculFondSanatateHJ2017 += (stat.SanatateSumaLegea85 + stat.SanatateHJ2017) > 0 ? stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia : 0;

                // Scans all leave certificates for every payroll row, so a certificate counts once
                // for each matching row of that person where the funding source is 0 or the post
                // is the principal one.
                foreach (var medical in concedii)
                {
                    if (medical.PersoanaId == stat.IDPersoana && (stat.IdNomSursaFinantare == 0 || stat.EsteIncadrareaPrincipala))
                    {
                        if (medical.IndemnizatieFAMBP.HasValue)
                        {
                            fondSalariiAsigurariAccidente += medical.IndemnizatieFAMBP.Value;
                            fondSalariiMotivAccidentare += medical.IndemnizatieFAMBP.Value;
                            // Missing daily average or percent counts as 0; e.g. 100 per day at 75
                            // percent for 4 days adds 300.
                            cotaCMPentruAMBP += (medical.MediaZilnica.HasValue ? medical.MediaZilnica.Value : 0) * (medical.Procent.HasValue ? medical.Procent.Value / 100 : 0) * (medical.ZileFdSalFAMBP);
                        }

                        // Leave days are valued at the minimum wage spread over nrZileLucratoare;
                        // e.g. 5 days, minimum 2000, 20 working days gives 500. A zero divisor
                        // throws DivideByZeroException.
                        fondSalariiSomaj += (medical.ZileFdSalFNUASS + medical.ZileFNUASS) * _parametriCalcul.SalariulMinimPeEconomie / nrZileLucratoare;
                    }
                }

                // The same net Legea85/HJ2017 amount goes into three accumulators, so all three
                // hold equal values after the loop.
                bazaCalculCotaCM += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                    - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
                bazaCASSAsigurat += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                    - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
                bazaCASSFirma += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                    - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
            }

            // Caps the health base at 12 minimum wages per insured person across all three CAS
            // groups; e.g. base 30000, minimum 2000 and one person give min(30000, 24000) = 24000
            // before the rate. The counts come from tRow as IncarcaValoriCAS left them.
            var condHJ2017 = Math.Round(Math.Min(bazaCalculFondSanatate, 12 * _parametriCalcul.SalariulMinimPeEconomie *
                (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale))
                * _parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);

            // Left unrounded here; it is rounded after the 0.0085 term is added further down.
            var condHJ201712 = bazaCalculFondSanatateHJ2017 * _parametriCalcul_201712.FondConcediiMedicale;

            tRow.FondSalariiAsigurariAccidente = venitBrutAsiguratSumaLegea858487 + impozitReducereVenitBrutSumaLegea858487;
            // The accident base receives the leave-day valuation and the unemployment base
            // receives the pension-group sums, as written.
            tRow.BazaCalculAsigurariAccidente = fondSalariiSomaj;
            tRow.BazaCalculFondSomaj = venitBrutAsiguratSumaLegea858486 + impozitReducereVenitBrutSumaLegea858486;
            tRow.BazaCalculCreanteSalariale = fondSalariiCreanteSalariale;
            tRow.BazaCalculCotaCM = bazaCalculFondSanatate + bazaCalculCotaCM;
            tRow.BazaCalculCotaCMPentruAMBP = fondSalariiAsigurariAccidente + bazaCalculCotaCM;
            tRow.BazaCalculFondSanatate = bazaCalculFondSanatate + bazaCalculFondSanatateHJ2017;
            tRow.BazaCalculCASSAsigurari = fondSalariiMotivAccidentare + bazaCASSAsigurat;
            tRow.BazaCalculCASSFirma = cotaCMPentruAMBP + bazaCASSFirma;

            tRow.TotalPlataCotaCMPentruAMBP = fondSalariiAsigurariAccidente * _parametriCalcul.FondConcediiMedicale;
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);
            // With no FNUASS indemnities, or when the capped amount exceeds them, the paid figure
            // equals the computed one.
            if (baza_FNUASSFD == 0)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else if (condHJ2017 > baza_FNUASSFD)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Otherwise the surplus of indemnities over the cap is subtracted and the result
                // floored at zero; e.g. 100 + 300 - 500 = -100 becomes 0.
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP + condHJ2017 - baza_FNUASSFD;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
                if (tRow.TotalPlataCotaCMPentruAMBPVirat < 0)
                {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = 0;
                }

            }

            tRow.TotalPlataCASSAsigurari = fondSalariiMotivAccidentare * _parametriCalcul.ProcentSanatate + bazaCASSAsigurat * _parametriCalcul_201712.ProcentSanatate;
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);

            tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
            tRow.TotalPlataCASSAsigurariVirat = Math.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero);

            // tarifDeRisc is a percentage, so 2 becomes 0.02; when it has no value the risk part
            // is zero and only the 0.0015 term remains.
            var contribTotalaRiscIP = impozitReducereVenitBrutSumaLegea858487 * (tarifDeRisc.HasValue ? tarifDeRisc.Value / 100 : 0);
            contribTotalaRiscIP += 0.0015M * vbIpCAS;

            tRow.TotalPlataAsigurariAccidenteVirat = contribTotalaRiscIP;
            tRow.TotalPlataAsigurariAccidenteVirat = Math.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero);

            tRow.TotalPlataAsigurariAccidente = Math.Round(contribTotalaRiscIP, MidpointRounding.AwayFromZero);
            // The ordinary and Legea85/HJ2017 parts are rounded together, and the 0.005 extra is
            // rounded on its own before being added.
            tRow.TotalPlataFondSomaj = Math.Round(venitBrutAsiguratSumaLegea858486 * _parametriCalcul.FondSomaj +
                impozitReducereVenitBrutSumaLegea858486 * _parametriCalcul_201712.FondSomaj, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomaj += Math.Round(vbIpCAS * 0.005M, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;

            tRow.TotalPlataCreanteSalariale = Math.Round(fondSalariiCreanteSalariale * _parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);

            tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;

            condHJ201712 += Math.Round(vbIpCAS * 0.0085M, MidpointRounding.AwayFromZero);

            tRow.TotalPlataCotaCMVirat = condHJ201712;
            tRow.TotalPlataCotaCMVirat = Math.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero);

            // Repeats the capped expression used for condHJ2017, then adds the same rounded 0.0085
            // extra that the paid figure received above.
            tRow.TotalPlataCotaCM = Math.Round(Math.Min(bazaCalculFondSanatate, 12 * _parametriCalcul.SalariulMinimPeEconomie *
                (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale))
                * _parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCM += Math.Round(vbIpCAS * 0.0085M, MidpointRounding.AwayFromZero);

            // The same cotaCMPentruAMBP amount is multiplied by both health rates and the products
            // are added.
            tRow.TotalPlataCASSFirma = Math.Round(cotaCMPentruAMBP * _parametriCalcul.ProcentSanatate + cotaCMPentruAMBP * _parametriCalcul_201712.ProcentSanatate, MidpointRounding.AwayFromZero);

            tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;

            decimal salariiBrutIndemCAS = 0;

            // A second pass over the rows builds the base for ProcentContributieAsiguratorieMunca.
            foreach (var row in valoriRealizate)
            {
                // A null IdNomTipSalariat becomes 0, which matches no case, so such a row only
                // gets the deduction below.
                switch (row.IdNomTipSalariat ?? 0)
                {
                    case 1: case 2: case 4: case 6: case 8: case 9:
                    case 10: case 11: case 12: case 13: case 14: case 16:
                    case 18: case 19: case 21: case 22: case 30:
                        // Gross plus passes, less indemnities, inflation and OUG48 parts, and the
                        // two indemnity amounts named at the end.
                        salariiBrutIndemCAS += row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value
                            - row.IndemnizatieFNUASS.Value - row.IndemnizatieFAAMBP.Value
                            - row.OUG48Inflatia20182021.GetValueOrDefault() - row.OUG48SumePlata2017.GetValueOrDefault()
                            - row.HotarariJudecatoresti2017Inflatia - row.HotarariJudecatorestiInflatia - row.SumaLegea85Inflatia
                            - row.IndemnizatieConcursPVRealizat.Value - row.IndemnizatieAfaraUnitatiiRealizat.Value;
                        break;
                }

                // Subtracted for every row, inside or outside the listed types, so the base can
                // turn negative.
                salariiBrutIndemCAS -= row.Deducere200ContributieCAM.Value;
            }

            // Overwrites the six CASS fields assigned earlier in this method, so the row always
            // leaves here with zeros in them.
            tRow.BazaCalculCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurariVirat = 0;
            tRow.BazaCalculCASSFirma = 0;
            tRow.TotalPlataCASSFirma = 0;
            tRow.TotalPlataCASSFirmaVirat = 0;

            tRow.BazaCalculContribAsigMunca = salariiBrutIndemCAS;
            // The total keeps its sign, while the paid figure below is floored at zero; e.g. a
            // base of -1000 leaves a negative total but a paid value of 0.
            tRow.TotalPlataContribAsigMunca = Math.Round((salariiBrutIndemCAS) * _parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max((salariiBrutIndemCAS) * _parametriCalcul.ProcentContributieAsiguratorieMunca, 0), MidpointRounding.AwayFromZero);
            // Only rows with a positive capped pension-plus-health sum contribute their
            // differences; other rows add zero.
            tRow.DiferentaContributii = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.PensieDiferenta + d.SanatateDiferenta : 0);
            tRow.DiferentaImpozit = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.ImpozitDiferenta : 0);

        }

        /// <summary>
        /// Gates on the pension Legea85/HJ2017 amounts for every work-condition bucket that calls
        /// it, and adds the realized amounts net of their inflation parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculeazaFondSalariiLegea85_HJ2017(StatPlataDetaliiSursaFinantareRow stat, ref decimal fondSalariiLegea85_HJ2017)
        {
            if ((stat.PensieSumaLegea85 + stat.PensieHJ2017) > 0)
            {
                fondSalariiLegea85_HJ2017 += stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value
                    - stat.SumaLegea85Inflatia - stat.HotarariJudecatoresti2017Inflatia;
            }
        }
    }
}
