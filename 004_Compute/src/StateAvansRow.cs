/*
 * Holds one advance-payment statement: its ids, the advance and payment dates, school code, state,
 * lock flag and server ids. It also has text forms of its two dates and a hash joined from the
 * hashes of its person rows. A row made with a date starts at version 1, and one from CreateEmpty
 * starts at version 0; both get a new Guid. The parameterless constructor leaves the Guid empty
 * and the version at 0. Two rows count as equal when their IDStatAvans values match.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Compute
{
    public class StateAvansRow
    {
        private int _idStatAvans;

        public int IDStatAvans
        {
            get { return _idStatAvans; }
            set { _idStatAvans = value; }
        }

        private int _idStatPersonal;

        public int IdStatPersonal
        {
            get { return _idStatPersonal; }
            set { _idStatPersonal = value; }
        }

        private Guid _guid;

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private Guid _objectGuid;

        public Guid ObjectGuid
        {
            get { return _objectGuid; }
            set { _objectGuid = value; }
        }

        private int _versiuneCurenta;

        public int VersiuneCurenta
        {
            get { return _versiuneCurenta; }
            set { _versiuneCurenta = value; }
        }

        private DateTime _dataAvans;

        public DateTime DataAvans
        {
            get { return _dataAvans; }
            set { _dataAvans = value; }
        }

        public string DataAvansAsText
        {
            get
            {
                // The pattern puts a two-digit day, then month, a four-digit year, and hour and
                // minute on a 24-hour clock.
                return _dataAvans.ToString("dd.MM.yyyy HH:mm");
            }
        }

        private DateTime? _dataPlata;

        public DateTime? DataPlata
        {
            get { return _dataPlata; }
            set { _dataPlata = value; }
        }
        
        public string DataPlataAsText
        {
            get 
            {
                // With no payment date the text is empty rather than a formatted default date, so
                // an unpaid advance shows a blank cell.
                if (_dataPlata.HasValue == false)
                    return string.Empty;
                return _dataPlata.Value.ToString("dd.MM.yyyy HH:mm"); 
            }
        }

        private string _comentarii;

        public string Comentarii
        {
            get { return _comentarii; }
            set { _comentarii = value; }
        }

        private string _codScoala;

        public string CodScoala
        {
            get { return _codScoala; }
            set { _codScoala = value; }
        }

        private string _avansHash;

        public string AvansHash
        {
            get { return _avansHash; }
            set { _avansHash = value; }
        }

        private bool _blocat;

        public bool Blocat
        {
            get { return _blocat; }
            set { _blocat = value; }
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

        private long? _personalServerId;

        public long? PersonalServerId
        {
            get { return _personalServerId; }
            set { _personalServerId = value; }
        }

        private long? _avansServerId;

        public long? AvansServerId
        {
            get { return _avansServerId; }
            set { _avansServerId = value; }
        }

        public StateAvansRow() { }

        /// <summary>
        /// The given date goes into DataAvans, and LunaAn keeps its default. The version starts at
        /// 1 and the Guid is new.
        /// </summary>
        public StateAvansRow(DateTime data)
        {
            DataAvans = data;
            VersiuneCurenta = 1;
            Guid = Guid.NewGuid();
        }

        /// <summary>
        /// This differs from the date constructor only in version 0. Here too the month-year
        /// argument fills DataAvans, not LunaAn.
        /// </summary>
        public static StateAvansRow CreateEmpty(DateTime lunaAn)
        {
            return new StateAvansRow()
            {
                DataAvans = lunaAn,
                VersiuneCurenta = 0,
                Guid = Guid.NewGuid()
            };
        }

        /// <summary>
        /// Each person's hash, built with the same culture, is followed by "_", and the last "_" is
        /// then cut off. For three persons with hashes A, B and C, the loop builds "A_B_C_" and the
        /// method returns "A_B_C".
        /// </summary>
        public string GetHashAsString(List<StateAvansPersoaneRow> persoane, CultureInfo cInfo)
        {
            DecimalManager dm = new DecimalManager(cInfo);
            var hash = string.Empty;

            foreach (var persoana in persoane)
            {
                hash = hash + persoana.GetHashAsString(cInfo) + "_";
            }

            // An empty person list leaves the hash empty. This guard returns before Substring,
            // which would otherwise get a length of -1 and throw.
            if (hash.Length <= 0)
                return string.Empty;

            return hash.Substring(0, hash.Length - 1);
        }

        /// <summary>
        /// Both dates use yyyyMMdd. The payment part is added only when DataPlata has a value.
        /// </summary>
        public override string ToString()
        {
            string plata = string.Empty;
            if (DataPlata.HasValue)
                plata = string.Format(" Data plata: {0}", DataPlata.Value.ToString("yyyyMMdd"));
            return string.Format("Luna an: {0} {1}", DataAvans.ToString("yyyyMMdd"), plata);
        }

        /// <summary>
        /// Only IDStatAvans is compared, so two rows with the same id are equal even if all their
        /// other fields differ. Any other object falls back to reference equality from object.
        /// </summary>
        public override bool Equals(object obj)
        {
            StateAvansRow asRow = obj as StateAvansRow;
            if (asRow != null)
                return asRow.IDStatAvans == this.IDStatAvans;
            else
                return base.Equals(obj);
        }
    }
}
