/*
 * Replaces the active non-didactic salary grid with a fixed set of rows and their value rows. It
 * reads the highest existing IDs from the grid and value tables and sets valabil to 0 on every
 * grid row. It then inserts the new rows, numbering them past those maxima and linking each value
 * row to its parent grid row. RunDataUpdater is the entry point and passes its data access object
 * straight through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Data updater whose whole job is the grid replacement done in UpdateNedidacticGrid.
    /// </summary>
    public class DataUpdater_2_48_03 : DataUpdater
    {
        private void UpdateNedidacticGrid(IDataAccess dataAccess)
        {
            // Both lists are loaded only to find the current maximum IDs; on an empty list, LINQ
            // Max throws InvalidOperationException, so both tables must already contain at least
            // one row.
            List<NomSalariuGrilaNedidacticRow> nomSalariuGrilaNedidacticTable = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();
            List<NomSalariuGrilaNedidacticRow> nomSalariuGrilaNedidacticValueTable = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);

            int idNomSalariuGrilaNedidactic = nomSalariuGrilaNedidacticTable.Max(x => x.IDNomSalariuGrilaNedidactic);
            int idNomSalariuGrilaNedidacticValue = nomSalariuGrilaNedidacticValueTable.Max(x => x.IDNomSalariuGrilaNedidacticValue);

            // Runs after the maxima are read and before any insert, so only rows that existed
            // beforehand are switched off; the statement has no WHERE clause.
            dataAccess.ExecuteNonQuery(@"update " + NomSalariuGrilaNedidacticSchema.Instance.TableName + " set valabil = 0");

            // Four groups of six rows; within a group the code string and the last argument stay
            // fixed while the second-to-last argument runs 1 to 6. Each row is built by Init and
            // chained with AddGrile.
            List<NomSalariuGrilaNedidacticRow> nedidacticGridValues = new List<NomSalariuGrilaNedidacticRow>
            {
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 1, 7520).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 2, 7520).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 3, 7520).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 4, 7520).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 5, 7520).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64766", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 6, 7520).AddGrile(0, 0, 0, 0),

                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 1, 7521).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 2, 7521).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 3, 7521).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 4, 7521).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 5, 7521).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64767", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 6, 7521).AddGrile(0, 0, 0, 0),

                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 1, 7522).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 2, 7522).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 3, 7522).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 4, 7522).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 5, 7522).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64768", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 6, 7522).AddGrile(0, 0, 0, 0),

                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 1, 7523).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 2, 7523).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 3, 7523).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 4, 7523).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 5, 7523).AddGrile(0, 0, 0, 0),
                NomSalariuGrilaNedidacticRow.Init("64769", 1, 0, 0.0M, 6, new DateTime(2026, 11, 01), null, 6, 7523).AddGrile(0, 0, 0, 0),
            };

            foreach (NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidacticRow in nedidacticGridValues)
            {
                // Pre-increment continues from the maximum read earlier, e.g. a maximum of 100
                // gives the first new row ID 101 and the twenty-fourth row ID 124.
                nomSalariuGrilaNedidacticRow.IDNomSalariuGrilaNedidactic = ++idNomSalariuGrilaNedidactic;
                // The parent row is inserted before its value rows, which refer to it by ID.
                dataAccess.Insert(NomSalariuGrilaNedidacticSchema.Instance, nomSalariuGrilaNedidacticRow, false);

                foreach (NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidacticValueRow in nomSalariuGrilaNedidacticRow.GrilaValues)
                {
                    // Copies the parent ID, which was assigned a few lines above, so each value
                    // row points at the grid row just inserted.
                    nomSalariuGrilaNedidacticValueRow.IDNomSalariuGrilaNedidactic = nomSalariuGrilaNedidacticRow.IDNomSalariuGrilaNedidactic;
                    // A single counter is shared across all parents and is never reset, so value
                    // IDs keep rising from row to row, e.g. starting at the old maximum plus one.
                    nomSalariuGrilaNedidacticValueRow.IDNomSalariuGrilaNedidacticValue = ++idNomSalariuGrilaNedidacticValue;
                    dataAccess.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, nomSalariuGrilaNedidacticValueRow, false);
                }
            }
        }

        /// <summary>
        /// Entry point for this updater; all of its work is done by the single grid update.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            UpdateNedidacticGrid(dAcessTrans);
        }
    }
}
