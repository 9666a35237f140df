/*
 * Holds one medical certificate as a plain mutable record: each property reads and writes its own
 * field, and a few read-only properties derive totals from the stored day counts and allowances.
 * ToString turns the certificate period into a short label. GetHashAsString and GetHashCode
 * flatten values into strings, the first covering only the computed days and amounts, the second
 * nearly every property. Nothing is checked on set, so callers must keep the period and the day
 * counts consistent themselves.
 */
using System;

namespace WinSal.Classes.DataMapper.CertificateMedicale
{
  public class CertificateMedicaleRow
  {
    int _idCertificat;
    Guid _persoana;
    DateTime _perioadaDeLa;
    DateTime _perioadaPanaLa;
    int _idTipCM;
    bool _continuare;
    Int32? _certificatReferintaId;
    String _serieCMInitial;
    String _numarCMInitial;
    Int32 _zileFNUASS;
    Int32 _zileFAMBP;
    string _numar;
    string _serie;
    string _codUrgenta;
    string _codContagioasa;
    DateTime? _dataAcordare;
    string _nrAvizMedicExpert;
    Int32? _idNomPrescriereCM;
    string _CNPCopil;
    string _codDiagnostic;
    Int32 _idNomDiagnostic;
    /// <summary>
    /// Amounts are nullable, but the getters of IndemnnizatieFdSalarii and IndemnizatieFNUASS turn
    /// null into 0, while IndemnizatieFAMBP, BazaCalcul and MediaZilnica pass null through.
    /// </summary>
    decimal? _bazaCalcul;
    Int32? _zileBazaCalcul;
    decimal? _mediaZilnica;
    decimal? _indemnnizatieFdSalarii;
    decimal? _indemnizatieFNUASS;
    decimal? _indemnizatieFAMBP;
    string _codIndemnizatie;
    decimal? _procent;
    int _zileFdSalFNUASS;
    int _zileFdSalFAMBP;
    /// <summary>
    /// When set, ToString prints "--" instead of the period; the flag is also part of GetHashCode.
    /// </summary>
    bool _isEmpty;
    /// <summary>
    /// Stamped with the local time when the row is constructed; a loader can overwrite it through
    /// DataCreare.
    /// </summary>
    DateTime _dataCreare = DateTime.Now;
    int _tipCM;
    int? _statPlataId;

    //Props

    public int IdCertificat
    {
      get { return _idCertificat; }
      set { _idCertificat = value; }
    }
    

    public Guid PersoanaGuid
    {
      get { return _persoana; }
      set { _persoana = value; }
    }

    public DateTime PerioadaDeLa
    {
      get { return _perioadaDeLa; }
      set { _perioadaDeLa = value; }
    }

    public DateTime PerioadaPanaLa
    {
      get { return _perioadaPanaLa; }
      set { _perioadaPanaLa = value; }
    }

    public int IdTipCM
    {
      get { return _idTipCM; }
      set { _idTipCM = value; }
    }

    public bool Continuare
    {
      get { return _continuare; }
      set { _continuare = value; }
    }

    public Int32? CertificatReferintaId
    {
      get { return _certificatReferintaId; }
      set { _certificatReferintaId = value; }
    }

    public String SerieCMInitial
    {
      get { return _serieCMInitial; }
      set { _serieCMInitial = value; }
    }

    public String NumarCMInitial
    {
      get { return _numarCMInitial; }
      set { _numarCMInitial = value; }
    }

    public Int32 ZileFNUASS
    {
      get { return _zileFNUASS; }
      set { _zileFNUASS = value; }
    }

    public Int32 ZileFAMBP
    {
      get { return _zileFAMBP; }
      set { _zileFAMBP = value; }
    }

    public string Numar
    {
      get { return _numar; }
      set { _numar = value; }
    }

    public string Serie
    {
      get { return _serie; }
      set { _serie = value; }
    }

