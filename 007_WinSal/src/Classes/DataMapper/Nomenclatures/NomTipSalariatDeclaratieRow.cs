/*
 * Plain data holder for one employee type used in declarations. It carries an id, the type text, a
 * nullable further id and a display order, with no logic of its own.
 */
using System;
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipSalariatDeclaratieRow
    {
        private int _IdTipSalariatDeclaratie;
        private string _TipSalariat;
        /// <summary>
        /// Nullable, unlike the other ids here, so an entry can exist without this value; callers
        /// must check HasValue before reading it.
        /// </summary>
        private Nullable<int> _TipSalariatId;
        /// <summary>
        /// Defaults to 0 if never set, so unset rows share one position when sorted by this order.
        /// </summary>
        private int _OrdineAfisare;

        public int IdTipSalariatDeclaratie {
            get {
                return _IdTipSalariatDeclaratie;
            }
            set {
                _IdTipSalariatDeclaratie = value;
            }
        }

        public string TipSalariat {
            get {
                return _TipSalariat;
            }
            set {
                _TipSalariat = value;
            }
        }

        public Nullable<int> TipSalariatId {
            get {
                return _TipSalariatId;
            }
            set {
                _TipSalariatId = value;
            }
        }

        public int OrdineAfisare {
            get {
                return _OrdineAfisare;
            }
            set {
                _OrdineAfisare = value;
            }
        }
    }
}
