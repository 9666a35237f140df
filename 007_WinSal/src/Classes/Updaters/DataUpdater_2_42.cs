/*
 * Data update step that hides a set of columns of the non-didactic salary grid table in the syscol
 * metadata table, then inserts a fixed batch of grid rows, each with its own list of grid values.
 * RunDataUpdater is the entry point and hands its IDataAccess straight to AddSalaryGrids, which
 * does all the work through that one object. New ids are not generated by the database: the method
 * reads the existing grid rows and grid value rows, takes the highest id of each, and counts
 * upward from there. Parent rows and their child values are inserted in turn, so each child can
 * carry the id of the parent written just before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using Compute.Enums;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Derives from DataUpdater and overrides only RunDataUpdater; it keeps no fields, so nothing
    /// carries over between runs.
    /// </summary>
    public class DataUpdater_2_42 : DataUpdater
    {


        /// <summary>
        /// Reads current ids, hides columns, then inserts 72 grid rows and their values, all
        /// through b. If either table is empty and the id type is a non-nullable number, the Max
        /// calls below throw before anything is written.
        /// </summary>
        private void AddSalaryGrids(IDataAccess b)
        {
            // The search is called with every filter set to null; the result is used here only to
            // find the highest existing grid id.
            var list = new NomSalariuGrilaNedidacticManager().SearchAsDataSource(null, null, null, null, null, null, null);
            // Same idea for the grid value table; its rows supply the starting point for the value
            // ids assigned in the loop.
            var list2 = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);
            // num and num2 are the highest ids already stored; the loop pre-increments them, so
            // the first new row gets one more than the current maximum. For example, if num is
            // 120, the 72 new rows take ids 121 through 192.
            var num = list.Max((NomSalariuGrilaNedidacticRow row) => row.IDNomSalariuGrilaNedidactic);
            var num2 = list2.Max((NomSalariuGrilaNedidacticRow row) => row.IDNomSalariuGrilaNedidacticValue);

            // Sets hidden=1 in syscol for the listed column names of the grid table, whose name
            // comes from the schema singleton. It changes only column metadata and runs before the
            // inserts, so it has no effect on the rows added below.
            b.ExecuteNonQuery((new StringBuilder("update syscol set hidden=1 ")).Append("where tablename='").Append(NomSalariuGrilaNedidacticSchema.Instance.TableName).Append("' ")
                .Append("and colname in ('OrderOfGrade','GRileIDs','PromotionDate','NewGrileAdded','HasNewGrile','NewGrileDate','NewAuthor','IDNomNistAccountDetails','IDNomNistAccount')")
                .ToString()
            );

            // One date value shared by every row in the list below, passed as the sixth Init
            // argument.
            var date = new DateTime(2024, 1, 1);
            // The rows come in groups sharing the same text and last Init argument. Within each
            // group the eighth argument runs from 1 to 6, and groups of twelve repeat that run for
            // two values of the second argument. AddGrile returns the row, which is why it can be
            // chained inside the collection initializer. In each row listed, the first AddGrile
            // amount equals the third Init argument and the last equals the fourth, so edits to
            // one should keep the other in step.
            var enumerator = new List<NomSalariuGrilaNedidacticRow>
            {
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 3900m, 2, date, null, 1, 7483).AddGrile(1140m, 1481m, 2776m, 3900m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 4193m, 2, date, null, 2, 7483).AddGrile(1140m, 1574m, 2929m, 4193m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 4403m, 2, date, null, 3, 7483).AddGrile(1140m, 1651m, 3055m, 4403m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 4624m, 2, date, null, 4, 7483).AddGrile(1140m, 1730m, 3186m, 4624m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 4740m, 2, date, null, 5, 7483).AddGrile(1140m, 1788m, 3281m, 4740m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 4, 1140m, 4859m, 2, date, null, 6, 7483).AddGrile(1140m, 1847m, 3379m, 4859m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 3900m, 2, date, null, 1, 7483).AddGrile(1140m, 1481m, 2776m, 3900m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 4193m, 2, date, null, 2, 7483).AddGrile(1140m, 1574m, 2929m, 4193m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 4403m, 2, date, null, 3, 7483).AddGrile(1140m, 1651m, 3055m, 4403m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 4624m, 2, date, null, 4, 7483).AddGrile(1140m, 1730m, 3186m, 4624m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 4740m, 2, date, null, 5, 7483).AddGrile(1140m, 1788m, 3281m, 4740m),
                NomSalariuGrilaNedidacticRow.Init("MASTEMA ION DORIN", 3, 1140m, 4859m, 2, date, null, 6, 7483).AddGrile(1140m, 1847m, 3379m, 4859m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 3950m, 2, date, null, 1, 7486).AddGrile(1251m, 1602m, 2975m, 3950m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 4247m, 2, date, null, 2, 7486).AddGrile(1251m, 1702m, 3140m, 4247m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 4460m, 2, date, null, 3, 7486).AddGrile(1251m, 1785m, 3277m, 4460m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 4683m, 2, date, null, 4, 7486).AddGrile(1251m, 1870m, 3417m, 4683m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 4801m, 2, date, null, 5, 7486).AddGrile(1251m, 1934m, 3523m, 4801m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 4, 1251m, 4922m, 2, date, null, 6, 7486).AddGrile(1251m, 1998m, 3628m, 4922m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 3950m, 2, date, null, 1, 7486).AddGrile(1251m, 1602m, 2975m, 3950m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 4247m, 2, date, null, 2, 7486).AddGrile(1251m, 1702m, 3140m, 4247m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 4460m, 2, date, null, 3, 7486).AddGrile(1251m, 1785m, 3277m, 4460m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 4683m, 2, date, null, 4, 7486).AddGrile(1251m, 1870m, 3417m, 4683m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 4801m, 2, date, null, 5, 7486).AddGrile(1251m, 1934m, 3523m, 4801m),
                NomSalariuGrilaNedidacticRow.Init("TULUICA ALIN CIPRIAN", 3, 1251m, 4922m, 2, date, null, 6, 7486).AddGrile(1251m, 1998m, 3628m, 4922m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 3850m, 2, date, null, 1, 7484).AddGrile(1011m, 1346m, 2552m, 3850m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 4139m, 2, date, null, 2, 7484).AddGrile(1011m, 1431m, 2692m, 4139m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 4346m, 2, date, null, 3, 7484).AddGrile(1011m, 1500m, 2805m, 4346m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 4564m, 2, date, null, 4, 7484).AddGrile(1011m, 1572m, 2924m, 4564m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 4564m, 2, date, null, 5, 7484).AddGrile(1011m, 1572m, 2924m, 4564m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 4, 1011m, 4796m, 2, date, null, 6, 7484).AddGrile(1011m, 1679m, 3101m, 4796m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 3850m, 2, date, null, 1, 7484).AddGrile(1011m, 1346m, 2552m, 3850m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 4139m, 2, date, null, 2, 7484).AddGrile(1011m, 1431m, 2692m, 4139m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 4346m, 2, date, null, 3, 7484).AddGrile(1011m, 1500m, 2805m, 4346m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 4564m, 2, date, null, 4, 7484).AddGrile(1011m, 1572m, 2924m, 4564m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 4564m, 2, date, null, 5, 7484).AddGrile(1011m, 1572m, 2924m, 4564m),
                NomSalariuGrilaNedidacticRow.Init("BALAS RODICA GIORGIA", 3, 1011m, 4796m, 2, date, null, 6, 7484).AddGrile(1011m, 1679m, 3101m, 4796m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 3750m, 2, date, null, 1, 7485).AddGrile(703m, 1329m, 2525m, 3750m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 4032m, 2, date, null, 2, 7485).AddGrile(703m, 1381m, 2611m, 4032m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 4234m, 2, date, null, 3, 7485).AddGrile(703m, 1418m, 2671m, 4234m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 4446m, 2, date, null, 4, 7485).AddGrile(703m, 1457m, 2736m, 4446m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 4558m, 2, date, null, 5, 7485).AddGrile(703m, 1478m, 2770m, 4558m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 3, 703m, 4672m, 2, date, null, 6, 7485).AddGrile(703m, 1499m, 2804m, 4672m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 3750m, 2, date, null, 1, 7485).AddGrile(703m, 1329m, 2525m, 3750m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 4032m, 2, date, null, 2, 7485).AddGrile(703m, 1381m, 2611m, 4032m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 4234m, 2, date, null, 3, 7485).AddGrile(703m, 1418m, 2671m, 4234m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 4446m, 2, date, null, 4, 7485).AddGrile(703m, 1457m, 2736m, 4446m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 4558m, 2, date, null, 5, 7485).AddGrile(703m, 1478m, 2770m, 4558m),
                NomSalariuGrilaNedidacticRow.Init("VERTIGANU OANA", 4, 703m, 4672m, 2, date, null, 6, 7485).AddGrile(703m, 1499m, 2804m, 4672m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 3550m, 2, date, null, 1, 7506).AddGrile(768m, 1370m, 1885m, 3550m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 3817m, 2, date, null, 2, 7506).AddGrile(768m, 1473m, 2027m, 3817m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 4008m, 2, date, null, 3, 7506).AddGrile(768m, 1546m, 2127m, 4008m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 4209m, 2, date, null, 4, 7506).AddGrile(768m, 1624m, 2233m, 4209m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 4315m, 2, date, null, 5, 7506).AddGrile(768m, 1664m, 2288m, 4315m),
                NomSalariuGrilaNedidacticRow.Init("IACOB VASILE", 5, 768m, 4423m, 2, date, null, 6, 7506).AddGrile(768m, 1706m, 2347m, 4423m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 3550m, 2, date, null, 1, 7503).AddGrile(768m, 1370m, 1885m, 3550m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 3817m, 2, date, null, 2, 7503).AddGrile(768m, 1473m, 2027m, 3817m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 4008m, 2, date, null, 3, 7503).AddGrile(768m, 1546m, 2127m, 4008m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 4209m, 2, date, null, 4, 7503).AddGrile(768m, 1624m, 2233m, 4209m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 4315m, 2, date, null, 5, 7503).AddGrile(768m, 1664m, 2288m, 4315m),
                NomSalariuGrilaNedidacticRow.Init("BOLOGA GINA ADI", 5, 768m, 4423m, 2, date, null, 6, 7503).AddGrile(768m, 1706m, 2347m, 4423m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 3550m, 2, date, null, 1, 7504).AddGrile(768m, 1370m, 1885m, 3550m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 3817m, 2, date, null, 2, 7504).AddGrile(768m, 1473m, 2027m, 3817m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 4008m, 2, date, null, 3, 7504).AddGrile(768m, 1546m, 2127m, 4008m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 4209m, 2, date, null, 4, 7504).AddGrile(768m, 1624m, 2233m, 4209m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 4315m, 2, date, null, 5, 7504).AddGrile(768m, 1664m, 2288m, 4315m),
                NomSalariuGrilaNedidacticRow.Init("ILINCA MARIA CORINA", 5, 768m, 4423m, 2, date, null, 6, 7504).AddGrile(768m, 1706m, 2347m, 4423m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 3550m, 2, date, null, 1, 7505).AddGrile(768m, 1370m, 1885m, 3550m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 3817m, 2, date, null, 2, 7505).AddGrile(768m, 1473m, 2027m, 3817m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 4008m, 2, date, null, 3, 7505).AddGrile(768m, 1546m, 2127m, 4008m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 4209m, 2, date, null, 4, 7505).AddGrile(768m, 1624m, 2233m, 4209m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 4315m, 2, date, null, 5, 7505).AddGrile(768m, 1664m, 2288m, 4315m),
                NomSalariuGrilaNedidacticRow.Init("BEZDADEA IULIANA", 5, 768m, 4423m, 2, date, null, 6, 7505).AddGrile(768m, 1706m, 2347m, 4423m)
            }.GetEnumerator();
            // The enumerator is walked by hand. The finally block plays the part of a foreach and
            // makes sure Dispose runs even if an insert throws partway through the list.
            try
            {
                // Rows are processed in list order, so the ids handed out follow the order written
                // above.
                while (enumerator.MoveNext())
                {
                    // Each row is a new object built by Init and has no id until the next line
                    // gives it one.
                    var current = enumerator.Current;
                    // The id must be set before the insert and before the child loop, because the
                    // children copy it from current.
                    current.IDNomSalariuGrilaNedidactic = ++num;
                    // The parent row is written before its values, so the parent id the values
                    // point to is already stored when they arrive.
                    b.Insert(NomSalariuGrilaNedidacticSchema.Instance, current, false);
                    // GrilaValues holds whatever AddGrile put on the row; the loop gives each
                    // entry its parent link and its own id.
                    foreach (var grilaValue in current.GrilaValues)
                    {
                        // Links the value to the parent row inserted just above.
                        grilaValue.IDNomSalariuGrilaNedidactic = current.IDNomSalariuGrilaNedidactic;
                        // Value ids run on from num2 across all rows and do not restart per
                        // parent. For example, if num2 is 500 and the first row has four values,
                        // they get 501 to 504 and the next row's values start at 505.
                        grilaValue.IDNomSalariuGrilaNedidacticValue = ++num2;
                        // An exception here stops the whole loop. Rows and values already inserted
                        // through b are not undone by this method.
                        b.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, grilaValue, false);
                    }
                }
            }
            finally
            {
                // Releases the list enumerator whether the loop ended normally or by an exception.
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Entry point for this update step. It runs AddSalaryGrids with the supplied data access
        /// object and adds no other work.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            AddSalaryGrids(dAcessTrans);
        }

    }
}
