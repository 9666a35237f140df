/*
 * Holds one person's record as a flat set of properties: numeric and Guid identifiers,
 * identity-document and address strings, twelve repeated monthly blocks of one DateTime and seven
 * decimal amounts, and two sets of signatory strings. Each public property reads and writes its
 * own private field. Each also carries a DataTableAttribute with a column name, a label, a column
 * type and a boolean flag, for whatever code inspects the attributes. The constructor sets a fresh
 * Guid, and OrdineAfisareStat is the one getter that changes a stored value. Nothing validates,
 * derives or links values, so amounts and dates hold exactly what callers assign.
 */
using DorleDor.Common;
using System;
using Demo.DemoVBA;

namespace Compute
{
    /// <summary>
    /// Members come in a fixed sequence: identifiers, person and identity fields, address, months
    /// 01 to 12, then signatories. The boolean flag in each attribute is false for IdPersoana,
    /// OrdineAfisareStat, PersoanaGuid and the six signatory properties, and true for every other
    /// property, so a new member should copy the flag of the group it joins.
    /// </summary>
    public class AdeverintaVenitRow
    {
        /// <summary>
        /// Apart from the Guid, every field keeps its default after construction: strings are null,
        /// decimals 0, IdPersoana 0, OrdineAfisareStat null and each LunaAn field
        /// DateTime.MinValue. Callers must set what they need, and no member throws on reading an
        /// unset value.
        /// </summary>
        public AdeverintaVenitRow()
        {
            // Each instance draws its own Guid, so two rows built for the same IdPersoana still
            // differ in PersoanaGuid unless a caller copies the value across through the setter.
            // The value is not Guid.Empty after construction, though the setter can later store
            // any Guid, Guid.Empty included.
            this.persoanaGuid = Guid.NewGuid();
        }

        /// <summary>
        /// Starts at 0 and takes any int, negative included; nothing here checks that it agrees
        /// with PersoanaGuid or refers to an existing person.
        /// </summary>
        private int idPersoana;
        [DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana
        {
            get { return this.idPersoana; } set { this.idPersoana = value; }
        }

        /// <summary>
        /// Nullable in storage, so an unset order stays distinct from an explicit value inside the
        /// object, though the getter below hides that difference from callers.
        /// </summary>
        private decimal? ordineAfisareStat;
        [DataTableAttribute("OrdineAfisareStat", "*******", typeof(int), false)]
        public decimal? OrdineAfisareStat
        {
            // Reads fall back to 0 when the field is null: unset gives 0, a stored 3 gives 3, and
            // assigning null then reading back also gives 0. Through this property a caller cannot
            // tell an unset order from an explicit 0, and the returned decimal? is never null.
            get { return this.ordineAfisareStat ?? 0; }
            // The setter stores null as given, so the 0 appears only on read and the field itself
            // stays null.
            set { this.ordineAfisareStat = value; }
        }

        private Guid persoanaGuid;
        [DataTableAttribute("PersoanaGuid", "*******", typeof(System.Guid), false)]
        public Guid PersoanaGuid
        {
            // Overwriting replaces the constructor's Guid with no check, which is the only way two
            // rows can end up with the same PersoanaGuid.
            get { return this.persoanaGuid; } set { this.persoanaGuid = value; }
        }

        /// <summary>
        /// Stored as text exactly as assigned, with no length, digit or checksum test and no
        /// trimming, and null until set, so any validation must happen before assignment.
        /// </summary>
        private string cnp;
        [DataTableAttribute("CNP", "CNP", typeof(string), true)]
        public string CNP
        {
            get { return this.cnp; } set { this.cnp = value; }
        }

        /// <summary>
        /// Nume and Prenume are separate fields and are never combined here; a caller that needs a
        /// full name must join them itself and handle either being null.
        /// </summary>
        private string nume;
        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            get { return this.nume; } set { this.nume = value; }
        }

        private string prenume;
        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            get { return this.prenume; } set { this.prenume = value; }
        }

        /// <summary>
        /// ActIdentitate, BISerie, BINumar, BIEliberatDe and BIEliberatLa form the
        /// identity-document group. All five are independent strings, so setting a series without a
        /// number, or the reverse, is accepted.
        /// </summary>
        private string actIdentitate;
        [DataTableAttribute("ActIdentitate", "Act de identitate", typeof(string), true)]
        public string ActIdentitate
        {
            get { return this.actIdentitate; } set { this.actIdentitate = value; }
        }

