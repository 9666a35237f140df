/*
 * Describes one exception type as a mutable row: an int Id, a Descriere string and two bool flags,
 * NivelScoala and NivelCNP, each read and written straight through its backing field. Nothing here
 * links this Id to ExceptiiScoalaRow.TipExceptie, though both are int.
 */
namespace Compute.Row.ExceptiiScoala
{
	public class TipExceptieScoalaRow
	{
        private int _id;

        public int Id
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _id;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_id = value;
			}
		}
        private string _descriere;

        public string Descriere
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _descriere;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_descriere = value;
			}
		}
        /// <summary>
        /// NivelScoala and NivelCNP are separate bools with no rule between them, so a row can have
        /// both true or both false; each starts false until set.
        /// </summary>
        private bool _nivelScoala;

        public bool NivelScoala
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nivelScoala;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nivelScoala = value;
			}
		}
        private bool _nivelCNP;

        public bool NivelCNP
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nivelCNP;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nivelCNP = value;
			}
		}

        /// <summary>
        /// The empty constructor leaves Id at 0 and Descriere at null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TipExceptieScoalaRow()
        {
        }
	}
}
