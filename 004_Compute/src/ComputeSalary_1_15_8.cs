/*
 * Holds the private fields of a partial salary computation class that implements IComputeItem and
 * IComputeItemExtended.
 */
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using DorleDor.Common;
using Compute.Row.StatPlata;

namespace Compute {
 public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended {
  /// <summary>
  /// Nullable, so having no value stays distinct from a zero hourly salary.
  /// </summary>
  private decimal? myHourSalary;
  private bool modifTaxaDisciplina;
  private ParametriCalculRow parametri;
  private List<CertificateMedicaleRow> mCertificateMedicale;
  private int controlNetHourSum;
  private int customReferenceHoursOption;
  private decimal organizationalLegalTaxPerc;
 }
}
