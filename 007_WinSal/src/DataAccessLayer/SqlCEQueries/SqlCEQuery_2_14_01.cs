/*
 * Schema step for version 2.14.1 whose Query moves two grid value rows, 8277 and 8278, under the
 * parent rows 1710 and 1711.
 */
using WinSal.Classes.Updaters;
namespace WinSal.DataAccessLayer.SqlCEQueries
{
    public class SqlCEQuery_2_14_01 : SqlCEQuery
    {
        /// <summary>
        /// Major, minor and build together give 2, 14, 1 for this step.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 14; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get
            {
                // Statements are separated by GO lines, and each update targets a single row by
                // its key.
                return @"
UPDATE NomSalariuGrilaNormaCompletaValues SET IDNomSalariuGrilaNormaCompleta = 1710 WHERE IDNomSalariuGrilaNormaCompletaValue = 8277
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET IDNomSalariuGrilaNormaCompleta = 1711 WHERE IDNomSalariuGrilaNormaCompletaValue = 8278
GO";
            }
        }
    }
}
