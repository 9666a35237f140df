/*
 * Backfills two payment-month columns on StatPersonal, then recomputes personnel data for the
 * month and year of DataJos. RunDataUpdater runs both fill passes before ComputePersonal, so the
 * recomputation sees the filled LunaPlataID and LunaCompensariID values. Each pass reads its
 * candidate rows through SqlWrapper and writes one UPDATE per row through ExecuteNonQuery on the
 * same IDataAccess.
 */
using System;
using WinSal.Classes.Core;
using System.Data;

using WinSal.Classes.DataMapper;
using WinSal.Classes.Updaters;
using WinSal.Classes.Core.AnScolar;
using Compute;
using Compute.Row;
using System.Linq;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_32 : DataUpdater
    {
        private readonly DateTime DataJos;

        public DataUpdater_2_32()
        {
            DataJos = new DateTime(2021, 1, 1);
        }

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            CompleteazaLunaPlata(dAcessTrans);
            CompleteazaLunaCompensata(dAcessTrans);

            // Only the month and year of DataJos are used here; the third argument is passed on
            // unchanged.
            ComputePersonal(DataJos.Month, DataJos.Year, 15, dAcessTrans);
        }

        private void CompleteazaLunaPlata(IDataAccess b)
        {
            DataSet dsRows = new DataSet();
            // A row is a candidate if IDLuna is set and it has overtime hours above zero or at
            // least one bonus flag equal to 1; any other row keeps its LunaPlataID unchanged.
            b.SqlWrapper.FillDataSetFromDatabase(dsRows, @"Select IDStatus, IDLuna From StatPersonal
                                                            where IDLuna is not null and
                                                                (OreSuplimentare>0 or SporT1=1 or 
                                                                 SporT2=1 or SporT3=1 or SporT4=1 or 
                                                                 SporT5=1 or SporT6=1 or SporT7=1 or 
                                                                 SporT8=1 or SporT9=1 or SporT10=1 or 
                                                                 SporT11=1 or SporT12=1 or SporT13=1 or 
                                                                 SporSimplu=1 or SporNoapte=1 or 
                                                                 SporSpor100=1 or SporMunca=1)");
            foreach (DataRow dr in dsRows.Tables[0].Rows)
            {
                // Finds the LunileExercitiului key whose LunaIntreaga equals the row's IDLuna
                // text; doubling single quotes stops a quote inside the value from ending the SQL
                // literal.
                object lunaAnIntId = b.SqlWrapper.ExecuteScalar(string.Format(@"Select LE.IDLuna from LunileExercitiului LE where LE.LunaIntreaga = '{0}'",
                    Convert.ToString(dr[1]).Replace("'", "''")));
                // If no month matches, the lookup gives null and the row is skipped.
                if (lunaAnIntId != null)
                {
                    string query = string.Format(@"Update StatPersonal set LunaPlataID = {0} where IDStatus = '{1}'",
                        lunaAnIntId,
                        Convert.ToString(dr[0]).Replace("'", "''"));
                    b.ExecuteNonQuery(query);
                }
            }
        }

        private void CompleteazaLunaCompensata(IDataAccess b)
        {
            DataSet dsRows = new DataSet();
            b.SqlWrapper.FillDataSetFromDatabase(dsRows, @"Select IDStatus, IDLunaCompensata From StatPersonal
                                                            where IDLunaCompensata is not null and CompensariCO>0");
            foreach (DataRow dr in dsRows.Tables[0].Rows)
            {
                // Unlike the pay-month pass, IDLunaCompensata is copied as it is, with no lookup,
                // and written as a quoted literal.
                string query = string.Format(@"Update StatPersonal set LunaCompensariID = '{0}' where IDStatus = '{1}' ",
                        Convert.ToString(dr[1]).Replace("'", "''"), Convert.ToString(dr[0]).Replace("'", "''"));
                b.ExecuteNonQuery(query);
            }
        }
    }
}
