/*
 * Holds one period row of a case: the month, initial and recalculated gross income, an
 * enforceable-title amount, an indexing percentage, and two identifiers stored as strings. It is a
 * data contract, so only the members marked as data members travel when serialized; the numeric
 * keys stay local to the object. Alongside the raw values it offers read-only text forms for
 * display. These render the month by the current culture and the money and percentage under the
 * fixed ro-RO culture.
 */
namespace EduSal.DataAccessLayer
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [DataContract()]
    public partial class HJ_Dosar_PerioadaSumaRow: IRow {
        
        private int id;
        private int idDosar;
        private System.DateTime lunaAn;
        private decimal venitBrutInitial;
        private decimal venitBrutRecalculat;
        private decimal titluExecutoriu;
        private decimal procentIndexare;
        /// <summary>
        /// Both identifier fields start as null and stay null until their setters run, because the
        /// constructor assigns nothing.
        /// </summary>
        private string dosarGUID;
        private string persoanaGUID;
        
        /// <summary>
        /// Id and IDDosar carry no DataMember attribute, so a data contract serializer leaves them
        /// out and a deserialized row has both at zero.
        /// </summary>
        public System.Int32 Id { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.id;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.id=value;
        }
    }
        public System.Int32 IDDosar { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.idDosar;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.idDosar=value;
        }
    }
        
        /// <summary>
        /// Left unset, the month is DateTime.MinValue. Data and LunaAsString read this same field,
        /// so changing it changes both.
        /// </summary>
        [DataMember()]
        public System.DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.lunaAn;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.lunaAn=value;
        }
    }
        
        /// <summary>
        /// The period's month under the name the case edit screen sorts and keys its list by.
        /// </summary>
        public System.DateTime Data { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.lunaAn;
        }
    }
        
        [DataMember()]
        public decimal VenitBrutInitial { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.venitBrutInitial;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.venitBrutInitial=value;
        }
    }
        
        [DataMember()]
        public decimal VenitBrutRecalculat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.venitBrutRecalculat;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.venitBrutRecalculat=value;
        }
    }
        
        [DataMember()]
        public decimal TitluExecutoriu { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.titluExecutoriu;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.titluExecutoriu=value;
        }
    }
        
        [DataMember()]
        public decimal ProcentIndexare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.procentIndexare;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.procentIndexare=value;
        }
    }
        
        [DataMember()]
        public string DosarGUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.dosarGUID;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.dosarGUID=value;
        }
    }
        
        [DataMember()]
        public string PersoanaGUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return this.persoanaGUID;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
            this.persoanaGUID=value;
        }
    }
        
        /// <summary>
        /// Unlike the money and percentage texts, this passes no culture, so the month name follows
        /// the calling thread's current culture. The same row can read differently on threads with
        /// different cultures.
        /// </summary>
        public System.String LunaAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            return LunaAn.ToString("MMMM yyyy");
        }
    }
        
        /// <summary>
        /// The decimal is cast to int before formatting, which truncates toward zero: 1234.99
        /// becomes 1234 and -5.7 becomes -5. A value outside the int range makes the cast throw
        /// OverflowException rather than produce text. "C0" then prints no decimals with ro-RO
        /// grouping and currency symbol.
        /// </summary>
        public System.String VenitBrutInitialAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            System.Globalization.CultureInfo culture=new System.Globalization.CultureInfo("ro-RO");
            return ((int)VenitBrutInitial).ToString("C0", culture);
        }
    }
        
        /// <summary>
        /// Follows the same truncate-then-format path as VenitBrutInitialAsString, so fractions of
        /// the recalculated amount never show.
        /// </summary>
        public System.String VenitBrutRecalculatAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            System.Globalization.CultureInfo culture=new System.Globalization.CultureInfo("ro-RO");
            return ((int)VenitBrutRecalculat).ToString("C0", culture);
        }
    }
        
        /// <summary>
        /// Uses the same truncation and ro-RO currency format as the two income texts, including
        /// the overflow on values beyond the int range.
        /// </summary>
        public System.String TitluExecutoriuAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            System.Globalization.CultureInfo culture=new System.Globalization.CultureInfo("ro-RO");
            return ((int)TitluExecutoriu).ToString("C0", culture);
        }
    }
        
        /// <summary>
        /// The stored value is shown as the percentage itself, not multiplied by 100 the way the
        /// "P" format would. For example, 2.5 prints as "2,5000%".
        /// </summary>
        public System.String ProcentIndexareAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
            System.Globalization.CultureInfo culture=new System.Globalization.CultureInfo("ro-RO");
            // Rounding to four places away from zero comes first, so 2.34565 becomes 2.3457 rather
            // than the banker's 2.3456. "N4" then prints it with the ro-RO decimal comma as
            // "2,3457" before "%" is appended.
            return System.Math.Round(ProcentIndexare, 4, System.MidpointRounding.AwayFromZero).ToString("N4", culture) + "%";
        }
    }
        
        /// <summary>
        /// The parameterless constructor sets nothing, so every field keeps its default: zero
        /// numbers, DateTime.MinValue and null strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HJ_Dosar_PerioadaSumaRow() {
        }
    }
}
