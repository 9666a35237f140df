using System.Runtime.CompilerServices;

namespace Compute.Report
{
    /// <summary>
    /// Structura tabela de raport pentru planificarea concediilor de odihnă
    /// </summary>
    public class PlanificareCOTable : EdusalReportTable
    {
        /// <summary>
        /// Coloana care reprezinta valoarea ID
        /// </summary>
        public const string COL_ID = "Id";
        /// <summary>
        /// Coloana care reprezinta CNP
        /// </summary>
        public const string COL_CNP = "CNP";
        /// <summary>
        /// Coloana care reprezinta valoarea Nume
        /// </summary>
        public const string COL_NUME = "NUME";
        /// <summary>
        /// Coloana care reprezinta valoare Prenume
        /// </summary>
        public const string COL_PRENUME = "PRENUME";
        /// <summary>
        /// Coloana care reprezinta valoare totala CO
        /// </summary>
        public const string COL_TOTALCO = "TOTALCO";

        /// <summary>
        /// Coloana care reprezinta zilele planificate
        /// </summary>              
        public const string COL_PLANIFICATE = "PLANIFICATE";

        /// <summary>
        /// Coloana care reprezinta zilele neplanificate
        /// </summary>        
        public const string COL_NEPLANIFICATE = "NEPLANIFICATE";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Ianuarie
        /// </summary>
        public const string COL_JAN = "JAN";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Februarie
        /// </summary>
        public const string COL_FEB = "FEB";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Martie
        /// </summary>
        public const string COL_MAR = "MAR";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Aprilie
        /// </summary>
        public const string COL_APR = "APR";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Mai
        /// </summary>
        public const string COL_MAY = "MAY";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Iunie
        /// </summary>
        public const string COL_JUN = "JUN";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Iulie
        /// </summary>
        public const string COL_JUL = "JUL";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna August
        /// </summary>
        public const string COL_AUG = "AUG";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Septembrie
        /// </summary>
        public const string COL_SEP = "SEP";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Octombrie
        /// </summary>
        public const string COL_OCT = "OCT";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Noiembrie
        /// </summary>
        public const string COL_NOV = "NOV";

        /// <summary>
        /// Coloana care reprezinta Id-ul pontajului si se refera la planificarea pentru luna Decembrie
        /// </summary>
        public const string COL_DEC = "DEC";

        
        /// <summary>
        /// Constructorul obiectului
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlanificareCOTable()
        {
            // The base constructor has already added RowNumber, so this table holds Id right after
            // it, then 18 more columns.
            this.Columns.Add(COL_ID, typeof(int));
            this.Columns.Add(COL_CNP, typeof(string));
            this.Columns.Add(COL_NUME, typeof(string));
            this.Columns.Add(COL_PRENUME, typeof(string));
            // TOTALCO is stored as a string, unlike the day counts below it, so callers must
            // format the total themselves.
            this.Columns.Add(COL_TOTALCO, typeof(string));

            // The planned and unplanned day counts are kept as separate int columns and are not
            // computed here.
            this.Columns.Add(COL_PLANIFICATE, typeof(int));
            this.Columns.Add(COL_NEPLANIFICATE, typeof(int));

            // The twelve month columns are added in calendar order from January to December,
            // unlike the school-year order from September used by the PlanificareCO extensions.
            this.Columns.Add(COL_JAN, typeof(int));
            this.Columns.Add(COL_FEB, typeof(int));
            this.Columns.Add(COL_MAR, typeof(int));
            this.Columns.Add(COL_APR, typeof(int));
            this.Columns.Add(COL_MAY, typeof(int));
            this.Columns.Add(COL_JUN, typeof(int));
            this.Columns.Add(COL_JUL, typeof(int));
            this.Columns.Add(COL_AUG, typeof(int));
            this.Columns.Add(COL_SEP, typeof(int));
            this.Columns.Add(COL_OCT, typeof(int));
            this.Columns.Add(COL_NOV, typeof(int));
            this.Columns.Add(COL_DEC, typeof(int));
        }
    }
}
