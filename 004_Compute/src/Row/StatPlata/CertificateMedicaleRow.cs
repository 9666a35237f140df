/*
 * Holds one certificate row with its period, identifying fields, day counts and Indemnizatie
 * amounts, which XmlSerializer writes under short element names p1 to p45. The getters for
 * BazaCalcul, ZileBazaCalcul, MediaZilnica, IndemnnizatieFdSalarii and IndemnizatieFNUASS read as
 * 0 when unset. Two computed properties are kept out of the XML. TotalZile sums the day counts
 * and, for some CodIndemnizatie values and DataAcordare windows, adds the ZiScazuta days or one
 * extra day; TotalIndemnizatii sums the three amounts. GetHashAsString, GetFullHashAsString and
 * GetHashCode build text or hash keys from these fields; the first two format decimals through a
 * DecimalManager passed in by the caller.
 */
namespace Compute.Row.StatPlata
{
    using System;                                                 // SC1.1
    using System.Globalization;
    using System.Xml.Serialization;                               // SC1.2
    using ExceptionManager;                                       // SC1.3

    [Serializable]                                                // SC2.1
    public class CertificateMedicaleRow                           // SC2.2
    {
        #region Properties

        /// <summary>
        /// Each public read-write property without XmlIgnore is stored under its pN element name.
        /// Changing an ElementName means XML already written no longer fills that property, while
        /// the C# name can change without affecting the XML.
        /// </summary>
        [XmlElement(ElementName = "p1")]
        public int IdCertificat { get; set; }                       // SC3.1

        [XmlElement(ElementName = "p2")]
        public Guid PersoanaGuid { get; set; }                      // SC3.2

        [XmlElement(ElementName = "p3")]
        public DateTime? PerioadaDeLa { get; set; }                 // SC3.3

        [XmlElement(ElementName = "p4")]
        public DateTime? PerioadaPanaLa { get; set; }               // SC3.4

        [XmlElement(ElementName = "p5")]
        public DateTime? PerioadaInitialDeLa { get; set; }          // SC3.5

        [XmlElement(ElementName = "p6")]
        public DateTime? PerioadaInitialPanaLa { get; set; }        // SC3.6

        [XmlElement(ElementName = "p7")]
        public int IdTipCM { get; set; }                            // SC3.7

        [XmlElement(ElementName = "p8")]
        public bool Continuare { get; set; }                        // SC3.8

        [XmlElement(ElementName = "p9")]
        public int? CertificatReferintaId { get; set; }             // SC3.9

        [XmlElement(ElementName = "p10")]
        public string SerieCMInitial { get; set; }                  // SC3.10

        [XmlElement(ElementName = "p11")]
        public string NumarCMInitial { get; set; }                  // SC3.11

        [XmlElement(ElementName = "p12")]
        public string SerieCMAnterior { get; set; }                 // SC3.12

        [XmlElement(ElementName = "p13")]
        public string NumarCMAnterior { get; set; }                 // SC3.13

        [XmlElement(ElementName = "p14")]
        public int ZileFNUASS { get; set; }                         // SC3.14

        [XmlElement(ElementName = "p15")]
        public int ZileFAMBP { get; set; }                          // SC3.15

        [XmlElement(ElementName = "p16")]
        public string Numar { get; set; }                           // SC3.16

        [XmlElement(ElementName = "p17")]
        public string Serie { get; set; }                           // SC3.17

        [XmlElement(ElementName = "p18")]
        public string CodUrgenta { get; set; }                      // SC3.18

        [XmlElement(ElementName = "p19")]
        public string CodContagioasa { get; set; }                  // SC3.19

        [XmlElement(ElementName = "p20")]
        public DateTime? DataAcordare { get; set; }                 // SC3.20

        [XmlElement(ElementName = "p21")]
        public DateTime? DataAviz { get; set; }                     // SC3.21

        [XmlElement(ElementName = "p22")]
        public string NrAvizMedicExpert { get; set; }               // SC3.22

        [XmlElement(ElementName = "p23")]
        public int? IdNomPrescriereCM { get; set; }                 // SC3.23

