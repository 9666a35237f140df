/*
 * Holds optional criteria for school SDF file records: file id, year, month, compacted flag, and
 * package and file UIDs, all nullable so each can stay unset.
 */
using System;

namespace WinSal.Classes.Core.Scoli
{
  public class SchoolSdfFilesFilter
  {
    private int? idFile;

    public int? IdFile
    {
      get { return idFile; }
      set { idFile = value; }
    }
    private int? year;

    public int? Year
    {
      get { return year; }
      set { year = value; }
    }
    /// <summary>
    /// Nothing here checks ranges, so a Month outside 1 to 12 is accepted as is.
    /// </summary>
    private int? month;

    public int? Month
    {
      get { return month; }
      set { month = value; }
    }
    private bool? compacted;

    public bool? Compacted
    {
      get { return compacted; }
      set { compacted = value; }
    }
    private Guid? uidPackage;

    public Guid? PackageUID
    {
      get { return uidPackage; }
      set { uidPackage = value; }
    }
    private Guid? uidFile;

    public Guid? FileUID
    {
      get { return uidFile; }
      set { uidFile = value; }
    }
  }
}
