/*
 * Builds a numbered DataTable of staff pay rows for a report. Each block holds one person from
 * persoane, followed by that person's other current positions from persoaneAlteIncadrariAll. When
 * a person or position has a salary increase paid from a different funding source,
 * GetRaportPersonalDetalii moves that increase into a row of its own under that source and takes
 * it out of the original row, which changes the input objects. Every candidate row goes through
 * one of the two identical Validate overloads, which apply the caller's filters. Kept rows are
 * written by a 2_08 or 2_27 ToDataRow method into the schema from CreateTable, then sorted, copied
 * into a new table and numbered from 1.
 */
using Compute.Managers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;


namespace Compute
{
	public static partial class StatPersonalManagerRaport_2_27
	{
		#region rap1.2.30
		/// <summary>
		/// Returns the sorted, renumbered copy of the working table. Rows appear per person in this
		/// order before sorting: the split increase row (if any), the main row, then for each other
		/// position its split increase row and its own row. The PersoaneRow and StatPlataDetaliiRow
		/// objects passed in are changed in place, so the caller's lists hold the reduced amounts
		/// afterwards. A second call on the same objects produces no split, because
		/// MajorareSalarialaL153 is already 0. surseFinantare and categoriiAngajare must not be
		/// null (see Validate).
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		public static DataTable GetRaportPersonalDetalii
		(
			List<PersoaneRow> persoane
			, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll
			, List<INomRow> surseDeFinantareAll
			, List<int> surseFinantare
			, List<int> niveluriInvatamant
			, List<int> categoriiAngajare
			, List<int> locuriMunca
			, List<PersoaneRow> persons
		)

