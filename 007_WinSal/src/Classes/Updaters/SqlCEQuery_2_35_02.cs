/*
 * Supplies the SQL for version 2.35.2, given by the major, minor and build properties, which moves
 * non-teaching grid rows to employment category 8.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_35_02 : SqlCEQuery
    {
        #region IDataUpdater Members

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 35; }
        }

        public override int BuildVersion
        {
            get { return 2; }
        }

        public override string Query
        {
            get
            {
                // LIKE with a trailing % matches the two NomFunctie prefixes; case sensitivity
                // follows the database collation.
                return @"update NomSalariuGrilaNedidactic set NomCategorieAngajare = 8 where NomFunctie like 'Preparator Univ.%' or NomFunctie like 'Profesor Univ.%'";
            }
        }
        #endregion
    }
}
