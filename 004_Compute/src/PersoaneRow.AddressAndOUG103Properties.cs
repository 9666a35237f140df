/*
 * Holds nullable backing fields for a group of per-person values and exposes each one through a
 * public property that XmlSerializer writes and reads under a short, fixed element name set by
 * XmlElementAttribute. Each property reads and writes only its own field, so no member depends on
 * another and no call order is needed. Most getters turn an unset value into 0 or false with
 * GetValueOrDefault. The update flags turn it into true with ??, while strings, dates and
 * IdNomGradatie2011 return null unchanged. Setters store whatever they receive without checking
 * range or sign.
 */
namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, Compute.Interfaces.INorme, IEdusalRow
    {
        /// <summary>
        /// Backing field for SporConditiiPericuloaseCuvenit2011. Null here means never set, but the
        /// property reads it back as 0, so callers cannot tell an unset amount from a real zero.
        /// </summary>
        private decimal? _sporConditiiPericuloaseCuvenit2011;
        /// <summary>
        /// Stays null until assigned. UpdateSporConditiiPericuloase turns null into true, so only
        /// an explicit false turns the flag off, and assigning null later brings back true on the
        /// next read.
        /// </summary>
        private bool? _updateSporConditiiPericuloase;
        /// <summary>
        /// Both ControlFinanciarPreventiv amounts read as 0 through their properties when unset.
        /// Writing one does not touch the other, so any relation between the two is kept by the
        /// code that sets them.
        /// </summary>
        private decimal? _controlFinanciarPreventivPr2011;
        private decimal? _controlFinanciarPreventivCuvenit2011;
        /// <summary>
        /// Follows the same null-means-true rule as _updateSporConditiiPericuloase and is read
        /// through UpdateControlFinanciarPreventiv.
        /// </summary>
        private bool? _updateControlFinanciarPreventiv;
        /// <summary>
        /// Read through IdNomGradatie with GetValueOrDefault, so an absent id shows up as 0 rather
        /// than null. A lookup keyed on this value would receive 0 for an unset row.
        /// </summary>
        private int? _idNomGradatie;
        /// <summary>
        /// Unlike _idNomGradatie, this id is returned as stored. IdNomGradatie2011 can therefore be
        /// null, and callers must handle that case themselves.
        /// </summary>
        private int? _idNomGradatie2011;
        /// <summary>
        /// IDNomFunctie2011 reads this as 0 when unset, the same rule as _idNomGradatie.
        /// </summary>
        private int? _idNomFunctie2011;
        private decimal? _salariuTarifarNormat2011;
        /// <summary>
        /// Passed through unchanged, so ObservatiiScoala may be null or empty.
        /// </summary>
        private string _observatiiScoala;
        /// <summary>
        /// IDNomStatutPersoane reads 0 when this is unset, so 0 is what a missing value looks like
        /// to callers.
        /// </summary>
        private int? _idNomStatutPersoane;
        /// <summary>
        /// CoeficientGradatie returns 0 when unset. A decimal multiplied by it then becomes 0, so
        /// an unset coefficient raises no error but zeroes the result.
        /// </summary>
        private decimal? _coeficientGradatie;
        private decimal? _maxNoaptePrevizionat;
        /// <summary>
        /// Null-means-true flag read through UpdateOrePlataCuOra, like the other update flags.
        /// </summary>
        private bool? _updateOrePlataCuOra;
        /// <summary>
        /// Read through DirigentieNormaIntreaga with GetValueOrDefault, so unlike the update flags
        /// this one reads false when unset.
        /// </summary>
        private bool? _dirigentieNormaIntreaga;
        /// <summary>
        /// DataPensionarii returns this as stored, so a missing date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime? _dataPensionarii;
        /// <summary>
        /// The three VechimeInvatamantNeintr parts are kept in separate fields, each reading 0 when
        /// unset. No setter carries an excess from one part into the next.
        /// </summary>
        private int? _vechimeInvatamantNeintrAni;
        private int? _vechimeInvatamantNeintrLuni;
        private int? _vechimeInvatamantNeintrZile;
        /// <summary>
        /// SporNeuropsihicPr and SporNeuropsihicCuvenit are independent fields. Setting one neither
        /// derives nor updates the other.
        /// </summary>
        private decimal? _sporNeuropsihicPr;
        private decimal? _sporNeuropsihicCuvenit;
        /// <summary>
        /// The same pairing holds for SporLegea490Pe2004Pr and SporLegea490Pe2004Cuvenit, each
        /// returning 0 when unset.
        /// </summary>
        private decimal? _sporLegea490Pe2004Pr;
        private decimal? _sporLegea490Pe2004Cuvenit;
        /// <summary>
        /// The address strings from here to _localitate are returned as stored, so each may be
        /// null. Only _judetId and _sector are numeric and read as 0 when unset.
        /// </summary>
        private string _strada;
        private string _numar;
        private string _bloc;
        private string _scara;
        private string _etaj;
        private string _apartament;
        /// <summary>
        /// JudetId reads 0 when this is null, so 0 is what an unset value looks like to callers.
        /// </summary>
        private int? _judetId;
        /// <summary>
        /// Sector reads 0 when unset, the same as JudetId.
        /// </summary>
        private int? _sector;
        private string _codPostal;
        private string _localitate;
        /// <summary>
        /// The strings from _tipAct to _eliberatDe pass null through unchanged and are stored
        /// without any format check.
        /// </summary>
        private string _tipAct;
        private string _serie;
        private string _numarAct;
        private string _eliberatDe;
        /// <summary>
        /// DeLa and PanaLa return their dates as stored, including null. Nothing here checks that
        /// _deLa comes before _panaLa.
        /// </summary>
        private System.DateTime? _deLa;
        private System.DateTime? _panaLa;
        /// <summary>
        /// The four Clasa values read 0 when unset, so a missing value and a stored 0 look the same
        /// after a read.
        /// </summary>
        private int? _clasaInvSpec;
        private int? _clasaGradMerit;
        private int? _clasaDirig;
        private int? _clasaPredSimult;
        /// <summary>
        /// The SalBaza amounts from here to _salBazaMajorat each read 0 when unset. These
        /// properties do not compute them from one another.
        /// </summary>
        private decimal? _salBazaOUG103;
        private decimal? _salBaza284;
        private decimal? _salBazaPrMajorare;
        private decimal? _salBazaMajorat;
        /// <summary>
        /// OUG_103_2013 reads false when this is null, so only an explicit true marks the row.
        /// </summary>
        private bool? _oug_103_2013;
        /// <summary>
        /// The amounts from here to _sporPredSimultCuvenitOUG103 are plain stored values. Each
        /// property returns 0 when its field is unset, and the setter keeps any value, negative
        /// included.
        /// </summary>
        private decimal? _indemnZoneIzolateCuvenitOUG103;
        private decimal? _sporPractPedagCuvenitOUG103;
        private decimal? _sporCondPericCuvenitOUG103;
        private decimal? _sporNevazatoriCuvenitOUG103;
        private decimal? _majorareSalarialaOUG103;
        /// <summary>
        /// TarifOrarMajorat reads 0 when unset and accepts any decimal.
        /// </summary>
        private decimal? _tarifOrarMajorat;
        private decimal? _sporLeg490Pe2004CuvenitOUG103;
        private decimal? _sporPredSimultCuvenitOUG103;
        /// <summary>
        /// SalBazaMajoratAnterior and SalBazaNeplafAnterior are stored apart from _salBazaMajorat.
        /// Keeping them current is up to callers, because these properties only read and write
        /// their own fields.
        /// </summary>
        private decimal? _salBazaMajoratAnterior;
        private decimal? _salBazaNeplafAnterior;

        /// <summary>
        /// fiscal. Sporul de conditii periculoase in cuvenita
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f138")]
        public decimal? SporConditiiPericuloaseCuvenit2011 { get { return _sporConditiiPericuloaseCuvenit2011.GetValueOrDefault(); } set { _sporConditiiPericuloaseCuvenit2011 = value; } }

        /// <summary>
        /// fiscal. forzeaza(true/nimic) sincronizarea sporului de conditii periculoase
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f139")]
        public bool? UpdateSporConditiiPericuloase { get { return _updateSporConditiiPericuloase ?? true; } set { _updateSporConditiiPericuloase = value; } }

        /// <summary>
        /// Serialized as f140. ControlFinanciarPreventivPr2011 returns 0 when unset, so serializing
        /// an unset row writes an explicit 0, and reading that XML back stores 0, not null.
        /// Renaming the property keeps the XML unchanged, but changing ElementName means XML
        /// written with the old name no longer fills this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f140")]
        public decimal? ControlFinanciarPreventivPr2011 { get { return _controlFinanciarPreventivPr2011.GetValueOrDefault(); } set { _controlFinanciarPreventivPr2011 = value; } }

        /// <summary>
        /// Serialized as f141 and read as 0 when unset. It is the counterpart amount to
        /// ControlFinanciarPreventivPr2011, with no link between the two in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f141")]
        public decimal? ControlFinanciarPreventivCuvenit2011 { get { return _controlFinanciarPreventivCuvenit2011.GetValueOrDefault(); } set { _controlFinanciarPreventivCuvenit2011 = value; } }

        /// <summary>
        /// Serialized as f142. Because the getter turns null into true, a row whose flag was never
        /// set writes true, so after a round trip the flag is explicitly true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f142")]
        public bool? UpdateControlFinanciarPreventiv { get { return _updateControlFinanciarPreventiv ?? true; } set { _updateControlFinanciarPreventiv = value; } }

        /// <summary>
        /// fiscal. identificatorul in nom gradatie in vigoare incepand cu 1.01.2011, folosit si pentru norma didactica
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f143")]
        public int? IdNomGradatie { get { return _idNomGradatie.GetValueOrDefault(); } set { _idNomGradatie = value; } }

        /// <summary>
        /// fiscal. Salariu de baza gradatie incepand cu ianuarie 2011
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f144")]
        public int? IdNomGradatie2011 { get { return _idNomGradatie2011; } set { _idNomGradatie2011 = value; } }

        /// <summary>
        /// fiscal. Salariu de baza functie incepand cu ianuarie 2011
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f145")]
        public int? IDNomFunctie2011 { get { return _idNomFunctie2011.GetValueOrDefault(); } set { _idNomFunctie2011 = value; } }

        /// <summary>
        /// fiscal. Salariu tarifar, incepand cu ianuarie 2011
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f146")]
        public decimal? SalariuTarifarNormat2011 { get { return _salariuTarifarNormat2011.GetValueOrDefault(); } set { _salariuTarifarNormat2011 = value; } }

        /// <summary>
        /// fiscal.  Informatii de pe foaia matricola a angajatului   ce doreste plata cu ora
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f147")]
        public string ObservatiiScoala { get { return _observatiiScoala; } set { _observatiiScoala = value; } }

        /// <summary>
        /// fiscal. Statutul angajatului in institutie. Ex: Titular, plata cu ora(+documentatul cand e disponibil)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f148")]
        public int? IDNomStatutPersoane { get { return _idNomStatutPersoane.GetValueOrDefault(); } set { _idNomStatutPersoane = value; } }

        /// <summary>
        /// fiscal. schimbat nom gradatie, 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f201")]
        public decimal? CoeficientGradatie { get { return _coeficientGradatie.GetValueOrDefault(); } set { _coeficientGradatie = value; } }
        
        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f202")]
        public decimal? MaxNoaptePrevizionat { get { return _maxNoaptePrevizionat.GetValueOrDefault(); } set { _maxNoaptePrevizionat = value; } }

        /// <summary>
        /// fiscal. Determinarea norma didactica in situatiile cu ora
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f204")]
        public bool? UpdateOrePlataCuOra { get { return _updateOrePlataCuOra ?? true; } set { _updateOrePlataCuOra = value; } }

        /// <summary>
        /// fiscal. norma egala cu 18
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f205")]
        public bool? DirigentieNormaIntreaga { get { return _dirigentieNormaIntreaga.GetValueOrDefault(); } set { _dirigentieNormaIntreaga = value; } }

        /// <summary>
        /// fiscal. data pensionarii
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f206")]
        public System.DateTime? DataPensionarii { get { return _dataPensionarii; } set { _dataPensionarii = value; } }

        /// <summary>
        /// Serialized as f207 and read as 0 when unset. This part and the two below are separate
        /// elements, so the XML may carry any one of them alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f207")]
        public int? VechimeInvatamantNeintrAni { get { return _vechimeInvatamantNeintrAni.GetValueOrDefault(); } set { _vechimeInvatamantNeintrAni = value; } }

        /// <summary>
        /// Serialized as f208. Any int is stored as given, so setting 14 here keeps 14 rather than
        /// adding 1 to VechimeInvatamantNeintrAni and leaving 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f208")]
        public int? VechimeInvatamantNeintrLuni { get { return _vechimeInvatamantNeintrLuni.GetValueOrDefault(); } set { _vechimeInvatamantNeintrLuni = value; } }

        /// <summary>
        /// Serialized as f209, read as 0 when unset, and stored without a range check, like the two
        /// parts above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f209")]
        public int? VechimeInvatamantNeintrZile { get { return _vechimeInvatamantNeintrZile.GetValueOrDefault(); } set { _vechimeInvatamantNeintrZile = value; } }

        /// <summary>
        /// fiscal. sporul de condiţii de desfăşurare a activităţii pentru personalul din instituţiile publice implicate 
        /// în activitatea de apărare a ordinii publice, siguranţa 
        /// naţională şi de autoritate judecătorească calculat la valoarea prevăzută în prezenta hotărâre
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p213")]
        public decimal? SporNeuropsihicPr { get { return _sporNeuropsihicPr.GetValueOrDefault(); } set { _sporNeuropsihicPr = value; } }

        /// <summary>
        /// fiscal. sporul de condiţii de desfăşurare a activităţii pentru personalul din instituţiile publice implicate în activitatea de 
        /// apărare a ordinii publice, siguranţa 
        /// naţională şi de autoritate judecătorească calculat la nivelul acelui cuvenit
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p214")]
        public decimal? SporNeuropsihicCuvenit { get { return _sporNeuropsihicCuvenit.GetValueOrDefault(); } set { _sporNeuropsihicCuvenit = value; } }

        /// <summary>
        /// fiscal. sporului de confidenţialitate în valoare de 15% prevazut la art.40 din Legea nr.490/2004, cu modificarile ulterioare
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p215")]
        public decimal? SporLegea490Pe2004Pr { get { return _sporLegea490Pe2004Pr.GetValueOrDefault(); } set { _sporLegea490Pe2004Pr = value; } }

        /// <summary>
        /// fiscal. CuvenitLegea490Pe2004Pr: varianta cu cuvenit. sporului de confidenţialitate în valoare de 15% prevazut la art.40 din Legea nr.490/2004, cu modificarile ulterioare
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p216")]
        public decimal? SporLegea490Pe2004Cuvenit { get { return _sporLegea490Pe2004Cuvenit.GetValueOrDefault(); } set { _sporLegea490Pe2004Cuvenit = value; } }
        
        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad1")]
        public string Strada { get { return _strada; } set { _strada = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad2")]
        public string Numar { get { return _numar; } set { _numar = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad3")]
        public string Bloc { get { return _bloc; } set { _bloc = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad4")]
        public string Scara { get { return _scara; } set { _scara = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad5")]
        public string Etaj { get { return _etaj; } set { _etaj = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad6")]
        public string Apartament { get { return _apartament; } set { _apartament = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad7")]
        public int? JudetId { get { return _judetId.GetValueOrDefault(); } set { _judetId = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad8")]
        public int? Sector { get { return _sector.GetValueOrDefault(); } set { _sector = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad9")]
        public string CodPostal { get { return _codPostal; } set { _codPostal = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fad10")]
        public string Localitate { get { return _localitate; } set { _localitate = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai1")]
        public string TipAct { get { return _tipAct; } set { _tipAct = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai2")]
        public string Serie { get { return _serie; } set { _serie = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai3")]
        public string NumarAct { get { return _numarAct; } set { _numarAct = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai4")]
        public string EliberatDe { get { return _eliberatDe; } set { _eliberatDe = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai5")]
        public System.DateTime? DeLa { get { return _deLa; } set { _deLa = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fai6")]
        public System.DateTime? PanaLa { get { return _panaLa; } set { _panaLa = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f501")]
        public int? ClasaInvSpec { get { return _clasaInvSpec.GetValueOrDefault(); } set { _clasaInvSpec = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f502")]
        public int? ClasaGradMerit { get { return _clasaGradMerit.GetValueOrDefault(); } set { _clasaGradMerit = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f503")]
        public int? ClasaDirig { get { return _clasaDirig.GetValueOrDefault(); } set { _clasaDirig = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f504")]
        public int? ClasaPredSimult { get { return _clasaPredSimult.GetValueOrDefault(); } set { _clasaPredSimult = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f505")]
        public decimal? SalBazaOUG103 { get { return _salBazaOUG103.GetValueOrDefault(); } set { _salBazaOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f506")]
        public decimal? SalBaza284 { get { return _salBaza284.GetValueOrDefault(); } set { _salBaza284 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f507")]
        public decimal? SalBazaPrMajorare { get { return _salBazaPrMajorare.GetValueOrDefault(); } set { _salBazaPrMajorare = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f508")]
        public decimal? SalBazaMajorat { get { return _salBazaMajorat.GetValueOrDefault(); } set { _salBazaMajorat = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f509")]
        public bool? OUG_103_2013 { get { return _oug_103_2013.GetValueOrDefault(); } set { _oug_103_2013 = value; } }
        
        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f510")]
        public decimal? IndemnZoneIzolateCuvenitOUG103 { get { return _indemnZoneIzolateCuvenitOUG103.GetValueOrDefault(); } set { _indemnZoneIzolateCuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f511")]
        public decimal? SporPractPedagCuvenitOUG103 { get { return _sporPractPedagCuvenitOUG103.GetValueOrDefault(); } set { _sporPractPedagCuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f512")]
        public decimal? SporCondPericCuvenitOUG103 { get { return _sporCondPericCuvenitOUG103.GetValueOrDefault(); } set { _sporCondPericCuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f513")]
        public decimal? SporNevazatoriCuvenitOUG103 { get { return _sporNevazatoriCuvenitOUG103.GetValueOrDefault(); } set { _sporNevazatoriCuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f514")]
        public decimal? MajorareSalarialaOUG103 { get { return _majorareSalarialaOUG103.GetValueOrDefault(); } set { _majorareSalarialaOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f516")]
        public decimal? TarifOrarMajorat { get { return _tarifOrarMajorat.GetValueOrDefault(); } set { _tarifOrarMajorat = value; } }

        /// <summary>
        /// fiscal. Se va completa din categoria SporLeg490Pe2004 doar in cazul personalului silvic
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f517")]
        public decimal? SporLeg490Pe2004CuvenitOUG103 { get { return _sporLeg490Pe2004CuvenitOUG103.GetValueOrDefault(); } set { _sporLeg490Pe2004CuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f518")]
        public decimal? SporPredSimultCuvenitOUG103 { get { return _sporPredSimultCuvenitOUG103.GetValueOrDefault(); } set { _sporPredSimultCuvenitOUG103 = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f519")]
        public decimal? SalBazaMajoratAnterior { get { return _salBazaMajoratAnterior.GetValueOrDefault(); } set { _salBazaMajoratAnterior = value; } }

        /// <summary>
        /// fiscal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "f520")]
        public decimal? SalBazaNeplafAnterior { get { return _salBazaNeplafAnterior.GetValueOrDefault(); } set { _salBazaNeplafAnterior = value; } }
    }
}
