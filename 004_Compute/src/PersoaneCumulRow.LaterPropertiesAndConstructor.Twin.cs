/*
 * Holds the values of one PersoaneCumulRow as read/write properties, along with the parameterless
 * constructor that seeds a set of fields before any property is assigned. Each property is a thin
 * accessor over one private backing field, and each setter stores its input exactly as given, null
 * included. The nullable getters come in two kinds. Many of them coalesce a null field to false or
 * zero and return that as a real value. The others pass the field through unchanged, so null
 * reaches callers only through that second kind. Every accessor and the constructor is marked
 * NoInlining, so the JIT keeps each one as its own call instead of folding it into the caller.
 */
namespace Compute {
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PersoaneCumulRow {

        /// <summary>
        /// Gives a new row non-null starting values: one int set to 1, nullable booleans set to
        /// true or false, nullable decimals and one nullable int set to zero, and two strings set
        /// to empty. new Nullable&lt;decimal&gt;(default(decimal)) has HasValue true, so those
        /// fields start as a real 0 rather than null, and any HasValue test on them passes even on
        /// a row where nothing was loaded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PersoaneCumulRow() {
            // The one plain int assigned here. It starts at 1 rather than the language default of
            // 0, so a row built with this constructor carries 1 in this field until something
            // overwrites it.
            this.HJNkHf9qdt = 1;
            // These booleans start as true, like the two on the next lines and f77bRru9ck further
            // down, while the others below start as false. Flipping one of these defaults changes
            // the behaviour of every freshly constructed row wherever that field is read.
            this.jnike1r08l = new Nullable<bool>(true);
            this.WVjkRQbKCM = new Nullable<bool>(true);
            this.m5gk6rIcet = new Nullable<bool>(true);
            this.FMMkTcccQc = new Nullable<decimal>(default(decimal));
            this.W3Uk9hYnGc = new Nullable<bool>(false);
            this.oFXkZeEQbf = new Nullable<decimal>(default(decimal));
            this.cdWk7k6IH1 = new Nullable<decimal>(default(decimal));
            // Zero wrapped as a value, the same as the decimals above, so this int field starts
            // with HasValue true and Value 0 rather than null.
            this.nN54jMwXn3 = new Nullable<int>(0);
            this.rTVbMquBHx = new Nullable<bool>(false);
            this.yJEbmEUUcp = new Nullable<bool>(false);
            this.f77bRru9ck = new Nullable<bool>(true);
            this.GR3bh1nJrA = new Nullable<bool>(false);
            // Starts as an empty string rather than null, so calling string members on this field
            // of a freshly constructed row does not throw a NullReferenceException.
            this.RM0brYfgu2 = string.Empty;
            this.sIZbIhcvZr = new Nullable<bool>(false);
            this.Tk1bBEfUTI = new Nullable<bool>(false);
            this.xROb4vmLSt = new Nullable<bool>(false);
            this.axxckjLu8u = new Nullable<decimal>(default(decimal));
            // Backs LiderSindicatOMEC at the end of the class. Because of this assignment, its
            // getter returns an empty string on a new row, and it returns null only after a caller
            // explicitly assigns null through the setter.
            this._liderSindicatOMEC = string.Empty;
        }
        
