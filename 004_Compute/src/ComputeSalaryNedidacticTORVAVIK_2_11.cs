/*
 * Computes one payroll row (StatPlataDetaliiRow) in two passes: first the ...Cuvenit amounts, then
 * the ...Realizat amounts pro-rated by Pontaj hours. It does this by overriding steps of
 * ComputeSalaryNedidacticTORVAVIK_2_10 and calling the base step whenever a row does not qualify.
 * ComputeDrepturiLunare fixes the order of the first pass. It computes the normed grid salaries,
 * then CheckConditions2022 stores a reference salary in salariuPunctDeReferintaPentru2022, and
 * each later override compares the row's L2022 grid salary with that reference. Qualifying rows
 * get allowances zeroed or rebuilt from the L2022 tariff, with bazaDeCalculSporuri (set in L153)
 * as the base for several bonuses. ComputeValoriRealizate reads the reference and base left by the
 * most recent first pass on the same instance.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
  /// <summary>
  /// Most overrides below test the same gate: SalariuGrilaNormaCompletaL2022 &gt; 0 and not above
  /// salariuPunctDeReferintaPentru2022. With a reference of 2500, a grid of 2400 passes and a grid
  /// of 2600 fails. A grid of 0 always fails, and so does a null grid, because lifted comparisons
  /// with null are false. Some overrides also require SporuriLegea250 to be false.
  /// </summary>
  public class ComputeSalaryNedidacticTORVAVIK_2_11 : ComputeSalaryNedidacticTORVAVIK_2_10, IComputeL153, IComputeL2022
  {
    /// <summary>
    /// When true, the gate in the neuropsihic, Legea 490, nevazatori, night-shift and SalBazaOUG83
    /// overrides cannot hold, so those amounts follow the inherited calculation even for qualifying
    /// rows. The other overrides ignore it, and this class never sets it.
    /// </summary>
    public bool SporuriLegea250 { get; set; }
    /// <summary>
    /// Overwritten by every CheckConditions2022 call and shared by all rows computed on the same
    /// instance, so it describes only the row most recently passed through ComputeDrepturiLunare.
    /// </summary>
    protected decimal? salariuPunctDeReferintaPentru2022; // salariul de referinta pentru 2022: grila L2022, grila L153 sau grila de baza

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ComputeSalaryNedidacticTORVAVIK_2_11(ParametriCalculRow parametriCalcul) : base(parametriCalcul, null)
    {
      // With the reference at 0, the gate (grid > 0 and grid <= reference) cannot hold, so every
      // gated override falls through to the base class until CheckConditions2022 runs.
      salariuPunctDeReferintaPentru2022 = 0;
    }

    /// <summary>
    /// Runs the Cuvenit pass for one row; the call order matters because later steps read fields
    /// that earlier steps write, and drepturiCuveniteNeplafonat is returned to the caller through
    /// the ref parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeDrepturiLunare( StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
    {
      // Only an explicit true in PlafonatLaSalariuMinim counts; null behaves like false. The flag
      // reaches only SalariuBazaCuvenit.
      bool plafonatSalarMin = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);
      decimal invSpecAux = 0;

      // Clears the OUG 103 values and the two maximums before any step recomputes them for this
      // row.
      this.ResetValoriOUG103(sp);
      sp.MaxMajorareSalariala = null;
      sp.MaxSporPredateSimultana = null;

      this.SporStabilitateGrila(sp);
      this.SalariuTarifarNormat(sp);
      this.SalariuTarifarNormatL153(sp);
      // The L2022 tariff must exist before CheckConditions2022, whose Reincadrare branch reads it.
      // CheckConditions2022 in turn must run before every gated override below, since they all
      // read the reference it stores.
      this.SalariuTarifarNormatL2022(sp);
      CheckConditions2022(sp);

      this.IndemnizatieConducereCuvenit(sp);
      this.SporNeuropsihicCuvenit(sp);
      this.SporNeuropsihicCuvenitL153(sp);
      // invSpecAux is filled here through ref and then passed to SporStabilitateCuvenit and
      // ControlFinanciarPreventivCuvenit, so this call must stay ahead of both.
      this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
      this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
      this.GradatieMeritCuvenit(sp);
      this.GradatieMeritCuvenitL153(sp);
      this.SporStabilitateCuvenit(sp, invSpecAux);
      this.IndemnizatieDirigentieCuvenit(sp, 0);
      this.IndemnizatieDirigentieCuvenitL153(sp);
      this.IndemnizatieZoneIzolateCuvenit(sp);
      this.IndemnizatieZoneIzolateCuvenitL153(sp);
      this.SporPracticaPedagogicaCuvenit(sp);
      this.SporPracticaPedagogicaCuvenitL153(sp);
      this.SporVechimeInMuncaCuvenit(sp, 0);
      this.SporTitluDoctorCuvenit(sp, 0);
      this.SporTitluDoctorCuvenitL153(sp);
      //se calculeaza salariul de baza si diferiti spori si procente de majorare
      this.SalariuBazaCuvenit(sp, plafonatSalarMin);
      this.SporLegea490Pe2004Cuvenit(sp);
      this.SporConditiiPericuloaseCuvenit(sp, 0);
      this.SporPredareSimultanaCuvenit(sp, 0);
      this.SporPredareSimultanaCuvenitL153(sp);
      this.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
      this.ControlFinanciarPreventivCuvenitL153(sp);
      this.AuditCuvenit(sp);
      // L153 sets bazaDeCalculSporuri and the L153 bonuses built on it. It has to follow
      // ControlFinanciarPreventivCuvenitL153 and precede SporNevazatoriCuvenit, SalariuBazaL153
      // and TotalDrepturiCuvenite.
      this.L153(sp);
      //se calculeaza sporuri ce se bazeaza pe salariul de baza
      this.SporNevazatoriCuvenit(sp, 0);
      this.SporModelCuvenit(sp, 0);
      this.SalariuBazaOUG83(sp, false);
      // Depends on SporTitluDoctorCuvenitL153, set earlier in this method, which the
      // qualifying-row branch adds to the L2022 tariff.
      this.SalariuBazaL153(sp, false);
      this.SporNoaptePrevizionat(sp);

      // Sums the L153 amounts set above, so it must stay after all of them.
      this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
      this.DrepturiCuvenitePCO(sp);
    }

    /// <summary>
    /// Zeroes the stability bonus for qualifying rows whatever SporuriLegea250 holds.
    /// SporNevazatoriCuvenit later adds this amount into its base, so the zero carries into that
    /// maximum.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) // Art.9 (2)
        sp.SporStabilitateCuvenit = 0;
      else
        base.SporStabilitateCuvenit(sp, invSpecAux);
    }

    /// <summary>
    /// Zeroes the management allowance on the gate alone. The zero also feeds the base used by
    /// SporNevazatoriCuvenit.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) // Art.9 (2)
        sp.IndemnizatieConducereCuvenit = 0;
      else
        base.IndemnizatieConducereCuvenit(sp);
    }

    /// <summary>
    /// Zeroes the neuropsihic bonus only when SporuriLegea250 is false. With the flag on, a
    /// qualifying row keeps the inherited amount.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250) // Art.9 (2)
        sp.SporNeuropsihicCuvenit = 0;
      else
        base.SporNeuropsihicCuvenit(sp);
    }

    /// <summary>
    /// Zeroes the seniority bonus on the gate alone. The invSpecAux argument reaches only the base
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) // Art.9 (2)
        sp.SporVechimeInMuncaCuvenit = 0;
      else
        base.SporVechimeInMuncaCuvenit(sp, invSpecAux);
    }

    /// <summary>
    /// Gives 0 in two cases when SporuriLegea250 is false: a qualifying row, or any row with
    /// Reincadrare explicitly true. With the flag on, both cases use the base calculation.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250) // Art.9 (2)
        sp.SporLegea490Pe2004Cuvenit = 0;
      else if (sp.Reincadrare == true && !SporuriLegea250)
        sp.SporLegea490Pe2004Cuvenit = 0;
      else
        base.SporLegea490Pe2004Cuvenit(sp);
    }

    /// <summary>
    /// Gives 0 for qualifying rows or for Reincadrare true, without checking SporuriLegea250. Only
    /// on the base path is UpdateControlFinanciarPreventiv set to true, and it is set before
    /// delegating so the base call already sees it. The zero paths leave the flag untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) // Art.9 (2)
        sp.ControlFinanciarPreventivCuvenit = 0;
      else if (sp.Reincadrare == true)
        sp.ControlFinanciarPreventivCuvenit = 0;
      else
      {
        sp.UpdateControlFinanciarPreventiv = true;
        base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      // For qualifying rows, the four amounts added below have already been zeroed by the
      // overrides above, since the same gate holds. The maximum therefore reduces to a share of
      // SalariuTarifarNormat.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        // Each factor is rounded to a whole unit before the next. For example, 15% of a 2000
        // tariff is 300; times 0.75 gives 225 and times 1.15 gives 258.75, which rounds to 259.
        // Times 1.08 gives 279.72 (280), and times 1.074 gives 300.72 (301). The two
        // procentMajorare factors then apply in turn.
        sp.MaxSporNevazatori = (sp.SporNevazatoriPr / 100m) * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * 0.75m * 1.15m;
        sp.MaxSporNevazatori = Math.Round((decimal)sp.MaxSporNevazatori, 0, MidpointRounding.AwayFromZero); //rotunjim
        sp.MaxSporNevazatori = Math.Round((decimal)sp.MaxSporNevazatori * 1.08m, 0, MidpointRounding.AwayFromZero); //  +8
        sp.MaxSporNevazatori = Math.Round((decimal)sp.MaxSporNevazatori * 1.074m, 0, MidpointRounding.AwayFromZero);  // + 7,4 =  15,4%
        sp.MaxSporNevazatori = Math.Round((decimal)sp.MaxSporNevazatori * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        sp.MaxSporNevazatori = Math.Round((decimal)sp.MaxSporNevazatori * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

        // Casting the nullable flag throws if it is null. When it is false, SporNevazatoriCuvenit
        // keeps whatever value the row already held.
        if ((bool)sp.UpdateSporNevazatori)
        {
          // When the percentage, function and tariff match the 2011 values, the stored 2011 amount
          // is reused. It gets the same chain of increases as the maximum, but without the 0.75
          // and 1.15 steps.
          if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
          {
            sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011;
            sp.SporNevazatoriCuvenit = Math.Round((decimal)sp.SporNevazatoriCuvenit * 1.08m, 0, MidpointRounding.AwayFromZero); //  +8
            sp.SporNevazatoriCuvenit = Math.Round((decimal)sp.SporNevazatoriCuvenit * 1.074m, 0, MidpointRounding.AwayFromZero); // + 7,4 =  15,4%
            sp.SporNevazatoriCuvenit = Math.Round((decimal)sp.SporNevazatoriCuvenit * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatoriCuvenit = Math.Round((decimal)sp.SporNevazatoriCuvenit * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
          }
          else
          {
            // Otherwise the maximum is moved into the L153 field and the Cuvenit field is cleared,
            // so TotalDrepturiCuvenite picks the amount up through SporNevazatoriCuvenitL153.
            sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
            sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
            sp.SporNevazatoriCuvenit = 0;
          }
        }
      }
      else if (sp.Reincadrare == true && !SporuriLegea250)
        sp.SporNevazatoriCuvenit = 0;
      else
        base.SporNevazatoriCuvenit(sp, invSpecAux);
    }

    /// <summary>
    /// Only SporNoapte2010 is cleared for qualifying rows; the L153 night bonus is handled in
    /// SporNoaptePrevizionatL153.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
        sp.SporNoapte2010 = 0;
      else
        base.SporNoaptePrevizionat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
    {
      // The base step runs first on every row, so its other effects still happen. For qualifying
      // rows with SporuriLegea250 false, only its SalBazaOUG83 result is then replaced by 0.
      base.SalariuBazaOUG83(sp, estePlafonat);
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250) // Art.9 (2)
        sp.SalBazaOUG83 = 0M;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
    {
      // For a qualifying row the total is the L2022-based base salary plus the L153 bonuses. For
      // example, 3000 + 0 + 300 + 750 + 0 + 0 + 0 gives 4050.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        drepturiCuveniteNeplafonat = (sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153) + sp.MajorareSalarialaL153;
        sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
        // The ref value keeps the unrounded sum, while DrepturiCuvenite is rounded away from zero.
        // A null term makes the sum null, and the cast then throws.
        sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
    {
      // Qualifying rows take the percentage of the L153 tariff, for example 10% of 3000 gives 300.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = (sp.IndemnizatieInvatamentSpecialPr / 100m) * sp.SalariuTarifarNormatL153;
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round((decimal)sp.IndemnizatieInvatamentSpecialCuvenitL153, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.IndemnizatieInvatamantSpecialCuvenitL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
    {
      // Same rule as the special-education allowance: GradatieMeritPr percent of
      // SalariuTarifarNormatL153, rounded to a whole unit.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.GradatieMeritCuvenitL153 = (sp.GradatieMeritPr / 100m) * sp.SalariuTarifarNormatL153;
        sp.GradatieMeritCuvenitL153 = Math.Round((decimal)sp.GradatieMeritCuvenitL153, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.GradatieMeritCuvenitL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
    {
      // Only a 50 percent entry pays, at half the minimum wage scaled by CoeficientNormare. With a
      // coefficient of 0.5 and a minimum wage of 3000 this is 750; any other percentage gives 0.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr == 50 ? (0.5m) * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie : 0M;
        sp.SporTitluDoctorCuvenitL153 = Math.Round((decimal)sp.SporTitluDoctorCuvenitL153, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SporTitluDoctorCuvenitL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
    {
      // Unlike the neighbouring L153 allowances, this one is a percentage of the L2022 tariff, for
      // example 10% of 4000 gives 400.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr / 100m) * sp.SalariuTarifarNormatL2022;
        sp.ControlFinanciarPreventivCuvenitL153 = Math.Round((decimal)sp.ControlFinanciarPreventivCuvenitL153, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.ControlFinanciarPreventivCuvenitL153(sp);
    }

    /// <summary>
    /// Reads bazaDeCalculSporuri, so it is meaningful only after L153 has set it; L153 itself calls
    /// it right after doing so.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        sp.SporNevazatoriCuvenitL153 = (sp.SporNevazatoriPr / 100m) * bazaDeCalculSporuri;
        sp.SporNevazatoriCuvenitL153 = Math.Round((decimal)sp.SporNevazatoriCuvenitL153, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SporNevazatoriCuvenitL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
    {
      // Always 0, gate or not. The Legea 490 term of TotalDrepturiCuvenite's qualifying branch is
      // therefore 0, and SporLegea490Pe2004L153Realizat pro-rates a zero.
      sp.SporLegea490Pe2004CuvenitL153 = 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        if (sp.HasSporNoaptePrevizionat == true)
        {
          // A quarter of the base is paid in full, for example 0.25 × 4400 gives 1100. When
          // HasSporNoaptePrevizionat is not true, the bonus is 0.
          sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * 0.25m; // nu calculeaza proportional cu zilele lucrate, acestia sunt la norma intreaga
          sp.MaxNoaptePrevizionatL153 = Math.Round((decimal)sp.MaxNoaptePrevizionatL153, 0, MidpointRounding.AwayFromZero);
          sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153; // nu calculeaza proportional cu zilele lucrate, acestia sunt la norma intreaga
        }
        else
          sp.SporNoaptePrevizionatL153 = 0;
      }
      else
        base.SporNoaptePrevizionatL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
    {
      // For qualifying rows the L153 base salary becomes the L2022 tariff plus the doctorate
      // bonus; estePlafonat is ignored on this path.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.SporTitluDoctorCuvenitL153;
      else
        base.SalariuBazaL153(sp, estePlafonat);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void L153(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        // The base is the L2022 tariff raised by the preventive-control percentage. Math.Round
        // without a mode rounds halves to even, unlike the away-from-zero rounding used elsewhere
        // in this class.
        this.bazaDeCalculSporuri = sp.SalariuTarifarNormatL2022 * ((100 + sp.ControlFinanciarPreventivPr) / 100);
        this.bazaDeCalculSporuri = Math.Round((decimal)this.bazaDeCalculSporuri);

        // These four calls must follow the assignment above, because the nevazatori and
        // night-shift steps read bazaDeCalculSporuri.
        this.SporNevazatoriCuvenitL153(sp);
        this.SporCondPericCuvenitL153(sp);
        this.SporLegea490Pe2004CuvenitL153(sp);
        this.SporNoaptePrevizionatL153(sp);
      }
      else
        base.L153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void SalariuTarifarNormatL2022(StatPlataDetaliiRow sp)
    {
      // Computed for every row, ungated, because CheckConditions2022 and the gated steps both read
      // it. For example, a grid of 3999 at coefficient 0.5 gives 1999.5, which rounds to 2000.
      sp.SalariuTarifarNormatL2022 = sp.SalariuGrilaNormaCompletaL2022 * sp.CoeficientNormare;
      sp.SalariuTarifarNormatL2022 = Math.Round((decimal)(sp.SalariuTarifarNormatL2022), 0, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Runs the Realizat pass. It uses DrepturiCuvenite, the L153 amounts, bazaDeCalculSporuri and
    /// the reference left by ComputeDrepturiLunare, so it needs that pass to have run for the same
    /// row on this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit )
    {
      this.SalariuRealizat(sp);
      this.IndemnizatieInvatamantSpecialRealizat(sp);
      this.IndemnizatieInvatamantSpecialCompensatie(sp);
      this.IndemnizatieDirigentieRealizat(sp);
      this.IndemnizatieConducereRealizat(sp);
      this.SporNeuropsihicRealizat(sp);
      // Both casts throw if either value is null. The sum is the base for the model and
      // book-depository bonuses.
      decimal salNeplafonat = (decimal)sp.SalariuRealizat + (decimal)sp.IndemnizatieConducere;
      this.SporModelRealizat(sp, salNeplafonat);
      this.SporDepozitCarteRealizat(sp, salNeplafonat);
      // GradatieMeritRealizat is skipped when Reincadrare is true or null.
      if (sp.Reincadrare == false)
      {
        this.GradatieMeritRealizat(sp);
      }
      this.SporStabilitateRealizat(sp);
      this.SporVechimeInMuncaRealizat(sp);
      this.IndemnizatieZoneIzolateRealizat(sp, false);
      this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
      this.SporTitluDoctorRealizat(sp);
      this.SporPracticaPedagogicaRealizat(sp, false);
      this.SporPredareSimultanaRealizat(sp, false);
      this.ControlFinanciarPreventivCompensatieRealizat(sp);
      this.AuditRealizat(sp);
      //
      decimal BCSporL490 = 0;
      bool aplicaProcMajOUG103 = false;
      // BCSporL490 comes back through ref and feeds SporLegea490Pe2004Realizat. The qualifying-row
      // override never assigns it, so for those rows it stays 0.
      this.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
      this.SporConditiiPericuloaseRealizat(sp, false);
      this.SporNevazatoriRealizat(sp, 0, false);
      this.ControlFinanciarPreventivRealizat(sp);
      this.MajorareSalarialaRealizat(sp, false);
      this.SporLegea490Pe2004Realizat(sp, BCSporL490, false);
      this.StimulenteOIPOSDRURealizat(sp);
      // Reads DrepturiCuvenite as fixed by TotalDrepturiCuvenite in the Cuvenit pass.
      this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
      //
      this.SporNoapteRealizat(sp);

      // The L153 steps run last, so when a gated override writes a field that an earlier step also
      // set, the later value stands.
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
      this.SporLegea490Pe2004L153Realizat(sp);
      this.SporNoapteRealizatL153Realizat(sp);
      this.SporNevazatoriL153Realizat(sp);
      this.SporPenitenciarL153Realizat(sp);
      this.MajorareSalarialaRealizatL153Realizat(sp);
      this.SalariuRealizatL153(sp);
      this.NormaDidacticaLunara(sp);
      // Totals and gross income come after every individual amount has been settled.
      this.TotalDiferente(sp);
      this.VenitBrut(sp, IndemnInvSpecGradMerit);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuRealizat(StatPlataDetaliiRow sp)
    {
      // The L153 tariff is pro-rated by paid hours (worked, leave-of-absence, MECS free hours and
      // telework) over the month's working hours. For example, 3000 × 84 / 168 gives 1500.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SalariuRealizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
    {
      // Unlike most pro-rated amounts here, the hour sum leaves out OreTelemunca. The result is
      // rounded to a whole unit, away from zero.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.SalBazaRealizat = (sp.SalBazaL153) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
      }
      else
        base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
    {
      // Qualifying rows are pro-rated only when MajorareSalarialaL153 is set and Reincadrare is
      // true. Otherwise MajorareSalarialaOreLucrate keeps its previous value, and the base step
      // does not run.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        if (sp.MajorareSalarialaL153 != null && sp.Reincadrare == true)
        {
          sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
          sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate, 0, MidpointRounding.AwayFromZero);
        }
      }
      else
        base.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
    {
      // The three amounts are cleared first, so a qualifying row with a positive NormaCumul ends
      // with zeros rather than stale values.
      sp.IndemnizatieConcediuOdihna = 0;
      sp.IndemnizatieConcediuOdihnaEvSpec = 0;
      sp.IndemnizatieConcediuDeStudii = 0;

      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        if (sp.NormaCumul <= 0)
        {
          // Leave pay is the rounded entitlement minus the night bonus and the salary increase,
          // pro-rated by leave hours. For example, (5000 − 500 − 0) × 40 / 160 gives 1125.
          sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

          sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

          sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
        }
      }
      else
        base.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
    {
      // Qualifying rows with SporuriLegea250 false get no realized neuropsihic bonus.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
        sp.SporNeuropsihic = 0M;
      else
        base.SporNeuropsihicL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round((decimal)sp.IndemnizatieInvatamentSpecialOUG20, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.IndemnizatieInvatamantSpecialL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
    {
      // There is no else branch, so for non-qualifying rows the base method is never called and
      // GradatieMerit is left as it was.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.GradatieMerit = sp.GradatieMeritCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.GradatieMerit = Math.Round((decimal)sp.GradatieMerit, 0, MidpointRounding.AwayFromZero);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.IndemnizatieDirigentie = 0M;
      else
        base.IndemnizatieDirigentieL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.SporPredareSimultana = 0M;
      else
        base.SporPredareSimultanaL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
    {
      // Ungated: every row pro-rates the L153 doctorate bonus by paid hours, telework included.
      sp.SporTitluDoctorOUG20 = (sp.SporTitluDoctorCuvenitL153) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
      sp.SporTitluDoctorOUG20 = Math.Round((decimal)sp.SporTitluDoctorOUG20, 0, MidpointRounding.AwayFromZero);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.IndemnizatieZoneIzolate = 0M;
      else
        base.IndemnizatieZoneIzolateL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.SporPracticaPedagogica = 0M;
      else
        base.SporPracticaPedagogicaL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        // As in SalariuBazaRealizat, OreTelemunca is not counted in the pro-rating.
        sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SporCondPericL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.ControlFinanciarPreventiv = Math.Round((decimal)sp.ControlFinanciarPreventiv, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.ControlFinanciarPreventivL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SporLegea490Pe2004L153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        // Only rows with TipIncadrare 2 or a positive Pontaj.NormaCumul get a realized night
        // bonus; all other qualifying rows get 0.
        if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
        {
          // A zero norm coefficient returns 0 before the division below runs.
          if (sp.CoeficientNormare == 0)
          {
            sp.SporNoapte = 0;
            return;
          }

          // Night hours are priced at a quarter of the base per hour, taking 8 hours per working
          // day. For example, 0.25 × 4400 × 16 / (22 × 8) gives 100.
          sp.SporNoapte = 0.25m * (decimal)bazaDeCalculSporuri * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
          sp.SporNoapte = Math.Round((decimal)sp.SporNoapte, 0, MidpointRounding.AwayFromZero);
        }
        else
          sp.SporNoapte = 0;
      }
      else
        base.SporNoapteRealizatL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
      {
        sp.SporNevazatori = sp.SporNevazatoriCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SporNevazatoriL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
        sp.SporPenitenciar = 0M;
      else
        base.SporPenitenciarL153Realizat(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
    {
      if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        // Same formula as SalariuRealizat, so on qualifying rows it rewrites SalariuRealizatOUG20
        // with the same value.
        sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
        sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
      }
      else
        base.SalariuRealizatL153(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
    {
      // Ungated: the realized OIPOSDRU incentive is 0 for every row.
      sp.StimulenteOIPOSDRU = 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void CheckConditions2022(StatPlataDetaliiRow sp)
    {
      // Chooses the reference from one of two totals. If the total exceeds a positive L2022 grid,
      // the reference becomes that grid and the row qualifies, since the grid equals the
      // reference. Otherwise the reference becomes an older grid, and the row qualifies only if
      // its L2022 grid does not exceed that one.
      if (sp.Reincadrare == true)
      {
        // The preventive-control amount is built on the L2022 tariff with half-to-even rounding,
        // and the Legea 490 bonus is a percentage of it.
        decimal? controlFinanciarPreventiv = Math.Round((decimal)(sp.SalariuTarifarNormatL2022 * ((100 + sp.ControlFinanciarPreventivPr) / 100)));
        decimal? sporLegea490 = Math.Round((decimal)(sp.SporLegea490Pe2004Pr / 100m * controlFinanciarPreventiv), 0, MidpointRounding.AwayFromZero);
        //
        var sumaDepaseste_Gril2022 = sp.SalariuGrilaNormaCompletaL153 + sp.SporNeuropsihicCuvenitL153 + sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii + sp.StimulenteOIPOSDRU;
        // This runs before SporNeuropsihicCuvenitL153 in the current pass, so it reads that field
        // as it stood beforehand. For example, an L153 grid of 3000 with every other term 0
        // against an L2022 grid of 2800 sets the reference to 2800. Against 3200 the reference
        // becomes 3000 and the gate fails. A null total also fails the comparison and takes the
        // fallback.
        var drepturiCuvenite = sumaDepaseste_Gril2022 + sporLegea490 + sp.StimulenteOIPOSDRUCuvenit;
        //
        if (sp.SalariuGrilaNormaCompletaL2022 > 0 && drepturiCuvenite > sp.SalariuGrilaNormaCompletaL2022)
          salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
        else
          salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
      }
      else
      {
        // Rebuilds the older pay chain from the base grid. Each bonus is a percentage of the grid
        // plus the bonuses before it, rounded. With a grid of 2000 and a neuropsihic bonus of 10%
        // (others 0), this gives 200.
        var salariuTarifarNormat = sp.SalariuGrilaNormaCompleta;
        decimal? indemnizatieConducere = Math.Round((decimal)(sp.IndemnizatieConducerePr / 100m) * (decimal)sp.SalariuGrilaNormaCompleta, 0, MidpointRounding.AwayFromZero);
        decimal? neuropsihic = Math.Round((decimal)((sp.SporNeuropsihicPr / 100m) * (sp.SalariuGrilaNormaCompleta + indemnizatieConducere)), 0, MidpointRounding.AwayFromZero);
        decimal? stabilitate = Math.Round((decimal)((sp.SporStabilitatePr / 100m) * (sp.SalariuGrilaNormaCompleta + indemnizatieConducere + neuropsihic)), 0, MidpointRounding.AwayFromZero);
        decimal? vechimeMunca = Math.Round((decimal)((sp.SporVechimeInMuncaPr / 100m) * (sp.SalariuGrilaNormaCompleta + indemnizatieConducere + neuropsihic + stabilitate)), 0, MidpointRounding.AwayFromZero);
        decimal depaseste = (decimal)(sp.SalariuGrilaNormaCompleta + indemnizatieConducere + neuropsihic + stabilitate + vechimeMunca + sp.IndemnizatieInvatamentSpecialCompensatii + sp.SporTitluDoctorCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii);
        // Math.Ceiling raises any fraction to the next unit. Continuing the example, 2200 × 0.75
        // gives 1650 and × 1.15 gives 1897.5, which becomes 1898.
        decimal baza_cu_gradatie = Math.Ceiling(depaseste * 0.75m);
        baza_cu_gradatie = Math.Ceiling(baza_cu_gradatie * 1.15m);
        // A null IdNomGradatie counts as its default value. The gradation coefficient applies only
        // when the grade differs from the 2011 one.
        if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
          baza_cu_gradatie = Math.Ceiling(baza_cu_gradatie * (decimal)sp.CoeficientGradatie);
        // Continuing the example, 1898 × 1.08 gives 2049.84 (2050) and × 1.074 gives 2201.7
        // (2202).
        baza_cu_gradatie = Math.Ceiling(baza_cu_gradatie * 1.08m); // + 8%
        baza_cu_gradatie = Math.Ceiling(baza_cu_gradatie * 1.074m); // + 7,4%
        // The Legea 490 bonus uses this chain, which unlike the total also includes
        // SporTitluDoctorCompensatii, and it gets only the 2015_12 and 2018_01 factors.
        decimal sporLegea490Majorat = Math.Round((decimal)(sp.SporLegea490Pe2004Pr / 100m * baza_cu_gradatie), 0, MidpointRounding.AwayFromZero);
        sporLegea490Majorat = Math.Round((decimal)sporLegea490Majorat * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        sporLegea490Majorat = Math.Round((decimal)sporLegea490Majorat * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        //
        decimal? drepturiCuvenite = salariuTarifarNormat + indemnizatieConducere + neuropsihic + stabilitate + vechimeMunca;
        // The total repeats the chain without the doctorate compensation. It then applies three
        // procentMajorare factors, 2017_01 included, with away-from-zero rounding.
        drepturiCuvenite = drepturiCuvenite + (sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii);
        drepturiCuvenite = Math.Ceiling((decimal)drepturiCuvenite * 0.75m);
        drepturiCuvenite = Math.Ceiling((decimal)drepturiCuvenite * 1.15m);
        if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
          drepturiCuvenite = Math.Ceiling((decimal)drepturiCuvenite * (decimal)sp.CoeficientGradatie);
        drepturiCuvenite = Math.Ceiling((decimal)drepturiCuvenite * 1.08m);
        drepturiCuvenite = Math.Ceiling((decimal)drepturiCuvenite * 1.074m);
        drepturiCuvenite = Math.Round((decimal)drepturiCuvenite * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        drepturiCuvenite = Math.Round((decimal)drepturiCuvenite * procentMajorare_2017_01, 0, MidpointRounding.AwayFromZero);
        drepturiCuvenite = Math.Round((decimal)drepturiCuvenite * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        // The majorated Legea 490 bonus and the OIPOSDRU incentive are added last. The total is
        // then compared with a positive L2022 grid, falling back to the base grid as the
        // reference.
        drepturiCuvenite = drepturiCuvenite + sporLegea490Majorat + sp.StimulenteOIPOSDRUCuvenit;

        //
        if (sp.SalariuGrilaNormaCompletaL2022 > 0 && drepturiCuvenite > sp.SalariuGrilaNormaCompletaL2022)
          salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
        else
          salariuPunctDeReferintaPentru2022 = salariuTarifarNormat;
      }
    }
  }
}
