/*
 * Builds the detailed personnel table for report 2.18 from a list of main staff rows and a list of
 * other engagements. Rows are filtered by funding source, education level, employment category,
 * workplace and a set of allowed persons. For each main row, and then for each of that person's
 * current-month other engagements, a salary raise paid from a different source than the main one
 * is split off into its own row, and the source row is reduced by the same amount. Each row that
 * passes the matching check method is mapped into one shared table by the 2_08 or the 2_18 mapper,
 * chosen by Reincadrare. The rows are then sorted, numbered in NrCrt and copied into a fresh table
 * with the same columns, and the input rows are modified in place along the way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless helper; everything it needs is passed into the public method, and the two check
    /// methods share one set of filter rules.
    /// </summary>
    public static class StatPersonalManagerRaport_2_18
    {
        /// <summary>
        /// Returns a new table with one row per accepted main row or other engagement, plus one
        /// extra row for each split-off raise that passes the filters. surseFinantare,
        /// niveluriInvatamant, categoriiAngajare, locuriMunca and persons are the filters passed to
        /// the check methods. surseDeFinantareAll supplies the display text for each funding source
        /// id. The rows in persoane and persoaneAlteIncadrariAll have their DrepturiCuvenite,
        /// MajorareSalarialaL153, SursaFinantare and other fields overwritten.
        /// </summary>
        [MethodImplAttribute( MethodImplOptions.NoInlining )]
        public static DataTable GetRaportPersonalDetalii( List<PersoaneRow> persoane,
            List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> niveluriInvatamant,
            List<int> categoriiAngajare,
            List<int> locuriMunca,
            List<PersoaneRow> persons )
        {
            // Rows from both main and other-engagement mappers go into this one table, so the
            // mappers must fill columns that createTable defines.
            DataTable table = createTable();
            DataRow row;

            foreach ( PersoaneRow d in persoane )
            {
                // Picks this person's other engagements by IDPersoana. Rows whose
                // EstePeLunaPrecedenta is null or false are kept, and rows marked true are
                // skipped. The list is rescanned for every main row.
                StatPlataDetaliiRow[] persAlteSurse = persoaneAlteIncadrariAll.Where( p
                    => p.IDPersoana == d.IDPersoana && ( !p.EstePeLunaPrecedenta.HasValue || p.EstePeLunaPrecedenta != null && p.EstePeLunaPrecedenta.Value == false ) ).ToArray();

                //daca majorarea e finantata din alta sursa decat cea principala
                if ( d.IdNomSursaFinantareMajSalariala.HasValue && d.IdNomSursaFinantareMajSalariala.Value != 0 && d.IdNomSursaFinantareMajSalariala.Value != d.IdNomSursaFinantare.GetValueOrDefault() && d.MajorareSalarialaL153 > 0 )
                {
                    // The raise row starts as an empty person on the same IDStatPersonal, and only
                    // the identity and classification fields below are copied. Amount fields not
                    // assigned here keep whatever CreateEmptyPerson gives them.
                    PersoaneRow d2 = PersoaneRow.CreateEmptyPerson( d.IDStatPersonal, DateTime.Now );
                    d2.IDPersoana = d.IDPersoana;
                    d2.Nume = d.Nume;
                    d2.Prenume = d.Prenume;
                    d2.CNP = d.CNP;
                    d2.OrdineAfisareStat = d.OrdineAfisareStat;
                    d2.IDNomCategorieAngajare = d.IDNomCategorieAngajare;
                    d2.NomCategorieAngajareValue = d.NomCategorieAngajareValue;
                    d2.IdNomCategorieInvatamant = d.IdNomCategorieInvatamant;
                    d2.CategorieInvatamant = d.CategorieInvatamant;
                    d2.IDNomFunctie = d.IDNomFunctie;
                    d2.NomFunctie = d.NomFunctie;
                    d2.NomFunctieValue = d.NomFunctieValue;
                    d2.IDNomStudii = d.IDNomStudii;
                    d2.NomStudii = d.NomStudii;
                    d2.NomStudiiCode = d.NomStudiiCode;
                    d2.IDNomGradDidactic = d.IDNomGradDidactic;
                    d2.NomGradDidacticValue = d.NomGradDidacticValue;
                    d2.IDNomVechimeInvatamant = d.IDNomVechimeInvatamant;
                    d2.NomVechimeInvatamantValue = d.NomVechimeInvatamantValue;
                    // The raise row carries the L153 raise plus the HG325 raise increment as both
                    // its entitlement and its raise amount. Example: MajorareSalarialaL153 300,
                    // SporMajorareHG325Cuvenit 50 and DrepturiCuvenite 2000 give the raise row 350
                    // and 350, and leave the main row with 1650.
                    d2.DrepturiCuvenite = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
                    d2.MajorareSalarialaL153 = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
                    // The raise row is filed under the raise's own funding source, so the filters
                    // and the source text lookup below use that source and not the main one.
                    d2.IdNomSursaFinantare = d.IdNomSursaFinantareMajSalariala;
                    d2.Reincadrare = d.Reincadrare;
                    d2.IdNomLocDeMunca = d.IdNomLocDeMunca;

                    // calculez restul (L153/2017)
                    d.DrepturiCuvenite = d.DrepturiCuvenite - ( d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit );
                    // With the raise moved out, zeroing it keeps the remainder row from showing it
                    // twice. It also means the split condition above no longer holds for this row.
                    // The reduction happens before the filter check, so the main row stays reduced
                    // even if the raise row is then filtered out.
                    d.MajorareSalarialaL153 = 0;
                    // The raise row shows no salary class; the remainder row keeps its own.
                    d2.Clasa = String.Empty;

                    // The raise row is checked on its own, so it can appear while the remainder
                    // row is filtered out, or the other way round.
                    if ( checkPersoanaFinantare( d2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
                    {
                        // Single needs exactly one entry in surseDeFinantareAll whose Value equals
                        // the source id; zero or several matches throw InvalidOperationException.
                        d2.SursaFinantare = surseDeFinantareAll.Single( s => s.Value == d2.IdNomSursaFinantare.Value ).Text;
                        // EsteMajorare marks raise rows with 1 and remainder rows with 0. The
                        // final sort orders it descending, so within the same function code a
                        // raise row sorts ahead of remainder rows.
                        d2.EsteMajorare = 1;

                        // Both doctoral compensation columns are filled from the same L153
                        // doctoral bonus value.
                        d2.SporTitluDoctorCompensatii = d2.SporTitluDoctorCuvenitL153;
                        d2.SporTitluDoctorCompensatiiOUG20 = d2.SporTitluDoctorCuvenitL153;

                        // A row with Reincadrare equal to true is mapped with the 2_08 layout; any
                        // other value uses the 2_18 layout. Both write into the same table.
                        row = d2.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow( d2, table ) : PersoaneRowRaport_2_18.ToDataRow( d2, table );
                        table.Rows.Add( row );
                    }
                }
                // daca nu are majorare (rest) 
                if ( checkPersoanaFinantare( d, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
                {
                    // Same single-match lookup as for the raise row, here on the row's main
                    // funding source.
                    d.SursaFinantare = surseDeFinantareAll.Single( s => s.Value == d.IdNomSursaFinantare.Value ).Text;
                    d.EsteMajorare = 0;

                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenitL153;
                    d.SporTitluDoctorCompensatiiOUG20 = d.SporTitluDoctorCuvenitL153;

                    row = d.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow( d, table ) : PersoaneRowRaport_2_18.ToDataRow( d, table );
                    table.Rows.Add( row );
                }

                // Each other engagement goes through the same split, filter and map steps as the
                // main row, but is converted to PersoaneCumulRow before mapping and uses the cumul
                // mappers.
                foreach ( StatPlataDetaliiRow dd in persAlteSurse )
                {
                    //daca majorarea e finantata din alta sursa decat cea principala
                    if ( dd.IdNomSursaFinantareMajSalariala.HasValue && dd.IdNomSursaFinantareMajSalariala.Value != 0 && dd.IdNomSursaFinantareMajSalariala.Value != dd.IdNomSursaFinantare && dd.MajorareSalarialaL153 > 0 )
                    {
                        // Raise rows for other engagements are built fresh with IDStatPlataDetalii
                        // 0, and only the fields below are copied from the source engagement.
                        StatPlataDetaliiRow d2 = new StatPlataDetaliiRow();
                        d2.IDPersoana = dd.IDPersoana;
                        d2.IDStatPlataDetalii = 0;
                        d2.Nume = dd.Nume;
                        d2.Prenume = dd.Prenume;
                        d2.CNP = dd.CNP;
                        d2.OrdineAfisareStat = dd.OrdineAfisareStat;
                        d2.IDNomCategorieAngajare = dd.IDNomCategorieAngajare;
                        d2.NomCategorieAngajareValue = dd.NomCategorieAngajareValue;
                        d2.IdNomCategorieInvatamant = dd.IdNomCategorieInvatamant;
                        d2.CategorieInvatamant = dd.CategorieInvatamant;
                        d2.IDNomFunctie = dd.IDNomFunctie;
                        d2.NomFunctie = dd.NomFunctie;
                        d2.NomFunctieValue = dd.NomFunctieValue;
                        d2.IDNomStudii = dd.IDNomStudii;
                        d2.NomStudii = dd.NomStudii;
                        d2.NomStudiiCode = dd.NomStudiiCode;
                        d2.IDNomGradDidactic = dd.IDNomGradDidactic;
                        d2.NomGradDidacticValue = dd.NomGradDidacticValue;
                        d2.IDNomVechimeInvatamant = dd.IDNomVechimeInvatamant;
                        d2.NomVechimeInvatamantValue = dd.NomVechimeInvatamantValue;
                        d2.DrepturiCuvenite = dd.MajorareSalarialaL153 + dd.SporMajorareHG325Cuvenit;
                        d2.MajorareSalarialaL153 = dd.MajorareSalarialaL153 + dd.SporMajorareHG325Cuvenit;
                        d2.IdNomSursaFinantare = dd.IdNomSursaFinantareMajSalariala;
                        d2.Reincadrare = dd.Reincadrare;
                        d2.IdNomLocDeMunca = dd.IdNomLocDeMunca;

                        // calculez restul (L153/2017)
                        dd.DrepturiCuvenite = dd.DrepturiCuvenite - ( dd.MajorareSalarialaL153 + dd.SporMajorareHG325Cuvenit );
                        dd.MajorareSalarialaL153 = 0;
                        d2.Clasa = String.Empty;

                        // Checked with the engagement variant of the filter, which applies the
                        // same rules as checkPersoanaFinantare.
                        if ( checkPersoanaAltaIncadrareFinantare( d2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
                        {
                            d2.SursaFinantare = surseDeFinantareAll.Single( s => s.Value == d2.IdNomSursaFinantare ).Text;

                            // The conversion tags the row as another engagement. EsteMajorare and
                            // the doctoral columns are then set on the converted row, not on d2.
                            PersoaneCumulRow dd2 = d2.ToPersoaneCumulRow( StatPlataDetaliiRowType.PersoanaAltaIncadrare );
                            dd2.EsteMajorare = 1;

                            dd2.SporTitluDoctorCompensatii = dd2.SporTitluDoctorCuvenitL153;
                            dd2.SporTitluDoctorCompensatiiOUG20 = dd2.SporTitluDoctorCuvenitL153;

                            row = dd2.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow( dd2, table ) : PersoaneCumulRowRaport_2_18.ToDataRow( dd2, table );
                            table.Rows.Add( row );
                        }
                    }
                    // daca nu are majorare (rest) 
                    if ( checkPersoanaAltaIncadrareFinantare( dd, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
                    {
                        dd.SursaFinantare = surseDeFinantareAll.Single( s => s.Value == dd.IdNomSursaFinantare ).Text;

                        PersoaneCumulRow dd2 = dd.ToPersoaneCumulRow( StatPlataDetaliiRowType.PersoanaAltaIncadrare );
                        dd2.EsteMajorare = 0;

                        dd2.SporTitluDoctorCompensatii = dd2.SporTitluDoctorCuvenitL153;
                        dd2.SporTitluDoctorCompensatiiOUG20 = dd2.SporTitluDoctorCuvenitL153;

                        // The layout is chosen from the converted row's Reincadrare, the same way
                        // as for main rows.
                        row = dd2.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow( dd2, table ) : PersoaneCumulRowRaport_2_18.ToDataRow( dd2, table );
                        table.Rows.Add( row );
                    }
                }
            }


            // Sort keys, in order: Combinat descending, function code, raise rows before remainder
            // rows, education level, then the stored display order. Every name here must be a
            // column created by createTable, or Select throws.
            var ordine = $"Combinat desc, NomFunctieValue, EsteMajorare desc, CategorieInvatamant, OrdineAfisareStat";

            // An empty filter selects all rows, returned in the sort order above.
            DataRow[] rows = table.Select( "", ordine );
            // The result is a new table whose columns are copied one by one with name, caption,
            // type and visibility. The cast expects each column's ExtendedProperties to hold a
            // boolean Visible entry; a missing entry would make the unboxing cast throw.
            DataTable ordonat = new DataTable();
            foreach ( DataColumn c in table.Columns )
                ComputeUtil.AddDataColumn( ref ordonat, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["Visible"] );

            // NrCrt runs 1, 2, 3 and so on in the sorted order. The source row is stamped before
            // it is copied, so the copy carries the number.
            int n = 1;
            foreach ( DataRow r in rows )
            {
                r["NrCrt"] = n++;
                // A DataRow already belonging to one table cannot be added to another, so only its
                // values are copied into a new row of the ordered table.
                ordonat.Rows.Add( r.ItemArray );
            }

            return ordonat;
        }

        /// <summary>
        /// Defines the report's columns. The last argument to AddDataColumn is the visibility flag,
        /// which the public method reads back from ExtendedProperties when it rebuilds the table.
        /// Column names must be unique within a DataTable; adding the same name twice throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImplAttribute( MethodImplOptions.NoInlining )]
        private static DataTable createTable()
        {
            DataTable table = new DataTable();

            // NrCrtAfisare is a separate string column; the sequence number set by the public
            // method goes into the hidden int column NrCrt.
            ComputeUtil.AddDataColumn( ref table, "NrCrtAfisare", "Nr.Crt.", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "CategorieAngajat", "Categorie angajat", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "Nume", "Nume", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "Prenume", "Prenume", typeof( string ), true );

            // Combinat is the first sort key and is sorted descending, so its string values decide
            // the top-level grouping of the report.
            ComputeUtil.AddDataColumn( ref table, "Combinat", "Combinat", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "CNP", "CNP", typeof( string ), true );

            ComputeUtil.AddDataColumn( ref table, "AtributieFunctieBaza", "Atributii functie de baza", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "LocMunca", "Loc munca titularizare", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "SursaFinantare", "Sursa de finantare", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "Functie", "Functie", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "Studii", "Studii", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "GradDidactic", "Grad didactic", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "VechimeIncadrare", "Vechime in invatamant", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomCategorieAngajareValue", "Cod categorie angajat", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomFunctieValue", "Cod functie", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomStudiiCode", "Cod studii", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomGradDidacticValue", "Cod grad didactic", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomVechimeInvatamantValue", "Cod vechime in invatamant", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "CategorieInvatamant", "Nivel invatamant", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomFunctie", "Denumire functie", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "NomStudii", "Denumire studii", typeof( string ), true );
            ComputeUtil.AddDataColumn( ref table, "DrepturiCuvenite", "Drepturi cuvenite", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SalariuNominaltitular", "Salariul nominal de baza titular/suplinitor", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "MajorareSalarialaL153", "Majorarea salariala L153/ 2017", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "IndemnizatieConducere", "Indemnizatie de conducere", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "AdaosConventionalImposit", "Drepturi salariale al. 6.", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "RetineriCuManual", "Retineri cu titlu de debite (cu documente justificative)", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "MaiPrimesteDinAnterior", "Drepturi suplimentare stabilite prin hotarari judecatoresti definitive raportate anterior", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporManager", "Spor de cumul cu coordonare de program/proiect", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporCoordonarePrograme", "Spor de cumul cu coordonare de program/proiect", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporuriValoareWeb", "Spor vechime - Cota procentuala", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "VechimeSporRaport", "Spor vechime - Suma in lei", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Spor_specializare", "Spor de specialitate", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Spor_conditii", "Spor de conditii, suma", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporSimultaneSomaj", "Spor de conditii, cota procentuala pentru locurile prevazute la lit. I anexa III la OUG-1/2020", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporNocturn", "Spor de noapte", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporWeekend", "Spor lucru Sambata, Duminca sau de sarbatori legale", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Indemnizatie_disponibilitate", "Indemnizatie disponibilitate", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGradAnterior", "Indemnizatie complementara gradat profesional", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporDificultate", "Spor de dificultate", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporPericol", "Spor periculos", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporManipulareBani", "Spor de manipulare", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGradDidactic", "Spor grad didactic", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "PrimaVacanta", "Prima de vacanta", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "TichetValoareZi", "Tichete de masa", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "TichetMasa", "Numar tichete alimentare pentru semestrul I 2020", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "TichetMasaSemII", "Numar tichete alimentare pentru semestrul II 2020", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporFunctiiCumLegea130", "Spor functii sinteza locuri de munca in cumul - titular", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Spor_30grade", "Buget - Spor 30% pentru functii de conducere", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SalariuProportional", "Buget - Perioada lucrata proportional cu timpul efectiv(luni lucrate partial...)", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CorectieCasaSalCuvIncasAnt", "Corectie CASS prin comparare cu CAS", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporTitluDoctorPeStat", "Buget - Idem plata pe stat", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporHidrocarburiInLei", "Buget - Idem plata pe stat: alte drepturi salariale inclusiv Spor hidrocarburi in lei", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Spor_inv_debut", "Spor incepatori", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Indemnizatie tutorat", "Indemnizatie tutorat", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "Spor debut licenta", "Spor incepatori absolvent", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporTitluDoctorCompensatii", "Titular - Spor doctorat - compensatie", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporTitluDoctorCompensatiiOUG20", "Titular - Spor doctorat - compensatie OUG20", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CuantumSporCercetare", "Indemnizatie cercetare", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CASatldinSalariiTitulari", "CASatldinSalariiTitulari", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "SalariuBazaLuniLucrate", ">Salariu brut proportional<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "BrutTeoreticValoareL153", ">Diferenta fata de mimim<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CASSpltrepLuniLucrate", ">CASS la angajat L153/2017<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CAStrepLuniLucrate", ">CAS la angajat L153/2017<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "ImpozitLuniLucrate", ">Impozit<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CASatldinSalariiTitulariLuniLucrate", ">CAS la angajator L153/2017<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CASSpldinSalariiTitulariLuniLucrate", ">CASS la angajator L153/2017<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGradTranzitie", "Indemnizatie grad de tranzitie", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CuantumSporInvestigatii", "Sporul pentru grad corespunzator gardelor de combat", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporHidrocarburi", "Spor hidrocarburi", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporVechimeToti", "Nr. angajati cu spor vechime", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporSimultaneToti", "Nr. angajati cu spor responsabilitate", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporSimultaneElecToti", "Nr. angajati cu spor coordonare", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporSimultaneSomajToti", "Nr. angajati cu spor somaj", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporSimultaneManipul", "Nr. angajati cu spor manipulare", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGrad", "Nr. angajati didactici cu spor grad didactic", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporFunctieConducereToti", "Nr. angajati in functii de conducere", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGradDDToti", "Nr. angajati didactici debutanti", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporTutoratToti", "Nr. angajati in functii de tutore", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "SporGradDidacticLicentaToti", "Nr. angajati in tara cu grad", typeof( decimal ), true );
            // From here on, most columns are hidden. They carry ids, flags and figures that the
            // mappers fill and that sorting and numbering use, such as NrCrt, OrdineAfisareStat
            // and EsteMajorare.
            ComputeUtil.AddDataColumn( ref table, "EstePeLunaPrecedenta", "Pe luna precedenta", typeof( bool ), true );
            ComputeUtil.AddDataColumn( ref table, "NrCrt", "Numar curent", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "AsiguratCASTitulari", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "NrFunctiiBuget", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "OrdineAfisareStat", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "IDNomSursaFinantare", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "IDNomCategorieAngajare", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "IdNomLocDeMunca", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "CAStrepdinSalariiTitulari", "Titular - CAS la angajat", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "CASSpltrepdinSalariiTitulari", "Titular - CASSp la angajat", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "CASSpldinSalariiTitulari", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "ImpozitTitulari", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "BazaCASTitulari", "Titular - CAS la angajat", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "CASLaAngajatorSuplimentar", "CASLaAngajatorSuplimentar", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "impozitVenitSuplimentar", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "CASSpltrepdinSalariiSuplimentar", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "AsigurareSanatate", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "fondsomaj", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "IDPersoana", "Nr. persoane asigurate CAS", typeof( string ), false );
            ComputeUtil.AddDataColumn( ref table, "Clasa", "Nr. persoane asigurate CAS", typeof( string ), false );
            // Holds the raise marker set before mapping and is used as the third sort key.
            ComputeUtil.AddDataColumn( ref table, "EsteMajorare", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "SalariuBrut", "Salariu brut", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "SalariuNet", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "CheltuieliSalariatorSuplimentar", "Nr. persoane asigurate CAS", typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref table, "Reincadrare", "Nr. persoane asigurate CAS", typeof( bool ), false );
            ComputeUtil.AddDataColumn( ref table, "MotivPierdereDrept", "Nr. persoane asigurate CAS", typeof( string ), false );
            ComputeUtil.AddDataColumn( ref table, "IdNomMotiv", "Nr. persoane asigurate CAS", typeof( int ), false );
            ComputeUtil.AddDataColumn( ref table, "CNPZilieri", "Nr. persoane asigurate CAS", typeof( string ), false );
            ComputeUtil.AddDataColumn( ref table, "IDStatPersonal", "Nr. persoane asigurate CAS", typeof( Guid ), false );
            ComputeUtil.AddDataColumn( ref table, "CNPPlataNormaHandicap", "Nr. persoane asigurate CAS", typeof( string ), false );
            ComputeUtil.AddDataColumn( ref table, "ZileLucrateZilieri", ">Zile lucrate zilieri<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "OreLucrateZilieri", ">Ore lucrate zilieri<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "ZileLucrateHandicap", ">Zile lucrate cu handicap<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "OreLucrateHandicap", ">Ore lucrate cu handicap<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "CuantumPlataNormaHandicap", ">Suma zile cu handicap<", typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref table, "sporSimultaneElectroenerg", "Spor coordonare activ elctnrg si procese", typeof( decimal ), true );

            return table;
        }


        /// <summary>
        /// Decides whether a main row belongs in the report. An empty source list accepts any
        /// source, and a null or empty education level list accepts any level. The employment
        /// category list has no such bypass, so an empty list rejects every row. A null workplace
        /// list accepts any workplace, but an empty one rejects all. Example: no source filter,
        /// null level list, categories [3], a row of category 3 whose person is in persons, and a
        /// null workplace list give true.
        /// </summary>
        [MethodImplAttribute( MethodImplOptions.NoInlining )]
        private static Boolean checkPersoanaFinantare( PersoaneRow d, List<int> allowedFinantari, List<int> cs, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )
        {
            // When the source list is empty, the short-circuit skips reading
            // IdNomSursaFinantare.Value. Otherwise the row must have a source id, because reading
            // Value on an empty nullable throws InvalidOperationException.
            if ( allowedFinantari.Count == 0 || allowedFinantari.Contains( d.IdNomSursaFinantare.Value ) )
            {
                if ( cs != null && cs.Count > 0 )
                    if ( !cs.Contains( d.IdNomCategorieInvatamant.Value ) )
                        return false;

                // The persons check matches on IDPersoana only and scans the whole list on every
                // call; any number of matches above zero accepts the row.
                if ( categoriiAngajare.Contains( d.IDNomCategorieAngajare.Value ) && persons.Count( p => p.IDPersoana == d.IDPersoana ) > 0 )
                {
                    // Reaching here requires both an allowed category and a listed person; a row
                    // that fails either check falls through to false.
                    if ( locuriMunca == null || locuriMunca.Contains( d.IdNomLocDeMunca.Value ) )
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Applies the same rules as checkPersoanaFinantare, one for one, to an other-engagement
        /// row, so a change to either filter has to be made in both to keep main rows and
        /// engagements consistent.
        /// </summary>
        [MethodImplAttribute( MethodImplOptions.NoInlining )]
        private static Boolean checkPersoanaAltaIncadrareFinantare( StatPlataDetaliiRow d, List<int> allowedFinantari, List<int> cs, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )
        {
            if ( allowedFinantari.Count == 0 || allowedFinantari.Contains( d.IdNomSursaFinantare.Value ) )
            {
                if ( cs != null && cs.Count > 0 )
                    if ( !cs.Contains( d.IdNomCategorieInvatamant.Value ) )
                        return false;

                // Engagements are matched against the same persons list as main rows, by the
                // engagement's IDPersoana.
                if ( categoriiAngajare.Contains( d.IDNomCategorieAngajare.Value ) && persons.Count( p => p.IDPersoana == d.IDPersoana ) > 0 )
                {
                    if ( locuriMunca == null || locuriMunca.Contains( d.IdNomLocDeMunca.Value ) )
                        return true;
                }
            }
            return false;
        }
    }
}
