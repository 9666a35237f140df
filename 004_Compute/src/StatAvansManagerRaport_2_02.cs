/*
 * Builds the detailed advance-payroll report as a DataTable, in two forms: one row per advance
 * with its person, or one row per advance with its person and matching placements. Both public
 * methods build the same column layout with CreateRaportTable and skip advances whose person is
 * missing. IsValid filters each remaining advance by funding source, education level, employment
 * category and an optional person list. Matching rows are built by
 * StateAvansPersoaneRowRaport_2_02.ToDataRow. SortAndNumber then copies them into a new table
 * ordered by the Persoana column and numbers them in Column88K. Looked-up names are written onto
 * the caller's row objects along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data;
using Compute.Managers;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Stateless helper: all state lives in the lists passed in and the tables built per call.
    /// </summary>
    public static class StatAvansManagerRaport_2_02
    {
        /// <summary>
        /// Builds the report with one row per valid advance, taking the funding-source name from
        /// surseDeFinantare. The filter lists surseFinantare, niveluriInvatamant, categoriiAngajare
        /// and persons are passed unchanged to IsValid, and surseFinantare must not be null there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans, List<INomRow> surseDeFinantare, List<int> surseFinantare
            , List<int> niveluriInvatamant, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // Rows are added in persoaneAvans order. Their final order comes only from the sort in
            // SortAndNumber.
            var dt = CreateRaportTable();

            foreach (var avans in persoaneAvans)
            {
                // Find returns the first PersoaneRow with the same PersoanaGuid, or null when none
                // matches.
                var person = persoane.Find(d => d.PersoanaGuid == avans.PersoanaGuid);
                // An advance needs both a known person and a passing filter. Otherwise it is
                // dropped silently, with no placeholder row.
                if (person != null && IsValid(avans, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // Single throws if the funding-source name list has no entry, or more than
                    // one, for the advance's source, and Value throws if the advance has none. The
                    // name is written back onto the shared PersoaneRow, so the caller's list is
                    // changed too.
                    person.SursaFinantare = surseDeFinantare.Single(d => d.Value == avans.IdNomSursaFinantare.Value).Text;
                    // The row is built against dt's schema from the advance and the person, and
                    // the next line adds it to dt.
                    DataRow row = StateAvansPersoaneRowRaport_2_02.ToDataRow(avans, dt, person);
                    dt.Rows.Add(row);
                }
            }

            // The returned table is a new, sorted and numbered copy, not dt itself.
            return SortAndNumber(dt);
        }

        /// <summary>
        /// Same as GetRaportStatAvansDetalii, but each advance also needs at least one placement
        /// row in incadrari. Funding-source and education-level names are resolved onto the first
        /// such placement, and the whole placement list goes to the row builder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansNiveluriDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> incadrari, 
            List<StateAvansPersoaneRow> persoaneAvans, List<INomRow> surseDeFinantare, List<INomRow> niveluriDeInvatamant, 
            List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // Uses the same layout as the other report, so both results have identical columns.
            var dt = CreateRaportTable();

            foreach (var avans in persoaneAvans)
            {
                // An advance whose PersoanaGuid is not in persoane is skipped before any placement
                // lookup.
                var person = persoane.Find(d => d.PersoanaGuid == avans.PersoanaGuid);
                if (person == null)
                    continue;

                // A placement matches when its person ID, funding source and education category
                // all equal the advance's. These are compared as nullable values, so two missing
                // values count as equal.
                var incadrariPersoana = incadrari.FindAll(d => d.IDPersoana == person.IDPersoana
                                                            && d.IdNomSursaFinantare == avans.IdNomSursaFinantare
                                                            && d.IdNomCategorieInvatamant == avans.IdNomCategorieInvatamant);
                // An advance with a person but no matching placement is dropped, as is one
                // rejected by IsValid.
                if (incadrariPersoana != null && incadrariPersoana.Count > 0 && IsValid(avans, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // Only the first placement gets the names. Single throws when the nomenclature
                    // list has zero or several entries for the value, and Value throws when the
                    // placement has no funding source.
                    incadrariPersoana[0].SursaFinantare = surseDeFinantare.Single(d => d.Value == incadrariPersoana[0].IdNomSursaFinantare.Value).Text;
                    // Same lookup for the education level in niveluriDeInvatamant, with the same
                    // throwing rules. The placement object is shared with the caller's incadrari
                    // list, so the name stays set there.
                    incadrariPersoana[0].CategorieInvatamant = niveluriDeInvatamant.Single(d => d.Value == incadrariPersoana[0].IdNomCategorieInvatamant.Value).Text;
                    // The whole list of matching placements is passed, not just the first one.
                    DataRow row = StateAvansPersoaneRowRaport_2_02.ToDataRow(avans, dt, person, incadrariPersoana);
                    dt.Rows.Add(row);
                }
            }

            return SortAndNumber(dt);
        }

        #region Support methods
        /// <summary>
        /// Returns a new table holding dt's rows ordered by Persoana, with Column88K set to each
        /// row's position starting at 1. For example, rows with Persoana 7, 3 and 5 come out as 3,
        /// 5, 7 with Column88K 1, 2, 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable SortAndNumber(DataTable dt)
        {
            // The format call has no placeholders, so the sort expression is just the column name.
            // With no direction given, the order is ascending.
            string sortOrder = string.Format("Persoana");
            // The empty filter expression selects every row, so no row is lost in the sort.
            DataRow[] sortedRows = dt.Select("", sortOrder);

            // The columns are rebuilt in dt's order with the same name, caption, type and flag.
            // This keeps the positions in each ItemArray aligned with the new columns.
            var result = new DataTable();
            foreach (DataColumn column in dt.Columns)
            {
                // The cast needs every column to carry the flag AddDataColumn stores (CSVProp);
                // CreateRaportTable passes one for each column, so any column added elsewhere
                // without it throws here.
                ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }

            // Numbering starts at 1 and follows the sorted order, not the order in which rows were
            // added.
            int index = 1;
            foreach (DataRow row in sortedRows)
            {
                // The number is also written into dt's own row, since the row comes from dt.
                // Column88K is an int column, so the int counter fits without conversion.
                row["Column88K"] = index++;
                // A DataRow belongs to one table, so its values are copied into a fresh row of
                // result instead of adding the row itself.
                result.Rows.Add(row.ItemArray);
            }
            return result;
        }

        /// <summary>
        /// Defines the report columns in output order. Each column has a name, a caption, a value
        /// type and the flag AddDataColumn stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateRaportTable()
        {
            #region DataTable format detaliat pentru Raport Stat Avans
            // Column names must be unique within the table. Captions need not be, and several
            // columns share one.
            var dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "DenumireUnitate", "DENUMIREIU", typeof(string), true); // Unitate bugetară
            ComputeUtil.AddDataColumn(ref dt, "CodFiscalUnitate", "COD_FISCALIU", typeof(string), true); // Codul fiscal al unității bugetare
            ComputeUtil.AddDataColumn(ref dt, "Judet", "Localitate", typeof(string), true); // Județul
            ComputeUtil.AddDataColumn(ref dt, "LocalitateUnitate", "Adresa", typeof(string), true); // Localitate unității
            ComputeUtil.AddDataColumn(ref dt, "DenumireComponentaUnitate", "DENUMIREIU", typeof(string), true); // Denumire – componenta unității bugetare 
            ComputeUtil.AddDataColumn(ref dt, "SifraAMPCodFiscal", "COD_FISCALIU", typeof(string), true); // Compartiment AMP - sifra pentru codul fiscal
            ComputeUtil.AddDataColumn(ref dt, "AMPCodFiscal", "COD_FISCALIU", typeof(decimal), true); // Compartiment AMP - codul fiscal
            ComputeUtil.AddDataColumn(ref dt, "GradEchivalentMediu", "PROC", typeof(string), true); // Media gradului echivalent al colectivului de personal, în procent faţă de numărul normat de personal
            ComputeUtil.AddDataColumn(ref dt, "SursaDeFinantare", "SURSA_FINANTARE", typeof(string), true); // Sursa de finanțare
            ComputeUtil.AddDataColumn(ref dt, "TipInregistrareSintetica", "INREGISTRARE_SINTETICA", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CodAnalitic", "CodAnalitic_BK", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Functie", "DENUMIRE_POST_calculata", typeof(string), true); // Funcție
            ComputeUtil.AddDataColumn(ref dt, "CodCOR", "COD_COR", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieAngajare", "CATEG_ANGAJARE", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RitmDeLucru", "RITM_DE_LUCRU", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieDePersonal", "CATEGORIE_PERS", typeof(decimal), true); // Categoria de personal 
            ComputeUtil.AddDataColumn(ref dt, "CategorieFunctionalaSalariat", "NIVELSTUDII", typeof(decimal), true); // Categoria functională a salariatului
            ComputeUtil.AddDataColumn(ref dt, "Persoana", "PERSONAL", typeof(decimal), true); // Salariat
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(decimal), true); // CNP Salariat
            ComputeUtil.AddDataColumn(ref dt, "IndexIntern", "NRINTERN", typeof(decimal), true); // Index intern Salariat
            ComputeUtil.AddDataColumn(ref dt, "CategorieIncadrare", "CATEGORIE_INCADRARE", typeof(decimal), true);  // Categoria de incadrare Salariat 
            // TipVechimeActuala and PerioadaVechimeActuala share the caption NumarLuniRealizate.
            // The two specialty columns below likewise share NumarLuniSpecialitate.
            ComputeUtil.AddDataColumn(ref dt, "TipVechimeActuala", "NumarLuniRealizate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PerioadaVechimeActuala", "NumarLuniRealizate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TipVechimeSpecialitate", "NumarLuniSpecialitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PerioadaVechimeSpecialitate", "NumarLuniSpecialitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieSpecifica", "PERS_CATEG_SPEC_calc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradDidactic", "GradDidactic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradEchivalent", "PROC", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitConventional", "VENIT_CONVENTIONAL", typeof(decimal), true);
            #region Tarifare
            // The eight tariff columns and most of the Column8x–9x columns below reuse the caption
            // VENIT_CONVENTIONAL. They are told apart only by column name.
            ComputeUtil.AddDataColumn(ref dt, "TarifNormaIntreagaManagement", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifNormaIntreagaIncepatori", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifNormaIntreagaIntermediari", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifNormaIntreagaAvansati", "VENIT_CONVENTIONAL", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, "TarifPostLimitatManagement", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifPostLimitatIncepatori", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifPostLimitatIntermediari", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TarifPostLimitatAvansati", "VENIT_CONVENTIONAL", typeof(decimal), true);
            #endregion
            ComputeUtil.AddDataColumn(ref dt, "TotalVenitConventional", "TOTAL_VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MotivIncetare", "MOTIV_INCETARE", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RedusDeLinii", "RedusDeLinii_BK", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DataAngajari", "DATA_ANGAJARII", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DataLicentieri", "DATA_LICENTIERII", typeof(decimal), true);

            // These columns are addressed by name. Their types differ from column to column
            // (decimal, string, int, bool), so values written to them must convert to the declared
            // type.
            ComputeUtil.AddDataColumn(ref dt, "Column86EG", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column86EL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column86F", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column86H", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column86I", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87EG", "VENIT_CONVENTIONAL", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87EL", "VENIT_CONVENTIONAL", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87F", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87G", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87H", "VENIT_CONVENTIONAL", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87I", "VENIT_CONVENTIONAL", typeof(int), true);

            ComputeUtil.AddDataColumn(ref dt, "Column87EG1", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87EL1", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87EG1GL", "VENIT_CONVENTIONAL", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Column87EL1GL", "VENIT_CONVENTIONAL", typeof(int), true);

            ComputeUtil.AddDataColumn(ref dt, "Column88EG", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EG1", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EL1", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EG1GL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EL1GL", "VENIT_CONVENTIONAL", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, "Column88EG2", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EL2", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EG2GL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88EL2GL", "VENIT_CONVENTIONAL", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, "Column88F", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88G", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88H", "VENIT_CONVENTIONAL", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, "Column88I", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88JDX", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column88J", "VENIT_CONVENTIONAL", typeof(decimal), true);
            // SortAndNumber fills Column88K with the row position. From this column on the flag is
            // false, until Column92EG1GL turns it back to true.
            ComputeUtil.AddDataColumn(ref dt, "Column88K", "VENIT_CONVENTIONAL", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Column88L", "VENIT_CONVENTIONAL", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Column88M", "VENIT_CONVENTIONAL", typeof(int), false);

            ComputeUtil.AddDataColumn(ref dt, "Column89EF", "VENIT_CONVENTIONAL", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Column89EF1", "VENIT_CONVENTIONAL", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Column89EF1GL", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column89EF2", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column89EF2GL", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90EG", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90EL", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90F", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90G", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90H", "VENIT_CONVENTIONAL", typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dt, "Column90EF2", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column90H2", "VENIT_CONVENTIONAL", typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dt, "Column91EF", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column91EF1", "VENIT_CONVENTIONAL", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Column91EF1GL", "VENIT_CONVENTIONAL", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Column91EF2", "VENIT_CONVENTIONAL", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Column91EF2GL", "VENIT_CONVENTIONAL", typeof(int), false);

            ComputeUtil.AddDataColumn(ref dt, "Column92EG", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column92EL", "VENIT_CONVENTIONAL", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Column92EG1", "VENIT_CONVENTIONAL", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, "Column92EL1", "VENIT_CONVENTIONAL", typeof(string), false);
            // The last two fixed columns carry the flag true again, like the earlier columns.
            ComputeUtil.AddDataColumn(ref dt, "Column92EG1GL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Column92EL1GL", "VENIT_CONVENTIONAL", typeof(decimal), true);
            #endregion
            // The columns the row builder writes (StateAvansPersoaneRowRaport_2_02.ToDataRow) that the
            // layout above does not name; their values are of several types.
            foreach (string coloana in ColoaneRand)
            {
                // Names already in the layout, such as CNP, are skipped, so each column name
                // appears only once.
                if (!dt.Columns.Contains(coloana))
                {
                    // The caption equals the name, the type is object so a value of any type fits,
                    // and the flag is true. SortAndNumber's cast therefore finds a flag on these
                    // columns too.
                    ComputeUtil.AddDataColumn(ref dt, coloana, coloana, typeof(object), true);
                }
            }
            // Column order is the fixed layout first, then the names from ColoaneRand that were
            // not already present, in the array's order.
            return dt;
        }

        /// <summary>
        /// Names of extra columns appended after the fixed layout by CreateRaportTable. A name that
        /// also appears in the layout is ignored there.
        /// </summary>
        private static readonly string[] ColoaneRand =
        {
            "AreFunctieDeBaza", "AuditCompensatii", "AuditCuvenit", "AuditPr", "CNP", "CategorieInvatamant",
            "CoeficientNormare", "Comentariu", "ControlFinanciarPreventivCompensatii",
            "ControlFinanciarPreventivCuvenit", "ControlFinanciarPreventivPr", "FunctieConducere",
            "GradatieMeritCuvenit", "GradatieMeritPr", "IDNomCategorieAngajare", "IDPersoana",
            "IDStatAvansPersoane", "IdNomCategorieInvatamant", "IdNomSursaFinantare",
            "IndemnZoneIzolateCuvenitOUG103", "Indemnizatie1", "Indemnizatie2", "Indemnizatie3",
            "IndemnizatieConducereCuvenit", "IndemnizatieConducerePr", "IndemnizatieDelegareCuvenit",
            "IndemnizatieDelegarePr", "IndemnizatieDirigentieCuvenit", "IndemnizatieDirigentiePr",
            "IndemnizatieInvatamentSpecialCompensatii", "IndemnizatieInvatamentSpecialCuvenit",
            "IndemnizatieInvatamentSpecialPr", "IndemnizatieZoneIzolateCompensatii",
            "IndemnizatieZoneIzolateCuvenit", "IndemnizatieZoneIzolatePr", "LunaCO1", "LunaCO2", "LunaCO3",
            "MajorareSalariala", "MajorareSalarialaOUG103", "NomCategorieAngajare", "NomEchivalenta",
            "NomFunctie", "NomGradDidactic", "NomStudii", "NomVechimeInvatamant", "Norma30", "Norma30CUmul",
            "NormaDeBaza", "NormaDidacticaLunara", "NormaOre", "NrZile1", "NrZile2", "NrZile3",
            "NumarOrePlataCuOra", "Nume", "OrdineAfisareStat", "PlafonatLaSalariulMinim", "Prenume",
            "SalBazaOUG83", "SalariuGrilaNormaCompleta", "SalariuTarifarNormat", "Selected",
            "SporCondPericCuvenitOUG103", "SporConditiiPericuloaseCuvenit", "SporConditiiPericuloasePr",
            "SporDepozitDeCarteCuvenit", "SporDepozitDeCartePr", "SporLeg490Pe2004CuvenitOUG103",
            "SporLegea490Pe2004Cuvenit", "SporLegea490Pe2004Pr", "SporModelCuvenit", "SporModelPr",
            "SporNeuropsihicCuvenit", "SporNeuropsihicPr", "SporNevazatoriCuvenit",
            "SporNevazatoriCuvenitOUG103", "SporNevazatoriPr", "SporNoaptePrevizionat",
            "SporPractPedagCuvenitOUG103", "SporPracticaPedagogicaCuvenit", "SporPracticaPedagogicaPr",
            "SporPredSimultCuvenitOUG103", "SporPredareSimultanaCuvenit", "SporPredareSimultanaPr",
            "SporStabilitateCuvenit", "SporStabilitatePr", "SporTitluDoctorCompensatii", "SporTitluDoctorPr",
            "SporVechimeInMuncaCuvenit", "SporVechimeInMuncaPr", "StimulenteOIPOSDRUCuvenit", "Suma1",
            "Suma2", "Suma3", "SursaFinantare", "TotalVenitBrut", "VenitNet"
        };

        /// <summary>
        /// Returns true only when the advance passes all four filters in turn: funding source,
        /// education level, employment category, then the persons list. A filter whose list is null
        /// or empty mostly means "no restriction", with the exception noted at the category check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static private bool IsValid(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // surseFinantare must not be null, and an empty list accepts any funding source. Value
            // is read only when the list is non-empty, so an advance without a funding source then
            // throws.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // A null or empty level list imposes no restriction. Otherwise the advance's level
                // must be in it, and Value throws if the advance has none.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // Only a null category list means "any". An empty list contains nothing, so every
                // advance fails here. For example, categoriiAngajare = {2} accepts an advance with
                // category 2 and rejects one with category 3.
                if (categoriiAngajare == null || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // A null persons list accepts everyone. Otherwise at least one row must share
                    // the advance's PersoanaGuid, so an empty list rejects every advance.
                    if (persons == null || persons.Count(i => i.PersoanaGuid == d.PersoanaGuid) > 0)
                        return true;
                }
            }
            // Reached when the funding source, category or person check fails. A failing level
            // check returns earlier.
            return false;
        }

        #endregion
    }
}
