/*
 * Trims a list of pay-statement detail rows in place, keeping only rows whose person appears in
 * the rows StatPlataManager.GetOpUnits returns, and copies that person's data onto each kept row.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// If GetOpUnits returns an empty list, every detail row is removed; when several returned
        /// rows share an IDPersoana, only the first is copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DoNonOpUnitsFilter(List<StatPlataDetaliiRow> details, Int32 luna, String an, String idsEnti)
        {
            // get only OP Units from the StatPlataDetaliu table
            List<PersoaneRow> opPersoaneRows = new StatPlataManager().GetOpUnits(luna, an, idsEnti);

            // Walks backwards so that RemoveAt(i) never shifts a row that has not been visited
            // yet.
            for (Int32 i = details.Count - 1; i >= 0; i--)
            {
                Boolean found = false;
                foreach (PersoaneRow p in opPersoaneRows)
                {
                    if (p.IDPersoana == details[i].IDPersoana)
                    {
                        CopiazaDatePersonal(details[i], p);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    details.RemoveAt(i);
                }
            }
        }
    }
}
