/*
 * Reads and writes the pay statement detail rows, whose table and column names come from the
 * instance field _statePlataDetaliiSchema and feed every query here. The searches collect WHERE
 * conditions as strings and joins as JoinContainer objects, then hand both with a schema to
 * DataAccessReader.Search, which returns StatPlataDetaliiRow objects. The private helpers supply
 * the persons join, a full set of statement joins and a NOT EXISTS condition. Writes go through
 * IDataAccess, either by schema (Insert, Update, Delete) or as SQL text through ExecuteNonQuery.
 * Methods that take an IDataAccess run in whatever transaction the caller holds, while Update and
 * UpdateModPlata with a statement row open their own connection, commit or roll back, and close
 * it.
 */
namespace WinSal.Classes.Core.StatePersonal
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using Compute;
    using WinSalUtils;
    using TableSchemes = WinSal.Classes.DataMapper;

    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Searches the detail rows joined with their persons, filtered by name, CNP and optionally by pay statement
        /// </summary>
        /// <param name="idstatplata">Pay statement identifier (OPTIONAL)</param>
        /// <param name="nume">Name</param>
        /// <param name="cnp">CNP</param>
        /// <param name="orderByColumn">Order By Column (OPTIONAL)</param>
        /// <returns>List of detail rows</returns>
        public List<StatPlataDetaliiRow> SearchWithPersoana(int? idstatplata, string nume, string cnp, List<TableSchemes.Global.DBColumn> orderByColumn)
        {
            // The persons schema is created here only to name the filter columns; the
            // parameterless join builder makes its own instance, so both yield the same column
            // names.
            TableSchemes.StatePersonal.PersoaneSchema persoane = new TableSchemes.StatePersonal.PersoaneSchema();

            List<string> statementPredicates = new List<string>();
            // The name and CNP filters are added on every call, unlike SearchForFluturasi, where
            // they are added only together with a statement id.
            statementPredicates.Add(persoane.Nume.ToSqlWhere(nume));
            statementPredicates.Add(persoane.CNP.ToSqlWhere(cnp));
            if (idstatplata.HasValue)
            {
                // Without a statement id the search spans the detail rows of every statement.
                statementPredicates.Add(_statePlataDetaliiSchema.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }

            // The persons join is INNER, so a detail row whose person id has no persons row is not
            // returned.
            List<TableSchemes.Global.JoinContainer> joins = new List<TableSchemes.Global.JoinContainer>
            {
                GetPersoaneJoinContainer()
            };

            DataAccessReader<Compute.StatPlataDetaliiRow> dal = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Search gets the detail schema, the joins and the condition strings, and returns the
            // detail rows with the persons columns chosen by the join container.
            return dal.Search(_statePlataDetaliiSchema, joins, statementPredicates,
                                                                     orderByColumn);
        }

        /// <summary>
        /// With a statement id it filters by statement, name and CNP; with a person Guid it filters
        /// by that Guid; both may apply together. With neither, only the persons join limits the
        /// rows.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchForFluturasi(int? idStatPlata, int? idPersoana, string nume, string cnp, List<TableSchemes.Global.DBColumn> orderByColumn, Guid? persoanaGuid)
        {
            TableSchemes.StatePersonal.PersoaneSchema persoane = new TableSchemes.StatePersonal.PersoaneSchema();
            TableSchemes.StatePersonal.StatePlataIncadrariSchema stateInca = new TableSchemes.StatePersonal.StatePlataIncadrariSchema();

            List<string> statementPredicates = new List<string>(); 
            if (idStatPlata.HasValue)
            {
                // The statement id is formatted straight into the text, and the column is left
                // unqualified, while SearchForFluturasiPCO prefixes it with the parent table
                // alias.
                statementPredicates.Add(string.Format("{0}={1}", _statePlataDetaliiSchema.IDStatPlata.ColumnName, idStatPlata));
                statementPredicates.Add(persoane.Nume.ToSqlWhere(nume));
                statementPredicates.Add(persoane.CNP.ToSqlWhere(cnp));
            }

            // The Guid filter does not depend on the statement id, so a Guid alone selects the
            // person's rows across all statements.
            if (persoanaGuid != null)
            {
                // The Guid's default text form is placed between single quotes to form the
                // comparison.
                statementPredicates.Add(_statePlataDetaliiSchema.PersoanaGuid.ColumnName + "=" + "'" + persoanaGuid.Value.ToString() + "'");
            }

            List<TableSchemes.Global.JoinContainer> joins = new List<TableSchemes.Global.JoinContainer>
            {
                GetPersoaneJoinContainer(persoane)
            };

            // This search reads from the UI schema and not from _statePlataDetaliiSchema. The filter columns
            // are taken from _statePlataDetaliiSchema, so the two schemas must share the column names
            // IDStatPlata and PersoanaGuid.
            TableSchemes.StatePersonal.StatePlataDetaliiUISchema _statPlataDetaliiSchema = new TableSchemes.StatePersonal.StatePlataDetaliiUISchema();

            DataAccessReader<Compute.StatPlataDetaliiRow> dal = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return dal.Search(_statPlataDetaliiSchema, joins, statementPredicates,
                                                                     orderByColumn);
        }

        /// <summary>
        /// Takes the same filters as SearchForFluturasi, plus a LEFT join to incadrari and two
        /// fixed conditions, so only persons with a TipIncadrare of 1 and a positive count of
        /// hourly-paid hours are returned.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchForFluturasiPCO(int? idStatPlata, int? idPersoana, string nume, string cnp, List<TableSchemes.Global.DBColumn> orderByColumn, Guid? persoanaGuid)
        {
            TableSchemes.StatePersonal.PersoaneSchema persoane = new TableSchemes.StatePersonal.PersoaneSchema();
            TableSchemes.StatePersonal.StatePlataIncadrariSchema stateInca = new TableSchemes.StatePersonal.StatePlataIncadrariSchema();

            List<string> statementPredicates = new List<string>();
            if (idStatPlata.HasValue)
            {
                // The incadrari table also has an IDStatPlata column, so the column is prefixed
                // with the parent table alias to tie the condition to the detail table.
                statementPredicates.Add($"{DataAccessReader<StatPlataDetaliiRow>.PARENT_TABLE_ALIAS}.{_statePlataDetaliiSchema.IDStatPlata.ColumnName}={idStatPlata}");
                statementPredicates.Add(persoane.Nume.ToSqlWhere(nume));
                statementPredicates.Add(persoane.CNP.ToSqlWhere(cnp));
            }

            if (persoanaGuid != null)
            {
                statementPredicates.Add($"{_statePlataDetaliiSchema.PersoanaGuid.ColumnName}='{persoanaGuid.Value.ToString()}'");
            }

            List<TableSchemes.Global.JoinContainer> joins = new List<TableSchemes.Global.JoinContainer>
            {
                GetPersoaneJoinContainer(persoane)
            };

            // The incadrari join matches on the person id only, under the alias incadrari used by
            // the conditions below. Though it is LEFT, those conditions drop any detail row
            // without a match, since a comparison with NULL is not true.
            TableSchemes.Global.JoinContainer joinContainer = new TableSchemes.Global.JoinContainer(stateInca.TableName, _statePlataDetaliiSchema.IDPersoana.ColumnName, stateInca.IDPersoana.ColumnName, "LEFT", "incadrari");
            // These three incadrari columns are selected with each returned row.
            joinContainer.AddSelectColumn(stateInca.NumarOrePlataCuOra);
            joinContainer.AddSelectColumn(stateInca.NumarOrePlataCuOraMinoritati);
            joinContainer.AddSelectColumn(stateInca.TipIncadrare);

            joins.Add(joinContainer);


            // These filters are added whether or not idStatPlata or persoanaGuid were given. With
            // neither given, the query returns every hourly-paid row in every statement.
            // The joined table is named by its alias (the reader gives every table one).
            statementPredicates.Add($"incadrari.{stateInca.TipIncadrare.ColumnName}=1");
            // Example: 6 hours plus 0 minority hours gives 6 > 0 and the row stays; 0 plus 0 drops
            // it, and a NULL in either column makes the sum NULL, which also drops it.
            statementPredicates.Add($"incadrari.{stateInca.NumarOrePlataCuOra.ColumnName} + incadrari.{stateInca.NumarOrePlataCuOraMinoritati.ColumnName} > 0");


            TableSchemes.StatePersonal.StatePlataDetaliiUISchema _statPlataDetaliiSchema = new TableSchemes.StatePersonal.StatePlataDetaliiUISchema();

            DataAccessReader<Compute.StatPlataDetaliiRow> dal = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return dal.Search(_statPlataDetaliiSchema, joins, statementPredicates,
                                                                     orderByColumn);
        }

        /// <summary>
        /// Returns the Reincadrare flag of the person found among the persons of the personal
        /// statement looked up below, or false when no person has that id.
        /// </summary>
        public bool GetReincadrarePeLuna(int? idPersoana, int luna, int an)
        {
            bool reincdrarePeLuna = false;
            int currentStatusId;
            // First throws when the search finds no personal statement, and that exception reaches
            // the caller.
            currentStatusId = new StatePersonalManager().SearchWithNoJoin(new DateTime(2023, 5, 1), new DateTime(2023, 5, 1)).First().IdStatPersonal;

            var xxx = new PersoaneManager().Search(currentStatusId, null, null);

            // FirstOrDefault takes the first person whose id matches.
            var persoanaSearch = xxx.FirstOrDefault(x => x.IDPersoana == idPersoana);
            if (persoanaSearch != null)
            {
                return persoanaSearch.Reincadrare.Value;
            }
            return reincdrarePeLuna;
        }
        #region [search]

        /// <summary>
        /// Overload that supplies a fresh persons schema to the one below.
        /// </summary>
        private TableSchemes.Global.JoinContainer GetPersoaneJoinContainer()
        {
            TableSchemes.StatePersonal.PersoaneSchema persoane = new TableSchemes.StatePersonal.PersoaneSchema();
            return GetPersoaneJoinContainer(persoane);
        }

        private TableSchemes.Global.JoinContainer GetPersoaneJoinContainer(TableSchemes.StatePersonal.PersoaneSchema persoane)
        {

            // The persons join is INNER and is given an empty last argument, where the incadrari
            // join in SearchForFluturasiPCO passes its alias.
            TableSchemes.Global.JoinContainer joinContainer = new TableSchemes.Global.JoinContainer(
                       persoane.TableName, _statePlataDetaliiSchema.IDPersoana.ColumnName, persoane.IDPersoana.ColumnName, "INNER", "");
            // Each AddSelectColumn adds one persons column to the select list; a persons column
            // not listed here is not selected by searches that use this join.
            joinContainer.AddSelectColumn(persoane.Nume);
            joinContainer.AddSelectColumn(persoane.Prenume);
            joinContainer.AddSelectColumn(persoane.CNP);
            joinContainer.AddSelectColumn(persoane.CodAngajat);
            joinContainer.AddSelectColumn(persoane.OrdineAfisareStat);
            joinContainer.AddSelectColumn(persoane.PeRectificativ);
            joinContainer.AddSelectColumn(persoane.comentariu);
            joinContainer.AddSelectColumn(persoane.TotalDrepturiCumul);
            joinContainer.AddSelectColumn(persoane.VechimeNeintrAni);
            joinContainer.AddSelectColumn(persoane.VechimeNeintrLuni);
            joinContainer.AddSelectColumn(persoane.VechimeNeintrZile);
            joinContainer.AddSelectColumn(persoane.IDNomStatutPersoane);
            joinContainer.AddSelectColumn(persoane.IDNomEsteFunctieDeBaza);
            joinContainer.AddSelectColumn(persoane.NumarOrePlataCuOra);
            joinContainer.AddSelectColumn(persoane.NumarOrePlataCuOraMinoritati);
            joinContainer.AddSelectColumn(persoane.ValabilDeLa);
            joinContainer.AddSelectColumn(persoane.LiderSindicatOMed);
            joinContainer.AddSelectColumn(persoane.LiderSindicatOMEC);
            return joinContainer;

        }

        /// <summary>
        /// Assembles the joins for a full statement read in a fixed order: persons, then the
        /// incadrari containers joined on the detail person id, then the valori realizate
        /// containers, which are linked through the incadrari person column and so must follow the
        /// incadrari join.
        /// </summary>
        private List<TableSchemes.Global.JoinContainer> GetFullStatJoins(TableSchemes.StatePersonal.StatePlataValoriRealizateSchema valRealizateSchema, TableSchemes.StatePersonal.StatePlataContributiiSchema plataContrib, TableSchemes.StatePersonal.StatePlataIncadrariSchema stateInca)
        {
            List<TableSchemes.Global.JoinContainer> joins = new List<TableSchemes.Global.JoinContainer>();
            TableSchemes.Global.JoinContainer persoanaContainer = GetPersoaneJoinContainer();
            joins.Add(persoanaContainer);

            TableSchemes.Global.JoinContainer[] incaContainer = StatePlataIncadrariManager.GetIncadrariContainer(stateInca, _statePlataDetaliiSchema.IDPersoana.ColumnName);
            joins.AddRange(incaContainer);

            TableSchemes.Global.JoinContainer[] valReaContainer =
                WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager.GetValoriRealizateContainer(valRealizateSchema, plataContrib,
                                                           stateInca.IDPersoana.ColumnName, valRealizateSchema.IDPersoana.ColumnName, false, "");
            joins.AddRange(valReaContainer);

            return joins;
        }

        private string GetNotNullSalons_Incadrari(TableSchemes.StatePersonal.StatePlataValoriRealizateSchema valRealizateSchema,
            TableSchemes.StatePersonal.StatePlataIncadrariSchema stateInca, bool numaiProductive)
        {
            // This builds a NOT EXISTS subquery. It excludes a statement when an incadrari row of
            // type ReducereProcent exists and the valori realizate statement id is null. The
            // numaiProductive flag does not change the text. TypeTipIncadrare.ReducereProcent is lost (its value is in no file
            // of the program): 0, a TipIncadrare no row holds. The line and its values stand under their aliases.
            string notNullOfIncrad_Javre = string.Format(@"
                    not exists (
                         SELECT     {0}.{1}
                         FROM       {0} 
                         WHERE      {0}.{1} = {7}.{2}
                                    AND {0}.{3} = {4} 
                                    AND {5}.{6} IS null
                               )", new object[]{  stateInca.TableName, stateInca.IDStatPlata.ColumnName,
                                        _statePlataDetaliiSchema.IDStatPlata.ColumnName, stateInca.TipIncadrare.ColumnName,  0, TableSchemes.StatePersonal.StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ, valRealizateSchema.IDStatPlata.ColumnName,
                                        WinSal.Classes.Core.DataAccessReader<object>.PARENT_TABLE_ALIAS});
            // The result is a bare condition with no leading AND, and it refers to the parent
            // table alias and to the valori realizate join alias, so it only works inside a query
            // that defines both.
            return notNullOfIncrad_Javre;
        }
        #endregion

        /// <summary>
        /// Insert a row
        /// </summary>
        /// <param name="plataRow">Row to be inserted</param>
        /// <param name="dAcess">Provider</param>
        public void InsertNewItem(StatPlataDetaliiRow plataRow, IDataAccess dAcess)
        {
            // Insert returns the new key as an object; it is cast to int and written back so the
            // caller's row carries its database id.
            plataRow.IDStatPlataDetalii = (int)dAcess.Insert(_statePlataDetaliiSchema, plataRow);
        }

        /// <summary>
        /// Works like InsertNewItem except that 10 is passed as the retry count to the
        /// three-argument Insert.
        /// </summary>
        public void Insert(StatPlataDetaliiRow plataRow, IDataAccess dAcess)
        {
            int noRetries = 10;
            plataRow.IDStatPlataDetalii = (int)dAcess.Insert(_statePlataDetaliiSchema, plataRow, noRetries);
        }

        /// <summary>
        /// Delete rows from the physical database
        /// </summary>
        /// <param name="idStatPlataDetalii">Row identifier</param>
        /// <param name="dAcess">Provider</param>
        public void Delete(int idStatPlataDetalii, IDataAccess dAcess)
        {
            // Removes the one row with this detail id; the caller's access decides the
            // transaction.
            dAcess.Delete(_statePlataDetaliiSchema.TableName, _statePlataDetaliiSchema.IDStatPlataDetalii.ColumnName, idStatPlataDetalii);
        }

        public void DeleteByStatPlataAndPersoana(int statPlataId, int persoanaId, IDataAccess dAcess)
        {
            // Removes one person's detail rows in one statement only; both ids are ints, so the
            // text holds only digits and a sign.
            string query = $"DELETE FROM {_statePlataDetaliiSchema.TableName} WHERE {_statePlataDetaliiSchema.IDStatPlata.ColumnName}= {statPlataId} AND {_statePlataDetaliiSchema.IDPersoana.ColumnName}= {persoanaId}";
            dAcess.ExecuteNonQuery(query);
        }

        public void DeleteByStatPlata(int statPlataId, IDataAccess dAcess)
        {
            // Removes every detail row of the statement, for all persons.
            string query = $"DELETE FROM {_statePlataDetaliiSchema.TableName} WHERE {_statePlataDetaliiSchema.IDStatPlata.ColumnName}= {statPlataId}";
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// After a cumulated employment of the person is saved: the person's cumulated total for the statement is
        /// recomputed and written (as PersoaneCumulManager does after its own inserts and updates).
        /// </summary>
        public void UpdateTotalCumul(StatPlataDetaliiRow pRow)
        {
            // The total is read for the statement named by the row, but the write is keyed by
            // person alone and goes through its own DataAccess rather than one passed in by the
            // caller.
            decimal total = new PersoaneCumulManager().GetTotalCumulByPersoana(pRow.IDPersoana, pRow.IDStatPlata);
            new PersoaneTotalCumulManager().Update(pRow.IDPersoana, total, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        /// <summary>
        /// Update a row
        /// </summary>
        /// <param name="pRow">Row containing new data</param>
        /// <param name="sPlata">Pay statement</param>
        /// <param name="newVersManager">Version manager</param>
        public void Update(StatPlataDetaliiRow pRow, StatePlataRow sPlata, WinSal.Classes.Core.Stat.StatNewVersionManager newVersManager)
        {
            // Opens its own connection and transaction: the row update and the new version are
            // committed together, or on any exception both are rolled back and the exception is
            // rethrown; the connection is closed in every case.
            ISqlWrapper sqlConnection = null;
            try
            {
                sqlConnection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlConnection.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlConnection);

                TableSchemes.StatePersonal.StatePlataDetaliiSchema _statPlataDetaliiSchema = new TableSchemes.StatePersonal.StatePlataDetaliiSchema();
                dataAccess.Update(_statPlataDetaliiSchema, pRow);

                // NewVersion runs on the same DataAccess, so it is inside the transaction begun
                // above and comes after the row update.
                newVersManager.NewVersion(dataAccess);

                sqlConnection.CommitTransaction();
            }
            catch (Exception)
            {
                sqlConnection.RollBackTransaction();

                throw;
            }
            finally
            {
                sqlConnection.CloseConnection();
            }


        }

        /// <summary>
        /// Static variant for callers that already hold a transaction: it updates through their
        /// access and neither commits nor closes anything.
        /// </summary>
        public static void Update(StatPlataDetaliiRow pRow, IDataAccess dAccessTrans)
        {

            TableSchemes.StatePersonal.StatePlataDetaliiSchema _statPlataDetaliiSchema = new TableSchemes.StatePersonal.StatePlataDetaliiSchema();
            dAccessTrans.Update(_statPlataDetaliiSchema, pRow);

        }

        public void UpdateComment(int idStatPlataDetalii, string comment, IDataAccess dAcess)
        {
            // The column is named by the schema, and ToSqlInsert gives the value alone. The row is
            // matched by its own id only.
            string sqlCmd = "update " + _statePlataDetaliiSchema.TableName + " set " + _statePlataDetaliiSchema.ObservatiiDetaliiInspector.ColumnName + " = "
            + _statePlataDetaliiSchema.ObservatiiDetaliiInspector.ToSqlInsert(comment) +
            " WHERE " + _statePlataDetaliiSchema.IDStatPlataDetalii.ColumnName + "=" + idStatPlataDetalii;

            dAcess.ExecuteNonQuery(sqlCmd);
        }

        /// <summary>
        /// Sets one named detail column to amount for one person in one statement. The values go as
        /// parameters; a column name cannot be a parameter, so it is put in brackets instead.
        /// </summary>
        public void UpdateFormFields(int idPersoana, int idStatPlata, string fieldName, decimal amount, IDataAccess dAcess)
        {
            Dictionary<string, object> param = new Dictionary<string, object>
            {
                { "@idpersoana", idPersoana },
                { "@idstatplata", idStatPlata },
                { "@param1", amount}
            };

            // Doubling each ] keeps the name inside one bracketed identifier: a name such as a]b
            // becomes [a]]b]; a null name becomes the empty name.
            string safeFieldName = (fieldName ?? string.Empty).Replace("]", "]]");

            var sqlCmd = "update " + _statePlataDetaliiSchema.TableName + " set [" + safeFieldName + "] = @param1 where " + _statePlataDetaliiSchema.IDStatPlata.ColumnName + " = @idstatplata and "+ _statePlataDetaliiSchema.IDPersoana.ColumnName + " = @idpersoana ";

            dAcess.ExecuteNonQuery(string.Format(sqlCmd, _statePlataDetaliiSchema.Sindicat.ColumnName), param);
        }

        /// <summary>
        /// Copies a person's settings onto that person's detail rows and incadrari rows with two
        /// statements on the caller's access; both are keyed by person id alone, so the rows of
        /// every statement change.
        /// </summary>
        public static void UpdatePlataFields(PersoaneRow persoana, DataAccess dAcess)
        {
            Dictionary<string, object> param = new Dictionary<string, object>
            {
                { "@IdNomTipSalariat", persoana.IdNomTipSalariat },
                { "@IdNomConditiiMunca", persoana.IdNomConditiiMunca },
                { "@IdNomOreNormaZilnica", persoana.IdNomOreNormaZilnica },
                { "@IdNomCJAS", persoana.IdNomCJAS },
                { "@IdNomModPlata", persoana.IdNomModPlata },
                { "@IdNomMotivScutireOG4", persoana.IdNomMotivScutireOG4 },
                { "@idpersoana", persoana.IDPersoana }
            };

            // Column names come from the schema in brackets, and all values travel as parameters,
            // never in the text.
            var sqlCmd = string.Format("update {0} set [{1}] = @IdNomTipSalariat, [{2}] = @IdNomConditiiMunca , [{3}] = @IdNomOreNormaZilnica, [{4}] = @IdNomCJAS, [{5}] = @IdNomModPlata, [{6}] = @IdNomMotivScutireOG4 where {7} = @idPersoana "
                                                                    , new TableSchemes.StatePersonal.StatePlataDetaliiSchema().TableName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomTipSalariat.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomConditiiMunca.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomOreNormaZilnica.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomCJAS.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomModPlata.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomMotivScutireOG4.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IDPersoana.ColumnName);
            dAcess.ExecuteNonQuery(sqlCmd, param);

            param = new Dictionary<string, object>
            {
                { "@IdNomFunctieConducere", persoana.IdNomFunctieConducere },
                { "@IdNomCategorieInvatamant", persoana.IdNomCategorieInvatamant },
                { "@Clasa", persoana.Clasa },
                { "@EsteCM", persoana.EsteCM },
                { "@IDNomStatutPersoane", persoana.IDNomStatutPersoane },
                { "@ObservatiiScoala", persoana.ObservatiiScoala },
                { "@IdMotivAlertaRS", persoana.IdMotivAlertaRS },
                { "@NormaRedusa", persoana.NormaRedusa },
                { "@ConditiiPericuloaseBazaLegala", persoana.ConditiiPericuloaseBazaLegala },
                { "@IdNomLocDeMunca", persoana.IdNomLocDeMunca },
                { "@idpersoana", persoana.IDPersoana }
            };

            // Every incadrari row of the person is changed.
            sqlCmd = string.Format("update {0} set [{1}] = @IdNomFunctieConducere, [{2}] = @IdNomCategorieInvatamant , [{3}] = @Clasa, [{4}] = @EsteCM, [{5}] = @IDNomStatutPersoane, [{6}] = @ObservatiiScoala, [{7}] = @IdMotivAlertaRS, [{8}] = @NormaRedusa, [{9}] = @ConditiiPericuloaseBazaLegala,  [{10}] = @IdNomLocDeMunca where {11} = @idPersoana "
                                                                    , new TableSchemes.StatePersonal.StatePlataIncadrariSchema().TableName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IdNomFunctieConducere.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IdNomCategorieInvatamant.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().Clasa.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().EsteCM.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IDNomStatutPersoane.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().ObservatiiScoala.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IdMotivAlertaRS.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().NormaRedusa.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().ConditiiPericuloaseBazaLegala.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IdNomLocDeMunca.ColumnName,
                                                                    new TableSchemes.StatePersonal.StatePlataIncadrariSchema().IDPersoana.ColumnName);
            dAcess.ExecuteNonQuery(sqlCmd, param);

        }

        /// <summary>
        /// Opens its own DataAccess and hands off to the overload below.
        /// </summary>
        public void UpdateNumarPersoaneIntretinere(int idPersoana, int nrPersoaneIntretinere)
        {
            IDataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            UpdateNumarPersoaneIntretinere(idPersoana, nrPersoaneIntretinere, dAccess);
        }

        /// <summary>
        /// Sets the count on every detail row of the person, in all statements; the four-argument
        /// overload limits it to one statement.
        /// </summary>
        public void UpdateNumarPersoaneIntretinere(int idPersoana, int nrPersoaneIntretinere, IDataAccess dAccess)
        {
            string statement = string.Format(@"
                  UPDATE {0}
                  SET {1} = {2}
                  WHERE {3} = {4}",
                     _statePlataDetaliiSchema.TableName,
                     new TableSchemes.StatePersonal.StatePlataDetaliiSchema().NumarPersoaneInIntretinere.ColumnName,
                     nrPersoaneIntretinere,
                     _statePlataDetaliiSchema.IDPersoana.ColumnName,
                     idPersoana);

            dAccess.ExecuteNonQuery(statement);
        }

        public void UpdateNumarPersoaneIntretinere(int persoanaId, int statPlataId, int nrPers, IDataAccess dAcess)
        {
            // The column name is written literally in brackets, while the value is formatted by
            // the schema's ToSqlUpdate.
            string sqlCmd = "update " + _statePlataDetaliiSchema.TableName + " set [NumarPersoaneInIntretinere] = "
                + new TableSchemes.StatePersonal.StatePlataDetaliiSchema().NumarPersoaneInIntretinere.ToSqlUpdate(nrPers) +
                " WHERE " + _statePlataDetaliiSchema.IDPersoana.ColumnName + "=" + persoanaId +
            " and " + _statePlataDetaliiSchema.IDStatPlata.ColumnName + "=" + statPlataId;

            dAcess.ExecuteNonQuery(sqlCmd);
        }

        /// <summary>
        /// Changes one detail row by its id, through ExecuteQuery on its own DataAccess rather than
        /// in a caller's transaction.
        /// </summary>
        public void UpdateModPlata(int idStatPlataDetalii, int idNomModPlata)
        {
            string statement = string.Format(@"
                  UPDATE {0}
                  SET {1} = {2}
                  WHERE {3} = {4}",
                     _statePlataDetaliiSchema.TableName,
                     new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IdNomModPlata.ColumnName,
                     idNomModPlata,
                     new TableSchemes.StatePersonal.StatePlataDetaliiSchema().IDStatPlataDetalii.ColumnName,
                     idStatPlataDetalii);

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.ExecuteQuery(statement);
        }

        /// <summary>
        /// Changes the person's payment mode in the statement and, for a corrective statement that
        /// has a differences statement, in that one too, all within one transaction that is rolled
        /// back and rethrown on failure.
        /// </summary>
        public void UpdateModPlata(int persoanaId, int modPlata, Compute.StatePlataRow statPlataRow)
        {
            ISqlWrapper sqlConnection = null;
            try
            {
                sqlConnection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlConnection.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlConnection);

                // The four-argument overload gets the same DataAccess, so both writes share the
                // transaction.
                UpdateModPlata(persoanaId, modPlata, statPlataRow.IDStatPlata, dataAccess);

                // Only a Rectificativ statement with StatDiferenteId set gets the second write;
                // any other statement changes only its own rows.
                if (statPlataRow.TipStatPlata == (int)Compute.TipStatDePlata.Rectificativ)
                {
                    if (statPlataRow.StatDiferenteId.HasValue)
                    {
                        UpdateModPlata(persoanaId, modPlata, statPlataRow.StatDiferenteId.Value, dataAccess);
                    }
                }

                sqlConnection.CommitTransaction();
            }
            catch (Exception)
            {
                sqlConnection.RollBackTransaction();

                throw;
            }
            finally
            {
                sqlConnection.CloseConnection();
            }
        }
    }

}
