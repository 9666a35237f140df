/*
 * Looks up person rows by building a list of SQL WHERE fragments against a PersoaneSchema and
 * passing it to DataAccessReader.Search. Most fragments come from the column's ToSqlWhere; date
 * windows and some string comparisons are written as raw SQL text. All methods get their
 * connection from DbConnectionHost.Instance, except QueryPersonsByCnpAndDate, which takes a
 * wrapper from its caller. GetCurrentPersonByGuid also reads the active session's IdStatPersonal.
 * GetPartialPersons passes through GetPersonsSortedByName and GetPersonsWithColumns to
 * LoadPersonsWithAddresses, which adds address fields to each row after the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;

namespace PersonQueries
{
    internal partial class PersonRepository
    {
        /// <summary>
        /// Filters by IDPersoana and, only when peRectificativ has a value, by PeRectificativ;
        /// passing null leaves that column unfiltered.
        /// </summary>
        public Compute.PersoaneRow GetPersonById(int idPersoana, bool? peRectificativ)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.IDPersoana.ToSqlWhere(idPersoana));
            if (peRectificativ != null) where.Add(s.PeRectificativ.ToSqlWhere(peRectificativ));
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());

            // The two nulls and 0 are passed unchanged to Search, so no column list is given and
            // load type 0 is used.
            List<Compute.PersoaneRow> list = dal.Search(s, null, where, null, 0);
            // Zero matches and more than one match both throw EduSalException, so callers get
            // exactly one row or an exception.
            if (list.Count != 1) throw new EduSalException(ErrorMessages.EDSD_3298);

            return list[0];
        }

        /// <summary>
        /// incarca doar datele principale pentru o persoana
        /// </summary>
        public Compute.PersoaneRow GetPersonByGuid(Guid iDPersoana)
        {
            // Passing false keeps only rows whose PeRectificativ is false.
            return GetCurrentPersonByGuid(iDPersoana, false);
        }

        /// <summary>
        /// incarca doar datele principale pentru o persoana
        /// </summary>
        public Compute.PersoaneRow GetCurrentPersonByGuid(Guid iDPersoana, bool? peRectificativ)
        {
            // Matches the Guid only within the stat currently selected in the session settings, so
            // the same Guid under another stat is not found.
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.PersoanaGuid.ToSqlWhere(iDPersoana));
            where.Add(s.IDStatPersonal.ToSqlWhere(SystemClock.CurrentSessionHolder.GetActiveSettings().IdStatPersonal));
            if (peRectificativ != null) where.Add(s.PeRectificativ.ToSqlWhere(peRectificativ));
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());

            List<Compute.PersoaneRow> list = dal.Search(s, null, where, null, 0);
            // A missing or duplicated match throws a plain Exception, not the EduSalException used
            // by GetPersonById.
            if (list.Count != 1) throw new Exception(ErrorMessages.EDSD_3299);
            return list[0];
        }

        /// <summary>
        /// With no WHERE list, Search gets no filter, so rows from every stat and both
        /// PeRectificativ states come back.
        /// </summary>
        public List<Compute.PersoaneRow> GetAllPersons()
        {
            PersoaneSchema s = new PersoaneSchema();
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());

            return dal.Search(s, null, null, null, 0);
        }

        /// <summary>
        /// Uses LoadType.Partial and no date window, and leaves PeRectificativ unfiltered because
        /// the chain passes false to GetPersonsWithColumns, which passes null.
        /// </summary>
        public List<Compute.PersoaneRow> GetPartialPersons(int idStatPersonal, string numeExt, string cnpExt)
        {
            return GetPersonsSortedByName(idStatPersonal, numeExt, cnpExt, null, PersoaneSchema.LoadType.Partial);
        }

        public List<Compute.PersoaneRow> GetPersonsByCnpAndDate(string cnp, DateTime? toLastDayFromMonth)
        {
            return QueryPersonsByCnpAndDate(DbConnectionHost.Instance.GetSqlWrapper(), cnp, toLastDayFromMonth);
        }

        /// <summary>
        /// The caller supplies the SQL wrapper, so this query can run on a connection other than
        /// the shared one.
        /// </summary>
        public List<Compute.PersoaneRow> QueryPersonsByCnpAndDate(SqlCEWrapper sqlWrapperFactory, string cnp, DateTime? toLastDayFromMonth)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.CNP.ToSqlWhere(cnp));

            where.Add(s.PeRectificativ.ToSqlWhere(false));
            // Both bounds use the given date itself. The row matches if the person was hired on or
            // before that moment and has either no leaving date or one on or after it.
            if (toLastDayFromMonth != null)
            {
                where.Add("(" + s.DataAngajare.ColumnName + "<= Convert(DateTime,'" + ((DateTime)toLastDayFromMonth).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
                where.Add("(" + s.DataPlecare.ColumnName + " IS NULL OR " + s.DataPlecare.ColumnName + ">= Convert(DateTime,'" + ((DateTime)toLastDayFromMonth).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
            }
            where.Add("(" + s.DataAngajare.ColumnName + " IS NOT NULL)");

            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(sqlWrapperFactory);
            return dal.Search(s, null, where, null, 0);
        }

        public List<Compute.PersoaneRow> GetPersonsSortedByName(int idStatPersonal, string numeExt, string cnpExt, DateTime? toLastDayFromMonth, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema s = new PersoaneSchema();
            // Passes OrdineAfisareStat, Nume and Prenume in that order as the column list for
            // Search.
            List<DBColumn> columnList = new List<DBColumn>() { s.OrdineAfisareStat, s.Nume, s.Prenume };
            return GetPersonsWithColumns(idStatPersonal, numeExt, cnpExt, toLastDayFromMonth, columnList, loadType);
        }

        public List<Compute.PersoaneRow> GetPersonsWithColumns(int idStatPersonal, string numeExt, string cnpExt, DateTime? toLastDayFromMonth, List<DBColumn> columnList, PersoaneSchema.LoadType loadType)
        {
            return LoadPersonsWithAddresses(idStatPersonal, numeExt, cnpExt, toLastDayFromMonth, columnList, loadType, false);
        }

        /// <summary>
        /// The main loader behind the partial and sorted lookups. It filters by stat, name and CNP,
        /// adds optional PeRectificativ and date filters, then merges addresses into the rows.
        /// </summary>
        public List<Compute.PersoaneRow> LoadPersonsWithAddresses(int idStatPersonal, string numeExt, string cnpExt, DateTime? toLastDayFromMonth, List<DBColumn> columnList, PersoaneSchema.LoadType loadType, bool? peRectificativ)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal));
            where.Add(s.Nume.ToSqlWhere(numeExt));
            where.Add(s.CNP.ToSqlWhere(cnpExt));
            if (peRectificativ != null) where.Add(s.PeRectificativ.ToSqlWhere(peRectificativ));
            // The date window is an overlap test: hired on or before fd and not left before
            // toLastDayFromMonth. If the date is day 1 of a 30-day month, fd is day 30, and anyone
            // employed on any day of that month matches.
            if (toLastDayFromMonth != null)
            {
                // One month ahead minus one day. Day 1 of a 31-day month gives day 31 of the same
                // month.
                DateTime fd = ((DateTime)toLastDayFromMonth).AddMonths(1).AddDays(-1);
                where.Add("(" + s.DataAngajare.ColumnName + "<= Convert(DateTime,'" + fd.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
                where.Add("(" + s.DataPlecare.ColumnName + " IS NULL OR " + s.DataPlecare.ColumnName + ">= Convert(DateTime,'" + ((DateTime)toLastDayFromMonth).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
            }

            // All addresses are loaded once before the person query, and each person is then
            // matched against this list in memory.
            var adrese = new AddressLoader().GetAdreseDb(null);
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());

            // The LoadType enum is cast to int because Search takes the load type as an integer.
            var finalList = dal.Search(s, null, where, columnList, (int)loadType);
            for (var i = 0; i < finalList.Count; i++)
            {
                // If a person has several address rows, only the first one in the loaded list is
                // used.
                AdresaRow row = adrese.FirstOrDefault(p => p.PersoanaGuid == finalList[i].PersoanaGuid);
                // Rows without a matching address keep whatever address values the query produced.
                if (row != null)
                {
                    finalList[i].Strada = row.Strada;
                    finalList[i].Numar = row.Numar;
                    finalList[i].Bloc = row.Bloc;
                    finalList[i].Scara = row.Scara;
                    finalList[i].Etaj = row.Etaj;
                    finalList[i].Apartament = row.Apartament;
                    finalList[i].JudetId = row.JudetId;
                    finalList[i].Sector = row.Sector;
                    finalList[i].CodPostal = row.CodPostal;
                }
            }
            return finalList;
        }

        /// <summary>
        /// Removes from the partial list, in memory, every row whose IDNomStatutPersoane equals 3.
        /// A null status counts as 0 and is kept.
        /// </summary>
        public List<Compute.PersoaneRow> GetActivePersons(int idStatPersonal, string numeExt, string cnpExt)
        {
            List<Compute.PersoaneRow> list = GetPartialPersons(idStatPersonal, numeExt, cnpExt);

            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].IDNomStatutPersoane.GetValueOrDefault() == 3)
                {
                    // RemoveAt shifts later rows down one place, so i is decremented to check the
                    // row that moved into this index.
                    list.RemoveAt(i);
                    i--;
                }
            }
            return list;
        }

        /// <summary>
        /// Same filters and date window as LoadPersonsWithAddresses, plus fixed PostVacant false
        /// and PeRectificativ false. No addresses are merged here.
        /// </summary>
        public List<Compute.PersoaneRow> GetNonVacantPersons(int idStatPersonal, string numeExt, string cnpExt, DateTime? toLastDayFromMonth, List<DBColumn> columnList, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal));
            where.Add(s.Nume.ToSqlWhere(numeExt));
            where.Add(s.CNP.ToSqlWhere(cnpExt));
            where.Add(s.PostVacant.ToSqlWhere(false));
            where.Add(s.PeRectificativ.ToSqlWhere(false));
            if (toLastDayFromMonth != null)
            {
                DateTime fd = ((DateTime)toLastDayFromMonth).AddMonths(1).AddDays(-1);
                where.Add("(" + s.DataAngajare.ColumnName + "<= Convert(DateTime,'" + fd.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
                where.Add("(" + s.DataPlecare.ColumnName + " IS NULL OR " + s.DataPlecare.ColumnName + ">= Convert(DateTime,'" + ((DateTime)toLastDayFromMonth).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
            }
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return dal.Search(s, null, where, columnList, (int)loadType);
        }

        public List<Compute.PersoaneRow> GetAllPersonsByStat(int idStatPersonal)
        {
            // Delegates to GetVacantPersons with no name, CNP, date or column list. Results are
            // therefore limited to rows with PostVacant true and PeRectificativ false for that
            // stat, loaded with LoadType.All.
            return GetVacantPersons(idStatPersonal, null, null, null, null, PersoaneSchema.LoadType.All);
        }

        /// <summary>
        /// Mirror of GetNonVacantPersons with PostVacant fixed to true. It uses the same overlap
        /// window when a date is given.
        /// </summary>
        public List<Compute.PersoaneRow> GetVacantPersons(int idStatPersonal, string numeExt, string cnpExt, DateTime? toLastDayFromMonth, List<DBColumn> columnList, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal));
            where.Add(s.Nume.ToSqlWhere(numeExt));
            where.Add(s.CNP.ToSqlWhere(cnpExt));
            where.Add(s.PostVacant.ToSqlWhere(true));
            where.Add(s.PeRectificativ.ToSqlWhere(false));
            if (toLastDayFromMonth != null)
            {
                DateTime fd = ((DateTime)toLastDayFromMonth).AddMonths(1).AddDays(-1);
                where.Add("(" + s.DataAngajare.ColumnName + "<= Convert(DateTime,'" + fd.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
                where.Add("(" + s.DataPlecare.ColumnName + " IS NULL OR " + s.DataPlecare.ColumnName + ">= Convert(DateTime,'" + ((DateTime)toLastDayFromMonth).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',103))");
            }
            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return dal.Search(s, null, where, columnList, (int)loadType);
        }

        /// <summary>
        /// Each filter applies only when given. With a null stat, an empty or null code and a null
        /// uid, the WHERE list stays empty and Search runs without conditions.
        /// </summary>
        public List<Compute.PersoaneRow> FindPersons(string codAngajat, int? idStatPersonal, Guid? uid)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();

            if (idStatPersonal != null) where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal.Value));

            // The code is placed inside a quoted SQL literal, so any single quotes in it are
            // doubled first.
            if (!string.IsNullOrEmpty(codAngajat)) where.Add("(" + s.CodAngajat.ColumnName + "='" + EscapeSqlLiteral(codAngajat) + "')");

            if (uid != null) where.Add(s.PersoanaGuid.ToSqlWhere((Guid)uid));

            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return dal.Search(s, null, where, null, 0);
        }

        /// <summary>
        /// Like FindPersons, but always restricted to PostVacant false and PeRectificativ false,
        /// even when no optional filter is given.
        /// </summary>
        public List<Compute.PersoaneRow> FindNonVacantPersons(string codAngajat, int? idStatPersonal, Guid? uid)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add(s.PostVacant.ToSqlWhere(false));
            where.Add(s.PeRectificativ.ToSqlWhere(false));

            if (idStatPersonal != null) where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal.Value));

            if (!string.IsNullOrEmpty(codAngajat)) where.Add("(" + s.CodAngajat.ColumnName + "='" + EscapeSqlLiteral(codAngajat) + "')");

            if (uid != null) where.Add(s.PersoanaGuid.ToSqlWhere((Guid)uid));

            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return dal.Search(s, null, where, null, 0);
        }

        /// <summary>
        /// The Guid arrives as a string and is compared as an escaped text literal, not through
        /// ToSqlWhere as in GetCurrentPersonByGuid.
        /// </summary>
        public List<Compute.PersoaneRow> GetPersonsByGuidAndStat(string persoanaGuid, int idStatPersonal)
        {
            PersoaneSchema s = new PersoaneSchema();
            List<string> where = new List<string>();
            where.Add("(" + s.PersoanaGuid.ColumnName + "='" + EscapeSqlLiteral(persoanaGuid) + "')");
            where.Add(s.IDStatPersonal.ToSqlWhere(idStatPersonal));
            where.Add(s.PeRectificativ.ToSqlWhere(false));

            DataAccessReader<Compute.PersoaneRow> dal = new DataAccessReader<Compute.PersoaneRow>(DbConnectionHost.Instance.GetSqlWrapper());
            return dal.Search(s, null, where, null, 0);
        }

        /// <summary>
        /// Doubles every single quote so the value cannot end the surrounding literal, turning ab'c
        /// into ab''c. A null input returns null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
