/*
 * Mutable record for a personnel statement tied to a school code and a month, with version, state
 * and comments.
 */
using System;

namespace Compute.Sender
{
    public class StatePersonalRow
    {     
        private int _IdStatPersonal;

        public int IdStatPersonal
        {
            get { return _IdStatPersonal; }
            set { _IdStatPersonal = value; }
        }

        /// <summary>
        /// The initializer gives every instance, from either constructor, its own new ObjectGuid.
        /// </summary>
        private Guid _objectGuid = Guid.NewGuid();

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
        private string _codScoala;

        public string CodScoala
        {
            get { return _codScoala; }
            set { _codScoala = value; }
        }
        private DateTime _lunaAn;

        public DateTime LunaAn
        {
            get { return _lunaAn; }
            set { _lunaAn = value; }
        }
        private string _comentarii;

        public string Comentarii
        {
            get { return _comentarii; }
            set { _comentarii = value; }
        }
        private int _stare;

        public int Stare
        {
            get { return _stare; }
            set { _stare = value; }
        }
        public StatePersonalRow() { }

        /// <summary>
        /// Stores the first day of the given month as LunaAn. A month outside 1..12 or an invalid
        /// year makes the DateTime constructor throw ArgumentOutOfRangeException. The version
        /// starts at 1.
        /// </summary>
        public StatePersonalRow(int month,int year,string scoala)
        {
            _lunaAn = new DateTime(year, month, 1);
            _versiuneCurenta = 1;
            _codScoala = scoala;
        }
    }
}
