/*
 * Builds one report row for a DataTable from one cumulative staff-pay record. Each column is named
 * with nameof from this class's members, so the table must have columns with exactly those names.
 * Identity columns are written first. Then a switch on the employment category picks which
 * parallel set of source amounts feeds the pay columns. A common block then fills funding,
 * allowance, norm and flag columns for every category. Several columns are written both before and
 * after the switch, and the later write wins. The row is returned without being added to the
 * table.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class PersoaneCumulRowRaport_2_19
    {
        /// <summary>
        /// Creates a row with the schema of dt, copies the record's values into it and returns it;
        /// the caller is responsible for adding it to dt.Rows. Any column name missing from dt
        /// makes the DataRow indexer throw ArgumentException. The NoInlining attribute keeps the
        /// JIT from inlining this method into its callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // Divisor used only in the first two switch cases to turn SporVechimeInMuncaPr into
            // the whole-number step stored in VechimeInInvatamantPostIstoric.
            int normaCompleta = 5;

            // NewRow fills every column with its DefaultValue, so columns that a given category
            // never writes (for example GradulDidactic outside the base teaching case) keep the
            // table's defaults.
            DataRow row = dt.NewRow();

            // Stays empty unless the category check below sets it. The first two switch cases
            // overwrite it with their own value before writing it. The last two cases write
            // whatever it holds at that point.
            string gradatie = string.Empty;
            // The lookup runs only for category ids 3 and 4. If either of those ids matches one of
            // the first two switch cases, the looked-up value is replaced there and never reaches
            // the row.
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4) gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);

            // Placeholder only: NormaDegrevare is overwritten near the end with
            // cumul.NormaDegrevare.
            row[nameof(PersoaneCumulRowRaport_2_19.NormaDegrevare)] = default(decimal);
            row[nameof(PersoaneCumulRowRaport_2_19.GrupSortare)] = 1;
            row[nameof(PersoaneCumulRowRaport_2_19.IDPersoana)] = cumul.IDPersoana;
            row[nameof(PersoaneCumulRowRaport_2_19.IDPersoanaCumul)] = cumul.IDPersoanaCumul;
            row[nameof(PersoaneCumulRowRaport_2_19.Nume)] = cumul.Nume;
            row[nameof(PersoaneCumulRowRaport_2_19.Prenume)] = cumul.Prenume;
            row[nameof(PersoaneCumulRowRaport_2_19.CNP)] = cumul.CNP;
            row[nameof(PersoaneCumulRowRaport_2_19.Clasa)] = cumul.Clasa;
            // Placeholder only: OrdineAfisareStat is overwritten near the end with
            // cumul.OrdineAfisareStat.
            row[nameof(PersoaneCumulRowRaport_2_19.OrdineAfisareStat)] = default(int);
            row[nameof(PersoaneCumulRowRaport_2_19.EsteMajorare)] = cumul.EsteMajorare;

            // The category is nullable and is read through .Value, so a record with no category
            // throws InvalidOperationException here. Any id not matched by the three named cases
            // takes the default branch.
            switch (cumul.IDNomCategorieAngajare.Value)
            {
                // Base teaching staff take the OUG20/OUG103-suffixed source fields. This is the
                // only case that also fills GradulDidactic, VechimeInInvatamant,
                // NormaDidacticaLunara and the two per-group hourly-pay counts.
                case (int)SalariatCmp.IdNomCategorieAngajare.PersonalDidacticDeBaza:

                    // Uses the display value and code variants of function and studies, while the
                    // other cases copy NomFunctie and NomStudii.
                    row[nameof(PersoaneCumulRowRaport_2_19.Functie)] = cumul.NomFunctieValue;
                    row[nameof(PersoaneCumulRowRaport_2_19.Studii)] = cumul.NomStudiiCode;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradulDidactic)] = cumul.NomGradDidacticValue;
                    row[nameof(PersoaneCumulRowRaport_2_19.VechimeInInvatamant)] = cumul.NomVechimeInvatamantValue;
                    row[nameof(PersoaneCumulRowRaport_2_19.NormaDidacticaLunara)] = cumul.NormaDidacticaLunara;
                    // Prefers the L153 full-norm grid salary when it is above zero; otherwise it
                    // uses the L250 grid plus Diferenta1Pe4. Example: with L153 = 3000 the column
                    // is 3000; with L153 = 0, L250 = 2800 and Diferenta1Pe4 = 150 it is 2950. A
                    // null L153 fails the > 0 test and also falls back. The EsteExclus branch is
                    // never taken because that method always returns false.
                    row[nameof(PersoaneCumulRowRaport_2_19.SalariuDeBaza)] = EsteExclus(cumul) ? (decimal?)0 : (cumul.SalariuGrilaNormaCompletaL153 > 0) ? cumul.SalariuGrilaNormaCompletaL153 : cumul.SalariuGrilaNormaCompletaL250 + cumul.Diferenta1Pe4;
                    // Same L153-first rule as the base salary, applied to the normed tariff,
                    // without the exclusion check.
                    row[nameof(PersoaneCumulRowRaport_2_19.Tariful)] = (cumul.SalariuTarifarNormatL153 > 0) ? cumul.SalariuTarifarNormatL153 : cumul.SalariuTarifarNormatL250 + cumul.Diferenta1Pe4;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitate)] = cumul.SporStabilitatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitateCuvenitOUG20)] = cumul.SporStabilitateCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal_CuvenitiOUG20)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal)] = cumul.IndemnizatieInvatamentSpecialPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal)] = cumul.GradatieMeritPr;
                    // The L153 merit amount wins when it is positive; otherwise the OUG20 amount
                    // is used.
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal_Cuvenit)] = (cumul.GradatieMeritCuvenitL153 > 0) ? cumul.GradatieMeritCuvenitL153 : cumul.GradatieMeritCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal)] = cumul.IndemnizatieDirigentiePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieDirigentieCuvenitOUG20; ;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal)] = cumul.SporVechimeInMuncaPr;
                    // This case stores a fixed 0 here. The last two cases copy
                    // SporVechimeInMuncaCuvenit instead.
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal_Spor)] = 0;
                    // A zero percentage gives "0". Otherwise the percentage is divided by
                    // normaCompleta and Convert.ToInt32 rounds to the nearest integer, with halves
                    // going to the even neighbour. Example: 25 gives "5", and 12.5 gives 2.5,
                    // which becomes "2".
                    gradatie = (cumul.SporVechimeInMuncaPr == 0) ? "0" : Convert.ToInt32(cumul.SporVechimeInMuncaPr / normaCompleta).ToString().ToString();
                    row[nameof(PersoaneCumulRowRaport_2_19.VechimeInInvatamantPostIstoric)] = gradatie;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporTitluDoctor_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporInvatamentSpecial_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate_ProcesVerbal)] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.ControlFinPreventiv_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.Audit_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.AuditCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990)] = cumul.SporLegea490Pe2004Pr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990OUG103)] = cumul.SporLeg490Pe2004CuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultan)] = cumul.SporPredareSimultanaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultanOUG103)] = cumul.SporPredSimultCuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloase)] = cumul.SporConditiiPericuloasePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloaseOUG103)] = cumul.SporCondPericCuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate)] = cumul.IndemnizatieZoneIzolatePr;
                    // The L153 isolated-area amount wins when positive; otherwise the OUG103
                    // amount is used.
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate103)] = (cumul.IndemnizatieZoneIzolateCuvenitL153 > 0) ? cumul.IndemnizatieZoneIzolateCuvenitL153 : cumul.IndemnZoneIzolateCuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPracticaPedagogica)] = cumul.SporPracticaPedagogicaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPractPedagOUG103)] = cumul.SporPractPedagCuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoli)] = cumul.SporNevazatoriPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoliOUG103)] = cumul.SporNevazatoriCuvenitOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.MajorareSalarialaOUG103)] = cumul.MajorareSalarialaOUG103;
                    row[nameof(PersoaneCumulRowRaport_2_19.BazaOUG20)] = cumul.SalariuBazaOUG20;
                    // This total is recomputed identically after the switch for every category, so
                    // this write is replaced. The next two lines keep the two parts separately.
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra1)] = cumul.NumarOrePlataCuOra;
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra2)] = cumul.NumarOrePlataCuOraMinoritati;

                    break;

                // Associate teaching staff follow the same salary and tariff rules and the same
                // seniority-step formula as base staff. Most entitlement columns, from the 1990
                // bonus onward, come from the unsuffixed "Cuvenit" fields, and the base-only
                // columns are left at their defaults.
                case (int)SalariatCmp.IdNomCategorieAngajare.CadruDidacticAsociat:

                    // Raw function and studies values, unlike the display variants used for base
                    // staff.
                    row[nameof(PersoaneCumulRowRaport_2_19.Functie)] = cumul.NomFunctie;
                    row[nameof(PersoaneCumulRowRaport_2_19.Studii)] = cumul.NomStudii;
                    // Identical to the base-staff salary rule: positive L153 grid first, else L250
                    // grid plus Diferenta1Pe4.
                    row[nameof(PersoaneCumulRowRaport_2_19.SalariuDeBaza)] = EsteExclus(cumul) ? (decimal?)0 : (cumul.SalariuGrilaNormaCompletaL153 > 0) ? cumul.SalariuGrilaNormaCompletaL153 : cumul.SalariuGrilaNormaCompletaL250 + cumul.Diferenta1Pe4;
                    row[nameof(PersoaneCumulRowRaport_2_19.Tariful)] = (cumul.SalariuTarifarNormatL153 > 0) ? cumul.SalariuTarifarNormatL153 : cumul.SalariuTarifarNormatL250 + cumul.Diferenta1Pe4;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitate)] = cumul.SporStabilitatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitateCuvenitOUG20)] = cumul.SporStabilitateCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal_CuvenitiOUG20)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal)] = cumul.IndemnizatieInvatamentSpecialPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal)] = cumul.GradatieMeritPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal_Cuvenit)] = (cumul.GradatieMeritCuvenitL153 > 0) ? cumul.GradatieMeritCuvenitL153 : cumul.GradatieMeritCuvenitOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal)] = cumul.IndemnizatieDirigentiePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieDirigentieCuvenitOUG20; ;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal)] = cumul.SporVechimeInMuncaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal_Spor)] = 0;
                    gradatie = (cumul.SporVechimeInMuncaPr == 0) ? "0" : Convert.ToInt32(cumul.SporVechimeInMuncaPr / normaCompleta).ToString().ToString();
                    row[nameof(PersoaneCumulRowRaport_2_19.VechimeInInvatamantPostIstoric)] = gradatie;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporTitluDoctor_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporInvatamentSpecial_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate_ProcesVerbal)] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.ControlFinPreventiv_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.Audit_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.AuditCompensatiiOUG20;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990)] = cumul.SporLegea490Pe2004Pr;
                    // From here on this case reads the unsuffixed Cuvenit sources, whereas base
                    // staff read the OUG103-suffixed ones.
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990OUG103)] = cumul.SporLegea490Pe2004Cuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultan)] = cumul.SporPredareSimultanaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultanOUG103)] = cumul.SporPredareSimultanaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloase)] = cumul.SporConditiiPericuloasePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloaseOUG103)] = cumul.SporConditiiPericuloaseCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate)] = cumul.IndemnizatieZoneIzolatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate103)] = (cumul.IndemnizatieZoneIzolateCuvenitL153 > 0) ? cumul.IndemnizatieZoneIzolateCuvenitL153 : cumul.IndemnizatieZoneIzolateCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPracticaPedagogica)] = cumul.SporPracticaPedagogicaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPractPedagOUG103)] = cumul.SporPracticaPedagogicaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoli)] = cumul.SporNevazatoriPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoliOUG103)] = cumul.SporNevazatoriCuvenit;
                    // This value is replaced after the switch by MajorareSalarialaL153 plus
                    // SporMajorareHG325Cuvenit, as in every case.
                    row[nameof(PersoaneCumulRowRaport_2_19.MajorareSalarialaOUG103)] = cumul.MajorareSalariala;
                    row[nameof(PersoaneCumulRowRaport_2_19.BazaOUG20)] = cumul.SalariuBazaOUG20;
                    // Overwritten after the switch with the sum of both hourly-pay counts, so the
                    // 0 does not survive.
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra)] = 0;

                    break;

                // Invited associate staff do not use the L153/L250 grid. Salary and tariff come
                // from the OUG83/OUG20 bases, and the seniority columns take the Cuvenit values
                // and the gradatie computed before the switch.
                case (int)SalariatCmp.IdNomCategorieAngajare.CadruDidacticAsociatInvitat:

                    row[nameof(PersoaneCumulRowRaport_2_19.Functie)] = cumul.NomFunctie;
                    row[nameof(PersoaneCumulRowRaport_2_19.Studii)] = cumul.NomStudii;
                    // The OUG83 base plus Diferenta1Pe4 is used only when both bases are present
                    // and OUG83 is the larger; otherwise the OUG20 base is used as it is. Example:
                    // 3200 against 3000 with a difference of 100 gives 3300; 2900 against 3000
                    // gives 3000.
                    row[nameof(PersoaneCumulRowRaport_2_19.SalariuDeBaza)] = EsteExclus(cumul) ? (decimal?)0 : (cumul.SalBazaOUG83 > cumul.SalariuBazaOUG20 && (cumul.SalBazaOUG83 != null && cumul.SalariuBazaOUG20 != null)) ? cumul.SalBazaOUG83 + cumul.Diferenta1Pe4 : cumul.SalariuBazaOUG20;
                    // Tariff is the normed tariff plus Diferenta1Pe4, with no L153 preference in
                    // this case.
                    row[nameof(PersoaneCumulRowRaport_2_19.Tariful)] = cumul.SalariuTarifarNormat + cumul.Diferenta1Pe4;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitate)] = cumul.SporStabilitatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitateCuvenitOUG20)] = cumul.SporStabilitateCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal_CuvenitiOUG20)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal)] = cumul.IndemnizatieInvatamentSpecialPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieInvatamentSpecialCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal)] = cumul.GradatieMeritPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal_Cuvenit)] = cumul.GradatieMeritCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal)] = cumul.IndemnizatieDirigentiePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieDirigentieCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaPr;
                    // Unlike the first two cases, this column carries the computed seniority
                    // amount rather than a fixed 0.
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal_Spor)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaCuvenit;
                    // Receives the pre-switch value: the gradatie lookup for categories 3 and 4,
                    // otherwise an empty string.
                    row[nameof(PersoaneCumulRowRaport_2_19.VechimeInInvatamantPostIstoric)] = gradatie;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporTitluDoctor_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporInvatamentSpecial_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate_ProcesVerbal)] = cumul.IndemnizatieZoneIzolateCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.ControlFinPreventiv_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.Audit_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.AuditCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990)] = cumul.SporLegea490Pe2004Pr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990OUG103)] = cumul.SporLegea490Pe2004Cuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultan)] = cumul.SporPredareSimultanaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultanOUG103)] = cumul.SporPredareSimultanaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloase)] = cumul.SporConditiiPericuloasePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloaseOUG103)] = cumul.SporConditiiPericuloaseCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate)] = cumul.IndemnizatieZoneIzolatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate103)] = (cumul.IndemnizatieZoneIzolateCuvenitL153 > 0) ? cumul.IndemnizatieZoneIzolateCuvenitL153 : cumul.IndemnizatieZoneIzolateCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPracticaPedagogica)] = cumul.SporPracticaPedagogicaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPractPedagOUG103)] = cumul.SporPracticaPedagogicaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoli)] = cumul.SporNevazatoriPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoliOUG103)] = cumul.SporNevazatoriCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.MajorareSalarialaOUG103)] = cumul.MajorareSalariala;
                    // In this case and the default, BazaOUG20 is filled from the OUG83 base, while
                    // the first two cases use SalariuBazaOUG20.
                    row[nameof(PersoaneCumulRowRaport_2_19.BazaOUG20)] = cumul.SalBazaOUG83;
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra)] = 0;

                    break;

                // Every other category uses the L153 grid when positive and otherwise falls back
                // to the OUG83 base. The other columns match the invited-associate case.
                default:

                    row[nameof(PersoaneCumulRowRaport_2_19.Functie)] = cumul.NomFunctie;
                    row[nameof(PersoaneCumulRowRaport_2_19.Studii)] = cumul.NomStudii;
                    // Fallback differs from the first two cases: a non-positive or null L153 grid
                    // gives SalBazaOUG83 plus Diferenta1Pe4, not the L250 grid.
                    row[nameof(PersoaneCumulRowRaport_2_19.SalariuDeBaza)] = EsteExclus(cumul) ? (decimal?)0 : (cumul.SalariuGrilaNormaCompletaL153 > 0) ? cumul.SalariuGrilaNormaCompletaL153 : cumul.SalBazaOUG83 + cumul.Diferenta1Pe4;
                    // Tariff uses the same fallback as the salary above: L153 tariff when
                    // positive, else SalBazaOUG83 plus Diferenta1Pe4.
                    row[nameof(PersoaneCumulRowRaport_2_19.Tariful)] = (cumul.SalariuTarifarNormatL153 > 0) ? cumul.SalariuTarifarNormatL153 : cumul.SalBazaOUG83 + cumul.Diferenta1Pe4;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitate)] = cumul.SporStabilitatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulStabilitateCuvenitOUG20)] = cumul.SporStabilitateCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducerePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieConducere_ProcesVerbal_CuvenitiOUG20)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieConducereCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal)] = cumul.IndemnizatieInvatamentSpecialPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieInvatamentSpecial_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieInvatamentSpecialCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal)] = cumul.GradatieMeritPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.GradatieMerit_ProcesVerbal_Cuvenit)] = cumul.GradatieMeritCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal)] = cumul.IndemnizatieDirigentiePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieDirigentie_ProcesVerbal_CuvenitiOUG20)] = cumul.IndemnizatieDirigentieCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporVechimeInMunca_ProcesVerbal_Spor)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporVechimeInMuncaCuvenit;
                    // Same pre-switch gradatie value as the invited-associate case.
                    row[nameof(PersoaneCumulRowRaport_2_19.VechimeInInvatamantPostIstoric)] = gradatie;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporTitluDoctor_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.SporTitluDoctorCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporInvatamentSpecial_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.IndemnizatieInvatamentSpecialCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate_ProcesVerbal)] = cumul.IndemnizatieZoneIzolateCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.ControlFinPreventiv_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.ControlFinanciarPreventivCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.Audit_ProcesVerbal)] = EsteExclus(cumul) ? (decimal?)0 : cumul.AuditCompensatii;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990)] = cumul.SporLegea490Pe2004Pr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPentruNascutiInainte1990OUG103)] = cumul.SporLegea490Pe2004Cuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultan)] = cumul.SporPredareSimultanaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPredareSimultanOUG103)] = cumul.SporPredareSimultanaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloase)] = cumul.SporConditiiPericuloasePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulConditiiPericuloaseOUG103)] = cumul.SporConditiiPericuloaseCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate)] = cumul.IndemnizatieZoneIzolatePr;
                    row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieZoneIzolate103)] = (cumul.IndemnizatieZoneIzolateCuvenitL153 > 0) ? cumul.IndemnizatieZoneIzolateCuvenitL153 : cumul.IndemnizatieZoneIzolateCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporPracticaPedagogica)] = cumul.SporPracticaPedagogicaPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulPractPedagOUG103)] = cumul.SporPracticaPedagogicaCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoli)] = cumul.SporNevazatoriPr;
                    row[nameof(PersoaneCumulRowRaport_2_19.SporulProfilulBoliOUG103)] = cumul.SporNevazatoriCuvenit;
                    row[nameof(PersoaneCumulRowRaport_2_19.MajorareSalarialaOUG103)] = cumul.MajorareSalariala;
                    row[nameof(PersoaneCumulRowRaport_2_19.BazaOUG20)] = cumul.SalBazaOUG83;
                    row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra)] = 0;

                    break;
            }

            // This column takes its value from the StimulenteOIPOSDRUCuvenit field, not from
            // IndemnizatieHranaCuvenit, which goes to its own column at the end.
            row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieHranaProcesVerbal)] = cumul.StimulenteOIPOSDRUCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.FunctieDeConducere)] = cumul.FunctieConducere;
            row[nameof(PersoaneCumulRowRaport_2_19.IdSursa)] = cumul.IdNomSursaFinantare;
            row[nameof(PersoaneCumulRowRaport_2_19.SursaFinantare)] = cumul.SursaFinantare;
            row[nameof(PersoaneCumulRowRaport_2_19.IDNomCategorieInvatamant)] = cumul.IdNomCategorieInvatamant;
            // A missing order becomes 0, so the column never receives null from this field.
            row[nameof(PersoaneCumulRowRaport_2_19.OrdineCategorieInvatamant)] = cumul.OrdineCategorieInvatamant ?? default(int);
            row[nameof(PersoaneCumulRowRaport_2_19.CategorieInvatamant)] = cumul.CategorieInvatamant;
            // DrepturiCuvenite is written twice with the same value, and DrepturiProcesVerbal
            // receives that same amount.
            row[nameof(PersoaneCumulRowRaport_2_19.DrepturiCuvenite)] = cumul.DrepturiCuvenite;
            row[nameof(PersoaneCumulRowRaport_2_19.DrepturiProcesVerbal)] = cumul.DrepturiCuvenite;
            row[nameof(PersoaneCumulRowRaport_2_19.DrepturiCuvenite)] = cumul.DrepturiCuvenite;
            // The SursaFinantare1 column carries the total hourly-pay entitlement, not a funding
            // source.
            row[nameof(PersoaneCumulRowRaport_2_19.SursaFinantare1)] = cumul.TotalDrepturiPlataCuOra;
            row[nameof(PersoaneCumulRowRaport_2_19.DrepturiCuvenite2)] = default(decimal);
            // Rows built here are always marked as not feeding the credits summary.
            row[nameof(PersoaneCumulRowRaport_2_19.IsDataSourceForSummaryOfCredits)] = false;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulMunciiNeuropsihice)] = cumul.SporNeuropsihicPr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulMunciiNeuropsihice1)] = cumul.SporNeuropsihicCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulMunciiSupraSolicitante)] = cumul.SporSuprasNeuroPr;
            // The L153 overload amount wins when positive; otherwise the general Cuvenit amount is
            // used.
            row[nameof(PersoaneCumulRowRaport_2_19.SporulMunciiSupraSolicitante1)] = (cumul.SporSuprasNeuroCuvenitL153 > 0) ? cumul.SporSuprasNeuroCuvenitL153 : cumul.SporSuprasNeuroCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.SporTitluDoctor)] = cumul.SporTitluDoctorPr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulControlFinanciarPreventiv)] = cumul.ControlFinanciarPreventivPr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulControlFinanciarPreventiv1)] = (cumul.ControlFinanciarPreventivCuvenitL153 > 0) ? cumul.ControlFinanciarPreventivCuvenitL153 : cumul.ControlFinanciarPreventivCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieHrana)] = 0;
            row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieHrana1)] = 0;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulAuditPublicIN)] = cumul.AuditPr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulAuditPublicIN1)] = cumul.AuditCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulAltorModele)] = cumul.SporModelPr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulAltorModele1)] = cumul.SporModelCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulPentruElaborareDeCarte)] = cumul.SporDepozitDeCartePr;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulPentruElaborareDeCarte1)] = cumul.SporDepozitDeCarteCuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.SporulPentruPrestariPeTimpulNoptii)] = cumul.SporNoaptePrevizionat;
            // Only an explicit true gives "DA"; false and null both give "NU".
            row[nameof(PersoaneCumulRowRaport_2_19.SporSeptembrie)] = (cumul.PlafonatLaSalariuMinim == null) ? "NU" : ((cumul.PlafonatLaSalariuMinim) == true) ? "DA" : "NU";
            row[nameof(PersoaneCumulRowRaport_2_19.OIPOSDRU_ProcesVerbal)] = 0;
            row[nameof(PersoaneCumulRowRaport_2_19.IDNomCategorieAngajare)] = cumul.IDNomCategorieAngajare;
            row[nameof(PersoaneCumulRowRaport_2_19.NomCategorieAngajare)] = cumul.NomCategorieAngajareValue;
            // "DA" only when the base-function id equals 1; any other value, including null, gives
            // "NU".
            row[nameof(PersoaneCumulRowRaport_2_19.EsteFunctieDeBaza)] = (cumul.IDNomEsteFunctieDeBaza == 1) ? "DA" : "NU";
            row[nameof(PersoaneCumulRowRaport_2_19.Afisare)] = "NU";
            row[nameof(PersoaneCumulRowRaport_2_19.NormaCumul)] = cumul.NormaCumul;
            row[nameof(PersoaneCumulRowRaport_2_19.NormaDeBaza)] = cumul.NormaDeBaza;
            row[nameof(PersoaneCumulRowRaport_2_19.NormaPlataCuOra)] = cumul.NormaPlataCuOra;
            row[nameof(PersoaneCumulRowRaport_2_19.NormaPlataCuOraMinoritati)] = cumul.NormaPlataCuOraMinoritati;
            row[nameof(PersoaneCumulRowRaport_2_19.NormaDeCumul_OrePlataCuOrantiInValoareAbsoluta)] = cumul.NormaDeCumul;
            // Final value for every category: the sum of both hourly-pay counts replaces whatever
            // the switch wrote. If either count is null, lifted addition makes the sum null.
            row[nameof(PersoaneCumulRowRaport_2_19.NumarOrePlataCuOra)] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            // Replaces the default written before the switch.
            row[nameof(PersoaneCumulRowRaport_2_19.NormaDegrevare)] = cumul.NormaDegrevare;
            row[nameof(PersoaneCumulRowRaport_2_19.OrdineAfisareStat)] = cumul.OrdineAfisareStat;
            row[nameof(PersoaneCumulRowRaport_2_19.Alerta)] = cumul.AlertaAsString;
            row[nameof(PersoaneCumulRowRaport_2_19.IncadrareGuid)] = cumul.IncadrareGuid;
            // Final value for every category. It replaces the MajorareSalarialaOUG103 amount
            // chosen in the switch with the L153 increase plus the HG325 amount.
            row[nameof(PersoaneCumulRowRaport_2_19.MajorareSalarialaOUG103)] = cumul.MajorareSalarialaL153 + cumul.SporMajorareHG325Cuvenit;
            row[nameof(PersoaneCumulRowRaport_2_19.MajorareHG325)] = cumul.SporMajorareHG325Pr;
            row[nameof(PersoaneCumulRowRaport_2_19.IndemnizatieHranaCuvenit)] = cumul.IndemnizatieHranaCuvenit;

            return row;
        }

        /// <summary>
        /// Ignores its argument and returns false for every record, so each EsteExclus(cumul) ? 0 :
        /// value expression in ToDataRow yields value.
        /// </summary>
        private static bool EsteExclus(PersoaneCumulRow cumul)
        {
            return false;
        }
    }
}
