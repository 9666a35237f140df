#pragma warning disable 1591

namespace EduSal.DataAccessLayer
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using EduSal.DataAccessLayer;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Under DataContract rules only members marked DataMember are serialized. The KnownType
	/// attributes register the two child row types with the data contract serializer.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[KnownType(typeof(EduSal.DataAccessLayer.HJ_Dosar_PerioadaSumaRow))]
	[KnownType(typeof(EduSal.DataAccessLayer.HJ_Dosar_PlatiEfectuateRow))]
	public class HJ_DosarRow : IRow, System.ComponentModel.INotifyPropertyChanged
	{
		// The caption FrmEditDosar gives this field (label37, bound to DataPunereInPlata).
		public const string DataPunereInPlataDisplayName = "Data de la care se produce plata (includeConcluzie+Incheiere) la";

		/// <summary>
		/// Backing fields; each public wrapper below reads and writes one of these directly, with
		/// no validation.
		/// </summary>
		private int _id;
		
		private int _idHJPersoana;
		
		private string _numar;
		
		private string _NumarDosar;
		
		private DateTime _DataSentinta;
		
		private string _BazaLegala;
		
		private DateTime _DataComunicareSentinta;
		
		/// <summary>
		/// The three sentence and payment dates are non-nullable, so "not set" is stored as
		/// default(DateTime). The Nullable* properties further down translate that to and from
		/// null.
		/// </summary>
		private DateTime _DataPunereInPlata;
		
		private bool _Finalizat;
		
		private int _idTipPlata;
		
		private int _idMotiv;
		
		private bool _ActualizareInflatie;
		
		private string _ComentariuMotiv;
		
		private int _idReclamant;
		
		private int _AparatInInstanta;
		
		private int _Recurs;
		
		private bool _DePlata;
		
		private bool _Inchis;
		
		/// <summary>
		/// These title dates are genuinely nullable and need no default-value convention.
		/// </summary>
		private Nullable<DateTime> _DataStartTitlu;
		
		private Nullable<DateTime> _DataSfarsitTitlu;
		
		private int _ValoareTitlu;
		
		private Nullable<int> _DeRecuperat;
		
		private Nullable<int> _Recuperat;
		
		private string _ComentariuRecuperat;
		
		private System.Guid _UniqueIdentifier;
		
		private decimal _Dobanda;
		
		private decimal _DobandaNecesarPlata;
		
		private decimal _DiferentaSalarialaAnterior;
		
		private decimal _InflatieAnterior;
		
		private decimal _ContributiiAngajatorAnterioare;
		
		private decimal _DiferentaSalariala2017;
		
		private decimal _InflatieAnterior2017;
		
		private int _IDTipDobandaLegala;
		
		private decimal _InflatieNecesarPlata2018;
        
        private Nullable<DateTime> _DataDocDeblocarePlata;

        private string _NrDocDeblocarePlata;
        /// <summary>
        /// Both child lists start as null, not empty, so callers must check for null before
        /// enumerating or adding.
        /// </summary>
        private List<HJ_Dosar_PerioadaSumaRow> _PerioadeSiSume = null;
        private List<HJ_Dosar_PlatiEfectuateRow> _PlatiEfectuate = null;

        /// <summary>
        /// Backing fields for the two notifying display strings. They are filled from outside;
        /// nothing in this class computes them.
        /// </summary>
        private string _TotalAsString;

        private string _RestantaAsString;
		
		/// <summary>
		/// Id has no DataMember attribute, so contract serialization omits it. The same holds for
		/// IDHJPersoana, IDTipPlata, IDMotiv and IDReclamant.
		/// </summary>
		public int Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public int IDHJPersoana
		{
			get
			{
				return this._idHJPersoana;
			}
			set
			{
				this._idHJPersoana = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Numar
		{
			get
			{
				return this._numar;
			}
			set
			{
				this._numar = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NumarDosar
		{
			get
			{
				return this._NumarDosar;
			}
			set
			{
				this._NumarDosar = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime DataSentinta
		{
			get
			{
				return this._DataSentinta;
			}
			set
			{
				this._DataSentinta = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BazaLegala
		{
			get
			{
				return this._BazaLegala;
			}
			set
			{
				this._BazaLegala = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime DataComunicareSentinta
		{
			get
			{
				return this._DataComunicareSentinta;
			}
			set
			{
				this._DataComunicareSentinta = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime DataPunereInPlata
		{
			get
			{
				return this._DataPunereInPlata;
			}
			set
			{
				this._DataPunereInPlata = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Finalizat
		{
			get
			{
				return this._Finalizat;
			}
			set
			{
				this._Finalizat = value;
			}
		}
		
		public int IDTipPlata
		{
			get
			{
				return this._idTipPlata;
			}
			set
			{
				this._idTipPlata = value;
			}
		}
		
		public int IDMotiv
		{
			get
			{
				return this._idMotiv;
			}
			set
			{
				this._idMotiv = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool ActualizareInflatie
		{
			get
			{
				return this._ActualizareInflatie;
			}
			set
			{
				this._ActualizareInflatie = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ComentariuMotiv
		{
			get
			{
				return this._ComentariuMotiv;
			}
			set
			{
				this._ComentariuMotiv = value;
			}
		}
		
		public int IDReclamant
		{
			get
			{
				return this._idReclamant;
			}
			set
			{
				this._idReclamant = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int AparatInInstanta
		{
			get
			{
				return this._AparatInInstanta;
			}
			set
			{
				this._AparatInInstanta = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Recurs
		{
			get
			{
				return this._Recurs;
			}
			set
			{
				this._Recurs = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool DePlata
		{
			get
			{
				return this._DePlata;
			}
			set
			{
				this._DePlata = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Inchis
		{
			get
			{
				return this._Inchis;
			}
			set
			{
				this._Inchis = value;
			}
		}

        /// <summary>
        /// XmlIgnore only affects XmlSerializer. Having no DataMember either, Judet and
        /// DenumireScoala are also left out of data contract serialization.
        /// </summary>
        [XmlIgnore]
        public string Judet { get; set; }

        [XmlIgnore]
        public string DenumireScoala { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> DataStartTitlu
        {
            get
            {
                return this._DataStartTitlu;
            }
            set
            {
                this._DataStartTitlu = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> DataSfarsitTitlu
        {
            get
            {
                return this._DataSfarsitTitlu;
            }
            set
            {
                this._DataSfarsitTitlu = value;
            }
        }
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ValoareTitlu
		{
			get
			{
				return this._ValoareTitlu;
			}
			set
			{
				this._ValoareTitlu = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> DeRecuperat
		{
			get
			{
				return this._DeRecuperat;
			}
			set
			{
				// Lifted comparison on int?: null vs null counts as equal, and null vs 5 does not.
				// So assigning null over 5 raises the event, while assigning 5 over 5 does not.
				if ((this._DeRecuperat != value))
				{
					this._DeRecuperat = value;
                    this.SendPropertyChanged("DeRecuperat");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<int> Recuperat
		{
			get
			{
				return this._Recuperat;
			}
			set
			{
				// Same change-only notification as DeRecuperat; repeated assignments of an equal
				// value stay silent.
				if ((this._Recuperat != value))
				{
					this._Recuperat = value;
                    this.SendPropertyChanged("Recuperat");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ComentariuRecuperat
		{
			get
			{
				return this._ComentariuRecuperat;
			}
			set
			{
				this._ComentariuRecuperat = value;
			}
		}
		
		/// <summary>
		/// A Guid value type, so an unassigned row carries Guid.Empty rather than null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid UniqueIdentifier
		{
			get
			{
				return this._UniqueIdentifier;
			}
			set
			{
				this._UniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// The decimal amounts below are stored as given; nothing here rounds them, derives them or
		/// checks that they are non-negative.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Dobanda
		{
			get
			{
				return this._Dobanda;
			}
			set
			{
				this._Dobanda = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DobandaNecesarPlata
		{
			get
			{
				return this._DobandaNecesarPlata;
			}
			set
			{
				this._DobandaNecesarPlata = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DiferentaSalarialaAnterior
		{
			get
			{
				return this._DiferentaSalarialaAnterior;
			}
			set
			{
				this._DiferentaSalarialaAnterior = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal InflatieAnterior
		{
			get
			{
				return this._InflatieAnterior;
			}
			set
			{
				this._InflatieAnterior = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContributiiAngajatorAnterioare
		{
			get
			{
				return this._ContributiiAngajatorAnterioare;
			}
			set
			{
				this._ContributiiAngajatorAnterioare = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DiferentaSalariala2017
		{
			get
			{
				return this._DiferentaSalariala2017;
			}
			set
			{
				this._DiferentaSalariala2017 = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal InflatieAnterior2017
		{
			get
			{
				return this._InflatieAnterior2017;
			}
			set
			{
				this._InflatieAnterior2017 = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int IDTipDobandaLegala
		{
			get
			{
				return this._IDTipDobandaLegala;
			}
			set
			{
				this._IDTipDobandaLegala = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal InflatieNecesarPlata2018
		{
			get
			{
				return this._InflatieNecesarPlata2018;
			}
			set
			{
				this._InflatieNecesarPlata2018 = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> DataDocDeblocarePlata
        {
            get
            {
                return this._DataDocDeblocarePlata;
            }
            set
            {
                this._DataDocDeblocarePlata = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NrDocDeblocarePlata
        {
            get
            {
                return this._NrDocDeblocarePlata;
            }
            set
            {
                this._NrDocDeblocarePlata = value;
            }
        }

		/// <summary>
		/// The getter maps the default DateTime (year 1, January 1, midnight) to null, and the
		/// setter maps null back to that default. A real date equal to DateTime.MinValue therefore
		/// reads back as null. This wrapper has no DataMember, so only DataSentinta travels when
		/// serialized.
		/// </summary>
		public System.Nullable<System.DateTime> NullableDataSentinta
		{
			get
			{
				if ((this._DataSentinta.Equals(default(System.DateTime)) == true))
				{
					return null;
				}
				else
				{
					return this._DataSentinta;
				}
			}
			set
			{
				if ((value == null))
				{
					this._DataSentinta = default(System.DateTime);
				}
				else
				{
					this._DataSentinta = ((System.DateTime)(value));
				}
			}
		}
		
		/// <summary>
		/// Same default-to-null mapping as NullableDataSentinta, applied to
		/// _DataComunicareSentinta.
		/// </summary>
		public System.Nullable<System.DateTime> NullableDataComunicareSentinta
		{
			get
			{
				if ((this._DataComunicareSentinta.Equals(default(System.DateTime)) == true))
				{
					return null;
				}
				else
				{
					return this._DataComunicareSentinta;
				}
			}
			set
			{
				if ((value == null))
				{
					this._DataComunicareSentinta = default(System.DateTime);
				}
				else
				{
					this._DataComunicareSentinta = ((System.DateTime)(value));
				}
			}
		}
		
		/// <summary>
		/// Same default-to-null mapping, applied to _DataPunereInPlata.
		/// </summary>
		public System.Nullable<System.DateTime> NullableDataPunereInPlata
		{
			get
			{
				if ((this._DataPunereInPlata.Equals(default(System.DateTime)) == true))
				{
					return null;
				}
				else
				{
					return this._DataPunereInPlata;
				}
			}
			set
			{
				if ((value == null))
				{
					this._DataPunereInPlata = default(System.DateTime);
				}
				else
				{
					this._DataPunereInPlata = ((System.DateTime)(value));
				}
			}
		}
		
		public string DataComunicareSentintaAsString
		{
            // "d" uses the current thread culture's short date pattern, not nfiCurr. An unset date
            // is formatted as year 1 rather than as an empty string.
            get { return DataComunicareSentinta.ToString("d"); }
		}
		
		public string DataPunereInPlataAsString
		{
            get { return DataPunereInPlata.ToString("d"); }
		}
		
		/// <summary>
		/// Derived on every read from Finalizat: false yields "Nu" and true yields "Da". It has no
		/// setter and no change notification.
		/// </summary>
		public string FinalizatAsString
		{
			get
			{
				if ((this.Finalizat == false))
				{
                    return "Nu";
				}
				else
				{
					return "Da";
				}
			}
		}

        /// <summary>
        /// Plain auto-properties with no formatting logic. Whatever code loads the row must fill
        /// them, and they raise no notification.
        /// </summary>
        public string TipPlataAsString { get; set; }

        public string DePlatitLaLunaInCursAsString { get; set; }

        /// <summary>
        /// A single static culture instance shared by every row, used only by DeRecuperatAsString
        /// and RecuperatAsString. Because it is fixed, those two strings do not follow the thread
        /// culture, unlike the date strings above.
        /// </summary>
        private static System.IFormatProvider nfiCurr = new System.Globalization.CultureInfo("ro-RO");

        /// <summary>
        /// Notifies only on a real change: setting the same string twice raises the event once. A
        /// null-to-null assignment raises nothing.
        /// </summary>
        public string TotalAsString
        {
            get
            {
                return this._TotalAsString;
            }
            set
            {
                if ((this._TotalAsString != value))
                {
                    this._TotalAsString = value;
                    this.SendPropertyChanged("TotalAsString");
                }
            }
        }

        /// <summary>
        /// Same change-only notification pattern as TotalAsString.
        /// </summary>
        public string RestantaAsString
        {
            get
            {
                return this._RestantaAsString;
            }
            set
            {
                if ((this._RestantaAsString != value))
                {
                    this._RestantaAsString = value;
                    this.SendPropertyChanged("RestantaAsString");
                }
            }
        }
		
		public string DeRecuperatAsString
		{
            // GetValueOrDefault turns a null DeRecuperat into 0, so "no value" and zero print
            // identically. "F" without a precision uses the ro-RO default decimal digits and
            // decimal separator, and adds no thousands grouping.
            get { return DeRecuperat.GetValueOrDefault().ToString("F", nfiCurr); }
		}
		
		public string RecuperatAsString
		{
            // Same formatting as DeRecuperatAsString: null Recuperat prints as zero in ro-RO
            // fixed-point form.
            get { return Recuperat.GetValueOrDefault().ToString("F", nfiCurr); }
		}

        /// <summary>
        /// These string keys are auto-properties marked DataMember, so they serialize with the row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodScoala { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PersoanaGUID { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MotivKey { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReclamantKey { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipPlataKey { get; set; }

        /// <summary>
        /// Not marked DataMember, so contract serialization does not carry the child rows. The
        /// getter and setter pass the list reference straight through, meaning outside changes to
        /// the list are visible here.
        /// </summary>
        public List<HJ_Dosar_PerioadaSumaRow> PerioadeSiSume
        {
            get { return _PerioadeSiSume; }
            set { _PerioadeSiSume = value; }
        }

        /// <summary>
        /// Same pass-through, non-serialized list handling as PerioadeSiSume, for payment rows.
        /// </summary>
        public List<HJ_Dosar_PlatiEfectuateRow> PlatiEfectuate
        {
            get { return _PlatiEfectuate; }
            set { _PlatiEfectuate = value; }
        }

		/// <summary>
		/// Only DeRecuperat, Recuperat, TotalAsString and RestantaAsString raise this event.
		/// Bindings on any other property will not refresh when it changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanged with the given name when at least one handler is attached, and
		/// does nothing otherwise. Callers pass the property name as a literal string, so renaming
		/// a property requires updating that literal too.
		/// </summary>
		private void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
