/*
 * Carries a set of decimal amounts for one pair of integer ids, plus references to a
 * RecapitulatieTaxeRow, a StatPlataDetaliiSursaFinantareRow and two decimal arrays, all read and
 * written through plain properties with no logic. The two-argument constructor sets both ids and
 * creates an empty StatPlataDetaliiSursaFinantareRow, while the parameterless one leaves every
 * field at its default. Amounts start at zero and references at null until a caller assigns them.
 * Code reading RecapitTaxe, ValoriAliniate or ProcentiAliniate must first check for null or set
 * them itself.
 */
using Compute;

namespace WinSal.Classes.DataMapper.OP
{
    /// <summary>
    /// Unlike OPAliniateRow it has no base class. Every accessor is marked DebuggerNonUserCode, so
    /// a debugger that skips non-user code steps over these getters and setters instead of stopping
    /// in them.
    /// </summary>
    public class OPNivelInvatamantRow
    {
        /// <summary>
        /// Both ids are plain ints with no validation; zero is what remains after the parameterless
        /// constructor.
        /// </summary>
        int mCategorieInvatamantId;
        int mIdNomSursaFinantare;
        /// <summary>
        /// VenitBrut, like every other decimal amount here, starts at 0m and accepts negative or
        /// any other value without a check; nothing in the class sums the other amounts into it or
        /// compares them with it.
        /// </summary>
        decimal mVenitBrut;
        decimal mSalBazaRealizat;
        decimal mAlteSporuri;
        decimal mIndemnizatieHrana;
        decimal mIndemnizatieAfaraUnitatii;
        decimal mAlteDrepturi;
        decimal mPlataCuOra;
        decimal mVoucherIM;
        /// <summary>
        /// Three amounts come as RP and IM variants (IndemnizatieExamen, Dobanda, InspectieGrad),
        /// while VoucherIM has only an IM form; each is a separate field, and writing one never
        /// changes its partner.
        /// </summary>
        decimal mIndemnizatieExamenRP;
        decimal mIndemnizatieExamenIM;
        decimal mDobandaRP;
        decimal mDobandaIM;
        decimal mInspectieGradRP;
        decimal mInspectieGradIM;
        decimal mDrepturiCumul;
        decimal mSporConditiiPericuloase;
        decimal mCMAsigurariDinFAAMBP;
        decimal mCMAsigurariDinFNUASS;
        /// <summary>
        /// Fields ending in Pr mirror earlier amounts of the same name, from SalBazaRealizat
        /// through CMAsigurariDinFNUASS, plus IndemZileLibereL19 further down. Each is stored
        /// independently, so keeping a pair in step is up to the caller.
        /// </summary>
        decimal mSalBazaRealizatPr;
        decimal mAlteSporuriPr;
        decimal mAlteDrepturiPr;
        decimal mIndemnizatieHranaPr;
        decimal mIndemnizatieAfaraUnitatiiPr;
        decimal mPlataCuOraPr;
        decimal mDrepturiCumulPr;
        decimal mSporConditiiPericuloasePr;
        decimal mCMAsigurariDinFAAMBPPr;
        decimal mCMAsigurariDinFNUASSPr;
        /// <summary>
        /// SomajAngajat, CassAngajat and CasAngajat have no Pr twin; like the others, they are set
        /// from outside and never derived here.
        /// </summary>
        decimal mSomajAngajat;
        decimal mCassAngajat;
        decimal mCasAngajat;
        /// <summary>
        /// IndemZileLibereL19 and its Pr form are declared after the employee amounts, but they
        /// follow the same Pr pairing as the fields above.
        /// </summary>
        decimal mIndemZileLibereL19;
        decimal mIndemZileLibereL19Pr;
        /// <summary>
        /// Holds a reference, not a copy, so changes made through the same RecapitulatieTaxeRow
        /// object elsewhere show up here; it is null after both constructors.
        /// </summary>
        RecapitulatieTaxeRow mRecapitTaxe;
        /// <summary>
        /// Null after the parameterless constructor; the two-argument constructor fills it with a
        /// fresh, empty row.
        /// </summary>
        StatPlataDetaliiSursaFinantareRow mValoriRealizate;
        /// <summary>
        /// Both arrays are stored as given, and nothing here checks their lengths or ties their
        /// sizes together. The getter hands back the same array, so writing an element through
        /// ValoriAliniate or ProcentiAliniate changes this row's data.
        /// </summary>
        decimal[] mValoriAliniate;
        decimal[] mProcentiAliniate;

