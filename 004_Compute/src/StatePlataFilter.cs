/*
 * Filter holding two optional integer ids, either of which may stay null; values are stored as
 * given, with no check that they agree.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class StatePlataFilter
    {

        public StatePlataFilter()
        {
        }


        private int? _IDStatPlata;
        private int? _IDStatPersonal;

        public int? IDStatPlata
        {
            get { return _IDStatPlata; }
            set { _IDStatPlata = value; }
        }

        public int? IDStatPersonal
        {
            get { return _IDStatPersonal; }
            set { _IDStatPersonal = value; }
        }
    }
}
