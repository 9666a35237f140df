// Captions of the columns that StatPlataManagerRaport_2_02 adds: each caption is shown as it is by the report viewer
// stand-in. The texts exist nowhere in the tree and no other version of StatPlataManagerRaport_2_02 gives them,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Holds only const strings and no state, and each caption is the identifier text itself:
    /// FNUASSBaza, for example, yields the caption "FNUASSBaza". Being const, the values can serve
    /// as switch case labels and are copied into callers when they are compiled. The order of the
    /// members carries no meaning at run time.
    /// </summary>
    public static class StringsAccess
    {
        public const string InstitutieCod = "InstitutieCod";
        public const string InstitutieNume = "InstitutieNume";
        public const string CategorieInvatamantCod = "CategorieInvatamantCod";
        public const string CategorieInvatamantDen = "CategorieInvatamantDen";
        public const string ImpozitCodFiscal = "ImpozitCodFiscal";
        public const string ImpozitNumarCont = "ImpozitNumarCont";
        public const string AsigSanatCodFiscal = "AsigSanatCodFiscal";
        public const string AsigSanatNumarCont = "AsigSanatNumarCont";
        public const string SomajCodFiscal = "SomajCodFiscal";
        /// <summary>
        /// CASBaza through VenitNeimpozabil form the base group. The Susp and Neef groups below
        /// repeat these names with a suffix, but nothing derives one form from another: every
        /// variant is its own literal.
        /// </summary>
        public const string CASBaza = "CASBaza";
        public const string SumaCAS = "SumaCAS";
        public const string CASSBaza = "CASSBaza";
        public const string CASSPart = "CASSPart";
        public const string SomajBaza = "SomajBaza";
        public const string SomajContr = "SomajContr";
        public const string FNUASS = "FNUASS";
        public const string FNUASSBaza = "FNUASSBaza";
        public const string ImpozitDeductibil = "ImpozitDeductibil";
        public const string Venit = "Venit";
        public const string VenitBaza = "VenitBaza";
        public const string VenitNeimpozabil = "VenitNeimpozabil";
        public const string CASBazaSusp = "CASBazaSusp";
        /// <summary>
        /// Inside the Susp group, CASasigurat and CASSasigurat carry no suffix and have no
        /// counterpart in the base or Neef groups.
        /// </summary>
        public const string CASasigurat = "CASasigurat";
        public const string SumaCASSusp = "SumaCASSusp";
        public const string CASSasigurat = "CASSasigurat";
        public const string CASSBazaSusp = "CASSBazaSusp";
        public const string CASSPartSusp = "CASSPartSusp";
        public const string SomajBazaSusp = "SomajBazaSusp";
        public const string SomajContrSusp = "SomajContrSusp";
        public const string FNUASSSusp = "FNUASSSusp";
        public const string FNUASSBazaSusp = "FNUASSBazaSusp";
        public const string ImpozitDeductibilSusp = "ImpozitDeductibilSusp";
        public const string VenitSusp = "VenitSusp";
        public const string VenitBazaSusp = "VenitBazaSusp";
        public const string VenitNeimpozabilSusp = "VenitNeimpozabilSusp";
        /// <summary>
        /// The Neef group mirrors the base group member for member, with Neef appended: FNUASSBaza,
        /// for example, becomes FNUASSBazaNeef.
        /// </summary>
        public const string CASBazaNeef = "CASBazaNeef";
        public const string SumaCASNeef = "SumaCASNeef";
        public const string CASSBazaNeef = "CASSBazaNeef";
        public const string CASSPartNeef = "CASSPartNeef";
        public const string SomajBazaNeef = "SomajBazaNeef";
        public const string SomajContrNeef = "SomajContrNeef";
        public const string FNUASSNeef = "FNUASSNeef";
        public const string FNUASSBazaNeef = "FNUASSBazaNeef";
        public const string ImpozitDeductibilNeef = "ImpozitDeductibilNeef";
        public const string VenitNeef = "VenitNeef";
        public const string VenitBazaNeef = "VenitBazaNeef";
        public const string VenitNeimpozabilNeef = "VenitNeimpozabilNeef";
        public const string AjutorDeces = "AjutorDeces";
        public const string ConcediuMedical = "ConcediuMedical";
        public const string ConcediuWithoutCM = "ConcediuWithoutCM";
        public const string ConcPerinatal = "ConcPerinatal";
        public const string Conc03 = "Conc03";
        public const string Voucher = "Voucher";
        /// <summary>
        /// "Doctorat" is a prefix of every value from DoctoratCateva to DoctoratPsihiatrice, so
        /// only an exact comparison singles out the plain Doctorat.
        /// </summary>
        public const string Doctorat = "Doctorat";
        public const string SporVech = "SporVech";
        public const string Suplim = "Suplim";
        /// <summary>
        /// "Spor" is a prefix of every Spor value around it, and "SporVech" is in turn a prefix of
        /// "SporVechimeVenit".
        /// </summary>
        public const string Spor = "Spor";
        public const string SporNocturn = "SporNocturn";
        public const string SporPsihic = "SporPsihic";
        public const string SporConducere = "SporConducere";
        public const string SporConditiiDeo = "SporConditiiDeo";
        public const string SporFunctieRisc = "SporFunctieRisc";
        public const string SporSambata = "SporSambata";
        public const string SporIzolare = "SporIzolare";
        public const string Spor10p = "Spor10p";
        public const string SporVechimeVenit = "SporVechimeVenit";
        public const string SporHalta = "SporHalta";
        public const string SporManagerial = "SporManagerial";
        public const string SporGardaSanitara = "SporGardaSanitara";
        public const string Gradatii = "Gradatii";
        public const string RangGrad = "RangGrad";
        public const string GradatieMerit = "GradatieMerit";
        public const string ChFunc = "ChFunc";
        public const string Delegatie = "Delegatie";
        public const string Plata = "Plata";
        public const string PlataOrePontaj = "PlataOrePontaj";
        public const string DemisieLichidare = "DemisieLichidare";
        /// <summary>
        /// EducationLeave appears again below with a Ch prefix, as ChEducationLeave; the two are
        /// distinct values.
        /// </summary>
        public const string EducationLeave = "EducationLeave";
        public const string ContributieSindicala = "ContributieSindicala";
        public const string Oz = "Oz";
        /// <summary>
        /// "SomajBazaCASPensie" begins with the SomajBaza value, so a prefix match on SomajBaza
        /// would catch it as well as SomajBazaSusp and SomajBazaNeef.
        /// </summary>
        public const string SomajBazaCASPensie = "SomajBazaCASPensie";
        public const string DoctoratCateva = "DoctoratCateva";
        public const string DoctoratCardiaceFaraChirurgieIntracardiaca = "DoctoratCardiaceFaraChirurgieIntracardiaca";
        public const string DoctoratRenaleFaraTransplant = "DoctoratRenaleFaraTransplant";
        public const string DoctoratOncologiceReieseInsuficientBio = "DoctoratOncologiceReieseInsuficientBio";
        public const string DoctoratImunodeficiente = "DoctoratImunodeficiente";
        public const string DoctoratPsihiatrice = "DoctoratPsihiatrice";
        public const string ChBc = "ChBc";
        public const string ChEducationLeave = "ChEducationLeave";
        public const string Rand = "Rand";
        public const string ChSalarizate = "ChSalarizate";
    }
}
