/*
 * Builds two report tables from lists of row objects. In the first, ReportEngine supplies the
 * schema, the row filter and the final processing. In the second, GetRaportStatPlataDetalii takes
 * a fixed schema from GetDataTableSursaFinantare and keeps only rows that IsCorrectSursaFinantare
 * accepts. It then fills in each kept row's funding-source text from the nomenclature list, sorts
 * the rows, and copies them into a fresh table with a running number. The methods here are static
 * and read or write no fields, so the only order they depend on is that a table's schema exists
 * before rows are converted into it.
 */
using Compute;
using Compute.Managers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Adds static report builders on top of StatPlataManagerRaport_2_14. Each member declared here
    /// is static, so callers reach it through the type name rather than an instance.
    /// </summary>
    public class StatPlataManagerRaport_2_18 : StatPlataManagerRaport_2_14
    {
        /// <summary>
        /// Derives the table's columns from the IndemnizatieInspectiiRowRaport type through
        /// ReportEngine. It converts every input row that ReportEngine.IsInLists accepts for
        /// surseFinantare into a row of that table, then hands the table to
        /// ReportEngine.ProcessDataTable with a column expression. Input order is kept until that
        /// last call. An empty persoane list sends a table with columns but no rows into
        /// ProcessDataTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportIndemnizatieInspectii(List<IndemnizatieInspectiiRowRaport> persoane, 
                List<INomRow> surseDeFinantareAll, List<int> surseFinantare)
        {
            var _raport = ReportEngine.CreateDataTable(typeof(IndemnizatieInspectiiRowRaport));

            foreach (var rand in persoane)
            {
                if (ReportEngine.IsInLists(rand, surseFinantare))
                {
                    // The row is built against _raport's schema and only joins the table through
                    // Rows.Add on the next step. Rows rejected by the filter never reach the
                    // table.
                    var row = ReportEngine.SetRowByValues(rand, _raport);

                    _raport.Rows.Add(row);
                }
            }

            // string.Format with no arguments returns its text unchanged, so the expression passed
            // on is literally the two name columns, Nume then Prenume.
            var _select = string.Format("Nume, Prenume");

            var _result = ReportEngine.ProcessDataTable(_raport, _select);

            return _result;
        }

        /// <summary>
        /// Result rows come from persoane, filtered and then sorted by two columns, with one output
        /// row per accepted input row. surseDeFinantareAll is the lookup that turns a
        /// funding-source id into its display text, and persons is the set of person ids a row must
        /// appear in. The result is a new table whose SurseFinantare column holds a 1-based
        /// sequence in sorted order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The schema comes from GetDataTableSursaFinantare, so every row produced below must
            // fit those column names and types.
            var _raport = GetDataTableSursaFinantare();

            foreach (var rand in persoane)
            {
                // Uses the five-argument overload, which passes no education-category filter. A
                // row therefore passes on funding source, employment category, person presence and
                // workplace alone.
                if (IsCorrectSursaFinantare(rand, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws if surseDeFinantareAll has no entry, or more than one entry,
                    // whose Value equals the row's funding-source id. Every accepted row must
                    // therefore map to exactly one nomenclature item. The text is written onto the
                    // input object itself, so the caller's list is changed as well.
                    rand.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == rand.IdNomSursaFinantare.Value).Text;

                    // The row is created from _raport's schema; the false argument is passed on to
                    // ToDataRow unchanged.
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_17.ToDataRow(rand, _raport, false);

                    _raport.Rows.Add(row);

                }
            }

            // Builds the sort clause in DataTable expression syntax. The brackets let display
            // names with spaces or dots act as column names, and the first key takes the default
            // ascending order, so both keys sort ascending.
            var _select = string.Format("[{0}], [{1}] ASC", StatPlataDetaliiSursaFinantareRowRaport_2_17.DisplayName_ColumnTitleID__PlataLunaraDobandire,
                StatPlataDetaliiSursaFinantareRowRaport_2_17.DisplayNameColumnTitle_IDPersoana);

            // An empty filter selects all rows. Select returns an array in the requested sort
            // order and leaves _raport's own row order untouched, which is why the sorted rows are
            // copied out next.
            var _result = _raport.Select("", _select);

            // A fresh table is needed because a DataRow that already belongs to _raport cannot be
            // added to another table; only its values can be copied.
            var dt = new DataTable();

            foreach (DataColumn dc in _raport.Columns)
            {
                // Copies each column's name, caption and type in the same order as _raport, so
                // ItemArray values line up by position below. The cast requires every source
                // column to carry a boolean CanFilter extended property.
                ComputeUtil.AddDataColumn(ref dt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["CanFilter"]);
            }

            // The counter starts at 1 and rises once per copied row. For three accepted rows the
            // sorted rows receive 1, 2 and 3.
            int n = 1;
            foreach (DataRow row in _result)
            {
                // The number is written into the sorted source row, which still belongs to
                // _raport, before its values are copied. This changes _raport too, and the copy in
                // dt carries the number.
                row["SurseFinantare"] = n++;
                // Rows.Add with an object array creates a new row in dt holding the same values.
                // dt therefore keeps the sorted order that Select produced.
                dt.Rows.Add(row.ItemArray);
            }

            return dt;
        }

        /// <summary>
        /// Defines the fixed column layout for the funding-source report. Each call passes a column
        /// name, a caption, a data type and a flag that becomes the column's CanFilter setting.
        /// Column order here sets the order of ItemArray values used when rows are copied. Names
        /// must be unique within a DataTable, while captions may repeat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable GetDataTableSursaFinantare()
        {
            var ret = new DataTable();

            // The leading text columns hold identity and classification data and are all marked
            // filterable.
            ComputeUtil.AddDataColumn(ref ret, "NrCrt", "Nr.C.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "IDPersoana", "Cod numeric personal", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "CategorieInvatamant", "Categoria învățământ", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "PrincipaleCategoriiPersonal", "Categorii personal", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "PersonalANT", "PersonalANT", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "PersonalNumePrenume", "PersonalNumePrenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "UnitateAdmTeritoriala", "UnitateAdmTeritoriala", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "FunctieDidactica_NomCod", "Funcția didactică", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "CategorieAngajare_NomCod", "Cat.angaj.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "FunctieDidactica_IncadrareLR", "Încadrare LR", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "PersLicentaCategorie", "Cat.Lic.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref ret, "PersonalEsteAsimilat", "Asim.", typeof(string), true);
            // From here the amount columns are decimal. Several captions repeat, for example two
            // columns both captioned Spor noct., so only the column name tells them apart.
            ComputeUtil.AddDataColumn(ref ret, "NormaMuncaCategSavarsit", "NMCS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Vechime", "Vech.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "PlataLunaraSalarizare", "PlataLunSal.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "PlataLunaraSalarizareParentiala", "PlataLunSalParen.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_PleurareNocturnaVitei_c1392", "Spor noct.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_PleurareNocturnaVitei_c1460", "Spor noct.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDeNoapte_c8004", "Spor noap.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDeNoapte_c8540", "Spor noap.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporMajorarePlafonVenEducators_1632", "Spor maz. plaf. educ.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporChirurgie_c31026", "Spchir.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_AnumitePostur_DeVeghere_c31108", "Sp.post./veg.", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref ret, "Spor_DemnitateCadreMedicale_2796", "Demnitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechimeInMuncaNocive_2016", "Vech.m.noc.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechimeInMuncaNocive_2188", "Vech.m.noc.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporAdmArtMairala_2330", "Adm.A.S.Mair", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDoctorat_2504", "Spor.Dr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporLicenta_2604", "Spor.Lic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "ProcentEditurasiReviste_c24606", "Edit.Rev.(%)", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "HeInformation_AngajataCTR_c24634", "Info.ang.CTR", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDeVechime_c24674", "Sp.vech", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "IndCompCIA_DecisionC_c24696", "C1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "IndemnizationCIA_c24722", "C2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "IndUnicaCIAMontContract_c24770", "C3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_InvatamantInCaleDeDisparitie_4230", "Sp.Inv.cal.dis", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechimeInMuncaNocive_1700", "S.vh.mun.noc.1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_DeFunctionarePublic_1774", "Sp.Fct Publ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "PersLicentaSporAm_2670", "Sp.Am.Rusa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_InvatamantCaleaDeDisparitie_3360", "Sp.Inv.Calea.D.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_ConducereCentreMetodice1_3512", "Sp.Con.Cent.Met", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_AsistentManager_6130", "Sp.Asist.Manager", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporExcel_c620c6230", "Sp.Exc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechimeInContinuu_3604", "Vch.Cont1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechimeInMuncaNociveContinu_3690", "Vch.Cont2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "PrelucrarePeNoapte_3728", "Prl.Noapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporOreNocturneContinue_c24856", "Sp.Ore.Nocturn.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporExcel_c620c3886_3900", "Sp.Excel", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_ProcentIndemnizareAngajat_3972", "Sp.Pr.Ind.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_ConditiiDiferentiate_4036", "Sp.Cond", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_ConditiiDeosebite_4110", "Sp.Cond1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_AdministrareGM_5180", "Spor Admin.GM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporConditiiSpecifice_5110", "Sp.Condtii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporIntegrare_c24206", "Sp.Int", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Exod1_c24912", "Spor Exod", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Exod2_c24312", "Spor Exod", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporSuplimentar_5322", "Sp.Supl", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Medici_DeFam_c24936", "Med.Fam", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Medici_Specialisti_c24966", "Med.Spec", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporPlata_c24976", "Spor Plata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_CoordonareMetodica_c25008", "Sp.Cor.Met", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_ManagementCalitate_c25030", "Sp.Man.Calit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "CompensareSporPlataIntarziata_c25070", "Comp.Sp.Pl.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "HeCompensationForTheruputicWork_c25100", "Heat.Act.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "HeCompensationForTheruputicWorkStationary_c25140", "Heat.Stat..", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Rural_c25172", "Sp.Activ.Rural.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Sperieri_c25212", "Sp.Sperieri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Handicap_c25242", "Spor Hand.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_Diferentă_Personala_c25276", "Sp.Difer.Pers.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "ConditiiSpecificeAngajatTesaPensionari_c25354", "C.Spec.Ang.Ten.", typeof(decimal), true);
            // This amount column is marked non-filterable, unlike the decimal columns around it.
            ComputeUtil.AddDataColumn(ref ret, "HeAcquisForSniGtit_c25436", "SNIAcq..", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "CompensareSporTesa_c32468", "Comp.Sp.Tesa.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDirigentie_c32516", "Sp.Dirig..", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "HeInformation_PersonalManagerial_c25490", "Info.Pers.Man.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "HeForTheruputicWorkAnimatorFamilyMedicine_c8558", "Heat.Anim.Med.Fam.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8572", "Col.c25542", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SalaryForTrainer_c25570", "Sal.Trainer.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporVechime_ContinuuAMT_c25592", "Sp.Vc.Cnt.AMT.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "CompensareSporRural_c25614", "Comp.Sp.Rural.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SporDedicate_c8666", "SporDedicate_c8666", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Sal.MecasitatePublica_c25638", "Sal.Med.Eval.Sănat.Publ.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Sal.DirigintiGrupeCoordonatori_c25677", "Dirig.Grup.Coordonatori.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Sal.montareProb.Olimpic_c25744", "Sal.Montare.Prob.Olimp", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Spor_CondInc_C25788", "Spor Cond.Inc.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "StiLocSalariuProtectieProcesare_c22576", "StiLocProtProces.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Sp.Tit.Invid.Risc.Loc.medicale_c25866", "SpTitAnalUnrMedic.", typeof(decimal), true);
            // The name ends with a dot and has no suffix code; expressions must reference names
            // like this one in brackets.
            ComputeUtil.AddDataColumn(ref ret, "InfAngCTR.", "InfAngCTR.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SalariuParteVariabila_c25952", "SalParteVariab.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "SalarPredareOre_c25998", "SalPred.Ore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Sal.Dif.Conducere_c26034", "SporDedicate_c8666", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9336", "Col.c26106", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "C.SalTransf_AlinUnitMed_c26132", "C.Alin.Unit.Med.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "TransferUnitAdmTeritorial_Salarii_C24922", "Salar.B.Fr.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c10904", "Col.c26190", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c10888", "Coloana_c10888", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7590", "Col.c26220", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8926", "Col.c26254", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8906", "Col.c26284", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9018", "Col.c26304", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8992", "Col.c26342", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5080", "Coloana_c5080", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5092", "Coloana_c5092", typeof(decimal), true);
            // The trailing columns are all non-filterable and mix string, int, long, decimal and
            // DateTime types. ToDataRow's values must match these types for the row to be
            // accepted.
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c26372", "Col.c5666", typeof(string), false);
            // GetRaportStatPlataDetalii overwrites this int column with the row's running number
            // after sorting.
            ComputeUtil.AddDataColumn(ref ret, "SurseFinantare", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7742", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c26400", "Col.c5666", typeof(long), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7782", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5684", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5742", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7832", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7932", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5590", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c1502", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c1906", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c2118", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c2250", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c2402", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c2530", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c5828", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c6022", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c4176", "Col.c5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c6054", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c6094", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8502", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c7476", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c22540", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8686", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c8954", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9064", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9102", "Col.c5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9158", "Col.c5666", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9186", "Col.c5666", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9212", "Col.c5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c6608", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9310", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9360", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9406", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c9446", "Col.c5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c6684", "Col.c5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c26456", "Col.c5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref ret, "Coloana_c26472", "Col.c5666", typeof(string), false);
            return ret;
        }


        /// <summary>
        /// Convenience overload with no education-category filter. The empty list it passes makes
        /// the full overload skip that check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsCorrectSursaFinantare(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare,
            List<int> categoriiAngajare, List<StatPlataDetaliiRow> person, List<int> locuriMuncaIDs)
        {

            return IsCorrectSursaFinantare(row, surseFinantare, categoriiAngajare, new List<int>(), person, locuriMuncaIDs);
        }

        /// <summary>
        /// A row is accepted only when all four checks pass, and any failure falls through to
        /// false. An empty funding-source list or an empty education-category list means no
        /// restriction. An empty employment-category list rejects every row, while a null workplace
        /// list means no restriction. For example, with no funding sources given, categoriiAngajare
        /// = [3], a row in category 3 whose IDPersoana appears in person, and locuriMuncaIDs null,
        /// the result is true; change locuriMuncaIDs to an empty list and it becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsCorrectSursaFinantare(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare,
            List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> person, List<int> locuriMuncaIDs)
        {
            // Because of short-circuit ||, IdNomSursaFinantare.Value is read only when the list is
            // non-empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value))
            {
                // Likewise, CategorieInvatamantId.Value is read only when an education-category
                // list was supplied.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(row.CategorieInvatamantId.Value))
                {
                    // Membership in categoriiAngajare is required even when the list is empty. The
                    // person check scans the whole person list for each row, and any one match
                    // suffices.
                    if (categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value) && person.Count(d => d.IDPersoana == row.IDPersoana) > 0)
                    {
                        // A null list skips the workplace check. A non-empty list requires the
                        // row's IdNomLocDeMunca value to be present.
                        if (locuriMuncaIDs == null || locuriMuncaIDs.Contains(row.IdNomLocDeMunca.Value))
                        {
                            return true;
                        }
                    }
                }
            }

            // Reached when any check fails.
            return false;
        }
    }
}
