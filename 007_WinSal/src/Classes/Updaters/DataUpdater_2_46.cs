/*
 * Recomputes salaries for one fixed month after updating the monthly teaching norm. It loads that
 * month's personal state, then walks its people rows and its pay-detail rows of employment
 * category 1. For each row it takes the function-specific norm when one is found, runs
 * ComputeSalary and writes the row back through the shared dAcessTrans. People rows are computed
 * on a pay-detail copy and copied back. After both loops the state is passed once to
 * InvalideazaPersonal on the same connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_46 : DataUpdater
    {
        public override void RunDataUpdater(Core.IDataAccess dAcessTrans)
        {
            DateTime currentMonth = new DateTime(2025, 9, 1);

            Compute.StatePersonalRow sPersonalRow = GetPersonal(currentMonth.Month, currentMonth.Year, dAcessTrans);
            // If that month has no personal state, nothing is loaded, recomputed or invalidated.
            if (sPersonalRow == null)
                return;

            Compute.IComputeItem computeItem = GetComputeItem(currentMonth.Month, currentMonth.Year, dAcessTrans);

            Classes.DataMapper.StatePersonal.PersoaneSchema pSchema = new Classes.DataMapper.StatePersonal.PersoaneSchema();
            List<Compute.PersoaneRow> lPersoane = this.GetPersoane<Compute.PersoaneRow>(sPersonalRow.IdStatPersonal, pSchema, dAcessTrans);

            Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema sPSchema = new Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
            // Clearing SkipOnUpdate on PersoanaHash makes the Update calls through sPSchema in the
            // second loop write that column too.
            sPSchema.PersoanaHash.SkipOnUpdate = false;
            List<Compute.StatPlataDetaliiRow> lstDetalii = this.GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(sPersonalRow.IdStatPersonal, sPSchema, dAcessTrans);

            Core.Nomenclatures.NomNormaDidacticaLunaraFunctieManager nomMgrF = new Core.Nomenclatures.NomNormaDidacticaLunaraFunctieManager();
            Core.Nomenclatures.NomNormaDidacticaLunaraManager nomMgr = new Core.Nomenclatures.NomNormaDidacticaLunaraManager();
            nomMgr.SearchAll();

            foreach (Compute.PersoaneRow row in lPersoane.FindAll(b => b.IDNomCategorieAngajare == 1).ToList())
            {
                // Both IDNomFunctie and IdNomCategorieInvatamant must hold values, because .Value
                // throws on null. A result of zero or less leaves the norm already on the row
                // unchanged.
                decimal normaDidLunFunctie = nomMgrF.Exists(row.IDNomFunctie.Value, row.IdNomCategorieInvatamant.Value, currentMonth);
                if (normaDidLunFunctie > 0)
                {
                    row.NormaDidacticaLunara = normaDidLunFunctie;
                }

                // ComputeSalary works on a pay-detail row, so the person is converted, computed
                // and copied back before pSchema writes it.
                Compute.StatPlataDetaliiRow pDetails = row.ToStatDePlataDetalii();

                computeItem.ComputeSalary(pDetails, 22);
                row.CopyFromStatDePlataDetalii(pDetails);

                dAcessTrans.Update(pSchema, row);
            }

            foreach (Compute.StatPlataDetaliiRow row in lstDetalii.FindAll(b => b.IDNomCategorieAngajare == 1).ToList())
            {
                decimal normaDidLunFunctie = nomMgrF.Exists(row.IDNomFunctie.Value, row.IdNomCategorieInvatamant.Value, currentMonth);
                if (normaDidLunFunctie > 0)
                {
                    row.NormaDidacticaLunara = normaDidLunFunctie;
                }

                computeItem.ComputeSalary(row, 22);
                dAcessTrans.Update(sPSchema, row);
            }

            // Runs only after every row of both lists has been recomputed and updated.
            this.InvalideazaPersonal(sPersonalRow, dAcessTrans);

        }
    }
}
