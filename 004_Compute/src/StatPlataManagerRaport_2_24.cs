/*
 * Builds a detailed pay-statement report as a DataTable. Source rows are filtered by funding
 * source, employment category, an allowed-person list and workplace. Each kept row gets its
 * funding-source text filled in and is converted into a data row; the rows are then sorted and
 * numbered. GetRaportStatPlataDetalii drives the flow: it builds the schema first so ToDataRow has
 * columns to fill, and it calls the validity overloads once per candidate. Because
 * DataTable.Select does not reorder a table, the sorted rows are copied into a second table with
 * identical columns, which is what the caller gets. Each call builds its own tables and keeps no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Compute.Managers;

namespace Compute
{
    /// <summary>
    /// Adds the 2_24 detailed report on top of the 2_23 manager; every member shown here is static
    /// and holds no state between calls.
    /// </summary>
    public class StatPlataManagerRaport_2_24 : StatPlataManagerRaport_2_23
    {

        /// <summary>
        /// persoane are the candidate rows and surseDeFinantareAll is the id-to-text lookup for
        /// funding sources; surseFinantare, categoriiAngajare and locuriMunca are filters, and
        /// persons lists the people allowed into the report. Returns a new table sorted by funding
        /// source, education category and full name, with No numbered from 1.
        /// </summary>
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The schema must exist before the loop, because each row is created against this
            // table's columns by ToDataRow.
            DataTable dt = GetSchemaTableRaportStatPlataDetalii();
            foreach (var persoana in persoane)
            {
                // Uses the overload without a tipGospodarii list, so the education-category filter
                // is switched off for this report.
                if (IsValidRaportStatPlataDetalii(persoana, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws InvalidOperationException when no lookup entry, or more than
                    // one, has this id, so surseDeFinantareAll must hold exactly one entry per
                    // funding-source id used by kept rows. The text is written onto the caller's
                    // row object, so the change stays visible after this method returns.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    // The row is created from dt's schema but only becomes part of the table when
                    // added on the next line.
                    var dataRow = StatPlataDetaliiSursaFinantareRowRaport_2_24.ToDataRow(persoana, dt, false);
                    dt.Rows.Add(dataRow);
                }
            }
            // string.Format with no arguments returns the text unchanged. All three keys sort
            // ascending. CategorieInvatamantId is a string column, so it compares as text: for
            // example "10" sorts before "9".
            var orderBy = string.Format("SursaFinantare, CategorieInvatamantId, NumeComplet");
            // An empty filter selects every row; the array comes back in sort order while dt
            // itself keeps insertion order.
            DataRow[] dataRows = dt.Select(string.Empty, orderBy);

            // A fresh table is needed because adding rows in array order is the only way shown
            // here to make the physical row order match the sort.
            DataTable dt2 = new DataTable();
            foreach(DataColumn col in dt.Columns)
            {
                // The cast expects every column to carry a boolean DefaultVisible extended
                // property; if it were missing, unboxing null would throw. Passing it on keeps the
                // same columns shown and hidden in the returned table.
                ComputeUtil.AddDataColumn(ref dt2, col.ColumnName, col.Caption, col.DataType, 
                    (bool)col.ExtendedProperties["DefaultVisible"]);
            }
            // Numbering starts at 1, so three kept rows get No values 1, 2 and 3 in sorted order.
            int i = 1;
            foreach (DataRow dr in dataRows)
            {
                // The number is written into dt's row before its values are copied, so it travels
                // into dt2; dt is discarded afterwards.
                dr["No"] = i++;
                // ItemArray copies values by position. This works because dt2's columns were added
                // in the same order and with the same types as dt's.
                dt2.Rows.Add(dr.ItemArray);
            }
            // When no row passes the filters, the result is an empty table that still has the full
            // column set.
            return dt2;
        }

        /// <summary>
        /// Forwards with an empty tipGospodarii list, which the full overload treats as "no
        /// restriction" on education category.
        /// </summary>
        private static bool IsValidRaportStatPlataDetalii(StatPlataDetaliiSursaFinantareRow r, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persoane, List<int> locuriMunca)
        {
            return IsValidRaportStatPlataDetalii(r, surseFinantare, categoriiAngajare, new List<int>(), persoane, locuriMunca);
        }

        /// <summary>
        /// A row passes only if it clears four checks in turn: funding source, education category,
        /// employment category together with person membership, and workplace. Any failed check
        /// falls through to false.
        /// </summary>
        private static bool IsValidRaportStatPlataDetalii(StatPlataDetaliiSursaFinantareRow r, List<int> surseFinantare, List<int> categoriiAngajare, List<int> tipGospodarii, List<StatPlataDetaliiRow> persoane, List<int> locuriMunca)
        {
            // An empty list means every funding source is allowed. In that case
            // r.IdNomSursaFinantare.Value is not read here, because || short-circuits.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(r.IdNomSursaFinantare.Value))
            {
                // The same empty-means-all rule applies, matched against the row's
                // CategorieInvatamantId.
                if (tipGospodarii.Count == 0 || tipGospodarii.Contains(r.CategorieInvatamantId.Value))
                {
                    // Unlike the filters above, this one has no empty shortcut: an empty
                    // categoriiAngajare rejects every row. The person check scans the whole
                    // persoane list for each candidate, so 500 candidates against 500 people means
                    // up to 250,000 comparisons.
                    if (categoriiAngajare.Contains(r.IDNomCategorieAngajare.Value)
                        && persoane.Count(d => d.IDPersoana == r.IDPersoana) > 0)
                    {
                        // Only null means "any workplace"; an empty list rejects every row, unlike
                        // the empty-means-all rule used for funding source and education category.
                        if (locuriMunca == null || locuriMunca.Contains(r.IdNomLocDeMunca.Value))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Defines every report column as name, caption, type and a final flag that the copy loop
        /// reads back as DefaultVisible. The names here are the ones the sort expression and the No
        /// assignment refer to, so renaming them breaks those steps.
        /// </summary>
        private static DataTable GetSchemaTableRaportStatPlataDetalii()
        {
            DataTable dt = new DataTable();

            // Identity and placement columns for the employment act and the person, all stored as
            // strings.
            ComputeUtil.AddDataColumn(ref dt, "NumarDocumentAngajare", "Nr. act", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DataExpirareActAngajare", "Act angajare valabil până la", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CIC", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumeComplet", "Nume, prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumarLoc", "Nr.loc comp.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumarLocOcupate", "Nr.loc ocupate", typeof(string), true);
            // This column is visible but has an empty caption.
            ComputeUtil.AddDataColumn(ref dt, "CusMaProfesoralOperativ", "", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "FunctiaDupaAngajare", "Funcţia", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DenumireNomenclator", "Secția", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumeFunctieDidactica", "Funcţia TIP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DisciplinaNorma", "Disciplina", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SpecializareRaportStatPlata", "Specialitatea functiei didactice cf. Diplomei", typeof(string), true);
            // From here most columns are decimals, largely in pairs where one carries a
            // "prezentat" caption and the next an "ocupat" caption.
            ComputeUtil.AddDataColumn(ref dt, "RaportCopiiPerSalariat", "Raport copiii per salariat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AprobatiPentruCFPerSalariat", "Aprobati pentru CF per salariat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CFNecesar", "Necesar CF studiu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CFPrezentat", "CF studiu prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CFOcupat", "CF studiu ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCalitatePrezentat", "Calif.studii prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCalitateOcupat", "Calif.studii ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CalificativScraore", "Calificativ conf.scrisoare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CalificativProf", "Calificativ PROF", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "InspectiiInspectoratPrezentat", "Inspecţii Insp prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "InspectiiInspectoratOcupat", "Inspecţii Insp ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradulDidacticPrezentat", "Grad didactic prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradulDidacticOcupat", "Grad didactic ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VechimeInInvatamantPrezentat", "Vechime învăţământ prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VechimeInInvatamantOcupat", "Vechime învăţământ ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradDidacticCalitateRaportStatPlata", "P.Definitivat/Gr.Did prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradDidacticCalitateRaportStatPlataOcupat", "P.Definitivat/Gr.II ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PostDuplogPrezentat", "Duplog prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PostDuplogOcupat", "Duplog ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DoctoratCuCalificativDoctorat", "Calif.doctorat prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MasterCuCalificativDoctorat", "Calif.master prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "LimbaStraina1CuCalificativDoctorat", "Calif.min (2) LS prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PuncteInfoPrezentat", "Calif.informatică prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OcupatDoctoratCuCalificativDoctorat", "Calif.doctorat ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OcupatMasterCuCalificativDoctorat", "Calif.master ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OcupatLimbaStraina1CuCalificativDoctorat", "Calif.min (2) LS ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OcupatPuncteInfoPrezentat", "Calif.informatică ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CadruDidacticUniversitarPrezentat", "Cadru didactic univers.prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CadruDidacticUniversitarOcupat", "Cadru didactic univers.ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DoctorPrezentat", "Calificativ doctor prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cercetator2Prezentat", "Includ.gr.sp.II prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cercetator2Ocupat", "Includ.gr.sp.II ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConducereAdministrativaGimnazialPrezentat", "Cond.gimn.prean.prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConducereAdministrativaGimnazialOcupat", "Cond.gimn.prean.ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConducereAdministrativaLiceuAuxPrezentat", "Cond.liceu/aux.prean.prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConducereAdministrativaLiceuAuxOcupat", "Cond.liceu/aux.prean.ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareProfesoriiChemaCentral_V2_24", "Norma in ore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareProfesorii_V2_24", "Nr ore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradulDidacticObtinAnExpirat_V2_24", "Grad obtinut anul expirat prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradulDidacticObtinAnExpiratOcupat_V2_24", "Grad obtinut anul expirat ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PromovareTEPrezentat", "TE prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PromovareTEOcupat", "TE ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CadruMilitarPrezentat", "Cadru militar prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CadruMilitarOcupat", "Cadru militar ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CategoriiExceptatePrezentat", "Categorie exceptată prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CategoriiExceptateOcupat", "Categorie exceptată ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CapAnPrezentat", "Cap an prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CapAnOcupat", "Cap an ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ProfesorMethodistPrezentat", "Prof.metodist prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ProfesorMethodistOcupat", "Prof.metodist ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CertificatIEFTPrezentat", "Certif.Curriculum prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CertificatIEFTOcupat", "Certif.Curriculum ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CertificareLanguageTeacherPrezentat", "Cert.Lang.Teach prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CertificareLanguageTeacherOcupat", "Cert.Lang.Teach ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareChemarePrezentat", "Suplin.chemat prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareChemareOcupat", "Suplin.chemat ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoarePrezentat", "Suplin.suplinitor prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareNecalificateOcupat", "Suplin.suplinitor ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoarePensieOcupat", "Ore supl. ocupat pensionari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NrOreCazArt16Ocupat", "Norma ocupat posturități art.16", typeof(decimal), true);
            // Hidden by default, while the Ocupat column just above it is visible.
            ComputeUtil.AddDataColumn(ref dt, "NrOreCazArt16Prezentat", "Norma prezentat posturități art.16", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporManagementUnitateProcent", "Management scolar %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporIndemnizatieDiriginteProcent", "I.conducere dirig. %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTransportProcent", "Spor transport %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MarireSaptamanalaNormaProcent_V2_24", "Marire norma %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrareGradulDidactic_V2_24Procent", "I.grad/def baza ocupat %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cm", "Cm %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Grad2PrezentatProcent_V2_24", "II prezentat %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Grad2OcupatProcent_V2_24", "II ocupat %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Doctorat_V2_24_Procent", "Doctor - %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Superioare_V2_24_Procent", "Superioare - %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NivelStudiiRaportStatPlata1Prezentat", "Studii superioare prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NivelStudiiRaportStatPlata1Ocupat", "Studii superioare ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MasterPrezentat", "Master prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MasterOcupat", "Master ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "LostSalary_V2_24procent", "Bursa lost salary %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PlusPrezentat", "Plus prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PlusOcupat", "Plus ocupat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoarePrezentat_V2_24", "Ore suplinitoare prezentat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreLaCatedrăPrezente", "Ore la catedră prezente", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreDuble", "Ore duble", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreNorma", "Î.C. la norma de bază", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplimentarePrezente", "Ore suplimentare prezente", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplimentarePlata", "Ore suplimentare cu plata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreDeplasarePrezente", "Ore plătite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreProfesorPlataAditionala", "Ore profesor plata aditionala", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreStagiuPractica", "Ore stagiu practica", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducereNonDidacticaValoareProcent_V2_24", "Indemnizaţie conducere % sal.baza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducereValoareProcent", "Indemnizaţie conducere % sal.de baza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieManagementUnitateProcent", "Indemnizaţie management", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieDiriginteProcent", "Indemnizaţie diriginţie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSefComisieExaminariProcent", "Sp.sef com.examin.%", typeof(decimal), true);
            // From this column down to CategorieInvatamantId, every column is added with the
            // visibility flag false.
            ComputeUtil.AddDataColumn(ref dt, "ORETitular", "Credit titular", typeof(string), false);
            // Filled by the numbering loop after sorting, so it is empty in dt until that loop
            // runs.
            ComputeUtil.AddDataColumn(ref dt, "No", "No.crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorate", "Restul orelor datorate", typeof(int), false);
            // The only long-typed column; the neighbouring hour-count columns are int.
            ComputeUtil.AddDataColumn(ref dt, "VenitTitluOrdiar", "Venit titlu ordinar", typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorateRanda", "Restul orelor datorate randament", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorateOcupat", "Suplin.lucr.ac. ocupat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorateRandaOcupat", "Suplin.lucr.ac.rand ocupat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplinitoareProfesorii", "Ore suplimentare profesorii", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorateOld", "Restul orelor datorate - vechi", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "RestOreDatorateRandaOld", "Restul orelor datorate randament - vechi", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrareSub40Ani_V2_24Procent", "Incadrare sub 40 ani %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrareSpecialitate_V2_24Procent", "Incadrare pe specialitate %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareProcent_V2_24", "Spor conditii vatamatoare %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareMenajereProcent_V2_24", "Spor menajere %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareLabAteliereProcent_V2_24", "Spor lab. ateliere %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareSpecialProcent_V2_24", "Spor sp. conduit %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporCondVatLaboratoareSpecialeProcent_V2_24", "Spor ant. chimice %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporCondVatClinicaAnatomicaProcent_V2_24", "Spor anatomie %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Sanatate1ASporProcent", "Spor risc deosebit 1A %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Sanatate1BSporProcent", "Spor risc deosebit 1B %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Sanatate1CSporProcent", "Spor risc deosebit 1C %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrareDocentBilingvProcent_V2_24", "Specialist bilingv %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrarePePostDeDirectorProcent_V2_24", "Spor conducere gimn. %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrarepePostDirectorLiceuProcent_V2_24", "Spor conducere lic. aux. %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporSefDepartamentProcent_V2_24", "Spor sef dep-disc %", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIndemnizatieConducereProcent_V2_24", "Indemn. conducere %sal.baza", typeof(decimal), false);
            // Hours-exemption details; the start and stop columns below are typed DateTime, unlike
            // the string-typed expiry date near the top.
            ComputeUtil.AddDataColumn(ref dt, "OreExceptateIdPersoana", "Ore exceptate profesor", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "OreExceptateIdNomComponenta", "Ore exceptate componentă posturi nedidactice", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "OreExceptateDataStart", "Ore exceptate data start", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "OreExceptateDataStop", "Ore exceptate data stop", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "OreExceptateNumarDocument", "Ore exceptate numar document", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarOreExceptateActuale", "Ore exceptate actuale", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarOreDatorate", "Nr ore datorate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarOreDinNormaPerLunaSciutPrezentat", "Nr.ore din normă la 15 luni prezentat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarOreDinNormaPerLunaCautOcupat", "Nr.ore din normă la 30 luni ocupat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarOreDinNormaPerLunaCautOcupat_OldStore", "Nr.ore din normă la 30 luni ocupat (OLD)", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Nivel", "Nivel diplomă", typeof(string), false);
            // Filled with the looked-up funding-source text and used as the first sort key, though
            // hidden from view.
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa finanțare", typeof(string), false);
            // Second sort key; typed string despite the Id name, which is why it sorts as text.
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamantId", "Categorie învățământ", typeof(string), false);
            // Visibility turns back on for the remaining decimal columns. Column order fixes
            // ItemArray positions, but reordering here stays consistent because dt2 copies this
            // order.
            ComputeUtil.AddDataColumn(ref dt, "SporIncadrareUnitatiSpecialeProcent_V2_24", "Sp.incad.un.speciale%", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporMentorProcent", "Spor mentor %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCalculatorProcent_V2_24", "Calculator portabil procent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCalculatorSuma", "Calculator portabil suma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Gradatia2ProgSrpEfectTimpPrezentat", "Gradaţia 2 prog.ept.pre.%", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSpecialit25ProgSpsEfectTimpPrezentat", "Specialit. 25% prog.ept.pre.%", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporVechime25ProgSveEfectTimpPrezentat", "Spor vechime 25% prog.ept.pre.%", typeof(decimal), true);
            // Returned with columns only; rows are added by the caller's loop.
            return dt;
        }

    }
}
