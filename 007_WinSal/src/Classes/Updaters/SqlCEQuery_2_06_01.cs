/*
 * Supplies the database script for version 2.6.1, reported through the three version properties as
 * 2, 6 and 1. The first script adds value rows effective 01.01.2017 for existing non-didactic grid
 * entries 1229 to 1234. The second creates six 'Asistent medical' grid entries with fixed ids 3750
 * to 3755. The third adds one value row for each of those new entries. Every statement is followed
 * by its own GO line.
 */
using WinSal.Classes;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Contains the defining query for the version 2.06.01
    /// </summary>
    public class SqlCEQuery_2_06_01 : WinSal.Classes.Updaters.SqlCEQuery
    {
        /// <summary>
        /// Major version of updater
        /// </summary>
        public override int MajorVersion { get { return 2; } }
        /// <summary>
        /// Minor version of updater
        /// </summary>
        public override int MinorVersion { get { return 6; } }
        /// <summary>
        /// Build version of updater
        /// </summary>
        public override int BuildVersion { get { return 1; } }
        /// <summary>
        /// The query to be run
        /// </summary>
        public override string Query
        {
            get
            {
                // A new string is built on every read. The order of the three parts matters,
                // because the third script refers to grid ids that only the second one inserts.
                return "\r\n" + querySalariuAuxiliarValuesNew + "\r\n\r\n" + querySalariuAuxiliarFunctiiNew + "\r\n\r\n" + querySalariuAuxiliarFunctiiValuesNew + "\r\n";
            }
        }

        /// <summary>
        /// Six value rows, ids 9746 to 9751, one for each grid id from 1229 to 1234. In each row
        /// the minimum equals the maximum, DataInceput is 01.01.2017, DataSfarsit is null and
        /// Inactiv is 0.
        /// </summary>
        static string querySalariuAuxiliarValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9746, 1229, 2125, 2125, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9747, 1230, 2284, 2284, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9748, 1231, 2399, 2399, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9749, 1232, 2519, 2519, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9750, 1233, 2581, 2581, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9751, 1234, 2646, 2646, '01.01.2017', null, 0)
GO
";
        /// <summary>
        /// IDENTITY_INSERT is switched on so the explicit ids 3750 to 3755 are stored as given. It
        /// is switched off at the end because a session can have it on for only one table at a
        /// time. All six rows share function 'Asistent medical', NomStudii 1 and
        /// NomCategorieAngajare 2. IdNomSporVechimeMunca rises by 5 from 0 to 25, and the amount
        /// rises with it, for example from 1916 at 0 to 2386 at 25.
        /// </summary>
        static string querySalariuAuxiliarFunctiiNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3750, 'Asistent medical', 1, 1916, 1916, 2, '01.01.2017', null, 0, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3751, 'Asistent medical', 1, 2060, 2060, 2, '01.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3752, 'Asistent medical', 1, 2163, 2163, 2, '01.01.2017', null, 10, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3753, 'Asistent medical', 1, 2271, 2271, 2, '01.01.2017', null, 15, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3754, 'Asistent medical', 1, 2328, 2328, 2, '01.01.2017', null, 20, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(3755, 'Asistent medical', 1, 2386, 2386, 2, '01.01.2017', null, 25, 0)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";
        /// <summary>
        /// Value rows 9752 to 9757 continue the id run of the first script and pair one-to-one with
        /// grid ids 3750 to 3755. Each row repeats its grid's amount as both minimum and maximum;
        /// for example, 9752 points to 3750 with 1916.
        /// </summary>
        static string querySalariuAuxiliarFunctiiValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9752, 3750, 1916, 1916, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9753, 3751, 2060, 2060, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9754, 3752, 2163, 2163, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9755, 3753, 2271, 2271, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9756, 3754, 2328, 2328, '01.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9757, 3755, 2386, 2386, '01.01.2017', null, 0)
GO
";
    }
}
