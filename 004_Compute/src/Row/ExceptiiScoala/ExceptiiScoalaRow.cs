/*
 * Holds one exception record as a mutable data holder: each public property reads and writes its
 * own private backing field with no check, conversion or side effect, so whatever a caller stores
 * comes back unchanged. The only logic is in the constructor, which starts IDMotiv at 0 instead of
 * null. Members typed DateTime?, bool? or int? can carry an absent state, while the plain int,
 * bool, DateTime and Guid members always hold a value, which is their type default until assigned.
 */
using System;

namespace Compute.Row.ExceptiiScoala
{
	/// <summary>
	/// Every accessor carries MethodImplOptions.NoInlining, which tells the JIT not to inline it,
	/// so each get and set runs as a real call with its own stack frame and shows by name in stack
	/// traces and profilers; removing the attribute would change no stored value.
	/// </summary>
	public class ExceptiiScoalaRow
	{
        /// <summary>
        /// Id and the other non-nullable value fields keep their type default until a setter runs;
        /// for Id that is 0, and the class cannot tell that default apart from a 0 that was
        /// assigned on purpose.
        /// </summary>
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
        /// <summary>
        /// String fields such as _codScoala start as null, and the setter accepts null, empty or
        /// any length alike, so a reader must allow for null until something assigns the property.
        /// </summary>
        private string _codScoala;

