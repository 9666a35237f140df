/*
 * Turns pay statement detail rows, kept per person and funding source, into rows of a report
 * DataTable. DeclareStatPlataDetaliiTable builds the table. ToDataRow fills one row of it:
 * StatPlataDetaliiRowRaport_1_14_4.ToDataRow fills the shared columns, then this class adds the
 * funding-source columns and sets the tax and contribution columns according to whether the row is
 * the principal employment. TotalDoubleRows works on the detail list before conversion and edits
 * it in place. It folds rows with the same person and funding source into one surviving row
 * through StatPlataDetaliiRow helpers, then removes the absorbed rows.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds only static members and no state; every method works on the row, table or list passed
    /// in.
    /// </summary>
    public class StatPlataDetaliiSursaFinantareRowRaport_1_14_4
    {
        /// <summary>
        /// Builds one report row from a detail row. The shared conversion runs first, so any column
        /// it also wrote is overwritten by the assignments below. dt must contain every column
        /// named here, or the DataRow indexer throws ArgumentException;
        /// DeclareStatPlataDetaliiTable declares all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // The funding-source row is passed to the shared detail conversion, which creates the
            // row and fills the general columns, such as identity, grid salary, allowances and
            // deductions.
            DataRow dataRow = StatPlataDetaliiRowRaport_1_14_4.ToDataRow(detaliu, dt);

            // Several report columns take the realized value of a differently named property:
            // IndemnizatieExamen from IndemnizatieExamenRealizat and ZileConcediu from
            // ZileConcediuOdihnaRealizat.
            dataRow["IndemnizatieExamen"] = detaliu.IndemnizatieExamenRealizat;
            dataRow["ZileConcediu"] = detaliu.ZileConcediuOdihnaRealizat;
            dataRow["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // The total column includes the 2012 part. With 300 realized and 120 for 2012,
            // HotarariJudecatoresti shows 420 and HotarariJudecatoresti2012 shows 120, so the
            // second column is a portion of the first and is not added to it.
            dataRow["HotarariJudecatoresti"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;

            dataRow["HotarariJudecatoresti2012"] = detaliu.HotarariJudecatorestiRealizat2012;

            // Gross additions combine three amounts: differences 50, bonuses 25 and capping
            // difference 10 give SporuriBrute 85.
            dataRow["SporuriBrute"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dataRow["DiminuariBrute"] = detaliu.DiminuariBruteRealizat;
            // Alerta goes to a bool column, and AlertaText holds the row's alert in string form
            // next to it.
            dataRow["Alerta"] = detaliu.Alerta;
            dataRow["AlertaText"] = detaliu.AlertaAsString;

            // numai pentru incadrarea principala
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // For the principal employment the tax column carries the tax plus both
                // regularizations, for example 200 + 15 + (-5) = 210, while the two
                // regularizations also get their own columns. ImpozitNetRetinut, CAS, CASS and the
                // other breakdown columns are not touched in this branch, so they keep whatever
                // the row held after the shared conversion.
                dataRow["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dataRow["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                dataRow["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // A secondary employment row gets zero in every tax breakdown and contribution
                // column. Summing these columns over one person's rows therefore counts them from
                // the principal row only. The int 0 is converted to the decimal type of each
                // column.
                dataRow["ImpozitNetRetinut"] = 0;
                dataRow["ImpozitBrutCalculat"] = 0;
                dataRow["AjustareCAS"] = 0;
                dataRow["FSS"] = 0;
                dataRow["ImpozitScutit"] = 0;
                dataRow["CAS"] = 0;
                dataRow["CASS"] = 0;
                // The tax here is the plain tax without regularizations, matching the zeroed
                // regularization columns just below.
                dataRow["Impozit"] = detaliu.Impozit;

                dataRow["RegularizareImpozit"] = 0;
                dataRow["RegularizareImpozitSumaNeta"] = 0;

                dataRow["AjustareCASPensie"] = 0;
                dataRow["Domiciliu"] = 0;
                dataRow["SumaNeimpozabila"] = 0;
                dataRow["ImpozitMMFamiliePlafon"] = 0;
                dataRow["ImpozitMMFamilie"] = 0;
            }

            // Whether the row is already in dt depends on the shared conversion; this method only
            // fills it and hands it back.
            return dataRow;
        }

        /// <summary>
        /// The pay statement detail report table (layout in no file): the columns ToDataRow and
        /// StatPlataDetaliiRowRaport_1_14_4.ToDataRow write, typed as the detail row's members they
        /// take, plus the manager's sort/number columns and "ID". Captions are the column names and
        /// every column carries the IsVisible flag (true: the lost flags are neutral, all exported).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable DeclareStatPlataDetaliiTable()
        {
            // The table has no name. Columns are added in the order below, which fixes their
            // positions. dt is passed by ref to AddDataColumn, so the table returned is whatever
            // the helper leaves in dt.
            DataTable dt = new DataTable();
            // "ID" comes first, followed by the numbering, user, name and hire-date columns. Their
            // names come from the ReportAngajatiAleFirmeiDetalii constants, so they match the
            // names that report uses.
            ComputeUtil.AddDataColumn(ref dt, "ID", "ID", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, ReportAngajatiAleFirmeiDetalii.ColumnNrCrt, ReportAngajatiAleFirmeiDetalii.ColumnNrCrt, typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, ReportAngajatiAleFirmeiDetalii.ColumnUser, ReportAngajatiAleFirmeiDetalii.ColumnUser, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat, ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat, typeof(string), true);
            // The hire date appears here under the constant name and again at DataAngajare further
            // down; they are two separate columns.
            ComputeUtil.AddDataColumn(ref dt, ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii, ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii, typeof(System.DateTime), true);
            ComputeUtil.AddDataColumn(ref dt, "Observatii", "Observatii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetalii", "IDStatPlataDetalii", typeof(int), true);
            // The detail id is stored twice, as an int and as a long.
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetaliiAsBigInt", "IDStatPlataDetaliiAsBigInt", typeof(long), true);
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlata", "IDStatPlata", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "CodAngajat", "CodAngajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoana", "IDPersoana", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "ObservatiiAlteDrepturi", "ObservatiiAlteDrepturi", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "ObservatiiDetaliiInspector", "ObservatiiDetaliiInspector", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomFunctie", "NomFunctie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomStudii", "NomStudii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomGradDidacticValue", "NomGradDidacticValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomVechimeInvatamantValue", "NomVechimeInvatamantValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NormaDidacticaLunara", "NormaDidacticaLunara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IdNomSursaFinantare", "IdNomSursaFinantare", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "SursaFinantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "IdNomCategorieInvatamant", "IdNomCategorieInvatamant", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamant", "CategorieInvatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "FunctieConducere", "FunctieConducere", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DataAngajare", "DataAngajare", typeof(System.DateTime), true);
            ComputeUtil.AddDataColumn(ref dt, "DataPlecare", "DataPlecare", typeof(System.DateTime), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariuGrilaNormaCompleta", "SalariuGrilaNormaCompleta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariuTarifarNormat", "SalariuTarifarNormat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariuRealizat", "SalariuRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalBazaRealizat", "SalBazaRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariuNet", "SalariuNet", typeof(decimal), true);
            // Each allowance from here to the audit columns comes as a pair: the Pr-suffixed
            // column followed by the amount column, both decimal.
            ComputeUtil.AddDataColumn(ref dt, "SporModelPr", "SporModelPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporModel", "SporModel", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDepozitDeCartePr", "SporDepozitDeCartePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDepozitDeCarte", "SporDepozitDeCarte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducerePr", "IndemnizatieConducerePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducere", "IndemnizatieConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieInvatamentSpecialPr", "IndemnizatieInvatamentSpecialPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieInvatamentSpecial", "IndemnizatieInvatamentSpecial", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradatieMeritPr", "GradatieMeritPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradatieMerit", "GradatieMerit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieDirigentiePr", "IndemnizatieDirigentiePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieDirigentie", "IndemnizatieDirigentie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStabilitatePr", "SporStabilitatePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStabilitate", "SporStabilitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeInMuncaPr", "SporVechimeInMuncaPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeInMunca", "SporVechimeInMunca", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieZoneIzolatePr", "IndemnizatieZoneIzolatePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieZoneIzolate", "IndemnizatieZoneIzolate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorPr", "SporTitluDoctorPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctor", "SporTitluDoctor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPracticaPedagogicaPr", "SporPracticaPedagogicaPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPracticaPedagogica", "SporPracticaPedagogica", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiPericuloasePr", "SporConditiiPericuloasePr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiPericuloase", "SporConditiiPericuloase", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPredareSimultanaPr", "SporPredareSimultanaPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPredareSimultana", "SporPredareSimultana", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ControlFinanciarPreventivPr", "ControlFinanciarPreventivPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ControlFinanciarPreventiv", "ControlFinanciarPreventiv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporNevazatoriPr", "SporNevazatoriPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporNevazatori", "SporNevazatori", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AuditPr", "AuditPr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Audit", "Audit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MajorareSalarialaOreLucrate", "MajorareSalarialaOreLucrate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConcediuOdihna", "IndemnizatieConcediuOdihna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AlteDrepturi", "AlteDrepturi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Prime", "Prime", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreLucrate", "OreLucrate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreNoapte", "OreNoapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NumarOrePlataCuOraRealizat", "NumarOrePlataCuOraRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OrePracticaPedagogica", "OrePracticaPedagogica", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporNoapte", "SporNoapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CumulPlataCuOraRealizat", "CumulPlataCuOraRealizat", typeof(decimal), true);
            // ZileAbsente is an int column, while the other day counts, such as ZileFdSalarii and
            // ZileConcediu, are decimal.
            ComputeUtil.AddDataColumn(ref dt, "ZileAbsente", "ZileAbsente", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "ZileFdSalarii", "ZileFdSalarii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieFdSalarii", "IndemnizatieFdSalarii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ZileFNUASS", "ZileFNUASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieFNUASS", "IndemnizatieFNUASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ZileFAAMBP", "ZileFAAMBP", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieFAAMBP", "IndemnizatieFAAMBP", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieAngajator", "IndemnizatieAngajator", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Deplasari", "Deplasari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Debite", "Debite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TitluriExecutorii", "TitluriExecutorii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Somaj", "Somaj", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Pensie", "Pensie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Sanatate", "Sanatate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Avans", "Avans", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieAlimentara", "PensieAlimentara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Garantii", "Garantii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AlteRetineri", "AlteRetineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DeducerePersonala", "DeducerePersonala", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DeducerePensieFacultativa", "DeducerePensieFacultativa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAR", "CAR", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RateBanci", "RateBanci", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Sindicat", "Sindicat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DeducereSindicat", "DeducereSindicat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SindicatNedeductibil", "SindicatNedeductibil", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DedSindicPentruImpozit", "DedSindicPentruImpozit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SindicatMai2012", "SindicatMai2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitBrut", "VenitBrut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitNet", "VenitNet", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitBC", "VenitBC", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitImpozDinAlteSalarii", "VenitImpozDinAlteSalarii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RestDePlataExtern", "RestDePlataExtern", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RestDePlata", "RestDePlata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DrepturiCuvenite", "DrepturiCuvenite", typeof(decimal), true);
            // OrdineAfisareStat, NumarPersoaneInIntretinere, NormaDidacticaFunctieDeBaza and the
            // two AreDiferente columns are int, so values written to them must convert to int.
            ComputeUtil.AddDataColumn(ref dt, "OrdineAfisareStat", "OrdineAfisareStat", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "NumarPersoaneInIntretinere", "NumarPersoaneInIntretinere", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "CoeficientNormare", "CoeficientNormare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NormaDidacticaFunctieDeBaza", "NormaDidacticaFunctieDeBaza", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "TotalDiferente", "TotalDiferente", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AreDiferenteNorma", "AreDiferenteNorma", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "AreDiferenteCumul", "AreDiferenteCumul", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajareValue", "NomCategorieAngajareValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "IDNomCategorieAngajare", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "TotalCumul", "TotalCumul", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Card", "Card", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cash", "Cash", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ZoneIzolateCompRealizat", "ZoneIzolateCompRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CFPCompRealizat", "CFPCompRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnInvSpecialComp", "IndemnInvSpecialComp", typeof(decimal), true);
            // From here down the columns are mostly those written by ToDataRow above;
            // CategorieInvatamant, which it also writes, was declared earlier.
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieExamen", "IndemnizatieExamen", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ZileConcediu", "ZileConcediu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamantId", "CategorieInvatamantId", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "HotarariJudecatoresti", "HotarariJudecatoresti", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "HotarariJudecatoresti2012", "HotarariJudecatoresti2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporuriBrute", "SporuriBrute", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DiminuariBrute", "DiminuariBrute", typeof(decimal), true);
            // Alerta is the only bool column in the table.
            ComputeUtil.AddDataColumn(ref dt, "Alerta", "Alerta", typeof(bool), true);
            ComputeUtil.AddDataColumn(ref dt, "AlertaText", "AlertaText", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Impozit", "Impozit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RegularizareImpozit", "RegularizareImpozit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RegularizareImpozitSumaNeta", "RegularizareImpozitSumaNeta", typeof(decimal), true);
            // These tax and contribution breakdown columns are the ones ToDataRow zeroes for
            // secondary employment rows.
            ComputeUtil.AddDataColumn(ref dt, "ImpozitNetRetinut", "ImpozitNetRetinut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpozitBrutCalculat", "ImpozitBrutCalculat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjustareCAS", "AjustareCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "FSS", "FSS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpozitScutit", "ImpozitScutit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAS", "CAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CASS", "CASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjustareCASPensie", "AjustareCASPensie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Domiciliu", "Domiciliu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SumaNeimpozabila", "SumaNeimpozabila", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpozitMMFamiliePlafon", "ImpozitMMFamiliePlafon", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpozitMMFamilie", "ImpozitMMFamilie", typeof(decimal), true);
            // The table has no rows yet; callers fill it through ToDataRow.
            return dt;
        }

        /// <summary>
        /// Merges duplicate detail rows in place. A duplicate is a pair with the same funding
        /// source and the same person. When the outer row is the principal employment it absorbs
        /// the earlier row; otherwise the earlier row absorbs it. The absorbed row is removed from
        /// the list. An empty list passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            // The outer index moves forward; the counter adjustments after a merge keep it aligned
            // after removals.
            for (int a = 0; a < all.Count; a++)
            {
                // The inner loop stops when i reaches a, so each row is compared only with the
                // rows before it. For a = 0 the loop does not run, so a merge always has a >= 1.
                for (int i = 0; i < all.Count && i != a; i++)
                {
                    // Both keys must match; rows of the same person under different funding
                    // sources stay separate.
                    if ((all[a].IdNomSursaFinantare == all[i].IdNomSursaFinantare) && all[a].IDPersoana == all[i].IDPersoana)
                    {
                        // Only the outer row's flag is checked. If all[a] is not principal, all[i]
                        // survives whether or not it is principal.
                        if (all[a].EsteIncadrareaPrincipala)
                        {
                            // The surviving row is passed first and the absorbed row second. The
                            // order of the three steps matters: ComputeContributie sees the
                            // absorbed row's original vacation days, while ComputeValoriRealizate2
                            // sees them as zero.
                            StatPlataDetaliiRow.ComputeContributie(all[a], all[i]);
                            all[i].ZileConcediuOdihnaRealizat = (decimal?)0.0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[a], all[i]);
                            // Removing index i, which is below a, shifts the surviving row from a
                            // to a - 1 and moves the next earlier candidate into index i.
                            all.RemoveAt(i);
                        }
                        else
                        {
                            // Same three steps with the roles swapped: all[i] survives and all[a]
                            // is absorbed.
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[a]);
                            all[a].ZileConcediuOdihnaRealizat = (decimal?)0.0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[a]);
                            // Removing index a moves the row that followed it into index a.
                            all.RemoveAt(a);
                        }

                        // Example with rows [R0 (person 7, source 2, not principal), R1 (person 7,
                        // source 2, principal)]. At a = 1, i = 0 they match and R1 absorbs R0,
                        // leaving [R1]. The counters become a = 0 and i = -1. The inner i++ gives
                        // 0, which equals a, so the inner loop ends. The outer a++ gives 1, which
                        // reaches Count, so the method ends. In the swapped branch the same
                        // decrements make the outer loop revisit index a, which now holds the
                        // following row.
                        a--;
                        i--;
                    }
                }
            }
        }
    }
}
