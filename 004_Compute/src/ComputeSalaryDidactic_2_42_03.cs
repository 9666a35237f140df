/*
 * Computes one teacher's monthly pay row in stages, all writing into the same StatPlataDetaliiRow.
 * Compute first runs the full 2_38 rules on the row, then sets the monthly entitlements ("cuvenit"
 * fields), then scales them to the hours actually worked ("realizat" fields), and last computes
 * contributions from the resulting gross income. Each stage reads fields that the stage before it
 * wrote, so the calls must stay in this order. The school code given to the constructor, together
 * with the person's CNP, decides whether the dangerous-conditions bonus is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;

namespace Compute {
  public class ComputeSalaryDidactic_2_42_03 : ComputeSalaryDidactic_2_39, IComputeOUG57 {

    /// <summary>
    /// School code from the constructor, compared in SporConditiiPericuloaseCuvenit.
    /// </summary>
    private string codScoala;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ComputeSalaryDidactic_2_42_03(ParametriCalculContainer parCalcul, string CodScoala)
      : base(parCalcul)
    {
      this.codScoala = "";
      this.codScoala = CodScoala;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      CheckConditions2022(sp);
      new ComputeSalaryDidactic_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
    {
      CheckConditions2022(sp);

      if (sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        return !sp.ComputeSporuriLegea250;
      }

      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
    {
      if (sp.IdNomFunctieConducere > 1)
      {
        return sp.SalariuGrilaOUG57Executie > 0M;
      }
      else
      {
        return false;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
    {
      if (!EsteExecutie(sp))
      {
        return sp.SalariuTarifarNormatOUG57.Value;
      }
      else
      {
        return sp.SalariuTarifarNormatOUG57Executie.Value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
    {
      decimal num1 = GetTarifarNormat(sp);
      decimal num2 = procent.GetValueOrDefault() / 100M * num1;
      return Math.Round(num2, 0, MidpointRounding.AwayFromZero);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
    {
      decimal num1 = cuvenit.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
      return Math.Round(num1, 0, MidpointRounding.AwayFromZero);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      try
      {
        this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
        this.ComputeDrepturiLunare(sp);
        this.ComputeValoriRealizate(sp);
        new ComputeSalary_2_38(base.ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
      }
      catch (Exception ex)
      {
        ComputeUtil.LogMessage(ex);
        return -1M;
      }

      return 0M;
    }    

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
    {      
      if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
      {
        sp.IndemnizatieZoneIzolate = 0M;
        sp.IndemnizatieZoneIzolateCuvenit = 0M;
        sp.IndemnizatieZoneIzolateCuvenitL153 = 0M;
        sp.IndemnZoneIzolateCuvenitOUG103 = 0M;
        sp.SporPenitenciar = 0M;
        sp.SporPenitenciarCuvenit = 0M;
        sp.SporPenitenciarCuvenitL153 = 0M;
      }

      // Tariff steps run first because the bonus steps below are based on these rates.
      SalariuTarifarNormat(sp);
      SalariuTarifarNormatOUG20(sp);
      SalariuTarifarNormatL250(sp);
      SalariuTarifarNormatL153(sp);
      SalariuTarifarNormatL2022(sp);
      SalariuTarifarNormatOUG57(sp);

      IndemnizatieInvatamantSpecialCuvenit(sp);
      SporPredareSimultanaCuvenit(sp);
      GradatieMeritCuvenit(sp);
      IndemnizatieDirigentieCuvenit(sp);
      SporComplexitateCuvenit(sp);
      SporTitluDoctorCuvenit(sp);
      SporVechimeInMuncaCuvenit(sp);
      ControlFinanciarPreventivCuvenit(sp);
      CalculSporArt16L153_2022_Cuvenit(sp);
      // Must run before TotalDrepturiCuvenite, which adds this amount into the total.
      SporConditiiPericuloaseCuvenit(sp);
      SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
      TotalDrepturiCuvenite(sp);
      DrepturiCuvenitePCOOUG20(sp);
      DrepturiCuvenitePCO(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp)
    {
      List<string> cnpList = new List<string>() { "1000000000001", "1000000000002", "1000000000003", "1000000000004", "1000000000005", "1000000000006", "1000000000007", "1000000000008", "1000000000009", "1000000000010", "1000000000011", "1000000000012", "1000000000013", "1000000000014", "1000000000015", "1000000000016", "1000000000017", "1000000000018", "1000000000019", "1000000000020", "1000000000021", "1000000000022", "1000000000023", "1000000000024", "1000000000025", "1000000000026", "1000000000027", "1000000000028", "1000000000029", "1000000000030", "1000000000031", "1000000000032", "1000000000033", "1000000000034", "1000000000035", "1000000000036", "1000000000037", "1000000000038", "1000000000039" };
      // A positive rate is kept only when the CNP is in the list and the school code matches;
      // otherwise both rate and amount are zeroed. A zero or negative rate takes the else branch.
      if ((sp.SporConditiiPericuloasePr > 0M) && (!cnpList.Contains(sp.CNP) || this.codScoala != "SCH00701"))
      {
        sp.SporConditiiPericuloasePr = 0M;
        sp.SporConditiiPericuloaseCuvenit = 0M;
      }
      else
      {
        // The base is the Law 250 rate divided by 1.1 and rounded. Example: 5500 / 1.1 = 5000, and
        // 15% of that gives 750.
        sp.SporConditiiPericuloaseCuvenit = new decimal?((sp.SporConditiiPericuloasePr.Value / 100M) * Math.Round((sp.SalariuTarifarNormatL250.Value / 1.1M), 0, MidpointRounding.AwayFromZero));
        sp.SporConditiiPericuloaseCuvenit = new decimal?(Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero));
      }       
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
    {
      // Lifted nullable addition: if either value is null, DrepturiCuvenite becomes null.
      base.TotalDrepturiCuvenite(sp);
      sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporConditiiPericuloaseCuvenit;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void ComputeValoriRealizate(StatPlataDetaliiRow sp)
    {
      // Diferenta1Pe4 is cleared so no earlier value survives into this run.
      sp.Diferenta1Pe4 = 0M;
      
      SalariuRealizat(sp);
      SalariuRealizatOUG20(sp);
      IndemnizatieInvatamantSpecialRealizat(sp);
      SporPredareSimultanaRealizat(sp);
      GradatieMeritRealizat(sp);      
      IndemnizatieDirigentieRealizat(sp);
      SporComplexitateRealizat(sp);
      SporTitluDoctorRealizat(sp);
      SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
      SporVechimeInMuncaRealizat(sp);
      ControlFinanciarPreventivRealizat(sp);
      CalculSporArt16L153_2022_Realizat(sp);
      // Reads the cuvenit amount set during ComputeDrepturiLunare.
      SporConditiiPericuloaseRealizat(sp);
      IndemnizatieCORealizat(sp);
      SalariuBazaRealizat(sp);
      NormaDidacticaLunara(sp);
      // Runs last, once every realized part is set; Compute then reads sp.VenitBrut.Value for
      // contributions.
      VenitBrut(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
    {
      // Reset so the result stays 0 when the monthly norm is not positive.
      sp.CumulPlataCuOra = 0M;
      if (sp.Reincadrare == true)
      {
        if (sp.NormaDidacticaLunara > 0M)
        {
          if (sp.TarifOrarMajorat > 0)
          {
            // With an increased hourly rate the amount is that rate times all hourly-paid hours,
            // without dividing by the norm.
            sp.CumulPlataCuOra = (sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare));
          }
          else
          {
            // Otherwise the hourly-pay entitlement is prorated over the norm. Example: 3000 × (10
            // + 0 + 2) / 72 = 500.
            sp.CumulPlataCuOra = ((sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare)) / sp.NormaDidacticaLunara);
          }
          sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
          // Only when re-graded: a zero L153 full-norm grid salary cancels the hourly pay.
          if (sp.SalariuGrilaNormaCompletaL153 == 0M)
          {
            sp.CumulPlataCuOra = 0M;
          }
        }
      }
      else
      {
        if (sp.NormaDidacticaLunara > 0M)
        {
          if (sp.TarifOrarMajorat > 0)
          {
            sp.CumulPlataCuOra = (sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare));
          }
          else
          {
            sp.CumulPlataCuOra = ((sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare)) / sp.NormaDidacticaLunara);
          }
          sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        }
      }

      // Realized hours are copied unchanged from the planned hours.
      sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
      sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
      sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;
      sp.OreNoapteRealizat = sp.OreNoapte;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp)
    {
      sp.SporConditiiPericuloase = CalculRealizat(sp.SporConditiiPericuloaseCuvenit, sp);
    }
  }
}