        /// <summary>
        /// The getter returns the stored value unchanged. Unlike the coalescing properties below, a
        /// null field comes back as null here, so callers must check HasValue before using Value.
        /// </summary>
        public System.Nullable<int> IDNomVechimeInvatamantL153Anterior {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._idNomVechimeInvatamantL153Anterior;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._idNomVechimeInvatamantL153Anterior = value;
            }
        }
        
        /// <summary>
        /// The getter never yields null: GetValueOrDefault turns a null field into false, and the
        /// result is wrapped again as a value. Example: after ReincadrareAnterior = null, a read
        /// gives HasValue true and Value false. Through this property, an unset flag therefore
        /// looks exactly like an explicit false.
        /// </summary>
        public System.Nullable<bool> ReincadrareAnterior {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this._reincadrareAnterior.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores null as given. Only the getter coalesces, so code that reads
                // _reincadrareAnterior directly still sees null, while code that goes through the
                // property sees false.
                this._reincadrareAnterior = value;
            }
        }
        
        /// <summary>
        /// Applies the same coalescing to a decimal: a null field reads back as 0m with HasValue
        /// true. Arithmetic on this property therefore never meets null, but neither can it tell an
        /// amount that was never set from a real zero.
        /// </summary>
        public System.Nullable<decimal> SporSuprasNeuroPr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporSuprasNeuroPr.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporSuprasNeuroPr = value;
            }
        }
        
        /// <summary>
        /// Coalesces null to 0 on read and stores its input unchanged on write. No value is derived
        /// from SporSuprasNeuroPr or from any other property here.
        /// </summary>
        public System.Nullable<decimal> SporSuprasNeuroCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporSuprasNeuroCuvenit.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporSuprasNeuroCuvenit = value;
            }
        }
        
        /// <summary>
        /// Same read-time coalescing as the two properties above. Each of the three keeps its own
        /// backing field, so assigning one leaves the others untouched.
        /// </summary>
        public System.Nullable<decimal> SporSuprasNeuroCuvenitL153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporSuprasNeuroCuvenitL153.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporSuprasNeuroCuvenitL153 = value;
            }
        }
        
        /// <summary>
        /// Uses an explicit HasValue test with decimal.Zero instead of GetValueOrDefault, which
        /// gives the same result: null reads as 0, and a stored value comes back as stored, so
        /// 12.5m stays 12.5m.
        /// </summary>
        public System.Nullable<decimal> Diferenta1Pe4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._diferenta1Pe4.HasValue? this._diferenta1Pe4.Value : decimal.Zero);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._diferenta1Pe4 = value;
            }
        }
        
        /// <summary>
        /// Reads as 0 when nothing has been stored. A caller therefore cannot use a null result to
        /// detect that this amount was never filled in, because the property never returns null.
        /// </summary>
        public System.Nullable<decimal> IndemnizatieHranaCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._indemnizatieHranaCuvenit.HasValue? this._indemnizatieHranaCuvenit.Value : decimal.Zero);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._indemnizatieHranaCuvenit = value;
            }
        }
        
        /// <summary>
        /// A null field reads as false, so this flag behaves as off until the setter stores true.
        /// Storing false and storing null look the same to anyone reading through the getter.
        /// </summary>
        public System.Nullable<bool> UpdateIndemnizatieHrana {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this._updateIndemnizatieHrana.HasValue? this._updateIndemnizatieHrana.Value : false);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._updateIndemnizatieHrana = value;
            }
        }
        
        /// <summary>
        /// Coalesces null to 0 on read, while the setter keeps null. The backing field and the
        /// property can therefore disagree until a non-null value is assigned.
        /// </summary>
        public System.Nullable<decimal> SporComplexitatePr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporComplexitatePr.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporComplexitatePr = value;
            }
        }
        
        public System.Nullable<decimal> SporComplexitateCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporComplexitateCuvenit.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporComplexitateCuvenit = value;
            }
        }
        
        /// <summary>
        /// Like the other two SporComplexitate properties, this one is an independent stored value.
        /// Nothing in these accessors recomputes it when the related properties change.
        /// </summary>
        public System.Nullable<decimal> SporComplexitateCuvenitL153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporComplexitateCuvenitL153.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporComplexitateCuvenitL153 = value;
            }
        }
        
        /// <summary>
        /// The six Salariu properties from here through SalariuTarifarNormatL2022Executie each
        /// coalesce null to 0 on read and store their input unchanged on write. None of them
        /// derives its value from another, so any consistency among them is up to whatever code
        /// assigns them.
        /// </summary>
        public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuGrilaNormaCompletaOUG20Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuGrilaNormaCompletaOUG20Executie = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuTarifarNormatOUG20Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuTarifarNormatOUG20Executie = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuGrilaNormaCompletaL250Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuGrilaNormaCompletaL250Executie = value;
            }
        }
        
        /// <summary>
        /// Returns 0 rather than null when unset. A calculation that divides by this value must
        /// guard against zero itself, since the getter never signals the unset case with null.
        /// </summary>
        public System.Nullable<decimal> SalariuTarifarNormatL250Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuTarifarNormatL250Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuTarifarNormatL250Executie = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuGrilaNormaCompletaL2022Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuGrilaNormaCompletaL2022Executie = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatL2022Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuTarifarNormatL2022Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuTarifarNormatL2022Executie = value;
            }
        }
        
        /// <summary>
        /// A null field reads as false through the getter, so this flag defaults to off for callers
        /// even though the field itself may still hold null.
        /// </summary>
        public System.Nullable<bool> EsteDocumentarist {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this._esteDocumentarist.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._esteDocumentarist = value;
            }
        }
        
        /// <summary>
        /// Returns the stored string as is. The constructor shown here does not assign this field,
        /// so callers should not assume a non-null value unless a setter has run.
        /// </summary>
        public string DocNumireNrContract {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._docNumireNrContract;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._docNumireNrContract = value;
            }
        }
        
        /// <summary>
        /// A date passed through unchanged: null stays null, so consumers must handle a missing
        /// date rather than receive a default DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> DocNumireDataContract {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._docNumireDataContract;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._docNumireDataContract = value;
            }
        }
        
        /// <summary>
        /// This property and the other Diff14 ones through CFPCuvenitDiff14 pass null through
        /// instead of coalescing it. For them, a null read means no value is stored, which the
        /// zero-coalescing properties above cannot express.
        /// </summary>
        public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._indemnInvSpecCuvenitDiff14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._indemnInvSpecCuvenitDiff14 = value;
            }
        }
        
        public System.Nullable<decimal> GradMeritCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._gradMeritCuvenitDiff14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._gradMeritCuvenitDiff14 = value;
            }
        }
        
        public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._sporPredSimultanaCuvenitDiff14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporPredSimultanaCuvenitDiff14 = value;
            }
        }
        
        public System.Nullable<decimal> IndemnDirigCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._indemnDirigCuvenitDiff14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._indemnDirigCuvenitDiff14 = value;
            }
        }
        
        /// <summary>
        /// Same pass-through getter as the other Diff14 properties. A null assigned here comes back
        /// as null, not 0.
        /// </summary>
        public System.Nullable<decimal> CFPCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._cfpCuvenitDiff14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._cfpCuvenitDiff14 = value;
            }
        }
        
        /// <summary>
        /// A nullable int returned unchanged, so a null field is visible to callers. This is unlike
        /// IDNomVechimeInvatamantOUG57 below, which coalesces to 0.
        /// </summary>
        public System.Nullable<int> IdNomSursaNorma {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._idNomSursaNorma;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._idNomSursaNorma = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes this property under the element name p884 instead of
        /// NormaPracticaPedag. Renaming the property leaves the XML format unchanged, but changing
        /// this string stops existing XML that uses p884 from mapping onto the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="p884")]
        public decimal NormaPracticaPedag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._normaPracticaPedag;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._normaPracticaPedag = value;
            }
        }
        
        /// <summary>
        /// A plain decimal rather than a nullable one, so it can never hold null. There is no unset
        /// state here that differs from a stored value.
        /// </summary>
        public decimal SporStresPersMedicalPr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._sporStresPersMedicalPr;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporStresPersMedicalPr = value;
            }
        }
        
        public decimal SporStresPersMedicalCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._sporStresPersMedicalCuvenit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporStresPersMedicalCuvenit = value;
            }
        }
        
        /// <summary>
        /// Plain decimal with direct get and set. Any value, including negatives, is stored without
        /// checks.
        /// </summary>
        public decimal GradatieMeritCuvenitL250OUG10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._gradatieMeritCuvenitL250OUG10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._gradatieMeritCuvenitL250OUG10 = value;
            }
        }
        
        /// <summary>
        /// This property and the three SporArt16L153_2022 properties after it each coalesce null to
        /// 0 on read and store their input unchanged. They keep separate fields, so assigning one
        /// does not update the others.
        /// </summary>
        public System.Nullable<decimal> SporArt16L153_2022Pr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporArt16L153_2022Pr.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporArt16L153_2022Pr = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporArt16L153_2022.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporArt16L153_2022 = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022_cuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporArt16L153_2022_cuvenit.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporArt16L153_2022_cuvenit = value;
            }
        }
        
        /// <summary>
        /// Read-time coalescing to 0, as with the neighbouring SporArt16 properties. The setter
        /// keeps null, so the field can differ from what the getter reports.
        /// </summary>
        public System.Nullable<decimal> SporArt16L153_2022_L153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporArt16L153_2022_L153.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporArt16L153_2022_L153 = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022_L153_cuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._sporArt16L153_2022_L153_cuvenit.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sporArt16L153_2022_L153_cuvenit = value;
            }
        }
        
        /// <summary>
        /// This property and the three OUG57 salary properties after it return 0 for a null field
        /// and store whatever is assigned. Nothing here links the grid value to the tarifar value.
        /// </summary>
        public System.Nullable<decimal> SalariuGrilaOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuGrilaOUG57.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuGrilaOUG57 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuTarifarNormatOUG57.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuTarifarNormatOUG57 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaOUG57Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuGrilaOUG57Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuGrilaOUG57Executie = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG57Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this._salariuTarifarNormatOUG57Executie.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._salariuTarifarNormatOUG57Executie = value;
            }
        }
        
        /// <summary>
        /// Coalesces to the int default 0, so an unset identifier reads as 0. If 0 is also a valid
        /// identifier, the two cases look the same through this property.
        /// </summary>
        public System.Nullable<int> IDNomVechimeInvatamantOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<int>(this._idNomVechimeInvatamantOUG57.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._idNomVechimeInvatamantOUG57 = value;
            }
        }
        
        /// <summary>
        /// A null field reads as false, so this flag counts as off until true is stored.
        /// </summary>
        public System.Nullable<bool> LiderSindicatOMed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this._liderSindicatOMed.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._liderSindicatOMed = value;
            }
        }
        
        /// <summary>
        /// A count that reads as 0 when unset. Loops or divisions driven by this property should
        /// treat 0 as a possible value, since null never comes back.
        /// </summary>
        public System.Nullable<int> NumarClaseNormaPracticaPedagogica {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<int>(this._numarClaseNormaPracticaPedagogica.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._numarClaseNormaPracticaPedagogica = value;
            }
        }
        
        /// <summary>
        /// A null field reads as false through the getter, while the field keeps null until a value
        /// is assigned.
        /// </summary>
        public System.Nullable<bool> CoordonatorPracticaPedagogica {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this._coordonatorPracticaPedagogica.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._coordonatorPracticaPedagogica = value;
            }
        }
        
        /// <summary>
        /// A string with no coalescing. The constructor sets its field to string.Empty, so it reads
        /// as empty until assigned, and assigning null through the setter makes later reads return
        /// null.
        /// </summary>
        public string LiderSindicatOMEC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._liderSindicatOMEC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._liderSindicatOMEC = value;
            }
        }
    }
}
