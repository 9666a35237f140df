/*
 * Holds one payment-order record as a plain mutable set of values, plus two read-only properties
 * that turn the numeric status and order type into display text. A record comes either from the
 * parameterless constructor, which leaves the status at 1, or from CreateEmpty, which fills in a
 * fresh record for a given funding source with the current time and the school's identity from the
 * global settings.
 */
namespace WinSal.Classes.DataMapper.OP
{
    using System;

    using Compute;
    using WinSal.Classes;
    using WinSalUtils;

    public class OPRow
    {
        private int _idOPCentralizator;
        private int _idStatPersonal;
        private int _idNomSursaFinantare;
        private DateTime _dataEmitere;
        private int _stare;
        private int _tipOp;
        private int? _idStatPlata;
        private int? _idStatAvans;
        private string _numeScoala;
        private string _codScoala;
        private string _codFiscal;
        private DateTime? _dataInchidere;
        private string _sursaFinantareNume;

        public OPRow()
        {
            // A plain new row starts with status 1, while CreateEmpty sets it back to 0.
            this._stare = 1;
        }

        public int IDOPCentralizator { get { return this._idOPCentralizator; } set { this._idOPCentralizator = value; } }

        public int IdStatPersonal { get { return this._idStatPersonal; } set { this._idStatPersonal = value; } }

        public int IdNomSursaFinantare { get { return this._idNomSursaFinantare; } set { this._idNomSursaFinantare = value; } }

        public DateTime DataEmitere { get { return this._dataEmitere; } set { this._dataEmitere = value; } }

        public int Stare { get { return this._stare; } set { this._stare = value; } }

        /// <summary>
        /// Computed on every read from the current status through Util; it has no backing field and
        /// no setter.
        /// </summary>
        public string StareName { get { return Util.StatStatusToString((Util.StatusStat)_stare); } }

        public int TipOP { get { return this._tipOp; } set { this._tipOp = value; } }

        public int? IdStatPlata { get { return this._idStatPlata; } set { this._idStatPlata = value; } }

        public int? IdStatAvans { get { return this._idStatAvans; } set { this._idStatAvans = value; } }

        public string NumeScoala { get { return this._numeScoala; } set { this._numeScoala = value; } }

        public string CodScoala { get { return this._codScoala; } set { this._codScoala = value; } }

        public string CodFiscal { get { return this._codFiscal; } set { this._codFiscal = value; } }

        public DateTime? DataInchidere { get { return this._dataInchidere; } set { this._dataInchidere = value; } }

        /// <summary>
        /// Only type 3 yields "Avans"; every other value, including the 0 set by CreateEmpty,
        /// yields "Plată".
        /// </summary>
        public string TipOPName { get { return this._tipOp == 3 ? "Avans" : "Plată"; } }

        public string SursaFinantare { get { return this._sursaFinantareNume; } set { this._sursaFinantareNume = value; } }

        public static OPRow CreateEmpty(int idSurseFinantare)
        {
            OPRow row = new OPRow();

            row.IDOPCentralizator = 0;
            row.IdNomSursaFinantare = idSurseFinantare;
            // DateTime.Now gives the local clock time including hours, not only the date.
            row.DataEmitere = DateTime.Now;
            row.Stare = 0;
            row.TipOP = 0;
            // The school settings are fetched separately for each of the three school fields.
            row.CodFiscal = Globals.GetSetariScoala().CodFiscal;
            row.CodScoala = Globals.GetSetariScoala().CodScoala;
            row.NumeScoala = Globals.GetSetariScoala().DenumireScoala;
            return row;
        }
    }
}
