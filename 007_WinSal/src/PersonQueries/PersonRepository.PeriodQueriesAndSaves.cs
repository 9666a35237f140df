/*
 * Reads person rows for pay statements and saves a person together with statement totals. Most
 * queries build a list of SQL condition strings, pass it to a DataAccessReader on a fresh wrapper
 * from DbConnectionHost, and then post-process the rows in memory. That post-processing either
 * copies function and salary-grid nomenclature values onto each row or drops repeated CNPs. The
 * two save methods run the same sequence: insert the person, optionally open new statement
 * versions, then update totals. SavePersonWithTotals wraps that sequence in its own transaction,
 * while SavePersonTotals runs it on a data access the caller owns.
 */
using Compute;
using EduPayOUG48;
using EduSal.DataAccessLayer;
using Dorledor.ORM;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using static WinSalUtils.Util;

namespace PersonQueries
{
    internal partial class PersonRepository
    {
        /// <summary>
        /// Filters by statement id, name and CNP, leaves out rectificative rows, and adds the
        /// status filter chosen by filter. Results are ordered by surname, first name and display
        /// order on the statement. The function and grid nomenclatures are then loaded in full, and
        /// their values are copied onto each person by linear scans, so the cost grows with persons
        /// times nomenclature rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> SearchPersons(int idStatPersonal, string nume, string cnp, bool? filter)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            NomFunctieSchema functieSchema = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema grilaSchema =
                new NomSalariuGrilaNedidacticSchema();
            List<string>
                conditions = new List<string>();
            conditions.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));

            conditions.Add(persoaneSchema.Nume.ToSqlWhere(nume));

            conditions.Add(persoaneSchema.CNP.ToSqlWhere(cnp));

            conditions.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            // AddStatusFilter appends its condition to the same list, so it must run before Search
            // reads the conditions.
            AddStatusFilter(conditions, filter);

            List<DBColumn>
                orderBy = new List<DBColumn>
                    {
                        persoaneSchema.Nume,
                        persoaneSchema.Prenume,
                        persoaneSchema.OrdineAfisareStat
                    };
            DataAccessReader<PersoaneRow>
                personReader =
                    new DataAccessReader<PersoaneRow>(
                        DbConnectionHost.Instance.GetSqlWrapper());
            List<PersoaneRow>
                persons = personReader.Search(persoaneSchema, null, conditions, orderBy, 0);
            DataAccessReader<NomSalariuGrilaNedidacticRow>
                grilaReader =
                    new DataAccessReader
                        <
                            NomSalariuGrilaNedidacticRow
                            >(
                            DbConnectionHost.Instance.
                                GetSqlWrapper()
                    );
            List<NomSalariuGrilaNedidacticRow>
                grile = grilaReader.Search(grilaSchema, null);
            DataAccessReader<NomFunctieRow>
                functieReader = new DataAccessReader<NomFunctieRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<NomFunctieRow>
                functii = functieReader.Search(functieSchema, null);
            // In each scan the first matching nomenclature row wins because of the break, and a
            // person with no match keeps whatever values it already had.
            foreach (PersoaneRow person in persons)
            {
                for (int i = 0; i < functii.Count; i++)
                {
                    if (person.IDNomFunctie.Value == functii[i].IDNomFunctie)
                    {
                        person.NomFunctieValue = functii[i].NomFunctieValue;
                        break;
                    }
                }
                // The grid list is matched by comparing the person's IDNomFunctie with
                // IDNomSalariuGrilaNedidactic, and both NomFunctie and NomStudii come from that
                // single row.
                for (int i = 0; i < grile.Count; i++)
                {
                    if (person.IDNomFunctie.Value == grile[i].IDNomSalariuGrilaNedidactic)
                    {
                        person.NomFunctie = grile[i].NomFunctie;
                        person.NomStudii = grile[i].NomStudii;
                        break;
                    }
                }
            }
            return persons;
        }

        /// <summary>
        /// Returns the persons of one statement who count for the current session month, and
        /// applies salary-grid data to the rows that pass the eligibility predicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetPersonsForPeriod(int idStatPersonal)
        {
            SalaryGridBuffer gridBuffer = new SalaryGridBuffer();
            // The month comes from the statement currently held by the session, not from
            // idStatPersonal, so the suspension window follows the session.
            DateTime lunaAn = SystemClock.CurrentSessionHolder.GetCurrentStat().LunaAn;
            List<string> conditions = new List<string>();
            conditions.Add(personSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));

            // Keeps rows whose PostVacant is 0 or NULL, because ISNULL turns NULL into 0; only
            // non-vacant posts remain.
            conditions.Add("(" + personSchema.PostVacant.ColumnName + " = 0 OR ISNULL(" + personSchema.PostVacant.ColumnName + ",0) = 0)");
            // filters is the same list object as conditions, so the suspension condition added
            // through it goes into the query below.
            List<string> filters = conditions;
            // A row passes when the person is not inactive, or the suspension date holds the 01
            // Jan 1900 placeholder, or the suspension date falls between {2} and {3}. When LunaAn
            // is the first day of a month, AddMonths(1).AddDays(-1) gives that month's last day,
            // so the window is the whole month.
            string suspendedFilter = " AND ({0} = 0 OR ({1} = '01 Jan 1900') OR ({1} >= '{2}' AND {1} <= '{3}'))";
            // The dates are written with the invariant culture so the month abbreviation in the
            // SQL literal does not depend on the machine's language settings.
            filters.Add(string.Format(suspendedFilter,
                personSchema.PersInactiva.ColumnName,
                personSchema.DataSuspendarii.ColumnName,
                lunaAn.ToString("dd MMM yyyy", System.Globalization.CultureInfo.InvariantCulture),
                lunaAn.AddMonths(1).AddDays(-1).ToString("dd MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)));
            DataAccessReader<PersoaneRow>
                personReader = new DataAccessReader<PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<PersoaneRow>
                persons = personReader.Search(personSchema, null, conditions, null);

            DataAccessReader<NomSalariuGrilaNedidacticRow>
                grilaReader = new DataAccessReader<NomSalariuGrilaNedidacticRow>(DbConnectionHost.Instance.GetSqlWrapper());
            NomSalariuGrilaNedidacticSchema
                grilaSchema = new NomSalariuGrilaNedidacticSchema();
            // GridRows must be filled before ApplyGrid runs on any person.
            gridBuffer.GridRows = grilaReader.Search(grilaSchema, null);

            // ApplyGrid runs only for rows that pass IsEligible; the returned list still holds
            // every row the query returned, eligible or not.
            persons.Where(PersonFilterCache.PersonPredicates.IsEligible).ToList().ForEach(gridBuffer.ApplyGrid);

            return persons;
        }

        /// <summary>
        /// Lists the active persons of a statement who have no departure date, have no cumulative
        /// norm, and are not on a vacant post, ordered by surname and first name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetDeparturePersons(int idStatPersonal)
        {
            List<string>
                conditions = new List<string>();
            conditions.Add(personSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));

            // Inactive flag 0 or NULL counts as active.
            conditions.Add("(" + personSchema.PersInactiva.ColumnName + " = 0 OR ISNULL(" + personSchema.PersInactiva.ColumnName + ",0) = 0)");

            // Only the 01 Jan 1900 placeholder means no departure; under SQL comparison rules a
            // NULL DataPlecare does not equal the literal, so such rows are left out.
            conditions.Add("(" + personSchema.DataPlecare.ColumnName + " = '01 Jan 1900')");

            conditions.Add("(ISNULL(" + personSchema.NormaCumul.ColumnName + ",0) = 0)");

            conditions.Add("(" + personSchema.PostVacant.ColumnName + " = 0 OR ISNULL(" + personSchema.PostVacant.ColumnName + ",0) = 0)");

            // Excludes only rows where all three hold together: norm coefficient 1, pensioner
            // marker equal to EstePensionar.Da, and a non-zero hourly-pay norm. Any one of these
            // failing keeps the row.
            conditions.Add("(" + personSchema.CoeficientNormare.ColumnName + " <> 1" + " OR " + personSchema.IDNomPensionar.ColumnName + " <> " + EstePensionar.Da + " OR ISNULL(" + personSchema.NormaPlataCuOra.ColumnName + ",0) = 0)");
            List<DBColumn>
                orderBy = new List<DBColumn>
                    {
                        personSchema.Nume,
                        personSchema.Prenume
                    };
            DataAccessReader<PersoaneRow>
                personReader = new DataAccessReader<PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return personReader.Search(personSchema, null, conditions, orderBy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetPersonsByStatePeriod(int idStatPersonal)
        {
            StatePersonalSchema
                statePersonalSchema = new StatePersonalSchema();
            List<string>
                conditions = new List<string>();
            // The person-table column is qualified with the tbl0 alias so it is not confused with
            // the statement id of the joined table.
            conditions.Add(statePersonalSchema.LunaAn.ColumnName + " = @2 AND tbl0." + personSchema.IDStatPersonal.ColumnName + " <> " + idStatPersonal);
            List<JoinContainer>
                joins = new List<JoinContainer>();
            JoinContainer
                join =
                    new JoinContainer(statePersonalSchema.TableName, personSchema.IDStatPersonal.ColumnName,
                        statePersonalSchema.IdStatPersonal.ColumnName, " INNER JOIN ", " ON ");
            joins.Add(join);
            List<DBColumn>
                orderBy = new List<DBColumn>();
            orderBy.Add(personSchema.IDPersoana);
            // The direction is set on the column object placed in the list, so IDPersoana sorts
            // descending.
            orderBy[0].OrderByDirection = DBColumn.OrderByDirectionType.DESCENDING;
            DataAccessReader<PersoaneRow>
                personReader = new DataAccessReader<PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return personReader.Search(personSchema, joins, conditions, orderBy, 0);
        }

        /// <summary>
        /// Finds rows in other statements for people whose CNP also appears in idStatPersonal,
        /// keeping one row per CNP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetDistinctPersonsByState(int idStatPersonal)
        {
            List<string>
                conditions = new List<string>();
            // idStatPersonal is an int, so both it and the subquery can be concatenated directly
            // into the SQL text.
            conditions.Add(personSchema.IDStatPersonal.ColumnName + " <> " + idStatPersonal);
            conditions.Add(personSchema.CNP.ColumnName
                  + " IN (SELECT " + personSchema.CNP.ColumnName + " FROM "
                  + personSchema.TableName + " WHERE " + personSchema.IDStatPersonal.ColumnName + " = " + idStatPersonal
                  + ")");
            DataAccessReader<PersoaneRow>
                personReader = new DataAccessReader<PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<PersoaneRow>
                persons = personReader.Search(personSchema, null, conditions, null);
            HashSet<string>
                cnps = new HashSet<string>();
            // Walks backwards so that RemoveAt only shifts rows already visited, and the last row
            // for each CNP in result order is the one kept. For CNPs [A, B, A]: index 2 adds A,
            // index 1 adds B, and index 0 finds A already present and removes it, which leaves [B,
            // A].
            for (int i = persons.Count - 1; i >= 0; i--)
            {
                if (!cnps.Add(persons[i].CNP))
                {
                    persons.RemoveAt(i);
                }
            }
            return persons;
        }

        /// <summary>
        /// Uses the caller's wrapper to load the statements matched by id and every person row. It
        /// keeps the persons whose statement id is among them and then keeps the first row per CNP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetPersonsForStatePersonal(SqlCEWrapper wrapper, int id)
        {
            List<StatePersonalRow>
                statePersonal = new StatePersonalManager().Search(wrapper, null, id, null);
            List<PersoaneRow>
                allPersons = new PersonRepository().QueryPersonsByCnpAndDate(wrapper, null, null);
            List<PersoaneRow>
                persons = new List<PersoaneRow>();
            // The inner loop breaks on the first matching statement, so a person is added at most
            // once here.
            foreach (PersoaneRow personalRow in allPersons)
            {
                for (int i = 0; i < statePersonal.Count; i++)
                {
                    if (personalRow.IDStatPersonal == statePersonal[i].IdStatPersonal)
                    {
                        persons.Add(personalRow);
                        break;
                    }
                }
            }
            List<string> cnp = new List<string>();
            // After a RemoveAt, i-- makes the loop re-check the row that moved into slot i.
            // List.Contains scans linearly, so this step is quadratic in the number of persons.
            for (int i = 0; i < persons.Count; i++)
            {
                if (!cnp.Contains(persons[i].CNP))
                {
                    cnp.Add(persons[i].CNP);
                }
                else
                {
                    persons.RemoveAt(i);
                    i--;
                }
            }
            return persons;
        }

        /// <summary>
        /// Returns non-rectificative persons whose statement month lies between di and df
        /// inclusive, optionally narrowed by a case-insensitive name prefix n and CNP prefix c,
        /// with one row per CNP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> SearchPersonsByPeriod(DateTime di, DateTime df, string n, string c)
        {
            List<StatePersonalRow>
                statePersonalRows = new StatePersonalManager().Search(null, null);
            PersoaneSchema
                persoaneSchema = new PersoaneSchema();
            List<string>
                conditions = new List<string>();
            // c goes into the SQL only when it has non-blank text; the prefix check below applies
            // it again in memory.
            if (c != null && c.Trim().Length > 0)
            {
                conditions.Add(persoaneSchema.CNP.ToSqlWhere(c));
            }
            conditions.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            DataAccessReader<PersoaneRow>
                personReader = new DataAccessReader<PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<PersoaneRow>
                personalRows = personReader.Search(persoaneSchema, null, conditions, null);
            List<PersoaneRow>
                result = new List<PersoaneRow>();

            foreach (PersoaneRow person in personalRows)
            {
                for (int j = 0; j < statePersonalRows.Count; j++)
                {
                    // A person is judged against the first statement that is in range and matches
                    // its id; with either outcome the loop then breaks.
                    if (statePersonalRows[j].LunaAn >= di && statePersonalRows[j].LunaAn <= df && person.IDStatPersonal == statePersonalRows[j].IdStatPersonal)
                    {
                        // If either given prefix does not match, the person is skipped. An empty
                        // or null n or c imposes no check, and ToLower on both sides makes the
                        // comparison case-insensitive.
                        if ((!string.IsNullOrEmpty(n) && !person.Nume.ToLower().StartsWith(n.ToLower()))
                            || (!string.IsNullOrEmpty(c) && !person.CNP.ToLower().StartsWith(c.ToLower())))
                            break;
                        result.Add(person);
                        break;
                    }
                }
            }
            List<string>
                cnp = new List<string>();
            // Keeps the first row per CNP in result order and uses i-- after each removal, the
            // same way as in GetPersonsForStatePersonal.
            for (int i = 0; i < result.Count; i++)
            {
                if (!cnp.Contains(result[i].CNP))
                {
                    cnp.Add(result[i].CNP);
                }
                else
                {
                    result.RemoveAt(i);
                    i--;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the person rows whose GUID appears among the HJ_Persoana records selected by
        /// sirsiputsoc and cp, one row per GUID. Function and grid values are then copied on as in
        /// SearchPersons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetPersonsWithEduSalData(string sirsiputsoc, string cp)
        {
            List<PersoaneRow> allPersons = GetPersonsByCnpAndDate(string.Empty, null);
            Dictionary<Guid, PersoaneRow>
                personsByGuid = new Dictionary<Guid, PersoaneRow>();
            HJ_PersoanaManager personalManager = new HJ_PersoanaManager();
            List<HJ_PersoanaRow>
                hjPersons = personalManager.GetAll(sirsiputsoc, cp, null);
            for (int i = 0; i < hjPersons.Count; i++)
            {
                for (int j = 0; j < allPersons.Count; j++)
                {
                    // The ContainsKey check means the first person row found for a GUID is kept
                    // and later rows with the same GUID are ignored.
                    if (!personsByGuid.ContainsKey(hjPersons[i].PersoanaGUID)
                        && hjPersons[i].PersoanaGUID == allPersons[j].PersoanaGuid)
                    {
                        personsByGuid.Add(allPersons[j].PersoanaGuid, allPersons[j]);
                    }
                }
            }
            List<PersoaneRow>
                persons = new List<PersoaneRow>();
            // Keys come out in dictionary enumeration order, not in the order of the person list.
            foreach (Guid key in personsByGuid.Keys)
            {
                persons.Add(personsByGuid[key]);
            }
            NomFunctieSchema
                functieSchema = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema
                grilaSchema = new NomSalariuGrilaNedidacticSchema();
            DataAccessReader<NomSalariuGrilaNedidacticRow>
                grilaReader = new DataAccessReader<NomSalariuGrilaNedidacticRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<NomSalariuGrilaNedidacticRow>
                grile = grilaReader.Search(grilaSchema, null);
            DataAccessReader<NomFunctieRow>
                functieReader = new DataAccessReader<NomFunctieRow>(DbConnectionHost.Instance.GetSqlWrapper());
            List<NomFunctieRow>
                functii = functieReader.Search(functieSchema, null);
            foreach (PersoaneRow person in persons)
            {
                for (int i = 0; i < functii.Count; i++)
                {
                    if (person.IDNomFunctie.Value == functii[i].IDNomFunctie)
                    {
                        person.NomFunctieValue = functii[i].NomFunctieValue;
                        break;
                    }
                }
                for (int i = 0; i < grile.Count; i++)
                {
                    if (person.IDNomFunctie.Value == grile[i].IDNomSalariuGrilaNedidactic)
                    {
                        person.NomFunctie = grile[i].NomFunctie;
                        person.NomStudii = grile[i].NomStudii;
                        break;
                    }
                }
            }
            return persons;
        }

        /// <summary>
        /// Lists an (IDPersoana, LunaAn) pair for each person row carrying PersoanaGUID, across
        /// every statement that row belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<KeyValuePair<int, DateTime>> GetStatePersonalDates(Guid PersoanaGUID)
        {
            // Guid.ToString gives the hyphenated hex form, which is placed inside the quoted
            // literal.
            string
                sql = string.Format("SELECT IDPersoana, LunaAn FROM StatPersonal INNER JOIN Persoane ON Persoane.IDStatPersonal = StatPersonal.IDStatPersonal WHERE PersoanaGUID= '{0}'", PersoanaGUID.ToString());
            ISqlWrapper
                sqlWrapper = DbConnectionHost.Instance.GetSqlWrapper();
            IDataReader
                reader = sqlWrapper.SelectQuery(sql);
            List<KeyValuePair<int, DateTime>>
                result = new List<KeyValuePair<int, DateTime>>();
            while (reader.Read())
            {
                // LunaAn is converted to text and then parsed back with DateTime.Parse, so the
                // round trip depends on the current culture's date format.
                result.Add(new KeyValuePair<int, DateTime>(reader.GetInt32(0), DateTime.Parse(reader.GetValue(1).ToString())));
            }
            // The reader is closed before the connection.
            reader.Close();
            sqlWrapper.CloseConnection();
            return result;
        }

        /// <summary>
        /// Runs a single UPDATE on the caller's data access, so commit or rollback belongs to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTotalDrepturiCumul(int IDPersoana, decimal cumul, IDataAccess dataAccess)
        {
            string
                sqlD =
                    "UPDATE " + personSchema.TableName + " SET " + personSchema.TotalDrepturiCumul.ToSqlUpdate(cumul)
                    + " WHERE " + personSchema.IDPersoana.ColumnName + " = " + IDPersoana;
            dataAccess.ExecuteNonQuery(sqlD);
        }

        /// <summary>
        /// Reads the statement and its payment versions before opening the transaction. Inside one
        /// transaction it inserts the person and, when p is false and the statement is Generata,
        /// InLucru, Verificata or Trimisa, creates new statement and payment versions with the
        /// statement marked InLucru. It then updates totals. Any exception rolls back and is
        /// rethrown, and the connection is closed in every case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePersonWithTotals(PersoaneRow personaleRow, bool p)
        {
            StatePersonalRow
                statePersonalRow = new StatePersonalManager().Select(personaleRow.IDStatPersonal);
            List<StatePlataVersiuneRow>
                versiuni = new StatePlataVersiuneManager().Search(personaleRow.IDStatPersonal);
            TotalNormeManager
                totalNormeManager = TotalNormeManager.Init(0, 0, TipStatPlataDetaliuEnum.StatPlata);
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = DbConnectionHost.Instance.GetSqlWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess
                    dataAccess = new DataAccess(sqlWrapper);
                // The insert runs first so that the row holds its new IDPersoana before the totals
                // step reads it.
                InsertPerson(personaleRow, dataAccess);
                if (!p)
                {
                    if (statePersonalRow.Stare == (int)Stare.Generata
                        || statePersonalRow.Stare == (int)Stare.InLucru
                        || statePersonalRow.Stare == (int)Stare.Verificata
                        || statePersonalRow.Stare == (int)Stare.Trimisa)
                    {
                        new StatePersonalManager().NewVersion(statePersonalRow, StatusStat.InLucru, dataAccess);
                        new StatePlataVersiuneManager().NewVersion(versiuni, dataAccess);
                    }
                }
                totalNormeManager.UpdateTotals(personaleRow.ToStatDePlataDetalii(), false, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // The wrapper is null only if GetSqlWrapper itself threw, so there is no
                // transaction to roll back.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Performs the same sequence as SavePersonWithTotals on the caller's data access, with no
        /// transaction handling here. The caller must commit, or roll back on failure. The
        /// statement and version reads go through new managers rather than through dataAccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePersonTotals(PersoaneRow personaleRow, IDataAccess dataAccess, bool p)
        {
            StatePersonalRow
                statePersonalRow = new StatePersonalManager().Select(personaleRow.IDStatPersonal);
            List<StatePlataVersiuneRow>
                versiuni = new StatePlataVersiuneManager().Search(personaleRow.IDStatPersonal);
            TotalNormeManager
                totalNormeManager = TotalNormeManager.Init(0, 0, TipStatPlataDetaliuEnum.StatPlata);
            InsertPerson(personaleRow, dataAccess);
            if (!p)
            {
                if (statePersonalRow.Stare == (int)Stare.Generata
                    || statePersonalRow.Stare == (int)Stare.InLucru
                    || statePersonalRow.Stare == (int)Stare.Verificata
                    || statePersonalRow.Stare == (int)Stare.Trimisa)
                {
                    new StatePersonalManager().NewVersion(statePersonalRow, StatusStat.InLucru, dataAccess);
                    new StatePlataVersiuneManager().NewVersion(versiuni, dataAccess);
                }
            }
            totalNormeManager.UpdateTotals(personaleRow.ToStatDePlataDetalii(), false, dataAccess);
        }

        /// <summary>
        /// Inserts the row through the data access and writes the returned id back onto IDPersoana,
        /// so the same row object carries its database id afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertPerson(PersoaneRow personaleRow, IDataAccess dataAccess)
        {
            personaleRow.IDPersoana = (int)dataAccess.Insert(personSchema, personaleRow, 100).Value;
        }
    }
}
