namespace Compute {
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PersoaneCumulRow {

        /// <summary>
        /// NoInlining stops the JIT from inlining this method and each accessor below; it does not
        /// change any value that is read or written. The constructor sets starting values so that a
        /// row created in code reads the same as one whose columns were filled with these values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PersoaneCumulRow() {
            // This starts at 1, not at the type's default, so code that never assigns it still
            // sees 1.
            this.HJNkHf9qdt = 1;
            // These three flags start as true, not false or null. A new row counts as having them
            // set until a caller clears them.
            this.jnike1r08l = new Nullable<bool>(true);
            this.WVjkRQbKCM = new Nullable<bool>(true);
            this.m5gk6rIcet = new Nullable<bool>(true);
            // default(decimal) is 0, so the nullable field below holds 0 with HasValue true, not
            // null. The same holds for the other zeroAmount locals.
            decimal zeroAmount1 = default(decimal);
            this.FMMkTcccQc = new Nullable<decimal>(zeroAmount1);
            this.W3Uk9hYnGc = new Nullable<bool>(false);
            decimal zeroAmount2 = default(decimal);
            this.oFXkZeEQbf = new Nullable<decimal>(zeroAmount2);
            decimal zeroAmount3 = default(decimal);
            this.cdWk7k6IH1 = new Nullable<decimal>(zeroAmount3);
            // Holds 0 rather than null, so a check for HasValue on this field is true on a new
            // row.
            this.nN54jMwXn3 = new Nullable<int>(0);
            this.rTVbMquBHx = new Nullable<bool>(false);
            this.yJEbmEUUcp = new Nullable<bool>(false);
            // The only flag in this later group that starts as true; the flags around it start as
            // false.
            this.f77bRru9ck = new Nullable<bool>(true);
            this.GR3bh1nJrA = new Nullable<bool>(false);
            // Starts as an empty string, not null, so string operations on a new row do not hit a
            // null reference.
            this.RM0brYfgu2 = string.Empty;
            this.sIZbIhcvZr = new Nullable<bool>(false);
            this.Tk1bBEfUTI = new Nullable<bool>(false);
            this.xROb4vmLSt = new Nullable<bool>(false);
            decimal zeroAmount4 = default(decimal);
            this.axxckjLu8u = new Nullable<decimal>(zeroAmount4);
            // This field backs LiderSindicatOMEC, so a new row returns an empty string there
            // rather than null.
            this.AN3L0YhQ9y = string.Empty;
        }
        
