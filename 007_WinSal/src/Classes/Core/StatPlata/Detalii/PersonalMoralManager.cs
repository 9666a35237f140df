using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatPlata.Detalii
{
    /// <summary>
    /// Writes a pay-editor change back to the person record (the pay editor's ChangeModPlata on the initial statement).
    /// </summary>
    public class PersonalMoralManager
    {
        /// <summary>
        /// Stores the payment mode on the person record (Persoane.IdNomModPlata). The person row already belongs to
        /// one staff statement, so the pay statement id selects nothing more.
        /// </summary>
        public void UpdateModPlata(int idPersoana, int idNomModPlata, int idStatPlata)
        {
            ISqlWrapper sqlConnection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            try
            {
                PersoaneSchema persoaneSchema = new PersoaneSchema();
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                parameters.Add("@modPlata", idNomModPlata);
                parameters.Add("@id", idPersoana);
                new DataAccess(sqlConnection).ExecuteNonQuery("UPDATE " + persoaneSchema.TableName + " SET " + persoaneSchema.IdNomModPlata.ColumnName + " = @modPlata WHERE " + persoaneSchema.IDPersoana.ColumnName + " = @id", parameters);
            }
            finally
            {
                sqlConnection.CloseConnection();
            }
        }
    }
}
