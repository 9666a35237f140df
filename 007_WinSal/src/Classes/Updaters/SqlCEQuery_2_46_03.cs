/*
 * Registers version 2.46.3, whose query is built when the property is read.
 */
using System;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_46_03 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 46;
        public override int BuildVersion => 3;

        public override string Query
        {
            get
            {
                // Only the month and year of the clock are used. A read in month M of year Y
                // yields "insert into NrOrdStatOrg_Evolutie values(null, M , Y)".
                DateTime currentMonth = new DateTime( DateTime.Now.Year, DateTime.Now.Month, 1);
                return "insert into NrOrdStatOrg_Evolutie values(null, " + currentMonth.Month.ToString() + " , " +
                     currentMonth.Year.ToString() + ")";

            }
        }
    }
}
