/*
 * Holds the bonus and entitlement amounts of one pay-slip row, each as a nullable decimal backed
 * by an m_ field, next to a string twin that formats it with DecimalManager.DecimalToString10 and
 * CurrentCulture. The numeric properties carry XmlIgnore, so XML output mostly goes through the
 * string twins. Those twins have empty setters, which lets XmlSerializer treat them as read/write
 * members but drops any value read back, so the text is always rebuilt from the numbers. Some
 * twins show the localized N/A text for rows where IsNedidactic is true. Others always show N/A,
 * and some add several amounts into one string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class FluturasiRow
    {
        #region sporuri
        /// <summary>
        /// Most getters in this part turn a null backing field into 0, so callers never see null
        /// here. The setter stores the value as given, null included. So the field can still tell
        /// "unset" apart from zero, though this property cannot.
        /// </summary>
        [XmlIgnore]
        public decimal? SporVechimeInMunca { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporVechimeInMunca.HasValue ? this.m_SporVechimeInMunca.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporVechimeInMunca = value; } }
        /// <summary>
        /// For rows where IsNedidactic is true this reports the localized N/A text instead of the
        /// amount, even when an amount is stored. Otherwise it formats the zero-coalesced value, so
        /// an unset field prints as a formatted zero, not as an empty string.
        /// </summary>
        public string SporVechimeInMuncaAsString
        {
            // Like every accessor in this part, this getter is marked NoInlining, so the JIT does
            // not inline it and each read runs as its own call.
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // The check comes before any formatting, so for those rows DecimalToString10 is
                // never called. With SporVechimeInMunca = 250 and IsNedidactic true, the text is
                // N/A, not 250.
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(SporVechimeInMunca, CurrentCulture);
                else
                    return Compute.Lang.__("N/A", 44328);
            }
            // The setter does nothing, so text assigned during deserialization or by a caller is
            // thrown away and never reaches m_SporVechimeInMunca.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Pairs with SporVechimeInMunca but has its own backing field and the same null-to-zero
        /// rule. Setting one never changes the other.
        /// </summary>
        [XmlIgnore]
        public decimal? SporVechimeInMuncaPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporVechimeInMuncaPr.HasValue ? this.m_SporVechimeInMuncaPr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporVechimeInMuncaPr = value; } }
        /// <summary>
        /// Uses the same IsNedidactic rule as SporVechimeInMuncaAsString, so both members of the
        /// pair show N/A on the same rows.
        /// </summary>
        public string SporVechimeInMuncaPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(SporVechimeInMuncaPr, CurrentCulture);
                else
                    return Compute.Lang.__("N/A", 44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// From here down to SporPredareSimultana, the string twins format without any IsNedidactic
        /// check, so these amounts show on every row.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolatePr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_IndemnizatieZoneIzolatePr.HasValue ? this.m_IndemnizatieZoneIzolatePr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_IndemnizatieZoneIzolatePr = value; } }
        /// <summary>
        /// If m_IndemnizatieZoneIzolatePr is null, the getter yields 0 and this string is a
        /// formatted zero in CurrentCulture.
        /// </summary>
        public string IndemnizatieZoneIzolatePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(IndemnizatieZoneIzolatePr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolate { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_IndemnizatieZoneIzolate.HasValue ? this.m_IndemnizatieZoneIzolate.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_IndemnizatieZoneIzolate = value; } }
        public string IndemnizatieZoneIzolateAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(IndemnizatieZoneIzolate, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Same shape as the pairs above: a null field reads as 0, and the twin below formats it
        /// for every row.
        /// </summary>
        [XmlIgnore]
        public decimal? SporTitluDoctorPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporTitluDoctorPr.HasValue ? this.m_SporTitluDoctorPr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporTitluDoctorPr = value; } }
        public string SporTitluDoctorPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporTitluDoctorPr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporTitluDoctor { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporTitluDoctor.HasValue ? this.m_SporTitluDoctor.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporTitluDoctor = value; } }
        public string SporTitluDoctorAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporTitluDoctor, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Stored separately from SporPracticaPedagogica. Nothing in this part keeps the two values
        /// consistent with each other.
        /// </summary>
        [XmlIgnore]
        public decimal? SporPracticaPedagogicaPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporPracticaPedagogicaPr.HasValue ? this.m_SporPracticaPedagogicaPr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporPracticaPedagogicaPr = value; } }
        public string SporPracticaPedagogicaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporPracticaPedagogicaPr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPracticaPedagogica { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporPracticaPedagogica.HasValue ? this.m_SporPracticaPedagogica.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporPracticaPedagogica = value; } }
        public string SporPracticaPedagogicaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporPracticaPedagogica, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Reads 0 when unset. The string twin does not tell that apart from a stored zero.
        /// </summary>
        [XmlIgnore]
        public decimal? SporConditiiPericuloasePr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporConditiiPericuloasePr.HasValue ? this.m_SporConditiiPericuloasePr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporConditiiPericuloasePr = value; } }
        public string SporConditiiPericuloasePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporConditiiPericuloasePr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporConditiiPericuloase { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporConditiiPericuloase.HasValue ? this.m_SporConditiiPericuloase.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporConditiiPericuloase = value; } }
        public string SporConditiiPericuloaseAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporConditiiPericuloase, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Last plain pair before the audit group. Its twin below has no N/A branch.
        /// </summary>
        [XmlIgnore]
        public decimal? SporPredareSimultanaPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporPredareSimultanaPr.HasValue ? this.m_SporPredareSimultanaPr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporPredareSimultanaPr = value; } }
        public string SporPredareSimultanaPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporPredareSimultanaPr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? SporPredareSimultana { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SporPredareSimultana.HasValue ? this.m_SporPredareSimultana.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_SporPredareSimultana = value; } }
        public string SporPredareSimultanaAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(SporPredareSimultana, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        
        /// <summary>
        /// The audit pair goes back to the IsNedidactic rule used by SporVechimeInMunca, unlike the
        /// pairs just above.
        /// </summary>
        [XmlIgnore]
        public decimal? AuditPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_AuditPr.HasValue ? this.m_AuditPr.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_AuditPr = value; } }
        /// <summary>
        /// Shows N/A on IsNedidactic rows, otherwise the formatted AuditPr, with null read as 0.
        /// </summary>
        public string AuditPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(AuditPr, CurrentCulture);
                else
                    return Compute.Lang.__("N/A", 44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore]
        public decimal? Audit { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_Audit.HasValue ? this.m_Audit.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_Audit = value; } }
        /// <summary>
        /// The same rule applied to Audit, so AuditPr and Audit switch to N/A together.
        /// </summary>
        public string AuditAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                if (!IsNedidactic)
                    return DecimalManager.DecimalToString10(Audit, CurrentCulture);
                else
                    return Compute.Lang.__("N/A", 44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        

        /// <summary>
        /// The extra parentheses change nothing; null still reads as 0 as in the other getters.
        /// </summary>
        [XmlIgnore]
        public decimal? ControlFinanciarPreventivPr { [MethodImpl(MethodImplOptions.NoInlining)] get { return ((this.m_ControlFinanciarPreventivPr.HasValue ? this.m_ControlFinanciarPreventivPr.Value : 0)); } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_ControlFinanciarPreventivPr = value; } }
        /// <summary>
        /// Formats for every row; there is no IsNedidactic branch for this pair.
        /// </summary>
        public string ControlFinanciarPreventivPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(ControlFinanciarPreventivPr, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public decimal? ControlFinanciarPreventiv { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_ControlFinanciarPreventiv.HasValue ? this.m_ControlFinanciarPreventiv.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_ControlFinanciarPreventiv = value; } }
        public string ControlFinanciarPreventivAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(ControlFinanciarPreventiv, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Premii has a numeric twin but no Pr numeric property in this part.
        /// </summary>
        [XmlIgnore]
        public decimal? Premii { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_Premii.HasValue ? this.m_Premii.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_Premii = value; } }
        public string PremiiAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return DecimalManager.DecimalToString10(Premii, CurrentCulture); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
       
        /// <summary>
        /// No value is read here: the text is always N/A, whatever IsNedidactic is and whatever
        /// amounts are stored.
        /// </summary>
        public string PremiiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return Compute.Lang.__("N/A", 44328); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// DiminuariBrute has no string twin of its own. It shows only as part of the sum in
        /// DiferenteAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? DiminuariBrute { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_DiminuariBrute.HasValue ? this.m_DiminuariBrute.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_DiminuariBrute = value; } }
        /// <summary>
        /// Also folded into DiferenteAsString rather than formatted alone.
        /// </summary>
        [XmlIgnore]
        public decimal? DiminuariBruteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_DiminuariBruteRealizat.HasValue ? this.m_DiminuariBruteRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_DiminuariBruteRealizat = value; } }
        [XmlIgnore]
        public decimal? Diferente { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_Diferente.HasValue ? this.m_Diferente.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_Diferente = value; } }
        [XmlIgnore]
        public decimal? DiferenteRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_DiferenteRealizat.HasValue ? this.m_DiferenteRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_DiferenteRealizat = value; } }
        /// <summary>
        /// Reports one combined figure for four stored amounts. For example, Diferente 100,
        /// DiferenteRealizat unset (0), DiminuariBrute -20 and DiminuariBruteRealizat 5 give the
        /// formatted text for 85.
        /// </summary>
        public string DiferenteAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The operands are nullable, so this addition would yield null if any were null.
                // Each getter already turns null into 0, so the sum is always a number. The order
                // of the terms does not change the result.
                return DecimalManager.DecimalToString10
                (Diferente + DiferenteRealizat + DiminuariBrute + DiminuariBruteRealizat,
                 CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }
        /// <summary>
        /// Always N/A, like PremiiPrAsString. No Pr amount exists for the differences in this part.
        /// </summary>
        public string DiferentePrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return Compute.Lang.__("N/A", 44328); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// This has no string twin here, so it never reaches XML through this part; callers read it
        /// only as a number.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieExamenRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_IndemnizatieExamenRealizat.HasValue ? this.m_IndemnizatieExamenRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_IndemnizatieExamenRealizat = value; } }
        /// <summary>
        /// Same null-to-zero rule. It is kept apart from IndemnizatieExamenRealizat and never added
        /// to it in this part.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieExamenCIMRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_IndemnizatieExamenCIMRealizat.HasValue ? this.m_IndemnizatieExamenCIMRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_IndemnizatieExamenCIMRealizat = value; } }

        /// <summary>
        /// Numeric only and excluded from XML by XmlIgnore, like the other Realizat amounts above.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnizatieHranaRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_IndemnizatieHranaRealizat.HasValue ? this.m_IndemnizatieHranaRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_IndemnizatieHranaRealizat = value; } }

        /// <summary>
        /// First of the four amounts summed by HotarariJudecatorestiAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? HotarariJudecatorestiRealizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_HotarariJudecatorestiRealizat.HasValue ? this.m_HotarariJudecatorestiRealizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_HotarariJudecatorestiRealizat = value; } }
        /// <summary>
        /// This one has no XmlIgnore, so XmlSerializer also writes it as its own element. Because
        /// the getter never returns null, that element carries 0 rather than being absent or nil
        /// when the field is unset.
        /// </summary>
        public decimal? HotarariJudecatorestiRealizat2012 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_HotarariJudecatorestiRealizat2012.HasValue ? this.m_HotarariJudecatorestiRealizat2012.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_HotarariJudecatorestiRealizat2012 = value; } }
        /// <summary>
        /// Also has no XmlIgnore, so like the property above it is serialized directly as well as
        /// being counted in the combined string.
        /// </summary>
        public decimal? HotarariJudecatorestiHG85Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_HotarariJudecatorestiHG85Realizat.HasValue ? this.m_HotarariJudecatorestiHG85Realizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_HotarariJudecatorestiHG85Realizat = value; } }
        /// <summary>
        /// Excluded from XML again. It reaches the output only through the sum below.
        /// </summary>
        [XmlIgnore]
        public decimal? HotarariJudecatoresti2017Realizat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_HotarariJudecatoresti2017Realizat.HasValue ? this.m_HotarariJudecatoresti2017Realizat.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_HotarariJudecatoresti2017Realizat = value; } }

        /// <summary>
        /// Formats the total of the four court-ruling amounts. For example, 1000, unset (0), 200
        /// and 50 give the formatted text for 1250.
        /// </summary>
        public string HotarariJudecatorestiAsString 
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get 
            {
                // No GetValueOrDefault is needed here, because each of the four getters already
                // turns null into 0.
                return DecimalManager.DecimalToString10
                (
                    HotarariJudecatorestiRealizat + 
                    HotarariJudecatorestiRealizat2012 + 
                    HotarariJudecatorestiHG85Realizat + 
                    HotarariJudecatoresti2017Realizat,
                    CurrentCulture
                ); 
            } 
            [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }

        /// <summary>
        /// Constant N/A, with no amount behind it.
        /// </summary>
        public string HotarariJudecatorestiPrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return Compute.Lang.__("N/A", 44328); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        

        /// <summary>
        /// Unlike the getters above, this returns the backing field unchanged, so an unset value
        /// reads as null, not 0.
        /// </summary>
        [XmlIgnore]
        public decimal? OUG48SumePlata2017 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_OUG48SumePlata2017; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_OUG48SumePlata2017 = value; } }
        /// <summary>
        /// Also passes null through, the same as OUG48SumePlata2017.
        /// </summary>
        [XmlIgnore]
        public decimal? OUG48SumePlata20182021 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_OUG48SumePlata20182021; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_OUG48SumePlata20182021 = value; } }
        /// <summary>
        /// Adds the two OUG48 amounts into one formatted figure, with no IsNedidactic check.
        /// </summary>
        public string OUG48AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetValueOrDefault is needed because these getters can return null. Without it,
                // one unset part would make the whole sum null. With 300 and null, the result is
                // the formatted 300.
                return DecimalManager.DecimalToString10(OUG48SumePlata2017.GetValueOrDefault() + OUG48SumePlata20182021.GetValueOrDefault(), CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }
        /// <summary>
        /// Always N/A, matching the other combined entries.
        /// </summary>
        public string OUG48PrAsString { [MethodImpl(MethodImplOptions.NoInlining)] get { return Compute.Lang.__("N/A", 44328); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion
        /// <summary>
        /// Sits outside the sporuri region and has no string twin in this part. It follows the same
        /// rule: a null field reads as 0, and the setter stores whatever it is given.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalDrepturiCumul { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_TotalDrepturiCumul.HasValue ? this.m_TotalDrepturiCumul.Value : 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_TotalDrepturiCumul = value; } }
    }
}