    public string CodUrgenta
    {
      get { return _codUrgenta; }
      set { _codUrgenta = value; }
    }

    public string CodContagioasa
    {
      get { return _codContagioasa; }
      set { _codContagioasa = value; }
    }

    public DateTime? DataAcordare
    {
      get { return _dataAcordare; }
      set { _dataAcordare = value; }
    }

    public string NrAvizMedicExpert
    {
      get { return _nrAvizMedicExpert; }
      set { _nrAvizMedicExpert = value; }
    }

    public Int32? IdNomPrescriereCM
    {
      get { return _idNomPrescriereCM; }
      set { _idNomPrescriereCM = value; }
    }

    public string CNPCopil
    {
      get { return _CNPCopil; }
      set { _CNPCopil = value; }
    }

    public string CodDiagnostic
    {
      get { return _codDiagnostic; }
      set { _codDiagnostic = value; }
    }

    public Int32 IdNomDiagnostic
    {
      get { return _idNomDiagnostic; }
      set { _idNomDiagnostic = value; }
    }

    public decimal? BazaCalcul
    {
      get { return _bazaCalcul; }
      set { _bazaCalcul = value; }
    }

    public Int32? ZileBazaCalcul
    {
      // Never returns null: an unset value reads as 0, so the null test on this property in
      // GetHashCode never matches and an unset value hashes as "0".
      get { return _zileBazaCalcul ?? 0; }
      set { _zileBazaCalcul = value; }
    }

    public decimal? MediaZilnica
    {
      get { return _mediaZilnica; }
      set { _mediaZilnica = value; }
    }

    public decimal? IndemnnizatieFdSalarii
    {
      get { return _indemnnizatieFdSalarii ?? 0; }
      set { _indemnnizatieFdSalarii = value; }
    }

    public decimal? IndemnizatieFNUASS
    {
      get { return _indemnizatieFNUASS ?? 0; }
      set { _indemnizatieFNUASS = value; }
    }

    public decimal? IndemnizatieFAMBP
    {
      get { return _indemnizatieFAMBP; }
      set { _indemnizatieFAMBP = value; }
    }

    public string CodIndemnizatie
    {
      get { return _codIndemnizatie; }
      set { _codIndemnizatie = value; }
    }

    public decimal? Procent
    {
      get { return _procent; }
      set { _procent = value; }
    }

    public int ZileFdSalFNUASS
    {
      get { return _zileFdSalFNUASS; }
      set { _zileFdSalFNUASS = value; }
    }

    public int ZileFdSalFAMBP
    {
      get { return _zileFdSalFAMBP; }
      set { _zileFdSalFAMBP = value; }
    }

    /// <summary>
    /// Only the days paid from the salary fund, e.g. 2 FAMBP days plus 3 FNUASS days give 5.
    /// </summary>
    public int ZileFdSal
    {
      get { return _zileFdSalFAMBP + _zileFdSalFNUASS; }
    }

    public int TotalZile
    {
      // Adds all four day counts; with salary-fund days 2 and 3, ZileFNUASS 5 and ZileFAMBP 0 the
      // total is 10.
      get { return _zileFdSalFAMBP + _zileFdSalFNUASS + _zileFNUASS + _zileFAMBP; }
    }

    public decimal? TotalIndemnizatii
    {
      // Uses the raw fields and counts a null allowance as 0. For example 100 + 200 + null gives 300.
      get { return (_indemnnizatieFdSalarii ?? 0) + (_indemnizatieFNUASS ?? 0) + (_indemnizatieFAMBP ?? 0); }
    }


    public bool IsEmpty
    {
      get { return _isEmpty; }
      set { _isEmpty = value; }
    }

    public DateTime DataCreare
    {
      get { return _dataCreare; }
      set { _dataCreare = value; }
    }

    public int TipCM
    {
      get { return _tipCM; }
      set { _tipCM = value; }
    }

    public int? StatPlataId
    {
      get { return _statPlataId; }
      set { _statPlataId = value; }
    }