            #region Properties
        /// <summary>
        /// Exposes the id set by the two-argument constructor; reassigning it later does not
        /// replace or reset ValoriRealizate.
        /// </summary>
        public int CategorieInvatamantId 
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCategorieInvatamantId;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCategorieInvatamantId = value;
            }
        }
        public int IdNomSursaFinantare
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIdNomSursaFinantare;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIdNomSursaFinantare = value;
            }
        }
        public decimal VenitBrut
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mVenitBrut;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mVenitBrut = value;
            }
        }
        /// <summary>
        /// Pairs with SalBazaRealizatPr further down; the two fields share no storage.
        /// </summary>
        public decimal SalBazaRealizat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mSalBazaRealizat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mSalBazaRealizat = value;
            }
        }
        public decimal AlteSporuri
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mAlteSporuri;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mAlteSporuri = value;
            }
        }
        public decimal IndemnizatieHrana
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieHrana;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieHrana = value;
            }
        }
        public decimal IndemnizatieAfaraUnitatii
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieAfaraUnitatii;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieAfaraUnitatii = value;
            }
        }
        public decimal AlteDrepturi
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mAlteDrepturi;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mAlteDrepturi = value;
            }
        }
        /// <summary>
        /// Stored as a decimal like the rest, so fractional amounts are kept exactly, without the
        /// binary rounding of double.
        /// </summary>
        public decimal PlataCuOra
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mPlataCuOra;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mPlataCuOra = value;
            }
        }
        public decimal VoucherIM
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mVoucherIM;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mVoucherIM = value;
            }
        }
        public decimal IndemnizatieExamenRP
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieExamenRP;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieExamenRP = value;
            }
        }
        public decimal IndemnizatieExamenIM
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieExamenIM;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieExamenIM = value;
            }
        }
        public decimal DobandaRP
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mDobandaRP;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mDobandaRP = value;
            }
        }
        public decimal DobandaIM
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mDobandaIM;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mDobandaIM = value;
            }
        }
        public decimal InspectieGradRP
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mInspectieGradRP;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mInspectieGradRP = value;
            }
        }
        public decimal InspectieGradIM
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mInspectieGradIM;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mInspectieGradIM = value;
            }
        }
        public decimal DrepturiCumul
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mDrepturiCumul;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mDrepturiCumul = value;
            }
        }
        public decimal SporConditiiPericuloase
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mSporConditiiPericuloase;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mSporConditiiPericuloase = value;
            }
        }
        /// <summary>
        /// CMAsigurariDinFAAMBP and CMAsigurariDinFNUASS are two separate amounts; nothing here
        /// adds them together or checks one against the other.
        /// </summary>
        public decimal CMAsigurariDinFAAMBP
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCMAsigurariDinFAAMBP;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCMAsigurariDinFAAMBP = value;
            }
        }
        public decimal CMAsigurariDinFNUASS
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCMAsigurariDinFNUASS;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCMAsigurariDinFNUASS = value;
            }
        }
        /// <summary>
        /// Holds only what a caller writes; assigning SalBazaRealizat does not update this value,
        /// and assigning this does not update SalBazaRealizat.
        /// </summary>
        public decimal SalBazaRealizatPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mSalBazaRealizatPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mSalBazaRealizatPr = value;
            }
        }
        public decimal AlteSporuriPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mAlteSporuriPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mAlteSporuriPr = value;
            }
        }
        public decimal AlteDrepturiPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mAlteDrepturiPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mAlteDrepturiPr = value;
            }
        }
        public decimal IndemnizatieHranaPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieHranaPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieHranaPr = value;
            }
        }
        public decimal IndemnizatieAfaraUnitatiiPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemnizatieAfaraUnitatiiPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemnizatieAfaraUnitatiiPr = value;
            }
        }
        public decimal PlataCuOraPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mPlataCuOraPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mPlataCuOraPr = value;
            }
        }
        public decimal DrepturiCumulPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mDrepturiCumulPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mDrepturiCumulPr = value;
            }
        }
        public decimal SporConditiiPericuloasePr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mSporConditiiPericuloasePr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mSporConditiiPericuloasePr = value;
            }
        }
        public decimal CMAsigurariDinFAAMBPPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCMAsigurariDinFAAMBPPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCMAsigurariDinFAAMBPPr = value;
            }
        }
        public decimal CMAsigurariDinFNUASSPr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCMAsigurariDinFNUASSPr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCMAsigurariDinFNUASSPr = value;
            }
        }
        /// <summary>
        /// Stored and returned as is; nothing in this class calculates it from VenitBrut or any
        /// other amount.
        /// </summary>
        public decimal SomajAngajat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mSomajAngajat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mSomajAngajat = value;
            }
        }
        public decimal CassAngajat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCassAngajat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCassAngajat = value;
            }
        }
        public decimal CasAngajat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCasAngajat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCasAngajat = value;
            }
        }
        public decimal IndemZileLibereL19
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemZileLibereL19;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemZileLibereL19 = value;
            }
        }
        public decimal IndemZileLibereL19Pr
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIndemZileLibereL19Pr;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIndemZileLibereL19Pr = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference directly, possibly null, and the setter accepts
        /// null.
        /// </summary>
        public RecapitulatieTaxeRow RecapitTaxe
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mRecapitTaxe;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mRecapitTaxe = value;
            }
        }

        /// <summary>
        /// Assigning this property discards the row made by the two-argument constructor; setting
        /// it to null leaves later readers to handle a missing value.
        /// </summary>
        public StatPlataDetaliiSursaFinantareRow ValoriRealizate
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mValoriRealizate;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mValoriRealizate = value;
            }
        }
        /// <summary>
        /// Returns the internal array itself rather than a copy, so all callers share it; assigning
        /// null clears it.
        /// </summary>
        public decimal[] ValoriAliniate
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mValoriAliniate;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mValoriAliniate = value;
            }
        }

        /// <summary>
        /// Shares its array the same way as ValoriAliniate. Indexing past its end throws
        /// IndexOutOfRangeException, and indexing while it is still null throws
        /// NullReferenceException.
        /// </summary>
        public decimal[] ProcentiAliniate
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mProcentiAliniate;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mProcentiAliniate = value;
            }
        }
        #endregion

        /// <summary>
        /// Leaves both ids at 0, all amounts at 0m and every reference, including ValoriRealizate,
        /// at null; callers using it must assign what they need.
        /// </summary>
        public OPNivelInvatamantRow()
        {
        }

        /// <summary>
        /// Sets the two ids through their properties, then creates an empty
        /// StatPlataDetaliiSursaFinantareRow so ValoriRealizate can be read right away without a
        /// null check; RecapitTaxe and both arrays still stay null.
        /// </summary>
        public OPNivelInvatamantRow(int categorieInvatamantId, int idNomSursaFinantare)
        {
            // The ids go through the same unchecked setters any caller uses, so any int, including
            // 0 or a negative value, is kept.
            CategorieInvatamantId = categorieInvatamantId;
            IdNomSursaFinantare = idNomSursaFinantare;
            // Each instance gets its own new object, so two rows built this way never share their
            // ValoriRealizate.
            ValoriRealizate = new Compute.StatPlataDetaliiSursaFinantareRow();
        }
    }
}
