/*
 * Carries one optional filter value: IDStatPlataVersiune stays null after construction until a
 * caller sets it.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataVersiuneFilter
    {
        private int? iDStatPlataVersiune;

        public int? IDStatPlataVersiune
        {
            get { return iDStatPlataVersiune; }
            set { iDStatPlataVersiune = value; }
        }

        public StatePlataVersiuneFilter()
        {
        }
    }
}