        private string biSerie;
        [DataTableAttribute("BISerie", "BI Serie", typeof(string), true)]
        public string BISerie
        {
            get { return this.biSerie; } set { this.biSerie = value; }
        }

        private string biNumar;
        [DataTableAttribute("BINumar", "BI Număr", typeof(string), true)]
        public string BINumar
        {
            get { return this.biNumar; } set { this.biNumar = value; }
        }

        private string biEliberatDe;
        [DataTableAttribute("BIEliberatDe", "BI Eliberta de", typeof(string), true)]
        public string BIEliberatDe
        {
            get { return this.biEliberatDe; } set { this.biEliberatDe = value; }
        }

        /// <summary>
        /// Although its label names a date, BIEliberatLa is a string, so the text is neither parsed
        /// nor checked and any format, or an empty string, passes through unchanged.
        /// </summary>
        private string biEliberatLa;
        [DataTableAttribute("BIEliberatLa", "BI eliberat la", typeof(string), true)]
        public string BIEliberatLa
        {
            get { return this.biEliberatLa; } set { this.biEliberatLa = value; }
        }

        /// <summary>
        /// The nine address members, from AdresaLocalitate to AdresaJudet, are all strings with no
        /// required order of assignment and no dependency between them.
        /// </summary>
        private string adresaLocalitate;
        [DataTableAttribute("AdresaLocalitate", "Localitate", typeof(string), true)]
        public string AdresaLocalitate
        {
            get { return this.adresaLocalitate; } set { this.adresaLocalitate = value; }
        }

        private string adresaStrada;
        [DataTableAttribute("AdresaStrada", "Strada", typeof(string), true)]
        public string AdresaStrada
        {
            get { return this.adresaStrada; } set { this.adresaStrada = value; }
        }

        /// <summary>
        /// Numeric-looking address parts such as AdresaNumar, AdresaEtaj and AdresaApartament are
        /// text, so values like 12A or 03 are kept exactly, leading zero included, and no
        /// arithmetic or range check applies.
        /// </summary>
        private string adresaNumar;
        [DataTableAttribute("AdresaNumar", "Număr", typeof(string), true)]
        public string AdresaNumar
        {
            get { return this.adresaNumar; } set { this.adresaNumar = value; }
        }

        private string adresaBloc;
        [DataTableAttribute("AdresaBloc", "Bloc", typeof(string), true)]
        public string AdresaBloc
        {
            get { return this.adresaBloc; } set { this.adresaBloc = value; }
        }

        private string adresaScara;
        [DataTableAttribute("AdresaScara", "Scara", typeof(string), true)]
        public string AdresaScara
        {
            get { return this.adresaScara; } set { this.adresaScara = value; }
        }

        private string adresaEtaj;
        [DataTableAttribute("AdresaEtaj", "Etaj", typeof(string), true)]
        public string AdresaEtaj
        {
            get { return this.adresaEtaj; } set { this.adresaEtaj = value; }
        }

        private string adresaApartament;
        [DataTableAttribute("AdresaApartament", "Apartament", typeof(string), true)]
        public string AdresaApartament
        {
            get { return this.adresaApartament; } set { this.adresaApartament = value; }
        }

        /// <summary>
        /// AdresaSector and AdresaJudet are both optional strings; nothing requires one to be set
        /// when the other is empty.
        /// </summary>
        private string adresaSector;
        [DataTableAttribute("AdresaSector", "Sector", typeof(string), true)]
        public string AdresaSector
        {
            get { return this.adresaSector; } set { this.adresaSector = value; }
        }

        private string adresaJudet;
        [DataTableAttribute("AdresaJudet", "Județ", typeof(string), true)]
        public string AdresaJudet
        {
            get { return this.adresaJudet; } set { this.adresaJudet = value; }
        }

