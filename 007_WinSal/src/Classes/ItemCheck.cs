/*
 * Pairs an integer primary-key id with a checked flag; they stay 0 and false until set.
 */
namespace WinSal.Classes
{
    public class ItemCheck
    {
        private int idPK;
        private bool bChecked;
        public int IdPK
        {
            get { return idPK; }
            set { idPK = value; }
        }
        public bool Checked
        {
            get { return bChecked; }
            set { bChecked = value; }
        }

    }
}
