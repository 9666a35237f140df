/*
 * Holds one record for the person given by PersoanaGuid: an employer, nullable DeLa and PanaLa
 * dates, and nullable suspension years, months and days. It adds two flags and string helpers
 * built from those values.
 */
using System;

namespace WinSal.Classes.DataMapper.VechimeInMunca
{
    public class VechimeInMuncaRow
    {
        public int IdVechimInMunca { get; set; }

        public Guid PersoanaGuid { get; set; }

        public string Angajator { get; set; }

        public DateTime? DeLa { get; set; }

        public DateTime? PanaLa { get; set; }

        public int? SuspendareAni { get; set; }

        public int? SuspendareLuni { get; set; }

        public int? SuspendareZile { get; set; }

        public bool ReadOnly { get; set; }

        public bool IsVechimeInInvatamant { get; set; }

        public string IsVechimeInInvatamantAsString
        {
            get
            {
                if (!IsVechimeInInvatamant)
                    return "";
                return "";
            }
        }

        public string Suspendare
        {
            get { return string.Format("", SuspendareAni, SuspendareLuni, SuspendareZile); }
        }

        public string GetFullHashAsString()
        {
            // Joins the compared fields in a fixed order, and string.Concat treats nulls as empty.
            // IdVechimInMunca, PersoanaGuid and ReadOnly are left out, so two rows that differ
            // only in those give the same string.
            return string.Concat(Angajator, "", DeLa, "", PanaLa, "", SuspendareAni, "", SuspendareLuni, "", SuspendareZile, "", IsVechimeInInvatamant, "");
        }

        public VechimeInMuncaRow()
        {
        }
    }
}
