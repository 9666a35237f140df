/*
 * Holds amounts, day counts and hour counts for a FluturasiRow, each with a text form for output.
 * Most nullable properties read an unset field as 0, while ZileCM and IdNomModPlata return their
 * fields as stored. Most raw decimals carry XmlIgnore and are paired with an ...AsString property
 * that formats them through DecimalManager with CurrentCulture, so XmlSerializer writes
 * culture-formatted text in their place. IndemnizatieCM, AlteDeduceri and
 * NumarOrePlataCuOraRealizat are computed from other members when read. Several string properties
 * return dictionary text 44328 instead of a number, either always or when IsNedidactic is true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Formats AlteRetineri, which is declared outside this file, with the ten variant of
        /// DecimalManager and the row's CurrentCulture; the result is rebuilt on every read, so it
        /// always matches the current amount.
        /// </summary>
        public string AlteRetineriAsString
        {
            // Every accessor in this file carries NoInlining, so the JIT keeps each one as its own
            // method call and never inlines it into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(AlteRetineri, CurrentCulture);
            }
            // The setter ignores its value. Because the property has both a getter and a setter,
            // XmlSerializer treats it as read/write and writes the formatted text; when the XML is
            // read back, the text is dropped and the string is formatted again from the underlying
            // amount.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Returns dictionary text 44328 whatever the row holds; AlteRetineri is not consulted.
        /// </summary>
        public string AlteRetineriPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// XmlIgnore keeps the raw decimal out of XML, so it travels only as RestDePlataAsString
        /// text. The getter coalesces an unset field to 0, so callers never see null even though
        /// the type is nullable. The setter stores null as given, so an unset amount and an
        /// explicit 0 read the same.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> RestDePlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _restDePlata ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _restDePlata = value;
            }
        }
        private Nullable<decimal> _restDePlata;

        /// <summary>
        /// Because RestDePlata coalesces, DecimalToString10 here always receives a value; a row
        /// that was never assigned formats as 0.
        /// </summary>
        public string RestDePlataAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(RestDePlata, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Fixed dictionary text 44328, independent of RestDePlata.
        /// </summary>
        public string RestDePlataPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Follows the same store-as-given, read-null-as-0 pattern as RestDePlata, and it is
        /// likewise excluded from XML by XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> RestDePlataExtern
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _restDePlataExtern ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _restDePlataExtern = value;
            }
        }
        private Nullable<decimal> _restDePlataExtern;

        /// <summary>
        /// Days for the first of three indemnity sources; this value and the other two day counts
        /// are not summed anywhere in this file.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> ZileFdSalarii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _zileFdSalarii ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _zileFdSalarii = value;
            }
        }
        private Nullable<decimal> _zileFdSalarii;

        public string ZileFdSalariiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(ZileFdSalarii, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// One of the three amounts that IndemnizatieCM adds together; because this getter turns
        /// null into 0, an unset value contributes nothing to that sum rather than making it null.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnizatieFdSalarii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnizatieFdSalarii ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnizatieFdSalarii = value;
            }
        }
        private Nullable<decimal> _indemnizatieFdSalarii;

        public string IndemnizatieFdSalariiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(IndemnizatieFdSalarii, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ZileFdSalarii, for the second indemnity source.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> ZileFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _zileFNUASS ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _zileFNUASS = value;
            }
        }
        private Nullable<decimal> _zileFNUASS;

        public string ZileFNUASSAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(ZileFNUASS, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Second addend of IndemnizatieCM; unset reads as 0.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnizatieFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnizatieFNUASS ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnizatieFNUASS = value;
            }
        }
        private Nullable<decimal> _indemnizatieFNUASS;

        public string IndemnizatieFNUASSAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(IndemnizatieFNUASS, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ZileFdSalarii, for the third indemnity source.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> ZileFAAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _zileFAAMBP ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _zileFAAMBP = value;
            }
        }
        private Nullable<decimal> _zileFAAMBP;

        public string ZileFAAMBPAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(ZileFAAMBP, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Third addend of IndemnizatieCM; unset reads as 0.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnizatieFAAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnizatieFAAMBP ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnizatieFAAMBP = value;
            }
        }
        private Nullable<decimal> _indemnizatieFAAMBP;

        public string IndemnizatieFAAMBPAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(IndemnizatieFAAMBP, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Unlike its neighbours, the getter has no ?? 0m, so an unset field reads as null and
        /// ZileCMAsString passes null to DecimalToString10.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> ZileCM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _zileCM;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _zileCM = value;
            }
        }
        private Nullable<decimal> _zileCM;

        public string ZileCMAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(ZileCM, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Computed on each read, with no backing field. Each addend coalesces to 0, so lifted
        /// addition never meets null and the result is never null: for example, 100 + 50 + an unset
        /// FAAMBP amount gives 150. The setter discards its value, so assigning this property
        /// changes nothing, and the total can only change through the three source properties.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnizatieCM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    IndemnizatieFdSalarii + IndemnizatieFNUASS + IndemnizatieFAAMBP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Formats the computed total, so the text updates whenever any of the three indemnity
        /// amounts changes.
        /// </summary>
        public string IndemnizatieCMAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(IndemnizatieCM, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// This adjustment is kept separately and is not added into IndemnizatieCM; unset reads as
        /// 0.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> DifCalculIndemnFdSal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFdSal ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _difCalculIndemnFdSal = value;
            }
        }
        private Nullable<decimal> _difCalculIndemnFdSal;

        public string DifCalculIndemnFdSalAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(DifCalculIndemnFdSal, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as DifCalculIndemnFdSal, for the second source.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> DifCalculIndemnFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFNUASS ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _difCalculIndemnFNUASS = value;
            }
        }
        private Nullable<decimal> _difCalculIndemnFNUASS;

        public string DifCalculIndemnFNUASSAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(DifCalculIndemnFNUASS, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as DifCalculIndemnFdSal, for the third source.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> DifCalculIndemnFAAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFAAMBP ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _difCalculIndemnFAAMBP = value;
            }
        }
        private Nullable<decimal> _difCalculIndemnFAAMBP;

        public string DifCalculIndemnFAAMBPAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(DifCalculIndemnFAAMBP, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// No XmlIgnore and no coalescing, so XmlSerializer handles the int? directly and an unset
        /// value stays null for callers.
        /// </summary>
        public Nullable<int> IdNomModPlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _idNomModPlata;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _idNomModPlata = value;
            }
        }
        private Nullable<int> _idNomModPlata;

        /// <summary>
        /// Same read-null-as-0 pattern; this hour count is formatted with the ten variant, unlike
        /// the didactic and hourly-pay hour counts below.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> OreLucrate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _oreLucrate ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _oreLucrate = value;
            }
        }
        private Nullable<decimal> _oreLucrate;

        public string OreLucrateAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(OreLucrate, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored as given and read back as 0 when unset; its text form is
        /// OreDidacticeEfectuateAsString, whose name drops the Realizat suffix.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> OreDidacticeEfectuateRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _oreDidacticeEfectuateRealizat ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _oreDidacticeEfectuateRealizat = value;
            }
        }
        private Nullable<decimal> _oreDidacticeEfectuateRealizat;

        /// <summary>
        /// Uses DecimalToString12 rather than the ten variant used for amounts.
        /// </summary>
        public string OreDidacticeEfectuateAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString12(OreDidacticeEfectuateRealizat, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The getter returns the sum of three fields, but the setter writes only the first one.
        /// With the minority hours at 2 and the extra hours at 3, assigning 10 makes this property
        /// read 15, so assigning a value read from here adds the other two counts again. The three
        /// fields are plain decimals that default to 0, so no coalescing is needed.
        /// </summary>
        public decimal NumarOrePlataCuOraRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _numarOrePlataCuOraRealizat +
                    _numarOrePlataCuOraMinoritatiRealizat +
                    _numarOrePlataCuOraSuplimentareRealizat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _numarOrePlataCuOraRealizat = value;
            }
        }
        private decimal _numarOrePlataCuOraRealizat;

        /// <summary>
        /// Included in NumarOrePlataCuOraRealizat. Setting it changes that total as well, so it
        /// must be set on its own rather than through the total.
        /// </summary>
        public decimal NumarOrePlataCuOraMinoritatiRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _numarOrePlataCuOraMinoritatiRealizat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _numarOrePlataCuOraMinoritatiRealizat = value;
            }
        }
        private decimal _numarOrePlataCuOraMinoritatiRealizat;

        /// <summary>
        /// Third part of NumarOrePlataCuOraRealizat; like the minority hours, it is serialized as a
        /// plain decimal because it has no XmlIgnore.
        /// </summary>
        public decimal NumarOrePlataCuOraSuplimentareRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _numarOrePlataCuOraSuplimentareRealizat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _numarOrePlataCuOraSuplimentareRealizat = value;
            }
        }
        private decimal _numarOrePlataCuOraSuplimentareRealizat;

        /// <summary>
        /// Reads the combined total once for the test and again for the formatting. A total of zero
        /// or less gives dictionary text 44328 instead of a number: for example, 0 + 0 + 0 gives
        /// the text, while 4 + 0 + 1 = 5 is formatted with DecimalToString12.
        /// </summary>
        public string OrePlataCuOraAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (NumarOrePlataCuOraRealizat > 0)
                    return DecimalManager.DecimalToString12(NumarOrePlataCuOraRealizat, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Computed from DeducereSindicat and DeducerePensieFacultativa, which are declared outside
        /// this file. With nullable operands, lifted addition yields null if either side is null.
        /// The setter discards its value, and there is no backing field.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> AlteDeduceri
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DeducereSindicat + DeducerePensieFacultativa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Formats the computed sum, so any change to either deduction shows up in this text on the
        /// next read.
        /// </summary>
        public string AlteDeduceriAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(AlteDeduceri, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Fixed dictionary text 44328; AlteDeduceri is not consulted.
        /// </summary>
        public string AlteDeduceriPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, read as 0 when unset, and kept out of XML in favour of
        /// SalBazaRealizatAsString.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> SalBazaRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _salBazaRealizat ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _salBazaRealizat = value;
            }
        }
        private Nullable<decimal> _salBazaRealizat;

        public string SalBazaRealizatAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(SalBazaRealizat, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string SalBazaRealizatPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Formats OreLucrate, not SalBazaRealizat. The setter writes _salBazaRealizatPrAsString, which
                // this getter never reads, so an assigned value doesn't come back through this
                // property.
                return DecimalManager.DecimalToString10(OreLucrate, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _salBazaRealizatPrAsString = value;
            }
        }
        private string _salBazaRealizatPrAsString;

        /// <summary>
        /// Kept in a separate field from SporLegea490Pe2004, and each of the two is formatted by
        /// its own text property below.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> SporLegea490Pe2004Pr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sporLegea490Pe2004Pr ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sporLegea490Pe2004Pr = value;
            }
        }
        private Nullable<decimal> _sporLegea490Pe2004Pr;

        [XmlIgnore]
        public Nullable<decimal> SporLegea490Pe2004
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sporLegea490Pe2004 ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sporLegea490Pe2004 = value;
            }
        }
        private Nullable<decimal> _sporLegea490Pe2004;

        public string SporL490AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(SporLegea490Pe2004, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Formats the Pr field, while SporL490AsString formats the main field; the two are never
        /// combined.
        /// </summary>
        public string SporL490PrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(SporLegea490Pe2004Pr, CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The amount is stored whatever IsNedidactic is; that flag affects only its text form.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnizatieDirigentie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnizatieDirigentie ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnizatieDirigentie = value;
            }
        }
        private Nullable<decimal> _indemnizatieDirigentie;

        /// <summary>
        /// When IsNedidactic is true, dictionary text 44328 replaces the number even if an amount
        /// is set. The same check is made in IndemnizatieDirigentiePrAsString,
        /// ZoneIzolateCompRealizatAsString, CFPCompRealizatAsString and
        /// InvatamantSpecialCompAsString.
        /// </summary>
        public string IndemnizatieDirigentieAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(IndemnizatieDirigentie, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Has no XmlIgnore, so XmlSerializer writes both this raw decimal, which is 0 when unset,
        /// and its formatted text from IndemnizatieDirigentiePrAsString.
        /// </summary>
        public Nullable<decimal> IndemnizatieDirigentiePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnizatieDirigentiePr ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnizatieDirigentiePr = value;
            }
        }
        private Nullable<decimal> _indemnizatieDirigentiePr;

        public string IndemnizatieDirigentiePrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(IndemnizatieDirigentiePr, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored as given and read as 0 when unset; hidden from XML in favour of
        /// ZoneIzolateCompRealizatAsString.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> ZoneIzolateCompRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _zoneIzolateCompRealizat ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _zoneIzolateCompRealizat = value;
            }
        }
        private Nullable<decimal> _zoneIzolateCompRealizat;

        public string ZoneIzolateCompRealizatAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(ZoneIzolateCompRealizat, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Fixed dictionary text 44328 whatever IsNedidactic or the amount is.
        /// </summary>
        public string ZoneIzolateCompRealizatPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ZoneIzolateCompRealizat; its text is gated by IsNedidactic.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> CFPCompRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cFPCompRealizat ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cFPCompRealizat = value;
            }
        }
        private Nullable<decimal> _cFPCompRealizat;

        public string CFPCompRealizatAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(CFPCompRealizat, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Fixed dictionary text 44328, with no IsNedidactic check.
        /// </summary>
        public string CFPCompRealizatPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Its text form is InvatamantSpecialCompAsString, a different name from this property;
        /// unset reads as 0.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> IndemnInvSpecialComp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _indemnInvSpecialComp ?? 0m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _indemnInvSpecialComp = value;
            }
        }
        private Nullable<decimal> _indemnInvSpecialComp;

        public string InvatamantSpecialCompAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(IndemnInvSpecialComp, CurrentCulture);
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Fixed dictionary text 44328, regardless of IndemnInvSpecialComp or IsNedidactic.
        /// </summary>
        public string InvatamantSpecialCompPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
}
