/*
 * Builds a report table of pay rows for a list of people and their other current-month
 * engagements, keeping only rows that pass filters on funding source, education level, employment
 * category, workplace and an allowed-people list. A positive salary raise paid from a funding
 * source other than the row's main one is split into its own row, marked EsteMajorare = 1. Its
 * amount is taken out of the original row, which is marked 0. Kept rows are mapped into the schema
 * from CreateColumnsOrder, using the 2_08 mappers when Reincadrare is true and the 2_19 mappers
 * otherwise. The rows are then sorted, numbered in CrtAfis and copied into a fresh table. The
 * caller's input rows are changed in place along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static class with no fields, so each call builds its tables from scratch and calls share no
    /// state.
    /// </summary>
    public static class StatPersonalManagerRaport_2_19
    {
        /// <summary>
        /// Returns the sorted, numbered report table. persoane drives the loop and
        /// persoaneAlteIncadrariAll supplies each person's other engagements. surseDeFinantareAll
        /// maps a funding-source id to its display text. The four id lists and persons go straight
        /// to IsPersonOK as filters. When persoane is non-empty, surseFinantare, categoriiAngajare
        /// and persons must not be null. Nullable ids read with .Value must be set on every row
        /// that reaches IsPersonOK or the text lookup, or InvalidOperationException is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // Filled in loop order: a person's split row, main row, then each extra engagement's
            // split and main row. That order only lasts until the sort near the end.
            DataTable dtPersoaneCumul = CreateColumnsOrder();
            foreach (PersoaneRow dr in persoane)
            {
                // Other engagements of the same person, leaving out those flagged as belonging to
                // the previous month; a null flag counts as current. Taken as an array before
                // anything is modified, by scanning the whole list once per person.
                var others = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == dr.IDPersoana && (!d.EstePeLunaPrecedenta.HasValue || d.EstePeLunaPrecedenta.Value == false)).ToArray();
                // A separate raise row is made only when the raise has its own non-zero funding
                // source that differs from the main one and the raise amount is above zero. A null
                // main source compares as 0, so any non-zero raise source then differs.
                if (dr.IdNomSursaFinantareMajSalariala.HasValue && dr.IdNomSursaFinantareMajSalariala.Value != 0 && (dr.IdNomSursaFinantareMajSalariala.Value != dr.IdNomSursaFinantare.GetValueOrDefault()) && (dr.MajorareSalarialaL153 > 0))
                {
                    // The split row copies identity and classification fields only; every amount
                    // not assigned below keeps whatever CreateEmptyPerson gives it.
                    var dr15 = PersoaneRow.CreateEmptyPerson(dr.IDStatPersonal, DateTime.Now);
                    dr15.IDPersoana = dr.IDPersoana;
                    dr15.Nume = dr.Nume;
                    dr15.Prenume = dr.Prenume;
                    dr15.CNP = dr.CNP;
                    dr15.OrdineAfisareStat = dr.OrdineAfisareStat;
                    dr15.IDNomCategorieAngajare = dr.IDNomCategorieAngajare;
                    dr15.NomCategorieAngajareValue = dr.NomCategorieAngajareValue;
                    dr15.IdNomCategorieInvatamant = dr.IdNomCategorieInvatamant;
                    dr15.CategorieInvatamant = dr.CategorieInvatamant;
                    dr15.IDNomFunctie = dr.IDNomFunctie;
                    dr15.NomFunctie = dr.NomFunctie;
                    dr15.NomFunctieValue = dr.NomFunctieValue;
                    dr15.IDNomStudii = dr.IDNomStudii;
                    dr15.NomStudii = dr.NomStudii;
                    dr15.NomStudiiCode = dr.NomStudiiCode;
                    dr15.IDNomGradDidactic = dr.IDNomGradDidactic;
                    dr15.NomGradDidacticValue = dr.NomGradDidacticValue;
                    dr15.IDNomVechimeInvatamant = dr.IDNomVechimeInvatamant;
                    dr15.NomVechimeInvatamantValue = dr.NomVechimeInvatamantValue;
                    // The split row carries the raise plus the HG325 raise bonus, as both its
                    // entitlement and its raise amount. Example: a raise of 300 and a bonus of 50
                    // give 350 in both fields.
                    dr15.DrepturiCuvenite = dr.MajorareSalarialaL153 + dr.SporMajorareHG325Cuvenit;
                    dr15.MajorareSalarialaL153 = dr.MajorareSalarialaL153 + dr.SporMajorareHG325Cuvenit;
                    // Charging the split row to the raise's own funding source lets IsPersonOK and
                    // the text lookup treat it apart from the main row.
                    dr15.IdNomSursaFinantare = dr.IdNomSursaFinantareMajSalariala;
                    dr15.Reincadrare = dr.Reincadrare;
                    dr15.IdNomLocDeMunca = dr.IdNomLocDeMunca;
                    // The original row gives up the same sum so the amount is not counted twice.
                    // With entitlement 5000, raise 300 and bonus 50, it keeps 4650 and a raise of
                    // 0. This changes the caller's row whether or not the split row passes the
                    // filter below. SporMajorareHG325Cuvenit is left on the original row.
                    dr.DrepturiCuvenite = dr.DrepturiCuvenite - (dr.MajorareSalarialaL153 + dr.SporMajorareHG325Cuvenit);
                    dr.MajorareSalarialaL153 = 0;
                    dr15.Clasa = string.Empty;

                    // The filter sees the raise's funding source here, so the split row and the
                    // main row can be kept or dropped independently of each other.
                    if (IsPersonOK(dr15, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        // Single throws unless exactly one nomenclature entry has this id, and
                        // .Value throws if the id is null.
                        dr15.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == dr15.IdNomSursaFinantare.Value).Text;
                        // 1 marks the split-off raise row, while the remaining main row is marked
                        // 0 further down.
                        dr15.EsteMajorare = 1;
                        // Both compensation columns take the L153 doctoral-title bonus of the
                        // split row.
                        dr15.SporTitluDoctorCompensatii = dr15.SporTitluDoctorCuvenitL153;
                        dr15.SporTitluDoctorCompensatiiOUG20 = dr15.SporTitluDoctorCuvenitL153;
                        // Reincadrare equal to true picks the 2_08 mapper; anything else picks
                        // 2_19. The mapper builds the row against dtPersoaneCumul's schema, and
                        // the next line adds it.
                        var row = dr15.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(dr15, dtPersoaneCumul) : PersoaneRowRaport_2_19.ToDataRow(dr15, dtPersoaneCumul);
                        dtPersoaneCumul.Rows.Add(row);
                    }
                }

                // The main row is checked against its own funding source, after any raise has
                // already been moved out of it.
                if (IsPersonOK(dr, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                {
                    dr.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == dr.IdNomSursaFinantare.Value).Text;
                    dr.EsteMajorare = 0;
                    dr.SporTitluDoctorCompensatii = dr.SporTitluDoctorCuvenitL153;
                    dr.SporTitluDoctorCompensatiiOUG20 = dr.SporTitluDoctorCuvenitL153;
                    var row = dr.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(dr, dtPersoaneCumul) : PersoaneRowRaport_2_19.ToDataRow(dr, dtPersoaneCumul);
                    dtPersoaneCumul.Rows.Add(row);
                }

                // Each extra engagement goes through the same split-then-main sequence as the
                // person's main row, using the StatPlataDetaliiRow overload of IsPersonOK and the
                // PersoaneCumul mappers.
                foreach(var o in others)
                {
                    // Same split condition as for the main row: a non-zero raise source that
                    // differs from the main source, and a positive raise.
                    if (o.IdNomSursaFinantareMajSalariala.HasValue && o.IdNomSursaFinantareMajSalariala.Value != 0 && (o.IdNomSursaFinantareMajSalariala.Value != o.IdNomSursaFinantare.GetValueOrDefault()) && (o.MajorareSalarialaL153 > 0))
                    {

                        // The copy is a new detail row with IDStatPlataDetalii set to 0, taking
                        // only identity and classification fields from o.
                        var o2 = new StatPlataDetaliiRow();
                        o2.IDPersoana = o.IDPersoana;
                        o2.IDStatPlataDetalii = 0;
                        o2.Nume = o.Nume;
                        o2.Prenume = o.Prenume;
                        o2.CNP = o.CNP;
                        o2.OrdineAfisareStat = o.OrdineAfisareStat;
                        o2.IDNomCategorieAngajare = o.IDNomCategorieAngajare;
                        o2.NomCategorieAngajareValue = o.NomCategorieAngajareValue;
                        o2.IdNomCategorieInvatamant = o.IdNomCategorieInvatamant;
                        o2.CategorieInvatamant = o.CategorieInvatamant;
                        o2.IDNomFunctie = o.IDNomFunctie;
                        o2.NomFunctie = o.NomFunctie;
                        o2.NomFunctieValue = o.NomFunctieValue;
                        o2.IDNomStudii = o.IDNomStudii;
                        o2.NomStudii = o.NomStudii;
                        o2.NomStudiiCode = o.NomStudiiCode;
                        o2.IDNomGradDidactic = o.IDNomGradDidactic;
                        o2.NomGradDidacticValue = o.NomGradDidacticValue;
                        o2.IDNomVechimeInvatamant = o.IDNomVechimeInvatamant;
                        o2.NomVechimeInvatamantValue = o.NomVechimeInvatamantValue;

                        // Same amount rule as for the person's row. The raise plus the HG325 bonus
                        // goes onto the copy and is deducted from o, whether or not the copy is
                        // kept.
                        o2.DrepturiCuvenite = o.MajorareSalarialaL153 + o.SporMajorareHG325Cuvenit;
                        o2.MajorareSalarialaL153 = o.MajorareSalarialaL153 + o.SporMajorareHG325Cuvenit;
                        o2.IdNomSursaFinantare = o.IdNomSursaFinantareMajSalariala;
                        o2.Reincadrare = o.Reincadrare;
                        o2.IdNomLocDeMunca = o.IdNomLocDeMunca;
                        o.DrepturiCuvenite = o.DrepturiCuvenite - (o.MajorareSalarialaL153 + o.SporMajorareHG325Cuvenit);
                        o.MajorareSalarialaL153 = 0;

                        // Clasa is cleared on the copy here, as it is for the main row.
                        o2.Clasa = string.Empty;

                        // The funding-source filter here sees the raise's source on the copy, not
                        // the engagement's main source.
                        if (IsPersonOK(o2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                        {
                            o2.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == o2.IdNomSursaFinantare.Value).Text;
                            // The copy is converted to a cumulative row typed as another
                            // engagement first, so the marker and doctoral columns are set on the
                            // converted row, not on o2.
                            var drDetalii = o2.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            drDetalii.EsteMajorare = 1;
                            drDetalii.SporTitluDoctorCompensatii = drDetalii.SporTitluDoctorCuvenitL153;
                            drDetalii.SporTitluDoctorCompensatiiOUG20 = drDetalii.SporTitluDoctorCuvenitL153;
                            // Reincadrare equal to true picks the 2_08 cumulative mapper;
                            // otherwise the 2_19 one is used.
                            var row = drDetalii.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(drDetalii, dtPersoaneCumul) : PersoaneCumulRowRaport_2_19.ToDataRow(drDetalii, dtPersoaneCumul);
                            dtPersoaneCumul.Rows.Add(row);
                        }
                    }
                   
                    // The remaining part of the engagement, already reduced when a raise was split
                    // off above.
                    if (IsPersonOK(o, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        o.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == o.IdNomSursaFinantare.Value).Text;
                        // Converted the same way as the copy, but marked 0 as a non-raise row.
                        var drDetalii = o.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        drDetalii.EsteMajorare = 0;
                        drDetalii.SporTitluDoctorCompensatii = drDetalii.SporTitluDoctorCuvenitL153;
                        drDetalii.SporTitluDoctorCompensatiiOUG20 = drDetalii.SporTitluDoctorCuvenitL153;
                        var row = drDetalii.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(drDetalii, dtPersoaneCumul) : PersoaneCumulRowRaport_2_19.ToDataRow(drDetalii, dtPersoaneCumul);
                        dtPersoaneCumul.Rows.Add(row);
                    }
                }
            }

            // Sort keys in order: SLTip, TipLocMunca, then CategInv and CategAng descending, then
            // OrdAfis. The format call has no arguments, so the string is used as written.
            string sort = string.Format("SLTip, TipLocMunca, CategInv DESC, CategAng DESC, OrdAfis");
            // An empty filter selects every row. DataTable.Select throws if a sort column is not
            // in the table. The sorted order exists only in the returned array; the table itself
            // keeps insertion order.
            DataRow[] foundRows = dtPersoaneCumul.Select("", sort);

            // A new table is built so its rows are stored in sorted order. Columns are recreated
            // in the same order, so each ItemArray copied below lines up by position.
            DataTable dt = new DataTable();
            foreach (DataColumn dc in dtPersoaneCumul.Columns)
            {
                // The cast needs every column to carry an IsVisible extended property holding a
                // bool; a missing one makes the unboxing throw.
                ComputeUtil.AddDataColumn(ref dt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["IsVisible"]);
            }

            // Numbering starts at 1 and follows the sorted order, so the first three sorted rows
            // get 1, 2 and 3.
            int crt = 1;
            foreach (var dr in foundRows)
            {
                // CrtAfis is written into the source row before its values are copied, so the copy
                // carries the number.
                dr["CrtAfis"] = crt++;
                dt.Rows.Add(dr.ItemArray);
            }
            // With no input people this is a table with the full column set and no rows.
            return dt;
        }

        #region Methods
        /// <summary>
        /// Defines the report schema. Each call adds one column with its name, caption, type and a
        /// final flag, and the copy step passes IsVisible back in that same position. The order
        /// here becomes the column order of the returned table and the position of values in each
        /// ItemArray. SLTip is one of the sort keys and CrtAfis receives the sequence number, so
        /// renaming either one breaks GetRaportPersonalDetalii.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateColumnsOrder()
        {
            var dt = new DataTable();
            // The identification columns from IDStatPersonal to Prenume are added with the flag
            // true. Of the amount columns, only SalariuCalculatBaza and CEDuplicat get true; all
            // others are false.
            ComputeUtil.AddDataColumn(ref dt, "IDStatPersonal", "Cod", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLTip", "TipD", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLCatalog", "TipCatMC", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CodFunctie", "cInd", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLCategorie", "RC/AV", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLGrupa", "Gr", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLClasa", "Cl", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLGradIT", "GradIT", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLGradCorp", "GradCorp", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CodIncadrare", "CodIncad", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SLSpor", "CodSp", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "RetinutLuna", "Ret", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SlSex", "Sex", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "ZileLucrateLunaCurenta", "Norma L.Curenta", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ZileLucrateLunaPrecedenta", "Norma L.Precedenta", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuBrutNomenclator", "Salariu CategorieFunctieGradTreaptaProfesionala", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcAng", "%ang", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcAngTotal", "%Ang", typeof(decimal), false);
            // DrepturiCuvenite holds each row's entitlement after any raise has been split off, or
            // the raise sum on a split row.
            ComputeUtil.AddDataColumn(ref dt, "DrepturiCuvenite", "Drep Cuv", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporuriCompensatii", "Sp.Compens.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuCalculat", "SalCalc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalInvataManipulare", "SalInvM", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalInvatamArtaVocal", "SalInvA", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeCuvenit", "SpVech%", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporOreCuvenit", "SpOre", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorCuvenitL153", "Spor Titlu Doctor", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorCompensatii", "SporTitluDoctorCompensatii", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorCuvenitOUG20", "Spor Titlu Doctor OUG20", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorCompensatiiOUG20", "SporTitluDoctorCompensatii", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporMarireSalaryCap", "SporMarireSalaryCap", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporRecuperareOreNelucrate", "SporRecuperareOreNelucrate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimePeste30Ani", "SporVechimePeste30Ani", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporMentorCuvenit", "SpMen", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporCompletareCuvenit", "SpComp", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporCompletareL1195Cuvenit", "SpComp1195", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIspravaCuvenit", "SpIspr", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporGradeDidacticeCuvenit", "SpGradDidac", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporSuplimentarCuvenit", "SpSup", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporLuniVacantDidacticeCuvenit", "SporLV", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporPVSpitalCuvenit", "Sp.Spital", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporDiriginteSpitalCuvenit", "CotaDiriginte", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ZileCO", "ZileCO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporFunctieConducereHG", "SporFunctieConducereHG", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuVechime", "SalVech", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuCuVechimeMaiPutin", "SalVech-", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuCuVeriPlafon", "SalPl±", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuCuProcent", "Salariu%", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuDepasit", "Sal.Depasit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuRestituit108", "MinPL108", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Salar25Minim", "Sal25Min", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Salar85Respectat", "Sal85Resp", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuMaiMicSalMediu", "SalMed", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SCutit", "SCutit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuCalculatBaza", "SalCalcBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CEDuplicat", "CEDupl", typeof(decimal), true);
            // Sequence number that GetRaportPersonalDetalii assigns after sorting, starting at 1.
            ComputeUtil.AddDataColumn(ref dt, "CrtAfis", "Nr. crt.", typeof(int), false);
            
            ComputeUtil.AddDataColumn(ref dt, "LocMunca", "Loc Munca", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "SLFunctie", "Functie", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "SLFunctieValue", "SlFunctieValue", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "SLMotivTipDocument", "MotCD", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "SLTipAsigurareSanatateDirect", "TipBenef", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "NomStudii", "NomStudii", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "NomStudiiCode", "NomStudii Code", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamant", "Categorie Învățământ", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "NomGradDidacticValue", "NomGradDidacticValue", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NomVechimeInvatamantValue", "NomVechimeInvatamantValue", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NomHigherEntireSalaryValue", "Nom. Higher Entire Salary", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NomHigherRestrictSalaryValue", "Nom. Higher Restr. Salary", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Media_L153", "Media_L153", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MediaNormaIntreaga_L153", "Media Norma Intreaga L153", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuMediiStat", "SlMediuStat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuMediuUMP", "SlMediuUMP", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MinimSalariiMediiStat_2019", "MinSlMed2019", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MinimSalariiMediiStat_2020", "MinSlMed2020", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "PlafonSalariuMediiStat_2019", "PlSlMed2019", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "PlafonSalariuMediiStat_2020", "PlSlMed2020", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuGarantat", "SlGar", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BrutScutitImpozit", "ScutitImp", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuPersonalNedidactic", "Sl25Ped", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "CoefRedOrePreuniv", "%ORE", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "CoefRedOrePreuniv_BazaoUP", "%INDEX", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporGestiune", "SpGes", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporLucrariDeosebiteCuvenit", "SpDeos", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporSpecificCuvenit", "SpSpec", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "RestituitBrut_OUG_2017", "Restit.Brut OUG82", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "RestituitMAI72022", "Restit.MAI72022", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SVScLic", "SVScLic", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SVSc", "SVSc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SVSAs", "SVSAs", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "CNProc", "CNProc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "DrepturiCuvenite_L153", "Drep.Cuveniteblocate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SumaCIFO", "Suma spor CIFO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SumaSporOFO", "Suma spor OFO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuNetVisat", "Salariu Net Visat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuBrutDupaRetinere", "SlBrutRet", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuBrutDupaRetinereFaraTichet", "SlBruRetFaraTch", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuEfectivDeIncasat", "SalEfInc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BazaCAS", "BazaCAS", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Salariu_Radiati_Gradatie_Suport", "Salariu Radiati Gradatie Suport", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuNominalGradatieSuport", "SalariuNominalGradatieSuport", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "GradatieSuport", "GradatieSuport", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Supliment_Orase_Prapuse", "Supliment_Orase_Prapuse", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Spor_Salariu_Primele20Zile", "Spor_Salariu_Primele20Zile", typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dt, "SporSecurMD", "SpS", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreDesfasurate", "Ore efect.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreRealizate", "Ore med.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreFolosinteNecond", "Ore F.Necond", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreFolosinteNecondInPerioada", "Ore F.Ner.L", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreNemotivate", "Ore nelucr.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Ore1820", "Ore 18,20", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Ore22", "Ore 22 sinc.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Ore28", "Ore 28 sinc.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreFolosinteNecondInPerioada1", "Ore Anterioare", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreConcediu", "Din care|CO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreBoala", "Boala", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreGravida", "Art.50", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreCuidat", "Art.39", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreNN2", "NN2", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreSuspendari", "Suspendari", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariulBrutNominalLunaCurenta", "SlNomCrt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariulBrutNominalLunaPrecedenta", "SlNomPrec", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariuBrutNominal", "SlNom", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Stipendiu", "Stipendiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "StipendiuAdaptat", "Stipendiu adaptat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "RestituireStipendiu", "Restituire stip.", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "StipendiuNet", "H.Stip.Net", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "IDHistoryPayroll", "IDHistoryPayroll", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetalii", "IDStatPlataDetalii", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, "SporSefCatedra", "Spor Sef Catedra", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporSefCatedraOUG146", "Spor Sef Catedra OUG146", typeof(decimal), false);
            // Holds the raise plus HG325 bonus on split rows, and 0 on a main row whose raise was
            // split off.
            ComputeUtil.AddDataColumn(ref dt, "MajorareSalarialaL153", "Majorare CNFIS", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MajBrutOUG16", "Majorare OUG16", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporCercetCuvenit", "SpCerc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeG1_Cuvenit", "Spor Vechime Grad 1", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "VechimeInInvatamant", "Vechime In Invatamant", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "VechimeMinimInInvatamant", "Vechime Minima In Invatamant", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "DataLimitaVenitNecalificat", "DLIMNEC", typeof(DateTime), false);
            return dt;
        }

        /// <summary>
        /// Returns true only when the row passes every filter. An empty surseFinantare or a null or
        /// empty niveluriInvatamant imposes no restriction. categoriiAngajare always applies, so an
        /// empty list rejects every row, and the person must also appear in persons. Example: with
        /// no funding or level filter, categoriiAngajare [2], locuriMunca null and the person in
        /// persons, a category-2 row passes and a category-3 row fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsPersonOK(PersoaneRow pr, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // surseFinantare itself must not be null. When it is non-empty, a null funding-source
            // id throws at .Value.
            if (surseFinantare.Count != 0)
            {
                if (!surseFinantare.Contains(pr.IdNomSursaFinantare.Value)) 
                    return false;
            }
            // Unlike surseFinantare, a null list is accepted here and means no filter.
            if (niveluriInvatamant != null && niveluriInvatamant.Count>0)
            {
                if (!niveluriInvatamant.Contains(pr.IdNomCategorieInvatamant.Value))
                    return false;
            }

            // persons is scanned in full for every row checked; a count above zero only means the
            // id appears at least once.
            if (categoriiAngajare.Contains(pr.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == pr.IDPersoana) > 0)
            {
                // locuriMunca set to null lets every workplace through, but an empty list rejects
                // every row.
                if (locuriMunca == null || locuriMunca.Contains(pr.IdNomLocDeMunca.Value))
                    return true;
                else
                    return false;
            }
            // Reached when the employment category is not listed or the person is not in persons.
            return false;
        }

        /// <summary>
        /// Same rules as the PersoaneRow overload, written as one nested condition. A row whose
        /// funding source is not in a non-empty surseFinantare falls straight through to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsPersonOK(StatPlataDetaliiRow pr, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pr.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(pr.IdNomCategorieInvatamant.Value))
                        return false;
                }

                // Engagements are matched to persons by IDPersoana, so an engagement is kept only
                // if its owner is in the allowed list.
                if (categoriiAngajare.Contains(pr.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == pr.IDPersoana) > 0)
                {
                    if (locuriMunca == null || locuriMunca.Contains(pr.IdNomLocDeMunca.Value))
                        return true;
                    else
                        return false;
                }
            }
            // Reached when the funding source, employment category or membership check fails.
            return false;
        }

        #endregion
    }
}
