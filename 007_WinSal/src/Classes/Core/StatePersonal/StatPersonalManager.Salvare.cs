/*
 * Saves employee rows of a payroll statement and keeps the data that depends on them in step.
 * Methods that get their own connection begin a transaction, call helpers that take a data access
 * object, commit, and on any exception roll back and rethrow. Methods that receive an IDataAccess
 * run inside whatever transaction the caller holds. Adding or saving a person can open a new
 * in-progress statement version and refreshes norm totals. Saving and changing the payment mode
 * also recalculate leave advances, which may ask the user to confirm and can abort the whole
 * transaction.
 */
#pragma warning disable 1591
#region Imports

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Controls.Persoana;
using WinSalUtils;

#endregion

namespace WinSal.Classes.Core.StatePersonal
{
	internal partial class StatPersonalManager
	{
		/// <summary>
		/// Sets one column of a single person row, chosen by id, through the caller's data access,
		/// so it joins the caller's transaction; the value text comes from the column's ToSqlUpdate
		/// and the id is appended as an integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateTotalDrepturiCumul(int idPersoana, decimal totalDrepturiCumul, IDataAccess dataAccess)
		{
			string text = "UPDATE " + _persoaneSchema.TableName + " SET " + _persoaneSchema.TotalDrepturiCumul.ToSqlUpdate(totalDrepturiCumul).ToString() + " where " + _persoaneSchema.IDPersoana.ColumnName + "=" + idPersoana;
			dataAccess.ExecuteNonQuery(text);
		}

