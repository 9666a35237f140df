/*
 * Manages medical-leave types and their dated detail rows through the shared DataAccess helpers.
 * Searches build SQL WHERE fragments as strings: active flag, a substring match on the code, an
 * excluded id, and a validity window for a month. Insert and Update first reject a code already
 * used by another active type in the current personal-state month. The static FillDetails methods
 * load every detail row once and copy, for each entity, the fields of the first detail whose
 * interval holds the given date. The certificate overload then derives a rounded percentage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.CM;
using Compute;
using WinSalUtils;
using WinSal.Classes;
using Compute.Extensions;
using TipuriCMRow = Compute.TipuriCMRow;
using CertificateMedicaleRow = Compute.Row.StatPlata.CertificateMedicaleRow;

namespace WinSal.Classes.Core.CM
{
    public class TipuriCMManager
    {
        /// <summary>
        /// Static schemas shared by every instance and by the static methods; they supply the table
        /// and column names used in the WHERE fragments.
        /// </summary>
        static TipuriCMSchema table = new TipuriCMSchema();
        static TipuriCMDetailsSchema table_det = new TipuriCMDetailsSchema();

        private void checkBusinessRule(TipuriCMRow b)
        {
            // Uses the current personal-state month and the row's own IdTip as skipId, so an
            // update does not clash with itself. The code is matched with LIKE '%…%', so any
            // active type whose code contains this text counts as a clash.
            if (Search(b.CodIndemnizatie, b.IdTip, Globals.GetStatPersonal()?.LunaAn).Count > 0)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3205);//"Exista deja o inregistrare cu acest cod!");
        }

        public void Update(TipuriCMRow tipCMRow)
        {
            checkBusinessRule(tipCMRow);

            DataAccess dt = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Runs the same duplicate check as Insert before writing, so an edited code must still
            // be unique among active types.
            dt.Update(table, tipCMRow);
        }

        public void Insert(TipuriCMRow newTipCMRow)
        {
            checkBusinessRule(newTipCMRow);

            if (string.IsNullOrEmpty(newTipCMRow.CodMedicalLegislatie))
                newTipCMRow.CodMedicalLegislatie = "01";// Default CodMedicalLegislatie

            DataAccess dt = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // The id returned by the insert is copied back onto the row, so the caller can use the
            // new IdTip; a null result leaves IdTip unchanged.
            decimal? newId = dt.Insert(table, newTipCMRow);
            if (newId != null)
                newTipCMRow.IdTip = (int)newId.Value;
        }

        public void Inactivate(TipuriCMRow tipCM)
        {
            // Soft delete: the row stays in the table, but searches that filter on IsActive = 1 no
            // longer return it. No duplicate check is run here.
            tipCM.IsActive = false;

            DataAccess dt = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dt.Update(table, tipCM);
        }

        public List<TipuriCMRow> Search(string codIndemnizatie, DateTime? lunaAn)
        {
            return Search(codIndemnizatie, null, lunaAn);
        }

        public List<TipuriCMRow> Search(string codIndemnizatie, int? skipId, DateTime? lunaAn)
        {
            return Search(codIndemnizatie, skipId, true, lunaAn);
        }

        public List<TipuriCMRow> SearchAll()
        {
            DataAccessReader<TipuriCMRow> dr = new DataAccessReader<TipuriCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // A null filter list applies no conditions, so inactive types and types outside their
            // validity window are returned too.
            return dr.Search(table, null, 0);
        }

        public List<TipuriCMRow> Search(string codIndemnizatie, int? skipId, bool isActive, DateTime? lunaAn)
        {
            // Each fragment starts with " AND " so they can be appended in any order after the
            // reader's own WHERE start.
            List<string> wh = new List<string>();

            if (isActive)
                wh.Add(" AND " + table.IsActive.ColumnName + " = 1");

            if (!string.IsNullOrEmpty(codIndemnizatie))
                wh.Add(" AND " + table.CodIndemnizatie.ColumnName + " LIKE '%" + codIndemnizatie.Replace("'", "''") + "%'");


            if (skipId != null)
                wh.Add(" AND " + table.IdTip.ColumnName + " <> " + skipId.Value);

            if (lunaAn != null)
            {
                // The types valid on that day: started by it (no start, 19000101, is always) and not
                // ended before it (no end, 21000101, is never). Dates are 'yyyyMMdd' literals, e.g. '20240315'.
                string lunaAnString = lunaAn.Value.ToString("yyyyMMdd");

                wh.Add(" AND ISNULL(" + table.ValabilDeLa.ColumnName + ", '19000101') <= '" + lunaAnString + "'");
                wh.Add(" AND ISNULL(" + table.ValabilPanaLa.ColumnName + ", '21000101') >= '" + lunaAnString + "'");
            }

            // The ORDER BY goes in the same list and must stay last, after every filter fragment.
            wh.Add(" ORDER BY CodIndemnizatie,Denumire ");



            DataAccessReader<TipuriCMRow> dr = new DataAccessReader<TipuriCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return dr.Search(table, wh, 0);
        }

        public TipuriCMRow Select(int idTip)
        {
            List<string> properties = new List<string>() { table.IdTip.ToSqlWhere(idTip) };

            DataAccessReader<TipuriCMRow> dr = new DataAccessReader<TipuriCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<TipuriCMRow> result = dr.Search(table, properties, 1);

            // Exactly one row must come back for the id; zero or several rows throw.
            if (result.Count != 1)
                throw new Exception("Eroare la citirea din lista Tipuri concedii medicale");

            return result[0];
        }

        public List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> Search()
        {
            DataAccessListReader<string> dr = new DataAccessListReader<string>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            string whereZone = " " + table.IsActive.ColumnName + " = 1";

            // Without a current personal-state month, no validity-date filter is added and all
            // active types are listed.
            DateTime? myCompanyDate = Globals.GetStatPersonal()?.LunaAn;

            if (myCompanyDate != null)
            {
                string myCompanyDateString = myCompanyDate.Value.ToString("yyyyMMdd");

                // Valid in the month, as Search(codIndemnizatie, skipId, isActive, lunaAn) reads it.
                whereZone += " AND ISNULL(" + table.ValabilDeLa.ColumnName + ", '19000101') <= '" + myCompanyDateString + "'";
                whereZone += " AND ISNULL(" + table.ValabilPanaLa.ColumnName + ", '21000101') >= '" + myCompanyDateString + "'";
            }
           
            return dr.Search(table, table.CodMedicalLegislatie, table.Denumire, table.CodMedicalLegislatie, table.CodMedicalLegislatie.ColumnName, whereZone);
        }

        public static TipuriCMDetailsRow SelectDetail(int idTip, DateTime data)
        {
            DataAccessReader<TipuriCMDetailsRow> dr = new DataAccessReader<TipuriCMDetailsRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<string> wh = new List<string>() { table_det.TipCMId.ToSqlWhere(idTip) };

            // Only the type id is filtered in SQL; the date interval is checked in memory, and
            // null is returned when no detail covers the date.
            return dr.Search(table_det, wh, 1).Where(b => data.IsInInterval(b.ValabilDeLa, b.ValabilPanaLa)).FirstOrDefault();
        }

        public static List<TipuriCMRow> FillDetails(List<TipuriCMRow> entities, DateTime data)
        {
            DataAccessReader<TipuriCMDetailsRow> dr = new DataAccessReader<TipuriCMDetailsRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // All detail rows are read once and matched in memory for each entity, instead of one
            // query per type.
            List<TipuriCMDetailsRow> list = dr.Search(table_det);

            entities.ForEach((b) =>
            {
                TipuriCMDetailsRow curerntDetail = list.Where(d => d.TipCMId == b.IdTip && data.IsInInterval(d.ValabilDeLa, d.ValabilPanaLa)).FirstOrDefault();

                // Types with no detail valid on the date keep the values they already had.
                if (curerntDetail != null)
                {
                    b.ZilePlatiteDinFS = curerntDetail.ZilePlatiteDinFS;
                    // The cast requires the detail's Procent to have a value.
                    b.Procent = (decimal)curerntDetail.Procent;
                    b.ZileCalendaristice = curerntDetail.ZileCalendaristice;
                    b.CodUrgenta = curerntDetail.CodUrgenta;
                    b.CNPCopil = curerntDetail.CNPCopil;
                    b.CodContagioasa = curerntDetail.CodContagioasa;
                    b.CodMedicalLegislatie = curerntDetail.CodMedicalLegislatie;
                    b.NumarAvizMedicExpert = curerntDetail.NumarAvizMedicExpert;
                    b.StagiuMinimDeCotizare = curerntDetail.StagiuMinimDeCotizare;
                }
            });

            return entities;
        }

        /// <summary>
        /// Complete documents with procents
        /// </summary>
        /// <param name="entities">The documents list</param>
        /// <returns>Completed documents</returns>
        public static List<CertificateMedicaleRow> FillDetails(List<CertificateMedicaleRow> entities)
        {
            DataAccessReader<TipuriCMDetailsRow> dr = new DataAccessReader<TipuriCMDetailsRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<TipuriCMDetailsRow> list = dr.Search(table_det);

            entities.ForEach(b =>
            {
                // PerioadaDeLa must be set, since .Value on an empty nullable throws; the
                // certificate's start date selects the detail interval.
                var curerntDetail = list.Where(d =>
                     d.TipCMId == b.IdTipCM && b.PerioadaDeLa.Value.IsInInterval(d.ValabilDeLa, d.ValabilPanaLa)).FirstOrDefault();

                if (curerntDetail != null)
                    b.Procent = curerntDetail.Procent;

                //add this rounding to be sure the value is round according to this business case.
                b.Procent = Convert.ToInt32(Math.Round(b.Procent.GetValueOrDefault(), 0, MidpointRounding.AwayFromZero));

                // The FAMBP amount and days take priority; the FNUASS values are used only when
                // the FAMBP value is zero. Both indemnity fields and MediaZilnica must have
                // values.
                decimal ammount = b.IndemnizatieFAMBP.Value == 0 ? b.IndemnizatieFNUASS.Value : b.IndemnizatieFAMBP.Value;
                int zileFdSal = b.ZileFAMBP == 0 ? b.ZileFdSalFNUASS : b.ZileFAMBP;

                var dateCertificatCMCM = b.PerioadaDeLa.Value;
                // Certificates starting on or after the cutoff date in the code keep the
                // table-derived percentage and skip both recalculations below.
                bool schimbariCmMay2025 = dateCertificatCMCM >= new DateTime(2025, 8, 1);

                if (b.CodIndemnizatie == "01" || b.CodIndemnizatie == "06")
                {
                    if (b.MediaZilnica.Value > 0
                        && zileFdSal > 0
                        && !schimbariCmMay2025)
                    {
                        // Before the cutoff, for codes 01 and 06, the percentage is recomputed
                        // from the amounts and rounded to a whole number, with .5 rounded up.
                        // Example: amount 300, daily average 100, 4 days gives 300*100/(100*4) =
                        // 75.
                        b.Procent = Math.Round(ammount * 100 / (b.MediaZilnica.Value * zileFdSal),0, MidpointRounding.AwayFromZero);
                    }
                }


                if (b.CodIndemnizatie == "01" || b.CodIndemnizatie == "06")
                {
                    // Before the cutoff, a zero daily average or zero paid days sets the
                    // percentage to 0 for these codes, and no division is done. From the cutoff
                    // on, the rounded table value is kept.
                    if (b.MediaZilnica.Value == 0
                        || zileFdSal == 0)
                    {
                        if(!schimbariCmMay2025)
                            b.Procent = 0;
                    }
                }
            });

            return entities;
        }
    }
}
