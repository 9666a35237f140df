/*
 * Flat row linking a monthly teaching norm to a job function and a teaching category. Besides each
 * foreign id, it also carries the related value, code or name, so callers can show them without
 * further lookups. It derives from Compute.BaseRow and adds no logic of its own.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomNormaDidacticaLunaraFunctieRow : Compute.BaseRow
    {
		private int _IdNormaDidacticaLunaraFunctie;
		/// <summary>
		/// The id of the norm record comes together with its decimal value; the two are set
		/// independently, so nothing here keeps them in step.
		/// </summary>
		private int _IDNomNormaDidacticaLunara; 
		private decimal _NomNormaDidacticaLunaraValue;
		/// <summary>
		/// The function id and its code, and the category id and its name, form two more
		/// independent pairs.
		/// </summary>
		private int _IDNomFunctie;
		private string _NomFunctieCode;
		private int _IdNomCategorieInvatamant;
		private string _CategorieInvatamant;

		public int IdNormaDidacticaLunaraFunctie {
			get {
				return _IdNormaDidacticaLunaraFunctie;
			}
			set {
				_IdNormaDidacticaLunaraFunctie = value;
			}
		}

		public int IDNomNormaDidacticaLunara {
			get {
				return _IDNomNormaDidacticaLunara;
			}
			set {
				_IDNomNormaDidacticaLunara = value;
			}
		}

		public decimal NomNormaDidacticaLunaraValue {
			get {
				return _NomNormaDidacticaLunaraValue;
			}
			set {
				_NomNormaDidacticaLunaraValue = value;
			}
		}

		public int IDNomFunctie {
			get {
				return _IDNomFunctie;
			}
			set {
				_IDNomFunctie = value;
			}
		}

		public string NomFunctieCode {
			get {
				return _NomFunctieCode;
			}
			set {
				_NomFunctieCode = value;
			}
		}

		public int IdNomCategorieInvatamant {
			get {
				return _IdNomCategorieInvatamant;
			}
			set {
				_IdNomCategorieInvatamant = value;
			}
		}

		public string CategorieInvatamant {
			get {
				return _CategorieInvatamant;
			}
			set {
				_CategorieInvatamant = value;
			}
		}
    }
}