        /// <summary>
        /// First of twelve monthly blocks, 01 to 12, each made of one LunaAn DateTime followed by
        /// VB, DP, AD, BC, IM, VN and SN decimals in that order. The months are separate named
        /// fields, not an array, so a member added to one block must be added to all twelve to keep
        /// them alike.
        /// </summary>
        private DateTime lunaAn01;
        [DataTableAttribute("LunaAn01", "1. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn01
        {
            // DateTime is not nullable, so an unfilled month reads as DateTime.MinValue rather
            // than null; code that skips empty months has to compare against that value.
            get { return this.lunaAn01; } set { this.lunaAn01 = value; }
        }

        /// <summary>
        /// Every monthly amount is a plain decimal that starts at 0 and accepts any value, negative
        /// included, so values that do not agree with one another are stored without complaint.
        /// </summary>
        private decimal vb01;
        [DataTableAttribute("VB01", "1. Venit Brut", typeof(decimal), true)]
        public decimal VB01
        {
            get { return this.vb01; } set { this.vb01 = value; }
        }

        private decimal dp01;
        [DataTableAttribute("DP01", "1. Deducere personală", typeof(decimal), true)]
        public decimal DP01
        {
            get { return this.dp01; } set { this.dp01 = value; }
        }

        private decimal ad01;
        [DataTableAttribute("AD01", "1. Alte deduceri", typeof(decimal), true)]
        public decimal AD01
        {
            get { return this.ad01; } set { this.ad01 = value; }
        }

        private decimal bc01;
        [DataTableAttribute("BC01", "1. Bază calcul", typeof(decimal), true)]
        public decimal BC01
        {
            get { return this.bc01; } set { this.bc01 = value; }
        }

        /// <summary>
        /// IM01 is stored, not derived: no member of this class combines the other amounts, so
        /// changing VB01 leaves IM01 and every other amount as it was.
        /// </summary>
        private decimal im01;
        [DataTableAttribute("IM01", "1. Impozit", typeof(decimal), true)]
        public decimal IM01
        {
            get { return this.im01; } set { this.im01 = value; }
        }

        private decimal vn01;
        [DataTableAttribute("VN01", "1. Venit net", typeof(decimal), true)]
        public decimal VN01
        {
            get { return this.vn01; } set { this.vn01 = value; }
        }

        /// <summary>
        /// SN01 closes the first block; the next member starts block 02 with the same eight-member
        /// layout.
        /// </summary>
        private decimal sn01;
        [DataTableAttribute("SN01", "1. Salariu net", typeof(decimal), true)]
        public decimal SN01
        {
            get { return this.sn01; } set { this.sn01 = value; }
        }

        /// <summary>
        /// The block index lives only in the names and labels: nothing checks that LunaAn02 falls
        /// after LunaAn01 or that two blocks hold different months.
        /// </summary>
        private DateTime lunaAn02;
        [DataTableAttribute("LunaAn02", "2. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn02
        {
            get { return this.lunaAn02; } set { this.lunaAn02 = value; }
        }

        private decimal vb02;
        [DataTableAttribute("VB02", "2. Venit Brut", typeof(decimal), true)]
        public decimal VB02
        {
            get { return this.vb02; } set { this.vb02 = value; }
        }

        private decimal dp02;
        [DataTableAttribute("DP02", "2. Deducere personală", typeof(decimal), true)]
        public decimal DP02
        {
            get { return this.dp02; } set { this.dp02 = value; }
        }

        private decimal ad02;
        [DataTableAttribute("AD02", "2. Alte deduceri", typeof(decimal), true)]
        public decimal AD02
        {
            get { return this.ad02; } set { this.ad02 = value; }
        }

        private decimal bc02;
        [DataTableAttribute("BC02", "2. Bază calcul", typeof(decimal), true)]
        public decimal BC02
        {
            get { return this.bc02; } set { this.bc02 = value; }
        }

        private decimal im02;
        [DataTableAttribute("IM02", "2. Impozit", typeof(decimal), true)]
        public decimal IM02
        {
            get { return this.im02; } set { this.im02 = value; }
        }

        private decimal vn02;
        [DataTableAttribute("VN02", "2. Venit net", typeof(decimal), true)]
        public decimal VN02
        {
            get { return this.vn02; } set { this.vn02 = value; }
        }

        private decimal sn02;
        [DataTableAttribute("SN02", "2. Salariu net", typeof(decimal), true)]
        public decimal SN02
        {
            get { return this.sn02; } set { this.sn02 = value; }
        }

        /// <summary>
        /// If code builds a member name from a month index, the index needs two digits: month 3
        /// gives LunaAn03 and VB03, while LunaAn3 matches no property.
        /// </summary>
        private DateTime lunaAn03;
        [DataTableAttribute("LunaAn03", "3. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn03
        {
            get { return this.lunaAn03; } set { this.lunaAn03 = value; }
        }

        private decimal vb03;
        [DataTableAttribute("VB03", "3. Venit Brut", typeof(decimal), true)]
        public decimal VB03
        {
            get { return this.vb03; } set { this.vb03 = value; }
        }

        private decimal dp03;
        [DataTableAttribute("DP03", "3. Deducere personală", typeof(decimal), true)]
        public decimal DP03
        {
            get { return this.dp03; } set { this.dp03 = value; }
        }

        private decimal ad03;
        [DataTableAttribute("AD03", "3. Alte deduceri", typeof(decimal), true)]
        public decimal AD03
        {
            get { return this.ad03; } set { this.ad03 = value; }
        }

        private decimal bc03;
        [DataTableAttribute("BC03", "3. Bază calcul", typeof(decimal), true)]
        public decimal BC03
        {
            get { return this.bc03; } set { this.bc03 = value; }
        }

        private decimal im03;
        [DataTableAttribute("IM03", "3. Impozit", typeof(decimal), true)]
        public decimal IM03
        {
            get { return this.im03; } set { this.im03 = value; }
        }

        private decimal vn03;
        [DataTableAttribute("VN03", "3. Venit net", typeof(decimal), true)]
        public decimal VN03
        {
            get { return this.vn03; } set { this.vn03 = value; }
        }

        private decimal sn03;
        [DataTableAttribute("SN03", "3. Salariu net", typeof(decimal), true)]
        public decimal SN03
        {
            get { return this.sn03; } set { this.sn03 = value; }
        }

        /// <summary>
        /// Setting LunaAn04 alone leaves VB04 to SN04 at 0, and setting amounts alone leaves
        /// LunaAn04 at DateTime.MinValue; the class never fills one side from the other.
        /// </summary>
        private DateTime lunaAn04;
        [DataTableAttribute("LunaAn04", "4. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn04
        {
            get { return this.lunaAn04; } set { this.lunaAn04 = value; }
        }

        private decimal vb04;
        [DataTableAttribute("VB04", "4. Venit Brut", typeof(decimal), true)]
        public decimal VB04
        {
            get { return this.vb04; } set { this.vb04 = value; }
        }

        private decimal dp04;
        [DataTableAttribute("DP04", "4. Deducere personală", typeof(decimal), true)]
        public decimal DP04
        {
            get { return this.dp04; } set { this.dp04 = value; }
        }

        private decimal ad04;
        [DataTableAttribute("AD04", "4. Alte deduceri", typeof(decimal), true)]
        public decimal AD04
        {
            get { return this.ad04; } set { this.ad04 = value; }
        }

        private decimal bc04;
        [DataTableAttribute("BC04", "4. Bază calcul", typeof(decimal), true)]
        public decimal BC04
        {
            get { return this.bc04; } set { this.bc04 = value; }
        }

        private decimal im04;
        [DataTableAttribute("IM04", "4. Impozit", typeof(decimal), true)]
        public decimal IM04
        {
            get { return this.im04; } set { this.im04 = value; }
        }

        private decimal vn04;
        [DataTableAttribute("VN04", "4. Venit net", typeof(decimal), true)]
        public decimal VN04
        {
            get { return this.vn04; } set { this.vn04 = value; }
        }

        private decimal sn04;
        [DataTableAttribute("SN04", "4. Salariu net", typeof(decimal), true)]
        public decimal SN04
        {
            get { return this.sn04; } set { this.sn04 = value; }
        }

        /// <summary>
        /// Blocks share no storage: each of the twelve holds its own eight fields, so writing month
        /// 05 cannot change any other month.
        /// </summary>
        private DateTime lunaAn05;
        [DataTableAttribute("LunaAn05", "5. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn05
        {
            get { return this.lunaAn05; } set { this.lunaAn05 = value; }
        }

        private decimal vb05;
        [DataTableAttribute("VB05", "5. Venit Brut", typeof(decimal), true)]
        public decimal VB05
        {
            get { return this.vb05; } set { this.vb05 = value; }
        }

        private decimal dp05;
        [DataTableAttribute("DP05", "5. Deducere personală", typeof(decimal), true)]
        public decimal DP05
        {
            get { return this.dp05; } set { this.dp05 = value; }
        }

        private decimal ad05;
        [DataTableAttribute("AD05", "5. Alte deduceri", typeof(decimal), true)]
        public decimal AD05
        {
            get { return this.ad05; } set { this.ad05 = value; }
        }

        private decimal bc05;
        [DataTableAttribute("BC05", "5. Bază calcul", typeof(decimal), true)]
        public decimal BC05
        {
            get { return this.bc05; } set { this.bc05 = value; }
        }

        private decimal im05;
        [DataTableAttribute("IM05", "5. Impozit", typeof(decimal), true)]
        public decimal IM05
        {
            get { return this.im05; } set { this.im05 = value; }
        }

        private decimal vn05;
        [DataTableAttribute("VN05", "5. Venit net", typeof(decimal), true)]
        public decimal VN05
        {
            get { return this.vn05; } set { this.vn05 = value; }
        }

        private decimal sn05;
        [DataTableAttribute("SN05", "5. Salariu net", typeof(decimal), true)]
        public decimal SN05
        {
            get { return this.sn05; } set { this.sn05 = value; }
        }

        /// <summary>
        /// Each block's attributes give the column type that matches its property, DateTime for
        /// LunaAn and decimal for the seven amounts, with the flag set to true throughout.
        /// </summary>
        private DateTime lunaAn06;
        [DataTableAttribute("LunaAn06", "6. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn06
        {
            get { return this.lunaAn06; } set { this.lunaAn06 = value; }
        }

        private decimal vb06;
        [DataTableAttribute("VB06", "6. Venit Brut", typeof(decimal), true)]
        public decimal VB06
        {
            get { return this.vb06; } set { this.vb06 = value; }
        }

        private decimal dp06;
        [DataTableAttribute("DP06", "6. Deducere personală", typeof(decimal), true)]
        public decimal DP06
        {
            get { return this.dp06; } set { this.dp06 = value; }
        }

        private decimal ad06;
        [DataTableAttribute("AD06", "6. Alte deduceri", typeof(decimal), true)]
        public decimal AD06
        {
            get { return this.ad06; } set { this.ad06 = value; }
        }

        private decimal bc06;
        [DataTableAttribute("BC06", "6. Bază calcul", typeof(decimal), true)]
        public decimal BC06
        {
            get { return this.bc06; } set { this.bc06 = value; }
        }

        private decimal im06;
        [DataTableAttribute("IM06", "6. Impozit", typeof(decimal), true)]
        public decimal IM06
        {
            get { return this.im06; } set { this.im06 = value; }
        }

        private decimal vn06;
        [DataTableAttribute("VN06", "6. Venit net", typeof(decimal), true)]
        public decimal VN06
        {
            get { return this.vn06; } set { this.vn06 = value; }
        }

        private decimal sn06;
        [DataTableAttribute("SN06", "6. Salariu net", typeof(decimal), true)]
        public decimal SN06
        {
            get { return this.sn06; } set { this.sn06 = value; }
        }

        /// <summary>
        /// Labels are prefixed with the block number and a dot, as in 7. Luna/An, while the member
        /// name uses the padded index, LunaAn07, so renumbering a block means updating both forms.
        /// </summary>
        private DateTime lunaAn07;
        [DataTableAttribute("LunaAn07", "7. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn07
        {
            get { return this.lunaAn07; } set { this.lunaAn07 = value; }
        }

        private decimal vb07;
        [DataTableAttribute("VB07", "7. Venit Brut", typeof(decimal), true)]
        public decimal VB07
        {
            get { return this.vb07; } set { this.vb07 = value; }
        }

        private decimal dp07;
        [DataTableAttribute("DP07", "7. Deducere personală", typeof(decimal), true)]
        public decimal DP07
        {
            get { return this.dp07; } set { this.dp07 = value; }
        }

        private decimal ad07;
        [DataTableAttribute("AD07", "7. Alte deduceri", typeof(decimal), true)]
        public decimal AD07
        {
            get { return this.ad07; } set { this.ad07 = value; }
        }

        private decimal bc07;
        [DataTableAttribute("BC07", "7. Bază calcul", typeof(decimal), true)]
        public decimal BC07
        {
            get { return this.bc07; } set { this.bc07 = value; }
        }

        private decimal im07;
        [DataTableAttribute("IM07", "7. Impozit", typeof(decimal), true)]
        public decimal IM07
        {
            get { return this.im07; } set { this.im07 = value; }
        }

        private decimal vn07;
        [DataTableAttribute("VN07", "7. Venit net", typeof(decimal), true)]
        public decimal VN07
        {
            get { return this.vn07; } set { this.vn07 = value; }
        }

        private decimal sn07;
        [DataTableAttribute("SN07", "7. Salariu net", typeof(decimal), true)]
        public decimal SN07
        {
            get { return this.sn07; } set { this.sn07 = value; }
        }

        /// <summary>
        /// Reassigning a block does not clear it: a caller that rewrites month 08 must set all
        /// eight members if none of the old values should remain.
        /// </summary>
        private DateTime lunaAn08;
        [DataTableAttribute("LunaAn08", "8. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn08
        {
            get { return this.lunaAn08; } set { this.lunaAn08 = value; }
        }

        private decimal vb08;
        [DataTableAttribute("VB08", "8. Venit Brut", typeof(decimal), true)]
        public decimal VB08
        {
            get { return this.vb08; } set { this.vb08 = value; }
        }

        private decimal dp08;
        [DataTableAttribute("DP08", "8. Deducere personală", typeof(decimal), true)]
        public decimal DP08
        {
            get { return this.dp08; } set { this.dp08 = value; }
        }

        private decimal ad08;
        [DataTableAttribute("AD08", "8. Alte deduceri", typeof(decimal), true)]
        public decimal AD08
        {
            get { return this.ad08; } set { this.ad08 = value; }
        }

        private decimal bc08;
        [DataTableAttribute("BC08", "8. Bază calcul", typeof(decimal), true)]
        public decimal BC08
        {
            get { return this.bc08; } set { this.bc08 = value; }
        }

        private decimal im08;
        [DataTableAttribute("IM08", "8. Impozit", typeof(decimal), true)]
        public decimal IM08
        {
            get { return this.im08; } set { this.im08 = value; }
        }

        private decimal vn08;
        [DataTableAttribute("VN08", "8. Venit net", typeof(decimal), true)]
        public decimal VN08
        {
            get { return this.vn08; } set { this.vn08 = value; }
        }

        private decimal sn08;
        [DataTableAttribute("SN08", "8. Salariu net", typeof(decimal), true)]
        public decimal SN08
        {
            get { return this.sn08; } set { this.sn08 = value; }
        }

        /// <summary>
        /// Month 09 is the last block whose label prefix is a single digit; from block 10 on, the
        /// prefix has two digits.
        /// </summary>
        private DateTime lunaAn09;
        [DataTableAttribute("LunaAn09", "9. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn09
        {
            get { return this.lunaAn09; } set { this.lunaAn09 = value; }
        }

        private decimal vb09;
        [DataTableAttribute("VB09", "9. Venit Brut", typeof(decimal), true)]
        public decimal VB09
        {
            get { return this.vb09; } set { this.vb09 = value; }
        }

        private decimal dp09;
        [DataTableAttribute("DP09", "9. Deducere personală", typeof(decimal), true)]
        public decimal DP09
        {
            get { return this.dp09; } set { this.dp09 = value; }
        }

        private decimal ad09;
        [DataTableAttribute("AD09", "9. Alte deduceri", typeof(decimal), true)]
        public decimal AD09
        {
            get { return this.ad09; } set { this.ad09 = value; }
        }

        private decimal bc09;
        [DataTableAttribute("BC09", "9. Bază calcul", typeof(decimal), true)]
        public decimal BC09
        {
            get { return this.bc09; } set { this.bc09 = value; }
        }

        private decimal im09;
        [DataTableAttribute("IM09", "9. Impozit", typeof(decimal), true)]
        public decimal IM09
        {
            get { return this.im09; } set { this.im09 = value; }
        }

        private decimal vn09;
        [DataTableAttribute("VN09", "9. Venit net", typeof(decimal), true)]
        public decimal VN09
        {
            get { return this.vn09; } set { this.vn09 = value; }
        }

        private decimal sn09;
        [DataTableAttribute("SN09", "9. Salariu net", typeof(decimal), true)]
        public decimal SN09
        {
            get { return this.sn09; } set { this.sn09 = value; }
        }

        /// <summary>
        /// Block 10 labels begin with 10., so labels for months 1 to 9 are one character shorter
        /// than those for 10 to 12, while member names have the same length across all twelve
        /// blocks.
        /// </summary>
        private DateTime lunaAn10;
        [DataTableAttribute("LunaAn10", "10. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn10
        {
            get { return this.lunaAn10; } set { this.lunaAn10 = value; }
        }

        private decimal vb10;
        [DataTableAttribute("VB10", "10. Venit Brut", typeof(decimal), true)]
        public decimal VB10
        {
            get { return this.vb10; } set { this.vb10 = value; }
        }

        private decimal dp10;
        [DataTableAttribute("DP10", "10. Deducere personală", typeof(decimal), true)]
        public decimal DP10
        {
            get { return this.dp10; } set { this.dp10 = value; }
        }

        private decimal ad10;
        [DataTableAttribute("AD10", "10. Alte deduceri", typeof(decimal), true)]
        public decimal AD10
        {
            get { return this.ad10; } set { this.ad10 = value; }
        }

        private decimal bc10;
        [DataTableAttribute("BC10", "10. Bază calcul", typeof(decimal), true)]
        public decimal BC10
        {
            get { return this.bc10; } set { this.bc10 = value; }
        }

        private decimal im10;
        [DataTableAttribute("IM10", "10. Impozit", typeof(decimal), true)]
        public decimal IM10
        {
            get { return this.im10; } set { this.im10 = value; }
        }

        private decimal vn10;
        [DataTableAttribute("VN10", "10. Venit net", typeof(decimal), true)]
        public decimal VN10
        {
            get { return this.vn10; } set { this.vn10 = value; }
        }

        private decimal sn10;
        [DataTableAttribute("SN10", "10. Salariu net", typeof(decimal), true)]
        public decimal SN10
        {
            get { return this.sn10; } set { this.sn10 = value; }
        }

        /// <summary>
        /// As in every block, reading a member that was never set returns its default instead of
        /// failing: DateTime.MinValue for LunaAn11 and 0 for the seven amounts.
        /// </summary>
        private DateTime lunaAn11;
        [DataTableAttribute("LunaAn11", "11. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn11
        {
            get { return this.lunaAn11; } set { this.lunaAn11 = value; }
        }

        private decimal vb11;
        [DataTableAttribute("VB11", "11. Venit Brut", typeof(decimal), true)]
        public decimal VB11
        {
            get { return this.vb11; } set { this.vb11 = value; }
        }

        private decimal dp11;
        [DataTableAttribute("DP11", "11. Deducere personală", typeof(decimal), true)]
        public decimal DP11
        {
            get { return this.dp11; } set { this.dp11 = value; }
        }

        private decimal ad11;
        [DataTableAttribute("AD11", "11. Alte deduceri", typeof(decimal), true)]
        public decimal AD11
        {
            get { return this.ad11; } set { this.ad11 = value; }
        }

        private decimal bc11;
        [DataTableAttribute("BC11", "11. Bază calcul", typeof(decimal), true)]
        public decimal BC11
        {
            get { return this.bc11; } set { this.bc11 = value; }
        }

        private decimal im11;
        [DataTableAttribute("IM11", "11. Impozit", typeof(decimal), true)]
        public decimal IM11
        {
            get { return this.im11; } set { this.im11 = value; }
        }

        private decimal vn11;
        [DataTableAttribute("VN11", "11. Venit net", typeof(decimal), true)]
        public decimal VN11
        {
            get { return this.vn11; } set { this.vn11 = value; }
        }

        private decimal sn11;
        [DataTableAttribute("SN11", "11. Salariu net", typeof(decimal), true)]
        public decimal SN11
        {
            get { return this.sn11; } set { this.sn11 = value; }
        }

        /// <summary>
        /// Block 12 is the last monthly block; there is no thirteenth set of fields, so a caller
        /// with more than twelve months of data has no slot for the extra ones.
        /// </summary>
        private DateTime lunaAn12;
        [DataTableAttribute("LunaAn12", "12. Luna/An", typeof(DateTime), true)]
        public DateTime LunaAn12
        {
            get { return this.lunaAn12; } set { this.lunaAn12 = value; }
        }

        private decimal vb12;
        [DataTableAttribute("VB12", "12. Venit Brut", typeof(decimal), true)]
        public decimal VB12
        {
            get { return this.vb12; } set { this.vb12 = value; }
        }

        private decimal dp12;
        [DataTableAttribute("DP12", "12. Deducere personală", typeof(decimal), true)]
        public decimal DP12
        {
            get { return this.dp12; } set { this.dp12 = value; }
        }

        private decimal ad12;
        [DataTableAttribute("AD12", "12. Alte deduceri", typeof(decimal), true)]
        public decimal AD12
        {
            get { return this.ad12; } set { this.ad12 = value; }
        }

        private decimal bc12;
        [DataTableAttribute("BC12", "12. Bază calcul", typeof(decimal), true)]
        public decimal BC12
        {
            get { return this.bc12; } set { this.bc12 = value; }
        }

        private decimal im12;
        [DataTableAttribute("IM12", "12. Impozit", typeof(decimal), true)]
        public decimal IM12
        {
            get { return this.im12; } set { this.im12 = value; }
        }

        private decimal vn12;
        [DataTableAttribute("VN12", "12. Venit net", typeof(decimal), true)]
        public decimal VN12
        {
            get { return this.vn12; } set { this.vn12 = value; }
        }

        /// <summary>
        /// SN12 ends the monthly data; the members that follow are signatory strings, not monthly
        /// values.
        /// </summary>
        private decimal sn12;
        [DataTableAttribute("SN12", "12. Salariu net", typeof(decimal), true)]
        public decimal SN12
        {
            get { return this.sn12; } set { this.sn12 = value; }
        }

        /// <summary>
        /// The signatory section holds two triples of strings, suffixed 1 and 2, each with
        /// SemnatarAliniere, Semnatar and SemnatarNume members. Their labels repeat the column
        /// names, and their flag is false, unlike the personal and monthly fields.
        /// </summary>
        private string semnatarAliniere1;
        [DataTableAttribute("SemnatarAliniere1", "SemnatarAliniere1", typeof(string), false)]
        public string SemnatarAliniere1
        {
            get { return this.semnatarAliniere1; } set { this.semnatarAliniere1 = value; }
        }

        /// <summary>
        /// Each signatory string is null until assigned and accepts any text; filling Semnatar1
        /// does not require SemnatarNume1 or SemnatarAliniere1 to be set.
        /// </summary>
        private string semnatar1;
        [DataTableAttribute("Semnatar1", "Semnatar1", typeof(string), false)]
        public string Semnatar1
        {
            get { return this.semnatar1; } set { this.semnatar1 = value; }
        }

        private string semnatarNume1;
        [DataTableAttribute("SemnatarNume1", "SemnatarNume1", typeof(string), false)]
        public string SemnatarNume1
        {
            get { return this.semnatarNume1; } set { this.semnatarNume1 = value; }
        }

        /// <summary>
        /// The second triple mirrors the first member for member but is stored separately, so a
        /// caller can fill one signatory and leave the other null.
        /// </summary>
        private string semnatarAliniere2;
        [DataTableAttribute("SemnatarAliniere2", "SemnatarAliniere2", typeof(string), false)]
        public string SemnatarAliniere2
        {
            get { return this.semnatarAliniere2; } set { this.semnatarAliniere2 = value; }
        }

        private string semnatar2;
        [DataTableAttribute("Semnatar2", "Semnatar2", typeof(string), false)]
        public string Semnatar2
        {
            get { return this.semnatar2; } set { this.semnatar2 = value; }
        }

        /// <summary>
        /// SemnatarNume2 is the final member; signatories are separate properties rather than a
        /// collection, so a third one would need three more properties in the same pattern.
        /// </summary>
        private string semnatarNume2;
        [DataTableAttribute("SemnatarNume2", "SemnatarNume2", typeof(string), false)]
        public string SemnatarNume2
        {
            get { return this.semnatarNume2; } set { this.semnatarNume2 = value; }
        }
    }

}
