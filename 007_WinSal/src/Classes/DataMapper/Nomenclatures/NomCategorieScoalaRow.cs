/*
 * Plain data holder for one school category: an integer id and its text, with no behaviour of its
 * own.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Unlike NomLocDeMuncaRow, it does not derive from Compute.BaseRow, so code that expects
    /// BaseRow cannot take it.
    /// </summary>
    public class NomCategorieScoalaRow
    {
        /// <summary>
        /// Stays 0, and the text stays null, until the properties are set.
        /// </summary>
        private int _IdCategorieScoala;
        private string _CategorieScoala;
        public int IdCategorieScoala {
            get {
                return _IdCategorieScoala;
            }
            set {
                _IdCategorieScoala = value;
            }
        }
        public string CategorieScoala {
            get {
                return _CategorieScoala;
            }
            set {
                _CategorieScoala = value;
            }
        }
    }
}
