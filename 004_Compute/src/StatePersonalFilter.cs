/*
 * Filter holding one optional integer id; null leaves it unset, and values are stored as given.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class StatePersonalFilter
    {

        public StatePersonalFilter()
        {
        }


        private int? _IdStatPersonal;

        public int? IdStatPersonal
        {
            get { return _IdStatPersonal; }
            set { _IdStatPersonal = value; }
        }
    }
}
