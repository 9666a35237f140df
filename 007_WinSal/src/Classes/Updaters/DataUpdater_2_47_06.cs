/*
 * Recomputes salaries for one fixed month using the norms already stored on the rows. It loads
 * that month's personal state and recomputes each people row and pay-detail row of employment
 * category 1 through ComputeSalary. Each row is written back through dAcessTrans, and the state is
 * then invalidated with InvalideazaPersonal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_47_06 : DataUpdater
    {
        public override void RunDataUpdater(Core.IDataAccess dAcessTrans)
        {
            DateTime month = new DateTime(2026, 3, 1);

            Compute.StatePersonalRow sPersonalRow = GetPersonal(month.Month, month.Year, dAcessTrans);
            // Returns before any work when that month has no personal state.
            if (sPersonalRow == null)
                return;

            Compute.IComputeItem computeItem = GetComputeItem(month.Month, month.Year, dAcessTrans);

            Classes.DataMapper.StatePersonal.PersoaneSchema pSchema = new Classes.DataMapper.StatePersonal.PersoaneSchema();
            List<Compute.PersoaneRow> lPersoane = this.GetPersoane<Compute.PersoaneRow>(sPersonalRow.IdStatPersonal, pSchema, dAcessTrans);

            Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema sPSchema = new Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
            // Lets Update through sPSchema write PersoanaHash as well.
            sPSchema.PersoanaHash.SkipOnUpdate = false;
            List<Compute.StatPlataDetaliiRow> lstDetalii = this.GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(sPersonalRow.IdStatPersonal, sPSchema, dAcessTrans);

            foreach (Compute.PersoaneRow row in lPersoane.FindAll(b => b.IDNomCategorieAngajare == 1).ToList())
            {
                // A person row is converted to a pay-detail row for the computation, and the
                // results are copied back before the update.
                Compute.StatPlataDetaliiRow pDetails = row.ToStatDePlataDetalii();

                computeItem.ComputeSalary(pDetails, 22);
                row.CopyFromStatDePlataDetalii(pDetails);

                dAcessTrans.Update(pSchema, row);
            }

            foreach (Compute.StatPlataDetaliiRow row in lstDetalii.FindAll(b => b.IDNomCategorieAngajare == 1).ToList())
            {
                computeItem.ComputeSalary(row, 22);
                dAcessTrans.Update(sPSchema, row);
            }

            this.InvalideazaPersonal(sPersonalRow, dAcessTrans);

        }
    }
}
