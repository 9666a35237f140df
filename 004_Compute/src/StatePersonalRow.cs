/*
 * Holds one staff statement for a school and a month. It carries the school code, the month as a
 * date, a version, state, comments and server and PDF ids. Every instance gets a new ObjectGuid
 * whichever constructor builds it.
 */
using System;

namespace Compute
{
    public class StatePersonalRow
    {
        private int _idStatPersonal;

        public int IdStatPersonal
        {
            get { return _idStatPersonal; }
            set { _idStatPersonal = value; }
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

        private long? _personalServerId;

        public long? PersonalServerId
        {
            get { return _personalServerId; }
            set { _personalServerId = value; }
        }


        private int _stare;

        public int Stare
        {
            get { return _stare; }
            set { _stare = value; }
        }

        private int? _pdfServerId;

        public int? PdfServerId
        {
            get { return _pdfServerId; }
            set { _pdfServerId = value; }
        }

        
        /// <summary>
        /// Only the ObjectGuid is set, so the version stays 0 and LunaAn keeps its default until
        /// assigned.
        /// </summary>
        public StatePersonalRow()
        {
            ObjectGuid = Guid.NewGuid();
        }

        /// <summary>
        /// LunaAn is always day 1 of the given month, so month 3 of year Y holds the first of March
        /// of Y. A month outside 1 to 12 makes the DateTime constructor throw
        /// ArgumentOutOfRangeException. The version starts at 1.
        /// </summary>
        public StatePersonalRow(int month, int year, string codScoala)
        {
            ObjectGuid = Guid.NewGuid();
            LunaAn = new DateTime(year, month, 1);
            VersiuneCurenta = 1;
            CodScoala = codScoala;
        }
    }
}
