/*
 * Holds the SQL for data version 2.12.1. It removes four alert reasons, reworks one didactic grid
 * value row and adds open-ended non-didactic grid values. Query joins a fixed alert-reason delete
 * with the two string fields, didactic first, and a GO line follows each statement.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_12_01 : SqlCEQuery
    {
        /// <summary>
        /// Major, minor and build numbers together identify this script as version 2.12.1.
        /// </summary>
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 12; } }
        public override int BuildVersion { get { return 1; } }

        public override string Query
        {
            get
            {
                // Alert reasons 2, 7, 8 and 10 are deleted before the grid changes; reason 1,
                // which DataUpdater_2_12_01 sets during recalculation, is kept.
                return @"
DELETE FROM NomMotivAlertaRS WHERE IdMotivAlertaRS IN (2, 7, 8, 10)
GO
" + querySalariuDidacticValues + @"

" + querySalariuNonDidacticValues + @"
";
            }
        }

        /// <summary>
        /// Order matters here. Value row 8980 is first set to 4035. Then a row with the same id
        /// 8980 is inserted for grid 2411 with value 3921 and a closed date range. Row 8677 is
        /// deleted last. The date literals put the month first, as the end date with 31 in the
        /// middle position shows.
        /// </summary>
        private string querySalariuDidacticValues = @"
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 4035 WHERE IDNomSalariuGrilaNormaCompletaValue = 8980
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(8980, 2411, 3921, '04.01.2018', '12.31.2021', 0)
GO
DELETE FROM NomSalariuGrilaNormaCompletaValues WHERE IDNomSalariuGrilaNormaCompletaValue = 8677
GO
";

        /// <summary>
        /// Adds 18 rows, ids 11701 to 11718, for grid ids in three runs of six: 2015 to 2020, 2027
        /// to 2032 and 2039 to 2044. Each row has the same minimum and maximum, a start date, a
        /// null end date that keeps it open-ended, and Inactiv 0. Amounts rise within each run:
        /// 3950 to 4922, 4346 to 5414 and 4174 to 5200.
        /// </summary>
        private string querySalariuNonDidacticValues = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11701, 2015, 3950, 3950, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11702, 2016, 4247, 4247, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11703, 2017, 4460, 4460, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11704, 2018, 4683, 4683, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11705, 2019, 4801, 4801, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11706, 2020, 4922, 4922, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11707, 2027, 4346, 4346, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11708, 2028, 4672, 4672, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11709, 2029, 4906, 4906, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11710, 2030, 5152, 5152, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11711, 2031, 5281, 5281, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11712, 2032, 5414, 5414, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11713, 2039, 4174, 4174, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11714, 2040, 4488, 4488, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11715, 2041, 4713, 4713, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11716, 2042, 4949, 4949, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11717, 2043, 5073, 5073, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11718, 2044, 5200, 5200, '01.01.2022', null, 0)
GO
";
    }
}
