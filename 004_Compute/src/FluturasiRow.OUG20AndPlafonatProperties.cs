/*
 * Gives the payslip row many money and day fields as nullable decimals. Almost every getter turns
 * a null backing field into 0, so these properties never return null. Display columns are string
 * "AsString" properties. Most of them format a number through DecimalManager.DecimalToString10
 * with the shared CurrentCulture. Their empty setters make them public read/write, which
 * XmlSerializer needs before it writes a property, and they ignore every value assigned to them.
 * Numbers marked XmlIgnore reach XML only through their text companions. Unmarked numbers are
 * written both as numbers and, where a companion exists, as text. Several "Pr" text columns always
 * return an empty string.
 */
using System.Xml.Serialization;

using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Always yields an empty string. With the empty setter, XmlSerializer still writes the
        /// element, but it has no text.
        /// </summary>
        public string RateBanciPrAsString
        {
            get { return ""; }
            set { }
        }

        /// <summary>
        /// This property has a getter and no setter, so XmlSerializer skips it. No element for it
        /// is written, unlike its neighbours with empty setters.
        /// </summary>
        public string ZileCONeefectuatAsString
        {
            get { return ""; }
        }

        /// <summary>
        /// A null backing field reads back as 0. Assigning null still stores null, so the next read
        /// yields 0 again. The backing field's name differs from the property only in the case of
        /// one letter, so take care not to point the getter or setter at the property itself, which
        /// would recurse.
        /// </summary>
        [XmlIgnore]
        public decimal? SumaCONeefectuatRealizat
        {
            get { return SumaCONeefectuatrealizat ?? 0; }
            set { SumaCONeefectuatrealizat = value; }
        }
        private decimal? SumaCONeefectuatrealizat;

        public string SumaCONeefectuatAsString
        {
            // The formatter always receives a value here, never null, because the getter has
            // already turned null into 0.
            get { return DecimalManager.DecimalToString10(SumaCONeefectuatRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// This and the other OUG20 amounts below through AuditOUG20 are all XmlIgnore and have no
        /// text companion in this file. They therefore never appear in XML through these members.
        /// Each one reads 0 when unset.
        /// </summary>
        [XmlIgnore]
        public decimal? SporStabilitateOUG20
        {
            get { return SporStabilitateOUG20realizat ?? 0; }
            set { SporStabilitateOUG20realizat = value; }
        }
        private decimal? SporStabilitateOUG20realizat;

        [XmlIgnore]
        public decimal? IndemnizatieConducereOUG20
        {
            get { return IndemnizatieConducereOUG20realizat ?? 0; }
            set { IndemnizatieConducereOUG20realizat = value; }
        }
        private decimal? IndemnizatieConducereOUG20realizat;

        [XmlIgnore]
        public decimal? IndemnizatieInvatamentSpecialOUG20
        {
            get { return IndemnizatieInvatamentSpecialOUG20realizat ?? 0; }
            set { IndemnizatieInvatamentSpecialOUG20realizat = value; }
        }
        private decimal? IndemnizatieInvatamentSpecialOUG20realizat;

        [XmlIgnore]
        public decimal? GradatieMeritOUG20
        {
            get { return Gradatiemeritoug20realizat ?? 0; }
            set { Gradatiemeritoug20realizat = value; }
        }
        private decimal? Gradatiemeritoug20realizat;

        [XmlIgnore]
        public decimal? IndemnizatieDirigentieOUG20
        {
            get { return Indemnizatiedirigentieoug20realizat ?? 0; }
            set { Indemnizatiedirigentieoug20realizat = value; }
        }
        private decimal? Indemnizatiedirigentieoug20realizat;

        /// <summary>
        /// Despite the L153 in its name, this sits with the OUG20 group and follows the same
        /// null-to-0, XML-ignored pattern.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieDirigentieCuvenitL153
        {
            get { return Indemnizatiedirigentiecuvenitl153realizat ?? 0; }
            set { Indemnizatiedirigentiecuvenitl153realizat = value; }
        }
        private decimal? Indemnizatiedirigentiecuvenitl153realizat;

        [XmlIgnore]
        public decimal? SporVechimeInMuncaOUG20
        {
            get { return Sporvechimeinmuncaoug20realizat ?? 0; }
            set { Sporvechimeinmuncaoug20realizat = value; }
        }
        private decimal? Sporvechimeinmuncaoug20realizat;

        [XmlIgnore]
        public decimal? SporTitluDoctorOUG20
        {
            get { return SporTitluDoctorOUG20realizat ?? 0; }
            set { SporTitluDoctorOUG20realizat = value; }
        }
        private decimal? SporTitluDoctorOUG20realizat;

        [XmlIgnore]
        public decimal? ZoneIzolateCompRealizatOUG20
        {
            get { return Zoneizolatecomprealizatoug20realizat ?? 0; }
            set { Zoneizolatecomprealizatoug20realizat = value; }
        }
        private decimal? Zoneizolatecomprealizatoug20realizat;

        [XmlIgnore]
        public decimal? CFPCompRealizatOUG20
        {
            get { return CFPCompRealizatOUG20realizat ?? 0; }
            set { CFPCompRealizatOUG20realizat = value; }
        }
        private decimal? CFPCompRealizatOUG20realizat;

        [XmlIgnore]
        public decimal? AuditOUG20
        {
            get { return Auditoug20realizat ?? 0; }
            set { Auditoug20realizat = value; }
        }
        private decimal? Auditoug20realizat;

        #region Venituri impozabile

        /// <summary>
        /// These capped amounts have no XmlIgnore, so XmlSerializer writes them as numbers. Because
        /// the getter never returns null, an unset value is written as 0, and reading the XML back
        /// stores 0 rather than null.
        /// </summary>
        public decimal? PensiePlafonat
        {
            get { return PensieAsiguratePlafonat ?? 0; }
            set { PensieAsiguratePlafonat = value; }
        }
        private decimal? PensieAsiguratePlafonat;

        public decimal? SanatatePlafonat
        {
            get { return SanatateAsiguratePlafonat ?? 0; }
            set { SanatateAsiguratePlafonat = value; }
        }
        private decimal? SanatateAsiguratePlafonat;

        public decimal? VenitBCPlafonat
        {
            get { return VenitBCAsigPlafonat ?? 0; }
            set { VenitBCAsigPlafonat = value; }
        }
        private decimal? VenitBCAsigPlafonat;

        /// <summary>
        /// The backing field name does not follow the property name, so search by the field, not
        /// the property, when tracing where it is set.
        /// </summary>
        public decimal? ImpozitPlafonat
        {
            get { return Impozitplafonatrealizat ?? 0; }
            set { Impozitplafonatrealizat = value; }
        }
        private decimal? Impozitplafonatrealizat;

        #region Sporuri

        #region SporMajorareHG325_2006

        /// <summary>
        /// variabila publica necesara afisarii/editarii in Fluturasi.
        /// </summary>
        /// <value>The spor majorare HG325 pr.</value>
        public decimal? SporMajorareHG325Pr
        {
            // Stores the percentage as given, with no range check. An unset value reads as 0 and
            // is written to XML as 0 because the property is not ignored.
            get { return sporMajorareHG325Pr ?? 0; }
            set { sporMajorareHG325Pr = value; }
        }
        private decimal? sporMajorareHG325Pr;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The spor majorare HG325 pr as string.</value>
        public string SporMajorareHG325PrAsString
        {
            // Formats the coalesced percentage, so a missing percentage shows however
            // DecimalToString10 renders 0.
            get { return DecimalManager.DecimalToString10(SporMajorareHG325Pr, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii/editarii in Fluturasi.
        /// </summary>
        /// <value>The spor majorare HG325.</value>
        public decimal? SporMajorareHG325
        {
            // This is the amount that goes with SporMajorareHG325Pr. It has the same null-to-0
            // read and is also written to XML as a number.
            get { return sporMajorareHG325 ?? 0; }
            set { sporMajorareHG325 = value; }
        }
        private decimal? sporMajorareHG325;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The spor majorare HG325 as string.</value>
        public string SporMajorareHG325AsString
        {
            get { return DecimalManager.DecimalToString10(SporMajorareHG325, CurrentCulture); }
            set { }
        }
        #endregion

        #region SporComplexitate
        /// <summary>
        /// variabila publica necesara afisarii/editarii in Fluturasi.
        /// </summary>
        /// <value>The spor complexitate PR.</value>
        public decimal? SporComplexitatePr
        {
            // The backing field ends in upper-case "PR" while the property ends in "Pr". Both are
            // distinct from SporComplexitateRealizat below.
            get { return sporComplexitatePR ?? 0; }
            set { sporComplexitatePR = value; }
        }
        private decimal? sporComplexitatePR;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The spor complexitate PR as string.</value>
        public string SporComplexitatePrAsString
        {
            get { return DecimalManager.DecimalToString10(SporComplexitatePr, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii/editarii fila cu fila in Fluturasi.
        /// </summary>
        /// <value>The spor complexitate realizat.</value>
        public decimal? SporComplexitateRealizat
        {
            // The realized amount has no XmlIgnore, so XML carries it both as a number and through
            // SporComplexitateAsString.
            get { return sporComplexitateRealizat ?? 0; }
            set { sporComplexitateRealizat = value; }
        }
        private decimal? sporComplexitateRealizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The spor complexitate as string.</value>
        public string SporComplexitateAsString
        {
            // The text column named without "Realizat" shows the realized amount, not the
            // percentage.
            get { return DecimalManager.DecimalToString10(SporComplexitateRealizat, CurrentCulture); }
            set { }
        }

        #endregion

        #region Indemnizatie Examen
        /// <summary>
        /// variabila publica necesara salvari in baza de date si totalizarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie examen cu impozit realizat.</value>
        public decimal? IndemnizatieExamenCuImpozitRealizat
        {
            // Only this one of the three exam parts is declared in this file. It is the one summed
            // last in IndemnizatieExamenAsString.
            get { return Indemnizatie_Examencuimpozit_realizat ?? 0; }
            set { Indemnizatie_Examencuimpozit_realizat = value; }
        }
        private decimal? Indemnizatie_Examencuimpozit_realizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie examen as string.</value>
        public string IndemnizatieExamenAsString
        {
            get {
                // Shows one total of three exam amounts. For example, 100 + 50 + 25 is formatted
                // as 175. The first two parts are declared elsewhere. If they are nullable, C#
                // lifted addition makes the whole sum null when either part is null, even though
                // this file's part never is.
                return DecimalManager.DecimalToString10(IndemnizatieExamenRealizat + IndemnizatieExamenCIMRealizat + IndemnizatieExamenCuImpozitRealizat, CurrentCulture);
            }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie examen pr as string.</value>
        public string IndemnizatieExamenPrAsString
        {
            // The percentage column for the exam allowance is always empty text.
            get { return ""; }
            set { }
        }
        #endregion

        #region Indemnizatie Hrana
        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        public string IndemnizatieHranaAsString
        {
            // IndemnizatieHranaRealizat is declared elsewhere. This property only formats it with
            // the shared culture.
            get { return DecimalManager.DecimalToString10(IndemnizatieHranaRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie hrana pr as string.</value>
        public string IndemnizatieHranaPrAsString
        {
            get { return ""; }
            set { }
        }

        #endregion

        #region platile_true
        /// <summary>
        /// The net and tax amounts for the exam allowance are not XML-ignored. They are written as
        /// numbers, with an unset value written as 0.
        /// </summary>
        public decimal? RestDePlataIndemnizatieExamen
        {
            get { return RestdePlataIndemnizatieExamen ?? 0; }
            set { RestdePlataIndemnizatieExamen = value; }
        }
        private decimal? RestdePlataIndemnizatieExamen;

        public decimal? ImpozitIndemnizatieExamen
        {
            get { return Impozit_Indemnizatie_Examen ?? 0; }
            set { Impozit_Indemnizatie_Examen = value; }
        }
        private decimal? Impozit_Indemnizatie_Examen;
        #endregion

        /// <summary>
        /// Ignored in XML. The interest amount reaches XML only as text through DobandaAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? DobandaRealizat
        {
            get { return dobanda_realizat ?? 0; }
            set { dobanda_realizat = value; }
        }
        private decimal? dobanda_realizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The dobanda as string.</value>
        public string DobandaAsString
        {
            get { return DecimalManager.DecimalToString10(DobandaRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The dobanda pr as string.</value>
        public string DobandaPrAsString
        {
            // The interest percentage column is always empty text.
            get { return ""; }
            set { }
        }

        #region Inspectie Grad
        /// <summary>
        /// This has no XmlIgnore, so the amount is written to XML both as a number and through
        /// InspectieGradAsString.
        /// </summary>
        public decimal? InspectieGradRealizat
        {
            get { return Inspectie_grad_realizat ?? 0; }
            set { Inspectie_grad_realizat = value; }
        }
        private decimal? Inspectie_grad_realizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The inspectie grad as string.</value>
        public string InspectieGradAsString
        {
            get { return DecimalManager.DecimalToString10(InspectieGradRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The inspectie grad pr as string.</value>
        public string InspectieGradPrAsString
        {
            get { return ""; }
            set { }
        }
        #endregion

        /// <summary>
        /// The net and tax amounts for interest are stored values, not derived here. They are
        /// written to XML as numbers.
        /// </summary>
        public decimal? RestPlataDobanda
        {
            get { return Restplatadobanda ?? 0; }
            set { Restplatadobanda = value; }
        }
        private decimal? Restplatadobanda;

        public decimal? ImpozitDobanda
        {
            get { return impozit_dobanda ?? 0; }
            set { impozit_dobanda = value; }
        }
        private decimal? impozit_dobanda;

        #region SumaLegea85
        /// <summary>
        /// Not ignored in XML. An unset amount is written as 0 next to its text form.
        /// </summary>
        public decimal? SumaLegea85Realizat
        {
            get { return SumaLegea85realizat ?? 0; }
            set { SumaLegea85realizat = value; }
        }
        private decimal? SumaLegea85realizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The suma legea85 realizat as string.</value>
        public string SumaLegea85RealizatAsString
        {
            get { return DecimalManager.DecimalToString10(SumaLegea85Realizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The suma legea85 realizat pr as string.</value>
        public string SumaLegea85RealizatPrAsString
        {
            // The percentage column is always empty text.
            get { return ""; }
            set { }
        }
        #endregion

        #region Plati TRUE
        /// <summary>
        /// The pension, health, unemployment, tax and net amounts for the Legea85 sum are kept as
        /// separate stored values. Nothing in this file computes one from another.
        /// </summary>
        public decimal? PensieSumaLegea85
        {
            get { return PensieSumaLegea85realizat ?? 0; }
            set { PensieSumaLegea85realizat = value; }
        }
        private decimal? PensieSumaLegea85realizat;

        public decimal? SanatateSumaLegea85
        {
            get { return SanatateSumaLegea85realizat ?? 0; }
            set { SanatateSumaLegea85realizat = value; }
        }
        private decimal? SanatateSumaLegea85realizat;

        /// <summary>
        /// Null reads as 0, like every amount in this group, so all these values can be added
        /// without checking for null.
        /// </summary>
        public decimal? SomajSumaLegea85
        {
            get { return SomajSumaLegea85realizat ?? 0; }
            set { SomajSumaLegea85realizat = value; }
        }
        private decimal? SomajSumaLegea85realizat;

        public decimal? ImpozitSumaLegea85
        {
            get { return Impozitsumalegea85 ?? 0; }
            set { Impozitsumalegea85 = value; }
        }
        private decimal? Impozitsumalegea85;

        public decimal? RestDePlataSumaLegea85
        {
            get { return RestdePlatasumalegea85 ?? 0; }
            set { RestdePlatasumalegea85 = value; }
        }
        private decimal? RestdePlatasumalegea85;

        /// <summary>
        /// The HJ2017 group mirrors the Legea85 group field for field. Each value is stored
        /// independently, and an unset value reads and serializes as 0.
        /// </summary>
        public decimal? PensieHJ2017
        {
            get { return PensieHJ2017realizat ?? 0; }
            set { PensieHJ2017realizat = value; }
        }
        private decimal? PensieHJ2017realizat;

        public decimal? SanatateHJ2017
        {
            get { return SanatateHJ2017realizat ?? 0; }
            set { SanatateHJ2017realizat = value; }
        }
        private decimal? SanatateHJ2017realizat;

        public decimal? SomajHJ2017
        {
            get { return SomajHJ2017realizat ?? 0; }
            set { SomajHJ2017realizat = value; }
        }
        private decimal? SomajHJ2017realizat;

        public decimal? ImpozitHJ2017
        {
            get { return Impozithj2017realizat ?? 0; }
            set { Impozithj2017realizat = value; }
        }
        private decimal? Impozithj2017realizat;

        /// <summary>
        /// The net amount is set from outside. It is not derived from the amounts above, so it can
        /// disagree with them if only some are updated.
        /// </summary>
        public decimal? RestDePlataHJ2017
        {
            get { return Restdeplatahj2017realizat ?? 0; }
            set { Restdeplatahj2017realizat = value; }
        }
        private decimal? Restdeplatahj2017realizat;


        /// <summary>
        /// The net and tax amounts for the grade inspection pair with InspectieGradRealizat above.
        /// They are stored, not computed.
        /// </summary>
        public decimal? RestDePlataInspectieGrad
        {
            get { return Restdeplatainspectiegrad ?? 0; }
            set { Restdeplatainspectiegrad = value; }
        }
        private decimal? Restdeplatainspectiegrad;

        public decimal? ImpozitInspectieGrad
        {
            get { return Impozitinspectiegrad ?? 0; }
            set { Impozitinspectiegrad = value; }
        }
        private decimal? Impozitinspectiegrad;
        #endregion


        /// <summary>
        /// Ignored in XML. The value reaches XML only through Diferenta1Pe4RealizatAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? Diferenta1Pe4Realizat
        {
            get { return Diferenta1pe4realizat ?? 0; }
            set { Diferenta1pe4realizat = value; }
        }
        private decimal? Diferenta1pe4realizat;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The diferenta1pe4 realizat as string.</value>
        public string Diferenta1Pe4RealizatAsString
        {
            get { return DecimalManager.DecimalToString10(Diferenta1Pe4Realizat, CurrentCulture); }
            set { }
        }

        #region Indemnizatie Afara

        /// <summary>
        /// The backing field name has nothing in common with the property name, so look for that
        /// field when tracing where the amount is stored.
        /// </summary>
        public decimal? IndemnizatieAfaraUnitatiiRealizat
        {
            get { return Suma_Indemnizatie_afara ?? 0; }
            set { Suma_Indemnizatie_afara = value; }
        }
        private decimal? Suma_Indemnizatie_afara;

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie afara unitatii realizat as string.</value>
        public string IndemnizatieAfaraUnitatiiRealizatAsString
        {
            get { return DecimalManager.DecimalToString10(IndemnizatieAfaraUnitatiiRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// variabila publica necesara afisarii in Fluturasi.
        /// </summary>
        /// <value>The indemnizatie afara unitatii realizat pr as string.</value>
        public string IndemnizatieAfaraUnitatiiRealizatPrAsString
        {
            // The percentage column for this allowance always yields empty text.
            get { return ""; }
            set { }
        }
        #endregion


        #endregion

        #endregion
    }
}
