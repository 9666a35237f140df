/*
 * Builds the detailed pay statement report rows for one funding-source breakdown, loading every
 * table it needs into memory first and then enriching the value rows in one pass. All reads go
 * through one ISqlWrapper: staff, values, details, employment terms, contributions, lookup tables,
 * user forms and timesheet entries, while the session objects from Globals supply the staff list,
 * the current statement and its type. Inside the loop each source is matched by linear search, and
 * the fixed order of the copy steps decides which source wins for fields written more than once,
 * such as the payment method and the seniority label.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Builds one row per funding-source value record of pay statement idStatPlata, filled from
        /// staff, employment terms, per-person details, user forms, contributions and lookup
        /// labels. Rows are totalled, then either recomputed for pentruLuna or returned sorted by
        /// OrdineAfisareStat. Several inputs come from the session state in UNS_WC rather than from
        /// the parameters, so the result depends on the currently selected staff list and pay
        /// statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatPlataDetaliiSursaFinantareRow> SearchRaport(int idStatPlata, TipStatPlataDetaliuEnum tipStatPlata, DateTime? pentruLuna = null)
        {
            // Every DataAccessReader in this method is built on this one wrapper, and the details
            // reader is used for two searches. All reads happen before the main loop, so the loop
            // works only on the loaded lists. The one exception is the AlteDrepturiManager search
            // it runs for each row whose person is found in the staff list.
            ISqlWrapper sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            // The schema instances describe the tables being searched and provide the column names
            // for the filters, such as persoane.IDStatPersonal.ColumnName. This method reads
            // nothing from them except their column objects, which it passes to the readers.
            PersoaneSchema persoane = new PersoaneSchema();
            List<PersoaneRow> persoaneRow;
            NomFunctieSchema nomFunctie = new NomFunctieSchema();
            NomFunctieConducereSchema nomFunctieConducere = new NomFunctieConducereSchema();
            NomSalariuGrilaNedidacticSchema nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticSchema();
            NomStudiiSchema nomStudii = new NomStudiiSchema();
            NomGradDidacticSchema nomGradDidactic = new NomGradDidacticSchema();
            NomVechimeInvatamantSchema nomVechimeInvatamant = new NomVechimeInvatamantSchema();
            NomCategorieAngajareSchema nomCategorieAngajare = new NomCategorieAngajareSchema();
            NomLocDeMuncaSchema nomLocDeMunca = new NomLocDeMuncaSchema();
            NomSursaFinantareSchema nomSursaFinantare = new NomSursaFinantareSchema();
            NomCategorieInvatamantSchema nomCategorieInvatamant = new NomCategorieInvatamantSchema();
            StatePlataSchema statePlata = new StatePlataSchema();
            StatePlataValoriRealizateSchema statePlataValoriRealizate = new StatePlataValoriRealizateSchema();
            StatePlataIncadrariSchema statePlataIncadrari = new StatePlataIncadrariSchema();
            StatePlataDetaliiSchema statePlataDetalii = new StatePlataDetaliiSchema();
            StatePlataContributiiSchema statePlataContributii = new StatePlataContributiiSchema();
            // lWhere is replaced by a new list before each search rather than cleared, so a list
            // already handed to a reader is never changed afterwards. Each entry is raw text from
            // string.Format: a column name, an equals sign and an integer, so for idStatPlata 42
            // the condition ends in =42.
            List<string> lWhere = new List<string>();

            // Staff are filtered by the staff list selected in the session, not by idStatPlata. A
            // funding row whose person is outside that list keeps no name, CNP or display order.
            lWhere.Add(string.Format("{0}={1}", persoane.IDStatPersonal.ColumnName, Globals.GetStatPersonal().IdStatPersonal));
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(sqlWrapper);
            // persoaneRow holds the whole selected staff list and is scanned from its start for
            // every funding row. A report with 200 funding rows and 150 people can therefore make
            // up to 30,000 comparisons in the person lookup alone.
            persoaneRow = reader.Search(persoane, lWhere);

            lWhere = new List<string>();
            // Only the value records of idStatPlata become report rows. A person in the session
            // staff list who has no value record here produces no row. A person with several value
            // records produces one row per record.
            lWhere.Add(string.Format("{0}={1}", statePlataValoriRealizate.IDStatPlata.ColumnName, idStatPlata));

            // lColumns holds only the value records' key column and is passed with a final
            // argument of 0. The result is typed as StatPlataDetaliiSursaFinantareRow, and the
            // loop reaches its fields through casts to StatPlataDetaliiRow, so the funding row
            // type must stay convertible to that type.
            List<DBColumn> lColumns = new List<DBColumn>() { statePlataValoriRealizate.IDStatPlataValoriRealizate };

            // lData is filled in place by the loop. These same row objects are what
            // ComputePentruLuna receives or what the final sort reorders, so any field the loop
            // leaves unset reaches the caller with the value it was read with.
            List<StatPlataDetaliiSursaFinantareRow> lData;
            DataAccessReader<StatPlataDetaliiSursaFinantareRow> readerSursaFinantare =
                new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(sqlWrapper);
            // This result is the backbone of the report: every later step only enriches these rows
            // and never adds or removes one. If this returns nothing, the method returns an empty
            // list.
            lData = readerSursaFinantare.Search(statePlataValoriRealizate, null, lWhere, lColumns, 0);

            lWhere = new List<string>();
            lWhere.Add(string.Format("{0}={1}", statePlataDetalii.IDStatPlata.ColumnName, idStatPlata));
            DataAccessReader<StatPlataDetaliiRow> readerStateTraditionale = new DataAccessReader<StatPlataDetaliiRow>(sqlWrapper);
            // These are per-person details of idStatPlata, matched later by IDPersoana rather than
            // by value record. The same reader object serves the differences query below, which
            // differs only in the statement id of its filter.
            List<StatPlataDetaliiRow> statePlataDetaliiData = readerStateTraditionale.Search(statePlataDetalii, null, lWhere);


            // Using an empty list instead of null lets the later override loop run without a
            // check. Only the differences branch below fills it.
            List<StatPlataDetaliiRow> statePlataDetaliiDataForDiff = new List<StatPlataDetaliiRow>();
            // For a differences statement the details of the session's current statement are also
            // read. Their payment method later replaces the one taken from idStatPlata, which may
            // be a different statement.
            if (Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Rectificativ)
            {
                lWhere = new List<string>();
                lWhere.Add(string.Format("{0}={1}", statePlataDetalii.IDStatPlata.ColumnName,
                                         Globals.GetStatPlata().IDStatPlata));
                // When the session statement and idStatPlata are the same statement, this read
                // uses the same filter as the first details read. The later override then writes
                // back the payment methods that were already set.
                statePlataDetaliiDataForDiff = readerStateTraditionale.Search(statePlataDetalii, null, lWhere);
            }

            lWhere = new List<string>();

            // Only employment terms of the Personal type are read, so other kinds of terms never
            // reach the rows.
            lWhere.Add(
                string.Format("{0}={1} AND {2}={3}", statePlataIncadrari.IDStatPlata.ColumnName, idStatPlata,
                              statePlataIncadrari.TipIncadrare.ColumnName, (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala)
            );

            // The employment terms are read as StatPlataDetaliiRow, the same row type as the
            // details and contributions, which is why the copy loop below can assign fields by
            // identical names.
            DataAccessReader<StatPlataDetaliiRow> reader4 = new DataAccessReader<StatPlataDetaliiRow>(sqlWrapper);
            List<StatPlataDetaliiRow> statePlataDetaliiData4 = reader4.Search(statePlataIncadrari, null, lWhere);

            lWhere = new List<string>();
            lWhere.Add(string.Format("{0}={1}", statePlataContributii.IDStatPlata.ColumnName, idStatPlata));
            DataAccessReader<StatPlataDetaliiRow> reader2 = new DataAccessReader<StatPlataDetaliiRow>(sqlWrapper);
            // Contributions of idStatPlata are read as StatPlataDetaliiRow and are consulted twice
            // for each row, both times matched by IDStatPlataValoriRealizate. The first use is in
            // the SindicatMai2012 form case, and the second is in the copy loop that follows the
            // forms.
            List<StatPlataDetaliiRow> statePlataDetaliiData2 = reader2.Search(statePlataContributii, null, lWhere);

            DataAccessReader<NomCategorieAngajareRow> reader5 = new DataAccessReader<NomCategorieAngajareRow>(sqlWrapper);
            // The lookup tables are read whole, with no filter, and kept for the whole run. Each
            // passes 0 as the last argument except the workplace table, which passes 1. The main
            // loop turns ids into labels by scanning these lists.
            List<NomCategorieAngajareRow> nomCategorieAngajareRow = reader5.Search(nomCategorieAngajare, null, 0);

            DataAccessReader<NomLocDeMuncaRow> reader17 = new DataAccessReader<NomLocDeMuncaRow>(sqlWrapper);
            // This is the only lookup passing 1 instead of 0. A row's NomLocDeMuncaValue is set
            // only if its IdNomLocDeMunca is among the entries this search returns.
            List<NomLocDeMuncaRow> nomLocDeMuncaRow = reader17.Search(nomLocDeMunca, null, 1);

            DataAccessReader<NomCategorieInvatamantRow> reader19 =
                new DataAccessReader<NomCategorieInvatamantRow>(sqlWrapper);
            // Teaching categories are matched against IdNomCategorieInvatamant, which a row gets
            // from its employment term copy.
            List<NomCategorieInvatamantRow> nomCategorieInvatamantRow = reader19.Search(nomCategorieInvatamant, null, 0);

            DataAccessReader<NomSursaFinantareRow> reader3 = new DataAccessReader<NomSursaFinantareRow>(sqlWrapper);
            // Funding source labels are matched against IdNomSursaFinantare of the value record
            // itself. This is the only label whose id is never overwritten from the staff record
            // or the employment term.
            List<NomSursaFinantareRow> nomSursaFinantareRow = reader3.Search(nomSursaFinantare, null, 0);

            DataAccessReader<NomFunctieRow> reader6 = new DataAccessReader<NomFunctieRow>(sqlWrapper);
            // Function labels are looked up by IDNomFunctie from the employment term. The same
            // IDNomFunctie is also the key into the non-teaching grid further down, where it
            // yields a second, separate label field.
            List<NomFunctieRow> nomFunctieRow = reader6.Search(nomFunctie, null, 0);

            DataAccessReader<NomFunctieConducereRow> reader7 = new DataAccessReader<NomFunctieConducereRow>(sqlWrapper);
            // Leadership function labels are consulted only for rows whose category is not 3 and
            // whose IdNomFunctieConducere is set.
            List<NomFunctieConducereRow> nomFunctieConducereRow = reader7.Search(nomFunctieConducere, null, 0);

            DataAccessReader<NomSalariuGrilaNedidacticRow> reader8 = new DataAccessReader<NomSalariuGrilaNedidacticRow>(sqlWrapper);
            // Non-teaching grid rows are found by their own key, IDNomSalariuGrilaNedidactic. Each
            // carries a function label and a studies id stored as text, which the loop parses into
            // an integer.
            List<NomSalariuGrilaNedidacticRow> nomSalariuGrilaNedidacticRow = reader8.Search(nomSalariuGrilaNedidactic, null, 0);

            DataAccessReader<NomStudiiRow> reader9 = new DataAccessReader<NomStudiiRow>(sqlWrapper);
            // Studies codes are used in two ways depending on the employment category: by the
            // row's IDNomStudii for category 1, and by the grid's studies id for all other
            // categories.
            List<NomStudiiRow> nomStudiiRow = reader9.Search(nomStudii, null, 0);

            DataAccessReader<NomGradDidacticRow> reader10 = new DataAccessReader<NomGradDidacticRow>(sqlWrapper);
            // Teaching grade labels are used only when the row's IDNomGradDidactic is set.
            List<NomGradDidacticRow> nomGradDidacticRow = reader10.Search(nomGradDidactic, null, 0);

            DataAccessReader<NomVechimeInvatamantRow> reader11 = new DataAccessReader<NomVechimeInvatamantRow>(sqlWrapper);
            // Seniority labels are scanned up to twice per row. The first scan uses
            // IDNomVechimeInvatamant. When the year test further down passes and
            // IDNomVechimeInvatamantOUG20 is set, a second scan uses that id.
            List<NomVechimeInvatamantRow> nomVechimeInvatamantRow = reader11.Search(nomVechimeInvatamant, null, 0);


            // User forms are selected by the session's current statement id, not by idStatPlata,
            // so both must refer to the same statement for the deductions to match.
            UserFormsFilter formFilter = new UserFormsFilter();
            formFilter.StatPlataId = Globals.GetStatPlata().IDStatPlata;
            
            // All forms of the session statement are loaded at once. The loop selects them by
            // person only, so a person with two funding rows has every form applied to both rows.
            // For example, a CAR form of 100 raises CAR by 100 on each of that person's rows.
            List<UserFormsRow> dataUserFrom = new UserFormsManager().Search(formFilter);

            // Timesheet entries are attached to the employment terms before the main loop, so the
            // Pontaj copied onto each row is already resolved.
            var ungrouped = new PontajManager().Search(idStatPlata);

            // Differences amounts are used only when the session holds a differences statement and
            // idStatPlata is its differences statement id. In every other case the plain form
            // totals are used.
            bool diferente = Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Rectificativ && idStatPlata == Globals.GetStatPlata().StatDiferenteId;

            // Each employment term gets the first timesheet entry with its id, and later matches
            // are ignored. Terms without a matching entry keep Pontaj as loaded.
            foreach (var datavaluesHist in statePlataDetaliiData4)
            {
                // Where is evaluated lazily, so the break after the first match ends the scan of
                // ungrouped there, and later entries with the same IncadrareId are never examined.
                // Each term still scans ungrouped from its start.
                foreach (var datavalues in ungrouped
                    .Where(puIncadrare => puIncadrare.IncadrareId == datavaluesHist.IDStatPlataIncadrare))
                {
                    // This sets Pontaj on the term object held in statePlataDetaliiData4, the list
                    // the main loop copies its fields from.
                    datavaluesHist.Pontaj = datavalues;
                    break;
                }
            }


            // Every lookup below matches on a key and stops at the first hit. With duplicates,
            // only the first row found counts. With no hit, the field keeps the value it already
            // had.
            foreach (StatPlataDetaliiSursaFinantareRow datavalues in lData)
            {
                // Identity and display order come from the staff record. OrdineAfisareStat, set
                // here, is the sort key of the final result.
                for (int k = 0; k < persoaneRow.Count; k++)
                {
                    // Each matched row triggers its own AlteDrepturiManager search, so a person
                    // with three funding rows is searched three times and each row gets its own
                    // list. Entries whose NomTipAlteDrepturi equals "Avans" are dropped. The
                    // string comparison is ordinal and case-sensitive, so a value such as "avans"
                    // is kept.
                    if (((StatPlataDetaliiRow)datavalues).IDPersoana == persoaneRow[k].IDPersoana)
                    {
                        ((StatPlataDetaliiRow)datavalues).AlteDrepturi = new AlteDrepturiManager().Search(idStatPlata, ((StatPlataDetaliiRow)datavalues).IDPersoana).FindAll(adplata => adplata.NomTipAlteDrepturi != "Avans");
                        ((StatPlataDetaliiRow)datavalues).Nume = persoaneRow[k].Nume;
                        ((StatPlataDetaliiRow)datavalues).Prenume = persoaneRow[k].Prenume;
                        ((StatPlataDetaliiRow)datavalues).CNP = persoaneRow[k].CNP;
                        ((StatPlataDetaliiRow)datavalues).CodAngajat = persoaneRow[k].CodAngajat;
                        ((StatPlataDetaliiRow)datavalues).OrdineAfisareStat = persoaneRow[k].OrdineAfisareStat;
                        ((StatPlataDetaliiRow)datavalues).PersoanaGuid = persoaneRow[k].PersoanaGuid;
                        ((StatPlataDetaliiRow)datavalues).DataAngajare = persoaneRow[k].DataAngajare;
                        ((StatPlataDetaliiRow)datavalues).IdNomLocDeMunca = persoaneRow[k].IdNomLocDeMunca;
                        // IdNomLocDeMunca is written only here. A row whose person is missing from
                        // the staff list reaches the workplace lookup with the id it was read
                        // with, and if that id is null, the .Value there throws.
                        break;
                    }
                }

                // Employment terms are matched by person, not by funding row. When a person has
                // several Personal terms, every funding row of that person receives the first
                // one's values.
                for (int i = 0; i < statePlataDetaliiData4.Count; i++)
                {
                    // Most allowances are copied as Pr, Cuvenit and Compensatii groups. A field
                    // added to the employment terms must also be copied in this block, or every
                    // report row keeps whatever value the funding row was read with. The match is
                    // by IDPersoana, so rows without a term for their person skip this whole
                    // block, including the SalariuRealizat rule at its end.
                    if (((StatPlataDetaliiRow)datavalues).IDPersoana == statePlataDetaliiData4[i].IDPersoana)
                    {
                        ((StatPlataDetaliiRow)datavalues).AuditCompensatii = statePlataDetaliiData4[i].AuditCompensatii;
                        ((StatPlataDetaliiRow)datavalues).AuditCuvenit = statePlataDetaliiData4[i].AuditCuvenit;
                        ((StatPlataDetaliiRow)datavalues).AuditPr = statePlataDetaliiData4[i].AuditPr;
                        ((StatPlataDetaliiRow)datavalues).CalculeazaDeducere = statePlataDetaliiData4[i].CalculeazaDeducere;
                        ((StatPlataDetaliiRow)datavalues).CoeficientNormare = statePlataDetaliiData4[i].CoeficientNormare;
                        ((StatPlataDetaliiRow)datavalues).ControlFinanciarPreventivCompensatii = statePlataDetaliiData4[i].ControlFinanciarPreventivCompensatii;
                        ((StatPlataDetaliiRow)datavalues).ControlFinanciarPreventivCuvenit = statePlataDetaliiData4[i].ControlFinanciarPreventivCuvenit;
                        ((StatPlataDetaliiRow)datavalues).ControlFinanciarPreventivPr = statePlataDetaliiData4[i].ControlFinanciarPreventivPr;
                        ((StatPlataDetaliiRow)datavalues).DrepturiCuvenite = statePlataDetaliiData4[i].DrepturiCuvenite;
                        ((StatPlataDetaliiRow)datavalues).DrepturiCuvenitePlataCuOra = statePlataDetaliiData4[i].DrepturiCuvenitePlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).DrepturiCuvenitePlataCuOraOUG20 = statePlataDetaliiData4[i].DrepturiCuvenitePlataCuOraOUG20;
                        ((StatPlataDetaliiRow)datavalues).EstePeLunaPrecedenta = statePlataDetaliiData4[i].EstePeLunaPrecedenta;
                        ((StatPlataDetaliiRow)datavalues).GradatieMeritCompensatii = statePlataDetaliiData4[i].GradatieMeritCompensatii;
                        ((StatPlataDetaliiRow)datavalues).GradatieMeritCuvenit = statePlataDetaliiData4[i].GradatieMeritCuvenit;
                        ((StatPlataDetaliiRow)datavalues).GradatieMeritPr = statePlataDetaliiData4[i].GradatieMeritPr;
                        ((StatPlataDetaliiRow)datavalues).HasSporNoaptePrevizionat = statePlataDetaliiData4[i].HasSporNoaptePrevizionat;
                        ((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare = statePlataDetaliiData4[i].IDNomCategorieAngajare;
                        ((StatPlataDetaliiRow)datavalues).IdNomCategorieInvatamant = statePlataDetaliiData4[i].IdNomCategorieInvatamant;
                        ((StatPlataDetaliiRow)datavalues).IDNomEsteFunctieDeBaza = statePlataDetaliiData4[i].IDNomEsteFunctieDeBaza;
                        ((StatPlataDetaliiRow)datavalues).IDNomFunctie = statePlataDetaliiData4[i].IDNomFunctie;
                        ((StatPlataDetaliiRow)datavalues).IdNomFunctieConducere = statePlataDetaliiData4[i].IdNomFunctieConducere;
                        ((StatPlataDetaliiRow)datavalues).IDNomGradDidactic = statePlataDetaliiData4[i].IDNomGradDidactic;
                        ((StatPlataDetaliiRow)datavalues).IDNomScutireImpozit = statePlataDetaliiData4[i].IDNomScutireImpozit;
                        ((StatPlataDetaliiRow)datavalues).IdTipScutireImpozit = statePlataDetaliiData4[i].IdTipScutireImpozit;
                        ((StatPlataDetaliiRow)datavalues).IDNomStudii = statePlataDetaliiData4[i].IDNomStudii;
                        ((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamant = statePlataDetaliiData4[i].IDNomVechimeInvatamant;
                        ((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamantOUG20 = statePlataDetaliiData4[i].IDNomVechimeInvatamantOUG20;
                        ((StatPlataDetaliiRow)datavalues).IDStatPlataIncadrare = statePlataDetaliiData4[i].IDStatPlataIncadrare;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieConducereCompensatii = statePlataDetaliiData4[i].IndemnizatieConducereCompensatii;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieConducereCuvenit = statePlataDetaliiData4[i].IndemnizatieConducereCuvenit;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieConducerePr = statePlataDetaliiData4[i].IndemnizatieConducerePr;
                        ((StatPlataDetaliiRow)datavalues).SporNeuropsihicPr = statePlataDetaliiData4[i].SporNeuropsihicPr;
                        ((StatPlataDetaliiRow)datavalues).SporNeuropsihicCuvenit = statePlataDetaliiData4[i].SporNeuropsihicCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporPenitenciarPr = statePlataDetaliiData4[i].SporPenitenciarPr;
                        ((StatPlataDetaliiRow)datavalues).SporPenitenciarCuvenit = statePlataDetaliiData4[i].SporPenitenciarCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporLegea490Pe2004Pr = statePlataDetaliiData4[i].SporLegea490Pe2004Pr;
                        ((StatPlataDetaliiRow)datavalues).SporLegea490Pe2004Cuvenit = statePlataDetaliiData4[i].SporLegea490Pe2004Cuvenit;
                        ((StatPlataDetaliiRow)datavalues).StimulenteOIPOSDRUCuvenit = statePlataDetaliiData4[i].StimulenteOIPOSDRUCuvenit;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieDirigentieCompensatii = statePlataDetaliiData4[i].IndemnizatieDirigentieCompensatii;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieDirigentieCuvenit = statePlataDetaliiData4[i].IndemnizatieDirigentieCuvenit;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieDirigentiePr = statePlataDetaliiData4[i].IndemnizatieDirigentiePr;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieInvatamentSpecialCompensatii = statePlataDetaliiData4[i].IndemnizatieInvatamentSpecialCompensatii;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieInvatamentSpecialCuvenit = statePlataDetaliiData4[i].IndemnizatieInvatamentSpecialCuvenit;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieInvatamentSpecialPr = statePlataDetaliiData4[i].IndemnizatieInvatamentSpecialPr;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieZoneIzolateCompensatii = statePlataDetaliiData4[i].IndemnizatieZoneIzolateCompensatii;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieZoneIzolateCuvenit = statePlataDetaliiData4[i].IndemnizatieZoneIzolateCuvenit;
                        ((StatPlataDetaliiRow)datavalues).IndemnizatieZoneIzolatePr = statePlataDetaliiData4[i].IndemnizatieZoneIzolatePr;
                        ((StatPlataDetaliiRow)datavalues).MajorareSalariala = statePlataDetaliiData4[i].MajorareSalariala;
                        ((StatPlataDetaliiRow)datavalues).MajorareSalarialaL153 = statePlataDetaliiData4[i].MajorareSalarialaL153;
                        ((StatPlataDetaliiRow)datavalues).IdNomSursaFinantareMajSalariala = statePlataDetaliiData4[i].IdNomSursaFinantareMajSalariala;
                        ((StatPlataDetaliiRow)datavalues).NormaCumul = statePlataDetaliiData4[i].NormaCumul;
                        ((StatPlataDetaliiRow)datavalues).NormaDeBaza = statePlataDetaliiData4[i].NormaDeBaza;
                        ((StatPlataDetaliiRow)datavalues).NormaDidacticaFunctieDeBaza = statePlataDetaliiData4[i].NormaDidacticaFunctieDeBaza;
                        ((StatPlataDetaliiRow)datavalues).NormaDidacticaLunara = statePlataDetaliiData4[i].NormaDidacticaLunara;
                        ((StatPlataDetaliiRow)datavalues).NormaPlataCuOra = statePlataDetaliiData4[i].NormaPlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).NormaPlataCuOraMinoritati = statePlataDetaliiData4[i].NormaPlataCuOraMinoritati;
                        ((StatPlataDetaliiRow)datavalues).NumarOrePlataCuOra = statePlataDetaliiData4[i].NumarOrePlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).NumarOrePlataCuOraMinoritati = statePlataDetaliiData4[i].NumarOrePlataCuOraMinoritati;
                        ((StatPlataDetaliiRow)datavalues).NumarOrePlataCuOraSuplimentare = statePlataDetaliiData4[i].NumarOrePlataCuOraSuplimentare;
                        ((StatPlataDetaliiRow)datavalues).UpdateOrePlataCuOra = statePlataDetaliiData4[i].UpdateOrePlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).UpdateOrePlataCuOraMinoritati = statePlataDetaliiData4[i].UpdateOrePlataCuOraMinoritati;
                        ((StatPlataDetaliiRow)datavalues).UpdateOrePlataCuOraSuplimentare = statePlataDetaliiData4[i].UpdateOrePlataCuOraSuplimentare;

                        ((StatPlataDetaliiRow)datavalues).PCONumarContract = statePlataDetaliiData4[i].PCONumarContract;
                        ((StatPlataDetaliiRow)datavalues).PCODataContract = statePlataDetaliiData4[i].PCODataContract;
                        ((StatPlataDetaliiRow)datavalues).PentruDirector = statePlataDetaliiData4[i].PentruDirector;
                        ((StatPlataDetaliiRow)datavalues).PentruInfirmiere = statePlataDetaliiData4[i].PentruInfirmiere;
                        ((StatPlataDetaliiRow)datavalues).ProfesorLogoped = statePlataDetaliiData4[i].ProfesorLogoped;
                        ((StatPlataDetaliiRow)datavalues).PlafonatLaSalariuMinim = statePlataDetaliiData4[i].PlafonatLaSalariuMinim;
                        ((StatPlataDetaliiRow)datavalues).SalariuGrilaNormaCompleta = statePlataDetaliiData4[i].SalariuGrilaNormaCompleta;
                        ((StatPlataDetaliiRow)datavalues).SalariuTarifarNormat = statePlataDetaliiData4[i].SalariuTarifarNormat;
                        ((StatPlataDetaliiRow)datavalues).SalBazaCuvenit = statePlataDetaliiData4[i].SalBazaCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporConditiiPericuloaseCompensatii = statePlataDetaliiData4[i].SporConditiiPericuloaseCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporConditiiPericuloaseCuvenit = statePlataDetaliiData4[i].SporConditiiPericuloaseCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporConditiiPericuloasePr = statePlataDetaliiData4[i].SporConditiiPericuloasePr;
                        ((StatPlataDetaliiRow)datavalues).SporDepozitDeCarteCuvenit = statePlataDetaliiData4[i].SporDepozitDeCarteCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporDepozitDeCartePr = statePlataDetaliiData4[i].SporDepozitDeCartePr;
                        ((StatPlataDetaliiRow)datavalues).SporModelCuvenit = statePlataDetaliiData4[i].SporModelCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporModelPr = statePlataDetaliiData4[i].SporModelPr;
                        ((StatPlataDetaliiRow)datavalues).SporSuprasNeuroCuvenit = statePlataDetaliiData4[i].SporSuprasNeuroCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporSuprasNeuroPr = statePlataDetaliiData4[i].SporSuprasNeuroPr;
                        ((StatPlataDetaliiRow)datavalues).SporNevazatoriCuvenit = statePlataDetaliiData4[i].SporNevazatoriCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporNevazatoriPr = statePlataDetaliiData4[i].SporNevazatoriPr;
                        ((StatPlataDetaliiRow)datavalues).SporNoaptePrevizionat = statePlataDetaliiData4[i].SporNoaptePrevizionat;
                        ((StatPlataDetaliiRow)datavalues).HasSporNoaptePrevizionat = statePlataDetaliiData4[i].HasSporNoaptePrevizionat;
                        ((StatPlataDetaliiRow)datavalues).SporNoaptePrevizionatL153 = statePlataDetaliiData4[i].SporNoaptePrevizionatL153;
                        ((StatPlataDetaliiRow)datavalues).SporPracticaPedagogicaCompensatii = statePlataDetaliiData4[i].SporPracticaPedagogicaCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporPracticaPedagogicaCuvenit = statePlataDetaliiData4[i].SporPracticaPedagogicaCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporPracticaPedagogicaPr = statePlataDetaliiData4[i].SporPracticaPedagogicaPr;
                        ((StatPlataDetaliiRow)datavalues).SporPredareSimultanaCompensatii = statePlataDetaliiData4[i].SporPredareSimultanaCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporPredareSimultanaCuvenit = statePlataDetaliiData4[i].SporPredareSimultanaCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporPredareSimultanaPr = statePlataDetaliiData4[i].SporPredareSimultanaPr;
                        ((StatPlataDetaliiRow)datavalues).SporStabilitateCompensatii = statePlataDetaliiData4[i].SporStabilitateCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporStabilitateCuvenit = statePlataDetaliiData4[i].SporStabilitateCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporStabilitatePr = statePlataDetaliiData4[i].SporStabilitatePr;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorCompensatii = statePlataDetaliiData4[i].SporTitluDoctorCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorCuvenit = statePlataDetaliiData4[i].SporTitluDoctorCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorCuvenitPlataCuOra = statePlataDetaliiData4[i].SporTitluDoctorCuvenitPlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorCuvenitOUG20 = statePlataDetaliiData4[i].SporTitluDoctorCuvenitOUG20;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorPr = statePlataDetaliiData4[i].SporTitluDoctorPr;
                        ((StatPlataDetaliiRow)datavalues).SporVechimeInMuncaCompensatii = statePlataDetaliiData4[i].SporVechimeInMuncaCompensatii;
                        ((StatPlataDetaliiRow)datavalues).SporVechimeInMuncaCuvenit = statePlataDetaliiData4[i].SporVechimeInMuncaCuvenit;
                        ((StatPlataDetaliiRow)datavalues).SporVechimeInMuncaPr = statePlataDetaliiData4[i].SporVechimeInMuncaPr;
                        ((StatPlataDetaliiRow)datavalues).TipIncadrare = statePlataDetaliiData4[i].TipIncadrare;
                        ((StatPlataDetaliiRow)datavalues).TotalDrepturiPlataCuOra = statePlataDetaliiData4[i].TotalDrepturiPlataCuOra;
                        ((StatPlataDetaliiRow)datavalues).UpdatePracticaPedagogicaCuvenit = statePlataDetaliiData4[i].UpdatePracticaPedagogicaCuvenit;
                        ((StatPlataDetaliiRow)datavalues).UpdateSporNoaptePrevizionat = statePlataDetaliiData4[i].UpdateSporNoaptePrevizionat;
                        ((StatPlataDetaliiRow)datavalues).UpdateSporTitluDoctor = statePlataDetaliiData4[i].UpdateSporTitluDoctor;
                        ((StatPlataDetaliiRow)datavalues).VechimeNeintrerupta = statePlataDetaliiData4[i].VechimeNeintrerupta;
                        ((StatPlataDetaliiRow)datavalues).OreNoapte = statePlataDetaliiData4[i].OreNoapte;
                        ((StatPlataDetaliiRow)datavalues).OreDidacticeEfectuate = statePlataDetaliiData4[i].OreDidacticeEfectuate;
                        ((StatPlataDetaliiRow)datavalues).OrePracticaPedagogica = statePlataDetaliiData4[i].OrePracticaPedagogica;
                        ((StatPlataDetaliiRow)datavalues).OreEfectuateInCumul = statePlataDetaliiData4[i].OreEfectuateInCumul;
                        ((StatPlataDetaliiRow)datavalues).PersoanaHash = statePlataDetaliiData4[i].PersoanaHash;
                        ((StatPlataDetaliiRow)datavalues).UpdateSalariuGrila = statePlataDetaliiData4[i].UpdateSalariuGrila;
                        ((StatPlataDetaliiRow)datavalues).DirigentieNormaIntreaga = statePlataDetaliiData4[i].DirigentieNormaIntreaga;

                        ((StatPlataDetaliiRow)datavalues).Pontaj = statePlataDetaliiData4[i].Pontaj;

                        //L178
                        ((StatPlataDetaliiRow)datavalues).SporComplexitatePr = statePlataDetaliiData4[i].SporComplexitatePr;
                        ((StatPlataDetaliiRow)datavalues).SporComplexitateCuvenit = statePlataDetaliiData4[i].SporComplexitateCuvenit;

                        //L153
                        ((StatPlataDetaliiRow)datavalues).SporComplexitateCuvenitL153 = statePlataDetaliiData4[i].SporComplexitateCuvenitL153;

                        // rev. 39
                        ((StatPlataDetaliiRow)datavalues).SalariuGrilaNormaCompletaOUG20Executie = statePlataDetaliiData4[i].SalariuGrilaNormaCompletaOUG20Executie;
                        ((StatPlataDetaliiRow)datavalues).SalariuTarifarNormatOUG20Executie = statePlataDetaliiData4[i].SalariuTarifarNormatOUG20Executie;
                        ((StatPlataDetaliiRow)datavalues).SalariuGrilaNormaCompletaL250Executie = statePlataDetaliiData4[i].SalariuGrilaNormaCompletaL250Executie;
                        ((StatPlataDetaliiRow)datavalues).SalariuTarifarNormatL250Executie = statePlataDetaliiData4[i].SalariuTarifarNormatL250Executie;
                        ((StatPlataDetaliiRow)datavalues).SalariuGrilaNormaCompletaL2022Executie = statePlataDetaliiData4[i].SalariuGrilaNormaCompletaL2022Executie;
                        ((StatPlataDetaliiRow)datavalues).SalariuTarifarNormatL2022Executie = statePlataDetaliiData4[i].SalariuTarifarNormatL2022Executie;

                        // rev. 64
                        ((StatPlataDetaliiRow)datavalues).EsteDocumentarist = statePlataDetaliiData4[i].EsteDocumentarist;
                        ((StatPlataDetaliiRow)datavalues).DocNumireNrContract = statePlataDetaliiData4[i].DocNumireNrContract;
                        ((StatPlataDetaliiRow)datavalues).DocNumireDataContract = statePlataDetaliiData4[i].DocNumireDataContract;

                        // 155965
                        ((StatPlataDetaliiRow)datavalues).SporStresPersMedicalPr = statePlataDetaliiData4[i].SporStresPersMedicalPr;
                        ((StatPlataDetaliiRow)datavalues).SporStresPersMedicalCuvenit = statePlataDetaliiData4[i].SporStresPersMedicalCuvenit;

                        // 155973
                        ((StatPlataDetaliiRow)datavalues).LiderSindicatOMed = statePlataDetaliiData4[i].LiderSindicatOMed;
                        ((StatPlataDetaliiRow)datavalues).LiderSindicatOMEC = statePlataDetaliiData4[i].LiderSindicatOMEC;

                        // 159523 - nr. clase norma
                        ((StatPlataDetaliiRow)datavalues).NumarClaseNormaPracticaPedagogica = statePlataDetaliiData4[i].NumarClaseNormaPracticaPedagogica;

                        // B-157230
                        ((StatPlataDetaliiRow)datavalues).SporArt16L153_2022Pr = statePlataDetaliiData4[i].SporArt16L153_2022Pr;
                        ((StatPlataDetaliiRow)datavalues).SporArt16L153_2022 = statePlataDetaliiData4[i].SporArt16L153_2022;
                        ((StatPlataDetaliiRow)datavalues).SporArt16L153_2022_L153 = statePlataDetaliiData4[i].SporArt16L153_2022_L153;


                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctor = statePlataDetaliiData4[i].SporTitluDoctor;
                        ((StatPlataDetaliiRow)datavalues).SporTitluDoctorPr = statePlataDetaliiData4[i].SporTitluDoctorPr;
                        // SalariuRealizat is taken from the employment terms only for categories
                        // 5, 6 and 7. For every other category, the value read with the funding
                        // row stays.
                        if (((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare == 6 ||
                            ((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare == 7 ||
                            ((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare == 5)
                        {
                            ((StatPlataDetaliiRow)datavalues).SalariuRealizat = statePlataDetaliiData4[i].SalariuRealizat;
                        }
                        // Ends at the first employment term of the person, so the order of
                        // statePlataDetaliiData4 decides which term wins.
                        break;
                    }
                }

                // Per-person details of idStatPlata. This sets IdNomModPlata before the
                // differences pass, which may replace it, so this loop has to run first.
                for (int i = 0; i < statePlataDetaliiData.Count; i++)
                {
                    // Details are matched by person, like the terms. Every funding row of one
                    // person therefore receives the same Popriri, Premii, DeducereSindicat and
                    // IdNomModPlata, taken from the first details record of that person.
                    if (((StatPlataDetaliiRow)datavalues).IDPersoana == statePlataDetaliiData[i].IDPersoana)
                    {
                        ((StatPlataDetaliiRow)datavalues).Popriri = statePlataDetaliiData[i].Popriri;
                        ((StatPlataDetaliiRow)datavalues).Diferente = statePlataDetaliiData[i].Diferente;
                        ((StatPlataDetaliiRow)datavalues).DeducerePensieFacultativaNedeductibila = statePlataDetaliiData[i].DeducerePensieFacultativaNedeductibila;
                        ((StatPlataDetaliiRow)datavalues).DeducereSindicat = statePlataDetaliiData[i].DeducereSindicat;
                        ((StatPlataDetaliiRow)datavalues).RegularizareImpozit = statePlataDetaliiData[i].RegularizareImpozit;
                        ((StatPlataDetaliiRow)datavalues).SindicatNedeductibil = statePlataDetaliiData[i].SindicatNedeductibil;
                        ((StatPlataDetaliiRow)datavalues).VenitBrutDinSalarii = statePlataDetaliiData[i].VenitBrutDinSalarii;
                        ((StatPlataDetaliiRow)datavalues).VenitImpozDinAlteSalarii = statePlataDetaliiData[i].VenitImpozDinAlteSalarii;
                        ((StatPlataDetaliiRow)datavalues).Premii = statePlataDetaliiData[i].Premii;

                        ((StatPlataDetaliiRow)datavalues).DiminuariBrute = statePlataDetaliiData[i].DiminuariBrute;
                        ((StatPlataDetaliiRow)datavalues).RegularizareImpozitSumaNeta = statePlataDetaliiData[i].RegularizareImpozitSumaNeta;
                        ((StatPlataDetaliiRow) datavalues).IdNomModPlata = statePlataDetaliiData[i].IdNomModPlata;
                        break;
                    }
                }

                // User-entered forms of this person are added on top of what the row already
                // holds. Several forms of the same kind add up. For example, two union fee forms
                // of 30 and 20 raise Sindicat by 50.
                var formRows = dataUserFrom.FindAll(rt => rt.PersoanaId == ((StatPlataDetaliiRow)datavalues).IDPersoana);

                // A form whose FormId matches none of the cases changes nothing. When diferente is
                // false, DiffTotal is never read, so a form with Total 50 and DiffTotal 20 adds
                // 50.
                foreach (var form in formRows)
                {
                    // In the differences case DiffTotal is used when present and Total when it is
                    // null. For example, DiffTotal 20 with Total 50 adds 20, while DiffTotal null
                    // with Total 50 adds 50.
                    switch (form.FormId)
                    {
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.CAR:
                            ((StatPlataDetaliiRow)datavalues).CAR = ((StatPlataDetaliiRow)datavalues).CAR + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.Debite:
                            ((StatPlataDetaliiRow)datavalues).Debite = ((StatPlataDetaliiRow)datavalues).Debite + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        // DeducereSindicat forms increase Sindicat, not the DeducereSindicat field
                        // copied from the details above, which keeps the value from the details
                        // record.
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.DeducereSindicat:
                            ((StatPlataDetaliiRow)datavalues).Sindicat = ((StatPlataDetaliiRow)datavalues).Sindicat + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.GarantieGestionari:
                            ((StatPlataDetaliiRow)datavalues).GarantieGestionari = ((StatPlataDetaliiRow)datavalues).GarantieGestionari + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieAlimentara:
                            ((StatPlataDetaliiRow)datavalues).PensieAlimentara =
                                ((StatPlataDetaliiRow)datavalues).PensieAlimentara + (diferente? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        // PensieFacultativa forms increase DeducerePensieFacultativa. The details
                        // loop sets only the separate DeducerePensieFacultativaNedeductibila, so
                        // the two fields come from different sources.
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.PensieFacultativa:
                            ((StatPlataDetaliiRow)datavalues).DeducerePensieFacultativa = ((StatPlataDetaliiRow)datavalues).DeducerePensieFacultativa + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.RateBanci:
                            ((StatPlataDetaliiRow)datavalues).RateBanci = ((StatPlataDetaliiRow)datavalues).RateBanci + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        // Unlike the other cases, this one assigns instead of adding, based on
                        // DedSindicPentruImpozit of the row's contribution record (read here, as the
                        // contributions are copied onto the row only further down).
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.SindicatMai2012:
                            ((StatPlataDetaliiRow)datavalues).SindicatMai2012 = ((statePlataDetaliiData2.Find(c => c.IDStatPlataValoriRealizate == ((StatPlataDetaliiRow)datavalues).IDStatPlataValoriRealizate) ?? (StatPlataDetaliiRow)datavalues).DedSindicPentruImpozit.Value + (diferente ? form.DiffTotal ?? form.Total : form.Total));
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.TitluriExecutorii:
                            ((StatPlataDetaliiRow)datavalues).TitluriExecutorii = ((StatPlataDetaliiRow)datavalues).TitluriExecutorii + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                        case (int)WinSal.Classes.Core.Forms.FormsManager.FormTypeEnum.DeducereActiuniObligatiuni:
                            ((StatPlataDetaliiRow)datavalues).DeducereActiuniObligatiuni = ((StatPlataDetaliiRow)datavalues).DeducereActiuniObligatiuni + (diferente ? form.DiffTotal ?? form.Total : form.Total);
                            break;
                    }
                }

                // Runs after the per-person details so that, for a differences statement, the
                // current statement's payment method overrides the one from idStatPlata. The list
                // is empty otherwise, so nothing changes.
                for (int i = 0; i < statePlataDetaliiDataForDiff.Count; i++)
                {
                    if (((StatPlataDetaliiRow)datavalues).IDPersoana == statePlataDetaliiDataForDiff[i].IDPersoana)
                    {
                        ((StatPlataDetaliiRow)datavalues).IdNomModPlata = statePlataDetaliiDataForDiff[i].IdNomModPlata;
                        break;
                    }
                }

                // Contributions are matched by the funding row's own id, not by person, so each
                // funding source keeps its own net pay, taxes and contributions.
                for (int i = 0; i < statePlataDetaliiData2.Count; i++)
                {
                    // DedSindicPentruImpozit is copied here after the SindicatMai2012 case has
                    // already read it from the same contribution record, so both use the same
                    // figure whenever a record exists. A value record without contributions keeps
                    // the SalariuNet, RestDePlata and tax fields it was read with.
                    if (((StatPlataDetaliiRow)datavalues).IDStatPlataValoriRealizate == statePlataDetaliiData2[i].IDStatPlataValoriRealizate)
                    {
                        ((StatPlataDetaliiRow)datavalues).AlteDeduceri = statePlataDetaliiData2[i].AlteDeduceri;
                        ((StatPlataDetaliiRow)datavalues).Avans = statePlataDetaliiData2[i].Avans;
                        ((StatPlataDetaliiRow)datavalues).DeducerePersonala = statePlataDetaliiData2[i].DeducerePersonala;
                        ((StatPlataDetaliiRow)datavalues).IDStatPlataContributii = statePlataDetaliiData2[i].IDStatPlataContributii;
                        ((StatPlataDetaliiRow)datavalues).SalariuNet = statePlataDetaliiData2[i].SalariuNet;
                        ((StatPlataDetaliiRow)datavalues).VenitNet = statePlataDetaliiData2[i].VenitNet;
                        ((StatPlataDetaliiRow)datavalues).TotalRetineri = statePlataDetaliiData2[i].TotalRetineri;
                        ((StatPlataDetaliiRow)datavalues).DedSindicPentruImpozit = statePlataDetaliiData2[i].DedSindicPentruImpozit;
                        ((StatPlataDetaliiRow)datavalues).Pensie = statePlataDetaliiData2[i].Pensie;
                        ((StatPlataDetaliiRow)datavalues).PensieSumaLegea85 = statePlataDetaliiData2[i].PensieSumaLegea85;
                        ((StatPlataDetaliiRow)datavalues).PensieHJ2017 = statePlataDetaliiData2[i].PensieHJ2017;
                        ((StatPlataDetaliiRow)datavalues).PensieIndemnizatieExamenCIM = statePlataDetaliiData2[i].PensieIndemnizatieExamenCIM;
                        ((StatPlataDetaliiRow)datavalues).Sanatate = statePlataDetaliiData2[i].Sanatate;
                        ((StatPlataDetaliiRow)datavalues).SanatateSumaLegea85 = statePlataDetaliiData2[i].SanatateSumaLegea85;
                        ((StatPlataDetaliiRow)datavalues).SanatateHJ2017 = statePlataDetaliiData2[i].SanatateHJ2017;
                        ((StatPlataDetaliiRow)datavalues).SanatateIndemnizatieExamenCIM = statePlataDetaliiData2[i].SanatateIndemnizatieExamenCIM;
                        ((StatPlataDetaliiRow)datavalues).Somaj = statePlataDetaliiData2[i].Somaj;
                        ((StatPlataDetaliiRow)datavalues).SomajSumaLegea85 = statePlataDetaliiData2[i].SomajSumaLegea85;
                        ((StatPlataDetaliiRow)datavalues).SomajHJ2017 = statePlataDetaliiData2[i].SomajHJ2017;
                        ((StatPlataDetaliiRow)datavalues).SomajIndemnizatieExamenCIM = statePlataDetaliiData2[i].SomajIndemnizatieExamenCIM;
                        ((StatPlataDetaliiRow)datavalues).VenitBC = statePlataDetaliiData2[i].VenitBC;
                        ((StatPlataDetaliiRow)datavalues).Impozit = statePlataDetaliiData2[i].Impozit;
                        ((StatPlataDetaliiRow)datavalues).ImpozitSumaLegea85 = statePlataDetaliiData2[i].ImpozitSumaLegea85;
                        ((StatPlataDetaliiRow)datavalues).ImpozitIndemnizatieExamen = statePlataDetaliiData2[i].ImpozitIndemnizatieExamen;
                        ((StatPlataDetaliiRow)datavalues).ImpozitInspectieGrad = statePlataDetaliiData2[i].ImpozitInspectieGrad;
                        ((StatPlataDetaliiRow)datavalues).ImpozitDobanda = statePlataDetaliiData2[i].ImpozitDobanda;
                        ((StatPlataDetaliiRow)datavalues).ImpozitHJ2017 = statePlataDetaliiData2[i].ImpozitHJ2017;
                        ((StatPlataDetaliiRow)datavalues).ImpozitIndemnizatieExamenCIM = statePlataDetaliiData2[i].ImpozitIndemnizatieExamenCIM;
                        ((StatPlataDetaliiRow)datavalues).RestDePlata = statePlataDetaliiData2[i].RestDePlata;
                        ((StatPlataDetaliiRow)datavalues).RestDePlataSumaLegea85 = statePlataDetaliiData2[i].RestDePlataSumaLegea85;
                        ((StatPlataDetaliiRow)datavalues).RestDePlataIndemnizatieExamen = statePlataDetaliiData2[i].RestDePlataIndemnizatieExamen;
                        ((StatPlataDetaliiRow)datavalues).RestDePlataInspectieGrad = statePlataDetaliiData2[i].RestDePlataInspectieGrad;
                        ((StatPlataDetaliiRow)datavalues).RestPlataDobanda = statePlataDetaliiData2[i].RestPlataDobanda;
                        ((StatPlataDetaliiRow)datavalues).RestDePlataHJ2017 = statePlataDetaliiData2[i].RestDePlataHJ2017;
                        ((StatPlataDetaliiRow)datavalues).RestDePlataIndemnizatieExamenCIM = statePlataDetaliiData2[i].RestDePlataIndemnizatieExamenCIM;
                        ((StatPlataDetaliiRow)datavalues).PensiePlafonat = statePlataDetaliiData2[i].PensiePlafonat;
                        ((StatPlataDetaliiRow)datavalues).SanatatePlafonat = statePlataDetaliiData2[i].SanatatePlafonat;
                        ((StatPlataDetaliiRow)datavalues).VenitBCPlafonat = statePlataDetaliiData2[i].VenitBCPlafonat;
                        ((StatPlataDetaliiRow)datavalues).ImpozitPlafonat = statePlataDetaliiData2[i].ImpozitPlafonat;
                        ((StatPlataDetaliiRow)datavalues).PensieDiferenta = statePlataDetaliiData2[i].PensieDiferenta;
                        ((StatPlataDetaliiRow)datavalues).SanatateDiferenta = statePlataDetaliiData2[i].SanatateDiferenta;
                        ((StatPlataDetaliiRow)datavalues).VenitBCDiferenta = statePlataDetaliiData2[i].VenitBCDiferenta;
                        ((StatPlataDetaliiRow)datavalues).ImpozitDiferenta = statePlataDetaliiData2[i].ImpozitDiferenta;
                        break;
                    }
                }

                // The funding source label is the first of several label lookups. All of them run
                // for every row, even when the row's person was found in none of the sources
                // above.
                for (int i = 0; i < nomSursaFinantareRow.Count; i++)
                {
                    // The .Value reads in the lookups below throw InvalidOperationException when
                    // the id is null. A row reaching them needs a funding source, an employment
                    // category, a workplace, a teaching category and a function.
                    if (((StatPlataDetaliiRow)datavalues).IdNomSursaFinantare.Value == nomSursaFinantareRow[i].IdNomSursaFinantare)
                    {
                        ((StatPlataDetaliiRow)datavalues).SursaFinantare = nomSursaFinantareRow[i].SursaFinantare;
                        break;
                    }
                }

                // IDNomCategorieAngajare here is the one copied from the employment term when the
                // person has one, so the label follows the term, not the value record.
                for (int i = 0; i < nomCategorieAngajareRow.Count; i++)
                {
                    if (((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare.Value == nomCategorieAngajareRow[i].IDNomCategorieAngajare)
                    {
                        ((StatPlataDetaliiRow)datavalues).NomCategorieAngajareValue = nomCategorieAngajareRow[i].NomCategorieAngajareValue;
                        break;
                    }
                }

                // IdNomLocDeMunca comes from the staff record and is compared with IdLocDeMunca,
                // the workplace table's key, whose name differs from the row's field.
                for (int i = 0; i < nomLocDeMuncaRow.Count; i++)
                {
                    if (((StatPlataDetaliiRow)datavalues).IdNomLocDeMunca.Value == nomLocDeMuncaRow[i].IdLocDeMunca)
                    {
                        ((StatPlataDetaliiRow)datavalues).NomLocDeMuncaValue = nomLocDeMuncaRow[i].Nume;
                        break;
                    }
                }

                // IdNomCategorieInvatamant is one of the fields copied from the employment term.
                // Rows whose person has no term reach this comparison with the id they were read
                // with.
                for (int i = 0; i < nomCategorieInvatamantRow.Count; i++)
                {
                    if (((StatPlataDetaliiRow)datavalues).IdNomCategorieInvatamant.Value == nomCategorieInvatamantRow[i].IdNomCategorieInvatamant)
                    {
                        ((StatPlataDetaliiRow)datavalues).CategorieInvatamant = nomCategorieInvatamantRow[i].CategorieInvatamant;
                        break;
                    }
                }

                // NomFunctieValue comes from the function table, while the grid lookup below
                // writes NomFunctie from the same IDNomFunctie. The two fields can hold different
                // texts, or one can stay unset.
                for (int i = 0; i < nomFunctieRow.Count; i++)
                {
                    if (((StatPlataDetaliiRow)datavalues).IDNomFunctie.Value == nomFunctieRow[i].IDNomFunctie)
                    {
                        ((StatPlataDetaliiRow)datavalues).NomFunctieValue = nomFunctieRow[i].NomFunctieValue;
                        break;
                    }
                }

                //STATUL
                if (((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare != 3)
                {
                    // Outside category 3, FunctieConducere is filled only when the id is set and
                    // found in the table; otherwise it keeps its previous value. Category 3 is
                    // always cleared to an empty string, whatever IdNomFunctieConducere holds.
                    if (((StatPlataDetaliiRow)datavalues).IdNomFunctieConducere != null)
                    {
                        for (int i = 0; i < nomFunctieConducereRow.Count; i++)
                        {
                            if (((StatPlataDetaliiRow)datavalues).IdNomFunctieConducere.Value == nomFunctieConducereRow[i].IdNomFunctieConducere)
                            {
                                ((StatPlataDetaliiRow)datavalues).FunctieConducere = nomFunctieConducereRow[i].FunctieConducere;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    ((StatPlataDetaliiRow)datavalues).FunctieConducere = string.Empty;
                }

                //STATUL
                int functieNeudicat = 0;
                // The non-teaching salary grid row for the function gives its label and the id of
                // its studies level.
                for (int i = 0; i < nomSalariuGrilaNedidacticRow.Count; i++)
                {
                    // The function id is compared directly with the grid's own key. For example,
                    // IDNomFunctie 12 selects the grid row whose IDNomSalariuGrilaNedidactic is
                    // 12. If that row's NomStudii text is "4", functieNeudicat becomes 4 and is
                    // used for the studies lookup below.
                    if (((StatPlataDetaliiRow)datavalues).IDNomFunctie.Value == nomSalariuGrilaNedidacticRow[i].IDNomSalariuGrilaNedidactic)
                    {
                        ((StatPlataDetaliiRow)datavalues).NomFunctie = nomSalariuGrilaNedidacticRow[i].NomFunctie;
                        // NomStudii of the grid row must hold an integer, or int.Parse throws
                        // FormatException. When no grid row matches, functieNeudicat stays 0.
                        functieNeudicat = int.Parse(nomSalariuGrilaNedidacticRow[i].NomStudii);
                        break;
                    }
                }

                // Category 1 takes the studies code from the row's own IDNomStudii into
                // NomStudiiCode. All other categories take it from the grid's studies id into
                // NomStudii. If nomStudiiRow is empty, neither field is set.
                for (int i = 0; i < nomStudiiRow.Count; i++)
                {
                    //pt invatamant
                    if (((StatPlataDetaliiRow)datavalues).IDNomCategorieAngajare.Value == 1)
                    {
                        // For category 1, IDNomStudii.Value is read on every pass. A category 1
                        // row without a studies id therefore throws InvalidOperationException as
                        // soon as nomStudiiRow has an entry.
                        if (((StatPlataDetaliiRow)datavalues).IDNomStudii.Value == nomStudiiRow[i].IDNomStudii)
                        {
                            ((StatPlataDetaliiRow)datavalues).NomStudiiCode = nomStudiiRow[i].NomStudiiCode;
                            break;
                        }
                    }
                    else
                    {
                        // Outside category 1, the grid's studies id decides. With no grid match,
                        // functieNeudicat is still 0, so NomStudii is set only if some studies row
                        // has IDNomStudii 0.
                        if (functieNeudicat == nomStudiiRow[i].IDNomStudii)
                        {
                            ((StatPlataDetaliiRow)datavalues).NomStudii = nomStudiiRow[i].NomStudiiCode;
                            break;
                        }
                    }
                }

                // Teaching grade and seniority labels are looked up only when their ids are set,
                // and otherwise left unchanged.
                if (((StatPlataDetaliiRow)datavalues).IDNomGradDidactic != null)
                {
                    for (int i = 0; i < nomGradDidacticRow.Count; i++)
                    {
                        if (((StatPlataDetaliiRow)datavalues).IDNomGradDidactic.Value == nomGradDidacticRow[i].IDNomGradDidactic)
                        {
                            ((StatPlataDetaliiRow)datavalues).NomGradDidacticValue = nomGradDidacticRow[i].NomGradDidacticValue;
                            break;
                        }
                    }
                }
                if (((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamant != null)
                {
                    for (int i = 0; i < nomVechimeInvatamantRow.Count; i++)
                    {
                        if (((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamant.Value == nomVechimeInvatamantRow[i].IDNomVechimeInvatamant)
                        {
                            ((StatPlataDetaliiRow)datavalues).NomVechimeInvatamantValue = nomVechimeInvatamantRow[i].NomVechimeInvatamantValue;
                            break;
                        }
                    }
                }

                // From 2011 on, the seniority label is overwritten by the one for
                // IDNomVechimeInvatamantOUG20 when that id is set. This step must stay after the
                // plain seniority lookup.
                if (Globals.GetStatPersonal().LunaAn.Year >= 2011)
                {
                    // The year test uses the month of the session staff list, not pentruLuna or
                    // idStatPlata, and it is evaluated again for each row.
                    if (((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamantOUG20 != null)
                    {
                        for (int i = 0; i < nomVechimeInvatamantRow.Count; i++)
                        {
                            // When IDNomVechimeInvatamantOUG20 is set but has no entry in the
                            // seniority table, the label from the plain lookup above remains.
                            if (((StatPlataDetaliiRow)datavalues).IDNomVechimeInvatamantOUG20.Value == nomVechimeInvatamantRow[i].IDNomVechimeInvatamant)
                            {
                                ((StatPlataDetaliiRow)datavalues).NomVechimeInvatamantValue = nomVechimeInvatamantRow[i].NomVechimeInvatamantValue;
                                break;
                            }
                        }
                    }
                }
            }

            //returnam doar(!)
            StatPlataDetaliiSursaFinantareRowRaport_1_15.TotalDoubleRows(lData);
            // Totals are computed before the branch, so both results contain them.
            // DateTime.MinValue is treated the same as no month.
            if(pentruLuna!= null && pentruLuna!= DateTime.MinValue)
                return ComputePentruLuna(lData, pentruLuna.Value);

            // Sorting is by display order only. OrderBy keeps equal keys in their input order, so
            // the funding rows of one person stay in the order they were read.
            return lData.OrderBy(r => r.OrdineAfisareStat).ToList(); 
        }
    }
}