        public string Cod_scoala
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _codScoala;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_codScoala = value;
			}
		}
        /// <summary>
        /// The constructor never assigns _uniqueId, so no identifier is generated here; a caller
        /// that needs a distinct value per row has to set UniqueId itself, for example from
        /// Guid.NewGuid().
        /// </summary>
        private Guid _uniqueId;

        public Guid UniqueId
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _uniqueId;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_uniqueId = value;
			}
		}
        /// <summary>
        /// TipExceptie holds a number while TipExceptieNume further down holds a separate string;
        /// neither setter touches the other, so a caller that changes one has to change the other
        /// itself to keep them matching.
        /// </summary>
        private int _tipExceptie;

        public int TipExceptie
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _tipExceptie;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_tipExceptie = value;
			}
		}
        /// <summary>
        /// CNP is stored exactly as given: the setter runs no length or character test, so any
        /// text, including null, passes through unchanged.
        /// </summary>
        private string _cnp;

        public string CNP
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _cnp;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_cnp = value;
			}
		}
        /// <summary>
        /// NrDocAprobare and the nullable DataDocAprobare are independent, so a number can be
        /// stored with no date or a date with no number; the same holds for the later number and
        /// date pairs.
        /// </summary>
        private string _nrDocAprobare;

        public string NrDocAprobare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nrDocAprobare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nrDocAprobare = value;
			}
		}
        private DateTime? _dataDocAprobare;

        public DateTime? DataDocAprobare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _dataDocAprobare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_dataDocAprobare = value;
			}
		}
        /// <summary>
        /// ValabilDeLa is a non-nullable DateTime, so it always has a value, DateTime.MinValue
        /// until set, whereas ValabilPanaLa is nullable and may be absent; nothing checks that the
        /// end falls on or after the start, so an end set earlier than the start is kept as is.
        /// </summary>
        private DateTime _valabilDeLa;

        public DateTime ValabilDeLa
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _valabilDeLa;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_valabilDeLa = value;
			}
		}
        private DateTime? _valabilPanaLa;

        public DateTime? ValabilPanaLa
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _valabilPanaLa;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_valabilPanaLa = value;
			}
		}
        private string _observatii;

        public string Observatii
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _observatii;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_observatii = value;
			}
		}
        /// <summary>
        /// Active is a two-state flag kept apart from the nullable ExceptieActiva further down;
        /// assigning one leaves the other as it was, so the two can disagree, for example Active
        /// true with ExceptieActiva null.
        /// </summary>
        private bool _active;

        public bool Active
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _active;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_active = value;
			}
		}
        /// <summary>
        /// UpdVers is only stored here: no member of this class increments it, so its value changes
        /// only when a caller writes a new one.
        /// </summary>
        private int _updVers;

        public int UpdVers
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _updVers;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_updVers = value;
			}
		}
        /// <summary>
        /// DataAdaugare and AdaugatDe are not filled by the constructor, so a new row reports
        /// DateTime.MinValue and null until a caller sets them.
        /// </summary>
        private DateTime _dataAdaugare;

        public DateTime DataAdaugare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _dataAdaugare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_dataAdaugare = value;
			}
		}
        private string _adaugatDe;

        public string AdaugatDe
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _adaugatDe;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_adaugatDe = value;
			}
		}
        private string _tipExceptieNume;

        public string TipExceptieNume
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _tipExceptieNume;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_tipExceptieNume = value;
			}
		}
        private string _tipUnitate;

        public string TipUnitate
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _tipUnitate;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_tipUnitate = value;
			}
		}
        /// <summary>
        /// Because MaxValue is int?, null is kept apart from 0; reading MaxValue.Value while it is
        /// null throws InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        private int? _maxValue;

        public int? MaxValue
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _maxValue;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_maxValue = value;
			}
		}
        private string _judet;

        public string Judet
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _judet;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_judet = value;
			}
		}
        private string _nrBuletinExpertizare;

        public string NrBuletinExpertizare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nrBuletinExpertizare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nrBuletinExpertizare = value;
			}
		}
        private DateTime? _dataBuletinExpertizare;

        public DateTime? DataBuletinExpertizare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _dataBuletinExpertizare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_dataBuletinExpertizare = value;
			}
		}
        private string _nrActAdministrativ;

        public string NrActAdministrativ
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nrActAdministrativ;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nrActAdministrativ = value;
			}
		}
        private DateTime? _dataActAdministrativ;

        public DateTime? DataActAdministrativ
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _dataActAdministrativ;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_dataActAdministrativ = value;
			}
		}
        /// <summary>
        /// The bool? flags from here on have three states: null, false and true. A test such as
        /// row.MasuriAplicate == true treats null like false, while row.MasuriAplicate.Value throws
        /// on null, so the form a reader picks decides how an unset flag behaves.
        /// </summary>
        private bool? _masuriAplicate;

        public bool? MasuriAplicate
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _masuriAplicate;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_masuriAplicate = value;
			}
		}
        private bool? _exceptieActiva;

        public bool? ExceptieActiva
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _exceptieActiva;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_exceptieActiva = value;
			}
		}
        /// <summary>
        /// Unlike ValabilDeLa, both ends of this second range are nullable, so either may be
        /// missing; as with the first pair, nothing checks their order or ties them to ValabilDeLa
        /// and ValabilPanaLa.
        /// </summary>
        private DateTime? _exceptieDeLa;

        public DateTime? ExceptieDeLa
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _exceptieDeLa;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_exceptieDeLa = value;
			}
		}
        private DateTime? _exceptiePanaLa;

        public DateTime? ExceptiePanaLa
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _exceptiePanaLa;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_exceptiePanaLa = value;
			}
		}
        private bool? _postUnic;

        public bool? PostUnic
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _postUnic;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_postUnic = value;
			}
		}
        private bool? _postLimita15;

        public bool? PostLimita15
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _postLimita15;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_postLimita15 = value;
			}
		}
        private bool? _postVacantArt7OUG12;

        public bool? PostVacantArt7OUG12
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _postVacantArt7OUG12;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_postVacantArt7OUG12 = value;
			}
		}
        private bool? _revenireSuspendare;

        public bool? RevenireSuspendare
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _revenireSuspendare;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_revenireSuspendare = value;
			}
		}
        private bool? _personalDinCrese;

        public bool? PersonalDinCrese
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _personalDinCrese;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_personalDinCrese = value;
			}
		}
        /// <summary>
        /// IDMotiv is the one nullable field given a starting value: the constructor sets it to 0,
        /// so HasValue is true on a new row, and null appears only when a caller assigns it.
        /// </summary>
        private int? _idMotiv;

        public int? IDMotiv
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _idMotiv;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_idMotiv = value;
			}
		}
        private string _nrDosarHJ;

        public string NrDosarHJ
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _nrDosarHJ;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				_nrDosarHJ = value;
			}
		}

        /// <summary>
        /// The constructor runs before any object-initializer assignments, so new ExceptiiScoalaRow
        /// { IDMotiv = null } ends with IDMotiv null; the 0 set below is only the starting value
        /// and is overwritten by whatever is assigned later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExceptiiScoalaRow()
        {
            this._idMotiv = 0;
        }
	}
}
