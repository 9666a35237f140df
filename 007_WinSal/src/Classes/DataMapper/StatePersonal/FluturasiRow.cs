/*
 * Holds one person's row of figures (amounts, day counts, hour counts and a few codes) and exposes
 * it to XmlSerializer, mostly as formatted strings. Each number sits in a private nullable field
 * and is read through an XmlIgnore property whose getter turns null into 0. A companion string
 * property passes that value to decimalManager, and its empty setter puts the string into the XML
 * while discarding anything read back. As a result, a deserialized row gets back only its plain
 * strings, ids and the few numeric properties without XmlIgnore. Some outputs are computed on each
 * read instead of stored: the ZileCM, IndemnizatieCM and AlteDeduceri sums, the Diferente string,
 * the Card/Numerar split of RestDePlata, the EsteNedidactic flag and the function label. Many
 * *PrAsString properties return a constant "0".
 */
using System;
using Compute;
namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class FluturasiRow
    {
        /// <summary>
        /// Every numeric *AsString getter calls DecimalToString10 or DecimalToString12 on this
        /// instance. It must be non-null whenever one of those getters runs, otherwise the call
        /// throws NullReferenceException. The constant "0" getters and the plain string properties
        /// never touch it.
        /// </summary>
        DecimalManager decimalManager;
        /// <summary>
        /// The name parts and CNP are stored as given. Their properties carry no XmlIgnore, so
        /// XmlSerializer reads and writes them directly rather than through a formatted companion.
        /// </summary>
        System.String nume;
        System.String prenume;
        System.String cnp;
        /// <summary>
        /// From here on, a null nullable decimal field means "not set". The matching property
        /// getter reports 0 in that case, while the setter stores null untouched. So only the
        /// field, not the property, still tells "unset" apart from an explicit zero.
        /// </summary>
        System.Nullable<System.Decimal> salariuRealizat;
        System.Nullable<System.Decimal> zileConcediuOdihna;
        System.Nullable<System.Decimal> indemnizatieConcediuOdihna;
        System.Nullable<System.Decimal> salariuTarifarNormat;
        System.Nullable<System.Decimal> oreNoapte;
        System.Nullable<System.Decimal> sporNoapte;
        System.Nullable<System.Decimal> cumulPlataCuOra;
        /// <summary>
        /// Each field ending in Pr sits next to a field with the same stem. Both are stored and
        /// formatted in the same way, and nothing in this class computes one from the other.
        /// </summary>
        System.Nullable<System.Decimal> sporStabilitatePr;
        System.Nullable<System.Decimal> sporStabilitate;
        System.Nullable<System.Decimal> indemnizatieConducerePr;
        System.Nullable<System.Decimal> indemnizatieConducere;
        System.Nullable<System.Decimal> indemnizatieInvatamentSpecialPr;
        System.Nullable<System.Decimal> indemnizatieInvatamentSpecial;
        System.Nullable<System.Decimal> gradatieMeritPr;
        System.Nullable<System.Decimal> gradatieMerit;
        System.Nullable<System.Decimal> gradatieMeritCompensatii;
        System.Nullable<System.Decimal> sporVechimeInMunca;
        System.Nullable<System.Decimal> sporVechimeInMuncaPr;
        System.Nullable<System.Decimal> indemnizatieZoneIzolatePr;
        System.Nullable<System.Decimal> indemnizatieZoneIzolate;
        System.Nullable<System.Decimal> sporTitluDoctorPr;
        System.Nullable<System.Decimal> sporTitluDoctor;
        System.Nullable<System.Decimal> sporPracticaPedagogicaPr;
        System.Nullable<System.Decimal> sporPracticaPedagogica;
        System.Nullable<System.Decimal> sporConditiiPericuloasePr;
        System.Nullable<System.Decimal> sporConditiiPericuloase;
        System.Nullable<System.Decimal> sporPredareSimultanaPr;
        System.Nullable<System.Decimal> sporPredareSimultana;
        System.Nullable<System.Decimal> auditPr;
        System.Nullable<System.Decimal> audit;
        System.Nullable<System.Decimal> controlFinanciarPreventivPr;
        System.Nullable<System.Decimal> controlFinanciarPreventiv;
        System.Nullable<System.Decimal> premii;
        /// <summary>
        /// Unset, this reads as 0 and so adds nothing to the Diferente string, which is its only
        /// path into the output.
        /// </summary>
        System.Nullable<System.Decimal> diminuariBrute;
        System.Nullable<System.Decimal> diferente;
        System.Nullable<System.Decimal> indemnizatieExamen;
        System.Nullable<System.Decimal> totalDrepturiCumul;
        System.Nullable<System.Decimal> venitBrut;
        System.Nullable<System.Decimal> somaj;
        System.Nullable<System.Decimal> pensie;
        System.Nullable<System.Decimal> sanatate;
        System.Nullable<System.Decimal> venitNet;
        System.Nullable<System.Decimal> deducerePersonala;
        System.Nullable<System.Decimal> venitBrutDinSalarii;
        System.Nullable<System.Decimal> deducerePensieFacultativa;
        System.Nullable<System.Decimal> venitBC;
        System.Nullable<System.Decimal> impozit;
        System.Nullable<System.Decimal> avans;
        System.Nullable<System.Decimal> salariuNet;
        System.Nullable<System.Decimal> sindicat;
        System.Nullable<System.Decimal> pensieAlimentara;
        /// <summary>
        /// This value is emitted under the name PensieFacultativaAsString, not under a string
        /// property named after itself.
        /// </summary>
        System.Nullable<System.Decimal> deducerePensieFacultativaNedeductibila;
        System.Nullable<System.Decimal> car;
        System.Nullable<System.Decimal> popriri;
        System.Nullable<System.Decimal> alteRetineri;
        System.Nullable<System.Decimal> restDePlata;
        /// <summary>
        /// Stored and readable through RestDePlataExtern, but its property is XmlIgnore and has no
        /// string companion, so it never appears in serialized output.
        /// </summary>
        System.Nullable<System.Decimal> restDePlataExtern;
        /// <summary>
        /// nomFunctieValue feeds the label GetFunctieForDisplay builds for the Didactic category,
        /// and nomFunctie feeds the label for every other category. Both are also serialized as
        /// plain strings.
        /// </summary>
        System.String nomFunctieValue;
        System.String nomFunctie;
        /// <summary>
        /// Kept only as a stored string. The category logic in EsteNedidactic and
        /// GetFunctieForDisplay reads idNomCategorieAngajare instead, so the two can disagree
        /// without effect on those outputs.
        /// </summary>
        System.String nomCategorieAngajareValue;
        /// <summary>
        /// The three day fields below are summed by ZileCM and the three indemnizatie fields by
        /// IndemnizatieCM. Neither sum is stored.
        /// </summary>
        System.Nullable<System.Decimal> zileFdSalarii;
        System.Nullable<System.Decimal> indemnizatieFdSalarii;
        System.Nullable<System.Decimal> zileFNUASS;
        System.Nullable<System.Decimal> indemnizatieFNUASS;
        System.Nullable<System.Decimal> zileFAAMBP;
        System.Nullable<System.Decimal> indemnizatieFAAMBP;
        /// <summary>
        /// Chooses which of CardAsString (value 1) and NumerarAsString (value 2) carries
        /// RestDePlata. A null or any other value sends it to neither string.
        /// </summary>
        System.Nullable<System.Int32> idNomModPlata;
        System.Nullable<System.Decimal> oreLucrate;
        System.Nullable<System.Decimal> oreDidacticeEfectuateRealizat;
        /// <summary>
        /// The only non-nullable amount field. It starts at 0 and cannot hold "not set", so its
        /// property has no null fallback.
        /// </summary>
        System.Decimal numarOrePlataCuOraRealizat;
        System.Nullable<System.Decimal> salBazaRealizat;
        System.Nullable<System.Decimal> indemnizatieDirigentie;
        System.Nullable<System.Decimal> indemnizatieDirigentiePr;
        System.Nullable<System.Decimal> zoneIzolateCompRealizat;
        System.Nullable<System.Decimal> cfpCompRealizat;
        System.Nullable<System.Decimal> sporNevazatori;
        System.Nullable<System.Decimal> sporNevazatoriPr;
        System.Nullable<System.Decimal> sporDepozitDeCarte;
        System.Nullable<System.Decimal> sporDepozitDeCartePr;
        System.Nullable<System.Decimal> sporModelPr;
        System.Nullable<System.Decimal> sporModel;
        /// <summary>
        /// Emitted as MajorareSalarialaAsString; its Pr string is a constant "0".
        /// </summary>
        System.Nullable<System.Decimal> majorareSalarialaOreLucrate;
        System.Nullable<System.Decimal> totalCumul;
        /// <summary>
        /// Compared against CategorieAngajare.Didactic in GetFunctieForDisplay and against
        /// CategorieAngajare.Nedidactic in EsteNedidactic.
        /// </summary>
        System.Nullable<System.Int32> idNomCategorieAngajare;
        /// <summary>
        /// Kept apart from sindicat. AlteDeduceri adds only sindicat, so this amount never reaches
        /// that sum.
        /// </summary>
        System.Nullable<System.Decimal> sindicatNedeductibil;
        System.Nullable<System.Decimal> titluriExecutorii;
        System.Nullable<System.Decimal> debite;
        /// <summary>
        /// Stored and serialized as given, but not used by the function label that
        /// GetFunctieForDisplay builds.
        /// </summary>
        System.String functieConducere;
        /// <summary>
        /// The Didactic label uses nomStudiiCode, and every other category uses nomStudii. Changing
        /// one field does not update the other.
        /// </summary>
        System.String nomStudiiCode;
        System.String nomStudii;
        System.String nomGradDidacticValue;
        System.String nomVechimeInvatamantValue;
        /// <summary>
        /// Plain pass-through with no conversion or validation. A null name stays null and is
        /// handed to the serializer as is.
        /// </summary>
        public System.String Nume
        {
            get
            {
                return nume;
            }
            set
            {
                nume = value;
            }
        }
        /// <summary>
        /// Same pass-through as Nume. No trimming or casing is applied.
        /// </summary>
        public System.String Prenume
        {
            get
            {
                return prenume;
            }
            set
            {
                prenume = value;
            }
        }
        /// <summary>
        /// Stored exactly as set. Nothing here checks its length or digits.
        /// </summary>
        public System.String CNP
        {
            get
            {
                return cnp;
            }
            set
            {
                cnp = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this nullable number out of the XML, so SalariuRealizatAsString carries
        /// it instead. Reading returns 0 when the field is null and the stored value otherwise: an
        /// unset field gives 0, 2500.50 gives 2500.50. Since the declared type stays Nullable,
        /// callers can still assign null to clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SalariuRealizat
        {
            get
            {
                return salariuRealizat.HasValue ? salariuRealizat.Value : 0;
            }
            set
            {
                salariuRealizat = value;
            }
        }
        /// <summary>
        /// XmlSerializer writes only public properties that have both a getter and a setter, so
        /// this empty setter is what puts the string into the output. When XML is read back, the
        /// incoming text is dropped and salariuRealizat stays null. The getter reads the property
        /// rather than the field, so the formatter gets 0 instead of null for an unset value.
        /// </summary>
        public System.String SalariuRealizatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SalariuRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// A day count held as a decimal, so a fractional value such as 2.5 passes through
        /// unchanged. An unset count reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZileConcediuOdihna
        {
            get
            {
                return zileConcediuOdihna.HasValue ? zileConcediuOdihna.Value : 0;
            }
            set
            {
                zileConcediuOdihna = value;
            }
        }
        /// <summary>
        /// Formatted by the same DecimalToString10 call as the money amounts. The two hour counts
        /// near the end of the class use DecimalToString12 instead.
        /// </summary>
        public System.String ZileConcediuOdihnaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZileConcediuOdihna);
            }
            set
            {
            }
        }
        /// <summary>
        /// No relation to ZileConcediuOdihna is checked or computed. Both are set independently by
        /// whoever fills the row.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieConcediuOdihna
        {
            get
            {
                return indemnizatieConcediuOdihna.HasValue ? indemnizatieConcediuOdihna.Value : 0;
            }
            set
            {
                indemnizatieConcediuOdihna = value;
            }
        }
        public System.String IndemnizatieConcediuOdihnaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieConcediuOdihna);
            }
            set
            {
            }
        }
        /// <summary>
        /// Independent of SalariuRealizat and SalBazaRealizat. No property here derives one of the
        /// three from another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SalariuTarifarNormat
        {
            get
            {
                return salariuTarifarNormat.HasValue ? salariuTarifarNormat.Value : 0;
            }
            set
            {
                salariuTarifarNormat = value;
            }
        }
        public System.String SalariuTarifarNormatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SalariuTarifarNormat);
            }
            set
            {
            }
        }
        /// <summary>
        /// An hour count, but its string goes through DecimalToString10, unlike
        /// OreDidacticeEfectuateRealizat and NumarOrePlataCuOraRealizat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> OreNoapte
        {
            get
            {
                return oreNoapte.HasValue ? oreNoapte.Value : 0;
            }
            set
            {
                oreNoapte = value;
            }
        }
        public System.String OreNoapteAsString
        {
            get
            {
                return decimalManager.DecimalToString10(OreNoapte);
            }
            set
            {
            }
        }
        /// <summary>
        /// Taken as set by the caller. The class does not combine OreNoapte with any rate to
        /// produce it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporNoapte
        {
            get
            {
                return sporNoapte.HasValue ? sporNoapte.Value : 0;
            }
            set
            {
                sporNoapte = value;
            }
        }
        public System.String SporNoapteAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporNoapte);
            }
            set
            {
            }
        }
        /// <summary>
        /// Separate from TotalCumul, TotalDrepturiCumul and NumarOrePlataCuOraRealizat. Each of
        /// these is set and formatted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> CumulPlataCuOra
        {
            get
            {
                return cumulPlataCuOra.HasValue ? cumulPlataCuOra.Value : 0;
            }
            set
            {
                cumulPlataCuOra = value;
            }
        }
        public System.String CumulPlataCuOraAsString
        {
            get
            {
                return decimalManager.DecimalToString10(CumulPlataCuOra);
            }
            set
            {
            }
        }
        /// <summary>
        /// The first of the Pr/amount pairs where both members have a real backing field. Its
        /// string reflects the stored value, unlike the constant "0" Pr strings further down.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporStabilitatePr
        {
            get
            {
                return sporStabilitatePr.HasValue ? sporStabilitatePr.Value : 0;
            }
            set
            {
                sporStabilitatePr = value;
            }
        }
        /// <summary>
        /// Formats the Pr value itself, so an unset SporStabilitatePr comes out as the string for 0
        /// and not as an empty element.
        /// </summary>
        public System.String SporStabilitatePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporStabilitatePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount half of the pair. Setting SporStabilitatePr does not change it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporStabilitate
        {
            get
            {
                return sporStabilitate.HasValue ? sporStabilitate.Value : 0;
            }
            set
            {
                sporStabilitate = value;
            }
        }
        public System.String SporStabilitateAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporStabilitate);
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept apart from FunctieConducere, which is a separate string and has no effect on this
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieConducerePr
        {
            get
            {
                return indemnizatieConducerePr.HasValue ? indemnizatieConducerePr.Value : 0;
            }
            set
            {
                indemnizatieConducerePr = value;
            }
        }
        public System.String IndemnizatieConducerePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieConducerePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// A null amount reads as 0 here, but the field keeps the null, so the object can still
        /// tell "never set" from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieConducere
        {
            get
            {
                return indemnizatieConducere.HasValue ? indemnizatieConducere.Value : 0;
            }
            set
            {
                indemnizatieConducere = value;
            }
        }
        public System.String IndemnizatieConducereAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieConducere);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value for the special-education allowance pair. Any number set here is formatted
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieInvatamentSpecialPr
        {
            get
            {
                return indemnizatieInvatamentSpecialPr.HasValue ? indemnizatieInvatamentSpecialPr.Value : 0;
            }
            set
            {
                indemnizatieInvatamentSpecialPr = value;
            }
        }
        public System.String IndemnizatieInvatamentSpecialPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieInvatamentSpecialPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair. No bounds are enforced, so a negative value is stored and
        /// formatted as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieInvatamentSpecial
        {
            get
            {
                return indemnizatieInvatamentSpecial.HasValue ? indemnizatieInvatamentSpecial.Value : 0;
            }
            set
            {
                indemnizatieInvatamentSpecial = value;
            }
        }
        public System.String IndemnizatieInvatamentSpecialAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieInvatamentSpecial);
            }
            set
            {
            }
        }
        /// <summary>
        /// GradatieMerit has two related amounts, this Pr value and GradatieMeritCompensatii, and
        /// all three are formatted separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> GradatieMeritPr
        {
            get
            {
                return gradatieMeritPr.HasValue ? gradatieMeritPr.Value : 0;
            }
            set
            {
                gradatieMeritPr = value;
            }
        }
        public System.String GradatieMeritPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(GradatieMeritPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. GradatieMeritCompensatii is not added into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> GradatieMerit
        {
            get
            {
                return gradatieMerit.HasValue ? gradatieMerit.Value : 0;
            }
            set
            {
                gradatieMerit = value;
            }
        }
        public System.String GradatieMeritAsString
        {
            get
            {
                return decimalManager.DecimalToString10(GradatieMerit);
            }
            set
            {
            }
        }
        /// <summary>
        /// A third value beside the GradatieMerit pair. It has a string of its own but no Pr
        /// counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> GradatieMeritCompensatii
        {
            get
            {
                return gradatieMeritCompensatii.HasValue ? gradatieMeritCompensatii.Value : 0;
            }
            set
            {
                gradatieMeritCompensatii = value;
            }
        }
        public System.String GradatieMeritCompensatiiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(GradatieMeritCompensatii);
            }
            set
            {
            }
        }
        /// <summary>
        /// The declaration order here puts the amount before its Pr value, the reverse of the other
        /// pairs. This does not affect reading or writing, since each property stands alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporVechimeInMunca
        {
            get
            {
                return sporVechimeInMunca.HasValue ? sporVechimeInMunca.Value : 0;
            }
            set
            {
                sporVechimeInMunca = value;
            }
        }
        public System.String SporVechimeInMuncaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporVechimeInMunca);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value for SporVechimeInMunca, formatted on its own through
        /// SporVechimeInMuncaPrAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporVechimeInMuncaPr
        {
            get
            {
                return sporVechimeInMuncaPr.HasValue ? sporVechimeInMuncaPr.Value : 0;
            }
            set
            {
                sporVechimeInMuncaPr = value;
            }
        }
        public System.String SporVechimeInMuncaPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporVechimeInMuncaPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value for the isolated-zone allowance. ZoneIzolateCompRealizat further down is a
        /// separate field and is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieZoneIzolatePr
        {
            get
            {
                return indemnizatieZoneIzolatePr.HasValue ? indemnizatieZoneIzolatePr.Value : 0;
            }
            set
            {
                indemnizatieZoneIzolatePr = value;
            }
        }
        public System.String IndemnizatieZoneIzolatePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieZoneIzolatePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount itself. Nothing here links it to ZoneIzolateCompRealizat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieZoneIzolate
        {
            get
            {
                return indemnizatieZoneIzolate.HasValue ? indemnizatieZoneIzolate.Value : 0;
            }
            set
            {
                indemnizatieZoneIzolate = value;
            }
        }
        public System.String IndemnizatieZoneIzolateAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieZoneIzolate);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the SporTitluDoctor pair. Unset reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporTitluDoctorPr
        {
            get
            {
                return sporTitluDoctorPr.HasValue ? sporTitluDoctorPr.Value : 0;
            }
            set
            {
                sporTitluDoctorPr = value;
            }
        }
        public System.String SporTitluDoctorPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporTitluDoctorPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair, formatted through SporTitluDoctorAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporTitluDoctor
        {
            get
            {
                return sporTitluDoctor.HasValue ? sporTitluDoctor.Value : 0;
            }
            set
            {
                sporTitluDoctor = value;
            }
        }
        public System.String SporTitluDoctorAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporTitluDoctor);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the SporPracticaPedagogica pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporPracticaPedagogicaPr
        {
            get
            {
                return sporPracticaPedagogicaPr.HasValue ? sporPracticaPedagogicaPr.Value : 0;
            }
            set
            {
                sporPracticaPedagogicaPr = value;
            }
        }
        public System.String SporPracticaPedagogicaPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporPracticaPedagogicaPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair. As with every amount here, 0 and unset produce the same string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporPracticaPedagogica
        {
            get
            {
                return sporPracticaPedagogica.HasValue ? sporPracticaPedagogica.Value : 0;
            }
            set
            {
                sporPracticaPedagogica = value;
            }
        }
        public System.String SporPracticaPedagogicaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporPracticaPedagogica);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the SporConditiiPericuloase pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporConditiiPericuloasePr
        {
            get
            {
                return sporConditiiPericuloasePr.HasValue ? sporConditiiPericuloasePr.Value : 0;
            }
            set
            {
                sporConditiiPericuloasePr = value;
            }
        }
        public System.String SporConditiiPericuloasePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporConditiiPericuloasePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporConditiiPericuloase
        {
            get
            {
                return sporConditiiPericuloase.HasValue ? sporConditiiPericuloase.Value : 0;
            }
            set
            {
                sporConditiiPericuloase = value;
            }
        }
        public System.String SporConditiiPericuloaseAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporConditiiPericuloase);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the SporPredareSimultana pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporPredareSimultanaPr
        {
            get
            {
                return sporPredareSimultanaPr.HasValue ? sporPredareSimultanaPr.Value : 0;
            }
            set
            {
                sporPredareSimultanaPr = value;
            }
        }
        public System.String SporPredareSimultanaPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporPredareSimultanaPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporPredareSimultana
        {
            get
            {
                return sporPredareSimultana.HasValue ? sporPredareSimultana.Value : 0;
            }
            set
            {
                sporPredareSimultana = value;
            }
        }
        public System.String SporPredareSimultanaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporPredareSimultana);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value paired with Audit. Both are exposed as strings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> AuditPr
        {
            get
            {
                return auditPr.HasValue ? auditPr.Value : 0;
            }
            set
            {
                auditPr = value;
            }
        }
        public System.String AuditPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(AuditPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The Audit amount. Its Pr partner above is a real stored value, not a constant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Audit
        {
            get
            {
                return audit.HasValue ? audit.Value : 0;
            }
            set
            {
                audit = value;
            }
        }
        public System.String AuditAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Audit);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the ControlFinanciarPreventiv pair. CFPCompRealizat further down is a
        /// separate field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ControlFinanciarPreventivPr
        {
            get
            {
                return controlFinanciarPreventivPr.HasValue ? controlFinanciarPreventivPr.Value : 0;
            }
            set
            {
                controlFinanciarPreventivPr = value;
            }
        }
        public System.String ControlFinanciarPreventivPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ControlFinanciarPreventivPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair. No arithmetic here relates it to CFPCompRealizat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ControlFinanciarPreventiv
        {
            get
            {
                return controlFinanciarPreventiv.HasValue ? controlFinanciarPreventiv.Value : 0;
            }
            set
            {
                controlFinanciarPreventiv = value;
            }
        }
        public System.String ControlFinanciarPreventivAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ControlFinanciarPreventiv);
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain amount with no Pr field behind it. PremiiPrAsString below supplies a fixed
        /// string instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Premii
        {
            get
            {
                return premii.HasValue ? premii.Value : 0;
            }
            set
            {
                premii = value;
            }
        }
        public System.String PremiiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Premii);
            }
            set
            {
            }
        }
        /// <summary>
        /// Always the literal "0", whatever Premii holds, so the output carries a Pr entry of "0"
        /// beside PremiiAsString. It does not call decimalManager, so it cannot throw even when
        /// that field is null.
        /// </summary>
        public System.String PremiiPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no string property of its own. DiferenteAsString is the only place its value reaches
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> DiminuariBrute
        {
            get
            {
                return diminuariBrute.HasValue ? diminuariBrute.Value : 0;
            }
            set
            {
                diminuariBrute = value;
            }
        }
        /// <summary>
        /// Read on its own, this gives only the Diferente part; the serialized string adds
        /// DiminuariBrute on top.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Diferente
        {
            get
            {
                return diferente.HasValue ? diferente.Value : 0;
            }
            set
            {
                diferente = value;
            }
        }
        /// <summary>
        /// Adds the two coalesced values before formatting. Diferente 150 and DiminuariBrute 25
        /// come out as the string for 175. With both unset the sum is 0 + 0 = 0, never null,
        /// because each getter has already replaced null with 0.
        /// </summary>
        public System.String DiferenteAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Diferente + DiminuariBrute);
            }
            set
            {
            }
        }
        /// <summary>
        /// Fixed "0" with no backing field, like PremiiPrAsString.
        /// </summary>
        public System.String DiferentePrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain amount whose Pr string is constant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieExamen
        {
            get
            {
                return indemnizatieExamen.HasValue ? indemnizatieExamen.Value : 0;
            }
            set
            {
                indemnizatieExamen = value;
            }
        }
        public System.String IndemnizatieExamenAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieExamen);
            }
            set
            {
            }
        }
        public System.String IndemnizatieExamenPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept apart from TotalCumul and CumulPlataCuOra. It is a stored total, not a sum computed
        /// from them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> TotalDrepturiCumul
        {
            get
            {
                return totalDrepturiCumul.HasValue ? totalDrepturiCumul.Value : 0;
            }
            set
            {
                totalDrepturiCumul = value;
            }
        }
        public System.String TotalDrepturiCumulAsString
        {
            get
            {
                return decimalManager.DecimalToString10(TotalDrepturiCumul);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. Nothing in this class checks VenitBrut against the contributions or
        /// against VenitNet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> VenitBrut
        {
            get
            {
                return venitBrut.HasValue ? venitBrut.Value : 0;
            }
            set
            {
                venitBrut = value;
            }
        }
        public System.String VenitBrutAsString
        {
            get
            {
                return decimalManager.DecimalToString10(VenitBrut);
            }
            set
            {
            }
        }
        /// <summary>
        /// Every Pr string from here to RestDePlataPrAsString is the literal "0" and has no field
        /// behind it. The XML therefore gets a Pr element with 0 for each of these amounts.
        /// </summary>
        public System.String VenitBrutPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Taken as set. The class does not compute it from VenitBrut.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Somaj
        {
            get
            {
                return somaj.HasValue ? somaj.Value : 0;
            }
            set
            {
                somaj = value;
            }
        }
        public System.String SomajAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Somaj);
            }
            set
            {
            }
        }
        public System.String SomajPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Unrelated to PensieAlimentara and to the optional-pension fields. Each has its own field
        /// and string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Pensie
        {
            get
            {
                return pensie.HasValue ? pensie.Value : 0;
            }
            set
            {
                pensie = value;
            }
        }
        public System.String PensieAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Pensie);
            }
            set
            {
            }
        }
        public System.String PensiePrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, formatted through SanatateAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Sanatate
        {
            get
            {
                return sanatate.HasValue ? sanatate.Value : 0;
            }
            set
            {
                sanatate = value;
            }
        }
        public System.String SanatateAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Sanatate);
            }
            set
            {
            }
        }
        public System.String SanatatePrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored, not derived. Changing VenitBrut or the contributions leaves it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> VenitNet
        {
            get
            {
                return venitNet.HasValue ? venitNet.Value : 0;
            }
            set
            {
                venitNet = value;
            }
        }
        public System.String VenitNetAsString
        {
            get
            {
                return decimalManager.DecimalToString10(VenitNet);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. It has a string and a constant "0" Pr string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> DeducerePersonala
        {
            get
            {
                return deducerePersonala.HasValue ? deducerePersonala.Value : 0;
            }
            set
            {
                deducerePersonala = value;
            }
        }
        public System.String DeducerePersonalaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(DeducerePersonala);
            }
            set
            {
            }
        }
        public System.String DeducerePersonalaPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// A separate stored value from VenitBrut. The two are formatted independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> VenitBrutDinSalarii
        {
            get
            {
                return venitBrutDinSalarii.HasValue ? venitBrutDinSalarii.Value : 0;
            }
            set
            {
                venitBrutDinSalarii = value;
            }
        }
        public System.String VenitBrutDinSalariiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(VenitBrutDinSalarii);
            }
            set
            {
            }
        }
        /// <summary>
        /// The deductible amount, summed with Sindicat into AlteDeduceri.
        /// DeducerePensieFacultativaNedeductibila is a different field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> DeducerePensieFacultativa
        {
            get
            {
                return deducerePensieFacultativa.HasValue ? deducerePensieFacultativa.Value : 0;
            }
            set
            {
                deducerePensieFacultativa = value;
            }
        }
        public System.String DeducerePensieFacultativaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(DeducerePensieFacultativa);
            }
            set
            {
            }
        }
        public System.String DeducerePensieFacultativaPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. It has no Pr string of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> VenitBC
        {
            get
            {
                return venitBC.HasValue ? venitBC.Value : 0;
            }
            set
            {
                venitBC = value;
            }
        }
        public System.String VenitBCAsString
        {
            get
            {
                return decimalManager.DecimalToString10(VenitBC);
            }
            set
            {
            }
        }
        /// <summary>
        /// Taken as set. No rate is applied here to VenitBC or any other base.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Impozit
        {
            get
            {
                return impozit.HasValue ? impozit.Value : 0;
            }
            set
            {
                impozit = value;
            }
        }
        public System.String ImpozitAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Impozit);
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike ImpozitAsString, this getter never uses decimalManager; it always yields "0".
        /// </summary>
        public System.String ImpozitPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, then reported through AvansAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Avans
        {
            get
            {
                return avans.HasValue ? avans.Value : 0;
            }
            set
            {
                avans = value;
            }
        }
        public System.String AvansAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Avans);
            }
            set
            {
            }
        }
        public System.String AvansPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored, not computed from VenitNet or the retentions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SalariuNet
        {
            get
            {
                return salariuNet.HasValue ? salariuNet.Value : 0;
            }
            set
            {
                salariuNet = value;
            }
        }
        public System.String SalariuNetAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SalariuNet);
            }
            set
            {
            }
        }
        public System.String SalariuNetPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Summed with DeducerePensieFacultativa into AlteDeduceri. SindicatNedeductibil is held
        /// separately and is not included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Sindicat
        {
            get
            {
                return sindicat.HasValue ? sindicat.Value : 0;
            }
            set
            {
                sindicat = value;
            }
        }
        public System.String SindicatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Sindicat);
            }
            set
            {
            }
        }
        public System.String SindicatPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, with a constant "0" Pr string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> PensieAlimentara
        {
            get
            {
                return pensieAlimentara.HasValue ? pensieAlimentara.Value : 0;
            }
            set
            {
                pensieAlimentara = value;
            }
        }
        public System.String PensieAlimentaraAsString
        {
            get
            {
                return decimalManager.DecimalToString10(PensieAlimentara);
            }
            set
            {
            }
        }
        public System.String PensieAlimentaraPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Reaches the XML only through PensieFacultativaAsString.
        /// DeducerePensieFacultativaAsString formats the deductible DeducerePensieFacultativa
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> DeducerePensieFacultativaNedeductibila
        {
            get
            {
                return deducerePensieFacultativaNedeductibila.HasValue ? deducerePensieFacultativaNedeductibila.Value : 0;
            }
            set
            {
                deducerePensieFacultativaNedeductibila = value;
            }
        }
        /// <summary>
        /// Formats DeducerePensieFacultativaNedeductibila. Together with
        /// DeducerePensieFacultativaAsString, the XML carries both optional-pension amounts under
        /// different names.
        /// </summary>
        public System.String PensieFacultativaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(DeducerePensieFacultativaNedeductibila);
            }
            set
            {
            }
        }
        public System.String PensieFacultativaPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, with a constant "0" Pr string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> CAR
        {
            get
            {
                return car.HasValue ? car.Value : 0;
            }
            set
            {
                car = value;
            }
        }
        public System.String CARAsString
        {
            get
            {
                return decimalManager.DecimalToString10(CAR);
            }
            set
            {
            }
        }
        public System.String CARPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. TitluriExecutorii and Debite further down are separate amounts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Popriri
        {
            get
            {
                return popriri.HasValue ? popriri.Value : 0;
            }
            set
            {
                popriri = value;
            }
        }
        public System.String PopririAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Popriri);
            }
            set
            {
            }
        }
        public System.String PopririPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, not a sum of the other retentions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> AlteRetineri
        {
            get
            {
                return alteRetineri.HasValue ? alteRetineri.Value : 0;
            }
            set
            {
                alteRetineri = value;
            }
        }
        public System.String AlteRetineriAsString
        {
            get
            {
                return decimalManager.DecimalToString10(AlteRetineri);
            }
            set
            {
            }
        }
        public System.String AlteRetineriPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Besides its own string, this value feeds CardAsString or NumerarAsString depending on
        /// idNomModPlata.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> RestDePlata
        {
            get
            {
                return restDePlata.HasValue ? restDePlata.Value : 0;
            }
            set
            {
                restDePlata = value;
            }
        }
        /// <summary>
        /// Formatted whatever the payment mode, so the XML always has the full amount here as well
        /// as in at most one of the Card/Numerar strings.
        /// </summary>
        public System.String RestDePlataAsString
        {
            get
            {
                return decimalManager.DecimalToString10(RestDePlata);
            }
            set
            {
            }
        }
        public System.String RestDePlataPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Readable in code but never serialized, since it is XmlIgnore and has no string
        /// companion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> RestDePlataExtern
        {
            get
            {
                return restDePlataExtern.HasValue ? restDePlataExtern.Value : 0;
            }
            set
            {
                restDePlataExtern = value;
            }
        }
        /// <summary>
        /// The Didactic label puts this value first; for other categories NomFunctie is used
        /// instead.
        /// </summary>
        public System.String NomFunctieValue
        {
            get
            {
                return nomFunctieValue;
            }
            set
            {
                nomFunctieValue = value;
            }
        }
        /// <summary>
        /// Used as the first part of the label for every category except Didactic.
        /// </summary>
        public System.String NomFunctie
        {
            get
            {
                return nomFunctie;
            }
            set
            {
                nomFunctie = value;
            }
        }
        /// <summary>
        /// Rebuilt on each read by GetFunctieForDisplay from the current fields, so it follows
        /// later changes. The empty setter lets XmlSerializer write it and drops any value read
        /// back.
        /// </summary>
        public System.String NomFunctieForDisplay
        {
            get
            {
                return GetFunctieForDisplay();
            }
            set
            {
            }
        }
        /// <summary>
        /// A text value serialized as given. It plays no part in the category checks, which use the
        /// numeric id.
        /// </summary>
        public System.String NomCategorieAngajareValue
        {
            get
            {
                return nomCategorieAngajareValue;
            }
            set
            {
                nomCategorieAngajareValue = value;
            }
        }
        /// <summary>
        /// The first of three day counts that ZileCM adds up.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZileFdSalarii
        {
            get
            {
                return zileFdSalarii.HasValue ? zileFdSalarii.Value : 0;
            }
            set
            {
                zileFdSalarii = value;
            }
        }
        public System.String ZileFdSalariiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZileFdSalarii);
            }
            set
            {
            }
        }
        /// <summary>
        /// The first of three amounts that IndemnizatieCM adds up.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieFdSalarii
        {
            get
            {
                return indemnizatieFdSalarii.HasValue ? indemnizatieFdSalarii.Value : 0;
            }
            set
            {
                indemnizatieFdSalarii = value;
            }
        }
        public System.String IndemnizatieFdSalariiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieFdSalarii);
            }
            set
            {
            }
        }
        /// <summary>
        /// Second term of ZileCM.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZileFNUASS
        {
            get
            {
                return zileFNUASS.HasValue ? zileFNUASS.Value : 0;
            }
            set
            {
                zileFNUASS = value;
            }
        }
        public System.String ZileFNUASSAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZileFNUASS);
            }
            set
            {
            }
        }
        /// <summary>
        /// Second term of IndemnizatieCM.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieFNUASS
        {
            get
            {
                return indemnizatieFNUASS.HasValue ? indemnizatieFNUASS.Value : 0;
            }
            set
            {
                indemnizatieFNUASS = value;
            }
        }
        public System.String IndemnizatieFNUASSAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieFNUASS);
            }
            set
            {
            }
        }
        /// <summary>
        /// Third term of ZileCM.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZileFAAMBP
        {
            get
            {
                return zileFAAMBP.HasValue ? zileFAAMBP.Value : 0;
            }
            set
            {
                zileFAAMBP = value;
            }
        }
        public System.String ZileFAAMBPAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZileFAAMBP);
            }
            set
            {
            }
        }
        /// <summary>
        /// Third term of IndemnizatieCM.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieFAAMBP
        {
            get
            {
                return indemnizatieFAAMBP.HasValue ? indemnizatieFAAMBP.Value : 0;
            }
            set
            {
                indemnizatieFAAMBP = value;
            }
        }
        public System.String IndemnizatieFAAMBPAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieFAAMBP);
            }
            set
            {
            }
        }
        /// <summary>
        /// Adds the three day counts through their getters, each already null-mapped to 0, so the
        /// lifted Nullable addition never meets null and the result is never null. For example, 3 +
        /// 2 + 0 = 5. The empty setter silently drops any assignment, so change the three parts
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZileCM
        {
            get
            {
                return ZileFdSalarii + ZileFNUASS + ZileFAAMBP;
            }
            set
            {
            }
        }
        /// <summary>
        /// Formats the sum at the time of reading, e.g. the string for 5 in the ZileCM example.
        /// </summary>
        public System.String ZileCMAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZileCM);
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as ZileCM, over the three indemnizatie amounts. For example, 450.25 + 300 +
        /// 0 gives 750.25. Nothing is stored, and assignments are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieCM
        {
            get
            {
                return IndemnizatieFdSalarii + IndemnizatieFNUASS + IndemnizatieFAAMBP;
            }
            set
            {
            }
        }
        public System.String IndemnizatieCMAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieCM);
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore, so the nullable id itself is serialized. It selects whether
        /// RestDePlata shows up under Card or Numerar.
        /// </summary>
        public System.Nullable<System.Int32> IdNomModPlata
        {
            get
            {
                return idNomModPlata;
            }
            set
            {
                idNomModPlata = value;
            }
        }
        /// <summary>
        /// Besides OreLucrateAsString, this value is also emitted by SalBazaRealizatPrAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> OreLucrate
        {
            get
            {
                return oreLucrate.HasValue ? oreLucrate.Value : 0;
            }
            set
            {
                oreLucrate = value;
            }
        }
        public System.String OreLucrateAsString
        {
            get
            {
                return decimalManager.DecimalToString10(OreLucrate);
            }
            set
            {
            }
        }
        /// <summary>
        /// Reported through OreDidacticeEfectuateAsString, which formats with DecimalToString12.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> OreDidacticeEfectuateRealizat
        {
            get
            {
                return oreDidacticeEfectuateRealizat.HasValue ? oreDidacticeEfectuateRealizat.Value : 0;
            }
            set
            {
                oreDidacticeEfectuateRealizat = value;
            }
        }
        /// <summary>
        /// Passes the raw field, not the property, so a null reaches DecimalToString12 as null
        /// instead of 0. Nearly every other formatted getter passes the null-mapped property value.
        /// </summary>
        public System.String OreDidacticeEfectuateAsString
        {
            get
            {
                return decimalManager.DecimalToString12(OreDidacticeEfectuateRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain decimal with no XmlIgnore, so XmlSerializer writes it as a number and also,
        /// through OrePlataCuOraAsString, as a formatted string. Unlike the other numbers, it is
        /// also restored on deserialization.
        /// </summary>
        public System.Decimal NumarOrePlataCuOraRealizat
        {
            get
            {
                return numarOrePlataCuOraRealizat;
            }
            set
            {
                numarOrePlataCuOraRealizat = value;
            }
        }
        /// <summary>
        /// Formats the non-nullable value with DecimalToString12. An untouched field gives the
        /// string for 0.
        /// </summary>
        public System.String OrePlataCuOraAsString
        {
            get
            {
                return decimalManager.DecimalToString12(NumarOrePlataCuOraRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// Sindicat + DeducerePensieFacultativa, both null-mapped to 0 first. For example, 30 + 50
        /// = 80, and with both unset the result is 0. SindicatNedeductibil and the non-deductible
        /// pension amount are not included, and assignments to this property are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> AlteDeduceri
        {
            get
            {
                return Sindicat + DeducerePensieFacultativa;
            }
            set
            {
            }
        }
        /// <summary>
        /// Formats the sum at read time, e.g. the string for 80 in the example above.
        /// </summary>
        public System.String AlteDeduceriAsString
        {
            get
            {
                return decimalManager.DecimalToString10(AlteDeduceri);
            }
            set
            {
            }
        }
        /// <summary>
        /// Constant "0" beside the computed sum. There is no Pr value to add.
        /// </summary>
        public System.String AlteDeduceriPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Not derived from SalariuRealizat or SalariuTarifarNormat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SalBazaRealizat
        {
            get
            {
                return salBazaRealizat.HasValue ? salBazaRealizat.Value : 0;
            }
            set
            {
                salBazaRealizat = value;
            }
        }
        public System.String SalBazaRealizatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SalBazaRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// Formats OreLucrate, not a Pr value of SalBazaRealizat, so its text is identical to
        /// OreLucrateAsString.
        /// </summary>
        public System.String SalBazaRealizatPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(OreLucrate);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of the dirigentie pair. Its Pr partner follows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> IndemnizatieDirigentie
        {
            get
            {
                return indemnizatieDirigentie.HasValue ? indemnizatieDirigentie.Value : 0;
            }
            set
            {
                indemnizatieDirigentie = value;
            }
        }
        public System.String IndemnizatieDirigentieAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieDirigentie);
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore, so XmlSerializer writes this nullable number and also
        /// IndemnizatieDirigentiePrAsString. The getter never returns null, so an unset field is
        /// written as 0.
        /// </summary>
        public System.Nullable<System.Decimal> IndemnizatieDirigentiePr
        {
            get
            {
                return indemnizatieDirigentiePr.HasValue ? indemnizatieDirigentiePr.Value : 0;
            }
            set
            {
                indemnizatieDirigentiePr = value;
            }
        }
        public System.String IndemnizatieDirigentiePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(IndemnizatieDirigentiePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored separately from IndemnizatieZoneIzolate and its Pr value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> ZoneIzolateCompRealizat
        {
            get
            {
                return zoneIzolateCompRealizat.HasValue ? zoneIzolateCompRealizat.Value : 0;
            }
            set
            {
                zoneIzolateCompRealizat = value;
            }
        }
        public System.String ZoneIzolateCompRealizatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(ZoneIzolateCompRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// Constant "0". It does not reflect IndemnizatieZoneIzolatePr.
        /// </summary>
        public System.String ZoneIzolateCompRealizatPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored separately from ControlFinanciarPreventiv and its Pr value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> CFPCompRealizat
        {
            get
            {
                return cfpCompRealizat.HasValue ? cfpCompRealizat.Value : 0;
            }
            set
            {
                cfpCompRealizat = value;
            }
        }
        public System.String CFPCompRealizatAsString
        {
            get
            {
                return decimalManager.DecimalToString10(CFPCompRealizat);
            }
            set
            {
            }
        }
        /// <summary>
        /// Constant "0". It does not reflect ControlFinanciarPreventivPr.
        /// </summary>
        public System.String CFPCompRealizatPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of the SporNevazatori pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporNevazatori
        {
            get
            {
                return sporNevazatori.HasValue ? sporNevazatori.Value : 0;
            }
            set
            {
                sporNevazatori = value;
            }
        }
        public System.String SporNevazatoriAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporNevazatori);
            }
            set
            {
            }
        }
        /// <summary>
        /// Like IndemnizatieDirigentiePr, this has no XmlIgnore, so it is serialized both as a
        /// number and through SporNevazatoriPrAsString.
        /// </summary>
        public System.Nullable<System.Decimal> SporNevazatoriPr
        {
            get
            {
                return sporNevazatoriPr.HasValue ? sporNevazatoriPr.Value : 0;
            }
            set
            {
                sporNevazatoriPr = value;
            }
        }
        public System.String SporNevazatoriPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporNevazatoriPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of the SporDepozitDeCarte pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporDepozitDeCarte
        {
            get
            {
                return sporDepozitDeCarte.HasValue ? sporDepozitDeCarte.Value : 0;
            }
            set
            {
                sporDepozitDeCarte = value;
            }
        }
        public System.String SporDepozitDeCarteAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporDepozitDeCarte);
            }
            set
            {
            }
        }
        /// <summary>
        /// Its Pr partner, which is XmlIgnore and appears only as a string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporDepozitDeCartePr
        {
            get
            {
                return sporDepozitDeCartePr.HasValue ? sporDepozitDeCartePr.Value : 0;
            }
            set
            {
                sporDepozitDeCartePr = value;
            }
        }
        public System.String SporDepozitDeCartePrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporDepozitDeCartePr);
            }
            set
            {
            }
        }
        /// <summary>
        /// Pr value of the SporModel pair, emitted through SporModelPrAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporModelPr
        {
            get
            {
                return sporModelPr.HasValue ? sporModelPr.Value : 0;
            }
            set
            {
                sporModelPr = value;
            }
        }
        public System.String SporModelPrAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporModelPr);
            }
            set
            {
            }
        }
        /// <summary>
        /// The amount of that pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SporModel
        {
            get
            {
                return sporModel.HasValue ? sporModel.Value : 0;
            }
            set
            {
                sporModel = value;
            }
        }
        public System.String SporModelAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SporModel);
            }
            set
            {
            }
        }
        /// <summary>
        /// Exposed as MajorareSalarialaAsString; the word OreLucrate in the property name does not
        /// appear in its string names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> MajorareSalarialaOreLucrate
        {
            get
            {
                return majorareSalarialaOreLucrate.HasValue ? majorareSalarialaOreLucrate.Value : 0;
            }
            set
            {
                majorareSalarialaOreLucrate = value;
            }
        }
        public System.String MajorareSalarialaAsString
        {
            get
            {
                return decimalManager.DecimalToString10(MajorareSalarialaOreLucrate);
            }
            set
            {
            }
        }
        public System.String MajorareSalarialaPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore, so it is serialized as a number as well as through TotalCumulAsString.
        /// It is not computed from CumulPlataCuOra or TotalDrepturiCumul.
        /// </summary>
        public System.Nullable<System.Decimal> TotalCumul
        {
            get
            {
                return totalCumul.HasValue ? totalCumul.Value : 0;
            }
            set
            {
                totalCumul = value;
            }
        }
        public System.String TotalCumulAsString
        {
            get
            {
                return decimalManager.DecimalToString10(TotalCumul);
            }
            set
            {
            }
        }
        public System.String TotalCumulPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// When idNomModPlata is 1, this formats RestDePlata; otherwise it is "0". With RestDePlata
        /// at 1500 and mode 1, Card gets the string for 1500 and Numerar gets "0". A null mode
        /// compares unequal, so it gives "0".
        /// </summary>
        public System.String CardAsString
        {
            get
            {
                return (idNomModPlata == 1) ? decimalManager.DecimalToString10(RestDePlata) : "0";
            }
            set
            {
            }
        }
        public System.String CardPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// The mirror case for mode 2. Because one id cannot equal both 1 and 2, Card and Numerar
        /// never both carry RestDePlata. With any other mode, both are "0".
        /// </summary>
        public System.String NumerarAsString
        {
            get
            {
                return (idNomModPlata == 2) ? decimalManager.DecimalToString10(RestDePlata) : "0";
            }
            set
            {
            }
        }
        public System.String NumerarPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlIgnore hides the nullable id, and IDNomCategorieAngajareAsString emits it instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Int32> IDNomCategorieAngajare
        {
            get
            {
                return idNomCategorieAngajare;
            }
            set
            {
                idNomCategorieAngajare = value;
            }
        }
        /// <summary>
        /// Uses the plain ToString of the nullable int, not decimalManager. A null id gives an
        /// empty string, and 3 gives "3".
        /// </summary>
        public System.String IDNomCategorieAngajareAsString
        {
            get
            {
                return idNomCategorieAngajare.ToString();
            }
            set
            {
            }
        }
        /// <summary>
        /// Gives "1" only when the id equals CategorieAngajare.Nedidactic, and "0" for any other
        /// id. It is computed on each read, and the empty setter drops incoming values.
        /// </summary>
        public System.String EsteNedidactic
        {
            get
            {
                return (idNomCategorieAngajare != CategorieAngajare.Nedidactic) ? "0" : "1";
            }
            set
            {
            }
        }
        /// <summary>
        /// Held apart from Sindicat. It has its own string and a constant "0" Pr string, and it is
        /// left out of AlteDeduceri.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> SindicatNedeductibil
        {
            get
            {
                return sindicatNedeductibil.HasValue ? sindicatNedeductibil.Value : 0;
            }
            set
            {
                sindicatNedeductibil = value;
            }
        }
        public System.String SindicatNedeductibilAsString
        {
            get
            {
                return decimalManager.DecimalToString10(SindicatNedeductibil);
            }
            set
            {
            }
        }
        public System.String SindicatNedeductibilPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given. It is not added to Popriri or AlteRetineri.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> TitluriExecutorii
        {
            get
            {
                return titluriExecutorii.HasValue ? titluriExecutorii.Value : 0;
            }
            set
            {
                titluriExecutorii = value;
            }
        }
        public System.String TitluriExecutoriiAsString
        {
            get
            {
                return decimalManager.DecimalToString10(TitluriExecutorii);
            }
            set
            {
            }
        }
        public System.String TitluriExecutoriiPrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as given, with a constant "0" Pr string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.Decimal> Debite
        {
            get
            {
                return debite.HasValue ? debite.Value : 0;
            }
            set
            {
                debite = value;
            }
        }
        public System.String DebiteAsString
        {
            get
            {
                return decimalManager.DecimalToString10(Debite);
            }
            set
            {
            }
        }
        public System.String DebitePrAsString
        {
            get
            {
                return "0";
            }
            set
            {
            }
        }
        /// <summary>
        /// A pass-through string. GetFunctieForDisplay does not use it.
        /// </summary>
        public System.String FunctieConducere
        {
            get
            {
                return functieConducere;
            }
            set
            {
                functieConducere = value;
            }
        }
        /// <summary>
        /// The short studies value that appears in the Didactic label.
        /// </summary>
        public System.String NomStudiiCode
        {
            get
            {
                return nomStudiiCode;
            }
            set
            {
                nomStudiiCode = value;
            }
        }
        /// <summary>
        /// The studies value that appears in the label for every other category.
        /// </summary>
        public System.String NomStudii
        {
            get
            {
                return nomStudii;
            }
            set
            {
                nomStudii = value;
            }
        }
        /// <summary>
        /// Third part of the Didactic label.
        /// </summary>
        public System.String NomGradDidacticValue
        {
            get
            {
                return nomGradDidacticValue;
            }
            set
            {
                nomGradDidacticValue = value;
            }
        }
        /// <summary>
        /// Fourth part of the Didactic label.
        /// </summary>
        public System.String NomVechimeInvatamantValue
        {
            get
            {
                return nomVechimeInvatamantValue;
            }
            set
            {
                nomVechimeInvatamantValue = value;
            }
        }
        String GetFunctieForDisplay()
        {
            if (idNomCategorieAngajare == CategorieAngajare.Didactic)
                return nomFunctieValue + ", " + nomStudiiCode + ", " + nomGradDidacticValue + ", " + nomVechimeInvatamantValue;
            else
                return nomFunctie + ", " + nomStudii;
        }
    }
}
