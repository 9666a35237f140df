/*
 * Holds a length of service as separate year, month and day counts, in a class derived from
 * EventArgs so it can serve as event arguments.
 */
using WinSal.Classes.UI;
using WinSal.Controls.Persoana;

namespace WinSal.Controls.Persoana
{
    /// <summary>
    /// Event args pentru vechime.
    /// </summary>
    public class VechimeItem : System.EventArgs
    {
        /// <summary>
        /// The setters do no range checks, so values such as 14 months or negative days are stored
        /// as given.
        /// </summary>
        private int aniField;
        private int lunaField;
        private int zileField;

        public int Ani
        {
            get { return this.aniField; }
            set { this.aniField = value; }
        }

        public int Luni
        {
            get { return this.lunaField; }
            set { this.lunaField = value; }
        }

        public int Zile
        {
            get { return this.zileField; }
            set { this.zileField = value; }
        }

        /// <summary>
        /// Leaves all three counts at zero.
        /// </summary>
        public VechimeItem() { }

        public VechimeItem(int ani, int luni, int zile)
        {
            this.Ani = ani;
            this.Luni = luni;
            this.Zile = zile;
        }

    }
}
