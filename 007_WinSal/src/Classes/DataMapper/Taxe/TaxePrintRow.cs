/*
 * Carries the tax and contribution totals for one recap row. FromTaxeRow copies the computed
 * figures from a Compute.TaxeRow, the caller fills the remaining fields, and ToXml serializes the
 * row into an XML string with XmlSerializer. Most totals come in pairs, the plain amount and its
 * Virat counterpart, each copied from the matching tax-row value. The read-only CotaContrCM stays
 * out of that XML, while TiparitLa is written with the time of serialization.
 */
using System;
using System.Text;

using System.Xml;
using System.Xml.Serialization;

namespace WinSal.Classes.DataMapper.Taxe
{
  public class TaxePrintRow
  {

    #region Members
    string data;
    decimal contIndSomaj;
    decimal contIndPensie;
    decimal contIndSanatate;
    decimal impozit;
    decimal totalCAS;
    decimal totalCASVirat;
    decimal totalPlataAsigurariAccidente;
    decimal totalPlataAsigurariAccidenteVirat;
    decimal totalPlataFondSomaj;
    decimal totalPlataFondSomajVirat;
    decimal totalPlataCreanteSalariale;
    decimal totalPlataCreanteSalarialeVirat;
    decimal totalPlataCotaCM;
    decimal totalPlataCotaCMVirat;
    decimal totalPlataCotaCMPentruAMBP;
    decimal totalPlataCotaCMPentruAMBPVirat;
    decimal totalPlataFondSanatate;
    decimal totalPlataFondSanatateVirat;
    decimal totalPlataCASSAsigurari;
    decimal totalPlataCASSAsigurariVirat;
    decimal totalPlataCASSFirma;
    decimal totalPlataCASSFirmaVirat;
    decimal totalPlataVarsamintePersHandicap;
    decimal totalPlataVarsamintePersHandicapVirat;
    decimal sumFNUASS;

    /// <summary>
    /// Nullable counts and sums; the constructor starts them at 0, so they serialize as 0 rather
    /// than as nil elements unless a caller sets null.
    /// </summary>
    decimal? nrAsiguratiSomaj;
    decimal? sumFdFNUASS;
    decimal? sumFdFAAMBP;
    string codScoala;
    string sursaFinantare;
    #endregion


    #region Properties

    public String Data
    {
      get { return data; }
      set { data = value; }
    }


    public decimal ContIndSomaj
    {
      get { return contIndSomaj; }
      set { contIndSomaj = value; }
    }

    public decimal ContIndPensie
    {
      get { return contIndPensie; }
      set { contIndPensie = value; }
    }

    public decimal ContIndSanatate
    {
      get
      {
        return contIndSanatate;
      }
      set { contIndSanatate = value; }
    }

    public decimal Impozit
    {
      get { return impozit; }
      set { impozit = value; }
    }

    public decimal TotalCAS
    {
      get { return totalCAS; }
      set { totalCAS = value; }
    }
    public decimal TotalCASVirat
    {
      get { return totalCASVirat; }
      set { totalCASVirat = value; }
    }

    public decimal TotalPlataAsigurariAccidente
    {
      get { return totalPlataAsigurariAccidente; }
      set { totalPlataAsigurariAccidente = value; }
    }
    public decimal TotalPlataAsigurariAccidenteVirat
    {
      get { return totalPlataAsigurariAccidenteVirat; }
      set { totalPlataAsigurariAccidenteVirat = value; }
    }


    public decimal TotalPlataFondSomaj
    {
      get { return totalPlataFondSomaj; }
      set { totalPlataFondSomaj = value; }
    }
    public decimal TotalPlataFondSomajVirat
    {
      get { return totalPlataFondSomajVirat; }
      set { totalPlataFondSomajVirat = value; }
    }

    public decimal TotalPlataCreanteSalariale
    {
      get { return totalPlataCreanteSalariale; }
      set { totalPlataCreanteSalariale = value; }
    }
    public decimal TotalPlataCreanteSalarialeVirat
    {
      get { return totalPlataCreanteSalarialeVirat; }
      set { totalPlataCreanteSalarialeVirat = value; }
    }

    public decimal TotalPlataCotaCM
    {
      get { return totalPlataCotaCM; }
      set { totalPlataCotaCM = value; }
    }
    public decimal TotalPlataCotaCMVirat
    {
      get { return totalPlataCotaCMVirat; }
      set { totalPlataCotaCMVirat = value; }
    }

    public decimal TotalPlataCotaCMPentruAMBP
    {
      get { return totalPlataCotaCMPentruAMBP; }
      set { totalPlataCotaCMPentruAMBP = value; }
    }
    public decimal TotalPlataCotaCMPentruAMBPVirat
    {
      get { return totalPlataCotaCMPentruAMBPVirat; }
      set { totalPlataCotaCMPentruAMBPVirat = value; }
    }

