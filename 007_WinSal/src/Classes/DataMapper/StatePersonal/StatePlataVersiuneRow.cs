/*
 * Holds one version row of a payment statement, with text properties for status, send and response
 * types, usability and version number. New rows start with the current time as creation date and
 * Utilizabil set to true. Clone builds a second row from most fields, and NewVersiune starts the
 * next version of the same statement with status 1 and the version number raised by one.
 */
using System;
using System.Data.SqlTypes;

using WinSal.Classes;
using WinSalUtils;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataVersiuneRow : ICloneable
    {
        private int _IDStatPlataVersiune;
        private int _IDStatPlata;
        private int _Stare;
        private int _Versiune;
        private DateTime _DataCreare;
        private DateTime? _DataTrimitere;
        private int? _TipTrimitere;
        private DateTime? _DataRaspuns;
        private int? _TipRaspuns;
        private bool? _Utilizabil;
        private string _Comentarii;
        private string _CodControl;
        private string _CodAngajat;

        /// <summary>
        /// Text copy of the version number, kept apart from Versiune and also settable on its own.
        /// </summary>
        private string _VersiuneAsText;

        public int IDStatPlataVersiune
        {
            get { return _IDStatPlataVersiune; }
            set { _IDStatPlataVersiune = value; }
        }
		
        public int IDStatPlata
        {
            get { return _IDStatPlata; }
            set { _IDStatPlata = value; }
        }
		
        public int Stare
        {
            get { return _Stare; }
            set { _Stare = value; }
        }
		
        public string StareAsText
        {
            get { return WinSalUtils.Util.StatStatusToString((WinSalUtils.Util.StatusStat)_Stare); }
        }

        public int Versiune
        {
            get { return _Versiune; }
            // Assigning through this setter also refreshes VersiuneAsText, e.g. 3 gives "3".
            set
            {
                _Versiune = value;
                _VersiuneAsText = value.ToString();
            }
        }
		
        public DateTime DataCreare
        {
            get { return _DataCreare; }
            set { _DataCreare = value; }
        }
		
        public DateTime? DataTrimitere
        {
            get { return _DataTrimitere; }
            set { _DataTrimitere = value; }
        }
		
        public int? TipTrimitere
        {
            get { return _TipTrimitere; }
            set { _TipTrimitere = value; }
        }
		
	    public string TipTrimitereAsText
	    {
	        get { return _TipTrimitere == null ? string.Empty : WinSalUtils.Util.TipTrimitereToString((WinSalUtils.Util.TipTrimitere)_TipTrimitere.Value); }
	    }
		
        public DateTime? DataRaspuns
        {
            get { return _DataRaspuns; }
            set { _DataRaspuns = value; }
        }
		
        public int? TipRaspuns
        {
            get { return _TipRaspuns; }
            set { _TipRaspuns = value; }
        }
		
	    public string TipRaspunsAsText
	    {
            get { return _TipRaspuns == null ? string.Empty : WinSalUtils.Util.TipTrimitereToString((WinSalUtils.Util.TipTrimitere)_TipRaspuns.Value); }
	    }

		public bool? Utilizabil
		{
			get { return _Utilizabil; }
			set { _Utilizabil = value; }
		}
		
	    public string UtilizabilAsText
	    {
	        // Gives an empty string when usability is unknown, otherwise the text from
	        // Util.BoolToString.
	        get { return _Utilizabil == null ? string.Empty : WinSalUtils.Util.BoolToString(_Utilizabil.Value); }
	    }
	
		public string Comentarii
		{
			get { return _Comentarii; }
			set { _Comentarii = value; }
		}
		
		public string CodControl
		{
			get { return _CodControl; }
			set { _CodControl = value; }
		}
		
		public string CodAngajat
		{
			get { return _CodAngajat; }
			set { _CodAngajat = value; }
		}
		
	    public string VersiuneAsText
	    {
	        get { return _VersiuneAsText; }
	        set { _VersiuneAsText = value; }
	    }

	    /// <summary>
	    /// Rows start as usable and dated now, unlike the personnel row, which leaves the usable
	    /// flag out.
	    /// </summary>
	    public StatePlataVersiuneRow()
	    {
	        _DataCreare = DateTime.Now ;
	        _Utilizabil = true;
	    }

	    /// <summary>
	    /// Writes _Versiune directly rather than through the property, so VersiuneAsText keeps its
	    /// default here.
	    /// </summary>
	    public StatePlataVersiuneRow(int idStatPlata, int stare, int versiune)
	    {
            _DataCreare = DateTime.Now;
            _Utilizabil = true;
	        _IDStatPlata = idStatPlata;
	        _Stare = stare;
	        _Versiune = versiune;
	    }

	    #region ICloneable Members

        /// <summary>
        /// Copies the fields listed below through their setters, so Versiune also fills
        /// VersiuneAsText; IDStatPlataVersiune, DataRaspuns, TipRaspuns and CodAngajat are not
        /// copied and stay at their defaults, apart from Utilizabil, which the setter overwrites.
        /// </summary>
        public object Clone()
        {
            return new StatePlataVersiuneRow()
                       {
                              IDStatPlata = this.IDStatPlata,
                              Stare = this.Stare,
                              Versiune = this.Versiune,
                              DataCreare = this.DataCreare,
                              DataTrimitere = this.DataTrimitere,
                              TipTrimitere = this.TipTrimitere,
                              Utilizabil = this.Utilizabil,
                              Comentarii = this.Comentarii,
                              CodControl = this.CodControl
                       };
        }

        /// <summary>
        /// Starts the next version of the same payment statement with status 1 and the version
        /// number raised by one, e.g. version 3 gives 4, with a fresh creation date and Utilizabil
        /// true; every other field starts empty.
        /// </summary>
        public StatePlataVersiuneRow NewVersiune()
        {
            return new StatePlataVersiuneRow(this.IDStatPlata, 1, this.Versiune + 1)
            {
                DataCreare = DateTime.Now,Utilizabil = true
            };
        }

        #endregion    
	}
}