        [XmlElement(ElementName = "p24")]
        public string CNPCopil { get; set; }                        // SC3.24

        [XmlElement(ElementName = "p25")]
        public string CodDiagnostic { get; set; }                   // SC3.25

        [XmlElement(ElementName = "p26")]
        public int IdNomDiagnostic { get; set; }                    // SC3.26

        /// <summary>
        /// Each backing field keeps the null it was given, but the getters below return
        /// GetValueOrDefault. Readers, including the serializer and the key methods, therefore see
        /// 0 and never null for p27 to p31.
        /// </summary>
        private decimal? _bazaCalcul;

        [XmlElement(ElementName = "p27")]
        public decimal? BazaCalcul                                  // SC3.27
        {
            get { return _bazaCalcul.GetValueOrDefault(); }
            set { _bazaCalcul = value; }
        }

        private int? _zileBazaCalcul;

        [XmlElement(ElementName = "p28")]
        public int? ZileBazaCalcul                                  // SC3.28
        {
            get { return _zileBazaCalcul.GetValueOrDefault(); }
            set { _zileBazaCalcul = value; }
        }

        private decimal? _mediaZilnica;

        [XmlElement(ElementName = "p29")]
        public decimal? MediaZilnica                                // SC3.29
        {
            get { return _mediaZilnica.GetValueOrDefault(); }
            set { _mediaZilnica = value; }
        }

        private decimal? _indemnizatieFdSalarii;

        [XmlElement(ElementName = "p30")]
        public decimal? IndemnnizatieFdSalarii                      // SC3.30
        {
            get { return _indemnizatieFdSalarii.GetValueOrDefault(); }
            set { _indemnizatieFdSalarii = value; }
        }

        private decimal? _indemnizatieFNUASS;

        [XmlElement(ElementName = "p31")]
        public decimal? IndemnizatieFNUASS                          // SC3.31
        {
            get { return _indemnizatieFNUASS.GetValueOrDefault(); }
            set { _indemnizatieFNUASS = value; }
        }

        /// <summary>
        /// Unlike p27 to p31, this auto-property returns null when unset. GetHashAsString can
        /// therefore pass null for this amount to DecimalToString14, but 0 for the other two.
        /// </summary>
        [XmlElement(ElementName = "p32")]
        public decimal? IndemnizatieFAMBP { get; set; }             // SC3.32

        [XmlElement(ElementName = "p33")]
        public string CodIndemnizatie { get; set; }                 // SC3.33

        [XmlElement(ElementName = "p34")]
        public decimal? Procent { get; set; }                       // SC3.34

        [XmlElement(ElementName = "p35")]
        public int ZileFdSalFNUASS { get; set; }                    // SC3.35

        [XmlElement(ElementName = "p36")]
        public int ZileFdSalFAMBP { get; set; }                     // SC3.36

        /// <summary>
        /// XmlSerializer builds the object through the parameterless constructor before filling it,
        /// so a deserialized row keeps its stored p37 value. If p37 is absent, the row keeps the
        /// time it was deserialized.
        /// </summary>
        [XmlElement(ElementName = "p37")]
        public DateTime DataCreare { get; set; } = DateTime.Now;    // SC3.37

        [XmlElement(ElementName = "p38")]
        public int TipCM { get; set; }                              // SC3.38

        [XmlElement(ElementName = "p39")]
        public int? StatPlataId { get; set; }                       // SC3.39

        [XmlElement(ElementName = "p40")]
        public int? PersoanaId { get; set; }                        // SC3.40

        [XmlElement(ElementName = "p41")]
        public int NumarZileSuprapuseCO { get; set; }               // SC3.41

        /// <summary>
        /// These four properties start at 0 rather than null, but a setter can still store null.
        /// </summary>
        [XmlElement(ElementName = "p42")]
        public decimal? DifCalculIndemnFdSal { get; set; } = 0;     // SC3.42 cat mai putin ar plati