		/// <summary>
		/// Inserts a person in its own transaction. Unless skipNewVersion is set, a statement whose
		/// Stare is 2, 3, 4 or 5 is first moved to a new in-progress version. Norm totals are then
		/// updated from the new row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AdaugaPersoana(PersoaneRow persoana, bool skipNewVersion)
		{
			// The statement and its payment versions are read through separate managers before the
			// transaction starts, so they reflect the state before the insert.
			StatePersonalRow statPersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);
			List<StatePlataVersiuneRow> list = new StatePlataVersiuneManager().SearchByStatPersonalId(persoana.IDStatPersonal, null, null, null);
			// The totals manager starts from zero ids; the person's own rows reach it later
			// through ToStatDePlataDetalii.
			TotalNormeManager totalNormeManager = TotalNormeManager.Init(0, 0, TipStatPlataDetaliuEnum.Pontaj);
			ISqlWrapper sqlWrapper = null;
			try
			{
				sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				sqlWrapper.BeginTransaction();
				DataAccess dataAccess = new DataAccess(sqlWrapper);
				// The insert runs first so that persoana.IDPersoana holds the generated id before
				// the row is turned into detail rows for the totals.
				InsertPersoana(persoana, dataAccess);
				if (!skipNewVersion && (statPersonal.Stare == 3 || statPersonal.Stare == 4 || statPersonal.Stare == 2 || statPersonal.Stare == 5))
				{
					new StatePersonalManager().NewVersion(statPersonal, Util.StatusStat.InLucru, dataAccess);
					// The version list read before the transaction is written back in the same
					// transaction, after the new version exists.
					new StatePlataVersiuneManager().Update(list, dataAccess);
				}
				totalNormeManager.UpdateTotals(persoana.ToStatDePlataDetalii(), false, dataAccess);
				sqlWrapper.CommitTransaction();
			}
			catch (Exception)
			{
				// Rolls back and rethrows the original exception; the finally block closes the
				// connection after both commit and rollback.
				sqlWrapper.RollBackTransaction();
				throw;
			}
			finally
			{
				sqlWrapper.CloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AdaugaPersoanaInTranzactie(PersoaneRow persoana, IDataAccess dataAccess, bool skipNewVersion)
		{
			// This does the same as AdaugaPersoana but inside the caller's transaction. Committing
			// and rolling back are left to the caller.
			StatePersonalRow statPersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);
			List<StatePlataVersiuneRow> list = new StatePlataVersiuneManager().SearchByStatPersonalId(persoana.IDStatPersonal, null, null, null);
			TotalNormeManager totalNormeManager = TotalNormeManager.Init(0, 0, TipStatPlataDetaliuEnum.Pontaj);
			InsertPersoana(persoana, dataAccess);
			if (!skipNewVersion && (statPersonal.Stare == 3 || statPersonal.Stare == 4 || statPersonal.Stare == 2 || statPersonal.Stare == 5))
			{
				new StatePersonalManager().NewVersion(statPersonal, Util.StatusStat.InLucru, dataAccess);
				new StatePlataVersiuneManager().Update(list, dataAccess);
			}
			totalNormeManager.UpdateTotals(persoana.ToStatDePlataDetalii(), false, dataAccess);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertPersoana(PersoaneRow persoana, IDataAccess dataAccess)
		{
			// Writes the generated key back into the row, so callers can use persoana.IDPersoana
			// after this returns.
			persoana.IDPersoana = (int)dataAccess.Insert(_persoaneSchema, persoana).Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertPersoana(PersoaneRow persoana, ITableSchema schema, IDataAccess dataAccess)
		{
			// Same as the overload above, but against the table described by the given schema
			// instead of _persoaneSchema.
			persoana.IDPersoana = (int)dataAccess.Insert(schema, persoana).Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdatePersoana(PersoaneRow persoana, IDataAccess dataAccess)
		{
			dataAccess.Update(_persoaneSchema, persoana);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdatePersoana(PersoaneRow persoana, ITableSchema schema, IDataAccess dataAccess)
		{
			// Updates the row in the table described by the given schema rather than the default
			// persons table.
			dataAccess.Update(schema, persoana);
		}

		/// <summary>
		/// Runs outside any transaction on a freshly obtained wrapper. For example, ordineAfisare 3
		/// and idPersoana 42 produce "UPDATE &lt;table&gt; SET &lt;order column&gt; = 3 WHERE
		/// &lt;id column&gt; = 42".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateOrdineAfisare(int idPersoana, int ordineAfisare)
		{
			string sql = $"UPDATE {_persoaneSchema.TableName} SET {_persoaneSchema.OrdineAfisareStat.ColumnName} = {ordineAfisare} WHERE {_persoaneSchema.IDPersoana.ColumnName} = {idPersoana}";
			DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			dataAccess.ExecuteNonQuery(sql);
		}

		/// <summary>
		/// Saves an edited person in one transaction. It recalculates advances by the old row's
		/// guid, writes the row, opens a version through the supplied manager, copies payment
		/// fields to the detail rows, updates totals and optionally syncs advances. If the user
		/// declines the advance-version prompt, everything is rolled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SalveazaPersoana(PersoaneRow oldPersoana, PersoaneRow persoana, StatNewVersionManager newVersionManager, StatAvansSyncManager avansSyncManager)
		{
			StatePersonalRow statPersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);
			List<PersoaneIntretinereRow> lstPersoaneIntretinere = new List<PersoaneIntretinereRow>();
			List<StatePlataVersiuneRow> list = new StatePlataVersiuneManager().SearchByStatPersonalId(persoana.IDStatPersonal, null, null, null);
			TotalNormeManager totalNormeManager = TotalNormeManager.Init(persoana.IDPersoana, 0, TipStatPlataDetaliuEnum.Pontaj);
			ISqlWrapper sqlWrapper = null;
			try
			{
				sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				sqlWrapper.BeginTransaction();
				DataAccess dataAccess = new DataAccess(sqlWrapper);
				// No detail rows are passed here, so the advance calculation receives null for
				// statPlataDetalii.
				RecalculeazaAvansuri(persoana, null, oldPersoana.PersoanaGuid, dataAccess);
				foreach (PersoaneIntretinereRow persoaneIntretinereRow in lstPersoaneIntretinere)
				{
					new PersoaneIntretinereManager().Update(persoaneIntretinereRow, dataAccess);
				}
				PersoaneSchema persoaneSchema = new PersoaneSchema();
				// Writes through a new PersoaneSchema instance rather than the shared
				// _persoaneSchema.
				dataAccess.Update(persoaneSchema, persoana);
				newVersionManager.NewVersion(dataAccess);
				StatPlataDetaliiManager.UpdatePlataFields(persoana, dataAccess);
				totalNormeManager.UpdateTotals(persoana.ToStatDePlataDetalii(), false, dataAccess);
				// The advance sync is optional; a null manager skips it.
				if (avansSyncManager != null)
				{
					avansSyncManager.Sync(dataAccess);
				}
				sqlWrapper.CommitTransaction();
			}
			catch (Exception)
			{
				sqlWrapper.RollBackTransaction();
				throw;
			}
			finally
			{
				sqlWrapper.CloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateComentariu(int idPersoana, string comentariu, IDataAccess dataAccess)
		{
			string text = "UPDATE " + _persoaneSchema.TableName + " SET " + _persoaneSchema.comentariu.ToSqlUpdate(comentariu).ToString() + " where " + _persoaneSchema.IDPersoana.ColumnName + "=" + idPersoana;
			dataAccess.ExecuteNonQuery(text);
		}

		/// <summary>
		/// Changes a person's payment mode in one transaction. It updates the stored mode, reloads
		/// the person and their Incadrare detail rows, then recalculates leave advances with the
		/// new mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SchimbaModPlata(int idPersoana, int idModPlata, int idStat)
		{
			ISqlWrapper sqlWrapper = null;
			try
			{
				sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				sqlWrapper.BeginTransaction();
				DataAccess dataAccess = new DataAccess(sqlWrapper);
				UpdateModPlata(idPersoana, idModPlata, idStat, dataAccess);
				PersoaneRow persoaneRow = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(idPersoana, null);
				List<StatPlataDetaliiRow> lstStatPlata = new StatePlataIncadrariManager().SearchWithNoJoin(idPersoana, null, null, TipStatPlataDetaliuEnum.Incadrare);
				// Sets the new mode on the in-memory row so the advance recalculation uses it
				// whatever Select returned.
				persoaneRow.IdNomModPlata = idModPlata;
				RecalculeazaAvansuri(persoaneRow, lstStatPlata, persoaneRow.PersoanaGuid, dataAccess);
				sqlWrapper.CommitTransaction();
			}
			catch (Exception)
			{
				// Rolls back only if a wrapper was obtained before the failure.
				if (sqlWrapper != null)
				{
					sqlWrapper.RollBackTransaction();
				}
				throw;
			}
			finally
			{
				sqlWrapper.CloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateModPlata(int idPersoana, int idModPlata, int idStat, DataAccess dataAccess)
		{
			string sql = string.Concat("UPDATE ", _persoaneSchema.TableName, " SET ", _persoaneSchema.IdNomModPlata.ToSqlUpdate(idModPlata), " where ", _persoaneSchema.IDPersoana.ColumnName, "=", idPersoana);
			dataAccess.ExecuteNonQuery(sql);
			// Statement detail rows change only for a positive idStat; with 0 or a negative value
			// only the persons table is updated.
			if (idStat > 0)
			{
				new StatPlataDetaliiManager().UpdateModPlata(idPersoana, idModPlata, idStat, dataAccess);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateAlerta(int idPersoana, bool alerta, IDataAccess dataAccess)
		{
			string text = "UPDATE " + _persoaneSchema.TableName + " SET " + _persoaneSchema.Alerta.ToSqlUpdate(alerta).ToString() + " where " + _persoaneSchema.IDPersoana.ColumnName + "=" + idPersoana;
			dataAccess.ExecuteNonQuery(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateNumarPersoaneIntretinere(int idPersoana, int numarPersoane, IDataAccess dataAccess)
		{
			string text = "UPDATE " + _persoaneSchema.TableName + " SET " + _persoaneSchema.NumarPersoaneInIntretinere.ToSqlUpdate(numarPersoane).ToString() + " where " + _persoaneSchema.IDPersoana.ColumnName + "=" + idPersoana;
			dataAccess.ExecuteNonQuery(text);
		}

		/// <summary>
		/// For each advance-person row linked to the guid, except those with Stare 5, recomputes
		/// the leave advance details month by month. Results are written only when the set of
		/// (month, advance type) pairs changed. A change to a statement that is already worked on
		/// first asks for, and opens, a new advance version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RecalculeazaAvansuri(PersoaneRow persoana, List<StatPlataDetaliiRow> statPlataDetalii, Guid persoanaGuid, DataAccess dataAccess)
		{
			StateAvansPersoaneManager stateAvansPersoaneManager = new StateAvansPersoaneManager();
			List<StateAvansPersoaneRow> avansPersoane = stateAvansPersoaneManager.Search(null, null, null, null, null, persoanaGuid);
			// The working advance statement for the person's statement may be null; in that case
			// no prompt or new version happens.
			StateAvansRow stateAvansRow = new StateAvansManager().SelectWorkingItem(persoana.IDStatPersonal);
			new StateAvansDetaliiManager();
			foreach (StateAvansPersoaneRow stateAvansPersoaneRow in avansPersoane)
			{
				if (stateAvansPersoaneRow.Stare == 5)
				{
					continue;
				}
				List<StateAvansDetaliiRow> detaliiExistente = StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter
				{
					IDStatAvansPersoane = stateAvansPersoaneRow.IDStatAvansPersoane
				}, true);
				// Keyed by LunaCO, so a month with several detail rows is recalculated once, using
				// the last row read for that month.
				Dictionary<DateTime, StateAvansDetaliiRow> detaliiPeLuna = new Dictionary<DateTime, StateAvansDetaliiRow>();
				foreach (StateAvansDetaliiRow stateAvansDetaliiRow in detaliiExistente)
				{
					detaliiPeLuna[stateAvansDetaliiRow.LunaCO] = stateAvansDetaliiRow;
				}
				List<StateAvansDetaliiRow> detaliiRecalculate = new List<StateAvansDetaliiRow>();
				foreach (KeyValuePair<DateTime, StateAvansDetaliiRow> kvp in detaliiPeLuna)
				{
					// Working days come from the calendar for that month, while NrZile is taken
					// from the existing row kept for the month.
					int nrZileLucratoare = NomCalendarZileLibereManager.GetNrZileLucratoare(kvp.Key);
					int nrZile = kvp.Value.NrZile;
					// The calculation uses the global current statement month. Each result is then
					// stamped with the existing row's Index, LunaCO and Activ so it stays attached
					// to the same month.
					List<StateAvansDetaliiRow> detaliiLuna = new StatPersonalManager().CalculeazaAvansConcediuOdihna(Globals.GetStatPersonal().LunaAn, persoana, statPlataDetalii, nrZile, nrZileLucratoare);
					foreach (StateAvansDetaliiRow stateAvansDetaliiRow2 in detaliiLuna)
					{
						stateAvansDetaliiRow2.Index = kvp.Value.Index;
						stateAvansDetaliiRow2.LunaCO = kvp.Value.LunaCO;
						stateAvansDetaliiRow2.Activ = kvp.Value.Activ;
					}
					detaliiRecalculate.AddRange(detaliiLuna);
				}
				// A different row count marks a change at once; for example, two existing March
				// rows against one recalculated row gives 2 != 1.
				bool modificat = detaliiRecalculate.Count != detaliiExistente.Count;
				if (!modificat)
				{
					using (List<StateAvansDetaliiRow>.Enumerator enumerator3 = detaliiRecalculate.GetEnumerator())
					{
						while (enumerator3.MoveNext())
						{
							StateAvansDetaliiRow item2 = enumerator3.Current;
							// Rows match only on month and advance type, so a recalculated row
							// with a different amount but the same pair does not count as a
							// change.
							if (detaliiExistente.Count((StateAvansDetaliiRow item) => item.LunaCO == item2.LunaCO && item.IDNomTipAvans == item2.IDNomTipAvans) == 0)
							{
								modificat = true;
								break;
							}
						}
					}
				}
				if (!modificat)
				{
					continue;
				}
				// The prompt appears only when the working advance statement exists and its Stare
				// is neither 5 nor 1. The message shows the next version number; for example,
				// VersiuneCurenta 2 gives "3".
				if (stateAvansRow != null && stateAvansRow.Stare != 5 && stateAvansRow.Stare != 1)
				{
					string text = string.Format(WinSal.Resources.Mesaje.EDSD_3048, (stateAvansRow.VersiuneCurenta + 1).ToString(), string.Empty);
					if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0269_HEADER, text) == DialogResult.No)
					{
						// An exception marked SkipMessage stops the save; the caller's catch block
						// rolls back the transaction.
						throw new EduSalException
						{
							SkipMessage = true
						};
					}
					new StateAvansManager().NewVersion(stateAvansRow, Util.StatusStat.InLucru, dataAccess);
				}
				// Replaces the stored details of this advance-person row with the recalculated
				// list.
				StateAvansPersoaneManager.Update(stateAvansPersoaneRow, detaliiRecalculate, dataAccess);
			}
		}

		/// <summary>
		/// Returns without writing when the post is vacant or reserved; a null flag counts as
		/// false. Otherwise it builds a read-only seniority row from the hire date to the leaving
		/// date, computes seniority at dataCalcul, copies it into both seniority field sets,
		/// inserts the row and saves the person. DataAngajare must have a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AdaugaVechimeInMunca(PersoaneRow persoana, DateTime dataCalcul, IDataAccess dataAccess)
		{
			bool? postVacant = persoana.PostVacant;
			if (postVacant.HasValue && postVacant.GetValueOrDefault())
			{
				return;
			}
			bool? postRezervat = persoana.PostRezervat;
			if (postRezervat.HasValue && postRezervat.GetValueOrDefault())
			{
				return;
			}
			// The employer name on the seniority row comes from the general settings.
			SetareGeneralaRow setareGeneralaRow = new SetareGeneralaManager().Select();
			VechimeInMuncaRow row = new VechimeInMuncaRow
			{
				Angajator = setareGeneralaRow.DenumireScoala,
				DeLa = persoana.DataAngajare.Value,
				PanaLa = persoana.DataPlecare,
				PersoanaGuid = persoana.PersoanaGuid,
				SuspendareAni = 0,
				SuspendareLuni = 0,
				SuspendareZile = 0,
				IsVechimeInInvatamant = true,
				ReadOnly = true
			};
			VechimeItem vechimeItem = VechimeInMuncaOperations.CalculeazăVechime(new List<VechimeInMuncaRow>
			{
				row
			}, dataCalcul);
			persoana.VechimeNeintrAni = vechimeItem.Ani;
			persoana.VechimeNeintrLuni = vechimeItem.Luni;
			persoana.VechimeNeintrZile = vechimeItem.Zile;
			VechimeItem vechimeItem2 = VechimeInMuncaOperations.CalculeazăVechime(new List<VechimeInMuncaRow>
			{
				row
			}, dataCalcul);
			persoana.VechimeInvatamantNeintrAni = vechimeItem2.Ani;
			persoana.VechimeInvatamantNeintrLuni = vechimeItem2.Luni;
			persoana.VechimeInvatamantNeintrZile = vechimeItem2.Zile;
			// The seniority row is inserted before the person update, and both go through the
			// caller's data access.
			new VechimeInMuncaOperations().Insert(row, dataAccess);
			UpdatePersoana(persoana, dataAccess);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FQNty13u8hs(PersoaneRow persoana, ITableSchema schema, DateTime dataCalcul, IDataAccess dataAccess)
		{
			// Uses the same vacant and reserved guards as AdaugaVechimeInMunca, and DataAngajare
			// must have a value once past them.
			bool? postVacant = persoana.PostVacant;
			if (postVacant.HasValue && postVacant.GetValueOrDefault())
			{
				return;
			}
			bool? postRezervat = persoana.PostRezervat;
			if (postRezervat.HasValue && postRezervat.GetValueOrDefault())
			{
				return;
			}
			SetareGeneralaRow setareGeneralaRow = new SetareGeneralaManager().Select();
			new VechimeInMuncaRow
			{
				Angajator = setareGeneralaRow.DenumireScoala,
				DeLa = persoana.DataAngajare.Value,
				PanaLa = persoana.DataPlecare,
				PersoanaGuid = persoana.PersoanaGuid,
				SuspendareAni = 0,
				SuspendareLuni = 0,
				SuspendareZile = 0,
				IsVechimeInInvatamant = true,
				ReadOnly = true
			};
		}

		/// <summary>
		/// Loads the person by id, then uses the row overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int SetAsDeleted(int idPersoana, bool option)
		{
			PersoaneRow persoaneRow = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(idPersoana);
			return SetAsDeleted(persoaneRow, option);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int SetAsDeleted(PersoaneRow persoana, bool option)
		{
			// The person delete (includePersoana = option); the third flag is always false on this path.
			return StergereStagiu(persoana, option, false);
		}
	}
}
