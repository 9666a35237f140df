/*
 * Holds a bank's id, name and BIC code, and renders them as one display line for lists.
 */
namespace WinSal.Forms
{
    public class BancaBIC
    {
        public int Id { get; set; }
        public string Nume { get; set; }
        public string BIC { get; set; }

        public BancaBIC()
        {
        }

        public BancaBIC(int id, string nume, string bic)
        {
            Id = id;
            Nume = nume;
            BIC = bic;
        }

        /// <summary>
        /// Puts the BIC first, so BIC "B1" with name "N" gives "B1 - N"; DisplayText returns the
        /// same string.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} - {1}", BIC, Nume);
        }

        public string DisplayText => ToString();
    }
}
