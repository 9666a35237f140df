/*
 * Builds the row lists behind several personnel reports for one stat personal id. The person
 * report loads the matching person rows and each nomenclature table through DataAccessReader, then
 * fills display text on every person by linear search in those lists, picking the seniority column
 * by the configured StatPersonal version. The two seniority reports and the dependents report
 * instead build a raw SQL select from schema column names, run it through DataAccess.ExecuteQuery
 * and copy each DataRow into a report row object. The shown methods open their own wrappers from
 * DatabaseHelper and read no shared fields, so none depends on another having run first.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.StatePersonal;

#endregion

namespace EduSAL.Raports.RaportClasses
{
    partial class RaportFormular
    {
        /// <summary>
        ///     Obtine Functionarii Raport
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <param name="statPersonalReportType"> </param>
        ///  <param name="activ">False = toti,True = activi</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneRow> GetFunctionariRaport(int idStatPersonal, Compute.StatPersonalReportType statPersonalReportType, bool? activ)
        {
            // Loads the persons of one stat personal, filtered by report type and optionally by
            // activity, then fills their nomenclature text fields in place and returns that same
            // list. Every nomenclature table is read in full first, so each person lookup is a
            // plain scan of an in-memory list, and a person with no matching nomenclature row
            // keeps that field unchanged.
            var ps = new PersoaneSchema();
            var nfs = new NomFunctieSchema();
            var nfcs = new NomFunctieConducereSchema();
            var nsgns = new NomSalariuGrilaNedidacticSchema();
            var nss = new NomStudiiSchema();
            var ngds = new NomGradDidacticSchema();
            var nvis = new NomVechimeInvatamantSchema();
            var ncas = new NomCategorieAngajareSchema();
            var nsfs = new NomSursaFinantareSchema();
            var ncis = new NomCategorieInvatamantSchema();
            // prepare Where
            var where = new List<string>();
            where.Add(ps.IDStatPersonal.ToSqlWhere(idStatPersonal));
            where.Add(ps.PeRectificativ.ToSqlWhere(false));
            // Only the first two report types narrow on PostVacant. DetachedCumulatedPostts, and
            // any value not listed here, adds no vacancy condition, so vacant and filled posts
            // both come back.
            switch (statPersonalReportType)
            {
                case Compute.StatPersonalReportType.NormalsCumulatsDailyCasual:
                    where.Add(ps.PostVacant.ToSqlWhere(false));
                    break;
                case Compute.StatPersonalReportType.VacantPosts:
                    where.Add(ps.PostVacant.ToSqlWhere(true));
                    break;
                case Compute.StatPersonalReportType.DetachedCumulatedPostts:
                    break;
            }

            // Prepare Retrieve Cols
            var retrieveCols = new List<DBColumn>();
            // Only the display order and the two name columns are named for retrieval; they are
            // passed to the person search below together with the where list.
            retrieveCols.Add(ps.OrdineAfisareStat);
            retrieveCols.Add(ps.Nume);
            retrieveCols.Add(ps.Prenume);
            // Each nomenclature reader gets its own wrapper and is searched with only its schema,
            // so the whole table is returned.
            var ncatache = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNcaRws = ncatache.Search(ncas);
            var nsfache = new DataAccessReader<NomSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNsfRws = nsfache.Search(nsfs);
            var ncisaches = new DataAccessReader<NomCategorieInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNcisRws = ncisaches.Search(ncis);
            // The person search passes a null join list, so the person rows come from the persons
            // table alone and all descriptive text is filled in later by the loops below.
            var pers = new DataAccessReader<Compute.PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstPersRws = pers.Search(ps, (List<JoinContainer>)null, where, retrieveCols);
            var nfache = new DataAccessReader<NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNfRws = nfache.Search(nfs);
            var nfcache = new DataAccessReader<NomFunctieConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNfcRws = nfcache.Search(nfcs);
            var nsgnache = new DataAccessReader<Compute.NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNsgnRws = nsgnache.Search(nsgns);
            var nssache = new DataAccessReader<NomStudiiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNssRws = nssache.Search(nss);
            var ngdache = new DataAccessReader<NomGradDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNgdRw = ngdache.Search(ngds);
            var nvisache = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var lstNvisRws = nvisache.Search(nvis);

            // A null or false activ keeps every row; only true triggers the removal of persons
            // marked inactive.
            if (activ.HasValue && activ.Value)
            {
                for (int i = 0; i < lstPersRws.Count; i++)
                {
                    if (lstPersRws[i].PersInactiva != true)
                    {
                        continue;
                    }
                    // The loop keeps only rows whose PersInactiva is not true; every other row
                    // is removed in place. Stepping i back after RemoveAt keeps the next row, now
                    // shifted into slot i, from being skipped.
                    lstPersRws.RemoveAt(i);
                    i--;
                }
            }
            // Each lookup below stops at the first match. The ones that read .Value on a nullable
            // id need that id to be set, because Nullable.Value throws InvalidOperationException
            // when it is null.
            foreach (var psr in lstPersRws)
            {

                //NomCategorieAngajare
                for (int i = 0; i < lstNcaRws.Count; i++)
                {
                    // A person whose IDNomCategorieAngajare is null throws here before any of the
                    // other lookups run.
                    if (psr.IDNomCategorieAngajare.Value == lstNcaRws[i].IDNomCategorieAngajare)
                    {
                        psr.NomCategorieAngajareValue = lstNcaRws[i].NomCategorieAngajareValue;
                        break;
                    }
                }
                //NomSursaFinantare
                for (int i = 0; i < lstNsfRws.Count; i++)
                {
                    if (psr.IdNomSursaFinantare.Value == lstNsfRws[i].IdNomSursaFinantare)
                    {
                        psr.SursaFinantare = lstNsfRws[i].SursaFinantare;
                        break;
                    }
                }
                //NomCategorieInvatamant
                for (int i = 0; i < lstNcisRws.Count; i++)
                {
                    if (psr.IdNomCategorieInvatamant.Value == lstNcisRws[i].IdNomCategorieInvatamant)
                    {
                        psr.CategorieInvatamant = lstNcisRws[i].CategorieInvatamant;
                        psr.OrdineCategorieInvatamant = lstNcisRws[i].Ordine;
                        break;
                    }
                }






                // Matches the function id against the NomFunctie table; the non-teaching grid
                // lookup further down matches the same id against a different table.
                for (int i = 0; i < lstNfRws.Count; i++)
                {
                    if (psr.IDNomFunctie.Value == lstNfRws[i].IDNomFunctie)
                    {
                        psr.NomFunctieValue = lstNfRws[i].NomFunctieValue;
                        break;
                    }
                }
                // For category id 3 the management function is always blanked. For any other
                // category it is looked up only when IdNomFunctieConducere is set, and otherwise
                // left as loaded.
                if (psr.IDNomCategorieAngajare != 3)
                {
                    if (psr.IdNomFunctieConducere.HasValue)
                    {
                        for (int i = 0; i < lstNfcRws.Count; i++)
                        {
                            if (psr.IdNomFunctieConducere == lstNfcRws[i].IdNomFunctieConducere)
                            {
                                psr.FunctieConducere = lstNfcRws[i].FunctieConducere;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    psr.FunctieConducere = string.Empty;
                }


                // idStudiiNSGN stays 0 when no grid row matches the function id, so the studies
                // lookup for non-category-1 persons then finds a row only if a studies id 0
                // exists.
                int idStudiiNSGN = 0;
                // Matches the person's IDNomFunctie against the grid id and takes the grid row's
                // NomStudii text as a studies id. int.Parse throws if that text is empty or not an
                // integer, for example "12" parses to 12 but "" throws.
                for (int i = 0; i < lstNsgnRws.Count; i++)
                {
                    if (psr.IDNomFunctie.Value == lstNsgnRws[i].IDNomSalariuGrilaNedidactic)
                    {
                        psr.NomFunctie = lstNsgnRws[i].NomFunctie;
                        idStudiiNSGN = int.Parse(lstNsgnRws[i].NomStudii);
                        break;
                    }
                }
                // The category test sits inside the loop but gives the same answer on every pass.
                // Category 1 matches the person's own IDNomStudii and writes NomStudiiCode; every
                // other category matches the id taken from the grid and writes that code into
                // NomStudii instead.
                for (int i = 0; i < lstNssRws.Count; i++)
                {
                    if (psr.IDNomCategorieAngajare.Value == 1)
                    {
                        // For category 1 IDNomStudii must be set, otherwise .Value throws on the
                        // first pass, and only if the studies list has any rows.
                        if (psr.IDNomStudii.Value != lstNssRws[i].IDNomStudii)
                        {
                            continue;
                        }
                        psr.NomStudiiCode = lstNssRws[i].NomStudiiCode;
                        break;
                    }
                    else
                    {
                        if (idStudiiNSGN == lstNssRws[i].IDNomStudii)
                        {
                            psr.NomStudii = lstNssRws[i].NomStudiiCode;
                            break;
                        }
                    }
                }
                // A person with no teaching grade keeps NomGradDidacticValue as loaded; no search
                // is made.
                if (psr.IDNomGradDidactic.HasValue)
                {
                    for (int i = 0; i < lstNgdRw.Count; i++)
                    {
                        if (psr.IDNomGradDidactic == lstNgdRw[i].IDNomGradDidactic)
                        {
                            psr.NomGradDidacticValue = lstNgdRw[i].NomGradDidacticValue;
                            break;
                        }
                    }
                }


                // The StatPersonal version picks which of three person columns points into the
                // teaching seniority table: below OUG41 the original id, from OUG41 up to below
                // L153 the OUG20 id, and from L153 on the L153 id. All three write the same
                // NomVechimeInvatamantValue field. GetVechimeInvatamantRaport picks its join
                // column with the same ladder.
                if ((int)StatPersonalSettings.GetStatPersonalVersion() < (int)ExtensionsEduSal.Common_Module.Constants._StatPersonal.OUG41)
                {
                    if (psr.IDNomVechimeInvatamant.HasValue)
                    {
                        for (int i = 0; i < lstNvisRws.Count; i++)
                        {
                            if (psr.IDNomVechimeInvatamant == lstNvisRws[i].IDNomVechimeInvatamant)
                            {
                                psr.NomVechimeInvatamantValue = lstNvisRws[i].NomVechimeInvatamantValue;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    //  IDNomVechimeInvatamantOUG20
                    if ((int)StatPersonalSettings.GetStatPersonalVersion() < (int)ExtensionsEduSal.Common_Module.Constants._StatPersonal.L153)
                    {

                        if (psr.IDNomVechimeInvatamantOUG20.HasValue)
                        {

                            for (int i = 0; i < lstNvisRws.Count; i++)
                            {
                                if (psr.IDNomVechimeInvatamantOUG20 == lstNvisRws[i].IDNomVechimeInvatamant)
                                {
                                    psr.NomVechimeInvatamantValue = lstNvisRws[i].NomVechimeInvatamantValue;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (psr.IDNomVechimeInvatamantL153.HasValue)
                        {
                            for (int i = 0; i < lstNvisRws.Count; i++)
                            {
                                if (psr.IDNomVechimeInvatamantL153 == lstNvisRws[i].IDNomVechimeInvatamant)
                                {
                                    psr.NomVechimeInvatamantValue = lstNvisRws[i].NomVechimeInvatamantValue;
                                    break;
                                }
                            }
                        }
                    }
                }


            }
            // The returned list is the same instance that was searched, filtered in place and
            // enriched; no copy is made.
            return lstPersRws;
        }

        /// <summary>
        /// Builds the work-seniority report for the non-vacant persons of one stat personal that
        /// have a CoeficientNormare, sorted by last name then first name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneVechimeRowRaport> GetVechimeMuncaRaport(int idStatPersonal)
        {
            var persoaneSchema = new PersoaneSchema();
            var nomCategorieAngajareSchema = new NomCategorieAngajareSchema();
            var nomSporVechimeInMuncaSchema = new NomSporVechimeInMuncaSchema();
            var nomGradatieSchema = new NomGradatieSchema();

            // totalluniChiuita converts the stored years and months to months, each treated as 0
            // when NULL. For 3 years and 5 months it gives 3 * 12 + 5 = 41, and with years NULL
            // and 7 months it gives 7. Days are not included in that total.
            string query = string.Format(@"
select 
p.{0},
p.{1},
p.{2},
p.{3},
p.{4},
p.{5},
g.{6},
p.{7},
p.{8},
p.{9},
isnull(p.{7}, 0) * 12 + isnull(p.{8}, 0) as {10},
c.{11},
s.{12} as CurentChiuite
",
                    persoaneSchema.IDPersoana.ColumnName
                    , persoaneSchema.Nume.ColumnName
                    , persoaneSchema.Prenume.ColumnName
                    , persoaneSchema.OrdineAfisareStat.ColumnName
                    , persoaneSchema.IDNomCategorieAngajare.ColumnName
                    , persoaneSchema.SporVechimeInMuncaPr.ColumnName
                    , nomGradatieSchema.NumeGradatie.ColumnName
                    , persoaneSchema.VechimeNeintrAni.ColumnName
                    , persoaneSchema.VechimeNeintrLuni.ColumnName
                    , persoaneSchema.VechimeNeintrZile.ColumnName
                    , "totalluniChiuita"
                    , nomCategorieAngajareSchema.NomCategorieAngajareValue.ColumnName
                    , nomSporVechimeInMuncaSchema.NumarAni.ColumnName
);

            // The inner join on category drops any person whose category id has no row in that
            // table. The two left joins keep persons without a matching bonus or gradation row,
            // and their columns then come back NULL.
            string joins = string.Format(@"
from {0} p
inner join {1} c on c.{2} = p.{3}
left outer join {4} s on s.{5} = p.{6}
left outer join {7} g on g.{8} = p.{9}
",
                    persoaneSchema.TableName,
                    nomCategorieAngajareSchema.TableName,
                    nomCategorieAngajareSchema.IDNomCategorieAngajare.ColumnName,
                    persoaneSchema.IDNomCategorieAngajare.ColumnName,
                    nomSporVechimeInMuncaSchema.TableName,
                    nomSporVechimeInMuncaSchema.NomSporVechimeInMuncaValue.ColumnName,
                    persoaneSchema.SporVechimeInMuncaPr.ColumnName,
                    nomGradatieSchema.TableName,
                    nomGradatieSchema.IdGradatie.ColumnName,
                    persoaneSchema.IdNomGradatie.ColumnName
);

            // idStatPersonal is an int and is written straight into the text. PostVacant = 0 keeps
            // only filled posts, and the NOT NULL test drops persons with no CoeficientNormare.
            string where = string.Format(@"
where p.{0} = {1}
and p.{2} is not null
and p.{3} = 0
",
                    persoaneSchema.IDStatPersonal.ColumnName,
                    idStatPersonal,
                    persoaneSchema.CoeficientNormare.ColumnName,
                    persoaneSchema.PostVacant.ColumnName
);

            string orderBy = string.Format(@"
order by p.{0}, p.{1}
", persoaneSchema.Nume.ColumnName, persoaneSchema.Prenume.ColumnName);

            // The four pieces are joined in the order select, from, where, order by, which SQL
            // requires.
            string sql = string.Format(@"
{0}
{1}
{2}
{3}
", query, joins, where, orderBy);

            var cnn = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dataTable = cnn.ExecuteQuery(sql);
            var lstVechime = new List<Compute.PersoaneVechimeRowRaport>();
            // DBNull.ToString() returns an empty string, so the IsNullOrEmpty tests below map NULL
            // seniority columns to 0. The id, display order and category columns are parsed with
            // no such test, so a NULL in any of them makes int.Parse throw.
            foreach (DataRow row in dataTable.Rows)
            {
                var pvvr = new Compute.PersoaneVechimeRowRaport();
                pvvr.IDPersoana = int.Parse(row[persoaneSchema.IDPersoana.ColumnName].ToString());
                pvvr.Nume = row[persoaneSchema.Nume.ColumnName].ToString();
                pvvr.Prenume = row[persoaneSchema.Prenume.ColumnName].ToString();
                pvvr.OrdineAfisareStat = int.Parse(row[persoaneSchema.OrdineAfisareStat.ColumnName].ToString());
                pvvr.IDNomCategorieAngajare = int.Parse(row[persoaneSchema.IDNomCategorieAngajare.ColumnName].ToString());
                pvvr.NomCategorieAngajareValue = row[nomCategorieAngajareSchema.NomCategorieAngajareValue.ColumnName].ToString();
                // CurentChiuite is the NumarAni of the bonus row matched on the person's bonus
                // percentage; with no match it is NULL and Curent becomes an empty string.
                pvvr.Curent = row["CurentChiuite"].ToString();
                // Cuvenit is always left empty here and is never read from the query.
                pvvr.Cuvenit = string.Empty;
                pvvr.VechimeNeintrAni = string.IsNullOrEmpty(row[persoaneSchema.VechimeNeintrAni.ColumnName].ToString())
                                            ? 0
                                            : int.Parse(row[persoaneSchema.VechimeNeintrAni.ColumnName].ToString());
                pvvr.VechimeNeintrLuni = string.IsNullOrEmpty(row[persoaneSchema.VechimeNeintrLuni.ColumnName].ToString()) ? 0 : int.Parse(row[persoaneSchema.VechimeNeintrLuni.ColumnName].ToString());
                pvvr.VechimeNeintrZile = string.IsNullOrEmpty(row[persoaneSchema.VechimeNeintrZile.ColumnName].ToString()) ? 0 : int.Parse(row[persoaneSchema.VechimeNeintrZile.ColumnName].ToString());
                // Same arithmetic as the SQL column: 2 years and 0 months arrive as 24.
                pvvr.VechimeNumarTotalLuni = string.IsNullOrEmpty(row["totalluniChiuita"].ToString()) ? 0 : int.Parse(row["totalluniChiuita"].ToString());
                lstVechime.Add(pvvr);
            }

            return lstVechime;
        }

        /// <summary>
        /// Obtine Vechimea INVATAMANT
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneVechimeRowRaport> GetVechimeInvatamantRaport(int idStatPersonal)
        {
            // Builds the teaching-seniority report. It is shaped like the work-seniority report
            // but reads the teaching seniority columns, keeps only persons in category 1, and
            // takes its Curent text from the teaching seniority table.
            var persoaneSchema = new PersoaneSchema();
            var nomCategorieAngajareSchema = new NomCategorieAngajareSchema();
            var nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();

            // Column 10 appears twice: once under its own name and once aliased CurentChiuite, so
            // the mapping loop can read the same row layout as the work-seniority report. The
            // month total uses the teaching years and months, with NULL counted as 0.
            string query = string.Format(@"
select 
p.{0},
p.{1},
p.{2},
p.{3},
p.{4},
p.{5},
p.{6},
p.{7},
isnull(p.{5}, 0) * 12 + isnull(p.{6}, 0) as {8},
c.{9},
v.{10},
v.{11},
v.{12},
v.{10} as {13}
",
                    persoaneSchema.IDPersoana.ColumnName
                    , persoaneSchema.Nume.ColumnName
                    , persoaneSchema.Prenume.ColumnName
                    , persoaneSchema.OrdineAfisareStat.ColumnName
                    , persoaneSchema.IDNomCategorieAngajare.ColumnName
                    , persoaneSchema.VechimeInvatamantNeintrAni.ColumnName // 5
                    , persoaneSchema.VechimeInvatamantNeintrLuni.ColumnName
                    , persoaneSchema.VechimeInvatamantNeintrZile.ColumnName
                    , "totalluniChiuita"
                    , nomCategorieAngajareSchema.NomCategorieAngajareValue.ColumnName
                    , nomVechimeInvatamantSchema.NomVechimeInvatamantValue.ColumnName // 10
                    , nomVechimeInvatamantSchema.DeLa.ColumnName
                    , nomVechimeInvatamantSchema.PanaLa.ColumnName
                    , "CurentChiuite"
);

            // The left join column depends on the StatPersonal version with the same three-way
            // ladder used in GetFunctionariRaport, so both reports resolve a person's teaching
            // seniority through the same id for any given version.
            string joins = string.Format(@"
from {0} p
inner join {1} c on c.{2} = p.{3}
left outer join {4} v on v.{5} = p.{6}
",
                    persoaneSchema.TableName,
                    nomCategorieAngajareSchema.TableName,
                    nomCategorieAngajareSchema.IDNomCategorieAngajare.ColumnName,
                    persoaneSchema.IDNomCategorieAngajare.ColumnName,
                    nomVechimeInvatamantSchema.TableName,
                    nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName,
                    (int)StatPersonalSettings.GetStatPersonalVersion() < (int)ExtensionsEduSal.Common_Module.Constants._StatPersonal.OUG41 ? persoaneSchema.IDNomVechimeInvatamant.ColumnName : (int)StatPersonalSettings.GetStatPersonalVersion() < (int)ExtensionsEduSal.Common_Module.Constants._StatPersonal.L153 ? persoaneSchema.IDNomVechimeInvatamantOUG20.ColumnName : persoaneSchema.IDNomVechimeInvatamantL153.ColumnName
);

            // Same filters as the work-seniority report, plus a fixed category id of 1, so persons
            // of other categories never appear here.
            string where = string.Format(@"
where p.{0} = {1}
and p.{2} is not null
and p.{3} = 0
and p.{4} = {5}
",
                    persoaneSchema.IDStatPersonal.ColumnName,
                    idStatPersonal,
                    persoaneSchema.CoeficientNormare.ColumnName,
                    persoaneSchema.PostVacant.ColumnName,
                    persoaneSchema.IDNomCategorieAngajare.ColumnName,
                    1
);

            string orderBy = string.Format(@"
order by p.{0}, p.{1}
", persoaneSchema.Nume.ColumnName, persoaneSchema.Prenume.ColumnName);

            string sql = string.Format(@"
{0}
{1}
{2}
{3}
", query, joins, where, orderBy);

            var cnn = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dataTable = cnn.ExecuteQuery(sql);
            var lstVechime = new List<Compute.PersoaneVechimeRowRaport>();
            foreach (DataRow row in dataTable.Rows)
            {
                var pvvr = new Compute.PersoaneVechimeRowRaport();
                pvvr.IDPersoana = int.Parse(row[persoaneSchema.IDPersoana.ColumnName].ToString());
                pvvr.Nume = row[persoaneSchema.Nume.ColumnName].ToString();
                pvvr.Prenume = row[persoaneSchema.Prenume.ColumnName].ToString();
                pvvr.OrdineAfisareStat = int.Parse(row[persoaneSchema.OrdineAfisareStat.ColumnName].ToString());
                pvvr.IDNomCategorieAngajare = int.Parse(row[persoaneSchema.IDNomCategorieAngajare.ColumnName].ToString());
                pvvr.NomCategorieAngajareValue = row[nomCategorieAngajareSchema.NomCategorieAngajareValue.ColumnName].ToString();
                // Curent is the seniority value joined through the version-specific column; a
                // person whose id has no match gets an empty string.
                pvvr.Curent = row["CurentChiuite"].ToString();
                pvvr.Cuvenit = string.Empty;
                // The teaching columns are copied into the same VechimeNeintr fields the work
                // report uses, so one report row type serves both reports.
                pvvr.VechimeNeintrAni = string.IsNullOrEmpty(row[persoaneSchema.VechimeInvatamantNeintrAni.ColumnName].ToString())
                                            ? 0
                                            : int.Parse(row[persoaneSchema.VechimeInvatamantNeintrAni.ColumnName].ToString());
                pvvr.VechimeNeintrLuni = string.IsNullOrEmpty(row[persoaneSchema.VechimeInvatamantNeintrLuni.ColumnName].ToString()) ? 0 : int.Parse(row[persoaneSchema.VechimeInvatamantNeintrLuni.ColumnName].ToString());
                pvvr.VechimeNeintrZile = string.IsNullOrEmpty(row[persoaneSchema.VechimeInvatamantNeintrZile.ColumnName].ToString()) ? 0 : int.Parse(row[persoaneSchema.VechimeInvatamantNeintrZile.ColumnName].ToString());
                pvvr.VechimeNumarTotalLuni = string.IsNullOrEmpty(row["totalluniChiuita"].ToString()) ? 0 : int.Parse(row["totalluniChiuita"].ToString());
                lstVechime.Add(pvvr);
            }

            return lstVechime;
        }


        /// <summary>
        /// Obtine PersoaneIntretinere
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <param name="idStatPlata"> </param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneIntretinereCopiatRowRaport> GetPersoaneIntretinereRaport(int idStatPersonal, int idStatPlata)
        {
            // Lists the dependents recorded against one payment statement for the persons of one
            // stat personal, with employee and dependent full names, CNP, validity end date and
            // remarks.
            var psresc = new PersoaneSchema();
            var pisc = new PersoaneIntretinereSchema();
            var picssc = new PersoaneIntretinereCopiatSchema();
            var ntas = new NomTipAsiguratSchema();

            // Each full name is built in SQL as last name, one space, first name. The column
            // aliases here are the keys the mapping loop reads by name, so renaming one means
            // changing both places.
            string selectCols = string.Format(@"
select 
p.{0} + ' ' + p.{1} as {2},
pi.{3} + ' ' + pi.{4} as {5},
pi.{6} as {7},
pi.{8} as {9},
pc.{10} as {11},
ta.{12},
pi.{13}
"
, psresc.Nume.ColumnName
, psresc.Prenume.ColumnName
, "Salariat"
, pisc.Nume.ColumnName
, pisc.Prenume.ColumnName
, "PersoanaIntretinere"
, pisc.CNP.ColumnName
, "CNP"
, pisc.PerioadaPanaLa.ColumnName
, "Valabilitate"
, picssc.IdPersoanaIntretinere.ColumnName
, "IdPersoanaIntretinereCopiat"
, ntas.TipAsigurat.ColumnName
, pisc.FaraDeducere.ColumnName
);

            // The inner join ties each dependent to its employee so the stat personal filter can
            // apply. The copy and insured-type joins are left outer, so a dependent with no
            // matching row in either still appears, with those columns NULL.
            string fromText = string.Format(@"
from {0} pi
inner join {1} p on p.{2} = pi.{3}
left outer join {4} pc on pc.{5} = pi.{6}
left outer join {7} ta on ta.{8} = pi.{9}
"
, pisc.TableName
, psresc.TableName
, psresc.IDPersoana.ColumnName
, pisc.IdPersoana.ColumnName
, picssc.TableName
, picssc.IdPersoanaIntretinere.ColumnName
, pisc.IdPersoanaIntretinere.ColumnName
, ntas.TableName
, ntas.IdNomTipAsigurat.ColumnName
, pisc.IdNomTipAsigurat.ColumnName
);

            // Both ids are ints written straight into the text. A dependent must belong to this
            // statement and its employee to this stat personal. There is no ORDER BY, so the row
            // order is whatever the database returns.
            string whereText = string.Format(@"
where p.{0} = {1}
and pi.{2} = {3}
"
, psresc.IDStatPersonal.ColumnName
, idStatPersonal
, pisc.StatPlataId.ColumnName
, idStatPlata
);

            string cmdText = string.Format(@"
{0}
{1}
{2}
", selectCols, fromText, whereText);

            var cnn = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dataTable = cnn.ExecuteQuery(cmdText);
            var lstReceti = new List<Compute.PersoaneIntretinereCopiatRowRaport>();

            foreach (DataRow row in dataTable.Rows)
            {
                var piprr = new Compute.PersoaneIntretinereCopiatRowRaport();
                piprr.Salariat = row["Salariat"].ToString();
                piprr.PersoanaIntretinere = row["PersoanaIntretinere"].ToString();
                piprr.CNP = row["CNP"].ToString();
                // TryParse uses the current culture. When the value is NULL (empty text) or does
                // not parse, Valabilitate is not set; otherwise it is written as two-digit day,
                // two-digit month and four-digit year separated by dots.
                System.DateTime dt;
                if (System.DateTime.TryParse(row["Valabilitate"].ToString(), out dt))
                {
                    piprr.Valabilitate = dt.ToString("dd.MM.yyyy");
                }
                // Observatii starts with the insured type text, which is empty when the left join
                // found no type row.
                piprr.Observatii = row[ntas.TipAsigurat.ColumnName].ToString();
                // When FaraDeducere is true, a new line and "Fara deducere" are appended after the
                // insured type. The direct (bool) cast needs a non-NULL column: DBNull would throw
                // InvalidCastException.
                piprr.Observatii += (bool)row[pisc.FaraDeducere.ColumnName] ? string.Format("{0}Fara deducere", System.Environment.NewLine) : "";

                lstReceti.Add(piprr);
            }

            return lstReceti;
        }


    }
}
