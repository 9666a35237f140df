/*
 * Builds the seed data for step 2.17 of the database upgrade as four SQL scripts held in instance
 * string fields of this partial SqlCEQuery_2_17. Each script is a list of single-row INSERT
 * statements, each followed by a GO line, which is the form SqlCEQuery.Batches splits into one
 * batch per statement. One script fills the non-teaching grid values table; the other three fill
 * the management grid and its values table. The grid ids the value scripts point at are either
 * inserted by querySalariuDidacticConducereNew or are not inserted anywhere in this part. So the
 * grid script has to run before the value rows that refer to its ids.
 */
using System.Security.Cryptography;
using System.Data.SqlServerCe;
using WinSal.DataAccessLayer;
using System.Data.OleDb;
namespace WinSal.Classes.Updaters
{
    public partial class SqlCEQuery_2_17 : SqlCEQuery
    {

        /// <summary>
        /// Rows for NomSalariuGrilaNedidacticValues, each tied to an IDNomSalariuGrilaNedidactic
        /// grid id that is not inserted in this part, so that grid row must already be in the
        /// database. NomSalariuGrilMin and NomSalariuGrilMax are equal in each row, so every grid
        /// entry gets a single amount rather than a range. All rows share the same DataInceput and
        /// DataSfarsit and Inactiv 0. The ids are written out literally, for example value 12600
        /// for grid 1235 and value 13068 for grid 1703. Reusing an id already in the table would
        /// make that batch fail.
        /// </summary>
        private string querySalariuAuxiliar2022Values = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12600, 1235, 4561, 4561, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12601, 1236, 4904, 4904, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12602, 1237, 5150, 5150, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12603, 1238, 5408, 5408, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12604, 1239, 5544, 5544, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12605, 1240, 5683, 5683, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12606, 1241, 4087, 4087, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12607, 1242, 4394, 4394, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12608, 1243, 4614, 4614, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12609, 1244, 4845, 4845, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12610, 1245, 4967, 4967, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12611, 1246, 5092, 5092, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12612, 1247, 3900, 3900, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12613, 1248, 4193, 4193, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12614, 1249, 4403, 4403, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12615, 1250, 4624, 4624, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12616, 1251, 4740, 4740, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12617, 1252, 4859, 4859, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12618, 1253, 4259, 4259, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12619, 1254, 4579, 4579, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12620, 1255, 4808, 4808, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12621, 1256, 5049, 5049, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12622, 1257, 5176, 5176, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12623, 1258, 5306, 5306, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12624, 1259, 4173, 4173, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12625, 1260, 4486, 4486, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12626, 1261, 4711, 4711, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12627, 1262, 4947, 4947, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12628, 1263, 5071, 5071, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(12629, 1264, 5198, 5198, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13068, 1703, 3950, 3950, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13069, 1704, 4247, 4247, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13070, 1705, 4460, 4460, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13071, 1706, 4683, 4683, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13072, 1707, 4801, 4801, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13073, 1708, 4922, 4922, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13368, 2003, 3610, 3610, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13369, 2004, 3881, 3881, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13370, 2005, 4076, 4076, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13371, 2006, 4280, 4280, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13372, 2007, 4387, 4387, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13373, 2008, 4497, 4497, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13422, 2057, 3850, 3850, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13423, 2058, 4139, 4139, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13424, 2059, 4346, 4346, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13425, 2060, 4564, 4564, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13426, 2061, 4679, 4679, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13427, 2062, 4796, 4796, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13434, 2069, 3900, 3900, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13435, 2070, 4193, 4193, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13436, 2071, 4403, 4403, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13437, 2072, 4624, 4624, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13438, 2073, 4740, 4740, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13439, 2074, 4859, 4859, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13446, 2081, 3750, 3750, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13447, 2082, 4032, 4032, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13448, 2083, 4234, 4234, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13449, 2084, 4446, 4446, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13450, 2085, 4558, 4558, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(13451, 2086, 4672, 4672, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14676, 3311, 3950, 3950, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14677, 3312, 4247, 4247, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14678, 3313, 4460, 4460, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14679, 3314, 4683, 4683, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14680, 3315, 4801, 4801, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(14681, 3316, 4922, 4922, '01.01.2022', '12.31.2022', 0)
GO
";

        /// <summary>
        /// Value rows for management grid ids that this part does not insert (for example 24091 or
        /// 220113), so those grid rows must already exist when the script runs. The value id is the
        /// grid id followed by "05", as in 2409105 for grid 24091. Every row has Inactiv 0,
        /// VersiuneGrila2022 2 and the same validity period. The amounts are mostly whole numbers,
        /// but one row (grid 290122) carries a fractional amount, so the column must accept
        /// decimals.
        /// </summary>
        private string querySalariuDidacticConducereExistingValues = @"
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2409105, 24091, 5735, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2206205, 22062, 3677, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2206105, 22061, 4596, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2207205, 22072, 3460, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2207105, 22071, 4325, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22011305, 220113, 2724, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22011205, 220112, 2968, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22011105, 220111, 3710, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2106205, 21062, 3677, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2106105, 21061, 4596, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21011305, 210113, 2724, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21011205, 210112, 2968, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21011105, 210111, 3710, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1706205, 17062, 3423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1706105, 17061, 4279, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1506205, 15062, 3495, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1506105, 15061, 4369, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1516205, 15162, 3568, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1516105, 15161, 4460, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15111305, 151113, 2773, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15111205, 151112, 3008, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15111105, 151111, 3760, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1526205, 15262, 3641, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1526105, 15261, 4551, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1527205, 15272, 3508, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1527105, 15271, 4385, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15211305, 152113, 2803, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15211205, 152112, 3047, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15211105, 152111, 3809, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1326205, 13262, 3459, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1326105, 13261, 4324, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1316205, 13162, 3423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1316105, 13161, 4279, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1016205, 10162, 3213, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1016105, 10161, 4016, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1026205, 10262, 3286, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1026105, 10261, 4107, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1116205, 11162, 3358, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1116105, 11161, 4197, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1126205, 11262, 3430, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1126105, 11261, 4288, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1806205, 18062, 3350, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1806105, 18061, 4188, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(23015105, 230151, 6100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(23016105, 230161, 5735, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(23017105, 230171, 4980, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1606205, 16062, 3778, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1606105, 16061, 4722, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1607205, 16072, 3508, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1607105, 16071, 4385, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16011305, 160113, 2803, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16011205, 160112, 3047, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16011105, 160111, 3809, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2906205, 29062, 3842, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2906105, 29061, 4803, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2907205, 29072, 3597, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(2907105, 29071, 4496, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29011305, 290113, 2898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29011205, 290112, 3162, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29011105, 290111, 3953, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29012205, 290122, 3162.4, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29012105, 290121, 3595, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1226205, 12262, 3423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1226105, 12261, 4279, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1236205, 12362, 3459, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1236105, 12361, 4324, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1246205, 12462, 3495, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1246105, 12461, 4369, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1216205, 12162, 3386, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(1216105, 12161, 4233, '01.01.2022', '12.31.2022', 0, 2)
GO
";

        /// <summary>
        /// Inserts management grid rows into NomSalariuGrilaDidacticConducere, keyed by the unit
        /// type, management function and studies ids. The grid id in each row is those three values
        /// written one after the other: 321061 is 321, 6 and 1, and 3210111 is 321, 11 and 1. Each
        /// row is inserted with NomSalariuGrilaConducereValue 0. The amounts for these grids are in
        /// the rows that querySalariuDidacticConducereNewValues adds to the values table. That
        /// script refers to these ids, so this one must run first.
        /// </summary>
        private string querySalariuDidacticConducereNew = @"
INSERT INTO[NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(321061, 321, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(321062, 321, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(321071, 321, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(321072, 321, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210111, 321, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210112, 321, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210113, 321, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210121, 321, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210122, 321, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3210123, 321, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(325061, 325, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(325062, 325, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(325071, 325, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(325072, 325, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250111, 325, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250112, 325, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250113, 325, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250121, 325, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250122, 325, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3250123, 325, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(326061, 326, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(326072, 326, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(301061, 301, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(301062, 301, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(302061, 302, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(302062, 302, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(303061, 303, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(303062, 303, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(305061, 305, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(305062, 305, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(306061, 306, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(306062, 306, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(306071, 306, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(306072, 306, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060111, 306, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060112, 306, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060113, 306, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060121, 306, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060122, 306, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3060123, 306, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(307061, 307, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(307062, 307, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(307071, 307, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(307072, 307, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070111, 307, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070112, 307, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070113, 307, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070121, 307, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070122, 307, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3070123, 307, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(311061, 311, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(311062, 311, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(311071, 311, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110111, 311, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110112, 311, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110113, 311, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110121, 311, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110122, 311, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3110123, 311, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(312061, 312, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(312062, 312, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(312071, 312, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(312072, 312, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120111, 312, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120112, 312, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120113, 312, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120121, 312, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120122, 312, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3120123, 312, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(311072, 311, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(308061, 308, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(308062, 308, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(308071, 308, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(308072, 308, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080111, 308, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080112, 308, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080113, 308, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080121, 308, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080122, 308, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3080123, 308, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(309061, 309, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(309062, 309, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(309071, 309, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(309072, 309, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090111, 309, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090112, 309, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090113, 309, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090121, 309, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090122, 309, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3090123, 309, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(310061, 310, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(310062, 310, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(310071, 310, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(310072, 310, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100111, 310, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100112, 310, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100113, 310, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100121, 310, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100122, 310, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3100123, 310, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(313061, 313, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(313062, 313, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(313071, 313, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(313072, 313, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130111, 313, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130112, 313, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130113, 313, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130121, 313, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130122, 313, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3130123, 313, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(314061, 314, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(314062, 314, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(314071, 314, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(314072, 314, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(315061, 315, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(315062, 315, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(315071, 315, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(315072, 315, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(316061, 316, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(316062, 316, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(316071, 316, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(316072, 316, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160111, 316, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160112, 316, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160113, 316, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160121, 316, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160122, 316, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3160123, 316, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(331061, 331, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(331062, 331, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(331071, 331, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(331072, 331, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310111, 331, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310112, 331, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310113, 331, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310121, 331, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310122, 331, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3310123, 331, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(332061, 332, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(332062, 332, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(332071, 332, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(332072, 332, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(333061, 333, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(333062, 333, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(333071, 333, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(333072, 333, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330111, 333, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330112, 333, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330113, 333, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330121, 333, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330122, 333, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3330123, 333, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(335061, 335, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(335062, 335, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(335071, 335, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(335072, 335, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(334061, 334, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(334062, 334, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(317061, 317, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(317062, 317, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(317071, 317, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(317072, 317, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170111, 317, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170112, 317, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170113, 317, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170121, 317, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170122, 317, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3170123, 317, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(318061, 318, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(318062, 318, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(318071, 318, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(318072, 318, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(319061, 319, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(319062, 319, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(319071, 319, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(319072, 319, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(320061, 320, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(320062, 320, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(320071, 320, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(320072, 320, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200111, 320, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200112, 320, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200113, 320, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200121, 320, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200122, 320, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3200123, 320, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(327061, 327, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(327062, 327, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(327071, 327, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(327072, 327, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(328061, 328, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(328062, 328, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(329061, 329, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(329062, 329, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(329071, 329, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(329072, 329, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(330061, 330, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(330062, 330, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(330071, 330, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(330072, 330, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300111, 330, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300112, 330, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300113, 330, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300121, 330, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300122, 330, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(3300123, 330, 12, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(240091, 240, 9, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220062, 220, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220061, 220, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220072, 220, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220071, 220, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2200113, 220, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2200112, 220, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2200111, 220, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(210062, 210, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(210061, 210, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2100113, 210, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2100112, 210, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2100111, 210, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(170062, 170, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(170061, 170, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(150062, 150, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(150061, 150, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(151062, 151, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(151061, 151, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1510113, 151, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1510112, 151, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1510111, 151, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152062, 152, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152061, 152, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152072, 152, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152071, 152, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1520113, 152, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1520112, 152, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1520111, 152, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(132062, 132, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(132061, 132, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(131062, 131, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(131061, 131, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(101062, 101, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(101061, 101, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(102062, 102, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(102061, 102, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(111062, 111, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(111061, 111, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(112062, 112, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(112061, 112, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(180062, 180, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(180061, 180, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2300151, 230, 15, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2300161, 230, 16, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2300171, 230, 17, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160062, 160, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160061, 160, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160072, 160, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160071, 160, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1600113, 160, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1600112, 160, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(1600111, 160, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290062, 290, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290061, 290, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290072, 290, 7, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290071, 290, 7, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2900113, 290, 11, 3, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2900112, 290, 11, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2900111, 290, 11, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2900122, 290, 12, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(2900121, 290, 12, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(122062, 122, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(122061, 122, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(123062, 123, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(123061, 123, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(124062, 124, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(124061, 124, 6, 1, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(121062, 121, 6, 2, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(121061, 121, 6, 1, 0)
GO
";


        /// <summary>
        /// One value row for each grid inserted by querySalariuDidacticConducereNew, using the same
        /// id rule as the existing-grid values: the grid id followed by "05". For example, value
        /// 32106105 belongs to grid 321061 and 321011105 to grid 3210111. Some rows have an amount
        /// of 0, which stores an entry for that grid with no amount instead of leaving the grid
        /// without a value row. Every row has Inactiv 0, VersiuneGrila2022 2 and the same validity
        /// period as the other scripts in this part.
        /// </summary>
        private string querySalariuDidacticConducereNewValues = @"
INSERT INTO[NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32106105, 321061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32106205, 321062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32107105, 321071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32107205, 321072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011105, 3210111, 5791, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011205, 3210112, 4633, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011305, 3210113, 4098, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012105, 3210121, 5700, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012205, 3210122, 4560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012305, 3210123, 4007, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32506105, 325061, 7075, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32506205, 325062, 5660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32507105, 325071, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32507205, 325072, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011105, 3250111, 5850, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011205, 3250112, 4680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011305, 3250113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012105, 3250121, 5791, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012205, 3250122, 4633, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012305, 3250123, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32606105, 326061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32607205, 326072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30106105, 301061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30106205, 301062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30206105, 302061, 6272, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30206205, 302062, 5018, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30306105, 303061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30306205, 303062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30506105, 305061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30506205, 305062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30606105, 306061, 7075, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30606205, 306062, 5660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30607105, 306071, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30607205, 306072, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011105, 3060111, 5898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011205, 3060112, 4719, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011305, 3060113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012105, 3060121, 5850, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012205, 3060122, 4680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012305, 3060123, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30706105, 307061, 7075, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30706205, 307062, 5660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30707105, 307071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30707205, 307072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011105, 3070111, 6024, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011205, 3070112, 4820, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011305, 3070113, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012105, 3070121, 6024, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012205, 3070122, 4820, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012305, 3070123, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31106105, 311061, 7282, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31106205, 311062, 5826, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31107105, 311071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011105, 3110111, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011205, 3110112, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011305, 3110113, 4280, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012105, 3110121, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012205, 3110122, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012305, 3110123, 4259, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31206105, 312061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31206205, 312062, 5906, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31207105, 312071, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31207205, 312072, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011105, 3120111, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011205, 3120112, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011305, 3120113, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012105, 3120121, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012205, 3120122, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012305, 3120123, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31107205, 311072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30806105, 308061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30806205, 308062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30807105, 308071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30807205, 308072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011105, 3080111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011205, 3080112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011305, 3080113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012105, 3080121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012205, 3080122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012305, 3080123, 4087, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30906105, 309061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30906205, 309062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30907105, 309071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30907205, 309072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011105, 3090111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011205, 3090112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011305, 3090113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012105, 3090121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012205, 3090122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012305, 3090123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31006105, 310061, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31006205, 310062, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31007105, 310071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31007205, 310072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011105, 3100111, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011205, 3100112, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011305, 3100113, 4020, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012105, 3100121, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012205, 3100122, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012305, 3100123, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31306105, 313061, 6844, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31306205, 313062, 5476, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31307105, 313071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31307205, 313072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011105, 3130111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011205, 3130112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011305, 3130113, 4007, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012105, 3130121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012205, 3130122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012305, 3130123, 3875, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31406105, 314061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31406205, 314062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31407105, 314071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31407205, 314072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31506105, 315061, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31506205, 315062, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31507105, 315071, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31507205, 315072, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31606105, 316061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31606205, 316062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31607105, 316071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31607205, 316072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011105, 3160111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011205, 3160112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011305, 3160113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012105, 3160121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012205, 3160122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012305, 3160123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33106105, 331061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33106205, 331062, 5910, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33107105, 331071, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33107205, 331072, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011105, 3310111, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011205, 3310112, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011305, 3310113, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012105, 3310121, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012205, 3310122, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012305, 3310123, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33206105, 332061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33206205, 332062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33207105, 332071, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33207205, 332072, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33306105, 333061, 7000, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33306205, 333062, 5600, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33307105, 333071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33307205, 333072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011105, 3330111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011205, 3330112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011305, 3330113, 4173, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012105, 3330121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012205, 3330122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012305, 3330123, 4144, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33506105, 335061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33506205, 335062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33507105, 335071, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33507205, 335072, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33406105, 334061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33406205, 334062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31706105, 317061, 6700, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31706205, 317062, 5360, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31707105, 317071, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31707205, 317072, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011105, 3170111, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011205, 3170112, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011305, 3170113, 3915, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012105, 3170121, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012205, 3170122, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012305, 3170123, 3765, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31806105, 318061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31806205, 318062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31807105, 318071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31807205, 318072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31906105, 319061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31906205, 319062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31907105, 319071, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31907205, 319072, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32006105, 320061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32006205, 320062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32007105, 320071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32007205, 320072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011105, 3200111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011205, 3200112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011305, 3200113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012105, 3200121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012205, 3200122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012305, 3200123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32706105, 327061, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32706205, 327062, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32707105, 327071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32707205, 327072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32806105, 328061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32806205, 328062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32906105, 329061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32906205, 329062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32907105, 329071, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32907205, 329072, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33006105, 330061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33006205, 330062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33007105, 330071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33007205, 330072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011105, 3300111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011205, 3300112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011305, 3300113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012105, 3300121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012205, 3300122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012305, 3300123, 4020, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(24009105, 240091, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22006205, 220062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22006105, 220061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22007205, 220072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22007105, 220071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011305, 2200113, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011205, 2200112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011105, 2200111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21006205, 210062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21006105, 210061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011305, 2100113, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011205, 2100112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011105, 2100111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(17006205, 170062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(17006105, 170061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15006205, 150062, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15006105, 150061, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15106205, 151062, 5251, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15106105, 151061, 6563, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011305, 1510113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011205, 1510112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011105, 1510111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15206205, 152062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15206105, 152061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15207205, 152072, 5251, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15207105, 152071, 6563, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011305, 1520113, 4173, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011205, 1520112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011105, 1520111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13206205, 132062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13206105, 132061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13106205, 131062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13106105, 131061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10106205, 101062, 4800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10106105, 101061, 6000, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10206205, 102062, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10206105, 102061, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11106205, 111062, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11106105, 111061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11206205, 112062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11206105, 112061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(18006205, 180062, 5018, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(18006105, 180061, 6272, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230015105, 2300151, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230016105, 2300161, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230017105, 2300171, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16006205, 160062, 5736, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16006105, 160061, 7169, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16007205, 160072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16007105, 160071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011305, 1600113, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011205, 1600112, 4719, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011105, 1600111, 5898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29006205, 290062, 5906, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29006105, 290061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29007205, 290072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29007105, 290071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011305, 2900113, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011205, 2900112, 4719, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011105, 2900111, 5898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290012205, 2900122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290012105, 2900121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12206205, 122062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12206105, 122061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12306205, 123062, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12306105, 123061, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12406205, 124062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12406105, 124061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12106205, 121062, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12106105, 121061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
";
        /// <summary>
        /// This part of the class has no construction logic of its own. The four SQL strings are
        /// instance field initializers, which C# runs before the implicit call to the parameterless
        /// SqlCEQuery constructor, so they are already assigned when any constructor body runs.
        /// </summary>
        public SqlCEQuery_2_17() { }

    }
}
