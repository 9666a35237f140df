#pragma warning disable 1591

namespace Compute
{
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class AdeverintaVenitRow
    {
        
        /// <summary>
        /// Stays 0 until IdPersoana is set, because an int field cannot be null. This class alone
        /// cannot tell an unset row from one whose id really is 0.
        /// </summary>
        private int _IdPersoana;
        
        /// <summary>
        /// Nullable and null after construction. It is the one field whose public getter does not
        /// hand the stored value back unchanged; the conversion is traced at the OrdineAfisareStat
        /// getter.
        /// </summary>
        private System.Nullable<decimal> _OrdineAfisareStat;
        
        /// <summary>
        /// Overwritten in the constructor, so a new row holds a generated value rather than
        /// Guid.Empty unless a caller later assigns one through PersoanaGuid.
        /// </summary>
        private System.Guid _PersoanaGuid;
        
        /// <summary>
        /// Plain text with no length, digit or checksum test anywhere in the class. Like every
        /// string field here, it is null until assigned.
        /// </summary>
        private string _CNP;
        
        /// <summary>
        /// Kept apart from _Prenume. The class builds no combined full name, so any joining of the
        /// two happens in code that reads the row.
        /// </summary>
        private string _Nume;
        
        private string _Prenume;
        
        /// <summary>
        /// Free text that sits beside the separate series and number fields. Nothing keeps
        /// _ActIdentitate consistent with _BISerie or _BINumar.
        /// </summary>
        private string _ActIdentitate;
        
        private string _BISerie;
        
        private string _BINumar;
        
        private string _BIEliberatDe;
        
        /// <summary>
        /// Typed string, not DateTime, so the value is kept exactly as the text it was given in,
        /// unlike the twelve LunaAn fields, which hold real DateTime values.
        /// </summary>
        private string _BIEliberatLa;
        
        /// <summary>
        /// First of ten address parts, all strings. None of them is split, trimmed, upper-cased or
        /// checked on the way in or out.
        /// </summary>
        private string _AdresaLocalitate;
        
        private string _AdresaStrada;
        
        /// <summary>
        /// Text rather than a number, so a value with letters or separators is kept as it is, and
        /// nothing ever parses it.
        /// </summary>
        private string _AdresaNumar;
        
        private string _AdresaBloc;
        
        private string _AdresaScara;
        
        /// <summary>
        /// _AdresaEtaj, _AdresaApartament and _AdresaSector are strings too. A part that is never
        /// assigned stays null rather than becoming an empty string.
        /// </summary>
        private string _AdresaEtaj;
        
        private string _AdresaApartament;
        
        private string _AdresaSector;
        
        /// <summary>
        /// Last address field. Declaration order has no effect on behaviour, because each value is
        /// read and written only through its own named property.
        /// </summary>
        private string _AdresaJudet;
        
        /// <summary>
        /// Opens slot 1, the first of twelve identical groups that repeat with suffixes 01 to 12.
        /// Each group is one DateTime followed by seven decimals (VB, DP, AD, BC, IM, VN, SN). An
        /// unset LunaAn field holds default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        private System.DateTime _LunaAn01;
        
        /// <summary>
        /// Every decimal in the monthly slots starts at 0m. A zero can therefore mean either an
        /// amount of zero or a value never assigned, and the class keeps no flag to tell them
        /// apart.
        /// </summary>
        private decimal _VB01;
        
        private decimal _DP01;
        
        private decimal _AD01;
        
        /// <summary>
        /// _BC01 is separate storage and is not refreshed when _VB01, _DP01 or _AD01 change.
        /// </summary>
        private decimal _BC01;
        
        /// <summary>
        /// _IM01, _VN01 and _SN01 are independent as well; no field in any slot is computed from
        /// another.
        /// </summary>
        private decimal _IM01;
        
        private decimal _VN01;
        
        private decimal _SN01;
        
        /// <summary>
        /// Slot 2 starts here, with the same eight-field layout as slot 1. The zero-padded
        /// two-digit suffix keeps names like LunaAn02 and LunaAn10 the same length, so an ordinal
        /// text sort lists them in slot order ("LunaAn02" before "LunaAn10", where "LunaAn2" would
        /// sort after "LunaAn10").
        /// </summary>
        private System.DateTime _LunaAn02;
        
        private decimal _VB02;
        
        private decimal _DP02;
        
        private decimal _AD02;
        
        private decimal _BC02;
        
        private decimal _IM02;
        
        private decimal _VN02;
        
        private decimal _SN02;
        
        /// <summary>
        /// Slot 3. Nothing ties a slot number to a calendar month: the month of a slot is whatever
        /// date sits in its LunaAn field.
        /// </summary>
        private System.DateTime _LunaAn03;
        
        private decimal _VB03;
        
        private decimal _DP03;
        
        private decimal _AD03;
        
        private decimal _BC03;
        
        private decimal _IM03;
        
        private decimal _VN03;
        
        private decimal _SN03;
        
        /// <summary>
        /// Slot 4. Slots may hold dates in any order, or the same date twice, because no code in
        /// the class compares them.
        /// </summary>
        private System.DateTime _LunaAn04;
        
        private decimal _VB04;
        
        private decimal _DP04;
        
        private decimal _AD04;
        
        private decimal _BC04;
        
        private decimal _IM04;
        
        private decimal _VN04;
        
        private decimal _SN04;
        
        /// <summary>
        /// Slot 5. Unused slots keep their defaults and are never removed, so every instance always
        /// carries all twelve slots.
        /// </summary>
        private System.DateTime _LunaAn05;
        
        private decimal _VB05;
        
        private decimal _DP05;
        
        private decimal _AD05;
        
        private decimal _BC05;
        
        private decimal _IM05;
        
        private decimal _VN05;
        
        private decimal _SN05;
        
        /// <summary>
        /// Slot 6. There are 96 monthly fields in all (12 slots times 8), each private and
        /// reachable only through the property of the same name without the leading underscore.
        /// </summary>
        private System.DateTime _LunaAn06;
        
        private decimal _VB06;
        
        private decimal _DP06;
        
        private decimal _AD06;
        
        private decimal _BC06;
        
        private decimal _IM06;
        
        private decimal _VN06;
        
        private decimal _SN06;
        
        /// <summary>
        /// Slot 7. The decimals keep whatever scale callers pass, since nothing rounds: 1200.5m and
        /// 1200.50m compare equal, but ToString gives "1200.5" and "1200.50".
        /// </summary>
        private System.DateTime _LunaAn07;
        
        private decimal _VB07;
        
        private decimal _DP07;
        
        private decimal _AD07;
        
        private decimal _BC07;
        
        private decimal _IM07;
        
        private decimal _VN07;
        
        private decimal _SN07;
        
        /// <summary>
        /// Slot 8. Negative amounts are stored as readily as positive ones, because no field or
        /// setter bounds its value.
        /// </summary>
        private System.DateTime _LunaAn08;
        
        private decimal _VB08;
        
        private decimal _DP08;
        
        private decimal _AD08;
        
        private decimal _BC08;
        
        private decimal _IM08;
        
        private decimal _VN08;
        
        private decimal _SN08;
        
        /// <summary>
        /// Slot 9, declared in the same order (date, then VB, DP, AD, BC, IM, VN, SN) as every
        /// other slot.
        /// </summary>
        private System.DateTime _LunaAn09;
        
        private decimal _VB09;
        
        private decimal _DP09;
        
        private decimal _AD09;
        
        private decimal _BC09;
        
        private decimal _IM09;
        
        private decimal _VN09;
        
        private decimal _SN09;
        
        /// <summary>
        /// Slot 10. The field suffix stays two digits, while the second string argument of each
        /// attribute in this slot switches from a one-digit prefix such as "9. " to "10. ".
        /// </summary>
        private System.DateTime _LunaAn10;
        
        private decimal _VB10;
        
        private decimal _DP10;
        
        private decimal _AD10;
        
        private decimal _BC10;
        
        private decimal _IM10;
        
        private decimal _VN10;
        
        private decimal _SN10;
        
        /// <summary>
        /// Slot 11, same layout. Values here are as independent of slot 10 as of slot 12.
        /// </summary>
        private System.DateTime _LunaAn11;
        
        private decimal _VB11;
        
        private decimal _DP11;
        
        private decimal _AD11;
        
        private decimal _BC11;
        
        private decimal _IM11;
        
        private decimal _VN11;
        
        private decimal _SN11;
        
        /// <summary>
        /// Slot 12, the last. There is no field for a total across slots, so any yearly sum must be
        /// computed by whoever reads the row; adding decimals past decimal.MaxValue throws
        /// OverflowException.
        /// </summary>
        private System.DateTime _LunaAn12;
        
        private decimal _VB12;
        
        private decimal _DP12;
        
        private decimal _AD12;
        
        private decimal _BC12;
        
        private decimal _IM12;
        
        private decimal _VN12;
        
        private decimal _SN12;
        
        /// <summary>
        /// First signatory group: three strings, SemnatarAliniere1, Semnatar1 and SemnatarNume1,
        /// each null until assigned.
        /// </summary>
        private string _SemnatarAliniere1;
        
        private string _Semnatar1;
        
        private string _SemnatarNume1;
        
        /// <summary>
        /// Second signatory group, same three-field layout with suffix 2. It has no link to group
        /// 1, and either group can be filled while the other is left null.
        /// </summary>
        private string _SemnatarAliniere2;
        
        private string _Semnatar2;
        
        private string _SemnatarNume2;
        
        /// <summary>
        ///Create a new AdeverintaVenitRow object.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdeverintaVenitRow()
        {
            // Every construction draws a new random Guid, so two rows built from the same person
            // data still differ in PersoanaGuid until the setter copies one across. All other
            // fields keep their type defaults: 0, 0m, null or default(DateTime).
            _PersoanaGuid = System.Guid.NewGuid();
        }
        
        /// <summary>
        ///Id persoana
        ///</summary>
        [Compute.DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana
        {
            // The SuppressMessage attributes on this and every other getter only silence a
            // code-analysis rule and have no run-time effect. NoInlining keeps each accessor as a
            // real call instead of letting the JIT inline it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IdPersoana;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any int is accepted, 0 and negatives included. No uniqueness check runs, so
                // several rows may hold the same id.
                this._IdPersoana = value;
            }
        }
        
        /// <summary>
        ///Ordine afisare angajati
        ///</summary>
        [Compute.DataTableAttribute("OrdineAfisareStat", "*******", typeof(int), false)]
        public System.Nullable<decimal> OrdineAfisareStat
        {
            // Unlike the other properties, reading here does not simply return the field. The
            // getter routes it through Convert.ToDecimal, traced below.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The nullable field is boxed to object for Convert.ToDecimal(object): a null box
                // yields 0, a value box yields that value. Example: with null stored the getter
                // returns 0 (HasValue true); with 4.5m stored it returns 4.5m. A caller therefore
                // cannot learn from this getter whether a value was ever set.
                return System.Convert.ToDecimal(this._OrdineAfisareStat);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null assignment is kept as null in the field. Only the read side turns it into
                // 0, so the field itself still tells the two cases apart.
                this._OrdineAfisareStat = value;
            }
        }
        
