/*
 * Finds the leave-period row that covers a given month, choosing between school-year and
 * non-school-year periods. AnScolar decides which kind applies to an employee, and the first Get
 * overload passes that flag to the date lookup. Search either filters by one flag or merges both
 * lookups. Every query builds text WHERE clauses from the shared schema's column names and opens a
 * fresh reader for each call.
 */
using Compute.Row.CO;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using WinSal.Classes.DataMapper.AnScolar;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

namespace WinSal.Classes.Core.AnScolar
{
    public class PerioadaCOManager
    {
        static PerioadaCOSchema schema = new PerioadaCOSchema();
        /// <summary>
        /// Only category 1 counts as school year. Before the cutoff month, the four listed function
        /// ids return false whatever the category; from that month on, only the category is
        /// checked.
        /// </summary>
        public static bool AnScolar(DateTime pentruLuna, int? categorieAngajareId, int? idNomFuntieConducere)
        {
            if (pentruLuna < new DateTime(2021, 7, 1))
            {
                if (idNomFuntieConducere == 15 || idNomFuntieConducere == 16 ||
                       idNomFuntieConducere == 17 || idNomFuntieConducere == 9)
                { return false; }
            }

            return categorieAngajareId == 1;
        }

        public static PerioadaCORow Get(DateTime pentruLuna, int categorieAngajareId, int? idNomFuntieConducere)
        {
            var anScolar = AnScolar(pentruLuna, categorieAngajareId, idNomFuntieConducere);
            return Get(pentruLuna, anScolar);
        }

        public static PerioadaCORow Get(DateTime pentruLuna, bool anScolar)
        {
            // The month becomes a quoted invariant yyyyMMdd literal, e.g. 2022-03-15 gives
            // '20220315', so the comparison does not depend on the current culture.
            string pentruLunaVirgule = $"'{pentruLuna.ToString("yyyyMMdd", CultureInfo.InvariantCulture)}'";

            int anScolarNumber = anScolar ? 1 : 0;

            // SQL BETWEEN is inclusive, so a month equal to either period boundary still matches.
            List<string> clause = new List<string>()
            {
                string.Format("{0} = {1}", schema.AnScolar.ColumnName, anScolarNumber),
                $"{pentruLunaVirgule} BETWEEN {schema.DataInceput.ColumnName} AND {schema.DataSfarsit.ColumnName}"
            };

            DataAccessReader<PerioadaCORow> da = new DataAccessReader<PerioadaCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(schema, null, clause, null, 1).FirstOrDefault();
        }

        public static PerioadaCORow Get(int id)
        {
            List<string> clause = new List<string>() { string.Format("{0} = {1}", schema.IdPerioadaCO.ColumnName, id) };

            DataAccessReader<PerioadaCORow> da = new DataAccessReader<PerioadaCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(schema, null, clause, null, 1).FirstOrDefault();
        }

        public static List<PerioadaCORow> Search(DateTime pentruLuna, bool? anScolar = null)
        {
            string pentruLunaVirgule = $"'{pentruLuna.ToString("yyyyMMdd", CultureInfo.InvariantCulture)}'";

            List<string> clause = new List<string>()
            {
                $"{pentruLunaVirgule} BETWEEN {schema.DataInceput.ColumnName} AND {schema.DataSfarsit.ColumnName}"
            };

            if (anScolar.HasValue)
            {
                int anScolarNumber = anScolar.Value ? 1 : 0;
                clause.Add(string.Format("{0} = {1}", schema.AnScolar.ColumnName, anScolarNumber));
            }
            else
            {
                // With no flag, it returns the school-year row and then the other, dropping any
                // not found, so the list holds zero, one or two rows.
                return new[] { Get(pentruLuna, true), Get(pentruLuna, false) }.Where(r => r != null).ToList();
            }

            DataAccessReader<PerioadaCORow> da = new DataAccessReader<PerioadaCORow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(schema, null, clause, null, 1);
        }
    }
}