		{
			// Working table that collects rows in insertion order; it is never returned, only
			// copied from after sorting.
			DataTable t1 = CreateTable();
			
			foreach( PersoaneRow p1 in persoane )
			{
				// Keeps this person's other positions whose EstePeLunaPrecedenta is null or false;
				// rows flagged true are skipped. The whole list is scanned once per person.
				StatPlataDetaliiRow[] plataDetaliiRows1 = persoaneAlteIncadrariAll.Where( x => x.IDPersoana == p1.IDPersoana && ( x.EstePeLunaPrecedenta.HasValue != true || x.EstePeLunaPrecedenta.Value != true ) ).ToArray();
				#region Majorari
				// A split happens only when all of these hold: the increase source is set and
				// non-zero, it differs from the main source, and the increase is positive. A main
				// source of null counts as different from a set increase source.
				if( p1.IdNomSursaFinantareMajSalariala.HasValue && p1.IdNomSursaFinantareMajSalariala.Value != 0 && p1.IdNomSursaFinantareMajSalariala != p1.IdNomSursaFinantare && p1.MajorareSalarialaL153 > 0 )
				{
					// Starts from an empty person rather than a copy of p1, so any field not
					// assigned below keeps the value CreateEmptyPerson gives it, not p1's.
					PersoaneRow r2 = PersoaneRow.CreateEmptyPerson( p1.IDStatPersonal, DateTime.Now );
					r2.IDPersoana = p1.IDPersoana;
					r2.Nume = p1.Nume;
					r2.Prenume = p1.Prenume;
					r2.CNP = p1.CNP;

					r2.OrdineAfisareStat = p1.OrdineAfisareStat;

					r2.IDNomCategorieAngajare = p1.IDNomCategorieAngajare;
					r2.NomCategorieAngajareValue = p1.NomCategorieAngajareValue;

					r2.IdNomCategorieInvatamant = p1.IdNomCategorieInvatamant;
					r2.CategorieInvatamant = p1.CategorieInvatamant;

					r2.IDNomFunctie = p1.IDNomFunctie;
					r2.NomFunctie = p1.NomFunctie;
					r2.NomFunctieValue = p1.NomFunctieValue;

					r2.IDNomStudii = p1.IDNomStudii;
					r2.NomStudii = p1.NomStudii;
					r2.NomStudiiCode = p1.NomStudiiCode;

					r2.IDNomGradDidactic = p1.IDNomGradDidactic;
					r2.NomGradDidacticValue = p1.NomGradDidacticValue;

					r2.IDNomVechimeInvatamant = p1.IDNomVechimeInvatamant;
					r2.NomVechimeInvatamantValue = p1.NomVechimeInvatamantValue;

					// The split row carries the increase plus the HG325 bonus as both its
					// entitlement and its increase amount. Example: increase 300 and bonus 50 give
					// DrepturiCuvenite = 350 and MajorareSalarialaL153 = 350 on r2.
					r2.DrepturiCuvenite = p1.MajorareSalarialaL153 + p1.SporMajorareHG325Cuvenit;
					r2.MajorareSalarialaL153 = p1.MajorareSalarialaL153 + p1.SporMajorareHG325Cuvenit;

					// The split row is filed, and later filtered by Validate, under the increase's
					// funding source rather than p1's main source. The two rows can therefore pass
					// or fail the source filter independently.
					r2.IdNomSursaFinantare = p1.IdNomSursaFinantareMajSalariala;

					r2.Reincadrare = p1.Reincadrare;
					r2.IdNomLocDeMunca = p1.IdNomLocDeMunca;

					// This subtraction must run before the next line zeroes MajorareSalarialaL153,
					// or nothing would be removed. With entitlement 2000, increase 300 and bonus
					// 50, p1 drops to 1650. SporMajorareHG325Cuvenit itself is left unchanged on
					// p1. The reduction applies whether or not r2 later passes Validate.
					p1.DrepturiCuvenite = p1.DrepturiCuvenite - (p1.MajorareSalarialaL153 + p1.SporMajorareHG325Cuvenit);
					p1.MajorareSalarialaL153 = 0;
					
					// The split row gets an empty class; p1 keeps its own.
					r2.Clasa = string.Empty;

					if( Validate( r2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
					{
						// Single throws if no entry, or more than one entry, in
						// surseDeFinantareAll has this value. Every kept row needs exactly one
						// matching funding-source entry.
						r2.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == r2.IdNomSursaFinantare ).Text;
						r2.EsteMajorare = 1;
						// The doctor-title source value here is r2's own field, which is not
						// copied from p1, so it holds whatever the empty person was created with.
						r2.SporTitluDoctorCompensatii = r2.SporTitluDoctorCuvenitL153;
						r2.SporTitluDoctorCompensatiiOUG20 = r2.SporTitluDoctorCuvenitL153;
						// A Reincadrare of null counts as false, so only an explicit true selects
						// the 2_08 layout; all other rows use 2_27.
						t1.Rows.Add( r2.Reincadrare.GetValueOrDefault() ? ( PersoaneRowRaport_2_08.ToDataRow( r2, t1 ) ) : ( PersoaneRowRaport_2_27.ToDataRow( r2, t1 ) ) );
					}
				}
				#endregion

				// The main row is checked against its own funding source. If a split happened
				// above, its amounts are already reduced.
				if( Validate( p1, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
				{
					// Same lookup rule as for the split row: exactly one entry must match p1's
					// main source.
					p1.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == p1.IdNomSursaFinantare ).Text;
					p1.EsteMajorare = 0;
					p1.SporTitluDoctorCompensatii = p1.SporTitluDoctorCuvenitL153;
					p1.SporTitluDoctorCompensatiiOUG20 = p1.SporTitluDoctorCuvenitL153;
					// EsteMajorare 0 marks the main row and 1 marks split rows, so both kinds can
					// be told apart in the output.
					t1.Rows.Add( p1.Reincadrare.GetValueOrDefault() ? ( PersoaneRowRaport_2_08.ToDataRow( p1, t1 ) ) : ( PersoaneRowRaport_2_27.ToDataRow( p1, t1 ) ) );
				}

				// Other positions get the same split-then-main treatment. They are converted to
				// PersoaneCumulRow before output and use the Cumul layouts.
				foreach( StatPlataDetaliiRow p2 in plataDetaliiRows1 )
				{
					#region Majorari
					// Same split condition as for the person: the increase source is non-zero, it
					// differs from the main source, and the increase is positive.
					if( p2.IdNomSursaFinantareMajSalariala.HasValue && p2.IdNomSursaFinantareMajSalariala.Value != 0 && p2.IdNomSursaFinantareMajSalariala != p2.IdNomSursaFinantare && p2.MajorareSalarialaL153 > 0 )
					{
						StatPlataDetaliiRow r1 = new StatPlataDetaliiRow();
						r1.IDPersoana = p2.IDPersoana;
						// The split row does not take p2's detail id; it always has 0.
						r1.IDStatPlataDetalii = 0;
						r1.Nume = p2.Nume;
						r1.Prenume = p2.Prenume;
						r1.CNP = p2.CNP;

						r1.OrdineAfisareStat = p2.OrdineAfisareStat;

						r1.IDNomCategorieAngajare = p2.IDNomCategorieAngajare;
						r1.NomCategorieAngajareValue = p2.NomCategorieAngajareValue;

						r1.IdNomCategorieInvatamant = p2.IdNomCategorieInvatamant;
						r1.CategorieInvatamant = p2.CategorieInvatamant;

						r1.IDNomFunctie = p2.IDNomFunctie;
						r1.NomFunctie = p2.NomFunctie;
						r1.NomFunctieValue = p2.NomFunctieValue;

						r1.IDNomStudii = p2.IDNomStudii;
						r1.NomStudii = p2.NomStudii;
						r1.NomStudiiCode = p2.NomStudiiCode;

						r1.IDNomGradDidactic = p2.IDNomGradDidactic;
						r1.NomGradDidacticValue = p2.NomGradDidacticValue;

						r1.IDNomVechimeInvatamant = p2.IDNomVechimeInvatamant;
						r1.NomVechimeInvatamantValue = p2.NomVechimeInvatamantValue;

						// Same amount rule as for the person: increase plus HG325 bonus. For
						// example, 120 + 30 gives 150 on r1.
						r1.DrepturiCuvenite = p2.MajorareSalarialaL153 + p2.SporMajorareHG325Cuvenit;
						r1.MajorareSalarialaL153 = p2.MajorareSalarialaL153 + p2.SporMajorareHG325Cuvenit;

						r1.IdNomSursaFinantare = p2.IdNomSursaFinantareMajSalariala;
						r1.Reincadrare = p2.Reincadrare;
						r1.IdNomLocDeMunca = p2.IdNomLocDeMunca;

						// As for the person, the subtraction reads MajorareSalarialaL153 before it
						// is zeroed on the next line, and it happens even if r1 later fails
						// Validate.
						p2.DrepturiCuvenite = p2.DrepturiCuvenite - (p2.MajorareSalarialaL153 + p2.SporMajorareHG325Cuvenit);
						p2.MajorareSalarialaL153 = 0;
						
						// This clears Clasa on the new row r1, while the source extra-job row p2
						// keeps its own class.
						r1.Clasa = string.Empty;

						// r1 is checked under the increase's funding source, which was assigned
						// above.
						if( Validate( r1, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
						{
							r1.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == r1.IdNomSursaFinantare ).Text;

							// The conversion runs after SursaFinantare is set, so the text looked
							// up on the previous line is available to the conversion.
							PersoaneCumulRow pp = r1.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);

							pp.EsteMajorare = 1;
							pp.SporTitluDoctorCompensatii = pp.SporTitluDoctorCuvenitL153;
							pp.SporTitluDoctorCompensatiiOUG20 = pp.SporTitluDoctorCuvenitL153;

							// Reincadrare is read from the converted row pp, not from r1. A value
							// of null again selects the 2_27 layout.
							t1.Rows.Add( pp.Reincadrare.GetValueOrDefault() ? PersoaneCumulRowRaport_2_08.ToDataRow(pp, t1 ) : ( PersoaneCumulRowRaport_2_27.ToDataRow(pp, t1 ) ) );
						}
					}
					#endregion

					// The other position's own row is checked with its already reduced amounts and
					// its main funding source.
					if( Validate( p2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons ) )
					{
						p2.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == p2.IdNomSursaFinantare ).Text;

						// Both the split row and this row are converted with the
						// PersoanaAltaIncadrare type.
						PersoaneCumulRow r3 = p2.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);

						r3.EsteMajorare = 0;
						r3.SporTitluDoctorCompensatii = r3.SporTitluDoctorCuvenitL153;
						r3.SporTitluDoctorCompensatiiOUG20 = r3.SporTitluDoctorCuvenitL153;

						t1.Rows.Add( r3.Reincadrare.GetValueOrDefault() ? PersoaneCumulRowRaport_2_08.ToDataRow(r3, t1 ) : ( PersoaneCumulRowRaport_2_27.ToDataRow(r3, t1 ) ) );
					}
				}
			}

			// The sort expression comes from a key lookup. string.Format is given no arguments, so
			// the text is used as returned.
			string filter1 = string.Format( sInterne_sql("sql_SortareNumarOrdinal") );
			// An empty filter selects every row. The rows are only returned in sorted order; t1
			// itself stays in insertion order.
			DataRow[] sorted = t1.Select( "", filter1 );

			// A fresh table is needed so that the physical row order matches the sort.
			DataTable dt1 = new DataTable();

			// Columns are recreated in t1's order. The positional ItemArray copy below relies on
			// this order.
			foreach( DataColumn c1 in t1.Columns )
			{
				// The unboxing cast requires every column of t1 to carry this extended property as
				// a bool; a missing entry would throw.
				ComputeUtil.AddDataColumn( ref( dt1 ), c1.ColumnName, c1.Caption, c1.DataType, (bool)( c1.ExtendedProperties[sInterne_sql("sql_Calculated")] ) );
			}

			// Ordinal numbers start at 1 and follow the sorted order; three sorted rows get 1, 2
			// and 3.
			int k1 = 1;
			foreach( DataRow r in sorted )
			{
				// The number is written into the t1 row before its values are copied. Reversing
				// these two lines would leave the copies unnumbered.
				r[sInterne_sql("sql_NumarOrdinal")] = k1++;
				// Adding the values array, not the DataRow, avoids the error raised when a row
				// that belongs to t1 is added to another table.
				dt1.Rows.Add( r.ItemArray );
			}

			return dt1;
		}
		#endregion

