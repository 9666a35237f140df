/*
 * Manages rows of the HJ_DOSAR table on top of the generic EntityManager base. Each single-column
 * search builds one SQL condition from the schema and runs it through a DataAccessReader inside
 * DbRegion. UpSert and Delete run a version-status check through HJ_VersionManager first, and
 * Delete refuses a dosar that still has period or payment rows. The other methods keep derived
 * data in line with the child tables: the title value and date range come from the period/amount
 * rows, and the quarterly schedule rows get their Planificat or Platit amounts from
 * HJReportsManager's distributions. Close and reopen methods come in pairs that set or clear
 * DePlata or Inchis and add or strip the matching schedule amounts.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Web;
using System.ServiceProcess;
using SelneRia;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core;
using WinSal.Classes.Utils;

namespace EduSal.DataAccessLayer
{	
	/// <summary>
	/// Manager for business logic for table HJ_DOSAR
	/// </summary>
	public class HJ_DosarManager : EntityManager<HJ_DosarSchema, HJ_DosarRow>
	{
		/// <summary>Search for row(s) by IDHJPersoana value.</summary>
		public List<HJ_DosarRow> GetByIDHJPersoana(int value)
		{
			// Every single-column search below works the same way: the schema column renders its
			// own WHERE fragment for the value, and the reader runs it over the region's SQL
			// wrapper and returns every matching row.
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.IDHJPersoana.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for rows by a list of IDHJPersoana values. Accepted value: List</summary>
		public List<HJ_DosarRow> GetByIDHJPersoanaList(IEnumerable<int> values)
		{
			return DbRegion(
				b => {
					// A null or empty input returns an empty list without querying, so the IN list
					// built below is never empty.
					if (values == null)
					{
						return new List<HJ_DosarRow>();
					}
					// Duplicates are dropped first, so {3, 5, 3} becomes [3, 5].
					List<int> distinctValues = values.Distinct().ToList();
					
					if (distinctValues.Count == 0)
					{
						return new List<HJ_DosarRow>();
					}
					// Integers are formatted straight into the SQL, so [3, 5] gives "(<column
					// name> in (3, 5))" with no quoting or parameters.
					List<string> conditions = new List<string> { string.Format("({0} in ({1}))", _schema.IDHJPersoana.ColumnName, string.Join(", ", distinctValues.Select(dv => dv.ToString()).ToArray()))};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				});
		}
	
		/// <summary>Search for row(s) by Numar value.</summary>
		public List<HJ_DosarRow> GetByNumar(string value)
		{
			return DbRegion(
				(b => {
					// How the string value is quoted in the WHERE fragment is left entirely to
					// ToSqlWhere.
					List<string> conditions = new List<string> {_schema.Numar.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by DataSentinta value.</summary>
		public List<HJ_DosarRow> GetByDataSentinta(DateTime value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.DataSentinta.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by DataComunicareSentinta value.</summary>
		public List<HJ_DosarRow> GetByDataComunicareSentinta(DateTime value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.DataComunicareSentinta.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by DataPunereInPlata value.</summary>
		public List<HJ_DosarRow> GetByDataPunereInPlata(DateTime value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.DataPunereInPlata.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by Finalizat value.</summary>
		public List<HJ_DosarRow> GetByFinalizat(bool value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.Finalizat.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>Search for row(s) by IDTipPlata value.</summary>
		public List<HJ_DosarRow> GetByIDTipPlata(int value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.IDTipPlata.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by ActualizareInflatie value.</summary>
		public List<HJ_DosarRow> GetByActualizareInflatie(bool value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.ActualizareInflatie.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>Search for row(s) by IDMotiv value.</summary>
		public List<HJ_DosarRow> GetByIDMotiv(int value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.IDMotiv.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>Search for row(s) by ComentariuMotiv value.</summary>
		public List<HJ_DosarRow> GetByComentariuMotiv(string value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.ComentariuMotiv.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>Search for row(s) by IDReclamant value.</summary>
		public List<HJ_DosarRow> GetByIDReclamant(int value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.IDReclamant.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by AparatInInstanta value.</summary>
		public List<HJ_DosarRow> GetByAparatInInstanta(int value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.AparatInInstanta.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>Search for row(s) by Recurs value.</summary>
		public List<HJ_DosarRow> GetByRecurs(int value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.Recurs.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by DePlata value.</summary>
		public List<HJ_DosarRow> GetByDePlata(bool value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.DePlata.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}

		/// <summary>Search for row(s) by Inchis value.</summary>
		public List<HJ_DosarRow> GetByInchis(bool value)
		{
			return DbRegion(
				(b => {
					List<string> conditions = new List<string> {_schema.Inchis.ToSqlWhere(value)};
					DataAccessReader<HJ_DosarRow> accessor = new DataAccessReader<HJ_DosarRow>(b.DataAccess.SqlWrapper);
					return accessor.Search(_schema, conditions);
				}));
		}
	
		/// <summary>
		/// Runs the base upsert inside its own region, after a transaction has been begun on the
		/// region.
		/// </summary>
		public override void UpSert(HJ_DosarRow row)
		{
			DbRegion(
				(b => {
					b.BeginTransaction();
					// Id 0 marks a row that has not been saved yet. Only such rows get a fresh
					// UniqueIdentifier, and saved rows keep the one they have.
					if (row.Id == 0)
					{
						row.UniqueIdentifier = Guid.NewGuid();
					}
					// The version check comes before base.UpSert, so whatever it enforces applies
					// before any row is written.
					this.GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();
					base.UpSert(row);
				}));
		}

		public override void Delete(HJ_DosarRow row)
		{
			DbRegion(
				(b => {
					// The version check and both child lookups run in the same region as the
					// delete.
					b.BeginTransaction();
					this.GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();
					List<HJ_Dosar_PerioadaSumaRow> perioadeSiSume = this.GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(row.Id);
					// EnsureListIsEmpty throws when a list has rows, so base.Delete runs only when
					// the dosar has neither period/amount rows nor payment rows.
					this.EnsureListIsEmpty(perioadeSiSume);
					List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate = this.GetManager<HJ_Dosar_PlatiEfectuateManager>().GetByIDDosar(row.Id);
					this.EnsureListIsEmpty(platiEfectuate);
					base.Delete(row);
				}));
		}

		/// <summary>
		/// Guard shared by Delete: any non-empty list ends the delete with an EduSalException.
		/// </summary>
		private void EnsureListIsEmpty(IList b)
		{
			if (b.Count > 0)
				throw new EduSalException("Cannot delete a dosar with details is denied.");
		}
		#region Special GetById
		
		/// <summary>
		/// Loads the dosar and attaches its period/amount rows and payment rows. When GetById finds
		/// nothing, null is returned and no child lookups run.
		/// </summary>
		public HJ_DosarRow GetFullById(int id)
		{
			return DbRegion(
				(b =>
				{
					HJ_DosarRow dosar = GetById(id);
					if (dosar == null)
						return dosar;
					List<HJ_Dosar_PerioadaSumaRow> perioadeSiSume = this.GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(dosar.Id);
					dosar.PerioadeSiSume = perioadeSiSume;
					List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate = this.GetManager<HJ_Dosar_PlatiEfectuateManager>().GetByIDDosar(id);
					dosar.PlatiEfectuate = platiEfectuate;
					return dosar;
				}));
		}
		#endregion

		/// <summary>
		/// Recomputes the dosar's title start, end and total value from its period/amount rows and
		/// saves it. Callers can leave out rows by Id and can pass one row that replaces, or is
		/// added to, what the database holds.
		/// </summary>
		public void RefreshValoareTitluAndPerioadaTitlu(int idDosar,
			int[] ignoreIds, HJ_Dosar_PerioadaSumaRow useThisEntityInsteadDatabaseEntity)
		{
			DbRegion(
				b =>
				{
					List<HJ_Dosar_PerioadaSumaRow> perioadeSiSume = this.GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(idDosar);
					// A null ignoreIds is turned into an empty set so the lambda below never sees
					// null.
					HashSet<int> ignoreSet = ignoreIds != null ? new HashSet<int>(ignoreIds) : new HashSet<int>();
					// The override replaces the loaded row with the same Id. With no match it is
					// appended, which is how a row not yet saved (for example one with Id 0) can
					// be counted. Example: loaded Ids 1, 2, 3 with an override of Id 2 give 1,
					// override, 3.
					if (null != useThisEntityInsteadDatabaseEntity)
					{
						bool found = false;
						for (int i = 0; i < perioadeSiSume.Count; ++i)
						{
							if (perioadeSiSume[i].Id == useThisEntityInsteadDatabaseEntity.Id)
							{
								perioadeSiSume[i] = useThisEntityInsteadDatabaseEntity;
								found = true;
								break;
							}
						}
						if (!found)
						{
							perioadeSiSume.Add(useThisEntityInsteadDatabaseEntity);
						}
					}
					IEnumerable<HJ_Dosar_PerioadaSumaRow> calculationSet = perioadeSiSume;
					if (ignoreIds != null)
					{
						// The filter is lazy, and it also applies to the override. With ignoreIds
						// [3] the example above is calculated over rows 1 and the override. If the
						// override's Id is ignored, it is left out as well.
						calculationSet = calculationSet.Where(x => !ignoreSet.Contains(x.Id));
					}
					// Both bounds start null, so the range comes from the calculation set alone.
					// If the set is empty, both title dates are written as null.
					DateTime? min = null, max = null;
					ExtractLuniTitlu(ref min, ref max, calculationSet);
					HJ_DosarRow dosar = GetById(idDosar);
					dosar.DataStartTitlu = min;
					dosar.DataSfarsitTitlu = max;
					// The total is summed over the same filtered set used for the dates. An empty
					// set gives 0.
					int total = GetTotalValoareTitlu(calculationSet);
					dosar.ValoareTitlu = total;
					// Saving through this class's UpSert means the version check also runs for
					// this recalculation.
					UpSert(dosar);
				}
			);
		}

		/// <summary>
		/// Widens the min/max range with every row's LunaAn. Values already present in min or max
		/// take part in the comparison, so callers can extend an existing range. When the sequence
		/// yields nothing, both are left as they came in.
		/// </summary>
		public void ExtractLuniTitlu(ref DateTime? min, ref DateTime? max, IEnumerable<HJ_Dosar_PerioadaSumaRow> perioadeSiSume)
		{
			foreach (HJ_Dosar_PerioadaSumaRow perioada in ReflectionHelper.EmptyIfNull(perioadeSiSume))
			{
				DateTime value = perioada.LunaAn;
				if (!min.HasValue)
				{
					min = value;
				}
				if (!max.HasValue)
				{
					max = value;
				}
				// On the first row, min and max were just set to the value itself, so these tests
				// change nothing. Example: months March, January, June starting from null give min
				// January and max June.
				if (value < min)
				{
					min = value;
				}
				if (value > max)
				{
					max = value;
				}
			}
		}

		public int GetTotalValoareTitlu(IEnumerable<HJ_Dosar_PerioadaSumaRow> perioadeSiSume)
		{
			// The sum is converted to int once at the end, while InchideTitlu and InchidePlati
			// cast each row to int before adding. A null sequence is not accepted here, because
			// Enumerable.Sum throws ArgumentNullException.
			return Convert.ToInt32(perioadeSiSume.Sum(p => p.TitluExecutoriu));
		}

		/// <summary>
		/// Marks the title as in payment: it spreads the title total over years and quarters and
		/// writes each share into the Planificat of the matching schedule row.
		/// </summary>
		public void InchideTitlu(HJ_DosarRow dosar)
		{
			DbRegion(
				b =>
				{
					b.BeginTransaction();
					HJ_Dosar_EsalonarePlataManager esalonareManager = GetManager<HJ_Dosar_EsalonarePlataManager>();
					List<HJ_Dosar_EsalonarePlataRow> rows = esalonareManager.GetByIDDosar(dosar.Id);

					int titluExecutoriu = GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(dosar.Id).Sum(p => (int)p.TitluExecutoriu);
					// Existing schedule rows are indexed by year and quarter. If two rows share a
					// key, the later one wins.
					Dictionary<HJ_DosarManager.EsalonareKey, HJ_Dosar_EsalonarePlataRow> rowAsociations = new Dictionary<EsalonareKey, HJ_Dosar_EsalonarePlataRow>();
					foreach (HJ_Dosar_EsalonarePlataRow row in rows)
					{
						HJ_DosarManager.EsalonareKey key = new HJ_DosarManager.EsalonareKey(row.NumarAn, row.NumarTrimestru);
						rowAsociations[key] = row;
					}
					HJ_TipPlataRow tipEsalonatRow = new HJ_TipPlataManager().GetByKey(HJ_Dosar_EsalonarePlataManager.TIP_PLATA_ESALONARE).FirstOrDefault();
					// The dosar counts as scheduled only when the lookup type exists and its Id
					// equals the dosar's IDTipPlata, and that choice is passed to the
					// distribution.
					bool esalonat = tipEsalonatRow != null && dosar.IDTipPlata == tipEsalonatRow.Id;
					Dictionary<int, Dictionary<int, int>> distribuit = this.GetValoareTitluDistribuitEsalonat(titluExecutoriu, esalonat);
					// parcurg rezultatele si actualizez sau adaug date noi
					foreach (KeyValuePair<int, Dictionary<int, int>> yearsPair in distribuit)
					{
						int year = yearsPair.Key;
						foreach (KeyValuePair<int, int> trimDataPair in yearsPair.Value)
						{
							int trim = trimDataPair.Key;
							HJ_DosarManager.EsalonareKey key = new HJ_DosarManager.EsalonareKey(year, trimDataPair.Key);
							HJ_Dosar_EsalonarePlataRow foundOldRow;
							// A year/quarter with no row yet gets a new one bound to this dosar.
							// Its Platit is not set here.
							if (!rowAsociations.TryGetValue(key, out foundOldRow))
							{
								foundOldRow = new HJ_Dosar_EsalonarePlataRow()
								{
									NumarAn = year,
									NumarTrimestru = trim,
									IDDosar = dosar.Id,
								};
							}
							// Only Planificat is written. Existing rows for quarters missing from
							// the distribution keep their old Planificat.
							foundOldRow.Planificat = trimDataPair.Value;
							esalonareManager.UpSert(foundOldRow);
						}
					}
					dosar.DePlata = true;
					UpSert(dosar);
				});
		}

		/// <summary>
		/// Reverses InchideTitlu: every schedule row loses its planned amount. Rows with nothing
		/// paid are deleted, and rows with payments are kept with Platit unchanged.
		/// </summary>
		public void DeschideTitlu(HJ_DosarRow dosar)
		{
			DbRegion(
				b =>
				{
					b.BeginTransaction();
					HJ_Dosar_EsalonarePlataManager esalonareManager = GetManager<HJ_Dosar_EsalonarePlataManager>();
					foreach (HJ_Dosar_EsalonarePlataRow row in esalonareManager.GetByIDDosar(dosar.Id))
					{
						row.Planificat = 0;
						if (row.Platit == 0)
						{
							esalonareManager.Delete(row);
						}
						else
						{
							esalonareManager.UpSert(row);
						}
					}
					dosar.DePlata = false;
					UpSert(dosar);
				}
			);
		}

		/// <summary>
		/// Closes payments: it spreads the payments made against the title total over years and
		/// quarters, writes each share into Platit, stores the remainder in DeRecuperat and reports
		/// it to the caller.
		/// </summary>
		public void InchidePlati(HJ_DosarRow dosar, out int deRecuperat)
		{
			deRecuperat = 0;
			// C# lambdas cannot capture an out parameter, so the remainder goes through this local
			// and is copied to deRecuperat after DbRegion returns.
			int deRecuperatCalculat = 0;
			DbRegion(
				b =>
				{
					b.BeginTransaction();
					// Reassigning the captured parameter loads fresh values from the database. The
					// caller's object is not updated; only the reloaded one is changed and saved.
					dosar = GetById(dosar.Id);
					HJ_Dosar_EsalonarePlataManager esalonareManager = GetManager<HJ_Dosar_EsalonarePlataManager>();
					List<HJ_Dosar_EsalonarePlataRow> rows = esalonareManager.GetByIDDosar(dosar.Id);

					Dictionary<EsalonareKey, HJ_Dosar_EsalonarePlataRow> rowAsociations = new Dictionary<EsalonareKey, HJ_Dosar_EsalonarePlataRow>();
					foreach (HJ_Dosar_EsalonarePlataRow row in rows)
					{
						HJ_DosarManager.EsalonareKey key = new HJ_DosarManager.EsalonareKey(row.NumarAn, row.NumarTrimestru);
						rowAsociations[key] = row;
					}

					HJ_Dosar_PlatiEfectuateManager platiEfectuateManager = GetManager<HJ_Dosar_PlatiEfectuateManager>();
					IEnumerable<HJ_Dosar_PerioadaSumaRow> perioadeSume = GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(dosar.Id);
					List<HJ_Dosar_PlatiEfectuateRow> plati = platiEfectuateManager.GetByIDDosar(dosar.Id);

					// The title total is summed from the period/amount rows, and the amount paid
					// from the SumaTitlu of every payment row.
					int titluExecutoriu = perioadeSume.Sum(p => (int)p.TitluExecutoriu);
					int platiEfectuate = plati.Sum(p => (int)p.SumaTitlu);
					HJ_TipPlataRow tipEsalonatRow = new HJ_TipPlataManager().GetByKey(HJ_Dosar_EsalonarePlataManager.TIP_PLATA_ESALONARE).FirstOrDefault();
					bool esalonat = tipEsalonatRow != null && dosar.IDTipPlata == tipEsalonatRow.Id;
					int rest;
					Dictionary<int, Dictionary<int, int>> distribuit = this.GetPlatiDistribuiteEsalonat(titluExecutoriu, platiEfectuate, esalonat, out rest);
					// A remainder of 0 also clears ComentariuRecuperat, while a non-zero remainder
					// keeps whatever comment is already there.
					dosar.DeRecuperat = deRecuperatCalculat = rest;
					if (rest == 0)
					{
						dosar.ComentariuRecuperat = String.Empty;
					}
					dosar.Recuperat = 0; // va fi pus cand se platesc debitele
					// parcurg rezultatele si actualizez sau adaug date noi
					foreach (KeyValuePair<int, Dictionary<int, int>> yearsPair in distribuit)
					{
						int year = yearsPair.Key;
						foreach (KeyValuePair<int, int> trimDataPair in yearsPair.Value)
						{
							int trim = trimDataPair.Key;
							HJ_DosarManager.EsalonareKey key = new HJ_DosarManager.EsalonareKey(year, trimDataPair.Key);
							HJ_Dosar_EsalonarePlataRow foundOldRow;
							if (!rowAsociations.TryGetValue(key, out foundOldRow))
							{
								foundOldRow = new HJ_Dosar_EsalonarePlataRow()
								{
									NumarAn = year,
									NumarTrimestru = trim,
									IDDosar = dosar.Id,
								};
							}
							// Only Platit is written. Rows for quarters missing from the
							// distribution keep their previous Platit.
							foundOldRow.Platit = trimDataPair.Value;
							esalonareManager.UpSert(foundOldRow);
						}
					}
					dosar.Inchis = true;
					UpSert(dosar);
				}
			);
			// When DbRegion throws, this line is not reached and the out value stays 0.
			deRecuperat = deRecuperatCalculat;
		}

		/// <summary>
		/// Reverses InchidePlati: it clears paid amounts, deletes schedule rows with no planned
		/// amount left, and resets the recovery fields on the caller's object before saving it.
		/// </summary>
		public void DeschidePlati(HJ_DosarRow dosar)
		{
			DbRegion(
				b =>
				{
					b.BeginTransaction();
					HJ_Dosar_EsalonarePlataManager esalonareManager = GetManager<HJ_Dosar_EsalonarePlataManager>();
					foreach (HJ_Dosar_EsalonarePlataRow row in esalonareManager.GetByIDDosar(dosar.Id))
					{
						row.Platit = 0;
						// A row with neither planned nor paid amount carries no information, so it
						// is deleted instead of saved.
						if (row.Planificat == 0)
						{
							esalonareManager.Delete(row);
						}
						else
						{
							esalonareManager.UpSert(row);
						}
					}
					dosar.Inchis = false;
					dosar.DeRecuperat = 0;
					dosar.Recuperat = 0;
					UpSert(dosar);
				}
			);
		}

		/// <summary>
		/// Passes straight to HJReportsManager. Consumers in this class read the outer key as the
		/// year, the inner key as the quarter and the value as the amount.
		/// </summary>
		public Dictionary<int, Dictionary<int, int>> GetPlatiDistribuiteEsalonat(int valoareTitlu, int valoarePlatiEfectuate, bool esalonat, out int rest)
		{
			return HJReportsManager.GetPlatiDistribuiteEsalonat(valoareTitlu, valoarePlatiEfectuate, esalonat, out rest);
		}

		/// <summary>
		/// Same nested year/quarter/amount shape as above, fed with the title total alone.
		/// </summary>
		public Dictionary<int, Dictionary<int, int>> GetValoareTitluDistribuitEsalonat(int valoareTitlu, bool esalonat)
		{
			return HJReportsManager.GetValoareTitluDistribuitEsalonat(valoareTitlu, esalonat);
		}

		/// <summary>
		/// Runs outside DbRegion. It loads the dosar with all of its payments and periods, builds a
		/// lookup of payment types by Id, and leaves the monthly calculation to HJReportsManager.
		/// </summary>
		public HJ_DePlatitLaLunaInCursItem GetInformatiiDePlatitLaLuna(DateTime lunaDeCalcul, int idDosar)
		{
			HJ_DosarRow dosar = GetById(idDosar);
            // aici trebuie sa am toate platile efectuate, nu numai cele alocate
			List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate = GetManager<HJ_Dosar_PlatiEfectuateManager>().GetByIDDosar(dosar.Id);
			List<HJ_Dosar_PerioadaSumaRow> sume = GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(dosar.Id);
			dosar.PlatiEfectuate = platiEfectuate;
			dosar.PerioadeSiSume = sume;
			List<HJ_TipPlataRow> tipuri = GetManager<HJ_TipPlataManager>().Search();
			// If two types share an Id, the later one wins.
			Dictionary<int, HJ_TipPlataRow> dictTipuri = new Dictionary<int,HJ_TipPlataRow>();
			foreach (HJ_TipPlataRow row in tipuri)
            {
                dictTipuri[row.Id] = row;
            }
			return HJReportsManager.GetInformatiiDePlatitLaLuna(lunaDeCalcul, dosar, dictTipuri);
		}

		#region EsalonareKey

		/// <summary>
		/// Value key for a (year, quarter) pair, so schedule rows loaded from the database can be
		/// matched to distributed amounts in a Dictionary.
		/// </summary>
		private class EsalonareKey : IEquatable<EsalonareKey>
		{
			public EsalonareKey(int year, int trimestru)
			{
				_year = year;
				_trimestru = trimestru;
			}

			public bool Equals(EsalonareKey other)
			{
				// No == operator is overloaded, so these two checks compare references: null, then
				// the same instance.
				if (other == null)
				{
					return false;
				}
				if (this == other)
				{
					return true;
				}
				return _year == other._year &&
					   _trimestru == other._trimestru;
			}

			public override bool Equals(object obj)
			{
				return Equals(obj as EsalonareKey);
			}

			private int _year;
			private int _trimestru;
			private int? _hashCode;

			/// <summary>
			/// The hash is computed once and cached. The fields are only set in the constructor, so
			/// the cached value stays valid. Pairs such as (1, 12) and (11, 2) give the same hash,
			/// but Equals still tells them apart.
			/// </summary>
			private int GenerateHashCode()
			{
				if (!_hashCode.HasValue)
				{
					_hashCode = (_year.ToString() + _trimestru.ToString()).GetHashCode();
				}
				return _hashCode.Value;
			}

			public override int GetHashCode()
			{
				return GenerateHashCode();
			}
		}

		#endregion
	}
}
