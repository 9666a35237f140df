/*
 * Holds one medical-certificate row: its identifiers, periods, series and numbers, day counts
 * split across the FdSal, FNUASS and FAMBP columns, and the indemnity amounts. XmlSerializer
 * writes the stored properties under short element names p1 to p45, while the derived totals and
 * the deducted-day counters are marked XmlIgnore and are not written. TotalZile, TotalIndemnizatii
 * and ZileFdSal are recomputed on each read from the stored properties, so they always follow the
 * current field values. ToString, two semicolon-joined fingerprint strings built with a
 * DecimalManager, and GetHashCode all read the same properties, including the derived ones. The
 * constructor gives the creation time and zero defaults before any property is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace Compute.Row.StatPlata
{
    /// <summary>
    /// Row object for CertificateMedicale.
    /// </summary>
    [Serializable]
    public class CertificateMedicaleRow
    {
        /// <summary>
        /// The amount of the certificate borne by the unit, compared with the statement's capped amount; no column holds
        /// it and nothing sets it.
        /// </summary>
        public decimal AtasatUnitatii { get; set; }

        /// <summary>
        /// Backing fields for the properties below. Nullable ones can hold null, but several
        /// decimal getters read null back as 0, so the field and its property do not always agree.
        /// </summary>
        private int certificatMedicalId;
        private System.Guid persoanaGuid;
        private System.DateTime? perioadaDeLa;
        private System.DateTime? perioadaPanaLa;
        private System.DateTime? perioadaInitialDeLa;
        private System.DateTime? perioadaInitialPanaLa;
        private int tipCertificatMedicalId;
        private bool continuare;
        private int? certificatReferintaId;
        private string serieCMInitial;
        private string numarCMInitial;
        private string serieCMAnterior;
        private string numarCMAnterior;
        private int zileFNUASS;
        private int zileFAMBP;
        private string numar;
        private string serie;
        private string codUrgenta;
        private string codContagioasa;
        private DateTime? dataAcordare;
        private DateTime? dataAviz;
        private string nrAvizMedicExpert;
        private int? nomPrescriereCMId;
        private string cNPCopil;
        private string codDiagnostic;
        private int nomDiagnosticId;
        /// <summary>
        /// Null here reads as 0 through BazaCalcul. The same holds for zileBazaCalcul,
        /// mediaZilnica, indemnnizatieFondSalarii and indemnizatieFNUASS, but not for
        /// indemnizatieFAMBP.
        /// </summary>
        private decimal? bazaCalcul;
        private int? zileBazaCalcul;
        private decimal? mediaZilnica;
        private decimal? indemnnizatieFondSalarii;
        private decimal? indemnizatieFNUASS;
        private decimal? indemnizatieFAMBP;
        private string codIndemnizatie;
        private decimal? procent;
        private int zileFdSalFNUASS;
        private int zileFdSalFAMBP;
        private DateTime dataCreare;
        private int tipCM;
        private int? statPlataId;
        private int? persoanaId;
        private int nr_zile_suprapuse_CO;
        private decimal? dif_calcul_indem_FdSal;
        private decimal? dif_calcul_indem_FNUASS;
        private decimal? dif_calcul_indem_FAAMBP;
        /// <summary>
        /// Starts at 0 from the constructor, not null, as do the three dif_calcul fields above.
        /// </summary>
        private decimal? procent_initial;
        private bool zi_de_scazut;
        /// <summary>
        /// Only read by ToString and GetHashCode. It is not serialized, so a row rebuilt from XML
        /// starts as not empty.
        /// </summary>
        private bool isEmpty;
        /// <summary>
        /// These two counters feed TotalZile's deducted-day rule. The constructor sets them to 0,
        /// and a null set later is treated as 0 there.
        /// </summary>
        private int? zi_scazuta_fond_salarii;
        private int? zi_scazuta_FNUASS;

        #region Properties
        /// <summary>
        /// Element names run p1 to p45 in declaration order. XmlSerializer matches on these names,
        /// so renaming one leaves that property unset when older XML is read.
        /// </summary>
        [XmlElement(ElementName = "p1")]
        public int IdCertificat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return certificatMedicalId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ certificatMedicalId = value; }
        }
        [XmlElement(ElementName = "p2")]
        public System.Guid PersoanaGuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return persoanaGuid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ persoanaGuid = value; }
        }
        [XmlElement(ElementName = "p3")]
        public System.DateTime? PerioadaDeLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return perioadaDeLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ perioadaDeLa = value; }
        }
        [XmlElement(ElementName = "p4")]
        public System.DateTime? PerioadaPanaLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return perioadaPanaLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ perioadaPanaLa = value; }
        }
        [XmlElement(ElementName = "p5")]
        public System.DateTime? PerioadaInitialDeLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return perioadaInitialDeLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ perioadaInitialDeLa = value; }
        }
        [XmlElement(ElementName = "p6")]
        public System.DateTime? PerioadaInitialPanaLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return perioadaInitialPanaLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ perioadaInitialPanaLa = value; }
        }
        [XmlElement(ElementName = "p7")]
        public int IdTipCM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return tipCertificatMedicalId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ tipCertificatMedicalId = value; }
        }
        [XmlElement(ElementName = "p8")]
        public bool Continuare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return continuare; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ continuare = value; }
        }
        [XmlElement(ElementName = "p9")]
        public int? CertificatReferintaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return certificatReferintaId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ certificatReferintaId = value; }
        }
        [XmlElement(ElementName = "p10")]
        public string SerieCMInitial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return serieCMInitial; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ serieCMInitial = value; }
        }
        [XmlElement(ElementName = "p11")]
        public string NumarCMInitial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return numarCMInitial; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ numarCMInitial = value; }
        }
        [XmlElement(ElementName = "p12")]
        public string SerieCMAnterior
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return serieCMAnterior; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ serieCMAnterior = value; }
        }
        [XmlElement(ElementName = "p13")]
        public string NumarCMAnterior
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return numarCMAnterior; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ numarCMAnterior = value; }
        }
        [XmlElement(ElementName = "p14")]
        public int ZileFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return zileFNUASS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ zileFNUASS = value; }
        }
        [XmlElement(ElementName = "p15")]
        public int ZileFAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return zileFAMBP; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ zileFAMBP = value; }
        }
        [XmlElement(ElementName = "p16")]
        public string Numar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return numar; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ numar = value; }
        }
        [XmlElement(ElementName = "p17")]
        public string Serie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return serie; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ serie = value; }
        }
        [XmlElement(ElementName = "p18")]
        public string CodUrgenta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return codUrgenta; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ codUrgenta = value; }
        }
        [XmlElement(ElementName = "p19")]
        public string CodContagioasa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return codContagioasa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ codContagioasa = value; }
        }
        [XmlElement(ElementName = "p20")]
        public DateTime? DataAcordare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dataAcordare; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dataAcordare = value; }
        }
        [XmlElement(ElementName = "p21")]
        public DateTime? DataAviz
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dataAviz; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dataAviz = value; }
        }
        [XmlElement(ElementName = "p22")]
        public string NrAvizMedicExpert
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return nrAvizMedicExpert; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ nrAvizMedicExpert = value; }
        }
        [XmlElement(ElementName = "p23")]
        public int? IdNomPrescriereCM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return nomPrescriereCMId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ nomPrescriereCMId = value; }
        }
        [XmlElement(ElementName = "p24")]
        public string CNPCopil
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return cNPCopil; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ cNPCopil = value; }
        }
        [XmlElement(ElementName = "p25")]
        public string CodDiagnostic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return codDiagnostic; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ codDiagnostic = value; }
        }
        [XmlElement(ElementName = "p26")]
        public int IdNomDiagnostic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return nomDiagnosticId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ nomDiagnosticId = value; }
        }
        [XmlElement(ElementName = "p27")]
        public decimal? BazaCalcul
        {
            // Returns 0 instead of null even though the type is nullable. Callers, the serializer
            // and TotalIndemnizatii therefore never see null here, and a null stored value is
            // written to XML as 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return bazaCalcul.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ bazaCalcul = value; }
        }
        [XmlElement(ElementName = "p28")]
        public int? ZileBazaCalcul
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return zileBazaCalcul.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ zileBazaCalcul = value; }
        }
        [XmlElement(ElementName = "p29")]
        public decimal? MediaZilnica
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return mediaZilnica.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ mediaZilnica = value; }
        }
        [XmlElement(ElementName = "p30")]
        public decimal? IndemnnizatieFdSalarii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return indemnnizatieFondSalarii.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ indemnnizatieFondSalarii = value; }
        }
        [XmlElement(ElementName = "p31")]
        public decimal? IndemnizatieFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return indemnizatieFNUASS.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ indemnizatieFNUASS = value; }
        }
        [XmlElement(ElementName = "p32")]
        public decimal? IndemnizatieFAMBP
        {
            // This getter, unlike the four indemnity and base getters above, passes null through.
            // TotalIndemnizatii depends on that to return null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return indemnizatieFAMBP; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ indemnizatieFAMBP = value; }
        }
        [XmlElement(ElementName = "p33")]
        public string CodIndemnizatie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return codIndemnizatie; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ codIndemnizatie = value; }
        }
        [XmlElement(ElementName = "p34")]
        public decimal? Procent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return procent; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ procent = value; }
        }
        [XmlElement(ElementName = "p35")]
        public int ZileFdSalFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return zileFdSalFNUASS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ zileFdSalFNUASS = value; }
        }
        [XmlElement(ElementName = "p36")]
        public int ZileFdSalFAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return zileFdSalFAMBP; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ zileFdSalFAMBP = value; }
        }
        [XmlElement(ElementName = "p37")]
        public DateTime DataCreare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dataCreare; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dataCreare = value; }
        }
        [XmlElement(ElementName = "p38")]
        public int TipCM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return tipCM; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ tipCM = value; }
        }
        [XmlElement(ElementName = "p39")]
        public int? StatPlataId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return statPlataId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ statPlataId = value; }
        }
        [XmlElement(ElementName = "p40")]
        public int? PersoanaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return persoanaId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ persoanaId = value; }
        }
        [XmlElement(ElementName = "p41")]
        public int NumarZileSuprapuseCO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return nr_zile_suprapuse_CO; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ nr_zile_suprapuse_CO = value; }
        }
        [XmlElement(ElementName = "p42")]
        public decimal? DifCalculIndemnFdSal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dif_calcul_indem_FdSal; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dif_calcul_indem_FdSal = value; }
        }
        [XmlElement(ElementName = "p43")]
        public decimal? DifCalculIndemnFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dif_calcul_indem_FNUASS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dif_calcul_indem_FNUASS = value; }
        }
        [XmlElement(ElementName = "p44")]
        public decimal? DifCalculIndemnFAAMBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return dif_calcul_indem_FAAMBP; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ dif_calcul_indem_FAAMBP = value; }
        }
        [XmlElement(ElementName = "p45")]
        public decimal? ProcentInitial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return procent_initial; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set{ procent_initial = value; }
        }
        [XmlIgnore]
        public int ZileFdSal
        {
            // Sums the two FdSal day columns. Example: 3 FNUASS-paid and 2 FAMBP-paid FdSal days
            // give 5.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ZileFdSalFNUASS + ZileFdSalFAMBP; }
        }
        /// <summary>
        /// This property has no XmlElement or XmlIgnore, so XmlSerializer writes it under its own
        /// property name rather than a p-number.
        /// </summary>
        public bool ZiDeScazut
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return zi_de_scazut;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { zi_de_scazut = value; }
        }
        [XmlIgnore]
        public int TotalZile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Without an indemnity code or a start date, neither adjusted rule can apply, and
                // the plain four-column sum is returned.
                if (this.CodIndemnizatie != null && PerioadaDeLa != null)
                {
                    // This is the narrower code list. Every code in it also appears in the next
                    // line's wider list, so branch two, which tests only this list, excludes fewer
                    // codes than branch one.
                    bool isFDSConcediu = CodIndemnizatie == "06" || CodIndemnizatie == "06²" || CodIndemnizatie == "06¹" || CodIndemnizatie == "06»" || CodIndemnizatie == "06¤" || CodIndemnizatie == "06¦" || CodIndemnizatie == "06¨";
                    // Codes found only in this wider list skip branch one but can still take
                    // branch two when DataAcordare falls in its window.
                    bool isFNUASSconcediu = CodIndemnizatie == "06" || CodIndemnizatie == "06²" || CodIndemnizatie == "06¹" || CodIndemnizatie == "06»" || CodIndemnizatie == "06¤" || CodIndemnizatie == "06¦" || CodIndemnizatie == "06¨" || CodIndemnizatie == "6b" || CodIndemnizatie == "6s" || CodIndemnizatie == "6t" || CodIndemnizatie == "6x" || CodIndemnizatie == "6y" || CodIndemnizatie == "06Ô";
                    // Prescription id 2 exempts the row from branch one only. Branch two does not
                    // look at it.
                    bool zilePastrate = IdNomPrescriereCM == 2;

                    // Branch one applies when DataAcordare is on or after the later cutoff and the
                    // code is outside the wider list, the prescription is not 2 and the row is not
                    // a continuation. A null DataAcordare fails the explicit null check, so the
                    // row falls through.
                    if (!isFNUASSconcediu && !zilePastrate && !Continuare && DataAcordare != null && DataAcordare >= new DateTime(2026, 5, 18))
                    {
                        // An unset (null) deducted-day property counts as 0.
                        if (ZiScazutaFNUASS.GetValueOrDefault() + ZiScazutaFondSalarii.GetValueOrDefault() == 0)
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + 1; //Daca nu exista zi scazuta, se adauga 1
                        // Deducted days replace the extra 1 rather than adding to it. Example: 4
                        // FNUASS days with ZiScazutaFNUASS 1 gives 5, the same as with no deducted
                        // day, while 1 in each counter gives 6.
                        return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + ZiScazutaFNUASS.GetValueOrDefault() + ZiScazutaFondSalarii.GetValueOrDefault();
                    }

                    // Branch two covers award dates from the earlier cutoff up to, but not
                    // including, the later one, and ignores Continuare and the prescription id. A
                    // null DataAcordare makes both lifted comparisons false, so the branch is
                    // skipped.
                    if (!isFDSConcediu && DataAcordare >= new DateTime(2026, 2, 1) && DataAcordare < new DateTime(2026, 5, 18))
                    {
                        // Same rule as branch one. Example: 2 FdSal FNUASS days and 3 FNUASS days
                        // with no deducted day give 6.
                        if (ZiScazutaFNUASS.GetValueOrDefault() + ZiScazutaFondSalarii.GetValueOrDefault() == 0)
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + 1; //Daca nu exista zi scazuta, se adauga 1
                        return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + ZiScazutaFNUASS.GetValueOrDefault() + ZiScazutaFondSalarii.GetValueOrDefault();
                    }
                    
                    // A code and start date are present but neither window rule matched, for
                    // example an award date before the earlier cutoff, so no day is added.
                    return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP;
                }
                else
                {
                    return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        [XmlIgnore]
        public decimal? TotalIndemnizatii
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Both getters read here return 0 for null, so this sum is never null. Example:
                // 100 plus 50 gives 150.
                decimal? tIndFdSal = IndemnnizatieFdSalarii + IndemnizatieFNUASS;
                decimal? tIndFAMBP = IndemnizatieFAMBP;
                // Only a null IndemnizatieFAMBP reaches the null return. With the 150 above, FAMBP
                // null gives null, while FAMBP 0 gives 150.
                if (tIndFdSal != null && tIndFAMBP != null)
                {
                    return tIndFdSal + tIndFAMBP;
                }
                return null;
            }
           
        }

        /// <summary>
        /// Not serialized. When true, ToString reports zero days regardless of the stored periods.
        /// </summary>
        [XmlIgnore]
        public bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isEmpty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { isEmpty = value; }

        }
        /// <summary>
        /// Both deducted-day counters are XmlIgnore. A deserialized row keeps the constructor's 0
        /// here, so TotalZile takes its plus-one path until they are set again.
        /// </summary>
        [XmlIgnore]
        public int? ZiScazutaFondSalarii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return zi_scazuta_fond_salarii; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { zi_scazuta_fond_salarii = value; }
        }
        [XmlIgnore]
        public int? ZiScazutaFNUASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return zi_scazuta_FNUASS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { zi_scazuta_FNUASS = value; }
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Either missing date also yields "0 zile", so a half-filled period never prints a
            // partial range.
            if (IsEmpty || PerioadaDeLa == null || PerioadaPanaLa == null) return "0 zile";
            // Uses the invariant culture with a fixed day.month.year pattern, so the text does not
            // change with the thread culture.
            return PerioadaDeLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) + " - " + PerioadaPanaLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetHashAsString(DecimalManager dManager)
        {
            // The day counts, BazaCalcul and ZileBazaCalcul use default conversion. The last two
            // never come out empty, because their getters return 0 for null. The daily average and
            // the three indemnities go through dManager's DecimalToString10 and DecimalToString14.
            // A null dManager throws NullReferenceException at the first of those calls.
            return ZileFAMBP + ";" + ZileFdSalFAMBP + ";" + ZileFdSalFNUASS + ";" + ZileFNUASS + ";" + BazaCalcul + ";" + ZileBazaCalcul + ";" + dManager.DecimalToString10(MediaZilnica) + ";" + dManager.DecimalToString14(IndemnnizatieFdSalarii) + ";" + dManager.DecimalToString14(IndemnizatieFAMBP) + ";" + dManager.DecimalToString14(IndemnizatieFNUASS);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetFullHashAsString(DecimalManager dManager)
        {
            // Extends the short fingerprint with the identifying and descriptive fields. Null
            // nullables become empty text between the semicolons, and the dates use the default
            // current-culture format including the time, so the result can differ between threads
            // with different cultures.
            return GetHashAsString(dManager) + ";" + PerioadaDeLa + ";" + PerioadaPanaLa + ";" + Continuare + ";" + CertificatReferintaId + ";" + SerieCMInitial + ";" + NumarCMInitial + ";" + SerieCMAnterior + ";" + NumarCMAnterior + ";" + Numar + ";" + Serie + ";" + CodUrgenta + ";" + CodContagioasa + ";" + DataAcordare + ";" + DataAviz + ";" + NrAvizMedicExpert + ";" + IdNomPrescriereCM + ";" + CNPCopil + ";" + CodDiagnostic + ";" + IdNomDiagnostic + ";" + IdTipCM + ";" + Procent + ";" + IdTipCM + ";" + NumarZileSuprapuseCO;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            // Concatenates the values with no separators and formats dates with the current
            // culture. The string includes DataCreare, which the constructor sets to the creation
            // date, and derived totals such as TotalZile, so changing any of these inputs changes
            // the hash. It leaves out IdCertificat, PersoanaGuid, StatPlataId and PersoanaId.
            string hashCode = IdTipCM.ToString() + Continuare.ToString() + CertificatReferintaId.ToString()
                        + SerieCMInitial + NumarCMAnterior + SerieCMAnterior + NumarCMInitial + ZileFNUASS.ToString() + ZileFAMBP.ToString() + Numar + Serie + CodUrgenta
                        + CodContagioasa + (PerioadaDeLa != null ? PerioadaDeLa.Value.ToShortDateString() : "") + (PerioadaPanaLa != null ? PerioadaPanaLa.Value.ToShortDateString() : "") + (DataAcordare != null ? DataAcordare.Value.ToShortDateString() : "")
                        + (DataAviz != null ? DataAviz.Value.ToShortDateString() : "") + NrAvizMedicExpert + IdNomPrescriereCM.ToString() + CNPCopil + CodDiagnostic + IdNomDiagnostic.ToString()
                        + BazaCalcul.ToString() + ZileBazaCalcul.ToString() + MediaZilnica.ToString() + IndemnnizatieFdSalarii.ToString() + IndemnizatieFNUASS.ToString() + IndemnizatieFAMBP.ToString()
                        + CodIndemnizatie + Procent.ToString() + ZileFdSalFNUASS.ToString() + ZileFdSalFAMBP.ToString() + ZileFdSal.ToString() + TotalZile.ToString() + TotalIndemnizatii.ToString()
                        + IsEmpty.ToString() + DataCreare.ToShortDateString() + TipCM.ToString();

            // Every property in the string is settable, so the hash of a row changes when it is
            // edited. A row used as a dictionary key or set member must not be modified while
            // stored. On .NET Core, string hashing is randomized per process, so the value is not
            // comparable across runs.
            return hashCode.GetHashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CertificateMedicaleRow()
        {
            // XmlSerializer calls this parameterless constructor too, so a deserialized row starts
            // with the current time. That time is then replaced only if a p37 element is present.
            this.dataCreare = System.DateTime.Now;
            // The difference amounts and the initial percentage start at 0 rather than null, so
            // their getters return 0 until a caller sets null explicitly.
            this.dif_calcul_indem_FdSal = new System.Nullable<decimal>(new decimal());
            this.dif_calcul_indem_FNUASS = new System.Nullable<decimal>(new decimal());
            this.dif_calcul_indem_FAAMBP = new System.Nullable<decimal>(new decimal());
            this.procent_initial = new System.Nullable<decimal>(new decimal());
            // Zero deducted days means TotalZile's window rules add the extra day by default.
            this.zi_scazuta_fond_salarii = new System.Nullable<int>(0);
            this.zi_scazuta_FNUASS = new System.Nullable<int>(0);
        }
    }
}