    public decimal TotalPlataFondSanatate
    {
      get { return totalPlataFondSanatate; }
      set { totalPlataFondSanatate = value; }
    }
    public decimal TotalPlataFondSanatateVirat
    {
      get { return totalPlataFondSanatateVirat; }
      set { totalPlataFondSanatateVirat = value; }
    }

    public decimal TotalPlataCASSAsigurari
    {
      get { return totalPlataCASSAsigurari; }
      set { totalPlataCASSAsigurari = value; }
    }
    public decimal TotalPlataCASSAsigurariVirat
    {
      get { return totalPlataCASSAsigurariVirat; }
      set { totalPlataCASSAsigurariVirat = value; }
    }

    public decimal TotalPlataCASSFirma
    {
      get { return totalPlataCASSFirma; }
      set { totalPlataCASSFirma = value; }
    }


    public decimal TotalPlataCASSFirmaVirat
    {
      get { return totalPlataCASSFirmaVirat; }
      set { totalPlataCASSFirmaVirat = value; }
    }

    public decimal TotalPlataVarsamintePersHandicap
    {
      get { return totalPlataVarsamintePersHandicap; }
      set { totalPlataVarsamintePersHandicap = value; }
    }

    public decimal TotalPlataVarsamintePersHandicapVirat
    {
      get { return totalPlataVarsamintePersHandicapVirat; }
      set { totalPlataVarsamintePersHandicapVirat = value; }
    }

    public decimal SumFNUASS
    {
      get { return sumFNUASS; }
      set { sumFNUASS = value; }
    }

    /// <summary>
    /// Read-only difference, e.g. TotalPlataCotaCM 500 minus SumFNUASS 120 gives 380. FromTaxeRow
    /// never sets SumFNUASS, so unless the caller fills it the result equals TotalPlataCotaCM.
    /// Being get-only, it is not written by ToXml.
    /// </summary>
    public decimal CotaContrCM
    {
      get { return totalPlataCotaCM - SumFNUASS; }
    }

    public decimal? SumFdFNUASS
    {
      get { return sumFdFNUASS; }
      set { sumFdFNUASS = value; }
    }

    public decimal? SumFdFAAMBP
    {
      get { return sumFdFAAMBP; }
      set { sumFdFAAMBP = value; }
    }

    public decimal? NrAsiguratiSomaj
    {
      get { return nrAsiguratiSomaj; }
      set { nrAsiguratiSomaj = value; }
    }

    public string CodScoala
    {
      get { return codScoala; }
      set { codScoala = value; }
    }

    public string SursaFinantare
    {
      get { return sursaFinantare; }
      set { sursaFinantare = value; }
    }

    /// <summary>
    /// Always returns the current time when read, so each print or serialization stamps its own
    /// moment. The setter discards its value; it exists because XmlSerializer writes only
    /// properties that have both get and set.
    /// </summary>
    /// <summary>Id of the education category the row totals (set by the tax recap screen).</summary>
    public int IdNivelInvatamant { get; set; }

    /// <summary>Name of that education category, as printed on the recap.</summary>
    public string CategorieDeInvatamant { get; set; }

    /// <summary>Tax adjustment and net-amount tax adjustment, added to Impozit on the detailed recap.</summary>
    public decimal RegularizareImpozit { get; set; }
    public decimal RegularizareImpozitSumaNeta { get; set; }

    /// <summary>Amounts the detailed recap prints next to the totals; copied from the tax row of
    /// the same name by FromTaxeRow (a missing value prints as 0).</summary>
    public decimal BazaCalculAjutoareDeces { get; set; }
    public decimal TotalPlataContribAsigMunca { get; set; }
    public decimal TotalPlataContribAsigMuncaVirat { get; set; }
    public decimal DiferentaContributii { get; set; }
    public decimal DiferentaImpozit { get; set; }
    public decimal DiferentaCASHJ_Oct2014Sept2015 { get; set; }
    public decimal DiferentaCASHJ_LunaCurenta { get; set; }

    public String TiparitLa
    {
      get 
      {
        // The "/" in this pattern is the culture's date separator, not a literal slash, so the
        // printed stamp follows the current culture.
        return DateTime.Now.ToString("HH:mm dd/MM/yyyy");
      }
      set { 
      }

    }
    #endregion

    /// <summary>
    /// XmlSerializer requires a public parameterless constructor and uses this one when reading a
    /// row back.
    /// </summary>
    public TaxePrintRow()
    {
      NrAsiguratiSomaj = 0;
      SumFdFAAMBP = 0;
      SumFdFNUASS = 0;
    }

