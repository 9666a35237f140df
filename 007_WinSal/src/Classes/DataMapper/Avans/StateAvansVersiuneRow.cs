/*
 * Holds one StatAvansVersiune record in memory, with a property for each schema column. The send
 * and response fields are nullable, and the AsText properties turn the stored integer codes into
 * display text through Util.
 */
using System;
using WinSalUtils;

namespace WinSal.Classes.DataMapper.Avans
{
  public class StateAvansVersiuneRow
  {
    private int _IDStatAvansVersiune;
    private int _IDStatAvans;
    private int _Versiune;

    private int _Stare;

    private DateTime? _DataCreare;
    private DateTime? _DataTrimitere;
    private int? _TipTrimitere;
    private DateTime? _DataRaspuns;
    private int? _TipRaspuns;

    private String _Comentarii;
    
    public int IDStatAvansVersiune
    {
      get { return _IDStatAvansVersiune; }
      set { _IDStatAvansVersiune = value; }
    }
    public int IDStatAvans
    {
      get { return _IDStatAvans; }
      set { _IDStatAvans = value; }
    }
    public int Versiune
    {
      get { return _Versiune; }
      set { _Versiune = value; }
    }
    public int Stare
    {
      get { return _Stare; }
      set { _Stare = value; }
    }
    /// <summary>
    /// Casts the stored integer to Util.StatusStat first, so any int is accepted here and the text
    /// it shows depends on Util.StatStatusToString.
    /// </summary>
    public String StareAsText { get{ return Util.StatStatusToString((Util.StatusStat)_Stare); } }

    public DateTime? DataCreare
    {
      get { return _DataCreare; }
      set { _DataCreare = value; }
    }
    public DateTime? DataTrimitere
    {
      get { return _DataTrimitere; }
      set { _DataTrimitere = value; }
    }
    public int? TipTrimitere
    {
      get { return _TipTrimitere; }
      set { _TipTrimitere = value; }
    }
    /// <summary>
    /// A missing send type gives an empty string rather than a converted value, so callers can
    /// display it directly.
    /// </summary>
    public string TipTrimitereAsText { get {
      if (!_TipTrimitere.HasValue)
        return string.Empty;
        else
        return Util.TipTrimitereToString((Util.TipTrimitere)_TipTrimitere.Value);
    } }

    public DateTime? DataRaspuns
    {
      get { return _DataRaspuns; }
      set { _DataRaspuns = value; }
    }
    public int? TipRaspuns
    {
      get { return _TipRaspuns; }
      set { _TipRaspuns = value; }
    }
    /// <summary>
    /// The same empty-string rule applies to the response type, whose value is converted through
    /// the Util.TipTrimitere mapping.
    /// </summary>
    public string TipRaspunsAsText { get {
      if (!_TipRaspuns.HasValue)
        return string.Empty;
        else
        return Util.TipTrimitereToString((Util.TipTrimitere)_TipRaspuns.Value);
    } }
    
    public String Comentarii
    {
      get { return _Comentarii; }
      set { _Comentarii = value; }
    }

    /// <summary>
    /// Both constructors stamp DataCreare with the local time, so a new row has a creation date
    /// before it is saved.
    /// </summary>
    public StateAvansVersiuneRow() { _DataCreare = DateTime.Now; }
    /// <summary>
    /// Leaves the send and response fields null and IDStatAvansVersiune at 0, which Insert later
    /// replaces with the value the insert returns.
    /// </summary>
    public StateAvansVersiuneRow(int idStatAvans, int stare, int versiune) { 
      _DataCreare = DateTime.Now; 
      _IDStatAvans = idStatAvans;
      _Stare = stare;
      _Versiune = versiune;
    }
  }
}
