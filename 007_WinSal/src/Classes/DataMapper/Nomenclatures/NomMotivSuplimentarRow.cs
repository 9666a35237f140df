/*
 * Plain data holder pairing an integer id with the text of an extra reason; both stay at their
 * defaults, 0 and null, until set.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomMotivSuplimentarRow
    {
        private int _IdMotiv;
        private string _MotivSuplimentar;
        public int IdMotiv {
            get {
                return _IdMotiv;
            }
            set {
                _IdMotiv = value;
            }
        }
        public string MotivSuplimentar {
            get {
                return _MotivSuplimentar;
            }
            set {
                _MotivSuplimentar = value;
            }
        }
    }
}
