using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

using Compute.Managers;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// The class holds no fields, so each call depends only on its arguments and on the row objects
    /// it mutates.
    /// </summary>
    public static class StatPersonalManagerRaport_2_08
    {
        /// <summary>
        /// Asigura toate incadrarile din StatPlataDetalii pe luna curenta
        /// pentru toate persoanele selectate in functie de criteriile de
        /// filtrare setate
        /// Date necesare: Nume, Prenume, CNP, NomCategorieAngajareValue,
        ///             CategorieInvatamant, NomFunctie, NomStudii, NomGradDidactic,
        ///             NomVechimeInvatamant, DrepturiCuvenite
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
                                    List<INomRow> surseDeFinantareAll,
                                    List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare,
                                    List<PersoaneRow> persons)
        {
            // Rows collect here in processing order: for each person, the split majorare row (if
            // any), then the main row, then each other incadrare in the same pattern. The final
            // order comes only from the sort on PPP_IDPersoana below.
            DataTable dTable = CreateTable();

            // toti salariatii
            foreach (PersoaneRow pers in persoane)
            {
                // toate incadrarile persoanei
                StatPlataDetaliiRow[] plataDetaliiPersoane = persoaneAlteIncadrariAll.Where(row => row.IDPersoana == pers.IDPersoana && (row.EstePeLunaPrecedenta == null || row.EstePeLunaPrecedenta == false)).ToArray();


                // --- verificam E LIMITARE PRIMA PERSOANA ----
                if (pers.IdNomSursaFinantareMajSalariala != null &&
                    pers.IdNomSursaFinantareMajSalariala != 0 &&
                    pers.IdNomSursaFinantareMajSalariala != pers.IdNomSursaFinantare &&
                    pers.MajorareSalarialaL153 > 0)
                {
                    // A second PersoaneRow carries only the majorare part, so pers can keep the
                    // rest. It gets the same IDStatPersonal, and only the fields copied below are
                    // taken from pers.
                    var pers2 = PersoaneRow.CreateEmptyPerson(pers.IDStatPersonal, DateTime.Now);

                    // IDPersoana must equal pers's value, because IsPersonValid accepts a row only
                    // when this id is listed in persons.
                    pers2.IDPersoana = pers.IDPersoana;

                    // Name and CNP are copied so the split row is displayed as the same person.
                    pers2.Nume = pers.Nume;
                    pers2.Prenume = pers.Prenume;
                    pers2.CNP = pers.CNP;

                    // Copied as well, although the final ordering in this method is by
                    // PPP_IDPersoana.
                    pers2.OrdineAfisareStat = pers.OrdineAfisareStat;

                    // The employment-category and level ids are copied so that IsPersonValid
                    // applies the same category and level tests to the split row as to pers.
                    pers2.IDNomCategorieAngajare = pers.IDNomCategorieAngajare;
                    pers2.NomCategorieAngajareValue = pers.NomCategorieAngajareValue;

                    pers2.IdNomCategorieInvatamant = pers.IdNomCategorieInvatamant;
                    pers2.CategorieInvatamant = pers.CategorieInvatamant;

                    // Function, studies, grade and vechime values are not read by the filter; they
                    // are carried for the report row.
                    pers2.IDNomFunctie = pers.IDNomFunctie;
                    pers2.NomFunctie = pers.NomFunctie;
                    pers2.NomFunctieValue = pers.NomFunctieValue;

                    pers2.IDNomStudii = pers.IDNomStudii;
                    pers2.NomStudii = pers.NomStudii;
                    pers2.NomStudiiCode = pers.NomStudiiCode;

                    pers2.IDNomGradDidactic = pers.IDNomGradDidactic;
                    pers2.NomGradDidacticValue = pers.NomGradDidacticValue;

                    pers2.IDNomVechimeInvatamant = pers.IDNomVechimeInvatamant;
                    pers2.NomVechimeInvatamantValue = pers.NomVechimeInvatamantValue;

                    // The split row's DrepturiCuvenite is exactly the majorare amount. For
                    // example, with DrepturiCuvenite 5000 and MajorareSalarialaL153 300, pers2
                    // shows 300.
                    pers2.DrepturiCuvenite = pers.MajorareSalarialaL153;
                    pers2.MajorareSalarialaL153 = pers.MajorareSalarialaL153;
                    // The split row is booked under the majorare's own source. The enclosing
                    // condition ensures this source is non-zero and differs from
                    // pers.IdNomSursaFinantare.
                    pers2.IdNomSursaFinantare = pers.IdNomSursaFinantareMajSalariala;
                    // Copied so that pers2 takes the same 2_08 or 2_07 mapping as pers at the
                    // ToDataRow choice.
                    pers2.Reincadrare = pers.Reincadrare;

                    // Must run after the copies above: pers2 has already read
                    // MajorareSalarialaL153, and zeroing it first would give the split row 0. In
                    // the example, pers drops from 5000 to 4700.
                    pers.DrepturiCuvenite = pers.DrepturiCuvenite - pers.MajorareSalarialaL153;
                    // Zeroing keeps the majorare from being counted on both rows. This change to
                    // the caller's object happens whether or not pers2 later passes the filter.
                    pers.MajorareSalarialaL153 = 0;

                    // initializam clasa
                    pers2.Clasa = "";

                    // The split row is filtered on its own majorare source. With surseFinantare
                    // holding only the main source, this row is dropped, while pers can still
                    // appear with the reduced 4700.
                    if (IsPersonValid(pers2, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Single needs exactly one entry in surseDeFinantareAll whose Value equals
                        // the source id, and throws on none or several. Every entry must also
                        // implement IListItemRow<int> for the cast. The matching entry's Text
                        // becomes the displayed source.
                        pers2.SursaFinantare = surseDeFinantareAll.Single(d => ((IListItemRow<int>)d).Value == pers2.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare = 1 marks a split majorare row in the report; the main rows
                        // get 0.
                        pers2.EsteMajorare = 1;
                        // Both compensation fields take the same SporTitluDoctorCuvenitL153 value
                        // of the row being added.
                        pers2.SporTitluDoctorCompensatii = pers2.SporTitluDoctorCuvenitL153;
                        pers2.SporTitluDoctorCompensatiiOUG20 = pers2.SporTitluDoctorCuvenitL153;

                        // Reincadrare == true picks the PersoaneRowRaport_2_08 mapping. False or
                        // null picks PersoaneRowRaport_2_07, since a nullable comparison with true
                        // yields false for null. The mapping receives dTable, and the returned row
                        // is then added to it.
                        DataRow dRow = pers2.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(pers2, dTable) : PersoaneRowRaport_2_07.ToDataRow(pers2, dTable);
                        dTable.Rows.Add(dRow);
                    }
                }


                // The main row is checked after any split, against its own IdNomSursaFinantare. It
                // can therefore appear when its split row was filtered out, and the other way
                // round.
                if (IsPersonValid(pers, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // IdNomSursaFinantare.Value needs a non-null source for any row that passes.
                    // This holds even when surseFinantare is empty and IsPersonValid never read
                    // the source.
                    pers.SursaFinantare = surseDeFinantareAll.Single(d => ((IListItemRow<int>)d).Value == pers.IdNomSursaFinantare.Value).Text;

                    // 0 marks the ordinary row, in contrast with the 1 on split rows.
                    pers.EsteMajorare = 0;
                    pers.SporTitluDoctorCompensatii = pers.SporTitluDoctorCuvenitL153;
                    pers.SporTitluDoctorCompensatiiOUG20 = pers.SporTitluDoctorCuvenitL153;

                    // Same 2_08 / 2_07 choice as for the split row, decided by this row's own
                    // Reincadrare.
                    DataRow dRow = pers.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(pers, dTable) : PersoaneRowRaport_2_07.ToDataRow(pers, dTable);
                    dTable.Rows.Add(dRow);
                }



                // pentru fiecare salariat alte incadrari
                foreach (StatPlataDetaliiRow detaliiRow in plataDetaliiPersoane)
                {
                    // --- verificam E LIMITARE ----
                    if (detaliiRow.IdNomSursaFinantareMajSalariala != null &&
                        detaliiRow.IdNomSursaFinantareMajSalariala != 0 &&
                        detaliiRow.IdNomSursaFinantareMajSalariala != detaliiRow.IdNomSursaFinantare &&
                        detaliiRow.MajorareSalarialaL153 > 0)
                    {
                        // Split for an additional incadrare, built like pers2 but as a
                        // StatPlataDetaliiRow. IDStatPlataDetalii is set to 0 instead of the
                        // source row's id, and DrepturiCuvenite holds only the majorare amount.
                        var row2 = new StatPlataDetaliiRow
                        {
                            IDPersoana = detaliiRow.IDPersoana,
                            IDStatPlataDetalii = 0,
                            Nume = detaliiRow.Nume,
                            Prenume = detaliiRow.Prenume,
                            CNP = detaliiRow.CNP,

                            OrdineAfisareStat = detaliiRow.OrdineAfisareStat,

                            IDNomCategorieAngajare = detaliiRow.IDNomCategorieAngajare,
                            NomCategorieAngajareValue = detaliiRow.NomCategorieAngajareValue,

                            IdNomCategorieInvatamant = detaliiRow.IdNomCategorieInvatamant,
                            CategorieInvatamant = detaliiRow.CategorieInvatamant,

                            IDNomFunctie = detaliiRow.IDNomFunctie,
                            NomFunctie = detaliiRow.NomFunctie,
                            NomFunctieValue = detaliiRow.NomFunctieValue,

                            IDNomStudii = detaliiRow.IDNomStudii,
                            NomStudii = detaliiRow.NomStudii,
                            NomStudiiCode = detaliiRow.NomStudiiCode,

                            IDNomGradDidactic = detaliiRow.IDNomGradDidactic,
                            NomGradDidacticValue = detaliiRow.NomGradDidacticValue,

                            IDNomVechimeInvatamant = detaliiRow.IDNomVechimeInvatamant,
                            NomVechimeInvatamantValue = detaliiRow.NomVechimeInvatamantValue,

                            DrepturiCuvenite = detaliiRow.MajorareSalarialaL153,
                            MajorareSalarialaL153 = detaliiRow.MajorareSalarialaL153,
                            IdNomSursaFinantare = detaliiRow.IdNomSursaFinantareMajSalariala,
                            Reincadrare = detaliiRow.Reincadrare
                        };

                        // Done after row2 has captured MajorareSalarialaL153. detaliiRow is the
                        // same object held in persoaneAlteIncadrariAll, so the caller's list sees
                        // the reduced amount.
                        detaliiRow.DrepturiCuvenite = detaliiRow.DrepturiCuvenite - detaliiRow.MajorareSalarialaL153;
                        detaliiRow.MajorareSalarialaL153 = 0;

                        // initializam clasa
                        row2.Clasa = "";

                        // Filtered on the majorare source, exactly as for pers2.
                        if (IsPersonValid(row2, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            row2.SursaFinantare = surseDeFinantareAll.Single(d => ((IListItemRow<int>)d).Value == row2.IdNomSursaFinantare.Value).Text;
                            // The detail row is converted to a PersoaneCumulRow of kind
                            // PersoanaAltaIncadrare. EsteMajorare and the compensation fields are
                            // then set on the converted row, not on row2.
                            PersoaneCumulRow row3 = row2.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            row3.EsteMajorare = 1;
                            row3.SporTitluDoctorCompensatii = row3.SporTitluDoctorCuvenitL153;
                            row3.SporTitluDoctorCompensatiiOUG20 = row3.SporTitluDoctorCuvenitL153;

                            // Cumul rows use the PersoaneCumulRowRaport mappings, again chosen by
                            // Reincadrare being exactly true.
                            DataRow dRow = row3.Reincadrare == true ? (DataRow)PersoaneCumulRowRaport_2_08.ToDataRow(row3, dTable) : (DataRow)PersoaneCumulRowRaport_2_07.ToDataRow(row3, dTable);
                            dTable.Rows.Add(dRow);
                        }
                    }

                    // Checked after any reduction above. Only rows whose EstePeLunaPrecedenta is
                    // null or false reach this loop.
                    if (IsPersonValid(detaliiRow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Written onto detaliiRow, the caller's row, before the conversion on the
                        // next line.
                        detaliiRow.SursaFinantare = surseDeFinantareAll.Single(d => ((IListItemRow<int>)d).Value == detaliiRow.IdNomSursaFinantare.Value).Text;
                        PersoaneCumulRow row3 = detaliiRow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);

                        // As for main persons, 0 marks the row that is not a split.
                        row3.EsteMajorare = 0;
                        row3.SporTitluDoctorCompensatii = row3.SporTitluDoctorCuvenitL153;
                        row3.SporTitluDoctorCompensatiiOUG20 = row3.SporTitluDoctorCuvenitL153;

                        DataRow dRow = row3.Reincadrare == true ? (DataRow)PersoaneCumulRowRaport_2_08.ToDataRow(row3, dTable) : (DataRow)PersoaneCumulRowRaport_2_07.ToDataRow(row3, dTable);
                        dTable.Rows.Add(dRow);
                    }
                }

            }

            // sortat datele
            string sort = string.Format("{0}", "PPP_IDPersoana");
            // The empty filter keeps every row, sorted ascending on PPP_IDPersoana. That column is
            // typed string, so values compare as text, not as numbers.
            DataRow[] rows = dTable.Select("", sort);
            // A fresh table is filled because Select only returns a sorted array; dTable's own
            // rows stay in insertion order.
            DataTable dataTableOrdered = new DataTable();
            // clonam coloanele
            foreach (DataColumn col in dTable.Columns)
            {
                // Copies each column's name, caption, type and visible flag. The cast needs every
                // column to carry a bool under ExtendedProperties["visible"], or the unboxing
                // throws.
                ComputeUtil.AddDataColumn(ref dataTableOrdered, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["visible"]);
            }
            // adaugam datele din DataRow-uri
            int nr = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the sorted source row before copying, so "Nr. crt"
                // runs 1, 2, 3 … in PPP_IDPersoana order. It overwrites whatever the mapping
                // stored there.
                row["Nr. crt"] = nr++;
                // ItemArray is copied by position. This works because dataTableOrdered received
                // its columns in dTable's column order.
                dataTableOrdered.Rows.Add(row.ItemArray);
            }

            // An empty persoane list, or one where no row passes the filter, yields a table with
            // every column and no rows.
            return dataTableOrdered;
        }


        /// <summary>
        /// Column order here becomes the column order of the returned table. The last argument is
        /// the visible flag, which the copy step later reads back from each column's
        /// ExtendedProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateTable()
        {
            DataTable dTable = new DataTable();
            //(Field, Caption, Type, Visible)
            ComputeUtil.AddDataColumn(ref dTable, "PPP_IDPersoana", "ID persoana pentru ordonare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Surse_Finantare, ReportConstants.Personal_Surse_Finantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_Nume, ReportConstants.Personal_Pers_Nume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_Prenume, ReportConstants.Personal_Pers_Prenume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_CNP, ReportConstants.Personal_Pers_CNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_ExceptImpozit, ReportConstants.Personal_Pers_ExceptImpozit, typeof(string), true);

            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_CategorieAngajarePersoanaValue, ReportConstants.Personal_Nom_CategorieAngajarePersoanaValue, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_CategorieInvatamant, ReportConstants.Personal_Nom_CategorieInvatamant, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_Functie, ReportConstants.Personal_Nom_Functie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_Clasa, ReportConstants.Personal_Nom_Clasa, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_Studii, ReportConstants.Personal_Nom_Studii, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_GradDidactic, ReportConstants.Personal_Nom_GradDidactic, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_VechimeInvatamant, ReportConstants.Personal_Nom_VechimeInvatamant, typeof(string), true);
            // The L153 and OUG20_2023 columns are added side by side here, and in several places
            // below, as separate decimal columns.
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_Post_Did, ReportConstants.Personal_Nom_Post_Did, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_Post_Did_OUG20_2023, ReportConstants.Personal_Nom_Post_Did_OUG20_2023, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_DREPTURI_CUVENITE, ReportConstants.Personal_DREPTURI_CUVENITE, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_SporVechimeInvataInv_art_49, ReportConstants.Personal_SporVechimeInvataInv_art_49, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_SporVechimeInvataInv_OUG20_2023, ReportConstants.Personal_SporVechimeInvataInv_OUG20_2023, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_SporurileL153, ReportConstants.Personal_SporurileL153, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_NormaL153, ReportConstants.Personal_Pers_NormaL153, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_NormaOUG20_2023, ReportConstants.Personal_Pers_NormaOUG20_2023, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Pers_DREPTURI_CUVENITE_NEREALIZABILE, ReportConstants.Personal_Pers_DREPTURI_CUVENITE_NEREALIZABILE, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporVechimeIinvatamant, ReportConstants.Personal_PersSporVechimeIinvatamant, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporGradDidactic, ReportConstants.Personal_PersSporGradDidactic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTitluDoctorCompens, ReportConstants.Personal_PersSporTitluDoctorCompens, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporGradeDidactice_OUG20_2023, ReportConstants.Personal_PersSporGradeDidactice_OUG20_2023, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTitluDoctorCompens_OUG20_2023, ReportConstants.Personal_PersSporTitluDoctorCompens_OUG20_2023, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporIspector, ReportConstants.Personal_PersSporIspector, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporConsilier, ReportConstants.Personal_PersSporConsilier, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporRisc, ReportConstants.Personal_PersSporRisc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporConditii, ReportConstants.Personal_PersSporConditii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporAtipic, ReportConstants.Personal_PersSporAtipic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporToxic, ReportConstants.Personal_PersSporToxic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporNoapte, ReportConstants.Personal_PersSporNoapte, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporSimultan, ReportConstants.Personal_PersSporSimultan, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporSimultanPerextensie, ReportConstants.Personal_PersSporSimultanPerextensie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporSimultanTitularizat, ReportConstants.Personal_PersSporSimultanTitularizat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporIzolare, ReportConstants.Personal_PersSporIzolare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporMutareExcep, ReportConstants.Personal_PersSporMutareExcep, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporBibliotecar, ReportConstants.Personal_PersSporBibliotecar, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporManagement, ReportConstants.Personal_PersSporManagement, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporEducator, ReportConstants.Personal_PersSporEducator, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporSalubrizPropr, ReportConstants.Personal_PersSporSalubrizPropr, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporPistaIncercPropr, ReportConstants.Personal_PersSporPistaIncercPropr, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporGradCapac, ReportConstants.Personal_PersSporGradCapac, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporPrimaIncadrare, ReportConstants.Personal_PersSporPrimaIncadrare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporOreSupl, ReportConstants.Personal_PersSporOreSupl, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporStresNeuropsihic, ReportConstants.Personal_PersSporStresNeuropsihic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporRadiatiiIonizante, ReportConstants.Personal_PersSporRadiatiiIonizante, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporDirdActiv, ReportConstants.Personal_PersSporDirdActiv, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporDifSalariByCateg, ReportConstants.Personal_PersSporDifSalariByCateg, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersIordMarginRes, ReportConstants.Personal_PersIordMarginRes, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersIordMotivatie, ReportConstants.Personal_PersIordMotivatie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersIordDeplasare, ReportConstants.Personal_PersIordDeplasare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporGradeDidactice, ReportConstants.Personal_PersSporGradeDidactice, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSaldAcordat, ReportConstants.Personal_PersSaldAcordat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporAdmGardi, ReportConstants.Personal_PersSporAdmGardi, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporAdmRecuperatori, ReportConstants.Personal_PersSporAdmRecuperatori, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersCp_nivel1, ReportConstants.Personal_PersCp_nivel1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersCp_nivel2, ReportConstants.Personal_PersCp_nivel2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersCp_nivel3, ReportConstants.Personal_PersCp_nivel3, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersIordAccAtrib, ReportConstants.Personal_PersIordAccAtrib, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTitluDoctor, ReportConstants.Personal_PersSporTitluDoctor, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporCumulFunctii, ReportConstants.Personal_PersSporCumulFunctii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTrecerePlata, ReportConstants.Personal_PersSporTrecerePlata, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporCmpSal, ReportConstants.Personal_PersSporCmpSal, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTransfer, ReportConstants.Personal_PersSporTransfer, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersSporTransportOreSup, ReportConstants.Personal_PersSporTransportOreSup, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersMDDirigintearhvstUTA, ReportConstants.Personal_PersMDDirigintearhvstUTA, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersMDExceptieAutotransport, ReportConstants.Personal_PersMDExceptieAutotransport, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersMDATPersAutorizat, ReportConstants.Personal_PersMDATPersAutorizat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersMDATSalariatUAT, ReportConstants.Personal_PersMDATSalariatUAT, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_PersMDATVechimeOS, ReportConstants.Personal_PersMDATVechimeOS, typeof(decimal), true);
            // From here the total columns are added with visible = false. They are still filled,
            // and copied into the returned table, but flagged hidden.
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_TotalVenitNormalaDeBaza, ReportConstants.Personal_Nom_TotalVenitNormalaDeBaza, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_TotalSporuriNereale, ReportConstants.Personal_Nom_TotalSporuriNereale, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSalariuDeBazaLunaStare, ReportConstants.Personal_TotalSalariuDeBazaLunaStare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSporuriLunaStare, ReportConstants.Personal_TotalSporuriLunaStare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_SalariuDeBazaCalculatNorma, ReportConstants.Personal_SalariuDeBazaCalculatNorma, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSporuriCalculateNorma, ReportConstants.Personal_TotalSporuriCalculateNorma, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSalariuDeBaza, ReportConstants.Personal_TotalSalariuDeBaza, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSporuri, ReportConstants.Personal_TotalSporuri, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSalarii, ReportConstants.Personal_TotalSalarii, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSalariuDeBazaNoiLunaStare, ReportConstants.Personal_TotalSalariuDeBazaNoiLunaStare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSporuriNoiLunaStare, ReportConstants.Personal_TotalSporuriNoiLunaStare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSalariuDeBazaNoiNormaLegala, ReportConstants.Personal_TotalSalariuDeBazaNoiNormaLegala, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_TotalSporuriNoiNormaLegala, ReportConstants.Personal_TotalSporuriNoiNormaLegala, typeof(decimal), false);
            // This Boolean column is visible, unlike the Personal_NecesitaAutorizare column
            // further down, which is hidden.
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_pers_NecesitaAutorizare, ReportConstants.Personal_pers_NecesitaAutorizare, typeof(bool), true);
            // Filled in the final copy with each row's position in the sorted output. The field
            // name must stay "Nr. crt" to match that assignment.
            ComputeUtil.AddDataColumn(ref dTable, "Nr. crt", "Nr crt.", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_Nom_IDStatPlata, ReportConstants.Personal_Nom_IDStatPlata, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_ValoareTarifOrar_ReincadrareOUG_2_7, ReportConstants.Personal_ValoareTarifOrar_ReincadrareOUG_2_7, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_ValoareTarifOrar, ReportConstants.Personal_ValoareTarifOrar, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_NecesitaAutorizare, ReportConstants.Personal_NecesitaAutorizare, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_NormaDidactica, ReportConstants.Personal_NormaDidactica, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_NormaDidacticaSpor, ReportConstants.Personal_NormaDidacticaSpor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_IDStatPersonal, ReportConstants.Personal_IDStatPersonal, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_NormaDidaceticaFinal, ReportConstants.Personal_NormaDidaceticaFinal, typeof(string), false);
            // Last column, and visible although it follows the hidden block.
            ComputeUtil.AddDataColumn(ref dTable, ReportConstants.Personal_ReincadrareOpozatieOUG_25_20192020, ReportConstants.Personal_ReincadrareOpozatieOUG_25_20192020, typeof(decimal), true);
            return dTable;
        }


        /// <summary>
        /// Filter for PersoaneRow candidates: true only when source, level and category checks pass
        /// and the IDPersoana appears in persons. An empty surse means no source filter, and a null
        /// or empty niveluri means no level filter. An empty categAngajareSelected rejects every
        /// row. Example: with surse [], niveluri null and categories [3], a category-3 row listed
        /// in persons passes, while a category-4 row fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsPersonValid(PersoaneRow d, List<int> surse, List<int> niveluri, List<int> categAngajareSelected, List<PersoaneRow> persons)
        {

            //verificam sursa de finantare
            if (surse.Count == 0 || surse.Contains(d.IdNomSursaFinantare.Value))
            {
                // verificam dupa niveluri
                if (niveluri != null && niveluri.Count > 0)
                {
                    //se pastreaza doar salariatii care fac parte din nivelul 
                    //selectat
                    if (!niveluri.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        // The level filter is active and the row's IdNomCategorieInvatamant is not
                        // selected. That id must be non-null, because .Value is read whenever
                        // niveluri is non-empty.
                        return false;
                    }
                }


                //verificam categoria de angajare a persoanei
                if (categAngajareSelected.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // The match against persons is by IDPersoana alone, so a split row passes
                    // whenever its person is listed.
                    if (persons.Count(pers => pers.IDPersoana == d.IDPersoana) > 0)
                        return true;
                }
            }
            // Reached when the source is not selected, the employment category is not selected, or
            // the person is absent from persons.
            return false;
        }



        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to StatPlataDetaliiRow candidates: the
        /// additional incadrari and the split rows built from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsPersonValid(StatPlataDetaliiRow d, List<int> surse, List<int> niveluri, List<int> categAngajareSelected, List<PersoaneRow> persons)
        {

            //verificam sursa de finantare
            if (surse.Count == 0 || surse.Contains(d.IdNomSursaFinantare.Value))
            {
                // verificam dupa niveluri
                if (niveluri != null && niveluri.Count > 0)
                {
                    // se pastreaza doar salariatii care fac parte din nivelul 
                    // selectat
                    if (!niveluri.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        // Mirrors the level rejection of the PersoaneRow overload, with the same
                        // non-null requirement on IdNomCategorieInvatamant.
                        return false;
                    }
                }

                // verificam categoria de angajare a persoanei
                if (categAngajareSelected.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // A detail row is kept only if its IDPersoana is listed in persons, checked
                    // separately from the persoane row that led to it.
                    if (persons.Count(pers => pers.IDPersoana == d.IDPersoana) > 0)
                        return true;
                }
            }
            // Also the result when surse is non-empty and lacks the row's IdNomSursaFinantare.
            return false;
        }

    }
}