        [XmlElement(ElementName = "p43")]
        public decimal? DifCalculIndemnFNUASS { get; set; } = 0;    // SC3.43

        [XmlElement(ElementName = "p44")]
        public decimal? DifCalculIndemnFAAMBP { get; set; } = 0;    // SC3.44

        [XmlElement(ElementName = "p45")]
        public decimal? ProcentInitial { get; set; } = 0;           // SC3.45 initial, nu orice schimbare de tip certif.

        /// <summary>
        /// Not serialized; recomputed on each read, for example 3 plus 2 gives 5.
        /// </summary>
        [XmlIgnore]
        public int ZileFdSal => ZileFdSalFNUASS + ZileFdSalFAMBP;   // SC3.46

        [XmlIgnore]
        public int TotalZile                                        // SC3.47
        {
            get
            {
                // With no CodIndemnizatie or no PerioadaDeLa, no adjustment applies and the four
                // day counts are returned as a plain sum.
                if (CodIndemnizatie != null && PerioadaDeLa != null)    // SC3.47-10
                {
                    // Codes listed here are exempt from the adjustment in the earlier DataAcordare
                    // window.
                    bool ZiDeScazutInOrice = CodIndemnizatie == "01"
                                        || CodIndemnizatie == "02"
                                        || CodIndemnizatie == "03"
                                        || CodIndemnizatie == "05"
                                        || CodIndemnizatie == "06"
                                        || CodIndemnizatie == "07"
                                        || CodIndemnizatie == "09";

                    // A superset of the list above: the same seven codes plus 41 to 46. These
                    // codes are exempt in the later window.
                    bool ZiDeScazutInCertificateleVechi =
                                            CodIndemnizatie == "01"             // SC3.47-50
                                        || CodIndemnizatie == "02"              // SC3.47-60
                                        || CodIndemnizatie == "03"              // SC3.47-70
                                        || CodIndemnizatie == "05"              // SC3.47-80
                                        || CodIndemnizatie == "06"              // SC3.47-90
                                        || CodIndemnizatie == "07"              // SC3.47-100
                                        || CodIndemnizatie == "09"              // SC3.47-110
                                        || CodIndemnizatie == "41"              // SC3.47-120
                                        || CodIndemnizatie == "42"              // SC3.47-130
                                        || CodIndemnizatie == "43"              // SC3.47-140
                                        || CodIndemnizatie == "44"              // SC3.47-150
                                        || CodIndemnizatie == "45"              // SC3.47-160
                                        || CodIndemnizatie == "46";             // SC3.47-170

                    // The later window applies only when DataAcordare is on or after its cutoff,
                    // IdNomPrescriereCM is not 2 (null also passes) and Continuare is false.
                    if (!ZiDeScazutInCertificateleVechi                 // SC3.47-200
                        && IdNomPrescriereCM != 2
                        && !Continuare
                        && DataAcordare != null
                        && DataAcordare >= new DateTime(2026, 5, 18))
                    {
                        // Both ZiScazuta values must be non-null here, or .Value throws
                        // InvalidOperationException. When both are 0, one day is added; otherwise
                        // their sum is added. Example: with day counts 3, 0, 2 and 0, both at 0
                        // gives 6, ZiScazutaFondSalarii at 1 also gives 6, and both at 1 gives 7.
                        if (ZiScazutaFNUASS.Value + ZiScazutaFondSalarii.Value == 0)      // SC3.47-210
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + 1;   // SC3.47-220
                        else
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + ZiScazutaFNUASS.Value + ZiScazutaFondSalarii.Value; // SC3.47-230
                    }

                    // The earlier window ends just before the later window's cutoff. A
                    // DataAcordare past that cutoff that failed the test above therefore skips
                    // this branch and gets the plain sum. This window checks only the shorter code
                    // list; it does not look at IdNomPrescriereCM or Continuare.
                    if (!ZiDeScazutInOrice                              // SC3.47-240
                        && DataAcordare != null
                        && DataAcordare >= new DateTime(2026, 2, 1)
                        && DataAcordare < new DateTime(2026, 5, 18))
                    {
                        if (ZiScazutaFNUASS.Value + ZiScazutaFondSalarii.Value == 0)      // SC3.47-250
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + 1;   // SC3.47-260
                        else
                            return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP + ZiScazutaFNUASS.Value + ZiScazutaFondSalarii.Value; // SC3.47-270
                    }

                    return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP;   // SC3.47-280 nimic de modificat
                }
                else
                    return ZileFdSalFAMBP + ZileFdSalFNUASS + ZileFNUASS + ZileFAMBP;
            }
            // Assignments are discarded; every read recomputes the value from the fields above.
            set { }
        }

