/*
 * Computes one payroll row, a StatPlataDetaliiRow, for this rule set. Compute first seeds the
 * OUG57 grid and tariff fields from the current ones and runs the older 2_38 dignitary calculation
 * over the same row. It then works out monthly entitlements (cuvenit) through a fixed series of
 * base-class steps, then realized amounts (realizat) ending in VenitBrut, and finally
 * contributions through a fresh ComputeSalary_2_38. All results are written in place on the row,
 * and ParCalcul is the only other shared input. The small helpers pick the execution or normal
 * tariff, turn a percentage into an amount, and prorate an amount by worked hours.
 * ComputeCONeefectuat values unworked leave hours from the entitlements.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
namespace Compute
{
  /// <summary>
  /// Extends the 2_38 public-servant calculator and implements IComputeOUG57, overriding the
  /// entitlement, realized and leave steps for this version.
  /// </summary>
  public class ComputeSalaryFunctionariPublici_2_39 : ComputeSalaryFunctionariPublici_2_38, IComputeOUG57
  {

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ComputeSalaryFunctionariPublici_2_39(ParametriCalculContainer parCalcul) : base(parCalcul)
    {
    }

    /// <summary>
    /// Virtual so a derived class can replace the old-law pass. The result of the inner Compute is
    /// discarded, so a -1 from it does not stop this computation.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      new ComputeSalaryDemnitari_2_38(this.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
    }

    /// <summary>
    /// Returns 0 on success and -1 when any step throws. Entitlements must run before realized
    /// values, because the realized pass takes drepturiCuveniteNeplafonat from the entitlement
    /// pass.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      try
      {
        sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta; // Nu se uita linie asta!
        sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
        sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
        sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
        sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
        sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;

        ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

        // The ComputeDrepturiLunare override in this class never assigns this ref argument, so it
        // reaches VenitBrut unchanged.
        decimal IndemnInvSpecGradMerit = 0;

        decimal? drepturiCuveniteNeplafonat = 0;
        this.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
        // These are zeroed after TotalDrepturiCuvenite has already summed them, so the entitlement
        // total keeps them while the realized pass sees zero.
        sp.GradatieMeritCuvenit = 0;
        sp.IndemnizatieDirigentieCuvenit = 0;
        sp.IndemnizatieDirigentieCuvenitL153 = 0;
        // An L153 amount of zero or less falls back to the new-law amount; for example, 0 with
        // SporComplexitateCuvenit 150 gives 150. A null value here throws, which Compute turns
        // into -1.
        if (sp.SporComplexitateCuvenitL153.Value <= 0) {
          sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
        }
        if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0) {
          sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
        }
        if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0) {
          sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
        }
        sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
        if (sp.SporTitluDoctorCuvenit.Value > 0) {
          sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
        }
        this.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);    
        sp.GradatieMeritOUG20 = sp.GradatieMerit;
        sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
        sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
        sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
        // VenitBrut was already computed at the end of ComputeValoriRealizate, so clearing the
        // dirigentie fields here does not change the gross used for contributions.
        sp.IndemnizatieDirigentie = 0;
        sp.IndemnizatieDirigentieOUG20 = 0;
        sp.IndemnizatieDirigentieCompensatii = 0;

        // Contributions are based on the VenitBrut that ComputeValoriRealizate produced; a null
        // VenitBrut throws and yields -1.
        new ComputeSalary_2_38(this.ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
      }
      catch (Exception exce)
      {
        // Fields already written stay on the row, so after a failure the row holds a partial
        // result.
        ComputeUtil.LogMessage(exce);
        return -1;
      }
      return 0;
    }

    #region Sporuri Legea 153 (calcule cu functii noi fara denumiri vechi)


    /// <summary>
    /// Returns true only when the 2022 grid salary is positive, at most
    /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. A zero grid, a grid
    /// above the reference, or the flag set all give false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
    {
      // Daca salariu grila 2022 > 0 & salariu grila 2022 <= salariuPunctDeReferintaPentru2022
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        return !sp.ComputeSporuriLegea250;
      }
      return false;
    }

    /// <summary>
    /// Execution applies only when IdNomFunctieConducere is above 1 (null counts as 0) and the
    /// execution grid is positive (null counts as 0).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
    {
      if ((sp.IdNomFunctieConducere ?? 0) > 1)
      {
        return (sp.SalariuGrilaOUG57Executie ?? 0) > 0;
      }
      return false;
    }

    /// <summary>
    /// Reads the chosen tariff with .Value, so it throws if that field is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal GetTarifar(StatPlataDetaliiRow sp)
    {
      return this.EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57Executie.Value : sp.SalariuTarifarNormatOUG57.Value;
    }

    /// <summary>
    /// Turns a percentage of the tariff into a whole amount, with a null percentage counted as 0.
    /// For example, 15 percent of 4523 is 678.45, which rounds to 678, while midpoints such as 2.5
    /// round to 3.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
    {
      decimal dRetVal = (procent ?? 0) / 100 * this.GetTarifar(sp);
      dRetVal = Math.Round(dRetVal, 0, MidpointRounding.AwayFromZero);
      return dRetVal;
    }

    /// <summary>
    /// Prorates by the hours worked, excused and free-by-ministry against the month's working
    /// hours, which must be nonzero. For example, 678 with 84 of 168 hours gives 339.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
    {
      decimal dRetVal = (cuvenit ?? 0) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
      dRetVal = Math.Round(dRetVal, 0, MidpointRounding.AwayFromZero);
      return dRetVal;
    }

    /// <summary>
    /// Multiplies before rounding to whole units. For example, a grid of 4321 with
    /// CoeficientNormare 0.5 gives 2160.5, which rounds to 2161.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
    {
      sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
      sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;
      sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
      sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
    {
      // A row counts as a base function here only when it is marked as base function and
      // PlafonatLaSalariuMinim is true; a null flag counts as false.
      bool isFunctieDeBaza = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && ((sp.PlafonatLaSalariuMinim ?? false) == true);
      decimal indemnInvSpecGradMeritCalculat = 0;
      // Runs first so that every later step reads the OUG57 tariffs for this row rather than the
      // copies seeded in Compute.
      this.SalariuTarifarNormatOUG57(sp);

      this.ResetValoriOUG103(sp);

      // These maxima start from null on each call, so no value from an earlier pass over the same
      // row reaches the steps below.
      sp.MaxMajorareSalariala = null;
      sp.MaxSporPredateSimultana = null;
      this.SporStabilitateGrila(sp);
      this.SalariuTarifarNormat(sp);
      this.SalariuTarifarNormatL153(sp);
      this.SalariuTarifarNormatL2022(sp);
      this.CheckConditions2022(sp);
      this.IndemnizatieConducereCuvenit(sp);
      this.CalculSporArt16L153_2022_Cuvenit(sp);
      this.CalculSporArt16L153_2022_L153_Cuvenit(sp);
      this.SporNeuropsihicCuvenit(sp);
      this.SporNeuropsihicCuvenitL153(sp);
      // The locally computed special-education indemnity feeds SporStabilitateCuvenit and
      // ControlFinanciarPreventivCuvenit below.
      this.IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMeritCalculat);
      this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
      this.GradatieMeritCuvenit(sp);
      this.GradatieMeritCuvenitL153(sp);
      this.SporStabilitateCuvenit(sp, indemnInvSpecGradMeritCalculat);
      this.IndemnizatieDirigentieCuvenit(sp, 0);
      this.IndemnizatieDirigentieCuvenitL153(sp);
      this.IndemnizatieZoneIzolateCuvenit(sp);
      this.IndemnizatieZoneIzolateCuvenitL153(sp);
      this.SporPracticaPedagogicaCuvenit(sp);
      this.SporPracticaPedagogicaCuvenitL153(sp);
      this.SporVechimeInMuncaCuvenit(sp, 0);
      this.SporTitluDoctorCuvenit(sp, 0);
      this.SporTitluDoctorCuvenitL153(sp);
      this.Diferenta1Pe4(sp);
      this.SalariuBazaCuvenit(sp, isFunctieDeBaza);
      this.SporConditiiPericuloaseCuvenit(sp, 0);
      this.SporPredareSimultanaCuvenit(sp, 0);
      this.SporPredareSimultanaCuvenitL153(sp);
      this.ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMeritCalculat);
      this.ControlFinanciarPreventivCuvenitL153(sp);
      this.AuditCuvenit(sp);
      this.L153(sp);
      this.IndemnizatieHranaCuvenit(sp);
      this.SporLegea490Pe2004Cuvenit(sp);
      // Runs only when UpdateSporNevazatori is true; a null flag throws.
      if (sp.UpdateSporNevazatori.Value) this.SporNevazatoriCuvenit(sp, 0);
      this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
      this.SporMajorareHG325Cuvenit(sp);
      this.SporModelCuvenit(sp, 0);
      this.SalariuBazaOUG83(sp, false);
      this.SalariuBazaL153(sp, false);
      this.SporComplexitateCuvenit(sp);
      this.SporComplexitateCuvenitL153(sp);
      this.SporNoaptePrevizionat(sp);


      // Totals are taken only after every cuvenit step, and the unplafoned total is returned by
      // ref for the realized pass.
      this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
      DrepturiCuvenitePCO(sp);

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
    {
      this.SalariuRealizat(sp);
      this.IndemnizatieInvatamantSpecialRealizat(sp);
      this.IndemnizatieInvatamantSpecialCompensatie(sp);
      this.IndemnizatieDirigentieRealizat(sp);
      this.IndemnizatieConducereRealizat(sp);
      this.SporNeuropsihicRealizat(sp);

      // For example, SalariuRealizat 4000 plus IndemnizatieConducere 600 gives a base of 4600.
      decimal BazaModelScoalaGimnaziala = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

      this.SporModelRealizat(sp, BazaModelScoalaGimnaziala);
      this.SporDepozitCarteRealizat(sp, BazaModelScoalaGimnaziala);
      // Merit gradation is realized only when Reincadrare compares equal to false.
      if (sp.Reincadrare == false)
      {
        this.GradatieMeritRealizat(sp);
      }
      this.SporStabilitateRealizat(sp);
      this.CalculSporArt16L153_2022_Realizat(sp);
      this.CalculSporArt16L153_2022_L153_Realizat(sp);
      this.SporVechimeInMuncaRealizat(sp);
      this.IndemnizatieZoneIzolateRealizat(sp, false);
      this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
      this.SporTitluDoctorRealizat(sp);
      this.SporPracticaPedagogicaRealizat(sp, false);
      this.SporPredareSimultanaRealizat(sp, false);
      this.SporLegea490Pe2004Realizat(sp, 0, false);
      this.ControlFinanciarPreventivCompensatieRealizat(sp);
      this.AuditRealizat(sp);
      decimal drepturiRealizateFaraBazaPedagogica = 0;
      bool isMinister = false;
      this.SalariuBazaRealizat(sp, ref drepturiRealizateFaraBazaPedagogica, ref isMinister);
      this.SporConditiiPericuloaseRealizat(sp, false);
      this.SporNevazatoriRealizat(sp, 0m, false);
      this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0m, false);
      this.ControlFinanciarPreventivRealizat(sp);
      this.SporComplexitateRealizat(sp);
      this.MajorareSalarialaRealizat(sp, false);
      this.StimulenteOIPOSDRURealizat(sp);
      this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
      this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
      this.SporNoapteRealizat(sp);
      ///L153
      this.SporNeuropsihicL153Realizat(sp);
      this.IndemnizatieInvatamantSpecialL153Realizat(sp);
      this.GradatieMeritL153Realizat(sp);
      this.IndemnizatieDirigentieL153Realizat(sp);
      this.SporPredareSimultanaL153Realizat(sp);
      this.SporTitluDoctorL153Realizat(sp);
      this.IndemnizatieZoneIzolateL153Realizat(sp);
      this.SporPracticaPedagogicaL153Realizat(sp);
      this.SporCondPericL153Realizat(sp);
      this.ControlFinanciarPreventivL153Realizat(sp);
      this.SporNoapteRealizatL153Realizat(sp);
      this.SporNevazatoriL153Realizat(sp);
      this.SporPenitenciarL153Realizat(sp);
      this.MajorareSalarialaRealizatL153Realizat(sp);
      this.SporComplexitateL153Realizat(sp);
      this.SalariuRealizatL153(sp);
      this.SporMajorareHG325Realizat(sp);
      this.NormaDidacticaLunara(sp);
      this.TotalDiferente(sp);
      this.IndemnizatieHranaRealizat(sp);
      this.Diferenta1Pe4Realizat(sp);

      // Gross income comes last so that it includes every realized amount and difference computed
      // above.
      this.VenitBrut(sp, IndemnInvSpecGradMerit);
    }


    /// <summary>
    /// Values unworked leave hours as a share of the monthly entitlements. It is nonzero only for
    /// base-function rows with NormaCumul of 0 or less, and any null operand collapses the amount
    /// to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
    {
      decimal retVal = 0;

      //la sporurile vechi fata de Salariu grila Norma Completa >=2022
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        // Rows whose 2022 grid is within the reference limit take this branch regardless of
        // Reincadrare. For example, entitlements 6000 less meal 400 and Art16 200 gives 5400; 5400
        // × 16 / 168 = 514.29, which rounds to 514.
        if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
        {
          //Up27
          retVal = ((sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.SporArt16L153_2022_cuvenit) * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna) ?? 0;

          retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
        }
      }
      else if (sp.Reincadrare == true)
      {
        // Unlike the other two branches, this one does not subtract the Art16 entitlement.
        if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
        {
          //Up28
          retVal = ((sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna) ?? 0;
          retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
        }
      }
      else
      {
        // Uses the new-law night and raise amounts instead of their L153 variants.
        if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
        {
          retVal = ((sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.SporArt16L153_2022_cuvenit) * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna) ?? 0;
          retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
        }
      }
      return retVal;
    }
    #endregion
  }
}
