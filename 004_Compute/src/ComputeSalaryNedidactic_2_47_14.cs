/*
 * Computes one non-teaching staff payroll row. Compute runs the whole chain on the row: the 2_38
 * old-law rules, then the monthly entitlements, then the amounts actually earned from the
 * timesheet, and last the contributions through ComputeSalary_2_47_14. Each step writes fields on
 * the shared StatPlataDetaliiRow that later steps read, so the order of calls matters.
 * SporuriLegeVecheIsL153 decides, for several bonuses, whether the L153 field or the older OUG
 * field is summed.
 */
using System;
using System.Linq;


namespace Compute
{
  public class ComputeSalaryNedidactic_2_47_14 : ComputeSalaryNedidactic_2_47_04
  {
    /// <summary>
    /// School code kept from the constructor so Compute can pass it on to ComputeSalary_2_47_14
    /// when it computes contributions.
    /// </summary>
    private string CodScoala;
    
    public const decimal SumaMaximaSporTitluDoctor = 500; //Fixat prin OUG51/2022

    public ComputeSalaryNedidactic_2_47_14(ParametriCalculContainer parCalcul, string codScoala)
      : base(parCalcul, codScoala)
    {
      this.CodScoala = "";
      this.CodScoala = codScoala;
    }

    protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      new ComputeSalaryNedidactic_2_38(this.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
    }

    /// <summary>
    /// True only when the row's full-norm 2022 grid salary is positive, is no higher than
    /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is off. A null grid salary or
    /// a null reference value counts as 0, so a null reference always gives false. Example: grid
    /// 4000, reference 5000, flag off gives true. CheckConditions2022 runs first on every call.
    /// </summary>
    protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
    {
      CheckConditions2022(sp);

      return new Decimal?(sp.SalariuGrilaNormaCompletaL2022 ?? 0M) > 0M && 
             new Decimal?(sp.SalariuGrilaNormaCompletaL2022 ?? 0M) <= (salariuPunctDeReferintaPentru2022 ?? 0M) && 
             !sp.ComputeSporuriLegea250;
    }

    /// <summary>
    /// Returns 0 on success. If any step throws, the error is logged and -1 is returned, and the
    /// row keeps whatever earlier steps already wrote. Contributions are computed last because they
    /// read VenitBrut, which is set only at the end of ComputeValoriRealizate.
    /// </summary>
    public override Decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
    {
      try
      {
        //Sporuri Lege Veche
        ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

        //Calcul Sporuri Cuvenit
        ComputeDrepturiLunare(sp);

        //Calcul Sporuri Realizat
        ComputeValoriRealizate(sp);

        //Calcul Contributii
        ComputeSalary_2_47_14 computeSalary_2_47_14 = new ComputeSalary_2_47_14(this.ParCalcul, this.CodScoala);
        computeSalary_2_47_14.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
      }
      catch (Exception ex)
      {
        ComputeUtil.LogMessage(ex);
        return -1M;
      }
      return 0;
    }
    
    /// <summary>
    /// SalariuTarifarNormatOUG57 runs first because TotalDrepturiCuvenite can use that tariff for
    /// leadership posts. The separate entitlement steps fill the fields that TotalDrepturiCuvenite
    /// adds up, so the total has to come after them. The two PCO steps run after the total.
    /// </summary>
    protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
    {
      // Variant: dif 1/4 nu se mai plateste incepand cu decembrie 2022
      sp.Diferenta1Pe4 = 0;

      SalariuTarifarNormatOUG57(sp);

      IndemnizatieConducereCuvenit(sp);
      IndemnizatieInvatamantSpecialCuvenit(sp);
      SporPredareSimultanaCuvenit(sp);
      SporNevazatoriCuvenit(sp);
      GradatieMeritCuvenit(sp);
      IndemnizatieDirigentieCuvenit(sp);
      SporComplexitateCuvenit(sp);
      SporTitluDoctorCuvenit(sp);
      SporVechimeInMuncaCuvenit(sp);
      ControlFinanciarPreventivCuvenit(sp);
      SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
      CalculSporArt16L153_2022_Cuvenit(sp);


      TotalDrepturiCuvenite(sp);

      DrepturiCuvenitePCOOUG20(sp);
      DrepturiCuvenitePCO(sp);
    }


    protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
    {
      // Reset before SalariuRealizat runs; the override in this class then sets it equal to the
      // realised salary.
      sp.SalariuRealizatOUG20 = 0;

      SalariuRealizat(sp);

      IndemnizatieInvatamantSpecialRealizat(sp);

      SporNevazatoriRealizat(sp);

      SporPredareSimultanaRealizat(sp);

      GradatieMeritRealizat(sp);

      IndemnizatieDirigentieRealizat(sp);

      SporComplexitateRealizat(sp);

      SporTitluDoctorRealizat(sp);

      SporVechimeInMuncaRealizat(sp);
      ControlFinanciarPreventivRealizat(sp);

      // Leave allowances are computed after the realised bonuses and before SalariuBazaRealizat
      // and VenitBrut.
      IndemnizatieCORealizat(sp);


      SalariuBazaRealizat(sp);
      
      // Last step; Compute reads sp.VenitBrut.Value right after this method returns.
      VenitBrut(sp);
    }


