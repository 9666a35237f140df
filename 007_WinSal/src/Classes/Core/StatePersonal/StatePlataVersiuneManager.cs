/*
 * Reads and writes the version rows of pay statements. The searches collect where conditions from
 * the schema columns and run them through a newly created DataAccessReader. Each write either
 * takes the caller's IDataAccess, and so joins its transaction, or opens its own wrapper. Closing
 * and deletion code rely on Search and Update. GetByStatusCode and NewVersion work on whole pay
 * statement rows rather than version rows.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.StatePersonal
{
	public class StatePlataVersiuneManager
	{
		internal void Insert(StatePlataVersiuneRow spRow, IDataAccess dAcess)
		{
			StatePlataVersiuniSchema schema = new StatePlataVersiuniSchema();
			// The id returned by the insert is written into the version's own id.
			spRow.IDStatPlataVersiune = (int) dAcess.Insert(schema, spRow).Value;
		}
		/// <summary>
		/// Opens a new wrapper, so this update is not part of any caller's transaction.
		/// </summary>
		internal void Update(StatePlataVersiuneRow spRow)
		{
			this.Update(spRow, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
		}
		internal void Update(StatePlataVersiuneRow spRow, IDataAccess dAcess)
		{
			StatePlataVersiuniSchema schema = new StatePlataVersiuniSchema();
			dAcess.Update(schema, spRow);
		}
		/// <summary>
		/// Marks every version of the statement unusable and clears its control code, using one
		/// newly opened wrapper and no transaction.
		/// </summary>
		internal void UpdateWithId0(int m_statPlataId)
		{
			List<StatePlataVersiuneRow> rowList = Search(m_statPlataId, null);
			DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			Update(rowList, dAccess);
		}
		internal void Update(List<StatePlataVersiuneRow> rowList, IDataAccess dAcess)
		{
			StatePlataVersiuniSchema schema = new StatePlataVersiuniSchema();
			foreach (StatePlataVersiuneRow spvRow in rowList)
			{
				spvRow.Utilizabil = false;
				spvRow.CodControl = null;
				dAcess.UpdateWithoutClosingConnection(schema, spvRow);
			}
		}
		/// <summary>
		/// Sets Utilizabil to 0 on all versions of the statement with a single SQL command, without
		/// loading rows and without touching CodControl. For statPlataID 42 the command ends in
		/// "=42".
		/// </summary>
		internal void Update(int statPlataID, IDataAccess dAcess)
		{
			StatePlataVersiuniSchema schema = new StatePlataVersiuniSchema();
			string sqlCommand = string.Format("UPDATE {0} SET {1}=0 WHERE {2}={3}", schema.TableName, schema.Utilizabil.ColumnName, schema.IDStatPlata.ColumnName, statPlataID);
			dAcess.ExecuteNonQuery(sqlCommand);
		}

		/// <summary>
		/// With no version given, returns every version row of the statement; with one, only the
		/// rows with that version number.
		/// </summary>
		internal List<StatePlataVersiuneRow> Search(int statPlataId, int? version)
		{
			StatePlataVersiuniSchema schema = new StatePlataVersiuniSchema();
			List<string> lWhereCond = new List<string>();
			lWhereCond.Add(schema.IDStatPlata.ToSqlWhere(statPlataId));

			if(version.HasValue)
			{
				lWhereCond.Add(schema.Versiune.ToSqlWhere(version.Value));
			}

			DataAccessReader<StatePlataVersiuneRow> statePlataVersiuneTable = new DataAccessReader<StatePlataVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return statePlataVersiuneTable.Search(schema, null, lWhereCond, null, 0);
		}

		internal List<StatePlataVersiuneRow> SearchByStatPersonalId(int statPersonalId, int? nVersiune, TipStatDePlata? tipStatDePlata, int? VersiunePrecedentaval)
		{
			StatePlataSchema spSchema = new StatePlataSchema();
			StatePlataVersiuniSchema vSchema = new StatePlataVersiuniSchema();
			JoinContainer jc = new JoinContainer(spSchema.TableName, vSchema.IDStatPlata.ColumnName, vSchema.IDStatPlata.ColumnName, JoinContainer.INNER_JOIN, "spv");

			List<JoinContainer> jcList = new List<JoinContainer>();
			jcList.Add(jc);

			List<string> lWhereCond = new List<string>();
			lWhereCond.Add(spSchema.IDStatPersonal.ToSqlWhere(statPersonalId));
			if (nVersiune.HasValue)
			{
				// nVersiune is compared with statement ids, not version numbers. Example: 42
				// matches statement 42 and any statement whose StatDiferenteId is 42.
				lWhereCond.Add(" AND (" + DataAccessReader<StatePlataVersiuneRow>.PARENT_TABLE_ALIAS + "." + vSchema.IDStatPlata.ColumnName + " = " + nVersiune.Value
					+ " OR " + spSchema.StatDiferenteId.ColumnName + " = " + nVersiune.Value + ")");
			}

			if (tipStatDePlata.HasValue)
			{
				lWhereCond.Add(spSchema.TipStatPlata.ToSqlWhere((int)tipStatDePlata.Value));
			}

			if (VersiunePrecedentaval.HasValue)
			{
				lWhereCond.Add(vSchema.Versiune.ToSqlWhere(VersiunePrecedentaval.Value));
			}

			// Descending order on IDStatPlataVersiune puts the row with the highest version id
			// first.
			DBColumn dbCol = vSchema.IDStatPlataVersiune;
			dbCol.OrderByDirection = DBColumn.OrderByDirectionType.DESC;

			List<DBColumn> dbColList = new List<DBColumn>();
			dbColList.Add(dbCol);

			DataAccessReader<StatePlataVersiuneRow> statePlataVersiuneTable = new DataAccessReader<StatePlataVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return statePlataVersiuneTable.Search(vSchema, jcList, lWhereCond, dbColList, 0);
		}

		/// <summary>
		/// Returns every version row of every statement of the staff statement, with no version
		/// filter and no ordering.
		/// </summary>
		internal List<StatePlataVersiuneRow> SearchPreviousVersion(int statPersonalId)
		{
			StatePlataVersiuniSchema vSchema = new StatePlataVersiuniSchema();
			StatePlataSchema spSchema = new StatePlataSchema();
			JoinContainer jc = new JoinContainer(spSchema.TableName, vSchema.IDStatPlata.ColumnName, spSchema.IDStatPlata.ColumnName, JoinContainer.INNER_JOIN, "spv");

			List<string> lWhereCond = new List<string>();
			lWhereCond.Add(spSchema.IDStatPersonal.ToSqlWhere(statPersonalId));

			List<JoinContainer> jcList = new List<JoinContainer>();
			jcList.Add(jc);

			DataAccessReader<StatePlataVersiuneRow> statePlataVersiuneTable = new DataAccessReader<StatePlataVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<StatePlataVersiuneRow> spvRowList = statePlataVersiuneTable.Search(vSchema, jcList, lWhereCond, null, 0);
			return spvRowList;
		}

		/// <summary>
		/// The pay statements of the staff statement, read before a change of its persons (PersoaneManagerImport);
		/// NewVersion puts them back to work afterwards.
		/// </summary>
		internal List<StatePlataRow> GetByStatusCode(int statPersonalId)
		{
			// Only the staff statement id narrows the search; the other four filters are passed as
			// null.
			return new StatePlataManager().Search(statPersonalId, null, null, null, null);
		}

		/// <summary>
		/// Each statement not already in work gets a new InLucru version row and its current version raised
		/// (as the updaters' InvalideazaPlata does).
		/// </summary>
		internal void NewVersion(List<StatePlataRow> statePlata, IDataAccess dAcess)
		{
			foreach (StatePlataRow plata in statePlata)
			{
				// A statement already in work keeps its current version and gets no extra row.
				if (plata.Stare == (int)WinSalUtils.Util.StatusStat.InLucru)
					continue;
				// Example: VersiuneCurenta 3 becomes 4, a version row (statement id, InLucru, 4)
				// is inserted, and then the statement row is saved with 4.
				plata.VersiuneCurenta = plata.VersiuneCurenta + 1;
				Insert(new StatePlataVersiuneRow(plata.IDStatPlata, (int)WinSalUtils.Util.StatusStat.InLucru, plata.VersiuneCurenta), dAcess);
				new StatePlataManager().Update(plata, dAcess);
			}
		}

	}
}
