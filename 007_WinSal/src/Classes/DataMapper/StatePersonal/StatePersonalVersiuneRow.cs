/*
 * Holds one version row of a personnel statement as plain fields, with read-only text properties
 * that turn the numeric status and send and response types into display strings through
 * WinSalUtils.Util. Both constructors stamp the creation date with the local current time, so it
 * is set even before any data is loaded.
 */
using System;
using System.Data.SqlTypes;

using WinSalUtils;


namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Linie din StatPersonalVersiune
    /// </summary>
    public class StatePersonalVersiuneRow
    {
        /// <summary>
        /// Key of this version row; nothing in this class assigns it except its setter.
        /// </summary>
        private int _idStatPersonalVersiune;
        private int _IDStatPersonal;
        private int _stare;
        private int _Versiune;
        private DateTime? _dataCreare;
        private DateTime? _dataTrimitere;
        private int? _tipTrimitere;
		/// <summary>
		/// Nullable dates and types stay null until the version is sent or answered.
		/// </summary>
		private DateTime? _dataRaspuns;
		private int? _tipRaspuns;
		private string _comentarii;

        public int IDStatPersonalVersiune
        {
            get { return _idStatPersonalVersiune; }
            set { _idStatPersonalVersiune = value; }
        }
		
        public int IDStatPersonal
        {
            get { return _IDStatPersonal; }
            set { _IDStatPersonal = value; }
        }
		
        public int Stare
        {
            get { return _stare; }
            set { _stare = value; }
        }
		
        public string StareAsText
        {
            // Casts the stored integer straight to Util.StatusStat, so any int is accepted and the
            // mapping decides the text for unknown values.
            get { return WinSalUtils.Util.StatStatusToString(( WinSalUtils.Util.StatusStat)_stare); }
        }
		
        public int Versiune
        {
            get { return _Versiune; }
            set { _Versiune = value; }
        }
		
        public DateTime? DataCreare
        {
            get { return _dataCreare; }
            set { _dataCreare = value; }
        }
		
        public DateTime? DataTrimitere
        {
            get { return _dataTrimitere; }
            set { _dataTrimitere = value; }
        }
		
        public int? TipTrimitere
        {
            get { return _tipTrimitere; }
            set { _tipTrimitere = value; }
        }
		
	    public string TipTrimitereAsText
	    {
	        // Returns an empty string when no send type is stored, instead of calling the
	        // converter.
	        get { return _tipTrimitere == null ? string.Empty : WinSalUtils.Util.TipTrimitereToString( ( WinSalUtils.Util.TipTrimitere ) _tipTrimitere.Value); }
	    }

		public DateTime? DataRaspuns
		{
			get { return _dataRaspuns; }
			set { _dataRaspuns = value; }
		}
		
        public int? TipRaspuns
        {
            get { return _tipRaspuns; }
            set { _tipRaspuns = value; }
        }
		
	    public string TipRaspunsAsText
	    {
            // Maps the stored response type through the same TipTrimitere enum and converter as
            // the send type, and gives an empty string when it is null.
            get { return _tipRaspuns == null ? string.Empty : WinSalUtils.Util.TipTrimitereToString((WinSalUtils.Util.TipTrimitere)_tipRaspuns.Value); }
	    }

		public string Comentarii
		{
			get { return _comentarii; }
			set { _comentarii = value; }
		}
		
	    /// <summary>
	    /// Only DataCreare is set here; the other fields keep their defaults until assigned.
	    /// </summary>
	    public StatePersonalVersiuneRow()
        {
            _dataCreare = DateTime.Now;
        }

	    /// <summary>
	    /// Builds a row for the given statement with a chosen status and version number, stamping
	    /// DataCreare with the current time.
	    /// </summary>
	    public StatePersonalVersiuneRow(int idStatPersonal, int stare, int versiune)
	    {
	        _dataCreare = DateTime.Now;
	        _IDStatPersonal = idStatPersonal;
	        _stare = stare;
	        _Versiune = versiune;
	    }
	}
}