        /// <summary>
        ///Persoana Guid
        ///</summary>
        [Compute.DataTableAttribute("PersoanaGuid", "*******", typeof(System.Guid), false)]
        public System.Guid PersoanaGuid
        {
            // Returns either the Guid drawn in the constructor or the last one assigned, whichever
            // came later.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._PersoanaGuid;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the constructor's Guid. Guid.Empty or a value already used by another
                // row is accepted, since nothing here compares or rejects it.
                this._PersoanaGuid = value;
            }
        }
        
        /// <summary>
        ///CNP
        ///</summary>
        [Compute.DataTableAttribute("CNP", "CNP", typeof(string), true)]
        public string CNP
        {
            // From here through the twelfth slot every attribute passes true as its bool.
            // IdPersoana, OrdineAfisareStat, PersoanaGuid and the six signatory properties pass
            // false.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._CNP;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the reference given; null and empty strings are both accepted.
                this._CNP = value;
            }
        }
        
        /// <summary>
        ///Nume
        ///</summary>
        [Compute.DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            // For CNP, Nume and Prenume the attribute's first and second strings are identical,
            // whereas later properties such as ActIdentitate use a second string that differs from
            // the name.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Nume;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning Nume never touches Prenume or any other field; each setter writes
                // exactly one field.
                this._Nume = value;
            }
        }
        
        /// <summary>
        ///Prenume
        ///</summary>
        [Compute.DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Prenume;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Overwrites any earlier value outright; the class keeps no previous value or
                // change history.
                this._Prenume = value;
            }
        }
        
        /// <summary>
        ///Act identitate
        ///</summary>
        [Compute.DataTableAttribute("ActIdentitate", "Act de identitate", typeof(string), true)]
        public string ActIdentitate
        {
            // The attribute's second string is the spaced phrase "Act de identitate", while the
            // first stays the property name.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ActIdentitate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ActIdentitate = value;
            }
        }
        
        /// <summary>
        ///BI Serie
        ///</summary>
        [Compute.DataTableAttribute("BISerie", "BI Serie", typeof(string), true)]
        public string BISerie
        {
            // Holds only the series text. Pairing it with BINumar is left to whoever reads the
            // row.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BISerie;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BISerie = value;
            }
        }
        
        /// <summary>
        ///BI Numar
        ///</summary>
        [Compute.DataTableAttribute("BINumar", "BI Număr", typeof(string), true)]
        public string BINumar
        {
            // The attribute's second string contains the letter ă, as do several later ones such
            // as "Număr", "Județ" and "Deducere personală". They are ordinary UTF-16 C# strings.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BINumar;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BINumar = value;
            }
        }
        
        /// <summary>
        ///BI Eliberat de
        ///</summary>
        [Compute.DataTableAttribute("BIEliberatDe", "BI Eliberta de", typeof(string), true)]
        public string BIEliberatDe
        {
            // Returns the stored string unchanged, with no lookup or normalisation of its text.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BIEliberatDe;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BIEliberatDe = value;
            }
        }
        
        /// <summary>
        ///BI Eliberat la
        ///</summary>
        [Compute.DataTableAttribute("BIEliberatLa", "BI eliberat la", typeof(string), true)]
        public string BIEliberatLa
        {
            // Returned as text. A caller that needs a date must parse it, and the class defines no
            // format for that.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BIEliberatLa;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BIEliberatLa = value;
            }
        }
        
        /// <summary>
        ///Localitate
        ///</summary>
        [Compute.DataTableAttribute("AdresaLocalitate", "Localitate", typeof(string), true)]
        public string AdresaLocalitate
        {
            // Start of the address properties. Each one is a pass-through to its own field, with
            // no trimming or case change.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaLocalitate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaLocalitate = value;
            }
        }
        
        /// <summary>
        ///Strada
        ///</summary>
        [Compute.DataTableAttribute("AdresaStrada", "Strada", typeof(string), true)]
        public string AdresaStrada
        {
            // Getting and setting have no side effects on the other address parts; changing the
            // street leaves the locality and number as they were.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaStrada;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaStrada = value;
            }
        }
        
        /// <summary>
        ///Număr
        ///</summary>
        [Compute.DataTableAttribute("AdresaNumar", "Număr", typeof(string), true)]
        public string AdresaNumar
        {
            // Accepts any text, including values with letters or separators, because the property
            // is string-typed.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaNumar;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaNumar = value;
            }
        }
        
        /// <summary>
        ///Bloc
        ///</summary>
        [Compute.DataTableAttribute("AdresaBloc", "Bloc", typeof(string), true)]
        public string AdresaBloc
        {
            // Null until set. A reader that builds an address line must handle null parts itself.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaBloc;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaBloc = value;
            }
        }
        
        /// <summary>
        ///Scara
        ///</summary>
        [Compute.DataTableAttribute("AdresaScara", "Scara", typeof(string), true)]
        public string AdresaScara
        {
            // Plain pass-through, like every other address property.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaScara;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaScara = value;
            }
        }
        
        /// <summary>
        ///Etaj
        ///</summary>
        [Compute.DataTableAttribute("AdresaEtaj", "Etaj", typeof(string), true)]
        public string AdresaEtaj
        {
            // Stored as text, so a value such as "0" and an empty string stay distinguishable from
            // null.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaEtaj;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaEtaj = value;
            }
        }
        
        /// <summary>
        ///Apartament
        ///</summary>
        [Compute.DataTableAttribute("AdresaApartament", "Apartament", typeof(string), true)]
        public string AdresaApartament
        {
            // Same string pass-through; nothing checks it against AdresaBloc or AdresaScara.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaApartament;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaApartament = value;
            }
        }
        
        /// <summary>
        ///Sector
        ///</summary>
        [Compute.DataTableAttribute("AdresaSector", "Sector", typeof(string), true)]
        public string AdresaSector
        {
            // Independent of AdresaLocalitate and AdresaJudet; no combination of the three is
            // checked.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaSector;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaSector = value;
            }
        }
        
        /// <summary>
        ///Județ
        ///</summary>
        [Compute.DataTableAttribute("AdresaJudet", "Județ", typeof(string), true)]
        public string AdresaJudet
        {
            // Last address property. Its attribute's second string ("Județ") uses a comma-below
            // letter, while the first stays ASCII.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AdresaJudet;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AdresaJudet = value;
            }
        }
        
        /// <summary>
        ///1. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn01", "1. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn01
        {
            // Returns the full DateTime, day and time of day included. The attribute's second
            // string speaks of month and year, but nothing here strips the rest.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given: a day other than the first, a time other than midnight and the
                // DateTimeKind all survive unchanged.
                this._LunaAn01 = value;
            }
        }
        
        /// <summary>
        ///1. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB01", "1. Venit Brut", typeof(decimal), true)]
        public decimal VB01
        {
            // First amount of slot 1 and a plain decimal pass-through. Nothing about it feeds the
            // six amounts after it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB01 = value;
            }
        }
        
        /// <summary>
        ///1. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP01", "1. Deducere personală", typeof(decimal), true)]
        public decimal DP01
        {
            // Not derived from VB01 and not capped by it, so a DP01 larger than VB01 is stored
            // without complaint.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP01 = value;
            }
        }
        
        /// <summary>
        ///1. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD01", "1. Alte deduceri", typeof(decimal), true)]
        public decimal AD01
        {
            // Independent of DP01. The class keeps the two deductions apart and never sums them.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD01 = value;
            }
        }
        
        /// <summary>
        ///1. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC01", "1. Bază calcul", typeof(decimal), true)]
        public decimal BC01
        {
            // Read as stored. With VB01 = 3000, DP01 = 300 and AD01 = 200 set and nothing assigned
            // here, BC01 still reads 0, not 2500, because no code combines them.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC01 = value;
            }
        }
        
        /// <summary>
        ///1. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM01", "1. Impozit", typeof(decimal), true)]
        public decimal IM01
        {
            // Not computed from BC01 at any rate. A caller must set IM01 itself, otherwise it
            // reads 0.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM01 = value;
            }
        }
        
        /// <summary>
        ///1. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN01", "1. Venit net", typeof(decimal), true)]
        public decimal VN01
        {
            // Stored separately from IM01 and VB01; setting those leaves this value unchanged.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN01 = value;
            }
        }
        
        /// <summary>
        ///1. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN01", "1. Salariu net", typeof(decimal), true)]
        public decimal SN01
        {
            // A second net amount beside VN01. The class neither equates nor compares the two.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN01 = value;
            }
        }
        
        /// <summary>
        ///2. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn02", "2. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn02
        {
            // LunaAn02 is not required to follow LunaAn01 by a month, or at all. Each slot date is
            // set on its own, so gaps, repeats or reversed order are stored as given.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn02 = value;
            }
        }
        
        /// <summary>
        ///2. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB02", "2. Venit Brut", typeof(decimal), true)]
        public decimal VB02
        {
            // The attribute's type argument typeof(decimal) matches the property type, as it does
            // for every amount in all twelve slots.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB02 = value;
            }
        }
        
        /// <summary>
        ///2. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP02", "2. Deducere personală", typeof(decimal), true)]
        public decimal DP02
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP02 = value;
            }
        }
        
        /// <summary>
        ///2. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD02", "2. Alte deduceri", typeof(decimal), true)]
        public decimal AD02
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD02 = value;
            }
        }
        
        /// <summary>
        ///2. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC02", "2. Bază calcul", typeof(decimal), true)]
        public decimal BC02
        {
            // BC02 ignores VB02, DP02 and AD02 just as BC01 ignores its own slot; every slot's
            // base must be set explicitly.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC02 = value;
            }
        }
        
        /// <summary>
        ///2. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM02", "2. Impozit", typeof(decimal), true)]
        public decimal IM02
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM02 = value;
            }
        }
        
        /// <summary>
        ///2. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN02", "2. Venit net", typeof(decimal), true)]
        public decimal VN02
        {
            // Reading has no side effect, so repeated calls always return the last value set.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN02 = value;
            }
        }
        
        /// <summary>
        ///2. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN02", "2. Salariu net", typeof(decimal), true)]
        public decimal SN02
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Last write wins: a second assignment replaces the first, with no history kept.
                this._SN02 = value;
            }
        }
        
        /// <summary>
        ///3. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn03", "3. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn03
        {
            // The slot number exists only in the property name and the "3. " prefix of the
            // attribute's second string, not in any stored value.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn03 = value;
            }
        }
        
        /// <summary>
        ///3. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB03", "3. Venit Brut", typeof(decimal), true)]
        public decimal VB03
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB03 = value;
            }
        }
        
        /// <summary>
        ///3. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP03", "3. Deducere personală", typeof(decimal), true)]
        public decimal DP03
        {
            // Zero is the unset value here as for every amount, so a genuine zero deduction cannot
            // be told from one never filled in.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP03 = value;
            }
        }
        
        /// <summary>
        ///3. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD03", "3. Alte deduceri", typeof(decimal), true)]
        public decimal AD03
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD03 = value;
            }
        }
        
        /// <summary>
        ///3. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC03", "3. Bază calcul", typeof(decimal), true)]
        public decimal BC03
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC03 = value;
            }
        }
        
        /// <summary>
        ///3. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM03", "3. Impozit", typeof(decimal), true)]
        public decimal IM03
        {
            // Any scale is kept. For example, 123.456m reads back with three decimal places,
            // because no setter rounds to two.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM03 = value;
            }
        }
        
        /// <summary>
        ///3. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN03", "3. Venit net", typeof(decimal), true)]
        public decimal VN03
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN03 = value;
            }
        }
        
        /// <summary>
        ///3. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN03", "3. Salariu net", typeof(decimal), true)]
        public decimal SN03
        {
            // Independent of VN03 and every other slot 3 amount.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN03 = value;
            }
        }
        
        /// <summary>
        ///4. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn04", "4. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn04
        {
            // An unset LunaAn04 reads as default(DateTime). Code that prints or filters slots must
            // treat that value itself, since the class marks no slot as empty.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn04 = value;
            }
        }
        
        /// <summary>
        ///4. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB04", "4. Venit Brut", typeof(decimal), true)]
        public decimal VB04
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB04 = value;
            }
        }
        
        /// <summary>
        ///4. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP04", "4. Deducere personală", typeof(decimal), true)]
        public decimal DP04
        {
            // Negative values pass straight through; for example, DP04 = -50m is stored and read
            // back as -50m.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP04 = value;
            }
        }
        
        /// <summary>
        ///4. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD04", "4. Alte deduceri", typeof(decimal), true)]
        public decimal AD04
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD04 = value;
            }
        }
        
        /// <summary>
        ///4. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC04", "4. Bază calcul", typeof(decimal), true)]
        public decimal BC04
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC04 = value;
            }
        }
        
        /// <summary>
        ///4. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM04", "4. Impozit", typeof(decimal), true)]
        public decimal IM04
        {
            // IM04 may exceed BC04 or VB04, as no relation among the amounts is enforced.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM04 = value;
            }
        }
        
        /// <summary>
        ///4. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN04", "4. Venit net", typeof(decimal), true)]
        public decimal VN04
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN04 = value;
            }
        }
        
        /// <summary>
        ///4. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN04", "4. Salariu net", typeof(decimal), true)]
        public decimal SN04
        {
            // SN04 and VN04 can differ freely; the class stores both and checks neither against
            // the other.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN04;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN04 = value;
            }
        }
        
        /// <summary>
        ///5. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn05", "5. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn05
        {
            // Same DateTime pass-through as the other slots. Assigning it does not set any of slot
            // 5's amounts or mark the slot as used.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn05 = value;
            }
        }
        
        /// <summary>
        ///5. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB05", "5. Venit Brut", typeof(decimal), true)]
        public decimal VB05
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB05 = value;
            }
        }
        
        /// <summary>
        ///5. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP05", "5. Deducere personală", typeof(decimal), true)]
        public decimal DP05
        {
            // A setter writes only its own field, so filling DP05 before or after VB05 gives the
            // same final row.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP05 = value;
            }
        }
        
        /// <summary>
        ///5. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD05", "5. Alte deduceri", typeof(decimal), true)]
        public decimal AD05
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD05 = value;
            }
        }
        
        /// <summary>
        ///5. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC05", "5. Bază calcul", typeof(decimal), true)]
        public decimal BC05
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC05 = value;
            }
        }
        
        /// <summary>
        ///5. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM05", "5. Impozit", typeof(decimal), true)]
        public decimal IM05
        {
            // Decimal keeps amounts in base ten, so values such as 0.1m are held exactly, and sums
            // a reader forms across slots carry no binary rounding error.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM05 = value;
            }
        }
        
        /// <summary>
        ///5. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN05", "5. Venit net", typeof(decimal), true)]
        public decimal VN05
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN05 = value;
            }
        }
        
        /// <summary>
        ///5. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN05", "5. Salariu net", typeof(decimal), true)]
        public decimal SN05
        {
            // Plain getter with no conversion, unlike OrdineAfisareStat, so 0m comes back as 0m
            // and never as null.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN05;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN05 = value;
            }
        }
        
        /// <summary>
        ///6. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn06", "6. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn06
        {
            // Halfway through the slots; slots 1 to 6 and 7 to 12 are handled identically.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn06 = value;
            }
        }
        
        /// <summary>
        ///6. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB06", "6. Venit Brut", typeof(decimal), true)]
        public decimal VB06
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB06 = value;
            }
        }
        
        /// <summary>
        ///6. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP06", "6. Deducere personală", typeof(decimal), true)]
        public decimal DP06
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP06 = value;
            }
        }
        
        /// <summary>
        ///6. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD06", "6. Alte deduceri", typeof(decimal), true)]
        public decimal AD06
        {
            // Separate from DP06 in storage and in attribute metadata; both carry true as the
            // attribute's bool.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD06 = value;
            }
        }
        
        /// <summary>
        ///6. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC06", "6. Bază calcul", typeof(decimal), true)]
        public decimal BC06
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC06 = value;
            }
        }
        
        /// <summary>
        ///6. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM06", "6. Impozit", typeof(decimal), true)]
        public decimal IM06
        {
            // Not derived from BC06. Setting BC06 = 1000 leaves IM06 at whatever it held before, 0
            // if never set.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM06 = value;
            }
        }
        
        /// <summary>
        ///6. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN06", "6. Venit net", typeof(decimal), true)]
        public decimal VN06
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN06 = value;
            }
        }
        
        /// <summary>
        ///6. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN06", "6. Salariu net", typeof(decimal), true)]
        public decimal SN06
        {
            // Plain pass-through closing slot 6; the next slot starts again with a LunaAn
            // property.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN06;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN06 = value;
            }
        }
        
        /// <summary>
        ///7. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn07", "7. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn07
        {
            // Slot 7 date, independent of LunaAn06 and LunaAn08. No code checks that the twelve
            // dates are distinct or consecutive.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn07 = value;
            }
        }
        
        /// <summary>
        ///7. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB07", "7. Venit Brut", typeof(decimal), true)]
        public decimal VB07
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB07 = value;
            }
        }
        
        /// <summary>
        ///7. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP07", "7. Deducere personală", typeof(decimal), true)]
        public decimal DP07
        {
            // Any decimal from decimal.MinValue to decimal.MaxValue is accepted, since the setter
            // does no range check.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP07 = value;
            }
        }
        
        /// <summary>
        ///7. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD07", "7. Alte deduceri", typeof(decimal), true)]
        public decimal AD07
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD07 = value;
            }
        }
        
        /// <summary>
        ///7. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC07", "7. Bază calcul", typeof(decimal), true)]
        public decimal BC07
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC07 = value;
            }
        }
        
        /// <summary>
        ///7. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM07", "7. Impozit", typeof(decimal), true)]
        public decimal IM07
        {
            // Stored exactly as passed; 87.5m and 87.50m both read back, each with its own scale.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM07 = value;
            }
        }
        
        /// <summary>
        ///7. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN07", "7. Venit net", typeof(decimal), true)]
        public decimal VN07
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN07 = value;
            }
        }
        
        /// <summary>
        ///7. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN07", "7. Salariu net", typeof(decimal), true)]
        public decimal SN07
        {
            // As in every slot, SN07 is the last field and has no tie to the next slot's date.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN07;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN07 = value;
            }
        }
        
        /// <summary>
        ///8. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn08", "8. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn08
        {
            // Nothing here relates the date to the amounts after it; a slot can hold amounts with
            // an unset date or a date with all-zero amounts.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn08 = value;
            }
        }
        
        /// <summary>
        ///8. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB08", "8. Venit Brut", typeof(decimal), true)]
        public decimal VB08
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB08 = value;
            }
        }
        
        /// <summary>
        ///8. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP08", "8. Deducere personală", typeof(decimal), true)]
        public decimal DP08
        {
            // Written only by its own setter; no other member of the class touches this field.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP08 = value;
            }
        }
        
        /// <summary>
        ///8. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD08", "8. Alte deduceri", typeof(decimal), true)]
        public decimal AD08
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD08 = value;
            }
        }
        
        /// <summary>
        ///8. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC08", "8. Bază calcul", typeof(decimal), true)]
        public decimal BC08
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC08 = value;
            }
        }
        
        /// <summary>
        ///8. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM08", "8. Impozit", typeof(decimal), true)]
        public decimal IM08
        {
            // Reading IM08 never recalculates it. The getter returns exactly what the last
            // assignment stored, or 0 if none.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM08 = value;
            }
        }
        
        /// <summary>
        ///8. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN08", "8. Venit net", typeof(decimal), true)]
        public decimal VN08
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN08 = value;
            }
        }
        
        /// <summary>
        ///8. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN08", "8. Salariu net", typeof(decimal), true)]
        public decimal SN08
        {
            // Plain decimal pass-through ending slot 8.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN08;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN08 = value;
            }
        }
        
        /// <summary>
        ///9. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn09", "9. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn09
        {
            // Slot 9 date; the attribute's second string carries the "9. " prefix, the last
            // one-digit prefix.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn09 = value;
            }
        }
        
        /// <summary>
        ///9. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB09", "9. Venit Brut", typeof(decimal), true)]
        public decimal VB09
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB09 = value;
            }
        }
        
        /// <summary>
        ///9. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP09", "9. Deducere personală", typeof(decimal), true)]
        public decimal DP09
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP09 = value;
            }
        }
        
        /// <summary>
        ///9. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD09", "9. Alte deduceri", typeof(decimal), true)]
        public decimal AD09
        {
            // Held apart from DP09 and never added to it. A reader wanting total deductions must
            // sum the two itself.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD09 = value;
            }
        }
        
        /// <summary>
        ///9. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC09", "9. Bază calcul", typeof(decimal), true)]
        public decimal BC09
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC09 = value;
            }
        }
        
        /// <summary>
        ///9. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM09", "9. Impozit", typeof(decimal), true)]
        public decimal IM09
        {
            // Not limited by BC09 or VB09; for example, IM09 = 500m with BC09 = 0m is stored as
            // is.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM09 = value;
            }
        }
        
        /// <summary>
        ///9. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN09", "9. Venit net", typeof(decimal), true)]
        public decimal VN09
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN09 = value;
            }
        }
        
        /// <summary>
        ///9. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN09", "9. Salariu net", typeof(decimal), true)]
        public decimal SN09
        {
            // Independent of VN09; both nets are kept side by side.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN09;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN09 = value;
            }
        }
        
        /// <summary>
        ///10. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn10", "10. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn10
        {
            // From this slot on, the attribute's second string starts with a two-digit prefix
            // ("10. "), while the property suffix keeps its fixed two-digit form.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn10 = value;
            }
        }
        
        /// <summary>
        ///10. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB10", "10. Venit Brut", typeof(decimal), true)]
        public decimal VB10
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB10 = value;
            }
        }
        
        /// <summary>
        ///10. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP10", "10. Deducere personală", typeof(decimal), true)]
        public decimal DP10
        {
            // Same pass-through as DP01 to DP09. Moving a value to another slot means assigning a
            // different named property, as there is no indexer.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP10 = value;
            }
        }
        
        /// <summary>
        ///10. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD10", "10. Alte deduceri", typeof(decimal), true)]
        public decimal AD10
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD10 = value;
            }
        }
        
        /// <summary>
        ///10. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC10", "10. Bază calcul", typeof(decimal), true)]
        public decimal BC10
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC10 = value;
            }
        }
        
        /// <summary>
        ///10. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM10", "10. Impozit", typeof(decimal), true)]
        public decimal IM10
        {
            // Not derived from BC10; the caller supplies it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM10 = value;
            }
        }
        
        /// <summary>
        ///10. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN10", "10. Venit net", typeof(decimal), true)]
        public decimal VN10
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN10 = value;
            }
        }
        
        /// <summary>
        ///10. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN10", "10. Salariu net", typeof(decimal), true)]
        public decimal SN10
        {
            // Last field of slot 10; slot 11 follows with the same layout.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN10 = value;
            }
        }
        
        /// <summary>
        ///11. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn11", "11. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn11
        {
            // Slot 11 date, stored with its day and time intact like every other LunaAn property.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn11 = value;
            }
        }
        
        /// <summary>
        ///11. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB11", "11. Venit Brut", typeof(decimal), true)]
        public decimal VB11
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB11 = value;
            }
        }
        
        /// <summary>
        ///11. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP11", "11. Deducere personală", typeof(decimal), true)]
        public decimal DP11
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP11 = value;
            }
        }
        
        /// <summary>
        ///11. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD11", "11. Alte deduceri", typeof(decimal), true)]
        public decimal AD11
        {
            // Independent of every other field; for example, AD11 = 120m changes no other value in
            // the row.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD11 = value;
            }
        }
        
        /// <summary>
        ///11. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC11", "11. Bază calcul", typeof(decimal), true)]
        public decimal BC11
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC11 = value;
            }
        }
        
        /// <summary>
        ///11. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM11", "11. Impozit", typeof(decimal), true)]
        public decimal IM11
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM11 = value;
            }
        }
        
        /// <summary>
        ///11. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN11", "11. Venit net", typeof(decimal), true)]
        public decimal VN11
        {
            // Separate from IM11 and VB11; setting those leaves VN11 unchanged.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN11 = value;
            }
        }
        
        /// <summary>
        ///11. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN11", "11. Salariu net", typeof(decimal), true)]
        public decimal SN11
        {
            // Plain pass-through. SN11 and SN12 are separate fields with no running total.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN11 = value;
            }
        }
        
        /// <summary>
        ///12. Luna/An
        ///</summary>
        [Compute.DataTableAttribute("LunaAn12", "12. Luna/An", typeof(System.DateTime), true)]
        public System.DateTime LunaAn12
        {
            // Final slot date. Because the slot count is fixed by the declared fields, a
            // thirteenth month cannot be stored without new members.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._LunaAn12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._LunaAn12 = value;
            }
        }
        
        /// <summary>
        ///12. Venit Brut
        ///</summary>
        [Compute.DataTableAttribute("VB12", "12. Venit Brut", typeof(decimal), true)]
        public decimal VB12
        {
            // Last gross amount. The class offers no sum over VB01 to VB12, so a reader must add
            // the twelve properties itself.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VB12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VB12 = value;
            }
        }
        
        /// <summary>
        ///12. Deducere personală
        ///</summary>
        [Compute.DataTableAttribute("DP12", "12. Deducere personală", typeof(decimal), true)]
        public decimal DP12
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DP12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._DP12 = value;
            }
        }
        
        /// <summary>
        ///12. Alte deduceri
        ///</summary>
        [Compute.DataTableAttribute("AD12", "12. Alte deduceri", typeof(decimal), true)]
        public decimal AD12
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._AD12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._AD12 = value;
            }
        }
        
        /// <summary>
        ///12. Bază calcul
        ///</summary>
        [Compute.DataTableAttribute("BC12", "12. Bază calcul", typeof(decimal), true)]
        public decimal BC12
        {
            // Like every base field, BC12 reads 0 until assigned, regardless of VB12, DP12 and
            // AD12.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._BC12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._BC12 = value;
            }
        }
        
        /// <summary>
        ///12. Impozit
        ///</summary>
        [Compute.DataTableAttribute("IM12", "12. Impozit", typeof(decimal), true)]
        public decimal IM12
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._IM12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._IM12 = value;
            }
        }
        
        /// <summary>
        ///12. Venit net
        ///</summary>
        [Compute.DataTableAttribute("VN12", "12. Venit net", typeof(decimal), true)]
        public decimal VN12
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._VN12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._VN12 = value;
            }
        }
        
        /// <summary>
        ///12. Salariu net
        ///</summary>
        [Compute.DataTableAttribute("SN12", "12. Salariu net", typeof(decimal), true)]
        public decimal SN12
        {
            // Last monthly property; the signatory properties follow, and their attributes carry
            // false as the bool.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SN12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SN12 = value;
            }
        }
        
        /// <summary>
        ///SemnatarAliniere1
        ///</summary>
        [Compute.DataTableAttribute("SemnatarAliniere1", "SemnatarAliniere1", typeof(string), false)]
        public string SemnatarAliniere1
        {
            // Pass-through for the first group's SemnatarAliniere1. The class does not interpret
            // or check the text in any way.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SemnatarAliniere1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SemnatarAliniere1 = value;
            }
        }
        
        /// <summary>
        ///Semnatar1
        ///</summary>
        [Compute.DataTableAttribute("Semnatar1", "Semnatar1", typeof(string), false)]
        public string Semnatar1
        {
            // The attribute's first and second strings are both "Semnatar1" for every signatory
            // property, unlike the monthly ones.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Semnatar1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._Semnatar1 = value;
            }
        }
        
        /// <summary>
        ///SemnatarNume1
        ///</summary>
        [Compute.DataTableAttribute("SemnatarNume1", "SemnatarNume1", typeof(string), false)]
        public string SemnatarNume1
        {
            // Null until assigned. It is not linked to Semnatar1 or SemnatarAliniere1, so each
            // must be set on its own.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SemnatarNume1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SemnatarNume1 = value;
            }
        }
        
        /// <summary>
        ///SemnatarAliniere2
        ///</summary>
        [Compute.DataTableAttribute("SemnatarAliniere2", "SemnatarAliniere2", typeof(string), false)]
        public string SemnatarAliniere2
        {
            // Pass-through for the second group, mirroring SemnatarAliniere1 with no link to it.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SemnatarAliniere2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._SemnatarAliniere2 = value;
            }
        }
        
        /// <summary>
        ///Semnatar2
        ///</summary>
        [Compute.DataTableAttribute("Semnatar2", "Semnatar2", typeof(string), false)]
        public string Semnatar2
        {
            // Independent of Semnatar1; both groups can hold the same text or differ.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Semnatar2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._Semnatar2 = value;
            }
        }
        
        /// <summary>
        ///SemnatarNume2
        ///</summary>
        [Compute.DataTableAttribute("SemnatarNume2", "SemnatarNume2", typeof(string), false)]
        public string SemnatarNume2
        {
            // Last property of the class. Like the others, it holds a single string that only its
            // own setter changes.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._SemnatarNume2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the reference as given. Null clears the value and an empty string is kept
                // as empty.
                this._SemnatarNume2 = value;
            }
        }
    }
}

#pragma warning restore 1591