		/// <summary>
		/// Defines the report schema; column names and captions are all fetched by key through
		/// sInterne_sql. Column order here is also the column order of the returned table, because
		/// the copy keeps it. Column names must be distinct or DataTable rejects the duplicate,
		/// while captions may repeat, as several do here. The last argument sits in the same place
		/// as the value that GetRaportPersonalDetalii reads back from each column's extended
		/// properties when copying.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		private static DataTable CreateTable()
		{
			DataTable t = new DataTable();

			// Leading group: text columns, all with the flag set to true.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane"),          sInterne_sql("sql_Ds"),  typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane1"),                 sInterne_sql("sql_Nume"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane2"),              sInterne_sql("sql_Prenume"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane3"),                  sInterne_sql("sql_NumeColoanaPersoane3"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane4"),          sInterne_sql("sql_NumeColoanaPersoane4"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane5"),            sInterne_sql("sql_NumeColoanaPersoane5"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane6"),          sInterne_sql("sql_Cnp4"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane7"),              sInterne_sql("sql_VecName"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane8"),  sInterne_sql("sql_NumeColoanaPersoane8"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane9"),        sInterne_sql("sql_GradProfesional"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane10"),            sInterne_sql("sql_StudiiNormative"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane11"),          sInterne_sql("sql_StudiiNormative2"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane12"),                sInterne_sql("sql_InvateTrepte"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane13"),            sInterne_sql("sql_TotalOre"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane14"),               sInterne_sql("sql_Denumire"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane15"),            sInterne_sql("sql_CodCorId"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane16"),    sInterne_sql("sql_Clasa"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane17"),          sInterne_sql("sql_RegNomCategorieInvatamant"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane18"),          sInterne_sql("sql_CategorieInvatamant"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane19"),         sInterne_sql("sql_RegNomCategorieAngajare"), typeof( string ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane20"),         sInterne_sql("sql_NomCategorieAngajare"), typeof( string ), true  );

			// From here the columns are decimal, still with the flag set to true, up to the one
			// bool column further down.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane21"),        sInterne_sql("sql_RegNomStudii"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane22"),        sInterne_sql("sql_NomStudii"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane23"),          sInterne_sql("sql_RegNomGradDidactic"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane24"),           sInterne_sql("sql_NomGradDidactic"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane25"),        sInterne_sql("sql_RegNomVechimeInvatamant"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane26"),        sInterne_sql("sql_NomVechimeInvatamant"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane27"),           sInterne_sql("sql_RegNomFunctie"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane28"),           sInterne_sql("sql_NomFunctie"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane29"),         sInterne_sql("sql_NomFunctie"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane30"),             sInterne_sql("sql_Departament"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane31"),              sInterne_sql("sql_TipDocument"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane32"),             sInterne_sql("sql_NumarDocument"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane33"),               sInterne_sql("sql_DataDocument"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane34"),             sInterne_sql("sql_DataAngPanaLa"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane35"),  sInterne_sql("sql_SumaIndSporVechimeVechimeaInMunckaInUnitateaCurenta"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane36"),      sInterne_sql("sql__Compensatie"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane37"),  sInterne_sql("sql_SporVechimeVechimeaInMunckaInUnitateaCurenta"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane38"),               sInterne_sql("sql_SporGradulPrincipalCuvenit"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane39"),                    sInterne_sql("sql_Gp"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane40"),               sInterne_sql("sql_SporGradulPrincipalCuvenit2"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane41"),                    sInterne_sql("sql_Gp2"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane42"),        sInterne_sql("sql_SporLaTitlulDoctor"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane43"),               sInterne_sql("sql_Salarul12"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane44"),               sInterne_sql("sql_TotalOreWorkplace"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane45"),                  sInterne_sql("sql_SpDisp"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane46"),           sInterne_sql("sql_TotalOreWorkplace2"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane47"),                 sInterne_sql("sql_OreCompensate"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane48"),             sInterne_sql("sql_TotalOreWorkplace3"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane49"),                    sInterne_sql("sql_VolOr"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane50"),             sInterne_sql("sql_SporuriVechimeMajorariTitluDoctor"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane51"),            sInterne_sql("sql_SporCompensatioDirClasa"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoanaPersoane52"),       sInterne_sql("sql_SporCompensatioDirClasaOUG20"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane53ersoane"),           sInterne_sql("sql_Grad2010100"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane54ersoane"),           sInterne_sql("sql_Grad"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane55ersoane"),           sInterne_sql("sql_Gp4"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane56ersoane"),           sInterne_sql("sql_GpCor"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane57ersoane"),               sInterne_sql("sql_GradulI"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane58ersoane"),           sInterne_sql("sql_GradulII"), typeof( decimal ), true  );
			// This decimal column is the only one in its group with the flag set to false.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane59ersoane"),           sInterne_sql("sql_NumeColoane59ersoane"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane60ersoane"),               sInterne_sql("sql_Grad4"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane61ersoane"),               sInterne_sql("sql_Grad5"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane62ersoane"),            sInterne_sql("sql_BazaCalculGrad12010100"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane63ersoane"),        sInterne_sql("sql_BazaCalculTrepteGradatie"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane64ersoane"),                  sInterne_sql("sql_TE1"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane65ersoane"),                  sInterne_sql("sql_TE2"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane66ersoane"),           sInterne_sql("sql_TE3"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane67ersoane"),                  sInterne_sql("sql_TE4"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane68ersoane"),                  sInterne_sql("sql_TE5"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane69ersoane"),                  sInterne_sql("sql_TE6"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane70ersoane"),                  sInterne_sql("sql_TE7"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane71ersoane"),               sInterne_sql("sql_TextColoana71"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane72ersoane"),        sInterne_sql("sql_TextColoana72"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane73ersoane"),                  sInterne_sql("sql_TextColoana73"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane74ersoane"),                  sInterne_sql("sql_TextColoana74"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane75ersoane"),           sInterne_sql("sql_TextColoana75"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane76ersoane"),                  sInterne_sql("sql_TextColoana76"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane77ersoane"),                  sInterne_sql("sql_TextColoana77"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane78ersoane"),                  sInterne_sql("sql_TextColoana78"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane79ersoane"),                  sInterne_sql("sql_TextColoana79"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane80ersoane"),                 sInterne_sql("sql_TextColoana80"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane81ersoane"),          sInterne_sql("sql_TextColoana81"), typeof( decimal ), true  );
			// The single bool column in the flagged group.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane82ersoane"),                    sInterne_sql("sql_TextColoana82"), typeof( bool ), true  );
			// The ordinal column that GetRaportPersonalDetalii overwrites with 1..n after sorting.
			// It is an int column with the flag set to false.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumarOrdinal"),                    sInterne_sql("sql_TextColoana83"), typeof( int ), false  );
			// From here to the last four columns, every column has the flag set to false. Types
			// are mixed: int, decimal, string, bool and Guid.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane84ersoane"),             sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane85ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane86ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane87ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane88ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane89ersoane"),                 sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane90ersoane"),          sInterne_sql("sql_TextColoana90"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane91ersoane"),                    sInterne_sql("sql_TextColoana91"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane92ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane93ersoane"),             sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane94ersoane"),                    sInterne_sql("sql_TextColoana90"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane95ersoane"),                    sInterne_sql("sql_NumeColoane95ersoane"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane96ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane97ersoane"),                    sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane98ersoane"),               sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane99ersoane"),        sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane100ersoane"),                 sInterne_sql("sql_TextColoana84"), typeof( string ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane101ersoane"),                 sInterne_sql("sql_TextColoana84"), typeof( string ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane102ersoane"),          sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane103ersoane"),             sInterne_sql("sql_TextColoana103"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane104ersoane"),             sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane105ersoane"),             sInterne_sql("sql_TextColoana84"), typeof( decimal ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane106ersoane"),             sInterne_sql("sql_TextColoana84"), typeof( bool ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane107ersoane"),            sInterne_sql("sql_TextColoana84"), typeof( string ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane108ersoane"), sInterne_sql("sql_TextColoana84"), typeof( int ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane109ersoane"), sInterne_sql("sql_TextColoana84"), typeof( string ), false  );
			// The only Guid-typed column in the schema.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane110ersoane"), sInterne_sql("sql_TextColoana84"), typeof( Guid ), false  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane111ersoane"), sInterne_sql("sql_TextColoana84"), typeof( string ), false  );
			// The final four decimal columns return to the flag set to true.
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane112ersoane"), sInterne_sql("sql_TextColoana112"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane113ersoane"), sInterne_sql("sql_TextColoana113"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane114ersoane"), sInterne_sql("sql_TextColoana114"), typeof( decimal ), true  );
			ComputeUtil.AddDataColumn( ref( t ), sInterne_sql("sql_NumeColoane115ersoane"), sInterne_sql("sql_TextColoana115"), typeof( decimal ), true  );

			return t;
		}