    /// <summary>
    /// Adds the base tariff and every entitlement into DrepturiCuvenite, rounded to whole units.
    /// Several bonus pairs are picked by SporuriLegeVecheIsL153. The zone, practice, night and
    /// over-strain bonuses also switch to the L153 field when ComputeGrile2022LaDecembrie2022 is
    /// set. The 490/2004 and neuropsychic bonuses depend on the L153 test alone.
    /// </summary>
    public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
    {
      bool sporuriLegeVecheIsL153 = SporuriLegeVecheIsL153(sp);
      Decimal tarifarNormat = GetTarifarNormat(sp);

      // A leadership post (id above 1) with a positive execution tariff uses the OUG57 tariff
      // instead of GetTarifarNormat.
      if (sp.IdNomFunctieConducere.Value > 1 && (sp.SalariuTarifarNormatOUG57Executie.Value > 0))
        tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;

      // The tariff is never below the minimum wage times the norm coefficient. Example: minimum
      // 3000, coefficient 0.5 gives a floor of 1500, so a tariff of 1400.4 becomes 1500 and 1600.5
      // rounds away from zero to 1601.
      tarifarNormat = Math.Round(Math.Max(tarifarNormat, ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);

      sp.DrepturiCuvenite = (Decimal?)(tarifarNormat + sp.SporPredareSimultanaCuvenitL153 +
                                       sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                                       sp.GradatieMeritCuvenitL153 +
                                       sp.IndemnizatieDirigentieCuvenitL153 +
                                       sp.ControlFinanciarPreventivCuvenitL153 +
                                       sp.SporComplexitateCuvenitL153 +
                                       sp.SporTitluDoctorCuvenitL153 +
                                       (!sporuriLegeVecheIsL153 && !sp.ComputeGrile2022LaDecembrie2022 ? 
                                        sp.IndemnZoneIzolateCuvenitOUG103 : 
                                        sp.IndemnizatieZoneIzolateCuvenitL153) +
                                       (!sporuriLegeVecheIsL153 && !sp.ComputeGrile2022LaDecembrie2022 ? 
                                        sp.SporPracticaPedagogicaCuvenit : 
                                        sp.SporPracticaPedagogicaCuvenitL153) +
                                       (!sporuriLegeVecheIsL153 ? 
                                        sp.SporLegea490Pe2004Cuvenit : 
                                        sp.SporLegea490Pe2004CuvenitL153) +
                                       sp.SporArt16L153_2022_L153_cuvenit + 
                                       sp.SporMajorareHG325Cuvenit +
                                       (!sporuriLegeVecheIsL153 ? 
                                        sp.SporNeuropsihicCuvenitOUG20 : 
                                        sp.SporNeuropsihicCuvenitL153) +
                                       sp.SporModelCuvenit +
                                       (!sporuriLegeVecheIsL153 && !sp.ComputeGrile2022LaDecembrie2022 ? 
                                        sp.SporSuprasNeuroCuvenit : 
                                        sp.SporSuprasNeuroCuvenitL153) +
                                       sp.IndemnizatieHranaCuvenit + sp.SporStresPersMedicalCuvenit +
                                       sp.SporNevazatoriCuvenit +
                                       (!sporuriLegeVecheIsL153 && !sp.ComputeGrile2022LaDecembrie2022 ?
                                        sp.SporNoaptePrevizionat :
                                        sp.SporNoaptePrevizionatL153) +
                                       sp.SporPenitenciarCuvenit +
                                       sp.MajorareSalariala +
                                       (sp.SporConditiiPericuloaseCuvenit +
                                        sp.SporNevazatoriCuvenitOUG103));

      sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
    }


    /// <summary>
    /// Works out the leave allowances from a daily base pro-rated by leave hours over working hours
    /// in the month. It repeats the tariff choice and minimum-wage floor used in
    /// TotalDrepturiCuvenite. Here, though, the over-strain bonus depends only on the L153 test.
    /// </summary>
    public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
    {
      // The leave allowances are zeroed first because neither branch below may apply; a row that
      // matches no branch then keeps zeros.
      sp.IndemnizatieConcediuOdihna = 0;
      sp.IndemnizatieConcediuOdihnaArt30 = 0;
      sp.IndemnizatieConcediuOdihnaEvSpec = 0;
      sp.IndemnizatieConcediuDeStudii = 0;

      bool sporuriLegeVecheIsL153 = SporuriLegeVecheIsL153(sp);
      Decimal salariuBazaRealizat = GetTarifarNormat(sp);

      if (sp.IdNomFunctieConducere.Value > 1 && (sp.SalariuTarifarNormatOUG57Executie.Value > 0))
        salariuBazaRealizat = sp.SalariuTarifarNormatOUG57.Value;

      salariuBazaRealizat = Math.Round(Math.Max(salariuBazaRealizat, ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);


      //Norma cu plata cu ora
      if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
      {
        salariuBazaRealizat = sp.TotalDrepturiPlataCuOra.Value;
      }

      Decimal indemnizatieBazaCO =
        (salariuBazaRealizat +
         sp.IndemnizatieDirigentieCuvenitL153 +
         sp.GradatieMeritCuvenitL153 +
         sp.SporPredareSimultanaCuvenitL153 +
         sp.IndemnizatieInvatamentSpecialCuvenitL153 +
         sp.SporComplexitateCuvenitL153 +
         sp.ControlFinanciarPreventivCuvenitL153 +
         sp.SporTitluDoctorCuvenitL153 +
         (!sporuriLegeVecheIsL153 ?
          sp.SporSuprasNeuroCuvenit :
          sp.SporSuprasNeuroCuvenitL153) +
         (!sporuriLegeVecheIsL153 && !sp.ComputeGrile2022LaDecembrie2022 ?
          sp.IndemnZoneIzolateCuvenitOUG103 :
          sp.IndemnizatieZoneIzolateCuvenitL153) +
         sp.SporNevazatoriCuvenitOUG103 +
         sp.SporStresPersMedicalCuvenit +
         sp.SporPenitenciarCuvenit +
         sp.SporConditiiPericuloaseCuvenit +
         sp.SporNevazatoriCuvenit).Value;


      // Matches a base post with no cumul, an hourly-paid norm, or a cumul equal to the
      // coefficient with no base norm.
      if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
          || (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 || (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)))
      {
        // Retired staff on an hourly norm get the allowances scaled by NormaPlataCuOra as well as
        // by hours.
        if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
        {
          //Norma tarifara cu plata cu ora, pensionar - calcul pro rata
          sp.IndemnizatieConcediuOdihna = indemnizatieBazaCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuOdihnaArt30 = indemnizatieBazaCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuOdihnaEvSpec = indemnizatieBazaCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuDeStudii = indemnizatieBazaCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeStudii / (Decimal)sp.Pontaj.OreLucratoareInLuna;
        }
        else
        {
          // spor noapte previzionat
          sp.IndemnizatieConcediuOdihna = indemnizatieBazaCO * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuOdihnaArt30 = indemnizatieBazaCO * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          // Special-event leave and study leave use the base minus the projected night bonus, the
          // OUG103 practice bonus, the OUG103 raise and the realised OUG difference.
          sp.IndemnizatieConcediuOdihnaEvSpec = (indemnizatieBazaCO - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                                                 sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (Decimal)sp.Pontaj.OreLucratoareInLuna;
          sp.IndemnizatieConcediuDeStudii = (indemnizatieBazaCO - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                                             sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeStudii / (Decimal)sp.Pontaj.OreLucratoareInLuna;
        }
      }
      // Checked after the block above, so a base post with a cumul norm that matched both gets the
      // values written here.
      if (sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == 1)
      {
        //norma cumul - calcul standard - pro-rata
        sp.IndemnizatieConcediuOdihna = indemnizatieBazaCO * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieConcediuOdihnaArt30 = indemnizatieBazaCO * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
        // spor noapte previzionat
        sp.IndemnizatieConcediuOdihnaEvSpec = (indemnizatieBazaCO - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                                               sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (Decimal)sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieConcediuDeStudii = (indemnizatieBazaCO - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                                           sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeStudii / (Decimal)sp.Pontaj.OreLucratoareInLuna;
      }

      // Every allowance was zeroed at the start, so .Value is never null here even when no branch
      // applied.
      sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
      sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);
      sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
      sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Pays the hours worked, plus leave-of-absence hours and the OreLibereMECS hours, at the
    /// larger of two rates: the OUG57 tariff per working hour, or the minimum wage times the
    /// coefficient per working hour. Example: tariff 4000, minimum 3000, coefficient 1, 168 working
    /// hours and 84 paid hours gives max(2000, 1500) = 2000. The rounded result is also copied into
    /// SalariuRealizatOUG20.
    /// </summary>
    public override void SalariuRealizat(StatPlataDetaliiRow sp)
    {
      Decimal num = ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare / (decimal) sp.Pontaj.OreLucratoareInLuna * (Decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
      sp.SalariuRealizat = new Decimal?(Math.Max(sp.SalariuTarifarNormatOUG57.Value / (decimal) sp.Pontaj.OreLucratoareInLuna * (Decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS), num));
      sp.SalariuRealizat = new Decimal?(Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero));

      sp.SalariuRealizatOUG20 = sp.SalariuRealizat;
    }
  }
}