        /// <summary>
        /// The getter returns the stored value unchanged, so an unset id reads as null. Compare
        /// IDNomVechimeInvatamantOUG57, which reads an unset id as 0.
        /// </summary>
        public System.Nullable<int> IDNomVechimeInvatamantL153Anterior {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.a9JLdHi2C5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.a9JLdHi2C5 = value;
            }
        }
        
        public System.Nullable<bool> ReincadrareAnterior {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Null is stored as given but read back as false, so the getter never returns
                // null. Callers cannot tell "never set" from "set to false".
                return new Nullable<bool>(this.OW4LiHEen1.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.OW4LiHEen1 = value;
            }
        }
        
        public System.Nullable<decimal> SporSuprasNeuroPr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter replaces a stored null with 0 and never returns null. Example: assign
                // null, then read, and the result is 0 with HasValue true. In lifted arithmetic
                // 1500m + (decimal?)null would be null, but 1500m + SporSuprasNeuroPr gives 1500
                // when nothing was set.
                return new Nullable<decimal>(this.XFvLukotSv.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.XFvLukotSv = value;
            }
        }
        
        public System.Nullable<decimal> SporSuprasNeuroCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.mx7LVJ5y2e.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.mx7LVJ5y2e = value;
            }
        }
        
        public System.Nullable<decimal> SporSuprasNeuroCuvenitL153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.IAVLXDOmVY.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.IAVLXDOmVY = value;
            }
        }
        
        public System.Nullable<decimal> Diferenta1Pe4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same result as GetValueOrDefault: null reads as decimal.Zero, so the getter
                // never returns null.
                return new Nullable<decimal>(this.cWfLAxCL6u.HasValue? this.cWfLAxCL6u.Value : decimal.Zero);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.cWfLAxCL6u = value;
            }
        }
        
        public System.Nullable<decimal> IndemnizatieHranaCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An unset meal allowance reads as 0, so sums that include it stay numeric instead
                // of becoming null.
                return new Nullable<decimal>(this.cIiLtBnhrj.HasValue? this.cIiLtBnhrj.Value : decimal.Zero);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.cIiLtBnhrj = value;
            }
        }
        
        public System.Nullable<bool> UpdateIndemnizatieHrana {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An unset flag reads as false, so "not set" and "do not update" give the same
                // result.
                return new Nullable<bool>(this.yrVLarhZDu.HasValue? this.yrVLarhZDu.Value : false);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.yrVLarhZDu = value;
            }
        }
        
        /// <summary>
        /// Like the other zero-substituting amounts, the percentage, the amount and the L153 amount
        /// each read 0 when unset. A rate read back as 0 therefore cannot show whether the rate was
        /// never entered.
        /// </summary>
        public System.Nullable<decimal> SporComplexitatePr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.hs4LPA4vjx.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hs4LPA4vjx = value;
            }
        }
        
        public System.Nullable<decimal> SporComplexitateCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.JjNLF9mQ5X.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.JjNLF9mQ5X = value;
            }
        }
        
        public System.Nullable<decimal> SporComplexitateCuvenitL153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.p73LyA6Rhu.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.p73LyA6Rhu = value;
            }
        }
        
        /// <summary>
        /// The six grid and tariff amounts below each read 0 when unset; none of them returns null.
        /// </summary>
        public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.fw7LWn4Pbr.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.fw7LWn4Pbr = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.SmdL8sf9xH.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SmdL8sf9xH = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.SxrLfmagG3.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SxrLfmagG3 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatL250Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.R3uLwjj7eE.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.R3uLwjj7eE = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.cslLOevD2Z.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.cslLOevD2Z = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatL2022Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.eeaLSLHA5I.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.eeaLSLHA5I = value;
            }
        }
        
        public System.Nullable<bool> EsteDocumentarist {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<bool>(this.aOQLCfATBq.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.aOQLCfATBq = value;
            }
        }
        
        /// <summary>
        /// Returned as stored, so this can be null when assigned null, or when the field was never
        /// set by the constructor.
        /// </summary>
        public string DocNumireNrContract {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.IMhLpW5BXO;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.IMhLpW5BXO = value;
            }
        }
        
        /// <summary>
        /// No substitution: an unset contract date reads as null, and callers must check HasValue
        /// before using Value.
        /// </summary>
        public System.Nullable<System.DateTime> DocNumireDataContract {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.jNVLo7wjjU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.jNVLo7wjjU = value;
            }
        }
        
        /// <summary>
        /// The five Diff14 amounts return the stored value unchanged. Unlike the zero-substituting
        /// amounts, they read null when unset, so lifted arithmetic with them yields null.
        /// </summary>
        public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ebULD9ikGD;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ebULD9ikGD = value;
            }
        }
        
        public System.Nullable<decimal> GradMeritCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.C2tLHRfOiv;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.C2tLHRfOiv = value;
            }
        }
        
        public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.e3MLKl2Egg;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.e3MLKl2Egg = value;
            }
        }
        
        public System.Nullable<decimal> IndemnDirigCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.RVmLU6xOBF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.RVmLU6xOBF = value;
            }
        }
        
        public System.Nullable<decimal> CFPCuvenitDiff14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pj1LJRTh3x;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.pj1LJRTh3x = value;
            }
        }
        
        /// <summary>
        /// Returned unchanged, so an unset id reads as null.
        /// </summary>
        public System.Nullable<int> IdNomSursaNorma {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.O1hLQQc3eC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.O1hLQQc3eC = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes this property under the element name p884, not the
        /// property name. Renaming the property leaves the XML unchanged, but changing ElementName
        /// stops existing XML from filling this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="p884")]
        public decimal NormaPracticaPedag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ivTLMmTbV5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ivTLMmTbV5 = value;
            }
        }
        
        /// <summary>
        /// Plain decimals cannot hold null, so these three are 0 until assigned. Assigning null to
        /// them does not compile.
        /// </summary>
        public decimal SporStresPersMedicalPr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.aZsLmKVId1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.aZsLmKVId1 = value;
            }
        }
        
        public decimal SporStresPersMedicalCuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.JnDLxOAj6s;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.JnDLxOAj6s = value;
            }
        }
        
        public decimal GradatieMeritCuvenitL250OUG10 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.HEEL5jLIRW;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.HEEL5jLIRW = value;
            }
        }
        
        /// <summary>
        /// These five amounts read 0 when unset, like the other zero-substituting properties, so
        /// adding the percentage, the base and the L153 parts never produces null.
        /// </summary>
        public System.Nullable<decimal> SporArt16L153_2022Pr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.hivL1moZDV.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hivL1moZDV = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.qwXLeoKRmx.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.qwXLeoKRmx = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022_cuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.OrYLR437B4.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.OrYLR437B4 = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022_L153 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.BKLL6rWMbE.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.BKLL6rWMbE = value;
            }
        }
        
        public System.Nullable<decimal> SporArt16L153_2022_L153_cuvenit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.vtuLhcXb4Q.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.vtuLhcXb4Q = value;
            }
        }
        
        /// <summary>
        /// The OUG57 grid and tariff amounts, and their execution variants, read 0 when unset.
        /// </summary>
        public System.Nullable<decimal> SalariuGrilaOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.MxkLTVb8I9.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.MxkLTVb8I9 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.gGmLrxNN19.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.gGmLrxNN19 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuGrilaOUG57Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.NW5LIiv9O5.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.NW5LIiv9O5 = value;
            }
        }
        
        public System.Nullable<decimal> SalariuTarifarNormatOUG57Executie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return new Nullable<decimal>(this.mu0LscNY6W.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.mu0LscNY6W = value;
            }
        }
        
        public System.Nullable<int> IDNomVechimeInvatamantOUG57 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike IDNomVechimeInvatamantL153Anterior, an unset id reads as 0 here. Code
                // that tests this property for null never sees null.
                return new Nullable<int>(this.NMoL9oTOaD.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.NMoL9oTOaD = value;
            }
        }
        
        public System.Nullable<bool> LiderSindicatOMed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as false when unset. This bool is separate from LiderSindicatOMEC, which is
                // a string.
                return new Nullable<bool>(this.gESL2JbD0G.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.gESL2JbD0G = value;
            }
        }
        
        public System.Nullable<int> NumarClaseNormaPracticaPedagogica {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An unset class count reads as 0, so arithmetic with it never yields null.
                return new Nullable<int>(this.ScaLBmA7gu.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ScaLBmA7gu = value;
            }
        }
        
        public System.Nullable<bool> CoordonatorPracticaPedagogica {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as false when unset or when assigned null.
                return new Nullable<bool>(this.oJhLg3aIPU.GetValueOrDefault());
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.oJhLg3aIPU = value;
            }
        }
        
        /// <summary>
        /// A string, so there is no substitution: it starts empty from the constructor, but
        /// assigning null stores null and returns null.
        /// </summary>
        public string LiderSindicatOMEC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.AN3L0YhQ9y;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.AN3L0YhQ9y = value;
            }
        }
    }
}
