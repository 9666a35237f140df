using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;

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
            StatePlataValoriRealizateSchema schema = new StatePlataValoriRealizateSchema();
            string sql = string.Format("UPDATE [{0}] SET [{1}] = @p1 WHERE [{2}] = @p2",
                schema.TableName, schema.TotalCumul.ColumnName, schema.IDPersoana.ColumnName);
            dAccess.ExecuteNonQuery(sql, values);
        }
    }
}
