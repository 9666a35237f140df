/*
 * Mutable record for an advance statement. It holds private fields behind plain get/set properties
 * and adds text views of its two dates. There are two creation paths that differ only in the
 * starting version, and equality is based on IDStatAvans alone.
 */
using System;

namespace Compute.Sender
{
    public class StateAvansRow
    {
        private int _iDStatAvans;

        public int IDStatAvans
        {
            get { return _iDStatAvans; }
            set { _iDStatAvans = value; }
        }

        private int _idStatpersonal;

        public int IdStatPersonal
        {
            get { return _idStatpersonal; }
            set { _idStatpersonal = value; }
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
        
        /// <summary>
        /// Formats the advance date as day.month.year and 24-hour hours:minutes, with two digits
        /// each except the four-digit year.
        /// </summary>
        public string DataAvansAsText
        {
            get {return _dataAvans.ToString("dd.MM.yyyy HH:mm"); }
        }
               private DateTime? _dataPlata;

        public DateTime? DataPlata
        {
            get { return _dataPlata; }
            set { _dataPlata = value; }
        }

        /// <summary>
        /// Returns an empty string when no payment date is set, so callers can display it without a
        /// null check.
        /// </summary>
        public string DataPlataAsText
        {
            get { return _dataPlata == null ? string.Empty : DataPlata.Value.ToString("dd.MM.yyyy HH:mm"); }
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

        public StateAvansRow() { }

        /// <summary>
        /// Sets the version to 1 and a new Guid. ObjectGuid, IDStatAvans and IdStatPersonal keep
        /// their defaults (Guid.Empty and 0).
        /// </summary>
        public StateAvansRow(DateTime dataAvans)
        {
            this.DataAvans = dataAvans;
            this.VersiuneCurenta = 1;
            this.Guid = Guid.NewGuid();
        }

        /// <summary>
        /// Same as the dated constructor except that the version starts at 0 instead of 1.
        /// </summary>
        public static StateAvansRow CreateEmpty(DateTime dataAvans)
        {
            StateAvansRow s = new StateAvansRow();
            s.DataAvans = dataAvans;
            s.VersiuneCurenta = 0;
            s.Guid = Guid.NewGuid();
            return s;
        }

        /// <summary>
        /// Shows the date only, with no time. It gives "advance date" when no payment date is set
        /// and "advance date - payment date" when one is.
        /// </summary>
        public override string ToString()
        {
            string data = string.Empty;
            if(DataPlata != null)
            {
                data = string.Format(" - {0}", DataPlata.Value.ToString("dd.MM.yyyy"));
            }
            return string.Format("{0}{1}", DataAvans.ToString("dd.MM.yyyy"), data);
        }

        /// <summary>
        /// Two StateAvansRow objects are equal when their IDStatAvans values match, so two rows
        /// that both still have ID 0 compare equal. For null or any other type, object.Equals is
        /// used, which returns false here.
        /// </summary>
        public override bool Equals(object obj)
        {
            StateAvansRow s = obj as StateAvansRow;
            if(s != null)
            {
                return s.IDStatAvans == this.IDStatAvans;
            }
            return base.Equals(obj);
        }
    }
}
