/*
 * Builds report DataTables from per-person rows, each tied to one SursaFinantare. Each public
 * method starts from the column set made by GetRaportStatPlataColumns and turns each chosen input
 * row into a row of that table with StatPlataDetaliiSursaFinantareRowRaport_2_08.ToDataRow. It
 * then sorts the rows with DataTable.Select and copies their values into a new table with the same
 * columns. The two detail reports keep only rows that pass Include, sort by NumeComplet and number
 * the rows in Idx. The two summary reports take every row and sort by SursaFinantare. Three of the
 * four methods write the SursaFinantare text back onto the caller's input objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Compute
{
	/// <summary>
	/// All members are static and share no fields, so the methods can be called in any order and
	/// each call builds its own tables.
	/// </summary>
	public class StatPlataManagerRaport_2_08
	{
		/// <summary>
		/// Returns the rows of persoane that pass Include, sorted ascending by NumeComplet and
		/// numbered from 1 in Idx. Example: if three rows pass and sort as A, B, C, they get Idx 1,
		/// 2 and 3. Rejected rows leave no gap in the numbering because they never reach t.
		/// </summary>
		public static DataTable GetRaportStatPlataDetalii( List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
		{
			DataTable t = GetRaportStatPlataColumns();

			foreach ( StatPlataDetaliiSursaFinantareRow p in persoane )
			{
				// This uses the overload without categoriiInvatamant, so only SursaFinantare,
				// CategorieAngajare and the persons lookup decide. An empty categoriiAngajare list
				// therefore yields an empty table.
				if ( Include( p, surseFinantare, categoriiAngajare, persons ) )
				{
					// Single throws if surseDeFinantareAll has no entry, or more than one entry,
					// whose Value equals the row's id. Value throws if IdNomSursaFinantare is
					// null. The text is stored on the input object itself before conversion, so
					// the caller's object keeps it afterwards.
					p.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == p.IdNomSursaFinantare.Value ).Text;
					// The third argument is false here and true in the Cheltuieli variants.
					DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_08.ToDataRow( p, t, false );
					t.Rows.Add( row );
				}
			}

			// A format with one placeholder yields just the column name, and Select sorts
			// ascending when no direction is given.
			string sortOrder = String.Format( "{0}", StatPlataCalcRow._NumeComplet_ );

			// An empty filter expression selects every row. The array holds t's own rows in sorted
			// order, so the rows are copied into a new table below to get that order into a
			// DataTable.
			DataRow[] rows = t.Select( "", sortOrder );
			DataTable dt = new DataTable();
			foreach ( DataColumn col in t.Columns )
			{
				// The bool cast needs every column of t to hold a bool under VisibleInReports, or
				// the unboxing throws. The columns are recreated in the same order, so each
				// ItemArray lines up with dt's columns.
				ComputeUtil.AddDataColumn( ref dt, col.ColumnName, col.Caption, col.DataType, ( bool ) col.ExtendedProperties[ "VisibleInReports" ] );
			}
			int idx = 1;
			foreach ( DataRow row in rows )
			{
				// Idx is written to the row in t before its values are copied, so the number
				// reaches dt inside ItemArray. Setting it after the copy would leave dt
				// unnumbered.
				row[ "Idx" ] = idx++;
				dt.Rows.Add( row.ItemArray );
			}
			return dt;
		}

		/// <summary>
		/// Same steps as GetRaportStatPlataDetalii, with an extra categoriiInvatamant filter and
		/// true as the third ToDataRow argument.
		/// </summary>
		public static DataTable GetRaportStatPlataCheltuieliDetalii( List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, 
			List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons )
		{
			DataTable t = GetRaportStatPlataColumns();

			foreach ( StatPlataDetaliiSursaFinantareRow p in persoane )
			{
				// An empty categoriiInvatamant list switches that check off. A non-empty list
				// needs each tested row's CategorieInvatamantId to have a value, or Value throws.
				if ( Include( p, surseFinantare, categoriiAngajare, categoriiInvatamant, persons ) )
				{
					p.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == p.IdNomSursaFinantare.Value ).Text;
					DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_08.ToDataRow( p, t, true );
					t.Rows.Add( row );
				}
			}

			string sortOrder = String.Format( "{0}", StatPlataCalcRow._NumeComplet_ );

			DataRow[] rows = t.Select( "", sortOrder );
			DataTable dt = new DataTable();
			foreach ( DataColumn col in t.Columns )
			{
				ComputeUtil.AddDataColumn( ref dt, col.ColumnName, col.Caption, col.DataType, ( bool ) col.ExtendedProperties[ "VisibleInReports" ] );
			}
			int idx = 1;
			foreach ( DataRow row in rows )
			{
				row[ "Idx" ] = idx++;
				dt.Rows.Add( row.ItemArray );
			}
			return dt;
		}

		/// <summary>
		/// Takes every row in persoane without filtering and sorts by SursaFinantare, so rows with
		/// the same text end up next to each other. Idx is not set here and keeps whatever
		/// ToDataRow put in it.
		/// </summary>
		public static DataTable GetCentralizatorStatPlata( List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll )
		{
			DataTable t = GetRaportStatPlataColumns();

			foreach ( StatPlataDetaliiSursaFinantareRow p in persoane )
			{
				// Same lookup as in the detail reports: it throws unless exactly one entry of
				// surseDeFinantareAll matches, and it overwrites SursaFinantare on the caller's
				// object.
				p.SursaFinantare = surseDeFinantareAll.Single( d => d.Value == p.IdNomSursaFinantare.Value ).Text;
				DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_08.ToDataRow( p, t, false );
				t.Rows.Add( row );
			}

			// The sort key here is the SursaFinantare column, not NumeComplet as in the detail
			// reports.
			string sortOrder = String.Format( "{0}", StatPlataDetaliiSursaFinantareRow._SursaFinantare_ );

			DataRow[] rows = t.Select( "", sortOrder );
			DataTable dt = new DataTable();
			foreach ( DataColumn col in t.Columns )
			{
				ComputeUtil.AddDataColumn( ref dt, col.ColumnName, col.Caption, col.DataType, ( bool ) col.ExtendedProperties[ "VisibleInReports" ] );
			}
			foreach ( DataRow row in rows )
			{
				dt.Rows.Add( row.ItemArray );
			}
			return dt;
		}


		/// <summary>
		/// Unlike GetCentralizatorStatPlata, this takes no lookup list and does not set
		/// SursaFinantare, so the sort uses whatever that column gets from the input rows as given.
		/// It passes true as the third ToDataRow argument and does not number the rows.
		/// </summary>
		public static DataTable GetCentralizatorCheltuieli( List<StatPlataDetaliiSursaFinantareRow> persoane )
		{
			DataTable t = GetRaportStatPlataColumns();

			foreach ( StatPlataDetaliiSursaFinantareRow p in persoane )
			{
				DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_08.ToDataRow( p, t, true );
				t.Rows.Add( row );
			}

			string sortOrder = String.Format( "{0}", StatPlataDetaliiSursaFinantareRow._SursaFinantare_ );

			DataRow[] rows = t.Select( "", sortOrder );
			DataTable dt = new DataTable();
			foreach ( DataColumn col in t.Columns )
			{
				ComputeUtil.AddDataColumn( ref dt, col.ColumnName, col.Caption, col.DataType, ( bool ) col.ExtendedProperties[ "VisibleInReports" ] );
			}
			foreach ( DataRow row in rows )
			{
				dt.Rows.Add( row.ItemArray );
			}
			return dt;
		}


		#region private implementation

		/// <summary>
		/// Defines the schema every report shares: name, caption (here always the name), type and a
		/// visibility flag for each column. The flag is the last argument and is read back from
		/// VisibleInReports by the copy loops. All public methods copy these columns in this order,
		/// so adding, removing or reordering one changes every report. ToDataRow receives this
		/// table to build its rows.
		/// </summary>
		private static DataTable GetRaportStatPlataColumns()
		{
			DataTable t = new DataTable();
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Prenume_, StatPlataCalcRow._Prenume_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._PrenumeTata_, StatPlataCalcRow._PrenumeTata_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._NumeComplet_, StatPlataCalcRow._NumeComplet_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataDetaliiSursaFinantareRow._SursaFinantare_, StatPlataDetaliiSursaFinantareRow._SursaFinantare_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Cnp_, StatPlataCalcRow._Cnp_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Ci_, StatPlataCalcRow._Ci_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CiSeria_, StatPlataCalcRow._CiSeria_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Contract_, StatPlataCalcRow._Contract_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Aviz_, StatPlataCalcRow._Aviz_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Activitate_, StatPlataCalcRow._Activitate_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CategorieAngajare_, StatPlataCalcRow._CategorieAngajare_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._PostId_, StatPlataCalcRow._PostId_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CategoriePost_, StatPlataCalcRow._CategoriePost_, typeof( string ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FunctiiA_, StatPlataCalcRow._FunctiiA_, typeof( string ), true );


			// Numeric columns are decimal. Salar and Sporuri are added with visibility false,
			// while the columns around them are true.
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FSBaza_, StatPlataCalcRow._FSBaza_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Salar_, StatPlataCalcRow._Salar_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Spor_, StatPlataCalcRow._Spor_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Sporuri_, StatPlataCalcRow._Sporuri_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._AlteSporuri_, StatPlataCalcRow._AlteSporuri_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D15H_Norma_, StatPlataCalcRow._D15H_Norma_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D15H_, StatPlataCalcRow._D15H_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CO_Realizat_, StatPlataCalcRow._CO_Realizat_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CO_, StatPlataCalcRow._CO_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CR_, StatPlataCalcRow._CR_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._M_Realizat_, StatPlataCalcRow._M_Realizat_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._M_, StatPlataCalcRow._M_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Evenimente_, StatPlataCalcRow._Evenimente_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Spitalizare_, StatPlataCalcRow._Spitalizare_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._AlteCedari_, StatPlataCalcRow._AlteCedari_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._GradProfesional_, StatPlataCalcRow._GradProfesional_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FSArchivareCM_, StatPlataCalcRow._FSArchivareCM_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Venit_, StatPlataCalcRow._Venit_, typeof( decimal ), true ); // brut
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Retineri_, StatPlataCalcRow._Retineri_, typeof( decimal ), true ); // brut

			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FSImpozabile_, StatPlataCalcRow._FSImpozabile_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CAS_, StatPlataCalcRow._CAS_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._SomajBrut_, StatPlataCalcRow._SomajBrut_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._DeducereBaza_, StatPlataCalcRow._DeducereBaza_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Venit_470_, StatPlataCalcRow._Venit_470_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Deduceri_1020a_, StatPlataCalcRow._Deduceri_1020a_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._ImpozitVenit_, StatPlataCalcRow._ImpozitVenit_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CSBaza1_, StatPlataCalcRow._CSBaza1_, typeof( decimal ), true );

			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CMBaza_, StatPlataCalcRow._CMBaza_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Somaj_, StatPlataCalcRow._Somaj_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._SomajTotal_, StatPlataCalcRow._SomajTotal_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CASBaza_, StatPlataCalcRow._CASBaza_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._BazaImpozitare_, StatPlataCalcRow._BazaImpozitare_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Impozit_, StatPlataCalcRow._Impozit_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CAS_Sanatate_, StatPlataCalcRow._CAS_Sanatate_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FambpBaza_, StatPlataCalcRow._FambpBaza_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Fambp_, StatPlataCalcRow._Fambp_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Rest_, StatPlataCalcRow._Rest_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Diurna_, StatPlataCalcRow._Diurna_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Deconturi_, StatPlataCalcRow._Deconturi_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._O1, StatPlataCalcRow._O1, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._GospMila, StatPlataCalcRow._GospMila, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FondPens, StatPlataCalcRow._FondPens, typeof( decimal ), true );

			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D34_87, StatPlataCalcRow._D34_87, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D35_87_88, StatPlataCalcRow._D35_87_88, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D36_88, StatPlataCalcRow._D36_88, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D37, StatPlataCalcRow._D37, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D38, StatPlataCalcRow._D38, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D39, StatPlataCalcRow._D39, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D40, StatPlataCalcRow._D40, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Boala_, StatPlataCalcRow._Boala_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._HEnc_, StatPlataCalcRow._HEnc_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CCISProcent_, StatPlataCalcRow._CCISProcent_, typeof( decimal ), true );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CCI_, StatPlataCalcRow._CCI_, typeof( decimal ), true ); // PARTEA ASIGURATORULUI
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CM_, StatPlataCalcRow._CM_, typeof( decimal ), false ); // PARTEA ASIGURATORULUI

			// Idx is an int column with visibility false. Only the two detail reports write it,
			// after sorting.
			ComputeUtil.AddDataColumn( ref t, "Idx", "Idx", typeof( int ), false );

			// The caption is the column name, as for the columns above. The copy loops still read
			// the visibility property of these columns.
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._IntrerupereChirieDeLa_, StatPlataCalcRow._IntrerupereChirieDeLa_, typeof( System.DateTime ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._IntrerupereChirieLa_, StatPlataCalcRow._IntrerupereChirieLa_, typeof( System.DateTime ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._UnitateAngajatoare_, StatPlataCalcRow._UnitateAngajatoare_, typeof( string ), false );

			// From here to the end, every column is added with visibility false, unlike most of
			// the columns above Idx.
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._FSImpozit_, StatPlataCalcRow._FSImpozit_, typeof( decimal ), false ); // Impozit aferent fondului de salarii
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CASSImpozit_, StatPlataCalcRow._CASSImpozit_, typeof( decimal ), false ); // Impozit aferent indemnizatiei pentru CASS
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._SMSImpozit_, StatPlataCalcRow._SMSImpozit_, typeof( decimal ), false ); // Impozit aferent serv medicale si sanatorii
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._TicketCV_, StatPlataCalcRow._TicketCV_, typeof( decimal ), false ); // Tichet de valoare
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._TicketCVImpozit_, StatPlataCalcRow._TicketCVImpozit_, typeof( decimal ), false ); // Impozit aferent tichet de valoare
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._CASImpozit_, StatPlataCalcRow._CASImpozit_, typeof( decimal ), false ); // Impozit aferent CAS
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._DivImpozit_, StatPlataCalcRow._DivImpozit_, typeof( decimal ), false ); // Impozit aferent restituiri si diurna
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._C025_Baza_, StatPlataCalcRow._C025_Baza_, typeof( decimal ), false ); // Baza 0025
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._C025_, StatPlataCalcRow._C025_, typeof( decimal ), false ); // Suma 0025
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._AjutorExcep_, StatPlataCalcRow._AjutorExcep_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._ValoareVENCalc_, StatPlataCalcRow._ValoareVENCalc_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._ValoareVEN_, StatPlataCalcRow._ValoareVEN_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._D471Fonduri_, StatPlataCalcRow._D471Fonduri_, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._DConventie, StatPlataCalcRow._DConventie, typeof( decimal ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._DConventieMD, StatPlataCalcRow._DConventieMD, typeof( decimal ), false );
			// The Tabel columns are typed as strings, while the IntrerupereChirie columns above
			// are DateTime.
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._Tabel_, StatPlataCalcRow._Tabel_, typeof( string ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._TabelDStart_, StatPlataCalcRow._TabelDStart_, typeof( string ), false );
			ComputeUtil.AddDataColumn( ref t, StatPlataCalcRow._TabelDStop_, StatPlataCalcRow._TabelDStop_, typeof( string ), false );

			return t;
		}
		#endregion

		#region filtrarePersoane
		/// <summary>
		/// Filter for GetRaportStatPlataDetalii. It passes an empty categoriiInvatamant list, so
		/// the full overload skips that check.
		/// </summary>
		private static bool Include( StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons )
		{
			return Include( d, surseFinantare, categoriiAngajare, new List<int> { }, persons );
		}

		/// <summary>
		/// Returns true only when all three checks pass. The surseFinantare and categoriiInvatamant
		/// lists filter only when non-empty. categoriiAngajare must always contain the row's
		/// category, so an empty list rejects every row. Example: with surseFinantare {},
		/// categoriiAngajare {2}, and a row with category 2 whose IDPersoana appears in persons,
		/// the result is true. The same row with categoriiAngajare {} gives false.
		/// </summary>
		private static bool Include( StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons )
		{
			// Short-circuit evaluation means IdNomSursaFinantare.Value is read only when the list
			// is non-empty, so a null id throws only when filtering by source.
			if ( surseFinantare.Count <= 0 || surseFinantare.Contains( d.IdNomSursaFinantare.Value ) )
			{
				if ( categoriiInvatamant.Count <= 0 || categoriiInvatamant.Contains( d.CategorieInvatamantId.Value ) )
				{
					// IDNomCategorieAngajare.Value is read whenever the first two checks pass, so
					// a null there throws. The persons check needs at least one entry with the
					// same IDPersoana. Duplicate entries do not change the result, and Count scans
					// the whole list for every row tested.
					if ( categoriiAngajare.Contains( d.IDNomCategorieAngajare.Value ) && ( persons.Count( x => x.IDPersoana == d.IDPersoana ) > 0 ) )
						return true;
				}
			} 

			return false;
		}
		#endregion
	}
}
