/*
 * Reads person rows of one personnel state, filtered by name and CNP and excluding rectificative
 * rows. When a month is given, it keeps only people hired by that month's end who had not left by
 * the given date. The date bounds are written into the WHERE text as quoted strings in the
 * invariant-culture FullDateFormat. Every call reads through a wrapper obtained from
 * DatabaseHelper.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.DataMapper.ConturiBancare;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using System.Globalization;
using WinSal.Classes.DataMapper.Global;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.MVP.DALExec
{
    internal class PersoaneImportExec
    {
        private readonly PersoaneUISchema psSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneUISchema();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.PersoaneRow> SearchPersons(int idStatPersonal, string nume, string cnp, DateTime? dataAngajareMax, List<DBColumn> columnToLoad, PersoaneSchema.LoadType alfaOmega)
        {
            List<string> wherePers = new List<string>();            
            wherePers.Add(this.psSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wherePers.Add(this.psSchema.Nume.ToSqlWhere(nume));
            wherePers.Add(this.psSchema.CNP.ToSqlWhere(cnp));
            wherePers.Add(this.psSchema.PeRectificativ.ToSqlWhere(false));
            if (dataAngajareMax != null)
            {
                // For 2023-05-01 this gives 2023-05-31, so the "<=" includes hires on the
                // last day itself.
                var dataLunaAnSelectata = dataAngajareMax.Value.AddMonths(1).AddDays(-1);
                wherePers.Add(" ( " +  psSchema.DataAngajare.ColumnName + " <= '" + dataLunaAnSelectata.ToString(WinSal.Classes.Constants.FullDateFormat, System.Globalization.CultureInfo.InvariantCulture) + "' ) ");
                // Null departures are kept, and a departure on exactly dataAngajareMax is excluded
                // because the test is strictly greater.
                wherePers.Add("( " + psSchema.DataPlecare.ColumnName + " is null or " + psSchema.DataPlecare.ColumnName + " > '" + dataAngajareMax.Value.ToString(WinSal.Classes.Constants.FullDateFormat, System.Globalization.CultureInfo.InvariantCulture) + "')");
            }
            
            DataAccessReader<PersoaneRow> da = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The list goes in as the WHERE parts with null as the second argument, and the load
            // type is passed as its integer value.
            return da.Search(psSchema, null, wherePers, columnToLoad, (int)alfaOmega);
        }
    }
}
