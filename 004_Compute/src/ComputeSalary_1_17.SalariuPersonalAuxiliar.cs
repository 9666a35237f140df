/*
 * Computes one pay row in place: it first fills the StatPlataDetaliiRow with full-month entitled
 * amounts built from the grid salary and the percentage fields. It then fills the realized
 * amounts, which are prorated by the shared _oreLucrate field against oreNorma, and ends with
 * gross income passed to CalculeazaContributii. Most amounts are rounded to whole units as soon as
 * they are computed, and later bases add those rounded values, so the order of the steps changes
 * the result. Several items (dirigentie, isolated zones, pedagogical practice, simultaneous
 * teaching) are forced to zero. The return value only reports the outcome: 0 after a full run, or
 * -1 after a logged exception, which leaves the row partly updated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// With oreNorma 0, SalariuRealizat is 0 and the hour-based prorations are skipped or give
        /// 0; several of them also require _oreLucrate to be positive. Nullable inputs read through
        /// .Value throw when null, and that throw ends in the catch with -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuPersonalAuxiliar(StatPlataDetaliiRow detalii, int oreNorma)
        {
            // procent divides the percentage fields in the realized section, and unitate is the 1
            // added to the stability share in the night formula; both become decimal before
            // dividing, so no integer division occurs.
            int procent = 100;
            int unitate = 1;
            decimal indemnizatieSpeciala;
            decimal bazaCalcul;
            decimal valoare;
            bool plafonare;
            decimal? drepturiCuvenite;
            try
            {
                indemnizatieSpeciala = 0;
                // These two are cleared here and not set again by this method, so the row always
                // leaves with them null.
                detalii.MaxMajorareSalariala = null;
                detalii.MaxSporPredateSimultana = null;
                // SporStabGrila is the stability share of the full-norm grid salary and ignores
                // CoeficientNormare: 10 percent of 3000 gives 300. It feeds the hourly-pay doctor
                // bonus, which is also built at grid level.
                detalii.SporStabGrila = detalii.SporStabilitatePr / 100 * detalii.SalariuGrilaNormaCompleta;
                detalii.SporStabGrila = Math.Round(detalii.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // TotalDiferente is only stored; all three inputs must be non-null or .Value
                // throws.
                detalii.TotalDiferente = detalii.Premii.Value + detalii.DiminuariBrute.Value + detalii.Diferente.Value;
                // The normed tariff is the grid salary scaled by CoeficientNormare, e.g. 3000 ×
                // 0.5 = 1500; every entitled percentage below is taken of this rounded value.
                detalii.SalariuTarifarNormat = detalii.SalariuGrilaNormaCompleta.Value * detalii.CoeficientNormare;
                detalii.SalariuTarifarNormat = Math.Round(detalii.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Prorates the tariff by worked hours, multiplying before dividing: 1500 × 80 /
                // 160 = 750. With oreNorma 0 the result is 0 and _oreLucrate is not read.
                detalii.SalariuRealizat = oreNorma > 0 ? detalii.SalariuTarifarNormat.Value * _oreLucrate.Value / oreNorma : 0;
                detalii.SalariuRealizat = Math.Round(detalii.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieInvatamentSpecialCuvenit = detalii.IndemnizatieInvatamentSpecialPr.Value / 100 * detalii.SalariuTarifarNormat.Value;
                detalii.IndemnizatieInvatamentSpecialCuvenit = Math.Round(detalii.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieConducereCuvenit = detalii.IndemnizatieConducerePr.Value / 100 * detalii.SalariuTarifarNormat.Value;
                // Read after the special allowance has been rounded, so every base below adds the
                // rounded amount.
                indemnizatieSpeciala = detalii.IndemnizatieInvatamentSpecialCuvenit.Value;
                detalii.IndemnizatieConducereCuvenit = Math.Round(detalii.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.GradatieMeritCuvenit = detalii.GradatieMeritPr.Value / 100 * detalii.SalariuTarifarNormat.Value;
                detalii.GradatieMeritCuvenit = Math.Round(detalii.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // With tariff 1500, allowances of 15 and 10 percent (225 and 150) and 10 percent
                // stability, the result is 10 percent of 1875, which is 187.5 and rounds to 188.
                detalii.SporStabilitateCuvenit = detalii.SporStabilitatePr.Value / 100 * (detalii.SalariuTarifarNormat.Value + indemnizatieSpeciala + detalii.GradatieMeritCuvenit + detalii.IndemnizatieConducereCuvenit);
                detalii.SporStabilitateCuvenit = Math.Round(detalii.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // IndemnizatieDirigentieCuvenit must be zero before the bases below, which still
                // add it.
                detalii.IndemnizatieDirigentieCuvenit = 0M;
                detalii.IndemnizatieZoneIzolateCuvenit = 0M;
                detalii.IndemnizatieZoneIzolate = 0M;
                detalii.SporPracticaPedagogicaCuvenit = 0M;
                // The seniority base is the tariff, the allowances and the rounded stability
                // bonus; no later percentage base in this method includes seniority.
                detalii.SporVechimeInMuncaCuvenit = detalii.SporVechimeInMuncaPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpeciala + detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
                detalii.SporVechimeInMuncaCuvenit = Math.Round(detalii.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // With UpdateSporTitluDoctor set, the compensation amount is replaced by the newly
                // computed bonus. Without it, the stored SporTitluDoctorCompensatii is kept, and
                // that value is what enters SalBazaCuvenit and the prorated SporTitluDoctor.
                if (detalii.UpdateSporTitluDoctor.GetValueOrDefault())
                {
                    detalii.SporTitluDoctorCompensatii = 0M;
                }
                detalii.SporTitluDoctorCuvenit = detalii.SporTitluDoctorPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpeciala + detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
                detalii.SporTitluDoctorCuvenit = Math.Round(detalii.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                if (detalii.UpdateSporTitluDoctor.GetValueOrDefault())
                {
                    detalii.SporTitluDoctorCompensatii = detalii.SporTitluDoctorCuvenit;
                }
                // Applies the special and merit percentages to the grid salary raised by the
                // stability percentage: grid 3000, stability 10 and 15 + 10 percent give 25 × 3300
                // / 100 = 825. The next line then adds the grid and SporStabGrila to it, all at
                // full norm.
                valoare = (detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value) * (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabilitatePr.Value / 100 * detalii.SalariuGrilaNormaCompleta.Value) / 100M;
                valoare = Math.Round(valoare, 0, MidpointRounding.AwayFromZero);
                detalii.SporTitluDoctorCuvenitPlataCuOra = detalii.SporTitluDoctorPr.Value / 100 * (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila + valoare);
                detalii.SporTitluDoctorCuvenitPlataCuOra = Math.Round(detalii.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // Same base as seniority, made of the rounded entitled components.
                detalii.SporConditiiPericuloaseCuvenit = detalii.SporConditiiPericuloasePr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpeciala + detalii.GradatieMeritCuvenit + detalii.IndemnizatieDirigentieCuvenit + detalii.SporStabilitateCuvenit);
                detalii.SporConditiiPericuloaseCuvenit = Math.Round(detalii.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporPredareSimultanaCuvenit = 0M;
                // This base leaves out IndemnizatieDirigentieCuvenit.
                detalii.ControlFinanciarPreventivCuvenit = detalii.ControlFinanciarPreventivPr.Value / 100 * (detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit + indemnizatieSpeciala + detalii.GradatieMeritCuvenit + detalii.SporStabilitateCuvenit);
                detalii.ControlFinanciarPreventivCuvenit = Math.Round(detalii.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.AuditCuvenit = 0M;
                // The shared base is summed once for the three bonuses that follow; each bonus is
                // rounded on its own, so their sum can differ by a unit from rounding the total.
                bazaCalcul = detalii.SalariuTarifarNormat.Value + detalii.IndemnizatieConducereCuvenit.Value + indemnizatieSpeciala + detalii.GradatieMeritCuvenit.Value + detalii.IndemnizatieDirigentieCuvenit.Value + detalii.SporStabilitateCuvenit.Value;
                detalii.SporNevazatoriCuvenit = detalii.SporNevazatoriPr.Value / 100M * bazaCalcul;
                detalii.SporNevazatoriCuvenit = Math.Round(detalii.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporModelCuvenit = detalii.SporModelPr.Value / 100M * bazaCalcul;
                detalii.SporModelCuvenit = Math.Round(detalii.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporDepozitDeCarteCuvenit = detalii.SporDepozitDeCartePr.Value / 100M * bazaCalcul;
                detalii.SporDepozitDeCarteCuvenit = Math.Round(detalii.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // When HasSporNoaptePrevizionat is set, MaxNoaptePrevizionat always takes the
                // value of CalculeazaProcent25, but SporNoaptePrevizionat is overwritten only with
                // the update flag. Otherwise the stored value stays, and it must not be null,
                // because the entitlements sum reads its Value.
                if (detalii.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    detalii.MaxNoaptePrevizionat = CalculeazaProcent25(detalii);
                    if (detalii.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                    {
                        detalii.SporNoaptePrevizionat = detalii.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    detalii.SporNoaptePrevizionat = 0M;
                }
                // The floor applies only to a row marked EsteFunctieDeBaza.Da with
                // PlafonatLaSalariuMinim true; a null flag counts as false.
                plafonare = (detalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && detalii.PlafonatLaSalariuMinim.GetValueOrDefault());
                // Adds the stored compensation amounts for doctor, audit and CFP, not their
                // percentage results. A null in any addend makes the sum null, and the next .Value
                // throws.
                detalii.SalBazaCuvenit = detalii.SalariuTarifarNormat + detalii.IndemnizatieConducereCuvenit + detalii.IndemnizatieInvatamentSpecialCuvenit + detalii.GradatieMeritCuvenit + detalii.SporStabilitateCuvenit + detalii.SporVechimeInMuncaCuvenit + detalii.SporTitluDoctorCompensatii + detalii.AuditCompensatii + detalii.ControlFinanciarPreventivCompensatii;
                // The unfloored value is saved, rounded up, before the floor can raise
                // SalBazaCuvenit.
                detalii.SalBazaCuvenitNeplafonat = Math.Ceiling(detalii.SalBazaCuvenit.Value);
                if (plafonare)
                {
                    // The floor scales with the norm, so at CoeficientNormare 0.5 it is half of
                    // PlafonareSalMinim850; it only raises the sum and never lowers it.
                    if (detalii.SalBazaCuvenit < PlafonareSalMinim850 * detalii.CoeficientNormare && detalii.SalBazaCuvenit.HasValue)
                        detalii.SalBazaCuvenit = PlafonareSalMinim850 * detalii.CoeficientNormare;
                }
                // Ceiling rounds up to the next whole unit, so 2450.2 becomes 2451, unlike the
                // half-away-from-zero rounding used elsewhere.
                detalii.SalBazaCuvenit = Math.Ceiling(detalii.SalBazaCuvenit.Value);
                // The unrounded total stays in drepturiCuvenite for the leave pay below, and the
                // row's DrepturiCuvenite is rounded separately. SporNoaptePrevizionat and
                // MajorareSalariala must be non-null here.
                drepturiCuvenite = detalii.SalBazaCuvenit + detalii.SporConditiiPericuloaseCuvenit + detalii.ControlFinanciarPreventivCuvenit + detalii.SporNoaptePrevizionat.Value + detalii.MajorareSalariala.Value + detalii.SporNevazatoriCuvenit + detalii.SporModelCuvenit + detalii.SporDepozitDeCarteCuvenit;
                detalii.DrepturiCuvenite = drepturiCuvenite;
                bazaCalcul = detalii.IndemnizatieInvatamentSpecialPr.Value + detalii.GradatieMeritPr.Value + detalii.IndemnizatieZoneIzolatePr.Value;
                decimal vs;
                vs = bazaCalcul * (detalii.SalariuGrilaNormaCompleta.Value + detalii.SporStabGrila.Value) / 100M;
                valoare = vs;
                valoare = valoare + detalii.IndemnizatieZoneIzolateCompensatii.Value;
                valoare = Math.Round(valoare, 0, MidpointRounding.AwayFromZero);
                detalii.DrepturiCuvenite = Math.Round(detalii.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                detalii.DrepturiCuvenitePlataCuOra = 0M;
                detalii.TotalDrepturiPlataCuOra = 0M;
                // The increase is prorated only when oreNorma is positive and both values exist:
                // 400 / 160 × 80 = 200. Otherwise MajorareSalarialaOreLucrate keeps whatever the
                // row already held, and that value still enters VenitBrut.
                if (oreNorma > 0)
                {
                    if (detalii.MajorareSalariala.HasValue && _oreLucrate.HasValue)
                    {
                        detalii.MajorareSalarialaOreLucrate = detalii.MajorareSalariala.Value / oreNorma * _oreLucrate.Value;
                        detalii.MajorareSalarialaOreLucrate = Math.Round(detalii.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                detalii.IndemnizatieDirigentie = 0M;
                detalii.IndemnizatieDirigentie = 0M;
                detalii.IndemnInvSpecialComp = 0M;
                // The realized allowances are the same percentages taken of SalariuRealizat, and
                // they stay unrounded while the stability bonus and the three bonuses below use
                // them. With SalariuRealizat 750, 15 and 10 percent give 112.5 and 75, and 10
                // percent stability is 93.75.
                detalii.IndemnizatieInvatamentSpecial = detalii.IndemnizatieInvatamentSpecialPr / (decimal)procent * detalii.SalariuRealizat;
                detalii.IndemnizatieConducere = detalii.IndemnizatieConducerePr / (decimal)procent * detalii.SalariuRealizat;
                detalii.GradatieMerit = detalii.GradatieMeritPr / (decimal)procent * detalii.SalariuRealizat;
                detalii.SporStabilitate = detalii.SporStabilitatePr / (decimal)procent * (detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie);
                // The unrounded realized base for the next three bonuses, 750 + 112.5 + 75 + 93.75
                // = 1031.25 in the example.
                valoare = detalii.SalariuRealizat.Value + detalii.IndemnizatieConducere.Value + detalii.IndemnizatieInvatamentSpecial.Value + detalii.GradatieMerit.Value + detalii.IndemnizatieDirigentie.Value + detalii.SporStabilitate.Value;
                detalii.SporNevazatori = detalii.SporNevazatoriPr / (decimal)procent * valoare;
                detalii.SporNevazatori = Math.Round(detalii.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporModel = detalii.SporModelPr / (decimal)procent * valoare;
                detalii.SporModel = Math.Round(detalii.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporDepozitDeCarte = detalii.SporDepozitDeCartePr / (decimal)procent * valoare;
                detalii.SporDepozitDeCarte = Math.Round(detalii.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                // Rounding happens only here, after those uses. The seniority, hazard and CFP
                // amounts below use the rounded values, so moving these lines changes the results.
                detalii.IndemnizatieInvatamentSpecial = Math.Round(detalii.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieConducere = Math.Round(detalii.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                detalii.GradatieMerit = Math.Round(detalii.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporStabilitate = Math.Round(detalii.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieDirigentie = 0M;
                detalii.SporVechimeInMunca = detalii.SporVechimeInMuncaPr / (decimal)procent * (detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
                detalii.SporVechimeInMunca = Math.Round(detalii.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieZoneIzolate = 0M;
                detalii.ZoneIzolateCompRealizat = 0M;
                // The doctor bonus is prorated from the compensation amount, not recomputed from
                // its percentage. With oreNorma 0 it is 0, and a null operand gives null, which
                // makes the rounding throw.
                detalii.SporTitluDoctor = oreNorma > 0 ? detalii.SporTitluDoctorCompensatii / (decimal)oreNorma * _oreLucrate : 0;
                detalii.SporTitluDoctor = Math.Round(detalii.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporPracticaPedagogica = 0M;
                detalii.SporConditiiPericuloase = detalii.SporConditiiPericuloasePr / (decimal)procent * (detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
                detalii.SporConditiiPericuloase = Math.Round(detalii.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporPredareSimultana = 0M;
                // The CFP base leaves out IndemnizatieDirigentie; a null operand stays null here
                // instead of throwing, because the rounding is guarded.
                detalii.ControlFinanciarPreventiv = detalii.ControlFinanciarPreventivPr / (decimal)procent * (detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.GradatieMerit + detalii.IndemnizatieInvatamentSpecial + detalii.SporStabilitate);
                if (detalii.ControlFinanciarPreventiv.HasValue)
                {
                    detalii.ControlFinanciarPreventiv = Math.Round(detalii.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                }
                detalii.CFPCompRealizat = 0;
                // CFPCompRealizat stays 0 unless both hour counts are positive; a null _oreLucrate
                // compares as false.
                if (oreNorma > 0)
                {
                    if (_oreLucrate > 0)
                    {
                        detalii.CFPCompRealizat = detalii.ControlFinanciarPreventivCompensatii / (decimal)oreNorma * _oreLucrate;
                        if (detalii.CFPCompRealizat.HasValue)
                        {
                            detalii.CFPCompRealizat = Math.Round(detalii.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                detalii.Audit = 0M;
                // Audit is prorated from AuditCompensatii; this Math.Round overload rounds to zero
                // decimals, like the others.
                detalii.Audit = detalii.Audit + (oreNorma > 0 ? detalii.AuditCompensatii / (decimal)oreNorma * _oreLucrate : 0);
                detalii.Audit = Math.Round(detalii.Audit.Value, MidpointRounding.AwayFromZero);
                detalii.SalBazaRealizat = 0M;
                // The realized base salary stays 0 when no hours were worked or _oreLucrate is
                // null.
                if (_oreLucrate > 0)
                {
                    detalii.SalBazaRealizat = detalii.SalariuRealizat + detalii.SporStabilitate + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporVechimeInMunca + detalii.ZoneIzolateCompRealizat + detalii.SporTitluDoctor + detalii.CFPCompRealizat + detalii.Audit;
                    if (plafonare && oreNorma > 0)
                    {
                        // The floor is prorated by hours, so at coefficient 1 and 80 of 160 hours
                        // it is half of PlafonareSalMinim850. The value is rounded after the
                        // floor, while the entitled base uses a ceiling.
                        if (detalii.SalBazaRealizat < PlafonareSalMinim850 * detalii.CoeficientNormare * _oreLucrate / oreNorma)
                            detalii.SalBazaRealizat = PlafonareSalMinim850 * detalii.CoeficientNormare * _oreLucrate / oreNorma;
                    }
                    detalii.SalBazaRealizat = Math.Round(detalii.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
                detalii.IndemnizatieConcediuOdihna = 0M;
                if (detalii.NormaCumul <= decimal.Zero && oreNorma > 0)
                {
                    // Leave pay excludes the forecast night bonus and the salary increase, and is
                    // then scaled by leave days over oreNorma. Example: 3000 entitlements with 5
                    // days and oreNorma 20 give 750. It is computed only when NormaCumul is zero
                    // or negative and oreNorma is positive; otherwise it stays 0.
                    detalii.IndemnizatieConcediuOdihna = ((drepturiCuvenite.Value - detalii.SporNoaptePrevizionat) - detalii.MajorareSalariala) * detalii.ZileConcediuOdihna / oreNorma;
                    detalii.IndemnizatieConcediuOdihna = Math.Round(detalii.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                // SporNoapte is built from the full-norm grid, not from worked hours: grid 3000
                // with 10 percent stability gives 3300, times 1.25 for 15 and 10 percent
                // allowances gives 4125, and times 0.25 gives 1031.25. Then 16 night hours over 20
                // × 8 give 103.125, which rounds to 103. Only an oreNorma of exactly 0 is guarded.
                if (oreNorma == 0)
                {
                    detalii.SporNoapte = 0M;
                }
                else
                {
                    detalii.SporNoapte = (detalii.SalariuGrilaNormaCompleta * (unitate + (detalii.SporStabilitatePr / procent))) * ((decimal.One + detalii.IndemnizatieConducerePr.Value / 100M + detalii.IndemnizatieInvatamentSpecialPr.Value / 100M + detalii.GradatieMeritPr.Value / 100M)) * 0.25M * detalii.OreNoapte / (oreNorma * 8M);
                    detalii.SporNoapte = Math.Round(detalii.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                detalii.CumulPlataCuOra = 0M;
                // The hour counts are copied unchanged into the realized fields, and no hourly pay
                // is added.
                detalii.NumarOrePlataCuOraRealizat = detalii.NumarOrePlataCuOra;
                detalii.OreNoapteRealizat = detalii.OreNoapte;
                // Gross income is the realized base plus the realized bonuses, leave pay and night
                // bonus; any null addend makes it null, and the rounding below then throws.
                detalii.VenitBrut = detalii.SalBazaRealizat + detalii.SporConditiiPericuloase + detalii.ControlFinanciarPreventiv + detalii.MajorareSalarialaOreLucrate + detalii.SporNevazatori + detalii.SporModel + detalii.SporDepozitDeCarte + detalii.IndemnizatieConcediuOdihna + detalii.SporNoapte + detalii.CumulPlataCuOra;
                detalii.DiferentaPlafonare = 0M;
                detalii.VenitBrut = Math.Round(detalii.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
                // Contributions are computed from the rounded gross inside the try, so a failure
                // there also returns -1.
                CalculeazaContributii(detalii, detalii.VenitBrut.Value, oreNorma);
                // Success is signalled by 0, replacing the intermediate values valoare held.
                valoare = decimal.Zero;
            }
            catch (Exception e)
            {
                // Any exception, including InvalidOperationException from a null .Value, is logged
                // and turned into -1; fields assigned before the failure keep their new values.
                ComputeUtil.LogMessage(e);
                valoare = -1M;
            }
            return valoare;
        }
    }
}
