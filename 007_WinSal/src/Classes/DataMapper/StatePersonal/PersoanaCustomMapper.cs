/*
 * Builds SQL filter lists for the staff table, runs them through DataAccessReader and returns the
 * matching PersoaneRow lists. Most searches use the wrapper from DatabaseHelper.GetWrapper(); two
 * overloads take an SqlCEWrapper and read through it instead. Some results are then filled in from
 * the function and non-teaching salary grid nomenclatures, matched on ID in memory. Other results
 * are cut down to one row per CNP. The overload taking a company and an institution reuses the
 * first Search and keeps only the people also listed by HJ_PersoanaManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;
using WinSal.Classes.Core;
using System.Runtime.CompilerServices;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.DataAccessLayer;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    internal partial class PersoanaCustomMapper
    {
        // The staff schema the methods below read and filter on.
        private PersoaneSchema theSchema = new PersoaneSchema();

        /// <summary>
        /// Returns staff rows that are neither vacant posts nor rectificative entries, narrowed by
        /// each argument that is given: a null stat ID or GUID, or a null or empty code, adds no
        /// clause for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(string codAngajat, int? idStatPersonal, Guid? persoanaGuid)
        {
            PersoaneSchema ps = new PersoaneSchema();
            List<string> whereClause = new List<string>();
            whereClause.Add(ps.PostVacant.ToSqlWhere(false));
            whereClause.Add(ps.PeRectificativ.ToSqlWhere(false));            
            
            if (idStatPersonal != null)
            {
                whereClause.Add(ps.IDStatPersonal.ToSqlWhere(idStatPersonal.Value));
            }

            if (!string.IsNullOrEmpty(codAngajat))
            {
                // The code is matched exactly but case- and accent-insensitively under that
                // collation, and quotes are doubled so the value stays inside the literal; for
                // example A'B is sent as N'A''B'.
                whereClause.Add("upper(" + ps.CodAngajat.ColumnName + ")=N'" + codAngajat.Replace("'", "''") + "' COLLATE SQL_Latin1_General_CP1_CI_AI");
            }

            if (persoanaGuid != null)
            {
                whereClause.Add(ps.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            }

            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(ps, null, whereClause, null);
        }


        /// <summary>
        /// Unlike the first overload, the code and stat ID are always applied and vacant posts are
        /// not excluded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(string codAngajat, int idStatPersonal)
        {
            PersoaneSchema ps = new PersoaneSchema();
            List<string> whereClause = new List<string>();

            // A null code becomes an empty literal, so only rows whose code compares equal to an
            // empty string can match.
            whereClause.Add("upper(" + ps.CodAngajat.ColumnName + ")=N'" + (codAngajat ?? string.Empty).Replace("'", "''") + "' COLLATE SQL_Latin1_General_CP1_CI_AI");
            whereClause.Add(ps.IDStatPersonal.ToSqlWhere(idStatPersonal));
            whereClause.Add(ps.PeRectificativ.ToSqlWhere(false));

            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(ps, null, whereClause);
        }
        
        /// <summary>
        /// Returns the rows of one stat filtered by name, CNP and rectificative flag, sorted by
        /// Nume, Prenume and OrdineAfisareStat. Each row is then given its function value and its
        /// grid function and studies texts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(int idStatPersonal, string nume, string cnp, bool? isVacant)
        {
            PersoaneSchema ps = new PersoaneSchema();
            NomFunctieSchema nf = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema gn = new NomSalariuGrilaNedidacticSchema();
            PersoanaCustomMapper personalMapper = new PersoanaCustomMapper();
                       
            List<string> whereClause = new List<string>();
            whereClause.Add(ps.IDStatPersonal.ToSqlWhere(idStatPersonal));
            whereClause.Add(ps.Nume.ToSqlWhere(nume));
            whereClause.Add(ps.CNP.ToSqlWhere(cnp));
            whereClause.Add(ps.PeRectificativ.ToSqlWhere(false));
            // The vacancy clause is added only when isVacant has a value, so null returns vacant
            // and occupied posts alike.
            AddWhereNullable(whereClause, isVacant);

            List<DBColumn> orderByClause = new List<DBColumn>()
            {
                ps.Nume,
                ps.Prenume,
                ps.OrdineAfisareStat
            };
                        
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> personals = reader.Search(ps, null, whereClause, orderByClause);

            DataAccessReader<NomSalariuGrilaNedidacticRow> readerNedid = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaNedidacticRow> nedidRows = readerNedid.Search(gn);
            
            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow> readerDidact = new DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow> funct = readerDidact.Search(nf);

            // For each row, only the first matching entry of each list is copied, because of the
            // break. A row with no match keeps whatever those properties already held.
            foreach (PersoaneRow pRow in personals)
            {
                for (int i = 0; i < funct.Count; i++)
                {
                    if (pRow.IDNomFunctie.Value == Convert.ToInt32(funct[i].IDNomFunctie))
                    {
                        pRow.NomFunctieValue = funct[i].NomFunctieValue;
                        break;
                    }
                }

                // The grid is matched by comparing the person's IDNomFunctie to the grid row's own
                // ID, and both NomFunctie and NomStudii come from that single row.
                for (int i = 0; i < nedidRows.Count; i++)
                {
                    if (pRow.IDNomFunctie.Value == Convert.ToInt32(nedidRows[i].IDNomSalariuGrilaNedidactic))
                    {
                        pRow.NomFunctie = nedidRows[i].NomFunctie;
                        pRow.NomStudii = nedidRows[i].NomStudii;
                        break;
                    }
                }
            }
            return personals;
        }

        /// <summary>
        /// Returns the inactive rows of one stat whose suspension date is null or falls in the
        /// month starting at the current stat's LunaAn. Rows with a 13-character CNP are then
        /// marked as teaching or given their grid texts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> SearchVacanti(int idStatPersonal)
        {
            DateTime LuncrarePersoanaCurenta = Globals.GetStatPersonal().LunaAn;
            List<string> whereClause = new List<string>();
            whereClause.Add(theSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            // A column compared with itself is true only when it is not NULL, so these two clauses
            // drop rows whose vacant or reserved flag is NULL.
            whereClause.Add("( " + theSchema.PostVacant.ColumnName + "= " + theSchema.PostVacant.ColumnName + ")");
            whereClause.Add("( " + theSchema.PostRezervat.ColumnName + "= " + theSchema.PostRezervat.ColumnName + ")");
            // The upper bound is one month after LunaAn minus one day. When LunaAn is the first of
            // a month, this covers that whole month, last day included. Both bounds use invariant
            // yyyy-MM-dd text.
            whereClause.Add(string.Format("( {0} = 1 and ( {1} is null OR {1} >= '{2}' and {1} <= '{3}'))", theSchema.PersInactiva.ColumnName,
                                theSchema.DataSuspendarii.ColumnName, LuncrarePersoanaCurenta.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), LuncrarePersoanaCurenta.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)));
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persons = reader.Search(theSchema, null, whereClause);

            DataAccessReader<NomSalariuGrilaNedidacticRow> reader1 = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<NomSalariuGrilaNedidacticRow> lst = reader1.Search(new NomSalariuGrilaNedidacticSchema());
            // Only rows whose CNP has exactly 13 characters are updated here. All other rows are
            // still returned, unchanged; a null CNP would throw at Length.
            persons.Where(p => p.CNP.Length == 13)
                .ToList()
                .ForEach(q =>
                {
                    // Postul transformat in post didactic
                    if (Convert.ToBoolean(q.PostDidactic))
                    {
                        q.Didactic = true; 
                    }

                    // This loop does not break, so when several grid rows match, the last one
                    // wins. IDNomStudii is matched against the same grid ID column as
                    // IDNomFunctie.
                    for (int i = 0; i < lst.Count; i++)
                    {
                        if (q.IDNomFunctie.HasValue && q.IDNomFunctie.Value == lst[i].IDNomSalariuGrilaNedidactic)
                        {
                            q.NomFunctie = lst[i].NomFunctie;
                        }
                        if (q.IDNomStudii.HasValue && q.IDNomStudii.Value == lst[i].IDNomSalariuGrilaNedidactic)
                        {
                            q.NomStudii = lst[i].NomStudii;
                        }   
                    }
                });

            return persons;
        }

        /// <summary>
        /// Returns the rows of one stat, sorted by name, that have PersInactiva, NormaCumul and
        /// PostVacant set, a DataPlecare equal to the constant below, and at least one of a
        /// normalization coefficient, a pensioner ID equal to EstePensionar.Da, or an hourly-pay
        /// norm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> GetRADAInfo(int idStatPersonal)
        {
            List<string> whereClause = new List<string>();
            whereClause.Add(theSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            // Self-comparison keeps only rows where PersInactiva is not NULL; the same pattern
            // applies to PostVacant below.
            whereClause.Add("( " + theSchema.PersInactiva.ColumnName + "= " + theSchema.PersInactiva.ColumnName + ")");
            // Only rows whose DataPlecare holds exactly this value are kept.
            whereClause.Add(theSchema.DataPlecare.ColumnName + " = 99999999");
            whereClause.Add(theSchema.NormaCumul.ColumnName + " is not NULL");
            whereClause.Add("( " + theSchema.PostVacant.ColumnName + "= " + theSchema.PostVacant.ColumnName + ")");
            whereClause.Add("( " + theSchema.CoeficientNormare.ColumnName + " is not NULL or " + theSchema.IDNomPensionar.ColumnName +"="+EstePensionar.Da  + " or " + theSchema.NormaPlataCuOra.ColumnName + " is not NULL)");

            List<DBColumn> orderByClause = new List<DBColumn>()
            {
                theSchema.Nume,
                theSchema.Prenume
            }; 
            
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> personals = reader.Search(theSchema, null, whereClause, orderByClause);
            return personals;
        }

        /// <summary>
        /// Joins each staff row to its state-personal record by stat ID. It keeps rows whose state
        /// LunaAn column equals the integer passed in and returns them with the highest IDPersoana
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> SearchOrdonantari            (int idStatPersonal)
        {
            StatePersonalSchema sps = new StatePersonalSchema();

            List<string> whereClause = new List<string>();
            whereClause.Add(sps.LunaAn.ColumnName + "=" + idStatPersonal);
            List<JoinContainer> joinClause = new List<JoinContainer>();
            // The INNER join drops staff rows whose IDStatPersonal has no state-personal record.
            JoinContainer jc = new JoinContainer(sps.TableName, theSchema.IDStatPersonal.ColumnName, sps.IdStatPersonal.ColumnName, "INNER", "=");
            joinClause.Add(jc);
            List<DBColumn> orderBy = new List<DBColumn>();
            orderBy.Add(theSchema.IDPersoana);
            // The direction is set on the column object taken from theSchema before the list is
            // handed to the reader.
            orderBy[0].OrderByDirection = DBColumn.OrderByDirectionType.DESC;
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>((WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
                return reader.Search(theSchema, joinClause, whereClause, orderBy);
        }
        /// <summary>
        /// Returns one row per CNP among the rows of the given stat that have a CNP that is neither
        /// NULL nor the single-space literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> getCNPs(int idStatPersonal)
        {
            List<string> whereClauses = new List<string>();
            whereClauses.Add(theSchema.IDStatPersonal.ColumnName + "=" + idStatPersonal);
            // The column is qualified with the table name here, so the clause names the staff
            // table's stat ID explicitly.
            whereClauses.Add(theSchema.CNP.ColumnName + " IS NOT NULL" + " AND " + theSchema.CNP.ColumnName + "!="+" ' '" +
                " AND " + theSchema.TableName + "." + theSchema.IDStatPersonal.ColumnName + "<=" + idStatPersonal);
            List<DBColumn> orderBy = new List<DBColumn>();
            orderBy.Add(theSchema.IDPersoana);
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> personals = reader.Search(theSchema, null, whereClauses);

            // The list is walked from the end, so for each CNP the row nearest the end of the
            // returned list survives. Earlier duplicates are removed, and removing from the back
            // leaves the unvisited indexes unchanged.
            HashSet<string> CnPSet = new HashSet<string>();
            for (int i = personals.Count-1; i >=0;i--)
            {
                if (!CnPSet.Add(personals[i].CNP))
                {
                    personals.RemoveAt(i);
                }
            }
            return personals;
        }
        /// <summary>
        /// Adds the vacancy filter only when a value is given.
        /// </summary>
        private void AddWhereNullable(List<string> whereClause, bool? isVacant)
        {
            if (isVacant.HasValue)
            {
                whereClause.Add(theSchema.PostVacant.ToSqlWhere(isVacant.Value));
            }
        }

        /// <summary>
        /// The first Search (staff rows that are neither vacant posts nor rectificative entries), read
        /// from the given data file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(WinSalUtils.SqlCEWrapper sql, int? idStatPersonal, Guid? persoanaGuid)
        {
            List<string> whereClause = new List<string>();
            whereClause.Add(theSchema.PostVacant.ToSqlWhere(false));
            whereClause.Add(theSchema.PeRectificativ.ToSqlWhere(false));
            if (idStatPersonal != null)
            {
                whereClause.Add(theSchema.IDStatPersonal.ToSqlWhere(idStatPersonal.Value));
            }
            if (persoanaGuid != null)
            {
                whereClause.Add(theSchema.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            }
            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(sql);
            return reader.Search(theSchema, null, whereClause, null);
        }

        /// <summary>
        /// Returns the non-vacant, non-rectificative rows from the given data file whose stat
        /// belongs to one of the state-personal records found for lunaAn, keeping one row per CNP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(WinSalUtils.SqlCEWrapper sql, int lunaAn)
        {
            // The state-personal lookup and the staff read both go through the same sql wrapper,
            // so they see the same data file.
            List<Compute.StatePersonalRow> statesPersonals = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(sql, null, lunaAn, null, null);
            List<PersoaneRow> personals = new PersoanaCustomMapper().Search(sql, null, null);
            List<PersoaneRow> personaleFiltrate = new List<PersoaneRow>();
            // A row is kept once if its IDStatPersonal matches any state; the break stops it from
            // being added twice.
            for (int j = 0; j < personals.Count; j++)
            {
                for (int i = 0; i < statesPersonals.Count; i++)
                {
                    if (personals[j].IDStatPersonal == statesPersonals[i].IdStatPersonal)
                    {
                        personaleFiltrate.Add(personals[j]);
                        break;
                    }
                }
            }

            // Here the first row for each CNP is kept. Stepping i back after RemoveAt makes the
            // row that shifted into slot i get checked too. The List.Contains lookup makes this
            // quadratic in the number of rows.
            List<string> CNPURI = new List<string>();
            for (int i = 0; i < personaleFiltrate.Count; i++)
            {
                if (!CNPURI.Contains(personaleFiltrate[i].CNP))
                {
                    CNPURI.Add(personaleFiltrate[i].CNP);
                }
                else
                {
                    personaleFiltrate.RemoveAt(i);
                    i -= 1;
                }
            }
            return personaleFiltrate;
        }
        /// <summary>
        /// Returns non-vacant, non-rectificative rows found through the state-personal records in
        /// the from–to range, filtered by name prefix and CNP, with one row per CNP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(DateTime from, DateTime to, string Nume, string CNP)
        {
            // With no state in the range, the loop below never runs and the result is empty
            // whatever the query returned.
            List<Compute.StatePersonalRow> states = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(from, to, false);
            PersoaneSchema ps = new PersoaneSchema();
            List<string> whereClause = new List<string>();
            if( CNP != null )
            {
                if (CNP.Trim().Length > 0)
                {
                    whereClause.Add(ps.CNP.ToSqlWhere(CNP));
                }
            }

            // Only the first state's stat ID goes into the query. When the list is empty,
            // FirstOrDefault yields 0.
            whereClause.Add(ps.IDStatPersonal.ToSqlWhere(states.Select(c => c.IdStatPersonal).FirstOrDefault()));
            whereClause.Add(ps.PeRectificativ.ToSqlWhere(false));
            whereClause.Add(ps.PostVacant.ToSqlWhere(false));

            DataAccessReader<PersoaneRow> reader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> all = reader.Search(ps, null, whereClause);
            List<PersoaneRow> personaleFiltrate = new List<PersoaneRow>();
            // The outer loop only repeats the same pass once per state. The Contains check stops
            // the repeats from adding a row again, so more states do not change the result.
            for (int i = 0; i < states.Count; i++)
                foreach (PersoaneRow item in all)
                {

                    if (personaleFiltrate.Contains(item) == false)
                    {
                        // Both filters are case-insensitive prefix matches with lower-casing. A
                        // non-blank CNP has already been sent to SQL, so the prefix test mainly
                        // applies the empty-string rule here.
                        if (string.IsNullOrEmpty(Nume) || item.Nume.ToLower().StartsWith(Nume.ToLower()))
                        {
                            if (string.IsNullOrEmpty(CNP) || (item.CNP.ToLower().StartsWith(CNP.ToLower())))
                            {
                                personaleFiltrate.Add(item);
                            }
                        }
                    }
                }
            // The same first-wins CNP de-duplication as in the lunaAn overload.
            List<string> CNPURI = new List<string>();
            for (int i = 0; i < personaleFiltrate.Count; i++)
            {
                if (!CNPURI.Contains(personaleFiltrate[i].CNP))
                {
                    CNPURI.Add(personaleFiltrate[i].CNP);
                }
                else
                {
                    personaleFiltrate.RemoveAt(i);
                    i--;
                }
            }
            return personaleFiltrate;

        }
        /// <summary>
        /// Returns the general-search rows whose PersoanaGuid appears in the HJ_PersoanaManager
        /// list for the given company and institution, with one row per GUID. Each row then gets
        /// the same nomenclature enrichment as the name-and-CNP search.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneRow> Search(string idCompany, string idInstitution)
        {
            // With an empty code and no stat or GUID, the first Search applies only its vacant and
            // rectificative filters.
            List<PersoaneRow> list = Search(string.Empty, null, null);
            Dictionary<Guid, PersoaneRow> dicPers = new Dictionary<Guid, PersoaneRow>();
            HJ_PersoanaManager mngPersoana = new HJ_PersoanaManager();
            List<HJ_PersoanaRow> lstRow = mngPersoana.GetAll(idCompany, idInstitution, null);
            for (int i = 0; i < lstRow.Count; i++)
            {
                for (int j = 0; j < list.Count; j++)
                {
                    // Checking ContainsKey first means the first staff row found for a GUID is
                    // kept, and a GUID repeated in lstRow adds nothing more.
                    if (!dicPers.ContainsKey(lstRow[i].PersoanaGUID) && lstRow[i].PersoanaGUID == list[j].PersoanaGuid)
                    {
                        dicPers.Add(list[j].PersoanaGuid, list[j]);
                    }
                }
            }

            List<PersoaneRow> ret = new List<PersoaneRow>();
            foreach (Guid g in dicPers.Keys)
            {
                ret.Add(dicPers[g]);
            }

            PersoaneSchema ps = new PersoaneSchema();
            NomFunctieSchema nf = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema gn = new NomSalariuGrilaNedidacticSchema();

            DataAccessReader<NomSalariuGrilaNedidacticRow> readerNedid = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaNedidacticRow> nedidRows = readerNedid.Search(gn);

            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow> readerDidact = new DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<WinSal.Classes.DataMapper.Nomenclatures.NomFunctieRow> funct = readerDidact.Search(nf);


            // IDNomFunctie.Value is read directly, so every kept row needs a function ID for this
            // loop to run.
            foreach (PersoaneRow pRow in ret)
            {
                for (int i = 0; i < funct.Count; i++)
                {
                    if (pRow.IDNomFunctie.Value == funct[i].IDNomFunctie)
                    {
                        pRow.NomFunctieValue = funct[i].NomFunctieValue;
                        break;
                    }
                }

                for (int i = 0; i < nedidRows.Count; i++)
                {
                    if (pRow.IDNomFunctie.Value == nedidRows[i].IDNomSalariuGrilaNedidactic)
                    {
                        pRow.NomFunctie = nedidRows[i].NomFunctie;
                        pRow.NomStudii = nedidRows[i].NomStudii;
                        break;
                    }
                }
            }

            return ret;

        }


        /// <summary>
        /// Returns, for one person, pairs of IDPersoana and the StructuraCalculata value read from
        /// HJ_StatePersonal, one pair per matching record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<KeyValuePair<int, DateTime>> GetStatPersPersoanaInfo(Guid persoanaGuid)
        {
            // The GUID is placed into the statement text in its default hyphenated string form,
            // inside single quotes.
            string query = string.Format("SELECT IDPersoana, StructuraCalculata FROM HJ_StatePersonal WHERE PersoanaGUID='{0}'", persoanaGuid.ToString());
            ISqlWrapper sw = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            using (System.Data.IDataReader reader = sw.SelectQuery(query))
            {
                List<KeyValuePair<int, DateTime>> list = new List<KeyValuePair<int, DateTime>>();
                while (reader.Read())
                {
                    // The second column is turned into text and then parsed with DateTime.Parse
                    // under the current culture. A value that cannot be parsed throws and ends the
                    // read.
                    list.Add(new KeyValuePair<int, DateTime>(reader.GetInt32(0), DateTime.Parse(reader.GetValue(1).ToString())));
                }
                reader.Close();
                // The wrapper's connection is closed before the list is returned; the using block
                // then disposes the reader.
                sw.CloseConnection();
                return list;
            }
        }
    }
}
