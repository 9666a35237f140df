/*
 * Loads the rows of NomZileCOVacantaDidacticSchema whose An column equals the given year, using a
 * DataAccessReader opened on the shared database wrapper.
 */
using System.Collections.Generic;
using Compute.Row;
using WinSal.Classes.DataMapper;

using Compute;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Core.AnScolar
{
    public class NomZileCOVacantaDidacticManager
    {

        public static List<NomZileCOVacantaDidacticRow> GetByYear(int an)
        {
            // The year is written as an unquoted integer, so 2023 gives a condition like [An
            // column]=2023.
            List<string> where = new List<string>() { string.Format("[{0}]={1}", NomZileCOVacantaDidacticSchema.Instance.An.ColumnName, an) };

            DataAccessReader<NomZileCOVacantaDidacticRow> dAccessReader = new
                DataAccessReader<NomZileCOVacantaDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAccessReader.Search(NomZileCOVacantaDidacticSchema.Instance, null, where, null, 0);
        }
    }
}
