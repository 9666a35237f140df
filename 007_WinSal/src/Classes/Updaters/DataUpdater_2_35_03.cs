/*
 * Merges duplicate salary grid rows for non-teaching staff that share a job title, keeping the row
 * with the highest ID for each title. Only rows with employment category 8 and seniority bonus 1
 * are considered. All changes run through the transaction passed to the updater.
 */
using System;
using System.Linq;
using WinSal.Classes.Core;
using System.Data;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_35_03 : DataUpdater
    {
        static DateTime timeTogos = new DateTime(2022, 2, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            fixS3(dAcessTrans);
        }

        void fixS3(IDataAccess dAcessTrans)
        {
            // Sorting by ID makes the later match at the comparison step the one with the smallest
            // higher ID, so each row merges into its nearest successor.
            var zNomSalariuGrilaNedidacticAll = new NomSalariuGrilaNedidacticManager()
                .SearchAsDataSource(null, null, null).Where(b=>b.NomCategorieAngajare == 8 && b.IdNomSporVechimeMunca == 1 ).
                OrderBy(b=>b.IDNomSalariuGrilaNedidactic).ToList();


            var zNomSalariuGrilaNedidacticValuesAll = new NomSalariuGrilaNedidacticValuesManager()
                .SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);

            foreach (var row in zNomSalariuGrilaNedidacticAll)
            {
                // Titles are compared after trimming, so names that differ only in surrounding
                // spaces count as equal. With IDs 3, 7 and 9 sharing a title, 3 moves into 7, then
                // 7, now holding 3's values, moves into 9, leaving only 9.
                var rowCompare = zNomSalariuGrilaNedidacticAll.FirstOrDefault(b => b.NomFunctie.Trim() == row.NomFunctie.Trim() && b.IDNomSalariuGrilaNedidactic > row.IDNomSalariuGrilaNedidactic);
                if (rowCompare != null)
                {
                    // Each duplicate is matched to the next later row with the same title, and
                    // its value rows move to that row before it is deleted. The rows are read once
                    // before the loop, so deleting rows does not change which pairs are matched.
                    dAcessTrans.ExecuteNonQuery($"update NomSalariuGrilaNedidacticValues set IDNomSalariuGrilaNedidactic={rowCompare.IDNomSalariuGrilaNedidactic} where IDNomSalariuGrilaNedidactic={row.IDNomSalariuGrilaNedidactic}");
                    dAcessTrans.ExecuteNonQuery($"delete NomSalariuGrilaNedidactic where IDNomSalariuGrilaNedidactic={row.IDNomSalariuGrilaNedidactic}");
                }

            }
        }
    }

    public class SqlCEQuery_2_35_03 : SqlCEQuery
    {

        public override int MajorVersion => 2;

        public override int MinorVersion => 35;

        public override int BuildVersion => 3;

        public override string Query
        {
            get
            {
                //language=TSQL
                return @"
       --  insert int @TablVers (VersionMajor,VersionMinor,VersionName,DataVersion) values(@VersionMajor,@VersionMinor,@VersionName,@DataVersion)
        go


";
            }
        }
    }
}
