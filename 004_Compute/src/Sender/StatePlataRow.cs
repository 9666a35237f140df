/*
 * Mutable record for a payment statement. It points to a personnel statement by ID, version and
 * Guid, and carries type, state, working-day count, control code and optional dates. Field
 * initializers give each instance a new Guid and version 1, whichever constructor is used.
 */
using System;

namespace Compute.Sender
{
    public class StatePlataRow
    {
        private int _IDStatPlata;

        public int IDStatPlata
        {
            get { return _IDStatPlata; }
            set { _IDStatPlata = value; }
        }

        /// <summary>
        /// Initialized per instance, so even the parameterless constructor produces a distinct
        /// Guid.
        /// </summary>
        private Guid _guid = Guid.NewGuid();

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// Starts at 1, not 0, for both constructors, unless a caller sets it.
        /// </summary>
        private int _versiuneCurenta = 1;

        public int VersiuneCurenta
        {
            get { return _versiuneCurenta; }
            set { _versiuneCurenta = value; }
        }	

        private int _IDStatPersonal;

        public int IDStatPersonal
        {
            get { return _IDStatPersonal; }
            set { _IDStatPersonal = value; }
        }
        
        private int _versiuneStatPersonal;

        public int VersiuneStatPersonal
        {
            get { return _versiuneStatPersonal; }
            set { _versiuneStatPersonal = value; }
        }

        private int _tipStatPlata;

        public int TipStatPlata
        {
            get { return _tipStatPlata; }
            set { _tipStatPlata = value; }
        }

        private string _comentarii;

        public string Comentarii
        {
            get { return _comentarii; }
            set { _comentarii = value; }
        }
	
        private int _nrZileLucratoare;

        public int NrZileLucratoare
        {
            get { return _nrZileLucratoare; }
            set { _nrZileLucratoare = value; }
        }

        private int _stare;

        public int Stare
        {
            get { return _stare; }
            set { _stare = value; }
        }

        private DateTime _lunaAn;

        public DateTime LunaAn
        {
            get { return _lunaAn; }
            set { _lunaAn = value; }
        }
        private string _codControl;

        public string CodControl
        {
            get { return _codControl; }
            set { _codControl = value; }
        }

        /// <summary>
        /// Nullable, so there are three states: null (never set), true and false.
        /// </summary>
        private bool? _utilizabil;

        public bool? Utilizabil
        {
            get { return _utilizabil; }
            set { _utilizabil = value; }
        }

        /// <summary>
        /// Not set by either constructor, so it stays Guid.Empty until a caller assigns it.
        /// </summary>
        private Guid _guidStatPersonal;

        public Guid GuidStatPersonal
        {
            get { return _guidStatPersonal; }
            set { _guidStatPersonal = value; }
        }

        /// <summary>
        /// Null unless a caller assigns it. Neither constructor touches it.
        /// </summary>
        private DateTime? _lunaCreareRectificativ;

        public DateTime? LunaCreareRectificativ
        {
            get { return _lunaCreareRectificativ; }
            set { _lunaCreareRectificativ = value; }
        }

        private DateTime? _dataInchidere;

        public DateTime? DataInchidere
        {
            get { return _dataInchidere; }
            set { _dataInchidere = value; }
        }

        public StatePlataRow() { }

        /// <summary>
        /// The TipStatDePlata enum is stored as its underlying int. LunaAn stays DateTime.MinValue
        /// and GuidStatPersonal stays Guid.Empty until set separately.
        /// </summary>
        public StatePlataRow(int numberOfDays,int IDStatPersonal,int versiuneStatPersonal, TipStatDePlata type)
        {
            this.IDStatPersonal = IDStatPersonal;
            this.VersiuneStatPersonal = versiuneStatPersonal;
            this.TipStatPlata = (int)type;
            this.NrZileLucratoare = numberOfDays;
        }
	

    }
}
