/*
 * Groups optional criteria for selecting school packages: a package id, a start and end date, and
 * a package UID, each nullable so any of them can be left unset.
 */
using System;

namespace WinSal.Classes.Core.Scoli
{
  public class SchoolPackageFilter
  {
    private int? idPackage;

    public int? IdPackage
    {
      get { return idPackage; }
      set { idPackage = value; }
    }
    private DateTime? dateFrom;

    public DateTime? DateFrom
    {
      get { return dateFrom; }
      set { dateFrom = value; }
    }
    private DateTime? dateTo;

    public DateTime? DateTo
    {
      get { return dateTo; }
      set { dateTo = value; }
    }
    private Guid? uid;

    public Guid? PackageUID
    {
      get { return uid; }
      set { uid = value; }
    }
  }
}
