/*
 * Plain data holder pairing an integer id with the text of an exemption reason; both stay at their
 * defaults, 0 and null, until set.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomMotivScutireOG4Row
    {
        private int _IdMotivScutire;
        private string _MotivScutire;
        public int IdMotivScutire {
            get {
                return _IdMotivScutire;
            }
            set {
                _IdMotivScutire = value;
            }
        }
        public string MotivScutire {
            get {
                return _MotivScutire;
            }
            set {
                _MotivScutire = value;
            }
        }
    }
}