		/// <summary>
		/// Returns true only when the row passes every filter, in this order: funding source,
		/// education level, employment category together with presence in persons, and workplace.
		/// Filters treat empty input differently. An empty surse accepts every source. A null or
		/// empty categoriiInvatamant skips that check. An empty categoriiAngajare rejects
		/// everything. A null locuriMunca accepts every workplace, but an empty one rejects
		/// everything. Example: surse empty, categoriiAngajare [3], locuriMunca null, category 3
		/// and person present gives true; the same with locuriMunca empty gives false.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		private static bool Validate( PersoaneRow d, List<int> surse, List<int> categoriiInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )

		{
			// The short-circuit means IdNomSursaFinantare.Value is read only when surse has
			// entries. A null source with a non-empty list throws InvalidOperationException.
			if ( surse.Count == 0 || surse.Contains( d.IdNomSursaFinantare.Value ) )
			{
				if ( categoriiInvatamant != null && categoriiInvatamant.Count > 0 )
				{
					// IdNomCategorieInvatamant must have a value whenever this filter is active.
					if ( categoriiInvatamant.Contains( d.IdNomCategorieInvatamant.Value ) == false )
						return false;
				}

				// IDNomCategorieAngajare.Value is always read at this point, so a null category
				// throws. The lookup in persons scans that whole list on every call.
				if ( categoriiAngajare.Contains( d.IDNomCategorieAngajare.Value ) && persons.Count( p => p.IDPersoana == d.IDPersoana ) > 0 )
				{
					// IdNomLocDeMunca.Value is read only when a workplace list is given.
					if ( locuriMunca == null || locuriMunca.Contains( d.IdNomLocDeMunca.Value ) )
						return true;
					else
						return false;
				}
				else
					return false;
			}

			return false;
		}




		/// <summary>
		/// Same filter chain as the PersoaneRow overload, applied to other positions and their
		/// split rows. The two overloads are identical, so a change to one should be mirrored in
		/// the other.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining)]
		private static bool Validate( StatPlataDetaliiRow d, List<int> surse, List<int> categoriiInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons )

		{
			// As above, a null funding source throws only when surse is non-empty.
			if ( surse.Count == 0 || surse.Contains( d.IdNomSursaFinantare.Value ) )
			{
				if ( categoriiInvatamant != null && categoriiInvatamant.Count > 0 )
				{
					if ( categoriiInvatamant.Contains( d.IdNomCategorieInvatamant.Value ) == false )
						return false;
				}

				// The person check matches on IDPersoana alone, so every position of a person in
				// persons passes this part.
				if ( categoriiAngajare.Contains( d.IDNomCategorieAngajare.Value ) && persons.Count( p => p.IDPersoana == d.IDPersoana ) > 0 )
				{
					if ( locuriMunca == null || locuriMunca.Contains( d.IdNomLocDeMunca.Value ) )
						return true;
					else
						return false;
				}
				else
					return false;
			}

			return false;
		}
	}
}
