/*
 * Holds one row of payroll contribution figures as a flat set of decimal amounts and counts, and
 * offers field-by-field arithmetic over such rows. Rows are combined by adding one into another,
 * by taking the difference of two, or by testing whether every tracked amount is zero, and a
 * fixed-order string of the values, separated by backticks, can be built through a DecimalManager.
 * The static NormalizeazaTaxeDeVirat walks a list of category rows against a total row: it clears
 * each row where the total is zero, sums the rows, and then pushes the remaining gap onto the
 * first row. After that, the rows add up to the total for the 'Virat' amounts and a few related
 * fields. Rows that will accumulate sums should come from CreateEmpy, because arithmetic on the
 * nullable fields yields null whenever an operand is null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Properties are of two kinds: plain decimal and int values, which start at zero, and nullable
    /// decimal? and int? values, which start as null after either constructor. This split drives
    /// the null handling in the methods below, since C# lifted operators on decimal? return null,
    /// and a lifted == against zero returns false when either side is null. Every member carries
    /// MethodImplOptions.NoInlining, which stops the JIT from inlining it and does not change any
    /// result.
    /// </summary>
    public class TaxeRow
    {

        #region Constructors
        /// <summary>
        /// Leaves every plain decimal at zero and every nullable property null, so use CreateEmpy
        /// instead when the row will serve as a running sum. XmlSerializer also needs a public
        /// parameterless constructor to create instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaxeRow()
        { }

        /// <summary>
        /// Fills the three identifiers only, so the amounts stay as the parameterless constructor
        /// leaves them and the nullable ones are still null. The first argument goes to
        /// IdNomSursaFinantare, and IdSursaFinantare is left at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaxeRow(int idNomSursaFinantare, int categInvatamantId, int satatPlataId)
        {
            IdNomSursaFinantare = idNomSursaFinantare;
            CategorieInvatamantId = categInvatamantId;
            StatPlataId = satatPlataId;
        }
        #endregion

        /// <summary>
        /// Builds a row whose amounts are all zero, including the nullable ones, so it can take
        /// part in AddTaxe, DifTaxe and IsZero without producing null. The identifiers,
        /// CategorieInvatamantId, NrPersActive and NrPersHandicap are not touched and keep their
        /// defaults. IsZero returns true for the result, while a row from the parameterless
        /// constructor fails it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TaxeRow CreateEmpy()
        {
            var retVal = new TaxeRow();
            // The non-nullable assignments repeat the zero defaults the constructor already gives.
            // The ones with an effect are the decimal? properties further down, which would
            // otherwise stay null.
            retVal.NumarAsiguratiCASNormale = decimal.Zero;
            retVal.NumarAsiguratiCASSpeciale = decimal.Zero;
            retVal.NumarAsiguratiCASDeosebite = decimal.Zero;
            retVal.FondSalariiCASNormale = decimal.Zero;
            retVal.FondSalariiCASSpeciale = decimal.Zero;
            retVal.FondSalariiCASDeosebite = decimal.Zero;
            retVal.BazaCalculCASNormale = decimal.Zero;
            retVal.BazaCalculCASSpeciale = decimal.Zero;
            retVal.BazaCalculCASDeosebite = decimal.Zero;
            retVal.TotalPlataCASNormale = decimal.Zero;
            retVal.TotalPlataCASSpeciale = decimal.Zero;
            retVal.TotalPlataCASDeosebite = decimal.Zero;

            retVal.FondSalariiAsigurariAccidente = decimal.Zero;
            retVal.BazaCalculAsigurariAccidente = decimal.Zero;
            retVal.TotalPlataAsigurariAccidente = decimal.Zero;

            retVal.BazaCalculFondSomaj = decimal.Zero;
            retVal.TotalPlataFondSomaj = decimal.Zero;
            retVal.NrAsiguratiSomaj = 0;

            retVal.BazaCalculCreanteSalariale = decimal.Zero;
            retVal.TotalPlataCreanteSalariale = decimal.Zero;

            retVal.BazaCalculCotaCM = decimal.Zero;
            retVal.TotalPlataCotaCM = decimal.Zero;

            retVal.BazaCalculCotaCMPentruAMBP = decimal.Zero;
            retVal.TotalPlataCotaCMPentruAMBP = decimal.Zero;

            retVal.BazaCalculFondSanatate = decimal.Zero;
            retVal.TotalPlataFondSanatate = decimal.Zero;

            retVal.BazaCalculCASSAsigurari = decimal.Zero;
            retVal.TotalPlataCASSAsigurari = decimal.Zero;

            retVal.BazaCalculCASSFirma = decimal.Zero;
            retVal.TotalPlataCASSFirma = decimal.Zero;

            retVal.BazaCalculVarsamintePersHandicap = decimal.Zero;
            retVal.TotalPlataVarsamintePersHandicap = decimal.Zero;

            // BazaCalculAjutoareDeces is decimal? and AddTaxe sums it with lifted +=, so without
            // this line it would stay null whatever is added to it.
            retVal.BazaCalculAjutoareDeces = decimal.Zero;

            retVal.BazaCalculContribAsigMunca = decimal.Zero;
            retVal.TotalPlataContribAsigMunca = decimal.Zero;

            // AddTaxe reads these two through GetValueOrDefault, but IsZero compares them with
            // lifted ==, where a null would count as not zero.
            retVal.DiferentaCASHJ_Oct2014Sept2015 = decimal.Zero;
            retVal.DiferentaCASHJ_LunaCurenta = decimal.Zero;

            // AddTaxe sums DiferentaContributii and DiferentaImpozit with plain lifted +=, so a
            // null start would keep them null. IsZero does not look at these two.
            retVal.DiferentaContributii = decimal.Zero;
            retVal.DiferentaImpozit = decimal.Zero;
            retVal.SumFdFNUASS = decimal.Zero;
            retVal.SumFdFAAMBP = decimal.Zero;


            // Zeroing the ten 'Virat' amounts makes every later sum or comparison on this row
            // start from 0, not from null.
            retVal.TotalPlataFondSomajVirat = decimal.Zero;
            retVal.TotalPlataAsigurariAccidenteVirat = decimal.Zero;
            retVal.TotalPlataCreanteSalarialeVirat = decimal.Zero;
            retVal.TotalPlataCotaCMVirat = decimal.Zero;
            retVal.TotalPlataCotaCMPentruAMBPVirat = decimal.Zero;
            retVal.TotalPlataFondSanatateVirat = decimal.Zero;
            retVal.TotalPlataCASSAsigurariVirat = decimal.Zero;
            retVal.TotalPlataCASSFirmaVirat = decimal.Zero;
            retVal.TotalPlataCASTotalVirat = decimal.Zero;
            retVal.TotalPlataContribAsigMuncaVirat = decimal.Zero;

            // VenitBrut, Impozit, Somaj, Pensie and Sanatate are decimal? and AddTaxe sums them
            // with lifted +=, so they must start at zero for a running sum to produce a number.
            retVal.VenitBrut = decimal.Zero;
            retVal.Impozit = decimal.Zero;
            retVal.Somaj = decimal.Zero;
            retVal.Pensie = decimal.Zero;
            retVal.Sanatate = decimal.Zero;

            return retVal;
        }

        /// <summary>
        /// Adds every amount and count of taxe into this row, field by field, and leaves the
        /// identifiers, CategorieInvatamantId, NrPersActive and NrPersHandicap unchanged. For
        /// fields combined with += on decimal?, a null on either side makes the result null. Lines
        /// that call GetValueOrDefault on this row protect only the accumulating side, so a null on
        /// taxe still yields null. For example, this.VenitBrut 1000 plus taxe.VenitBrut 250 gives
        /// 1250, and taxe.VenitBrut null gives null. A null taxe throws NullReferenceException at
        /// the first line.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddTaxe(TaxeRow taxe)
        {
            this.NumarAsiguratiCASNormale += taxe.NumarAsiguratiCASNormale;
            this.NumarAsiguratiCASSpeciale += taxe.NumarAsiguratiCASSpeciale;
            this.NumarAsiguratiCASDeosebite += taxe.NumarAsiguratiCASDeosebite;
            this.FondSalariiCASNormale += taxe.FondSalariiCASNormale;
            this.FondSalariiCASSpeciale += taxe.FondSalariiCASSpeciale;
            this.FondSalariiCASDeosebite += taxe.FondSalariiCASDeosebite;
            this.BazaCalculCASNormale += taxe.BazaCalculCASNormale;
            this.BazaCalculCASSpeciale += taxe.BazaCalculCASSpeciale;
            this.BazaCalculCASDeosebite += taxe.BazaCalculCASDeosebite;
            this.TotalPlataCASNormale += taxe.TotalPlataCASNormale;
            this.TotalPlataCASSpeciale += taxe.TotalPlataCASSpeciale;
            this.TotalPlataCASDeosebite += taxe.TotalPlataCASDeosebite;

            this.FondSalariiAsigurariAccidente += taxe.FondSalariiAsigurariAccidente;
            this.BazaCalculAsigurariAccidente += taxe.BazaCalculAsigurariAccidente;
            this.TotalPlataAsigurariAccidente += taxe.TotalPlataAsigurariAccidente;

            this.BazaCalculFondSomaj += taxe.BazaCalculFondSomaj;
            this.TotalPlataFondSomaj += taxe.TotalPlataFondSomaj;
            // NrAsiguratiSomaj is the one int amount, so this sum uses int arithmetic while every
            // other field uses decimal.
            this.NrAsiguratiSomaj += taxe.NrAsiguratiSomaj;

            this.BazaCalculCreanteSalariale += taxe.BazaCalculCreanteSalariale;
            this.TotalPlataCreanteSalariale += taxe.TotalPlataCreanteSalariale;

            this.BazaCalculCotaCM += taxe.BazaCalculCotaCM;
            this.TotalPlataCotaCM += taxe.TotalPlataCotaCM;

            this.BazaCalculCotaCMPentruAMBP += taxe.BazaCalculCotaCMPentruAMBP;
            this.TotalPlataCotaCMPentruAMBP += taxe.TotalPlataCotaCMPentruAMBP;

            this.BazaCalculFondSanatate += taxe.BazaCalculFondSanatate;
            this.TotalPlataFondSanatate += taxe.TotalPlataFondSanatate;

            this.BazaCalculCASSAsigurari += taxe.BazaCalculCASSAsigurari;
            this.TotalPlataCASSAsigurari += taxe.TotalPlataCASSAsigurari;

            this.BazaCalculCASSFirma += taxe.BazaCalculCASSFirma;
            this.TotalPlataCASSFirma += taxe.TotalPlataCASSFirma;

            this.BazaCalculVarsamintePersHandicap += taxe.BazaCalculVarsamintePersHandicap;
            this.TotalPlataVarsamintePersHandicap += taxe.TotalPlataVarsamintePersHandicap;

            // Lifted += on decimal?, so this row must already hold a value, as one from CreateEmpy
            // does, or the field stays null.
            this.BazaCalculAjutoareDeces += taxe.BazaCalculAjutoareDeces;

            this.BazaCalculContribAsigMunca += taxe.BazaCalculContribAsigMunca;
            this.TotalPlataContribAsigMunca += taxe.TotalPlataContribAsigMunca;

            // This row's value is read through GetValueOrDefault, so a null here counts as 0; only
            // a null on taxe makes the result null.
            this.DiferentaCASHJ_Oct2014Sept2015 = this.DiferentaCASHJ_Oct2014Sept2015.GetValueOrDefault() + taxe.DiferentaCASHJ_Oct2014Sept2015;
            this.DiferentaCASHJ_LunaCurenta = this.DiferentaCASHJ_LunaCurenta.GetValueOrDefault() + taxe.DiferentaCASHJ_LunaCurenta;

            this.DiferentaContributii += taxe.DiferentaContributii;
            this.DiferentaImpozit += taxe.DiferentaImpozit;
            this.SumFdFNUASS += taxe.SumFdFNUASS;
            this.SumFdFAAMBP += taxe.SumFdFAAMBP;


            // The same pattern applies to all ten 'Virat' amounts: a null on this row counts as 0,
            // and a null on taxe yields null. For example, null plus 12.50 gives 12.50, and 40
            // plus null gives null.
            this.TotalPlataFondSomajVirat = this.TotalPlataFondSomajVirat.GetValueOrDefault() + taxe.TotalPlataFondSomajVirat;
            this.TotalPlataAsigurariAccidenteVirat = this.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() + taxe.TotalPlataAsigurariAccidenteVirat;
            this.TotalPlataCreanteSalarialeVirat = this.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() + taxe.TotalPlataCreanteSalarialeVirat;
            this.TotalPlataCotaCMVirat = this.TotalPlataCotaCMVirat.GetValueOrDefault() + taxe.TotalPlataCotaCMVirat;
            this.TotalPlataCotaCMPentruAMBPVirat = this.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() + taxe.TotalPlataCotaCMPentruAMBPVirat;
            this.TotalPlataFondSanatateVirat = this.TotalPlataFondSanatateVirat.GetValueOrDefault() + taxe.TotalPlataFondSanatateVirat;
            this.TotalPlataCASSAsigurariVirat = this.TotalPlataCASSAsigurariVirat.GetValueOrDefault() + taxe.TotalPlataCASSAsigurariVirat;
            this.TotalPlataCASSFirmaVirat = this.TotalPlataCASSFirmaVirat.GetValueOrDefault() + taxe.TotalPlataCASSFirmaVirat;
            this.TotalPlataCASTotalVirat = this.TotalPlataCASTotalVirat.GetValueOrDefault() + taxe.TotalPlataCASTotalVirat;
            this.TotalPlataContribAsigMuncaVirat = this.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() + taxe.TotalPlataContribAsigMuncaVirat;

            // These five are decimal? summed with lifted +=, so a null on either row leaves the
            // result null.
            this.VenitBrut += taxe.VenitBrut;
            this.Impozit += taxe.Impozit;
            this.Somaj += taxe.Somaj;
            this.Pensie += taxe.Pensie;
            this.Sanatate += taxe.Sanatate;

        }

        /// <summary>
        /// Overwrites this row with taxe1 minus taxe2 for every amount and count, reading only the
        /// two arguments, so the earlier contents of this row do not matter. Each field is read
        /// before it is written and no field feeds another, so this may also be passed as taxe1 or
        /// taxe2. The identifiers, CategorieInvatamantId, NrPersActive and NrPersHandicap are not
        /// written. For example, TotalPlataFondSomaj 300 minus 120 gives 180, and a negative result
        /// is kept as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DifTaxe(TaxeRow taxe1, TaxeRow taxe2)
        {
            this.NumarAsiguratiCASNormale = taxe1.NumarAsiguratiCASNormale - taxe2.NumarAsiguratiCASNormale;
            this.NumarAsiguratiCASSpeciale = taxe1.NumarAsiguratiCASSpeciale - taxe2.NumarAsiguratiCASSpeciale;
            this.NumarAsiguratiCASDeosebite = taxe1.NumarAsiguratiCASDeosebite - taxe2.NumarAsiguratiCASDeosebite;
            this.FondSalariiCASNormale = taxe1.FondSalariiCASNormale - taxe2.FondSalariiCASNormale;
            this.FondSalariiCASSpeciale = taxe1.FondSalariiCASSpeciale - taxe2.FondSalariiCASSpeciale;
            this.FondSalariiCASDeosebite = taxe1.FondSalariiCASDeosebite - taxe2.FondSalariiCASDeosebite;
            this.BazaCalculCASNormale = taxe1.BazaCalculCASNormale - taxe2.BazaCalculCASNormale;
            this.BazaCalculCASSpeciale = taxe1.BazaCalculCASSpeciale - taxe2.BazaCalculCASSpeciale;
            this.BazaCalculCASDeosebite = taxe1.BazaCalculCASDeosebite - taxe2.BazaCalculCASDeosebite;
            this.TotalPlataCASNormale = taxe1.TotalPlataCASNormale - taxe2.TotalPlataCASNormale;
            this.TotalPlataCASSpeciale = taxe1.TotalPlataCASSpeciale - taxe2.TotalPlataCASSpeciale;
            this.TotalPlataCASDeosebite = taxe1.TotalPlataCASDeosebite - taxe2.TotalPlataCASDeosebite;

            this.FondSalariiAsigurariAccidente = taxe1.FondSalariiAsigurariAccidente - taxe2.FondSalariiAsigurariAccidente;
            this.BazaCalculAsigurariAccidente = taxe1.BazaCalculAsigurariAccidente - taxe2.BazaCalculAsigurariAccidente;
            this.TotalPlataAsigurariAccidente = taxe1.TotalPlataAsigurariAccidente - taxe2.TotalPlataAsigurariAccidente;

            this.BazaCalculFondSomaj = taxe1.BazaCalculFondSomaj - taxe2.BazaCalculFondSomaj;
            this.TotalPlataFondSomaj = taxe1.TotalPlataFondSomaj - taxe2.TotalPlataFondSomaj;
            // int subtraction, unlike the decimal fields around it.
            this.NrAsiguratiSomaj = taxe1.NrAsiguratiSomaj - taxe2.NrAsiguratiSomaj;

            this.BazaCalculCreanteSalariale = taxe1.BazaCalculCreanteSalariale - taxe2.BazaCalculCreanteSalariale;
            this.TotalPlataCreanteSalariale = taxe1.TotalPlataCreanteSalariale - taxe2.TotalPlataCreanteSalariale;

            this.BazaCalculCotaCM = taxe1.BazaCalculCotaCM - taxe2.BazaCalculCotaCM;
            this.TotalPlataCotaCM = taxe1.TotalPlataCotaCM - taxe2.TotalPlataCotaCM;

            this.BazaCalculCotaCMPentruAMBP = taxe1.BazaCalculCotaCMPentruAMBP - taxe2.BazaCalculCotaCMPentruAMBP;
            this.TotalPlataCotaCMPentruAMBP = taxe1.TotalPlataCotaCMPentruAMBP - taxe2.TotalPlataCotaCMPentruAMBP;

            this.BazaCalculFondSanatate = taxe1.BazaCalculFondSanatate - taxe2.BazaCalculFondSanatate;
            this.TotalPlataFondSanatate = taxe1.TotalPlataFondSanatate - taxe2.TotalPlataFondSanatate;

            this.BazaCalculCASSAsigurari = taxe1.BazaCalculCASSAsigurari - taxe2.BazaCalculCASSAsigurari;
            this.TotalPlataCASSAsigurari = taxe1.TotalPlataCASSAsigurari - taxe2.TotalPlataCASSAsigurari;

            this.BazaCalculCASSFirma = taxe1.BazaCalculCASSFirma - taxe2.BazaCalculCASSFirma;
            this.TotalPlataCASSFirma = taxe1.TotalPlataCASSFirma - taxe2.TotalPlataCASSFirma;

            this.BazaCalculVarsamintePersHandicap = taxe1.BazaCalculVarsamintePersHandicap - taxe2.BazaCalculVarsamintePersHandicap;
            this.TotalPlataVarsamintePersHandicap = taxe1.TotalPlataVarsamintePersHandicap - taxe2.TotalPlataVarsamintePersHandicap;

            this.BazaCalculAjutoareDeces = taxe1.BazaCalculAjutoareDeces - taxe2.BazaCalculAjutoareDeces;

            this.BazaCalculContribAsigMunca = taxe1.BazaCalculContribAsigMunca - taxe2.BazaCalculContribAsigMunca;
            this.TotalPlataContribAsigMunca = taxe1.TotalPlataContribAsigMunca - taxe2.TotalPlataContribAsigMunca;

            // Plain lifted subtraction on decimal?, so a null on either argument makes the
            // difference null.
            this.DiferentaCASHJ_Oct2014Sept2015 = taxe1.DiferentaCASHJ_Oct2014Sept2015 - taxe2.DiferentaCASHJ_Oct2014Sept2015;
            this.DiferentaCASHJ_LunaCurenta = taxe1.DiferentaCASHJ_LunaCurenta - taxe2.DiferentaCASHJ_LunaCurenta;

            this.DiferentaContributii = taxe1.DiferentaContributii - taxe2.DiferentaContributii;
            this.DiferentaImpozit = taxe1.DiferentaImpozit - taxe2.DiferentaImpozit;
            this.SumFdFNUASS = taxe1.SumFdFNUASS - taxe2.SumFdFNUASS;
            this.SumFdFAAMBP = taxe1.SumFdFAAMBP - taxe2.SumFdFAAMBP;
            // For the 'Virat' amounts only taxe1 is read through GetValueOrDefault, so a null
            // minuend counts as 0 (null minus 50 gives -50), while a null on taxe2 still makes the
            // result null.
            this.TotalPlataFondSomajVirat = taxe1.TotalPlataFondSomajVirat.GetValueOrDefault() - taxe2.TotalPlataFondSomajVirat;
            this.TotalPlataAsigurariAccidenteVirat = taxe1.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() - taxe2.TotalPlataAsigurariAccidenteVirat;
            this.TotalPlataCreanteSalarialeVirat = taxe1.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() - taxe2.TotalPlataCreanteSalarialeVirat;
            this.TotalPlataCotaCMVirat = taxe1.TotalPlataCotaCMVirat.GetValueOrDefault() - taxe2.TotalPlataCotaCMVirat;
            this.TotalPlataCotaCMPentruAMBPVirat = taxe1.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() - taxe2.TotalPlataCotaCMPentruAMBPVirat;
            this.TotalPlataFondSanatateVirat = taxe1.TotalPlataFondSanatateVirat.GetValueOrDefault() - taxe2.TotalPlataFondSanatateVirat;
            this.TotalPlataCASSAsigurariVirat = taxe1.TotalPlataCASSAsigurariVirat.GetValueOrDefault() - taxe2.TotalPlataCASSAsigurariVirat;
            this.TotalPlataCASSFirmaVirat = taxe1.TotalPlataCASSFirmaVirat.GetValueOrDefault() - taxe2.TotalPlataCASSFirmaVirat;
            this.TotalPlataCASTotalVirat = taxe1.TotalPlataCASTotalVirat.GetValueOrDefault() - taxe2.TotalPlataCASTotalVirat;
            this.TotalPlataContribAsigMuncaVirat = taxe1.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() - taxe2.TotalPlataContribAsigMuncaVirat;

            this.VenitBrut = taxe1.VenitBrut - taxe2.VenitBrut;
            this.Impozit = taxe1.Impozit - taxe2.Impozit;
            this.Somaj = taxe1.Somaj - taxe2.Somaj;
            this.Pensie = taxe1.Pensie - taxe2.Pensie;
            this.Sanatate = taxe1.Sanatate - taxe2.Sanatate;
        }

        /// <summary>
        /// Returns true only when every listed amount and count equals zero, and the &amp;&amp;
        /// chain stops at the first non-zero field. The 'Virat' amounts are read through
        /// GetValueOrDefault, so null counts as zero for them. The other nullable fields are
        /// compared with lifted ==, where null == 0 is false, so a row from the parameterless
        /// constructor returns false because its BazaCalculAjutoareDeces is null.
        /// DiferentaContributii, DiferentaImpozit, the identifiers, NrPersActive and NrPersHandicap
        /// are not part of the test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsZero()
        {
            return (this.NumarAsiguratiCASNormale == decimal.Zero) &&
                    (this.NumarAsiguratiCASSpeciale == decimal.Zero) &&
                    (this.NumarAsiguratiCASDeosebite == decimal.Zero) &&
                    (this.FondSalariiCASNormale == decimal.Zero) &&
                    (this.FondSalariiCASSpeciale == decimal.Zero) &&
                    (this.FondSalariiCASDeosebite == decimal.Zero) &&
                    (this.BazaCalculCASNormale == decimal.Zero) &&
                    (this.BazaCalculCASSpeciale == decimal.Zero) &&
                    (this.BazaCalculCASDeosebite == decimal.Zero) &&
                    (this.TotalPlataCASNormale == decimal.Zero) &&
                    (this.TotalPlataCASSpeciale == decimal.Zero) &&
                    (this.TotalPlataCASDeosebite == decimal.Zero) &&
                    (this.FondSalariiAsigurariAccidente == decimal.Zero) &&
                    (this.BazaCalculAsigurariAccidente == decimal.Zero) &&
                    (this.TotalPlataAsigurariAccidente == decimal.Zero) &&
                    (this.BazaCalculFondSomaj == decimal.Zero) &&
                    (this.TotalPlataFondSomaj == decimal.Zero) &&
                    (this.NrAsiguratiSomaj == 0) &&
                    (this.BazaCalculCreanteSalariale == decimal.Zero) &&
                    (this.TotalPlataCreanteSalariale == decimal.Zero) &&
                    (this.BazaCalculCotaCM == decimal.Zero) &&
                    (this.TotalPlataCotaCM == decimal.Zero) &&
                    (this.BazaCalculCotaCMPentruAMBP == decimal.Zero) &&
                    (this.TotalPlataCotaCMPentruAMBP == decimal.Zero) &&
                    (this.BazaCalculFondSanatate == decimal.Zero) &&
                    (this.TotalPlataFondSanatate == decimal.Zero) &&
                    (this.BazaCalculCASSAsigurari == decimal.Zero) &&
                    (this.TotalPlataCASSAsigurari == decimal.Zero) &&
                    (this.BazaCalculCASSFirma == decimal.Zero) &&
                    (this.TotalPlataCASSFirma == decimal.Zero) &&
                    (this.BazaCalculVarsamintePersHandicap == decimal.Zero) &&
                    (this.TotalPlataVarsamintePersHandicap == decimal.Zero) &&
                    (this.BazaCalculAjutoareDeces == decimal.Zero) &&
                    (this.BazaCalculContribAsigMunca == decimal.Zero) &&
                    (this.TotalPlataContribAsigMunca == decimal.Zero) &&
                    (this.DiferentaCASHJ_Oct2014Sept2015 == decimal.Zero) &&
                    (this.DiferentaCASHJ_LunaCurenta == decimal.Zero) &&

                    (this.SumFdFNUASS == decimal.Zero) &&
                    (this.SumFdFAAMBP == decimal.Zero) &&
                    (this.TotalPlataFondSomajVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCotaCMVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataFondSanatateVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCASSAsigurariVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCASSFirmaVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataCASTotalVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() == decimal.Zero) &&
                    (this.VenitBrut == decimal.Zero) &&
                    (this.Impozit == decimal.Zero) &&
                    (this.Somaj == decimal.Zero) &&
                    (this.Pensie == decimal.Zero) &&
                    (this.Sanatate == decimal.Zero);
        }

        /// <summary>
        /// Adds 15 fields of itemToCompute into this row: the ten 'Virat' amounts, both
        /// VarsamintePersHandicap values, BazaCalculAjutoareDeces and the two DiferentaCASHJ
        /// values. This row's nullable fields are read through GetValueOrDefault, so a row from the
        /// parameterless constructor can act as the accumulator, as it does in the static
        /// NormalizeazaTaxeDeVirat. A null on itemToCompute still makes that sum null. These are
        /// the same 15 fields that the instance NormalizeazaTaxeDeVirat corrects, which keeps the
        /// subtraction there matched field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ComputeValoriDeVirat(TaxeRow itemToCompute)
        {
            this.TotalPlataCASTotalVirat = this.TotalPlataCASTotalVirat.GetValueOrDefault() + itemToCompute.TotalPlataCASTotalVirat;
            this.TotalPlataFondSomajVirat = this.TotalPlataFondSomajVirat.GetValueOrDefault() + itemToCompute.TotalPlataFondSomajVirat;
            this.TotalPlataAsigurariAccidenteVirat = this.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() + itemToCompute.TotalPlataAsigurariAccidenteVirat;
            this.TotalPlataCreanteSalarialeVirat = this.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() + itemToCompute.TotalPlataCreanteSalarialeVirat;
            this.TotalPlataCotaCMVirat = this.TotalPlataCotaCMVirat.GetValueOrDefault() + itemToCompute.TotalPlataCotaCMVirat;
            this.TotalPlataCotaCMPentruAMBPVirat = this.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() + itemToCompute.TotalPlataCotaCMPentruAMBPVirat;
            this.TotalPlataFondSanatateVirat = this.TotalPlataFondSanatateVirat.GetValueOrDefault() + itemToCompute.TotalPlataFondSanatateVirat;
            this.TotalPlataCASSAsigurariVirat = this.TotalPlataCASSAsigurariVirat.GetValueOrDefault() + itemToCompute.TotalPlataCASSAsigurariVirat;
            this.TotalPlataCASSFirmaVirat = this.TotalPlataCASSFirmaVirat.GetValueOrDefault() + itemToCompute.TotalPlataCASSFirmaVirat;
            // Both VarsamintePersHandicap values are non-nullable decimals, so plain += cannot
            // produce null here.
            this.BazaCalculVarsamintePersHandicap += itemToCompute.BazaCalculVarsamintePersHandicap;
            this.TotalPlataVarsamintePersHandicap += itemToCompute.TotalPlataVarsamintePersHandicap;
            // BazaCalculAjutoareDeces is decimal?, and the GetValueOrDefault on this row lets a
            // fresh accumulator start from 0.
            this.BazaCalculAjutoareDeces = this.BazaCalculAjutoareDeces.GetValueOrDefault() + itemToCompute.BazaCalculAjutoareDeces;
            this.TotalPlataContribAsigMuncaVirat = this.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() + itemToCompute.TotalPlataContribAsigMuncaVirat;
            this.DiferentaCASHJ_Oct2014Sept2015 = this.DiferentaCASHJ_Oct2014Sept2015.GetValueOrDefault() + itemToCompute.DiferentaCASHJ_Oct2014Sept2015;
            this.DiferentaCASHJ_LunaCurenta = this.DiferentaCASHJ_LunaCurenta.GetValueOrDefault() + itemToCompute.DiferentaCASHJ_LunaCurenta;
        }

        /// <summary>
        /// Adds to this row, for the same 15 fields, the gap between taxeTotal and taxeInsumate.
        /// The static overload passes taxeInsumate as the sum of every category row, this one
        /// included, so after the call the rows add up to taxeTotal for those fields. For example,
        /// a TotalPlataCASTotalVirat total of 100.00 against three rows of 33.33, summed to 99.99,
        /// leaves a gap of 0.01, so this row becomes 33.34 and the rows total 100.00. Only
        /// taxeTotal is read through GetValueOrDefault, so a null on this row or on taxeInsumate
        /// makes that field null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NormalizeazaTaxeDeVirat(TaxeRow taxeTotal, TaxeRow taxeInsumate)
        {
            this.TotalPlataCASTotalVirat += taxeTotal.TotalPlataCASTotalVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCASTotalVirat;
            this.TotalPlataFondSomajVirat += taxeTotal.TotalPlataFondSomajVirat.GetValueOrDefault() - taxeInsumate.TotalPlataFondSomajVirat;
            this.TotalPlataAsigurariAccidenteVirat += taxeTotal.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() - taxeInsumate.TotalPlataAsigurariAccidenteVirat;
            this.TotalPlataCreanteSalarialeVirat += taxeTotal.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCreanteSalarialeVirat;
            this.TotalPlataCotaCMVirat += taxeTotal.TotalPlataCotaCMVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCotaCMVirat;
            this.TotalPlataCotaCMPentruAMBPVirat += taxeTotal.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCotaCMPentruAMBPVirat;
            this.TotalPlataFondSanatateVirat += taxeTotal.TotalPlataFondSanatateVirat.GetValueOrDefault() - taxeInsumate.TotalPlataFondSanatateVirat;
            this.TotalPlataCASSAsigurariVirat += taxeTotal.TotalPlataCASSAsigurariVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCASSAsigurariVirat;
            this.TotalPlataCASSFirmaVirat += taxeTotal.TotalPlataCASSFirmaVirat.GetValueOrDefault() - taxeInsumate.TotalPlataCASSFirmaVirat;
            this.BazaCalculVarsamintePersHandicap += taxeTotal.BazaCalculVarsamintePersHandicap - taxeInsumate.BazaCalculVarsamintePersHandicap;
            this.TotalPlataVarsamintePersHandicap += taxeTotal.TotalPlataVarsamintePersHandicap - taxeInsumate.TotalPlataVarsamintePersHandicap;
            // BazaCalculAjutoareDeces uses lifted arithmetic on all three rows, so a null on any
            // of them makes this field null.
            this.BazaCalculAjutoareDeces += taxeTotal.BazaCalculAjutoareDeces - taxeInsumate.BazaCalculAjutoareDeces;
            this.TotalPlataContribAsigMuncaVirat += taxeTotal.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() - taxeInsumate.TotalPlataContribAsigMuncaVirat;
            this.DiferentaCASHJ_Oct2014Sept2015 += taxeTotal.DiferentaCASHJ_Oct2014Sept2015.GetValueOrDefault() - taxeInsumate.DiferentaCASHJ_Oct2014Sept2015;
            this.DiferentaCASHJ_LunaCurenta += taxeTotal.DiferentaCASHJ_LunaCurenta.GetValueOrDefault() - taxeInsumate.DiferentaCASHJ_LunaCurenta;
        }

        /// <summary>
        /// Builds one string from 51 values, each formatted by dManager.DecimalToString14 and
        /// joined by backtick characters. No hashing function is applied: the result is the
        /// concatenation itself, so two rows give the same string when all those values format
        /// alike. The order of the terms fixes the layout, so adding, removing or reordering a term
        /// changes the string for every row. The three TotalPlataCAS amounts, DiferentaContributii,
        /// DiferentaImpozit, the identifiers, NrPersActive and NrPersHandicap are left out, and the
        /// CAS group ends with TotalPlataCASTotalVirat instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetHashAsString(DecimalManager dManager)
        {
            // The int NrAsiguratiSomaj is cast to decimal further down, so every term goes through
            // DecimalToString14.
            var retVal = dManager.DecimalToString14(this.NumarAsiguratiCASNormale) + "`" +
                     dManager.DecimalToString14(this.NumarAsiguratiCASSpeciale) + "`" +
                     dManager.DecimalToString14(this.NumarAsiguratiCASDeosebite) + "`" +
                     dManager.DecimalToString14(this.FondSalariiCASNormale) + "`" +
                     dManager.DecimalToString14(this.FondSalariiCASSpeciale) + "`" +
                     dManager.DecimalToString14(this.FondSalariiCASDeosebite) + "`" +
                     dManager.DecimalToString14(this.BazaCalculCASNormale) + "`" +
                     dManager.DecimalToString14(this.BazaCalculCASSpeciale) + "`" +
                     dManager.DecimalToString14(this.BazaCalculCASDeosebite) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCASTotalVirat) + "`" +

                     dManager.DecimalToString14(this.FondSalariiAsigurariAccidente) + "`" +
                     dManager.DecimalToString14(this.BazaCalculAsigurariAccidente) + "`" +
                     dManager.DecimalToString14(this.TotalPlataAsigurariAccidente) + "`" +
                     dManager.DecimalToString14(this.TotalPlataAsigurariAccidenteVirat) + "`" +

                     dManager.DecimalToString14(this.BazaCalculFondSomaj) + "`" +
                     dManager.DecimalToString14(this.TotalPlataFondSomaj) + "`" +
                     dManager.DecimalToString14(this.TotalPlataFondSomajVirat.GetValueOrDefault()) + "`" +
                     dManager.DecimalToString14((decimal)this.NrAsiguratiSomaj) + "`" +

                     dManager.DecimalToString14(this.BazaCalculCreanteSalariale) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCreanteSalariale) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCreanteSalarialeVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculCotaCM) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCotaCM) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCotaCMVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculCotaCMPentruAMBP) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCotaCMPentruAMBP) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculFondSanatate) + "`" +
                     dManager.DecimalToString14(this.TotalPlataFondSanatate) + "`" +
                     dManager.DecimalToString14(this.TotalPlataFondSanatateVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculCASSAsigurari) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCASSAsigurari) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCASSAsigurariVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculCASSFirma) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCASSFirma) + "`" +
                     dManager.DecimalToString14(this.TotalPlataCASSFirmaVirat.GetValueOrDefault()) + "`" +

                     dManager.DecimalToString14(this.BazaCalculContribAsigMunca) + "`" +
                     dManager.DecimalToString14(this.TotalPlataContribAsigMunca) + "`" +
                     dManager.DecimalToString14(this.TotalPlataContribAsigMuncaVirat.GetValueOrDefault()) + "`" +

                      dManager.DecimalToString14(this.BazaCalculVarsamintePersHandicap) + "`" +
                      dManager.DecimalToString14(this.TotalPlataVarsamintePersHandicap) + "`" +

                      dManager.DecimalToString14(this.BazaCalculAjutoareDeces) + "`" +
                      dManager.DecimalToString14(this.DiferentaCASHJ_Oct2014Sept2015) + "`" +
                      dManager.DecimalToString14(this.DiferentaCASHJ_LunaCurenta) + "`" +

                      dManager.DecimalToString14(this.SumFdFNUASS) + "`" +
                      dManager.DecimalToString14(this.SumFdFAAMBP) + "`" +

                      dManager.DecimalToString14(this.VenitBrut) + "`" +
                      dManager.DecimalToString14(this.Impozit) + "`" +
                      dManager.DecimalToString14(this.Somaj) + "`" +
                      dManager.DecimalToString14(this.Pensie) + "`" +
                      dManager.DecimalToString14(this.Sanatate);

            return retVal;
        }

        /// <summary>
        /// For 16 fields, sets the value on itemToReset to zero when taxaTotal holds zero in the
        /// same field, and otherwise leaves it as it is; taxaTotal is only read. Where taxaTotal is
        /// read through GetValueOrDefault, as for the 'Virat' amounts, a null total counts as zero
        /// and clears the item. For example, a TotalPlataFondSomajVirat total of 0 with an item
        /// value of 0.01 sets the item to 0, while a total of 5.00 lets the item keep 0.01.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetToZero(TaxeRow taxaTotal, TaxeRow itemToReset)
        {
            itemToReset.TotalPlataCASTotalVirat = taxaTotal.TotalPlataCASTotalVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCASTotalVirat;
            itemToReset.TotalPlataFondSomajVirat = taxaTotal.TotalPlataFondSomajVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataFondSomajVirat;
            itemToReset.TotalPlataAsigurariAccidenteVirat = taxaTotal.TotalPlataAsigurariAccidenteVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataAsigurariAccidenteVirat;
            itemToReset.TotalPlataCreanteSalarialeVirat = taxaTotal.TotalPlataCreanteSalarialeVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCreanteSalarialeVirat;
            itemToReset.TotalPlataCotaCMVirat = taxaTotal.TotalPlataCotaCMVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCotaCMVirat;
            itemToReset.TotalPlataCotaCMPentruAMBPVirat = taxaTotal.TotalPlataCotaCMPentruAMBPVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCotaCMPentruAMBPVirat;
            itemToReset.TotalPlataFondSanatateVirat = taxaTotal.TotalPlataFondSanatateVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataFondSanatateVirat;
            itemToReset.TotalPlataCASSAsigurariVirat = taxaTotal.TotalPlataCASSAsigurariVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCASSAsigurariVirat;
            itemToReset.TotalPlataCASSFirmaVirat = taxaTotal.TotalPlataCASSFirmaVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataCASSFirmaVirat;
            // The two VarsamintePersHandicap fields are non-nullable, so a plain comparison
            // decides them.
            itemToReset.BazaCalculVarsamintePersHandicap = taxaTotal.BazaCalculVarsamintePersHandicap == decimal.Zero ? decimal.Zero : itemToReset.BazaCalculVarsamintePersHandicap;
            itemToReset.TotalPlataVarsamintePersHandicap = taxaTotal.TotalPlataVarsamintePersHandicap == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataVarsamintePersHandicap;
            // BazaCalculAjutoareDeces is decimal? compared with lifted ==, so a null total gives
            // false and the item keeps its value.
            itemToReset.BazaCalculAjutoareDeces = taxaTotal.BazaCalculAjutoareDeces == decimal.Zero ? decimal.Zero : itemToReset.BazaCalculAjutoareDeces;
            // TotalPlataContribAsigMunca is cleared here, although neither ComputeValoriDeVirat
            // nor the instance NormalizeazaTaxeDeVirat sums or adjusts it.
            itemToReset.TotalPlataContribAsigMunca = taxaTotal.TotalPlataContribAsigMunca == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataContribAsigMunca;
            itemToReset.TotalPlataContribAsigMuncaVirat = taxaTotal.TotalPlataContribAsigMuncaVirat.GetValueOrDefault() == decimal.Zero ? decimal.Zero : itemToReset.TotalPlataContribAsigMuncaVirat;

            // Lifted == on decimal?: when taxaTotal holds null, the test is false and the item
            // keeps its value, even when that value is null.
            itemToReset.DiferentaCASHJ_Oct2014Sept2015 = taxaTotal.DiferentaCASHJ_Oct2014Sept2015 == decimal.Zero ? decimal.Zero : itemToReset.DiferentaCASHJ_Oct2014Sept2015;
            itemToReset.DiferentaCASHJ_LunaCurenta = taxaTotal.DiferentaCASHJ_LunaCurenta == decimal.Zero ? decimal.Zero : itemToReset.DiferentaCASHJ_LunaCurenta;
        }

        #region Public methods

        /// <summary>
        /// Brings a list of category rows in line with a total row for the 15 fields that
        /// ComputeValoriDeVirat sums. Each row is first cleared where the total is zero and then
        /// added into a running sum, and afterwards the first row absorbs the gap between the total
        /// and that sum. The rows in the list are changed in place, and taxaTotal is only read. An
        /// empty list throws ArgumentOutOfRangeException at taxeCategorii[0], and a null list
        /// throws NullReferenceException at the loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NormalizeazaTaxeDeVirat(List<TaxeRow> taxeCategorii, TaxeRow taxaTotal)
        {
            // A plain new row, not one from CreateEmpy: its nullable fields start null, which
            // ComputeValoriDeVirat handles by reading this row through GetValueOrDefault.
            TaxeRow taxeInsumate = new TaxeRow();

            foreach (var categoryRow in taxeCategorii)
            {
                // The reset must come before the summing, so cleared values are not counted.
                // Summing first would count, say, 0.01 where the total is 0, and the first row
                // would then be pushed to -0.01.
                ResetToZero(taxaTotal, categoryRow);

                taxeInsumate.ComputeValoriDeVirat(categoryRow);
            }

            // Only the first row receives the correction, whatever its own share. For example, a
            // gap of -0.02 lowers taxeCategorii[0] by 0.02 even when another row's value caused
            // it.
            taxeCategorii[0].NormalizeazaTaxeDeVirat(taxaTotal, taxeInsumate);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// No constructor or method here sets or reads IdTaxa.
        /// </summary>
        public int IdTaxa { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public int StatPlataId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// IdSursaFinantare is separate from IdNomSursaFinantare, and the three-argument
        /// constructor sets only the latter.
        /// </summary>
        public int IdSursaFinantare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The NumarAsiguratiCAS counts are held as decimal, so they follow decimal arithmetic in
        /// AddTaxe and DifTaxe and can hold fractions.
        /// </summary>
        public decimal NumarAsiguratiCASNormale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal NumarAsiguratiCASSpeciale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal NumarAsiguratiCASDeosebite { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal FondSalariiCASNormale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal FondSalariiCASSpeciale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal FondSalariiCASDeosebite { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCASNormale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCASSpeciale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCASDeosebite { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCASNormale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCASSpeciale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCASDeosebite { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal FondSalariiAsigurariAccidente { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculAsigurariAccidente { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataAsigurariAccidente { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculFondSomaj { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataFondSomaj { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The one int count among the amounts; GetHashAsString casts it to decimal.
        /// </summary>
        public int NrAsiguratiSomaj { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCreanteSalariale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCreanteSalariale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCotaCM { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCotaCM { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCotaCMPentruAMBP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCotaCMPentruAMBP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculFondSanatate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataFondSanatate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCASSAsigurari { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCASSAsigurari { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculCASSFirma { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataCASSFirma { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculVarsamintePersHandicap { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataVarsamintePersHandicap { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Nullable, unlike its neighbours: lifted arithmetic makes it null whenever an operand is
        /// null, and IsZero treats null here as not zero.
        /// </summary>
        public decimal? BazaCalculAjutoareDeces { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal BazaCalculContribAsigMunca { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal TotalPlataContribAsigMunca { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Also nullable. AddTaxe and ComputeValoriDeVirat read this row's value through
        /// GetValueOrDefault, while DifTaxe and IsZero use lifted operators.
        /// </summary>
        public decimal? DiferentaCASHJ_Oct2014Sept2015 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? DiferentaCASHJ_LunaCurenta { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Summed in AddTaxe and subtracted in DifTaxe, but left out of IsZero, GetHashAsString and
        /// the list normalization.
        /// </summary>
        public decimal? DiferentaContributii { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? DiferentaImpozit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Included in IsZero and GetHashAsString, but not in the list normalization.
        /// </summary>
        public decimal? SumFdFNUASS { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? SumFdFAAMBP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Set by the three-argument constructor from its first argument.
        /// </summary>
        public int IdNomSursaFinantare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The ten decimal? 'Virat' amounts are what the list normalization mainly adjusts, and
        /// most methods read them through GetValueOrDefault on at least one side.
        /// </summary>
        public decimal? TotalPlataFondSomajVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataAsigurariAccidenteVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataCreanteSalarialeVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataCotaCMVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataCotaCMPentruAMBPVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataFondSanatateVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataCASSAsigurariVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataCASSFirmaVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The only CAS payment that GetHashAsString and the normalization use; the three separate
        /// TotalPlataCAS amounts appear in neither.
        /// </summary>
        public decimal? TotalPlataCASTotalVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? TotalPlataContribAsigMuncaVirat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Set by the three-argument constructor and otherwise null; no method here reads it.
        /// </summary>
        public int? CategorieInvatamantId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// VenitBrut through Sanatate stay null after either constructor until assigned, for
        /// example by CreateEmpy, and until then AddTaxe keeps them null.
        /// </summary>
        public decimal? VenitBrut { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? Impozit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? Somaj { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? Pensie { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal? Sanatate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// XmlIgnore makes XmlSerializer skip this property, so it is neither written nor restored
        /// and reads as 0 after deserialization; none of the arithmetic methods touch it.
        /// </summary>
        [XmlIgnore]
        public decimal NrPersActive { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Also skipped by XmlSerializer, and left alone by every method in this class.
        /// </summary>
        [XmlIgnore]
        public int NrPersHandicap { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion
    }

}
