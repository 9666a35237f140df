/*
 * Loads and updates pay-statement assignment rows through one shared schema object. Search builds
 * filter fragments and a join list, then passes them to a DataAccessReader that returns typed
 * rows. GetJoinTables adds the lookup tables and the realized-value and contribution joins. The
 * other methods write directly, either with hand-built UPDATE statements or through the
 * data-access Update.
 */
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.Core.StatPlata;
using System.Windows.Forms;
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Updaters
{
		/// <summary>
		/// Versiunea cu ValorRealizate
		/// </summary>
		public class StatPlataIncadrariManager_1_157
		{
				/// <summary>
				/// Shared by every method: its table and column names feed the joins, the filters
				/// and the UPDATE strings.
				/// </summary>
				StatePlataIncadrariSchema_1_15_8 _iSchema = new StatePlataIncadrariSchema_1_15_8();

				/// <summary>
				/// Lookups use LEFT JOIN, so an assignment with no matching function, salary grid
				/// or funding source still comes back with empty lookup values.
				/// </summary>
				List<JoinContainer> GetJoinTables(StatePlataValoriRealizateSchema vRealizSchema, StatePlataContributiiSchema contribSchema)
				{
						List<JoinContainer> joins = new List<WinSal.Classes.DataMapper.Global.JoinContainer>();

						NomFunctieSchema schemaNomFunctie = new NomFunctieSchema();
						JoinContainer j = new JoinContainer(
							 schemaNomFunctie.TableName,
							 _iSchema.IDNomFunctie.ColumnName,
							 schemaNomFunctie.IDNomFunctie.ColumnName,
							 "LEFT JOIN");
						j.AddSelectColumn(schemaNomFunctie.NomFunctieValue);
						joins.Add(j);

						NomSalariuGrilaNedidacticSchema schemaNomSal = new NomSalariuGrilaNedidacticSchema();
						// Keyed by the same IDNomFunctie column of the main table as the function
						// join, matched against the grid table's own id column.
						JoinContainer jnomSalariu = new JoinContainer(
							schemaNomSal.TableName,
							_iSchema.IDNomFunctie.ColumnName,
							schemaNomSal.IDNomSalariuGrilaNedidactic.ColumnName,
							"LEFT JOIN");
						jnomSalariu.AddSelectColumn(schemaNomSal.NomFunctie);
						joins.Add(jnomSalariu);

						NomCategorieAngajareSchema schemaCategAngaj = new NomCategorieAngajareSchema();
						// INNER JOIN, so an assignment whose employment category has no matching
						// row is left out of every Search result.
						JoinContainer jNomCategorieAngajare = new JoinContainer(
							  schemaCategAngaj.TableName,
							   _iSchema.IDNomCategorieAngajare.ColumnName,
							   schemaCategAngaj.IDNomCategorieAngajare.ColumnName,
							   "INNER JOIN");
						jNomCategorieAngajare.AddSelectColumn(schemaCategAngaj.NomCategorieAngajareValue);
						joins.Add(jNomCategorieAngajare);

						#region NomSursaFinantare
						var schemaSursaFinantare = new NomSursaFinantareSchema();
						var jSursaFinantare = new JoinContainer(
							schemaSursaFinantare.TableName,
							_iSchema.IdNomSursaFinantare.ColumnName,
							schemaSursaFinantare.IdNomSursaFinantare.ColumnName,
							"LEFT JOIN");
						jSursaFinantare.AddSelectColumn(schemaSursaFinantare.SursaFinantare);
						joins.Add(jSursaFinantare);
						#endregion

						// Realized values and contributions are joined on IDStatPlataIncadrare,
						// with "tbl0" as the alias of the main table. The filters in Search use
						// the same alias.
						joins.AddRange(WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager.GetValoriRealizateContainer(vRealizSchema, contribSchema
								, _iSchema.IDStatPlataIncadrare.ColumnName , vRealizSchema.IDStatPlataIncadrare.ColumnName, "tbl0"));
					

						return joins;
				}

				public void UpdateCategorieInvatamant(int statPlataIncadtareId, int idNomCategorieInvatamant, IDataAccess dAccess)
				{
						// Both integers are written into the SQL text. For example, assignment 5
						// and category 2 give "UPDATE [table] SET [category column] = 2 WHERE [id
						// column] = 5", which touches only that row.
						string update = string.Format(
							 " UPDATE [{0}] SET [{1}] = {2} WHERE [{3}] = {4} "
							 , _iSchema.TableName
							 , _iSchema.IdNomCategorieInvatamant.ColumnName, idNomCategorieInvatamant
							 , _iSchema.IDStatPlataIncadrare.ColumnName, statPlataIncadtareId);

						dAccess.ExecuteNonQuery(update);
				}

				public void ResetHash(int statPlataIncadtareId, IDataAccess dAccess)
				{
						// Sets the person hash of the one matching row to an empty string.
						string update = string.Format(
							 " UPDATE [{0}] SET [{1}] = '' WHERE [{2}] = {3} "
							 , _iSchema.TableName
							 , _iSchema.PersoanaHash.ColumnName
							 , _iSchema.IDStatPlataIncadrare.ColumnName
							 , statPlataIncadtareId);

						dAccess.ExecuteNonQuery(update);
				}

				public void Update(StatPlataDetaliiRow incadrare, IDataAccess dAccess)
				{
						// Column mapping comes from the schema, so only the fields it defines are
						// written.
						dAccess.Update(_iSchema, incadrare);
				}

				/// <summary>
				/// Cauta incadrarile in functie de detaliile oferite de parametri.
				/// </summary>
				public List<StatPlataDetaliiRow> Search(int? persoanaId, int? statPlataId, int? statPersonalId, TipStatPlataDetaliuEnum? tipIncadrare)
				{
						var sVRealiz = new StatePlataValoriRealizateSchema();
						var contribSchema = new StatePlataContributiiSchema();

						// Each fragment starts with " AND " and targets alias tbl0. A null
						// parameter adds no condition.
						List<string> where = new List<string>();
						if (statPlataId.HasValue)
						{
								where.Add(string.Format(" AND tbl0.[{0}] = {1}", _iSchema.IDStatPlata.ColumnName, statPlataId));
						}

						if (persoanaId.HasValue)
						{
								where.Add(string.Format(" AND tbl0.[{0}] = {1}", _iSchema.IDPersoana.ColumnName, persoanaId));
						}

						if (tipIncadrare.HasValue)
						{
								where.Add(_iSchema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
						}

						List<JoinContainer> joins = GetJoinTables(sVRealiz, contribSchema);

						// The staff-list filter needs the person table, joined under alias "pers".
						// Because it is an INNER JOIN, assignments without a matching person drop
						// out.
						if (statPersonalId.HasValue)
						{
								var persSchema = new PersoaneSchema();
								joins.Add(new JoinContainer(persSchema.TableName
										, _iSchema.IDPersoana.ColumnName, persSchema.IDPersoana.ColumnName, "INNER JOIN", "pers"));
								where.Add(string.Format(" AND pers.[{0}] = {1} ", persSchema.IDStatPersonal.ColumnName, statPersonalId));
						}

						// Results are ordered by pay statement id.
						List<DBColumn> orderByCols = new List<DBColumn>();
						orderByCols.Add(_iSchema.IDStatPlata);

						DataAccessReader<StatPlataDetaliiRow> reader = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
						return reader.Search(_iSchema, joins, where, orderByCols, 0, null);
				}
		}
}
