/*
 * Pairs two integer ids in a plain data row; both start at zero and are stored as given, with no
 * checks.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
	public class PersoaneIntretinereCopiatRow
	{

		public PersoaneIntretinereCopiatRow()
		{
		}

		private int _IdCopiat, _IdPersoanaIntretinere;

		public int IdCopiat
		{
			get { return _IdCopiat; }
			set { _IdCopiat = value; }
		}

		public int IdPersoanaIntretinere
		{
			get { return _IdPersoanaIntretinere; }
			set { _IdPersoanaIntretinere = value; }
		}
	}
}
