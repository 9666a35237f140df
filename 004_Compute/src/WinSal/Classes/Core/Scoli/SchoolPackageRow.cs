/*
 * Maps one row of the SchoolTransmission.Package table: an id flagged as identity, a date range
 * and a package UID. Each constructed row receives a fresh Guid as its UID.
 */
using System;
using Compute;

namespace WinSal.Classes.Core.Scoli
{
  public class SchoolPackageRow
  {
    /// <summary>
    /// Both names are mutable static strings; COL_IDPACKAGE matches the IdPackage property name.
    /// </summary>
    public static string TABLE_NAME = "SchoolTransmission.Package";
    public static string COL_IDPACKAGE = "IdPackage";
 
    private int idPackage;
    [ColumnConfig(IDENTITY = true)]
    public int IdPackage
    {
      get { return idPackage; }
      set { idPackage = value; }
    }

    private DateTime dateFrom;

    public DateTime DateFrom
    {
      get { return dateFrom; }
      set { dateFrom = value; }
    }
    private DateTime dateTo;

    public DateTime DateTo
    {
      get { return dateTo; }
      set { dateTo = value; }
    }
    private Guid uid;

    public Guid PackageUID
    {
      get { return uid; }
      set { uid = value; }
    }

    public SchoolPackageRow()
    {
      PackageUID = Guid.NewGuid();
    }

    /// <summary>
    /// Chaining to this() gives the row its new PackageUID before the two dates are assigned.
    /// </summary>
    public SchoolPackageRow(DateTime dateForm, DateTime dateTo)
      :this()
    {
      this.DateFrom = dateForm;
      this.DateTo = dateTo;
    }

  }
}
