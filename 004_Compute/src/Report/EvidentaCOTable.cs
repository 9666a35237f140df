using System.Runtime.CompilerServices;

namespace Compute.Report
{
    /// <summary>
    /// Structura tabelei pentru evidenta concediilor de odihna pe angajat
    /// </summary>
    public class EvidentaCOTable : EdusalReportTable
    {
        /// <summary>
        /// Coloana care reprezinta pontajul angajatului
        /// </summary>
        public const string COL_PONTAJID = "PontajId";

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
        /// Coloana care reprezinta Functia angajatului in raport
        /// </summary>
        public const string COL_FUNCTIA = "FUNCTIA";

        /// <summary>
        /// Coloana care reprezinta Categoria/Gradatia angajatului in raport
        /// </summary>
        public const string COL_CATEGANG = "CATEGANG";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor CF - Contract
        /// </summary>
        public const string COL_NRZILE_CF_CONTRACT = "ZILE_CF_CONTRACT";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor luna luna curenta
        /// </summary>
        public const string COL_NRZILE_LUNA_CURENTA = "ZILE_LUNA_CURENTA";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor CF - Suplimentar
        /// </summary>
        public const string COL_ZILE_SUPLIMENTARE = "ZILE_SUPLIMENTARE";        

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor neefectuate din an anterior
        /// </summary>
        public const string COL_ZILE_NEEFECT_AN_ANTERIOR = "ZILE_NEEFECT_AN_ANTERIOR";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor neefectuate din ani anteriori
        /// </summary>
        public const string COL_ZILE_NEEFECT_ANI_ANTERIOR = "ZILE_NEEFECT_ANI_ANTERIOR";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor efectuate din an curent
        /// </summary>
        public const string COL_ZILE_EFECT_AN_CURENT = "ZILE_EFECT_AN_CURENT";

        /// <summary>
        /// Coloana care reprezinta Numarul zilelor rămase din an curent
        /// </summary>
        public const string COL_ZILE_RAMASE_AN_CURENT = "ZILE_RAMASE_AN_CURENT";

        /// <summary>
        /// Constructorul obiectului
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EvidentaCOTable() : base()
        {
            // PontajId comes right after the inherited RowNumber column and keys each row to one
            // timesheet.
            this.Columns.Add(COL_PONTAJID, typeof(int));
            this.Columns.Add(COL_CNP, typeof(string));
            this.Columns.Add(COL_NUME, typeof(string));
            this.Columns.Add(COL_PRENUME, typeof(string));
            this.Columns.Add(COL_FUNCTIA, typeof(string));
            this.Columns.Add(COL_CATEGANG, typeof(string));
                        
            // All leave day counts are ints, so fractional days cannot be stored in this table.
            this.Columns.Add(COL_NRZILE_CF_CONTRACT, typeof(int));
            // The current-month days sit next to the contract days so the two can be compared in
            // the report.
            this.Columns.Add(COL_NRZILE_LUNA_CURENTA, typeof(int));
            this.Columns.Add(COL_ZILE_SUPLIMENTARE, typeof(int));
            // The previous year and earlier years are kept in separate columns, matching
            // CORestante and the earlier-years fields used in the leave totals.
            this.Columns.Add(COL_ZILE_NEEFECT_AN_ANTERIOR, typeof(int));
            this.Columns.Add(COL_ZILE_NEEFECT_ANI_ANTERIOR, typeof(int));
            this.Columns.Add(COL_ZILE_EFECT_AN_CURENT, typeof(int));
            // The remaining days are filled in by the caller, for example from COTotalZileCO, and
            // are not derived inside the table.
            this.Columns.Add(COL_ZILE_RAMASE_AN_CURENT, typeof(int));
        }
    }

}
