/*
 * Plain data holder pairing an integer id with the text of an alert reason; both stay at their
 * defaults, 0 and null, until set.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomMotivAlertaRSRow
    {
        private int _IdMotivAlertaRS;
        private string _MotivAlertaRS;
        public int IdMotivAlertaRS {
            get {
                return _IdMotivAlertaRS;
            }
            set {
                _IdMotivAlertaRS = value;
            }
        }
        public string MotivAlertaRS {
            get {
                return _MotivAlertaRS;
            }
            set {
                _MotivAlertaRS = value;
            }
        }
    }
}
