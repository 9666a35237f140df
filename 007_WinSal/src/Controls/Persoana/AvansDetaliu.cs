using System;

namespace WinSal.Controls.Persoana
{
    /// <summary>
    /// Holds one holiday-pay advance line; the month, day count, allowance and amount are nullable
    /// so an unfilled line can be told apart from a filled one.
    /// </summary>
    public class AvansDetaliu
    {
        private bool f_checked;

        /// <summary>
        /// Gets or sets the checked.
        /// </summary>
        /// <value>The checked.</value>
        public bool Checked
        {
            get { return f_checked; }
            set { f_checked = value; }
        }

        private int f_idDetaliu;

        /// <summary>
        /// Gets or sets the id detaliu.
        /// </summary>
        /// <value>The id detaliu.</value>
        public int IdDetaliu
        {
            get { return f_idDetaliu; }
            set { f_idDetaliu = value; }
        }

        private int f_index;

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>The index.</value>
        public int Index
        {
            get { return f_index; }
            set { f_index = value; }
        }

        private DateTime? f_luna;

        /// <summary>
        /// Gets or sets the luna.
        /// </summary>
        /// <value>The luna.</value>
        public DateTime? LunaCO
        {
            get { return f_luna; }
            set { f_luna = value; }
        }

        private int? f_nrZile;

        /// <summary>
        /// Gets or sets the nr zile.
        /// </summary>
        /// <value>The nr zile.</value>
        public int? NrZile
        {
            get { return f_nrZile; }
            set { f_nrZile = value; }
        }

        private decimal? f_Indemnizatie;

        /// <summary>
        /// Gets or sets the indemnizatie.
        /// </summary>
        /// <value>The indemnizatie.</value>
        public decimal? Indemnizatie
        {
            get { return f_Indemnizatie; }
            set { f_Indemnizatie = value; }
        }

        private decimal? f_sumaAvans;

        public decimal? SumaAvans
        {
            get { return f_sumaAvans; }
            set { f_sumaAvans = value; }
        }
	

        /// <summary>
        /// True only when month, day count and advance amount all have values; Indemnizatie is not
        /// checked, so a line without an allowance still counts as filled.
        /// </summary>
        public bool Completat
        {
            get {
                if (LunaCO.HasValue && NrZile.HasValue && SumaAvans.HasValue)
                    return true;
                else return false;
            }
        }

        /// <summary>
        /// The default line has non-null placeholders (minimum date, zero days, zero amount), so
        /// Completat is already true for it; Indemnizatie stays null.
        /// </summary>
        public AvansDetaliu()
        {
            this.Checked = false;
            this.IdDetaliu = 0;
            this.Index = 0;
            this.LunaCO = DateTime.MinValue;
            this.NrZile = 0;
            this.SumaAvans = 0;
        }


        /// <summary>
        /// Stores the given values as passed, nulls included; Indemnizatie is not set here and
        /// stays null.
        /// </summary>
        public AvansDetaliu(bool check, int idDetaliu, int index, DateTime? luna, int? nrZile, decimal? sumaAvans)
        {
            this.Checked = check;
            this.IdDetaliu = idDetaliu;
            this.Index = index;
            this.LunaCO = luna;
            this.NrZile = nrZile;
            this.SumaAvans = sumaAvans;
        }
    }
}
