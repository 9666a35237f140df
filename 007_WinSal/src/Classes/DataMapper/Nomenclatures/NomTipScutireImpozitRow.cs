/*
 * Tax exemption type row that also serves as a list item by exposing its own id and text through
 * the Value and Text members of INomRow and IListItemRow<int>.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipScutireImpozitRow:Compute.INomRow,IListItemRow<int>
    {
        private int _IdTipScutireImpozit;
        private string _TipScutireImpozit;
        public int IdTipScutireImpozit {
            get {
                return _IdTipScutireImpozit;
            }
            set {
                _IdTipScutireImpozit = value;
            }
        }
        public string TipScutireImpozit {
            get {
                return _TipScutireImpozit;
            }
            set {
                _TipScutireImpozit = value;
            }
        }
        /// <summary>
        /// Read-only projection of TipScutireImpozit, so a list control and the typed property
        /// always show the same text.
        /// </summary>
        public string Text {
            get {
                return this.TipScutireImpozit;
            }
        }
        /// <summary>
        /// Read-only projection of IdTipScutireImpozit; setting the id changes the Value that list
        /// code sees.
        /// </summary>
        public int Value {
            get {
                return this.IdTipScutireImpozit;
            }
        }
    }
}