    /// <summary>
    /// Both ends of the period are printed as day.month with no year, joined by a dash.
    /// </summary>
    public override string ToString()
    {
      if (_isEmpty) return "--";
      return _perioadaDeLa.ToString("dd.MM") + "-" + _perioadaPanaLa.ToString("dd.MM");

    }

    public String GetHashAsString()
    {

      // Reads the raw fields, so a null amount adds nothing, since an empty Nullable prints as an
      // empty string, while day counts always print as numbers. Values are joined without
      // separators, e.g. ZileFAMBP 2 and ZileFdSalFAMBP 5 start the string with "25".
      return _zileFAMBP.ToString() 
        + _zileFdSalFAMBP.ToString()
        + _zileFdSalFNUASS.ToString() 
        + _zileFNUASS.ToString() 
        + _bazaCalcul.ToString()        
        + _zileBazaCalcul.ToString() 
        + _mediaZilnica.ToString()
        + _indemnnizatieFdSalarii.ToString()
        + _indemnizatieFAMBP.ToString()
        + _indemnizatieFNUASS.ToString();

    }


    /// <summary>
    /// Builds one string from almost every property and returns that string's hash; IdCertificat,
    /// PersoanaGuid and StatPlataId are left out, so rows differing only in those hash the same.
    /// Dates go through ToShortDateString, so only the day of DataCreare counts, and dates and
    /// decimals are formatted with the current culture, which the result therefore depends on.
    /// </summary>
    public override int GetHashCode()
    {
      return (
        IdTipCM.ToString() +
        Continuare.ToString() +
        (CertificatReferintaId == null ? "" : CertificatReferintaId.ToString()) +
        (SerieCMInitial == null ? "" : SerieCMInitial.ToString()) +
        (NumarCMInitial == null ? "" : NumarCMInitial.ToString()) +
        ZileFNUASS.ToString() +
        ZileFAMBP.ToString() +
        (Numar == null ? "" : Numar.ToString()) +
        (Serie == null ? "" : Serie.ToString()) +
        (CodUrgenta == null ? "" : CodUrgenta.ToString()) +
        (CodContagioasa == null ? "" : CodContagioasa.ToString()) +
        PerioadaDeLa.ToShortDateString() +
        PerioadaPanaLa.ToShortDateString() +       
        (DataAcordare == null ? "" : ((DateTime) DataAcordare).ToShortDateString()) +
        (NrAvizMedicExpert == null ? "" : NrAvizMedicExpert) +
        (IdNomPrescriereCM == null ? "" : IdNomPrescriereCM.ToString()) +
        (CNPCopil == null ? "" : CNPCopil) +
        (CodDiagnostic == null ? "" : CodDiagnostic) +
        IdNomDiagnostic.ToString() +
        (BazaCalcul == null ? "" : BazaCalcul.ToString()) +
        (ZileBazaCalcul == null ? "" : ZileBazaCalcul.ToString()) +
        (MediaZilnica == null ? "" : MediaZilnica.ToString()) +
        (IndemnnizatieFdSalarii == null ? "" : IndemnnizatieFdSalarii.ToString()) +
        (IndemnizatieFNUASS == null ? "" : IndemnizatieFNUASS.ToString()) +
        (IndemnizatieFAMBP == null ? "" : IndemnizatieFAMBP.ToString()) +
        (CodIndemnizatie == null ? "" : CodIndemnizatie.ToString()) +
        (Procent == null ? "" : Procent.ToString()) +
        ZileFdSalFNUASS.ToString() +
        ZileFdSalFAMBP.ToString() +
        ZileFdSal.ToString() +
        TotalZile.ToString() +
        (TotalIndemnizatii == null ? "" : TotalIndemnizatii.ToString()) +
        IsEmpty.ToString() +
        DataCreare.ToShortDateString() +
        TipCM.ToString()).GetHashCode();

    }
  }

}
