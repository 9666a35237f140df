/*
 * Plain data holder for one employment contract type: an integer id and its value text, 0 and null
 * until set.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipContractMuncaRow
    {
        private int _Id;
        private string _Valoare;
        public int Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        public string Valoare {
            get {
                return _Valoare;
            }
            set {
                _Valoare = value;
            }
        }
    }
}
