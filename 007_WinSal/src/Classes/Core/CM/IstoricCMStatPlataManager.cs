/*
 * Reads and inserts history rows of IstoricCMStatPlataSchema, filtered either by pay statement or
 * by a range of months. The class is marked Obsolete, so the compiler warns at each use. Both
 * Search overloads build a list of WHERE fragments and append the same EXISTS subquery over
 * IstoricCMStatPlata with Tip = 1. They then pass that list, with no joins, to DataAccessReader
 * with full partial loading. Month filters are moved to the first day of their month and written
 * as invariant yyyy-MM-dd literals, so any day inside a month selects that month.
 */
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
using System.Globalization;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.DataMapper.Global;
using Compute.Row.StatPlata;
using Compute;
using WinSalUtils;

namespace WinSal.Classes.Core.CM
{
    [Obsolete]
    public class IstoricCMStatPlataManager
    {
        private WinSal.Classes.DataMapper.CM.IstoricCMStatPlataSchema _istCMSchema;

        /// <summary>
        /// Uses the caller's DataAccess, so the insert joins the caller's connection or
        /// transaction.
        /// </summary>
        public void Insert(WinSal.Classes.DataMapper.CM.IstoricCMRow newIstCMRow, DataAccess dAccess)
        {
            dAccess.Insert(_istCMSchema, newIstCMRow);
        }

        public List<WinSal.Classes.DataMapper.CM.IstoricCMRow> Search(Guid? persoanaGuid, int statPlataId, IstoricCMManager.TipIstoricCM? tip)
        {
            // Left null, so no join is requested.
            List<WinSal.Classes.DataMapper.Global.JoinContainer> parseTermsJoin = null;
            var dbColumns = new List<string>();

            dbColumns.Add(_istCMSchema.StatPlataId.ToSqlWhere(statPlataId));

            if (persoanaGuid != null)
            {
                dbColumns.Add(_istCMSchema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            }

            if (tip != null)
            {
                dbColumns.Add(_istCMSchema.Tip.ToSqlWhere((int)tip));
            }

            // Added on every call, whatever other filters were given.
            dbColumns.Add("(EXISTS (SELECT 1 FROM IstoricCMStatPlata ist WHERE ist.Tip = 1 AND ist.Luna = " + _istCMSchema.Luna.ColumnName + "))");

            var reader = new DataAccessReader<WinSal.Classes.DataMapper.CM.IstoricCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(_istCMSchema, parseTermsJoin, dbColumns, null, PartialLoadType: (int)EntityPartialLoad.Full);
        }

        public WinSal.Classes.DataMapper.CM.IstoricCMRow Select(int idIstoricCM)
        {
            var certMedStm = new List<string>() { _istCMSchema.IdIstoric.ToSqlWhere(idIstoricCM) };
            var reader = new DataAccessReader<WinSal.Classes.DataMapper.CM.IstoricCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Uses the reader overload that takes no join or order arguments, and loads the row
            // fully.
            var rows = reader.Search(_istCMSchema, certMedStm, PartialLoadType: (int)EntityPartialLoad.Full);

            // Zero matches and several matches both raise an exception.
            if (rows.Count != 1)
            {
                throw new Exception("Inregistrarea CM a fost stearsa din BD de alt utilizator!");
            }

            return rows[0];
        }

        /// <summary>
        /// Every filter is optional; with all of them null only the EXISTS condition remains. When
        /// top is set, it is passed to the reader to limit the number of rows.
        /// </summary>
        public List<WinSal.Classes.DataMapper.CM.IstoricCMRow> Search(Guid? persoanaGuid, DateTime? pentruLuna, DateTime? panaLaLuna, DateTime? incepandCuLuna, IstoricCMManager.TipIstoricCM? tip, int? top)
        {
            List<WinSal.Classes.DataMapper.Global.JoinContainer> parseTermsJoin = null;
            var dbColumns = new List<string>();

            if (persoanaGuid != null)
            {
                dbColumns.Add(_istCMSchema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            }

            if (pentruLuna != null)
            {
                // Drops day and time, so for example the 17th of a month at noon becomes the 1st
                // at midnight, and the literal is always that month's first day.
                pentruLuna = new DateTime(pentruLuna.Value.Year, pentruLuna.Value.Month, 1);
                dbColumns.Add("(" + _istCMSchema.Luna.ColumnName + " = '" + pentruLuna.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "')");
            }

            if (panaLaLuna != null)
            {
                panaLaLuna = new DateTime(panaLaLuna.Value.Year, panaLaLuna.Value.Month, 1);
                // panaLaLuna is an inclusive upper bound and incepandCuLuna an inclusive lower
                // bound; giving both selects a closed range of months.
                dbColumns.Add("(" + _istCMSchema.Luna.ColumnName + " <= '" + panaLaLuna.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "')");
            }

            if (incepandCuLuna != null)
            {
                incepandCuLuna = new DateTime(incepandCuLuna.Value.Year, incepandCuLuna.Value.Month, 1);
                dbColumns.Add("(" + _istCMSchema.Luna.ColumnName + " >= '" + incepandCuLuna.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "')");
            }

            if (tip != null)
            {
                dbColumns.Add(_istCMSchema.Tip.ToSqlWhere((int)tip));
            }

            dbColumns.Add("(EXISTS (SELECT 1 FROM IstoricCMStatPlata ist WHERE ist.Tip = 1 AND ist.Luna = " + _istCMSchema.Luna.ColumnName + "))");

            var reader = new DataAccessReader<WinSal.Classes.DataMapper.CM.IstoricCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(_istCMSchema, parseTermsJoin, dbColumns, null, PartialLoadType: (int)EntityPartialLoad.Full, top: top);
        }

        public IstoricCMStatPlataManager()
        {
            this._istCMSchema = new WinSal.Classes.DataMapper.CM.IstoricCMStatPlataSchema();
        }
    }
}
