/*
 * Offers two database helpers: an extension that closes an IDbConnection only when it is open, and
 * a check that an employee code is not already used by another person in the staff list named by
 * the current configuration, optionally warning the user.
 */
using System;
using System.Data;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper;
using WinSal.Classes.UI;
using Compute;

namespace WinSal
{
    public static class DBHelper
    {

        /// <summary>
        /// Closes the connection if it is open. Does nothing for closed connection.
        /// </summary>
        public static void EnsureConnectionIsClosed(this IDbConnection @this)
        {
            // A null connection returns quietly, so the call is harmless on a connection that was
            // never created.
            if (@this == null) return;
            if (@this.State == ConnectionState.Open) @this.Close();
        }



        /// <summary>
        /// Returns true when the code may be used; outside the three listed form states no lookup
        /// runs, so the result is always true.
        /// </summary>
        public static bool CheckCodAngajatExists(string CodAngajat, int? rowId, bool ShowMessage, FrmPersoanaState OType)
        {
            bool ExistaInStatPersonal = false;
            if (OType == FrmPersoanaState.PersoanaInLucru || OType == FrmPersoanaState.StatPersonalInchis ||
                OType == FrmPersoanaState.PersoanaRectificativInLucru)
            {
                var persoane = new Compute.PersoaneManager().GetByCodAngajat(CodAngajat.Trim(), ExistingConfig.GetConfigurare().IdStatPersonal);
                if (persoane.Count > 0)
                {
                    if (rowId != null)
                    {
                        // When editing row 5, matches with IDs 5 and 8 count as taken because of
                        // 8, while a lone match with ID 5 does not.
                        foreach (var p in persoane)
                            if (p.IDPersoana != rowId) ExistaInStatPersonal = true;
                    }
                    else ExistaInStatPersonal = true;
                }

            }

            if (ExistaInStatPersonal)
            {
                if (ShowMessage) EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.AtentieString, msg.EDSD_0121_HEADER, msg.EDSD_0121);
                return false;
            }
            return true;
        }
    }
}