        [XmlIgnore]
        public decimal? TotalIndemnizatii                           // SC3.48
        {
            // Both amounts added first come from getters that never return null, so the result is
            // never null despite its decimal? type. Example: 100.50 plus 20 plus an unset
            // IndemnizatieFAMBP gives 120.50.
            get
            {
                // IndemnizatieFAMBP has no such getter and can be null. When it is, it counts
                // as 0 in the total.
                decimal? total1 = IndemnnizatieFdSalarii + IndemnizatieFNUASS,  // SC3.48-10
                         total2 = total1 + IndemnizatieFAMBP.GetValueOrDefault(); // SC3.48-20

                return total2;                                      // SC3.48-30
            }
        }

        /// <summary>
        /// Not serialized, so a row read back from XML has IsEmpty false. ToString and GetHashCode
        /// still read it.
        /// </summary>
        [XmlIgnore]
        public bool IsEmpty { get; set; }                           // SC3.49

        /// <summary>
        /// Has neither XmlIgnore nor XmlElement, so it is serialized under its own property name
        /// rather than a pN name.
        /// </summary>
        public bool ZiDeScazut { get; set; }                        // SC3.50

        /// <summary>
        /// These two values are not serialized and default to 0. After an XML round trip they are
        /// back at 0, so in either adjusted window TotalZile adds one day until they are set again.
        /// </summary>
        [XmlIgnore]
        public int? ZiScazutaFondSalarii { get; set; } = 0;         // SC3.51