    public static TaxePrintRow FromTaxeRow(Compute.TaxeRow taxeRow)
    {

      // Fields not assigned below keep their defaults for the caller to fill: Data, ContIndSomaj,
      // ContIndPensie, ContIndSanatate, Impozit, SumFNUASS, NrAsiguratiSomaj, SursaFinantare and
      // the education category properties.
      TaxePrintRow printRow = new TaxePrintRow();

      // Sums the three CAS categories, e.g. 1000 normal, 200 special and 50 Deosebite give
      // TotalCAS 1250.
      printRow.TotalCAS = taxeRow.TotalPlataCASNormale+taxeRow.TotalPlataCASSpeciale + taxeRow.TotalPlataCASDeosebite;
      printRow.TotalPlataAsigurariAccidente = taxeRow.TotalPlataAsigurariAccidente;
      printRow.TotalPlataFondSomaj = taxeRow.TotalPlataFondSomaj;
      printRow.TotalPlataCreanteSalariale = taxeRow.TotalPlataCreanteSalariale;
      printRow.TotalPlataFondSanatate = taxeRow.TotalPlataFondSanatate;
      printRow.TotalPlataCotaCM = taxeRow.TotalPlataCotaCM;
      printRow.TotalPlataCotaCMPentruAMBP = taxeRow.TotalPlataCotaCMPentruAMBP;
      printRow.TotalPlataCASSFirma = taxeRow.TotalPlataCASSFirma;
      printRow.TotalPlataCASSAsigurari = taxeRow.TotalPlataCASSAsigurari;
      printRow.TotalPlataVarsamintePersHandicap = 0;
      // Reads the school code from the global staff state; the two-argument overload replaces it
      // afterwards.
      printRow.CodScoala = Globals.GetStatPersonal().CodScoala;
      // Overwrites the 0 set by the constructor with the tax row's values.
      printRow.SumFdFNUASS = taxeRow.SumFdFNUASS;
      printRow.SumFdFAAMBP = taxeRow.SumFdFAAMBP;

      // Reading .Value requires each of these Virat totals to hold a value, otherwise it throws
      // InvalidOperationException and no row is returned. The amounts further down use
      // GetValueOrDefault instead.
      printRow.TotalCASVirat = taxeRow.TotalPlataCASTotalVirat.Value; 
     
      printRow.TotalPlataAsigurariAccidenteVirat = taxeRow.TotalPlataAsigurariAccidenteVirat.Value;
      printRow.TotalPlataFondSomajVirat = taxeRow.TotalPlataFondSomajVirat.Value;
      printRow.TotalPlataCreanteSalarialeVirat = taxeRow.TotalPlataCreanteSalarialeVirat.Value;
      printRow.TotalPlataFondSanatateVirat = taxeRow.TotalPlataFondSanatateVirat.Value;
      printRow.TotalPlataCotaCMVirat = taxeRow.TotalPlataCotaCMVirat.Value;
      printRow.TotalPlataCotaCMPentruAMBPVirat = taxeRow.TotalPlataCotaCMPentruAMBPVirat.Value;
      printRow.TotalPlataCASSFirmaVirat = taxeRow.TotalPlataCASSFirmaVirat.Value;
      printRow.TotalPlataCASSAsigurariVirat = taxeRow.TotalPlataCASSAsigurariVirat.Value;
      printRow.TotalPlataVarsamintePersHandicapVirat = taxeRow.TotalPlataVarsamintePersHandicap;

      printRow.BazaCalculAjutoareDeces = taxeRow.BazaCalculAjutoareDeces.GetValueOrDefault();
      printRow.TotalPlataContribAsigMunca = taxeRow.TotalPlataContribAsigMunca;
      printRow.TotalPlataContribAsigMuncaVirat = taxeRow.TotalPlataContribAsigMuncaVirat.GetValueOrDefault();
      printRow.DiferentaContributii = taxeRow.DiferentaContributii.GetValueOrDefault();
      printRow.DiferentaImpozit = taxeRow.DiferentaImpozit.GetValueOrDefault();
      printRow.DiferentaCASHJ_Oct2014Sept2015 = taxeRow.DiferentaCASHJ_Oct2014Sept2015.GetValueOrDefault();
      printRow.DiferentaCASHJ_LunaCurenta = taxeRow.DiferentaCASHJ_LunaCurenta.GetValueOrDefault();

      return printRow;
    }

    /// <summary>
    /// Same as FromTaxeRow(taxeRow), with the school code given by the caller.
    /// </summary>
    public static TaxePrintRow FromTaxeRow(Compute.TaxeRow taxeRow, string codScoala)
    {
      // The one-argument version runs first, including its global school-code lookup, before the
      // code given here replaces it.
      TaxePrintRow printRow = FromTaxeRow(taxeRow);
      printRow.CodScoala = codScoala;
      return printRow;
    }

    public String ToXml()
    {
     

      // XmlWriter.Create over a StringBuilder writes an XML declaration with encoding utf-16,
      // since the text stays in a .NET string.
      StringBuilder sb = new StringBuilder();

      XmlSerializer ser = new XmlSerializer(typeof(TaxePrintRow));

      using (XmlWriter w1 = XmlWriter.Create(sb))
      {
        // Serialization reads TiparitLa, so the XML carries the time of this call.
        ser.Serialize(w1, this);
        // Flush pushes any buffered output into the StringBuilder before it is read; the string is
        // taken before the using block disposes the writer.
        w1.Flush();
        return sb.ToString();
      }
    }

  }
}
