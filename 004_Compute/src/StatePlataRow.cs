/*
 * Holds one payment statement built from a staff statement. It points back to that statement by
 * id, version and Guid. It also carries the statement type, working days, state, month, control
 * code, rectification month, closing date, related statement ids and server ids. Both constructors
 * give a new row a fresh Guid and version 1. The second one also fills the staff link, the type
 * and the working days. ToString names the statement as principal or rectifying from TipStatPlata.
 */
using System;
using System.Xml.Serialization;

namespace Compute
{
    public class StatePlataRow
    {
        /// <summary>
        /// The capped medical-leave amount of the statement; no column holds it and nothing sets it.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public decimal ValoareCMPlafonata { get; set; }

        /// <summary>
        /// lost: the statement's EOR flag is in no file of the program; no column holds it and nothing
        /// sets it, so null keeps every statement.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public bool? EOR { get; set; }

        private int _idStatPlata;

        public int IDStatPlata
        {
            get { return _idStatPlata; }
            set { _idStatPlata = value; }
        }

        private Guid _guid;

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private int _versiuneCurenta;

        public int VersiuneCurenta
        {
            get { return _versiuneCurenta; }
            set { _versiuneCurenta = value; }
        }

        private int _idStatPersonal;

        public int IDStatPersonal
        {
            get { return _idStatPersonal; }
            set { _idStatPersonal = value; }
        }

        /// <summary>
        /// The constructor fills this with the version of the staff statement passed in next to its
        /// id.
        /// </summary>
        private int _versiuneStatPersonal;

        public int VersiuneStatPersonal
        {
            get { return _versiuneStatPersonal; }
            set { _versiuneStatPersonal = value; }
        }


        /// <summary>
        /// Holds a TipStatDePlata value cast to int, so comparisons such as the one in ToString
        /// must cast the enum as well.
        /// </summary>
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
        /// This is left null by both constructors, and the shown code gives null no meaning of its
        /// own.
        /// </summary>
        private bool? _utilizabil;

        public bool? Utilizabil
        {
            get { return _utilizabil; }
            set { _utilizabil = value; }
        }

        private Guid _guidStatPersonal;

        /// <summary>
        /// Guid ul starii de personal care a avut loc la generarea actualei stari de plata
        /// </summary>
        public Guid GuidStatPersonal
        {
            get { return _guidStatPersonal; }
            set { _guidStatPersonal = value; }
        }

        /// <summary>
        /// This stays null unless assigned, since neither constructor sets it.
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

        private int? _statDiferenteId;

        public int? StatDiferenteId
        {
            get { return _statDiferenteId; }
            set { _statDiferenteId = value; }
        }

        private int? _parentId;

        public int? ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        [XmlIgnore]
        private int _itemIndex;

        /// <summary>
        /// ToString uses this number to tell rectifying statements apart. It is plain data and the
        /// row never sets it.
        /// </summary>
        public int ItemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        private long? _personalServerId;

        public long? PersonalServerId
        {
            get { return _personalServerId; }
            set { _personalServerId = value; }
        }

        private long? _plataServerId;

        public long? PlataServerId
        {
            get { return _plataServerId; }
            set { _plataServerId = value; }
        }

        private decimal? _tarifDeRisc;

        public decimal? TarifDeRisc
        {
            // The getter returns 0 when no tariff was set, so callers see null only if they read
            // the field directly.
            get { return _tarifDeRisc.GetValueOrDefault(); }
            set { _tarifDeRisc = value; }
        }

        private bool? _taxeCalculate;

        public bool? TaxeCalculate
        {
            // The getter turns an unset value into false, so an unset flag reads the same as an
            // explicit false.
            get { return _taxeCalculate.GetValueOrDefault(); }
            set { _taxeCalculate = value; }
        }

        private int? _idStatPlataAnterior;

        public int? IDStatPlataAnterior
        {
            get { return _idStatPlataAnterior; }
            set { _idStatPlataAnterior = value; }
        }

        /// <summary>
        /// The ids, type and working days stay 0 until assigned, so type 0 is what ToString then
        /// tests.
        /// </summary>
        public StatePlataRow()
        {
            Guid = Guid.NewGuid();
            VersiuneCurenta = 1;
        }

        /// <summary>
        /// The enum is cast to int here and stored in TipStatPlata. The other fields, such as
        /// LunaAn and Stare, keep their defaults.
        /// </summary>
        public StatePlataRow(int nrZileLucratoare, int idStatPersonal, int versiuneStatPersonal, TipStatDePlata tip)
        {
            Guid = Guid.NewGuid();
            VersiuneCurenta = 1;
            IDStatPersonal = idStatPersonal;
            VersiuneStatPersonal = versiuneStatPersonal;
            TipStatPlata = (int)tip;
            NrZileLucratoare = nrZileLucratoare;
        }

        public override string ToString()
        {
            // Any type other than Normal is labelled as a rectifying statement, numbered by
            // ItemIndex.
            if (TipStatPlata != (int)TipStatDePlata.Normal)
                return string.Format("Stat rectificativ {0}", _itemIndex);
            else
                return "Stat principal";
        }
    }
}