        [XmlIgnore]
        public int? ZiScazutaFNUASS { get; set; } = 0;              // SC3.52

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the fixed text whenever IsEmpty is set or either bound of the period is missing.
        /// Otherwise it returns both bounds as day.month.year joined by " - ", formatted with the
        /// invariant culture so the output does not depend on the machine's culture.
        /// </summary>
        public override string ToString()                               // SC4
        {
            if (IsEmpty || PerioadaDeLa == null || PerioadaPanaLa == null) // SC4-10
                return "Fara certificate de concediu medical";          // SC4-20
            else                                                        // SC4-30
                return PerioadaDeLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) + " - " + PerioadaPanaLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture); // SC4-40
        }

        /// <summary>
        /// Joins the four day counts, BazaCalcul, ZileBazaCalcul and the four amounts with
        /// underscores. MediaZilnica goes through DecimalToString10 and the three Indemnizatie
        /// amounts through DecimalToString14. BazaCalcul and ZileBazaCalcul use default string
        /// conversion and so follow the current culture.
        /// </summary>
        public string GetHashAsString(DecimalManager dManager)
        {
            return ZileFAMBP + "_" + ZileFdSalFAMBP + "_" + ZileFdSalFNUASS + "_" + ZileFNUASS + "_" + 
                 BazaCalcul + "_" + ZileBazaCalcul + "_" + dManager.DecimalToString10(MediaZilnica) + "_" +
                 dManager.DecimalToString14(IndemnnizatieFdSalarii) + "_" + dManager.DecimalToString14(IndemnizatieFAMBP) + "_" + dManager.DecimalToString14(IndemnizatieFNUASS);
        }

        /// <summary>
        /// Appends the period, reference, series and number, code, date, diagnostic, percentage and
        /// overlap fields to GetHashAsString's key. DateTime and nullable values are concatenated
        /// directly, so dates carry the current culture's default format including the time, and
        /// null parts become empty between the underscores.
        /// </summary>
        public string GetFullHashAsString(DecimalManager dManager)
        {
            return GetHashAsString(dManager) + "_" + PerioadaDeLa + "_" + PerioadaPanaLa +
                "_" + Continuare + "_" + CertificatReferintaId + "_" +
                SerieCMInitial + "_" + NumarCMInitial + "_" + SerieCMAnterior + "_" + NumarCMAnterior +
                "_" + Numar + "_" + Serie + "_" + CodUrgenta + "_" + CodContagioasa + "_" + DataAcordare + "_" +
                DataAviz + "_" + NrAvizMedicExpert + "_" + IdNomPrescriereCM + "_" + CNPCopil +
                "_" + CodDiagnostic + "_" + IdNomDiagnostic + "_" + IdTipCM +
                "_" + Procent + "_" + IdTipCM + "_" + NumarZileSuprapuseCO;
        }

        /// <summary>
        /// Concatenates almost every field into one string and hashes that string. Dates pass
        /// through ToShortDateString, so only the calendar day counts, in the current culture's
        /// format. Because TotalZile and DataCreare are included, the hash also changes with the
        /// ZiScazuta values, DataAcordare and the day the row was created. Reading TotalZile here
        /// can throw when a ZiScazuta value is null and an adjusted window applies.
        /// </summary>
        public override int GetHashCode()                               // SC5
        {
            return (IdTipCM.ToString() +
                    Continuare.ToString() +
                    (CertificatReferintaId != null ? CertificatReferintaId.ToString() : "") +
                    (SerieCMInitial != null ? SerieCMInitial : "") +
                    (NumarCMAnterior != null ? NumarCMAnterior : "") +
                    (SerieCMAnterior != null ? SerieCMAnterior : "") +
                    (NumarCMInitial != null ? NumarCMInitial : "") +
                    ZileFNUASS.ToString() +
                    ZileFAMBP.ToString() +
                    (Numar != null ? Numar : "") +
                    (Serie != null ? Serie : "") +
                    (CodUrgenta != null ? CodUrgenta : "") +
                    (CodContagioasa != null ? CodContagioasa : "") +
                    (PerioadaDeLa != null ? PerioadaDeLa.Value.ToShortDateString() : "") +
                    (PerioadaPanaLa != null ? PerioadaPanaLa.Value.ToShortDateString() : "") +
                    (DataAcordare != null ? DataAcordare.Value.ToShortDateString() : "") +
                    (DataAviz != null ? DataAviz.Value.ToShortDateString() : "") +
                    (NrAvizMedicExpert != null ? NrAvizMedicExpert : "") +
                    (IdNomPrescriereCM != null ? IdNomPrescriereCM.ToString() : "") +
                    (CNPCopil != null ? CNPCopil : "") +
                    (CodDiagnostic != null ? CodDiagnostic : "") +
                    IdNomDiagnostic.ToString() +
                    (BazaCalcul != null ? BazaCalcul.ToString() : "") +
                    (ZileBazaCalcul != null ? ZileBazaCalcul.ToString() : "") +
                    (MediaZilnica != null ? MediaZilnica.ToString() : "") +
                    (IndemnnizatieFdSalarii != null ? IndemnnizatieFdSalarii.ToString() : "") +
                    (IndemnizatieFNUASS != null ? IndemnizatieFNUASS.ToString() : "") +
                    (IndemnizatieFAMBP != null ? IndemnizatieFAMBP.ToString() : "") +
                    (CodIndemnizatie != null ? CodIndemnizatie : "") +
                    (Procent != null ? Procent.ToString() : "") +
                    ZileFdSalFNUASS.ToString() +
                    ZileFdSalFAMBP.ToString() +
                    ZileFdSal.ToString() +
                    TotalZile.ToString() +
                    (TotalIndemnizatii != null ? TotalIndemnizatii.ToString() : "") +
                    IsEmpty.ToString() +
                    DataCreare.ToShortDateString() +
                    TipCM.ToString()).GetHashCode();
        }         
        #endregion
    }
}
