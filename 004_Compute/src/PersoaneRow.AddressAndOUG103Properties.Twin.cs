using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Compute.Interfaces;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute 
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Each nullable backing field stores exactly what was set or deserialized, and the
        /// matching getter swaps null for a default, so callers and XmlSerializer never get null
        /// from these properties. An unset value and an explicit zero read the same. After one
        /// export and import the unset state is lost, because the default is written out as a real
        /// value.
        /// </summary>
        private decimal? _sporConditiiPericuloaseCuvenit2011;
        private bool? _updateSporConditiiPericuloase;
        private decimal? _controlFinanciarPreventivPr2011;
        private decimal? _controlFinanciarPreventivCuvenit2011;
        private bool? _updateControlFinanciarPreventiv;
        private int? _idNomGradatie;
        private int? _idNomFunctie2011;
        private decimal? _salariuTarifarNormat2011;
        private int? _idNomStatutPersoane;
        private decimal? _coeficientGradatie;
        private decimal? _maxNoaptePrevizionat;
        private bool? _updateOrePlataCuOra;
        private bool? _dirigentieNormaIntreaga;
        private int? _vechimeInvatamantNeintrAni;
        private int? _vechimeInvatamantNeintrLuni;
        private int? _vechimeInvatamantNeintrZile;
        private decimal? _sporNeuropsihicPr;
        private decimal? _sporNeuropsihicCuvenit;
        private decimal? _sporLegea490Pe2004Pr;
        private decimal? _sporLegea490Pe2004Cuvenit;
        private int? _judetId;
        private int? _sector;
        private int? _clasaInvSpec;
        private int? _clasaGradMerit;
        private int? _clasaDirig;
        private int? _clasaPredSimult;
        private decimal? _salBazaOUG103;
        private decimal? _salBaza284;
        private decimal? _salBazaPrMajorare;
        private decimal? _salBazaMajorat;
        private bool? _oug_103_2013;
        private decimal? _indemnZoneIzolateCuvenitOUG103;
        private decimal? _sporPractPedagCuvenitOUG103;
        private decimal? _sporCondPericCuvenitOUG103;
        private decimal? _sporNevazatoriCuvenitOUG103;
        private decimal? _majorareSalarialaOUG103;
        private decimal? _tarifOrarMajorat;
        private decimal? _sporLeg490Pe2004CuvenitOUG103;
        private decimal? _sporPredSimultCuvenitOUG103;
        private decimal? _salBazaMajoratAnterior;
        private decimal? _salBazaNeplafAnterior;

        /// <summary>
        /// The ElementName values are the import/export format. Renaming a property is harmless,
        /// but changing an ElementName stops existing files from loading into that property.
        /// </summary>
        [XmlElement(ElementName = "f138")]
        public decimal? SporConditiiPericuloaseCuvenit2011 { get { return _sporConditiiPericuloaseCuvenit2011 ?? 0m; } set { _sporConditiiPericuloaseCuvenit2011 = value; } }    //Spor conditii periculoase;  cuvenit conform noii legi salarizarii;
        /// <summary>
        /// Defaults to true, not false: a row whose XML lacks f139, or that was never assigned,
        /// counts as needing the update. Assigning null does not turn it off; only an explicit
        /// false does.
        /// </summary>
        [XmlElement(ElementName = "f139")]
        public bool? UpdateSporConditiiPericuloase { get { return _updateSporConditiiPericuloase ?? true; } set { _updateSporConditiiPericuloase = value; } }   // Doar PRIMAR___________________________________________________
        // citit doar cand IdFunctie imparte scoli.

        [XmlElement(ElementName = "f140")]
        public decimal? ControlFinanciarPreventivPr2011 { get { return _controlFinanciarPreventivPr2011 ?? 0m; } set { _controlFinanciarPreventivPr2011 = value; } } // Control financiar preventiv, prevazut in 2011;
        [XmlElement(ElementName = "f141")]
        public decimal? ControlFinanciarPreventivCuvenit2011 { get { return _controlFinanciarPreventivCuvenit2011 ?? 0m; } set { _controlFinanciarPreventivCuvenit2011 = value; } } // Control financiar preventiv, cuvenit conform noii legi salarizarii;
        /// <summary>
        /// Same true default as UpdateSporConditiiPericuloase, so a missing f142 leaves the update
        /// on.
        /// </summary>
        [XmlElement(ElementName = "f142")]
        public bool? UpdateControlFinanciarPreventiv { get { return _updateControlFinanciarPreventiv ?? true; } set { _updateControlFinanciarPreventiv = value; } }  // Doar PRIMAR
        // citit doar cand IdFunctie imparte scoli.
        
        [XmlElement(ElementName = "f143")]
        public int? IdNomGradatie { get { return _idNomGradatie ?? 0; } set { _idNomGradatie = value; } }  // Gradaria utilizata pentru calcularea salariului aferent sporurilor militare
        /// <summary>
        /// This has no backing field and no default, unlike IdNomGradatie above. It can read null,
        /// so code using it must handle null rather than expect 0.
        /// </summary>
        [XmlElement(ElementName = "f144")]
        public int? IdNomGradatie2011 { get; set; }  // Gradaria utilizata pentru calcularea salariului aferent corectiilor salariale depuse in salarii spor militar cat a fost MS-2011;
        [XmlElement(ElementName = "f145")]
        public int? IDNomFunctie2011 { get { return _idNomFunctie2011 ?? 0; } set { _idNomFunctie2011 = value; } }  // Functia utilizata pentru calcularea salariului aferent corectiilor salariale depuse in salarii spor militar cat a fost MS-2011; 
        [XmlElement(ElementName = "f146")]
        public decimal? SalariuTarifarNormat2011 { get { return _salariuTarifarNormat2011 ?? 0m; } set { _salariuTarifarNormat2011 = value; } }   // salariul normat folosit pentru calcularea excedentelor si proratelor in MS-2011;


        /// <summary>
        /// Plain auto-property that stays null when f147 is absent. The 280-character length in the
        /// trailing comment is not enforced here.
        /// </summary>
        [XmlElement(ElementName = "f147")]
        public string ObservatiiScoala    //T;280
        {
            get;
            set;
        }

        /// <summary>
        /// GetValueOrDefault here and below gives the same result as the ?? 0 and ?? false form
        /// above. Both return the type default when unset.
        /// </summary>
        [XmlElement(ElementName = "f148")]
        public int? IDNomStatutPersoane { get { return _idNomStatutPersoane.GetValueOrDefault(); } set { _idNomStatutPersoane = value; } } // int -- formula 827; Statutul angajatului in cadrul institutiei (de ex titular/suplinitor etc)

        /// <summary>
        /// evidenta orelor de plata cu ora
        /// </summary>
        [XmlElement(ElementName = "f201")]
        public decimal? CoeficientGradatie { get { return _coeficientGradatie ?? 0m; } set { _coeficientGradatie = value; } }  // decimal -- formula 837;
        [XmlElement(ElementName = "f202")]
        public decimal? MaxNoaptePrevizionat { get { return _maxNoaptePrevizionat ?? 0m; } set { _maxNoaptePrevizionat = value; } }    // decimal -- formula 838 (1750 estimat)
        /// <summary>
        /// Also reads true when f204 is missing or null.
        /// </summary>
        [XmlElement(ElementName = "f204")]
        public bool? UpdateOrePlataCuOra { get { return _updateOrePlataCuOra ?? true; } set { _updateOrePlataCuOra = value; } }  // bit

        /// <summary>
        /// Unlike the Update flags, this one reads false when unset.
        /// </summary>
        [XmlElement(ElementName = "f205")]
        public bool? DirigentieNormaIntreaga { get { return _dirigentieNormaIntreaga ?? false; } set { _dirigentieNormaIntreaga = value; } }    // bit -- formula 839
        /// <summary>
        /// DataPensionarii has no default and reads null when f206 is absent. Any date arithmetic
        /// on it has to check for null first.
        /// </summary>
        [XmlElement(ElementName = "f206")]
        public DateTime? DataPensionarii { get; set; }    // datetime
        /// <summary>
        /// Seniority is kept as three separate counts, and each one defaults to 0 on its own. A row
        /// with only f207 = 5 reads 5 years, 0 months, 0 days. Nothing here keeps months below 12
        /// or days within a month.
        /// </summary>
        [XmlElement(ElementName = "f207")]
        public int? VechimeInvatamantNeintrAni { get { return _vechimeInvatamantNeintrAni ?? 0; } set { _vechimeInvatamantNeintrAni = value; } }    // int
        [XmlElement(ElementName = "f208")]
        public int? VechimeInvatamantNeintrLuni { get { return _vechimeInvatamantNeintrLuni ?? 0; } set { _vechimeInvatamantNeintrLuni = value; } }   // int
        [XmlElement(ElementName = "f209")]
        public int? VechimeInvatamantNeintrZile { get { return _vechimeInvatamantNeintrZile ?? 0; } set { _vechimeInvatamantNeintrZile = value; } }   // int
        [XmlElement(ElementName = "p213")]
        public decimal? SporNeuropsihicPr { get { return _sporNeuropsihicPr.GetValueOrDefault(); } set { _sporNeuropsihicPr = value; } } // decimal (f_268_prevazut)
        [XmlElement(ElementName = "p214")]
        public decimal? SporNeuropsihicCuvenit { get { return _sporNeuropsihicCuvenit.GetValueOrDefault(); } set { _sporNeuropsihicCuvenit = value; } }    // decimal (f_269_cuvenit)
        [XmlElement(ElementName = "p215")]
        public decimal? SporLegea490Pe2004Pr { get { return _sporLegea490Pe2004Pr.GetValueOrDefault(); } set { _sporLegea490Pe2004Pr = value; } }  // decimal (f_252_prevazut)
        [XmlElement(ElementName = "p216")]
        public decimal? SporLegea490Pe2004Cuvenit { get { return _sporLegea490Pe2004Cuvenit.GetValueOrDefault(); } set { _sporLegea490Pe2004Cuvenit = value; } } // decimal

        // Date locatie
        #region Date locatie

        [XmlElement(ElementName = "fad1")]
        public string Strada	// text (50)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad2")]
        public string Numar	// text (50)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad3")]
        public string Bloc	// text (50)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad4")]
        public string Scara	// text (50)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad5")]
        public string Etaj	// text (50)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad6")]
        public string Apartament	// text (50)
        {
            get;
            set;
        }

        /// <summary>
        /// JudetId reads 0 when unset, so a stored 0 cannot be told apart from a missing county.
        /// </summary>
        [XmlElement(ElementName = "fad7")]
        public int? JudetId	// int	formula 897 (era lookup table integer)
        {
            get { return _judetId.GetValueOrDefault(); }
            set { _judetId = value; }
        }

        /// <summary>
        /// Sector also reads 0 when unset, whether or not the address needs a sector.
        /// </summary>
        [XmlElement(ElementName = "fad8")]
        public int? Sector	// int	<DROP DOWL CSV>pe langa Bucuresti
        {
            get { return _sector.GetValueOrDefault(); }
            set { _sector = value; }
        }

        [XmlElement(ElementName = "fad9")]
        public string CodPostal	// nvarchar(20)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fad10")]
        public string Localitate	// text (50)
        {
            get;
            set;
        }
        #endregion

        #region Date
        [XmlElement(ElementName = "fai1")]
        public string TipAct	// nvarchar(10)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fai2")]
        public string Serie	// nvarchar(10)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fai3")]
        public string NumarAct	// nvarchar(20)
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fai4")]
        public string EliberatDe	// nvarchar(50)
        {
            get;
            set;
        }

        /// <summary>
        /// DeLa and PanaLa are independent nullable dates. Nothing here checks that DeLa comes
        /// before PanaLa or that both are present.
        /// </summary>
        [XmlElement(ElementName = "fai5")]
        public DateTime? DeLa	
        {
            get;
            set;
        }

        [XmlElement(ElementName = "fai6")]
        public DateTime? PanaLa	
        {
            get;
            set;
        }
        #endregion

        #region Spor specific invatamant OUG 103/2013
        [XmlElement(ElementName = "f501")]
        public int? ClasaInvSpec { get { return _clasaInvSpec.GetValueOrDefault(); } set { _clasaInvSpec = value; } }    // int -- formula 941;
        [XmlElement(ElementName = "f502")]
        public int? ClasaGradMerit { get { return _clasaGradMerit.GetValueOrDefault(); } set { _clasaGradMerit = value; } }  // int -- formula 942;
        [XmlElement(ElementName = "f503")]
        public int? ClasaDirig { get { return _clasaDirig.GetValueOrDefault(); } set { _clasaDirig = value; } }  // int -- formula 943;
        [XmlElement(ElementName = "f504")]
        public int? ClasaPredSimult { get { return _clasaPredSimult.GetValueOrDefault(); } set { _clasaPredSimult = value; } } // int -- formula 944;
        [XmlElement(ElementName = "f505")]
        public decimal? SalBazaOUG103 { get { return _salBazaOUG103.GetValueOrDefault(); } set { _salBazaOUG103 = value; } }   // decimal -- formula 288; cumulat salariu de baza+zona_izolata+spor_ped+spor_pericol_cond_periculoase+spor_nevazatori conform OUG 103/2013
        [XmlElement(ElementName = "f506")]
        public decimal? SalBaza284 { get { return _salBaza284.GetValueOrDefault(); } set { _salBaza284 = value; } }  // decimal -- formula 289; salariu de baza conform Legea 284/2010(degrevata de prevederile OUG 103)

        [XmlElement(ElementName = "f507")]
        public decimal? SalBazaPrMajorare { get { return _salBazaPrMajorare.GetValueOrDefault(); } set { _salBazaPrMajorare = value; } }   // decimal -- formula 290; salariu de baza conform Legea 284/2010(degrevata de prevederile OUG 103) + orice alte majorari legale
        [XmlElement(ElementName = "f508")]
        public decimal? SalBazaMajorat { get { return _salBazaMajorat.GetValueOrDefault(); } set { _salBazaMajorat = value; } }  // decimal -- formula 291; SalBazaPrMajorare * Majorare legala
        /// <summary>
        /// Reads false when f509 is missing, so a row without the flag is treated as not under OUG
        /// 103/2013.
        /// </summary>
        [XmlElement(ElementName = "f509")]
        public bool? OUG_103_2013 { get { return _oug_103_2013.GetValueOrDefault(); } set { _oug_103_2013 = value; } }   // boolean;
        [XmlElement(ElementName = "f510")]
        public decimal? IndemnZoneIzolateCuvenitOUG103 { get { return _indemnZoneIzolateCuvenitOUG103.GetValueOrDefault(); } set { _indemnZoneIzolateCuvenitOUG103 = value; } }  // decimal -- formula 292; indemnizatie zone izolate cf OUG103
        [XmlElement(ElementName = "f511")]
        public decimal? SporPractPedagCuvenitOUG103 { get { return _sporPractPedagCuvenitOUG103.GetValueOrDefault(); } set { _sporPractPedagCuvenitOUG103 = value; } } // decimal -- formula 293; spor pedagogic cf OUG103
        [XmlElement(ElementName = "f512")]
        public decimal? SporCondPericCuvenitOUG103 { get { return _sporCondPericCuvenitOUG103.GetValueOrDefault(); } set { _sporCondPericCuvenitOUG103 = value; } }  // decimal  -- formula 294; spor conditii periculoase cf OUG103
        [XmlElement(ElementName = "f513")]
        public decimal? SporNevazatoriCuvenitOUG103 { get { return _sporNevazatoriCuvenitOUG103.GetValueOrDefault(); } set { _sporNevazatoriCuvenitOUG103 = value; } } // decimal -- formula 295; spor pt persoane cu dizabilitati cf OUG103
        [XmlElement(ElementName = "f514")]
        public decimal? MajorareSalarialaOUG103 { get { return _majorareSalarialaOUG103.GetValueOrDefault(); } set { _majorareSalarialaOUG103 = value; } } // decimal -- formula 297; Majorare prin aplicarea legii de salarizare(adica salariu de baza + zona izolata + spor pt chinezii cf OUG103
        [XmlElement(ElementName = "f516")] // decimal -- formula 296; Majorare % pt tarifele orare
        public decimal? TarifOrarMajorat { get { return _tarifOrarMajorat.GetValueOrDefault(); } set { _tarifOrarMajorat = value; } }   // oricum, f515 este camp de calcul!
        [XmlElement(ElementName = "f517")]
        public decimal? SporLeg490Pe2004CuvenitOUG103 { get { return _sporLeg490Pe2004CuvenitOUG103.GetValueOrDefault(); } set { _sporLeg490Pe2004CuvenitOUG103 = value; } }  // decimal -- formula 298; spor persoane cu handicap cf. OUG103
        [XmlElement(ElementName = "f518")]
        public decimal? SporPredSimultCuvenitOUG103 { get { return _sporPredSimultCuvenitOUG103.GetValueOrDefault(); } set { _sporPredSimultCuvenitOUG103 = value; } } // decimal -- formula 299; spor predare la clase simultane cf. OUG103
        /// <summary>
        /// The Anterior values read 0 when unset. Any comparison with the current SalBazaMajorat or
        /// SalBaza284 then sees a previous value of 0 rather than no previous value.
        /// </summary>
        [XmlElement(ElementName = "f519")]
        public decimal? SalBazaMajoratAnterior { get { return _salBazaMajoratAnterior.GetValueOrDefault(); } set { _salBazaMajoratAnterior = value; } }  // decimal -- formula 300; pt SalBazaMajorat care avea update_date anterior lunii curente
        [XmlElement(ElementName = "f520")]
        public decimal? SalBazaNeplafAnterior { get { return _salBazaNeplafAnterior.GetValueOrDefault(); } set { _salBazaNeplafAnterior = value; } }   // decimal -- formula 301; pt SalBaza284 care avea update_date anterior lunii curente
        #endregion
    }
}
