using System.Collections.Generic;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Writes a person's cumulated total (PersoaneCumulManager recomputes it after each change of
    /// the person's cumulated employments) into TotalCumul of the person's realized-values rows.
    /// </summary>
    public class PersoaneTotalCumulManager
    {
        public void Update(int idPersoana, decimal total, DataAccess dAccess)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["@p1"] = total;
            values["@p2"] = idPersoana;
            string sql = string.Format("UPDATE [{0}] SET [{1}] = @p1 WHERE [{2}] = @p2",
                "EduSal_StatPlataValoriRealizate", "TotalCumul", "IDPersoana");
            dAccess.ExecuteNonQuery(sql, values);
        }
    }
}
