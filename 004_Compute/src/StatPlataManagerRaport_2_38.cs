/*
 * Turns lists of StatPlataDetaliiSursaFinantareRow records into report DataTables that all share
 * one column layout, built by CreateDataTable_TMP. Each public method filters the input records
 * and converts each kept record into a row with StatPlataDetaliiRowRaport_2_38.ToDataRow. It then
 * sorts the rows by one fixed key list and copies them, in that order, into a new table with the
 * same columns. The four public methods differ in five ways: which filter they apply, whether they
 * look up the funding-source name, the flag passed to ToDataRow, whether EmisTSALARCAL is added
 * into MarcajTotalBrut, and whether NrCrt is renumbered. The private PersonMeetSearchCriteria
 * overloads hold the filter rules; they keep no state between calls, but the looked-up
 * funding-source name is written back onto the caller's input objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using Compute;

namespace Compute
{
	/// <summary>
	/// Every member is static, so callers use the class name and no instance is needed; the methods
	/// work only on their arguments and on tables they create themselves.
	/// </summary>
	public class StatPlataManagerRaport_2_38 : StatPlataManagerRaport_2_33_04
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining the method, so it always runs as its own stack
		/// frame; every method in this class carries the attribute. This method builds the detailed
		/// listing: it keeps the records that pass the six-argument criteria (through the
		/// five-argument overload with locuriMunca), names their funding source, folds
		/// EmisTSALARCAL into MarcajTotalBrut, and numbers the rows 1, 2, 3… in sorted order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
		{
			// Working table: rows are built against its columns here, then copied in sorted order
			// into a separate result table.
			DataTable table = CreateDataTable_TMP();			

			// Iterates in input order; that order does not matter, because the Select below
			// decides the final order.
			foreach (StatPlataDetaliiSursaFinantareRow persoana in persoane)
			{
				// Overload resolution picks the first private overload, the one with persons
				// fourth and locuriMunca fifth. For each kept record, Single throws if
				// surseDeFinantareAll has no entry, or more than one, whose Value equals the
				// record's funding-source id. The MarcajTotalBrut addition that follows needs
				// ToDataRow to put decimals in both columns, because unboxing DBNull to decimal
				// throws. Example: MarcajTotalBrut 3000 and EmisTSALARCAL 500 give a stored
				// MarcajTotalBrut of 3500.
				if (PersonMeetSearchCriteria(persoana, surseFinantare, categoriiAngajare, persons, locuriMunca))
				{
					//mapeaza denumirea sursei de finantare
					persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;

					//transforma obiectul StatPlataDetaliiSursaFinantareRow in row pentru raport    
					DataRow row = StatPlataDetaliiRowRaport_2_38.ToDataRow(persoana, table, false);

					//calculeaza totalul brut al personei adunand totalul brut al fiecarei surse de finantarea emisa ulterior la salariu
					row["MarcajTotalBrut"] = (decimal)row["MarcajTotalBrut"] + (decimal)row["EmisTSALARCAL"];

					//adauga randul la collectie
					table.Rows.Add(row);
				}
			}

            //sorteaza datele
            string sortField = string.Format("ANGAJATORsort ASC, UNITATEsort ASC, CATEGORIEsort DESC, " +
                "NUMEsort ASC, PRENUMEsort ASC, IdNomSursaFinantare DESC, PrimaVechime DESC, Functia ASC");
            // An empty filter string selects every row, and the second argument gives the sort
            // order; the table's own row order is not changed, which is why rows are copied into a
            // new table below. IdNomSursaFinantare and the other sort keys typed string compare as
            // text, so in DESC order "9" comes before "10". PrimaVechime, typed int, compares as a
            // number.
            DataRow[] sortCollection = table.Select(string.Empty, sortField);

			//cloneaza structura de date
			DataTable result = new DataTable();
			// Rebuilds the columns one by one, in the same order, so that positional ItemArray
			// copies line up. The (bool) cast on the "Mask" extended property throws if a column
			// lacks that entry.
			foreach (DataColumn column in table.Columns)
			{
				ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Mask"]);
			}

			//genereaza noul numar de ordine a persoanelor si copiaza datele sortat in lista finala
			long nrCrt = 1;
			// NrCrt is set on the source row before its ItemArray is taken, so the new number
			// reaches the copy. The source table is dropped afterwards, so changing it has no
			// other effect.
			foreach (DataRow dtRow in sortCollection)
			{
				// The counter is a long while the NrCrt column is typed int; the DataRow setter
				// converts the value when it is stored.
				dtRow["NrCrt"] = nrCrt;
				nrCrt++;
				// Rows.Add(object[]) matches values to columns by position, not by name, so it
				// depends on result having the same column order as table.
				result.Rows.Add(dtRow.ItemArray);
			}

			// Holds only the rows that passed the criteria, sorted, with NrCrt running from 1 in
			// that order; an empty input gives a table with all the columns and no rows.
			return result;
		}

		/// <summary>
		/// Summary listing: it filters only by person and workplace and applies no funding-source
		/// or category filter. It does not add EmisTSALARCAL into MarcajTotalBrut and does not
		/// renumber NrCrt, so NrCrt keeps whatever ToDataRow wrote.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
		{
			// Same temporary layout as the other three methods, so all four results share column
			// names and order.
			DataTable table = CreateDataTable_TMP();

			foreach (StatPlataDetaliiSursaFinantareRow persoana in persoane)
			{
				// Here a null persons list means no person filter, whereas the private criteria
				// call persons.Count directly. Otherwise a record is kept only if some entry has
				// the same IDPersoana; this check scans the whole persons list once for every
				// record.
				if (persons == null || persons.Count(d => d.IDPersoana == persoana.IDPersoana) > 0)
				{
					//verifica criteriul privind locul de munca
					if (locuriMunca != null)
					{
						// Runs only when locuriMunca is not null. A record whose workplace id is
						// not in the list is skipped before any lookup or row is built. Example:
						// locuriMunca [5] with a workplace id of 7 skips the record.
						if (!locuriMunca.Contains(persoana.IdNomLocDeMunca.Value))
							continue;
					}

					//mapeaza denimirea sursei de finantare
					persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;

					//transforma obiectul StatPlataDetaliiSursaFinantareRow in row pentru raport    
					DataRow row = StatPlataDetaliiRowRaport_2_38.ToDataRow(persoana, table, false);

					//adauga randul la collectie
					table.Rows.Add(row);
				}
			}

			//sorteaza datele
			string sortField = string.Format("ANGAJATORsort ASC, UNITATEsort ASC, CATEGORIEsort DESC, " +
				"NUMEsort ASC, PRENUMEsort ASC, IdNomSursaFinantare DESC, PrimaVechime DESC, Functia ASC");
			// Same sort keys as in the other methods, so rows group by employer, unit and category
			// before name.
			DataRow[] sortCollection = table.Select(string.Empty, sortField);

			//cloneaza structura de date
			DataTable result = new DataTable();
			// Same positional column clone as in GetRaportStatPlataDetalii; the copy loop below
			// depends on it.
			foreach (DataColumn column in table.Columns)
			{
				ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Mask"]);
			}

			// Copies the values only, in sorted order; NrCrt is copied as it is and is not
			// reassigned.
			foreach (DataRow dtRow in sortCollection)
			{
				result.Rows.Add(dtRow.ItemArray);
			}

			// Contains only the records that passed the person and workplace checks, sorted by the
			// shared keys.
			return result;
		}

		/// <summary>
		/// Expense summary: it keeps every input record with no filtering, passes true to
		/// ToDataRow, and adds EmisTSALARCAL into MarcajTotalBrut. It does not look up the
		/// funding-source name, so SursaFinantare keeps whatever value the input record already
		/// had.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
		{
			// Every record of persoane becomes one row, so the result has exactly as many rows as
			// the input list.
			DataTable table = CreateDataTable_TMP();

			// No criteria check: duplicates in persoane become duplicate rows. The MarcajTotalBrut
			// addition again needs decimal values in both columns, as in
			// GetRaportStatPlataDetalii.
			foreach (StatPlataDetaliiSursaFinantareRow persoana in persoane)
			{
				//transforma obiectul StatPlataDetaliiSursaFinantareRow in row pentru raport    
				DataRow row = StatPlataDetaliiRowRaport_2_38.ToDataRow(persoana, table, true);

				//calculeaza totalul brut al personei adunand totalul brut al fiecarei surse de finantarea emisa ulterior la salariu
				row["MarcajTotalBrut"] = (decimal)row["MarcajTotalBrut"] + (decimal)row["EmisTSALARCAL"];

				//adauga randul la collectie
				table.Rows.Add(row);
			}

			//sorteaza datele
			string sortField = string.Format("ANGAJATORsort ASC, UNITATEsort ASC, CATEGORIEsort DESC, " +
				"NUMEsort ASC, PRENUMEsort ASC, IdNomSursaFinantare DESC, PrimaVechime DESC, Functia ASC");
			// Sorting is the only step that changes order here; nothing is grouped or summed
			// across rows.
			DataRow[] sortCollection = table.Select(string.Empty, sortField);

			//cloneaza structura de date
			DataTable result = new DataTable();
			// Same positional column clone as in the other methods.
			foreach (DataColumn column in table.Columns)
			{
				ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Mask"]);
			}

			// NrCrt is not renumbered, so numbers from ToDataRow may appear out of sequence after
			// sorting.
			foreach (DataRow dtRow in sortCollection)
			{
				result.Rows.Add(dtRow.ItemArray);
			}

			// Same number of rows as persoane, sorted.
			return result;
		}

		/// <summary>
		/// Detailed expense listing: it filters with the five-argument overload that takes
		/// categoriiInvatamant, passes true to ToDataRow, and renumbers NrCrt from 1. Unlike
		/// GetRaportStatPlataDetalii, it does not add EmisTSALARCAL into MarcajTotalBrut and has no
		/// workplace filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
		{
			// Fresh working table for this call only.
			DataTable table = CreateDataTable_TMP();

			foreach (StatPlataDetaliiSursaFinantareRow persoana in persoane)
			{
				// The List<int> in fourth position selects the overload whose fourth parameter is
				// categoriiInvatamant. Kept records get their funding-source name through Single,
				// which throws on a missing or repeated id.
				if (PersonMeetSearchCriteria(persoana, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
				{
					//mapeaza denumirea sursei de finantare
					persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;

					//transforma obiectul StatPlataDetaliiSursaFinantareRow in row pentru raport    
					DataRow row = StatPlataDetaliiRowRaport_2_38.ToDataRow(persoana, table, true);

					//adauga randul la collectie
					table.Rows.Add(row);
				}
			}

			//sorteaza datele
			string sortField = string.Format("ANGAJATORsort ASC, UNITATEsort ASC, CATEGORIEsort DESC, " +
				"NUMEsort ASC, PRENUMEsort ASC, IdNomSursaFinantare DESC, PrimaVechime DESC, Functia ASC");
			// Uses the same key list as the other methods; see GetRaportStatPlataDetalii for how
			// the string-typed keys compare.
			DataRow[] sortCollection = table.Select(string.Empty, sortField);

			//cloneaza structura de date
			DataTable result = new DataTable();
			// Positional column clone; its order must match table for the ItemArray copies.
			foreach (DataColumn column in table.Columns)
			{
				ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Mask"]);
			}

			//genereaza noul numar de ordine a persoanelor si copiaza datele sortat in lista finala
			long nrCrt = 1;
			// Same renumber-then-copy pattern as in GetRaportStatPlataDetalii: NrCrt is written on
			// the source row before its values are copied.
			foreach (DataRow dtRow in sortCollection)
			{
				// Numbers follow the sorted order, so the first row by employer, unit, category
				// and name gets 1.
				dtRow["NrCrt"] = nrCrt;
				nrCrt++;
				// Copies the row's values by position into result.
				result.Rows.Add(dtRow.ItemArray);
			}

			// Only rows that passed the criteria, sorted and numbered consecutively.
			return result;
		}

		#region Metode Private

		/// <summary>
		/// Adapter for callers that also filter by workplace: it passes an empty list as the
		/// category criterion, which therefore always passes because that list's Count is 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool PersonMeetSearchCriteria(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
		{
			// The list is empty on purpose: an empty list means "no filter" for this criterion in
			// the six-argument overload.
			List<int> nIdNomClasaScutire = new List<int>();

			// The result is decided by funding source, employment category, person and workplace.
			return 	PersonMeetSearchCriteria(persoana,surseFinantare,categoriiAngajare,nIdNomClasaScutire,persons,locuriMunca);
		}

		//repseaza criteriu de cautat
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool PersonMeetSearchCriteria(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
		{
			//verifica criteriul privind sursa de finantare
			if (surseFinantare.Count == 0 || (surseFinantare.Contains(persoana.IdNomSursaFinantare.Value)))
			{

					//verifica criteriul privind categoria de salarizare
					if (categoriiInvatamant.Count == 0 || (categoriiInvatamant.Contains(persoana.CategorieInvatamantId.Value)))
						{

						//verifica criteriul privind categoria de angajare
						if (categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == persoana.IDPersoana) > 0)
						{
							// Reached only when all three nested checks pass. surseFinantare and
							// categoriiInvatamant must not be null, and an empty list lets every
							// value through. categoriiAngajare must contain the record's
							// employment category, so an empty categoriiAngajare rejects every
							// record. persons must not be null and must hold an entry with the
							// same IDPersoana. Example: surseFinantare [], categoriiInvatamant [],
							// categoriiAngajare [2], category 2, person present gives true.
							return true;
						}
					}
			}
			// Any failed check ends here; there is no partial match.
			return false;

		}
		//repseaza criteriu de cautat
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool PersonMeetSearchCriteria(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<int> nIdNomClasaScutire, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
		{
			//verifica criteriul privind sursa de finantare
			if (surseFinantare.Count == 0 || (surseFinantare.Contains(persoana.IdNomSursaFinantare.Value)))
			{

					//verifica criteriul privind categoria de salarizare
					if (nIdNomClasaScutire.Count == 0 || (nIdNomClasaScutire.Contains(persoana.CategorieInvatamantId.Value)))
						{

						//verifica criteriul privind categoria de angajare/locul de munca
						if (categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == persoana.IDPersoana) > 0)
						{
							// Applied only after the other criteria pass. A null locuriMunca lets
							// any workplace through, while an empty non-null list rejects every
							// record. Example: surseFinantare [], categoriiAngajare [2], category
							// 2, person present, locuriMunca [5], workplace 7 gives false.
							if (locuriMunca == null || locuriMunca.Contains(persoana.IdNomLocDeMunca.Value))
								return true;
							else
								return false;
						}
					}
			}
			// Returned when the funding-source, category, employment-category or person check
			// fails.
			return false;

		}

		/// <summary>
		/// Builds the one column layout that all four public methods fill and sort. Column order
		/// matters because the result tables are filled by position. The last argument to
		/// AddDataColumn is read back later through the column's "Mask" extended property when the
		/// layout is cloned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DataTable CreateDataTable_TMP()
		{
			// A new table on each call, so concurrent or repeated report calls never share rows.
			DataTable table = new DataTable();

			// Typed string, so this sort key and the equality lookups on it happen in ToDataRow,
			// while the Select sort compares it as text.
			ComputeUtil.AddDataColumn(ref table, "IdNomSursaFinantare", "Id NomSursaFinantare", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "OrdSurseFinantare", "Ord Surse Finantare", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "IDZile", "Id Zile", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "Plusuri", "Plusuri", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana005", "Coloana005", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "text216Perioada", "Luna An", typeof(string), true);
			// The five "sort" columns are the first five sort keys; sorted values must be present
			// in them, because Select orders by these columns.
			ComputeUtil.AddDataColumn(ref table, "ANGAJATORsort", "ANGAJATORsort", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "UNITATEsort", "UNITATEsort", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "CATEGORIEsort", "CATEGORIEsort", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "NUMEsort", "NUMEsort", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "PRENUMEsort", "PRENUMEsort", typeof(string), true);		
			ComputeUtil.AddDataColumn(ref table, "Evenimente", "Evenimente", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "textAcord9", "textAcord9", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "textAcord8", "textAcord8", typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, "RetineriNecesareSalar", "Retineri salar", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RetineriNecesareSalarP", "Retineri salar P", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "CAScentralStatTotal", "CAScentralStatTotal", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "eveniment1", "eveniment1", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "eveniment2", "eveniment2", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord1", "IntAcord1", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord2", "IntAcord2", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord3", "IntAcord3", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord4", "IntAcord4", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord5", "IntAcord5", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord6", "IntAcord6", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord7", "IntAcord7", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord8", "IntAcord8", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord9", "IntAcord9", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord10", "IntAcord10", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord11", "IntAcord11", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord12", "IntAcord12", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord13", "IntAcord13", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord14", "IntAcord14", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord15", "IntAcord15", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord16", "IntAcord16", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord17", "IntAcord17", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord18", "IntAcord18", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAcord19", "IntAcord19", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "restAcordP", "restAcordP", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RestIntAcordP", "RestIntAcordP", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RestIntAcord", "RestIntAcord", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RestUzuf", "RestUzuf", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Caritate23", "Caritate23", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Score", "Score", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "AcordRestnet", "AcordRestnet_bk", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "AcordRestneteP", "AcordRestneteP_bk", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RetineriNecesare", "RetineriNecesare_bk", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "RetineriNecesareP", "RetineriNecesareP_bk", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "DipTolba", "Plata Atasata Dif Tolba 50%", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "SuppAcord", "Plata Atasata Acord 50%", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecLeg", "Hotarare Judecatoreasca", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecIntAcord", "ExecIntAcord", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecIntlDreptPropr", "ExecIntlDreptPropr", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecPensie", "ExecPensie", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecUzuf", "ExecUzuf", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntMotiv", "Alte Retineri", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntSamsi", "Sindicat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCultura", "Casa Ajutor", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntMRestaurant", "Rosar", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAlimentation", "IntAlimentation", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecMobif", "ExecMobif", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCabine", "IntCabine", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntBhranposlou", "IntBhranposlou", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCatSemnificative", "IntCatSemnificative", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCatPolitice", "IntCatPolitice", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "SCategSlabire", "SCategSlabire", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntPolitistii", "IntPolitistii", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntBhraMD", "IntBhraMD", typeof(decimal), true);
			// MarcajTotalBrut has EmisTSALARCAL, the next column, added into it in
			// GetRaportStatPlataDetalii and GetCentralizatorCheltuieli; both must hold decimals
			// for the unboxing casts there.
			ComputeUtil.AddDataColumn(ref table, "MarcajTotalBrut", "MarcajTotalBrut", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "EmisTSALARCAL", "EmisTSALARCAL", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntBhraHC", "IntBhraHC", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntSt", "IntSt", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntAss", "IntAss", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntSanatateSuc", "IntSanatateSuc", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCreditAgr", "IntCreditAgr", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Acord_Agrafat", "Acord_Agrafat", typeof(decimal), true);
			// One of the few columns added with false as the last argument; that flag is carried
			// into the cloned result table unchanged.
			ComputeUtil.AddDataColumn(ref table, "Acord_Agrafat_Procent", "Acord_Agrafat_Procent", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "MarcajComisaReteneri", "MarcajComisaReteneri", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "MarcajASF", "MarcajASF", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntCreditPoli", "IntCreditPoli", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntBhraHG", "IntBhraHG", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntPension", "IntPension", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntChilieVocaInv", "IntChilieVocaInv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntTaraRaciu", "IntTaraRaciu", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntVirament", "Avans", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "ExecRestaurant", "ExecRestaurant", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "IntImplicationFinanciar", "Portelat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana088", "Coloana088", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana089", "Coloana089", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana090", "Coloana090", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana091", "Coloana091", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana092", "Coloana092", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana093", "Coloana093", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana094", "Coloana094", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana095", "Coloana095", typeof(decimal), true);
			// Column names are unique, but captions can repeat: this caption is the same as the
			// one on the ExecRestaurant column, and the code here looks columns up only by name.
			ComputeUtil.AddDataColumn(ref table, "Coloana096", "ExecRestaurant", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana097", "Coloana097", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana098", "Coloana098", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana099", "Coloana099", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana100", "Coloana100", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana101", "Coloana101", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana102", "Coloana102", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana103", "Coloana103", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana104", "Coloana104", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana105", "Coloana105", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana106", "Coloana106", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana107", "Coloana107", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana108", "Coloana108", typeof(decimal), true);
			// From INSTITUTIA through Disciplina, every column is added with false as the last
			// argument.
			ComputeUtil.AddDataColumn(ref table, "INSTITUTIA", "INSTITUTIA", typeof(string), false);
			// Typed int; the numbering loops write a long counter into it, and the row setter
			// converts the value.
			ComputeUtil.AddDataColumn(ref table, "NrCrt", "Nr. crt.", typeof(int), false);
			// PrimaVechime is an int sort key in DESC order, so it compares as a number, unlike
			// the string keys.
			ComputeUtil.AddDataColumn(ref table, "PrimaVechime", "PrimaVechime", typeof(int), false);
			// Typed long; the person filters compare IDPersoana on the record objects, not on this
			// column.
			ComputeUtil.AddDataColumn(ref table, "IDPersoana", "IDPersoana", typeof(long), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana113", "Coloana113", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana114", "Coloana114", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana115", "Coloana115", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana116", "Coloana116", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana117", "Coloana117", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana118", "Coloana118", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana119", "Coloana119", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana120", "Coloana120", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana121", "Coloana121", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana122", "Coloana122", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana123", "Coloana123", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana124", "Coloana124", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana125", "Coloana125", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana126", "Coloana126", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana127", "Coloana127", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana128", "Coloana128", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana129", "Coloana129", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana130", "Coloana130", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana131", "Coloana131", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana132", "Coloana132", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana133", "Coloana133", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana134", "Coloana134", typeof(decimal), false);
			// Holds the category id; on the record object, the same value is the one tested by the
			// categoriiInvatamant and empty-list criteria.
			ComputeUtil.AddDataColumn(ref table, "CategorieInvatamantId", "CategorieInvatamantId", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "ID", "ID", typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, "DataAngajarii", "Data Angajarii/Numire", typeof(DateTime), false);
			ComputeUtil.AddDataColumn(ref table, "DataEliberarii", "DataEliberarii", typeof(DateTime), false);
			// Functia is the last sort key, in ASC order, so it only separates rows that tie on
			// every earlier key.
			ComputeUtil.AddDataColumn(ref table, "Functia", "Functia", typeof(string), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana140", "Coloana140", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana141", "Coloana141", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana142", "Coloana142", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana143", "Coloana143", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "Coloana144", "Coloana144", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, "NomUnitate", "UNITATE", typeof(string), false);
			ComputeUtil.AddDataColumn(ref table, "CategorieInvatamant", "CategorieInvatamant", typeof(string), false);
			ComputeUtil.AddDataColumn(ref table, "Disciplina", "Disciplina", typeof(string), false);
			// From here to the end, the columns go back to true as the last argument.
			ComputeUtil.AddDataColumn(ref table, "Coloana148", "Coloana148", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana149", "Coloana149", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana150", "Coloana150", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana151", "Coloana151", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana152", "Coloana152", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana153", "Coloana153", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana154", "Coloana154", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana155", "Coloana155", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana156", "Coloana156", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana157", "Coloana157", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana158", "Coloana158", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana159", "Coloana159", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana160", "Coloana160", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana161", "Coloana161", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana162", "Coloana162", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana163", "Coloana163", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana164", "Coloana164", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana165", "Coloana165", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana166", "Coloana166", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana167", "Coloana167", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, "Coloana168", "Coloana168", typeof(decimal), true);
			// The caller owns the returned table; each public method fills one and, after sorting,
			// keeps only its clone.
			return table;
		}

		#endregion
	}
}
