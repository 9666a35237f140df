/*
 * Computes, for one pay row, the entitled amounts of several percentage-based allowances and
 * bonuses, then the realized amounts prorated by timesheet hours, and finally the base salaries
 * that sum them. Most components have two variants. The OUG20 variant is built on the L250 figures
 * indexed by ProcentIndexareScutireImpozit, plus compensations and a difference term. The L153
 * variant serves rows flagged Reincadrare or for which IsSalar2022 holds. IsReincadrare,
 * IsSalar2022 and SporuriLegea250 decide which variant writes. Each component's Realizat method
 * reads its entitled field, so the entitled method must run first. The majoration factor fields
 * are shared: two methods reassign them and others read whatever was set last.
 */
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Compute;
using DorleDor.Common;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
  /// <summary>
  /// Formulele sunt prezentate in documentul "Instructiuni GAP personal salarizat"
  /// </summary>   
  public class ComputeSalaryDidactic_2_33 : ComputeSalaryDidactic_2_31_04
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ComputeSalaryDidactic_2_33(ParametriCalculContainer parCalcul)
      : base(parCalcul)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual bool IsReincadrare(StatPlataDetaliiRow sp)
    {
      // A null Reincadrare counts as false, so only an explicit true selects the Reincadrare
      // branches throughout this class.
      return sp.Reincadrare.GetValueOrDefault();
    }
    
    /// <summary>
    /// Exempt rows scale unindexed L250 amounts by 1.028 and all other rows by 1; for example 4000
    /// becomes 4112 when exempt. Most OUG20 bases in this class go through this factor, so changing
    /// it shifts all of them together.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal ProcentIndexareScutireImpozit(StatPlataDetaliiRow sp)
    {
      if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
      {
        return 1.028M;
      }
      else
      {
        return 1.0M;
      }
    }

    #region Calcul sporuri

    /// <summary>
    /// Takes the lower of the L153 and 2022 normed tariffs, ignoring the 2022 value when it is zero
    /// or negative, and adds Diferenta1Pe4, where null counts as 0. For example, L153 3000, L2022
    /// 2800 and a difference of 50 give 2850; with L2022 at 0 the result is 3050. Both tariffs are
    /// read with .Value and must be non-null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected decimal BazaCalculSporL153(StatPlataDetaliiRow sp)
    {

      decimal salBazaCalculSporuri;

      salBazaCalculSporuri = sp.SalariuTarifarNormatL153.Value;
      if (sp.SalariuTarifarNormatL2022.Value > 0)
      {
        if (salBazaCalculSporuri > sp.SalariuTarifarNormatL2022.Value)
        {
          salBazaCalculSporuri = sp.SalariuTarifarNormatL2022.Value;
        }
      }

      return salBazaCalculSporuri + sp.Diferenta1Pe4.GetValueOrDefault();
    }

    /// <summary>
    /// Shared OUG20 base for the IndemnizatieInvatamentSpecial and SporPredSimultCuvenitOUG103
    /// entitlements. It passes the L250 normed tariff to BazaCalculCuCompensatii, which indexes it
    /// before adding the other parts.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] private decimal BazaCalculInvSpecialCuvenitOUG20Neindexat ( StatPlataDetaliiRow d )
    {
      return BazaCalculCuCompensatii ( d , d.SalariuTarifarNormatL250.Value );
    }

    [MethodImpl(MethodImplOptions.NoInlining)] private decimal BazaCalculCuCompensatii ( StatPlataDetaliiRow sp , decimal tarifarNormatNeindexat )
    {
      // The tariff is indexed first; the compensations and Diferenta1Pe2 are added unindexed. For
      // an exempt row: 4000 × 1.028 = 4112, plus 100 compensations and a 150 difference gives
      // 4362.
      tarifarNormatNeindexat *= ProcentIndexareScutireImpozit ( sp );

      decimal salCuComp = SalariuCuCompensatii ( sp , tarifarNormatNeindexat );
      return salCuComp + Diferenta1Pe2 ( sp );
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected decimal SalariuCuCompensatii(StatPlataDetaliiRow sp, decimal salariu)
    {
      return salariu + SumaCompensatii(sp);
    }
    
    /// <summary>
    /// Sums five compensation fields, each read with .Value, so all must be set. Diff14OUG20
    /// subtracts four of them individually and leaves out SporStabilitateCompensatii, while the
    /// dirigentie methods subtract this whole sum.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected decimal SumaCompensatii(StatPlataDetaliiRow sp)
    {
      return sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
        + sp.ControlFinanciarPreventivCompensatiiOUG20.Value
        + sp.AuditCompensatiiOUG20.Value + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
        + sp.SporStabilitateCompensatii.Value;
    }
    
    // Articol nou in 2017
    #region Spor de stabilitate

    /// <summary>
    ///
    /// De la 2017 sporul de stabilitate se datoreaza in proportie de 100% pentru activitatile
    /// remunerate prin salariul individual determinat prin aplicarea  coeficientilor de ierarhizare  corespunzatori
    /// </summary>
    /// <param name="sp"></param>
    /// <param name="invSpecAux"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      base.SporStabilitateCuvenit(sp, invSpecAux);
    }

    #endregion

    #region Calcul ID OUG20

    /// <summary>
    /// Takes half of the gap between the 2022 full-norm grid salary and the indexed L250 full-norm
    /// grid salary, less four compensation fields; a negative gap gives 0 and the result is not
    /// rounded. For example, 5000 − 4000 × 1.028 − 100 = 788, which gives 394. The L250 figure
    /// comes from the virtual GetSalariuGrilaNormaCompletaL250Neindexat.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal Diff14OUG20(StatPlataDetaliiRow sp)
    {
      return Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value - GetSalariuGrilaNormaCompletaL250Neindexat(sp).Value * ProcentIndexareScutireImpozit(sp) - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
        - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
        - sp.ControlFinanciarPreventivCompensatiiOUG20.Value
        - sp.AuditCompensatiiOUG20.Value) * 0.5M;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal Diferenta1Pe2(StatPlataDetaliiRow sp)
    {
      // Rows for which IsSalar2022 holds get no difference term, which also removes it from every
      // base built with BazaCalculCuCompensatii.
      if (IsSalar2022(sp))
      {
        return 0;
      }

      // The ?? operator binds tighter than ?:, so a null ParametriDeCalcul also means divisor 2;
      // divisor 4 applies only when ExceptieCalculDiff14OUG48 is true.
      int divizor = ParametriDeCalcul?.ExceptieCalculDiff14OUG48 ?? false ? 4 : 2;
      decimal baza = BazaCalculDiferenta1Pe4(sp);
      // Rounds half away from zero, then clamps at 0. A base of 301 gives 151 (from 150.5) with
      // divisor 2 and 75 (from 75.25) with divisor 4; a negative base gives 0.
      return Math.Max(Math.Round(baza / divizor, MidpointRounding.AwayFromZero), 0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
    {
      // Zeroed first so that Reincadrare and IsSalar2022 rows end with 0 here; their amount comes
      // from IndemnizatieInvatamantSpecialCuvenitL153 instead.
      sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
      if (!IsSalar2022(sp) && !IsReincadrare(sp))
      {
        // Applies the percentage to the indexed base. For example, 15% of 4212 is 631.8, which is
        // stored as 632 after rounding half away from zero.
        sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M
          * BazaCalculInvSpecialCuvenitOUG20Neindexat(sp);
        sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

      }
      // The ref argument receives the final value even when it is 0, so callers get the matching
      // amount on every path.
      invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
    }

    /// <summary>
    /// La calcul drepturi "cuvenite" nu se poate aplica criteriul efectiv in zi lucratoare 
    /// intrucat este posibil ca salariatul sa nu fi realizat nici o zi
    /// </summary>
    /// <param name="sp"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
    {
      // Prorates the entitled amount by (OreLucrate + OreInvoiri + OreLibereMECS) /
      // OreLucratoareInLuna and rounds half away from zero; for example, 632 × 84 / 168 = 316. A
      // zero OreLucratoareInLuna makes the decimal division throw.
      if (!IsSalar2022(sp) && !IsReincadrare(sp))
      {
        sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }
    #endregion
    
    #region Calcul ID L153

    /// <summary>
    /// Starts at 0, and Reincadrare is tested before IsSalar2022. Reincadrare rows take the
    /// percentage of BazaCalculSporL153; IsSalar2022 rows take it of the bare 2022 normed tariff.
    /// For example, 15% of 2850 = 427.5, which rounds to 428. All other rows keep 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
    {
      sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
      if (IsReincadrare(sp))
      {
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M
        * BazaCalculSporL153(sp);
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
      else if (IsSalar2022(sp))
      {
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M
        * sp.SalariuTarifarNormatL2022.Value;
        sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
    }
    
    /// <summary>
    /// La calcul drepturi "cuvenite" nu se poate aplica criteriul efectiv in zi lucratoare 
    /// intrucat este posibil ca salariatul sa nu fi realizat nici o zi
    /// </summary>
    /// <param name="sp"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
    {
      // Writes the same IndemnizatieInvatamentSpecialOUG20 field as
      // IndemnizatieInvatamantSpecialOUG20Realizat, but from the L153 entitlement. Its gate is the
      // exact complement of that method's gate, so at most one of the two writes the field for a
      // given row.
      if (IsSalar2022(sp) || IsReincadrare(sp))
      {
        sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
          / sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    #endregion
    
    #region Calcul GRAD OUG20

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
    {
      sp.GradatieMeritCuvenitOUG20 = 0;
      // A positive NormaCumul zeroes both GradatieMeritCuvenitOUG20 and GradatieMeritCuvenit and
      // returns, so rows with a cumulated norm get no merit amount from this method.
      if (sp.NormaCumul > 0)
      {
        sp.GradatieMeritCuvenit = 0;
        return;
      }
      if (!IsSalar2022(sp) && !IsReincadrare(sp))
      {

        // The base is built inline and equals what BazaCalculCuCompensatii gives for the L250
        // tariff. For example, 4000 × 1.028 + 100 + 150 = 4362, and a 10% step gives 436.2,
        // rounded to 436.
        decimal bazaCalcul1 = sp.SalariuTarifarNormatL250.Value * ProcentIndexareScutireImpozit(sp);
        decimal bazaCalcul2 = SalariuCuCompensatii(sp, bazaCalcul1) + Diferenta1Pe2(sp);
        sp.GradatieMeritCuvenitOUG20 = (sp.GradatieMeritPr.Value / 100M) * bazaCalcul2;


        sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }
    
    /// <summary>
    /// La calcul drepturi "cuvenite" nu se poate aplica criteriul efectiv in zi lucratoare 
    /// intrucat este posibil ca salariatul sa nu fi realizat nici o zi
    /// </summary>
    /// <param name="sp"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
    {
      // Uses the same hour proration. Its gate is the complement of GradatieMeritL153Realizat's
      // gate, and both methods write GradatieMeritOUG20.
      if (!IsSalar2022(sp) && !IsReincadrare(sp))
      {
        sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitOUG20.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
          / sp.Pontaj.OreLucratoareInLuna;
        sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    #endregion

    #region Calcul GRAD L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
    {
      sp.GradatieMeritCuvenitL153 = 0;
      // Both branches require NormaCumul ≤ 0, as the OUG20 variant does. Reincadrare is tested
      // first, so a row that is also IsSalar2022 uses BazaCalculSporL153 rather than the bare 2022
      // tariff.
      if (sp.NormaCumul <= 0 && IsReincadrare(sp))
      {
        sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M
        * BazaCalculSporL153(sp);
        sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

      }
      else if (sp.NormaCumul <= 0 && IsSalar2022(sp))
      {
        sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M
        * sp.SalariuTarifarNormatL2022.Value;
        sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    /// <summary>
    /// La calcul drepturi "cuvenite" nu se poate aplica criteriul efectiv in zi lucratoare 
    /// intrucat este posibil ca salariatul sa nu fi realizat nici o zi
    /// </summary>
    /// <param name="sp"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
    {
      if (IsSalar2022(sp) || IsReincadrare(sp))
      {
        {
          // Fills GradatieMeritOUG20 from the L153 entitlement with the same hours ratio and
          // rounding as the OUG20 variant.
          sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
          sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    #endregion

    #region Calcul ID DIR OUG20

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
    {
      sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
      // True when IdNomFunctieConducere exceeds 1 and an L250 execution grid salary is positive.
      // In that case even IsSalar2022 rows go through this OUG20 computation, while Reincadrare
      // rows never do.
      bool normaDirigentieExecutieL250 = (sp.IdNomFunctieConducere > 1
        && sp.SalariuGrilaNormaCompletaL250Executie > 0);

      // pt reincadrare lasam vechea functionalitate/30.04.2018
      if (!IsReincadrare(sp) && (!IsSalar2022(sp) || normaDirigentieExecutieL250))
      {
        if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
        {
          // With a positive 2022 execution grid, nothing is paid when CoeficientNormare is 0 or
          // the norm left after NormaDegrevare is under 0.5. For example, 1 − 0.6 = 0.4 exits with
          // the amount at 0.
          if (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
          {
            return;
          }
        };

        // Without a 2022 execution grid, a remaining norm under 0.5 exits only when
        // CoeficientNormare is 0 or DirigentieNormaIntreaga is false. With DirigentieNormaIntreaga
        // set, 1 − 0.7 = 0.3 still proceeds.
        if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0 && (sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
          && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
        {
          return;
        }

        // The difference term is scaled by a quarter when ExceptieCalculDiff14OUG48 is set and by
        // a half otherwise, the same switch that picks the divisor in Diferenta1Pe2.
        decimal coefRed = (ParametriDeCalcul?.ExceptieCalculDiff14OUG48 ?? false) ? 0.25M : 0.5M;
        if (normaDirigentieExecutieL250)
        {
          // On the execution-grid path, the gap between the 2022 and L250 execution grids less all
          // compensations is not indexed, but the base's L250 execution grid is. For example,
          // (5200 − 4000 − 100) × 0.5 = 550; the base is 4112 + 100 + 550 = 4762, and 10% gives
          // 476.
          decimal diff14 = sp.SalariuGrilaNormaCompletaL2022Executie.Value - sp.SalariuGrilaNormaCompletaL250Executie.Value - SumaCompensatii(sp);
          diff14 = Math.Max(0, diff14) * coefRed;

          decimal bazaCalcul1 = sp.SalariuGrilaNormaCompletaL250Executie.Value * ProcentIndexareScutireImpozit(sp);
          decimal bazaCalcul2 = SalariuCuCompensatii(sp, bazaCalcul1) + diff14;

          sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr.Value / 100M) * bazaCalcul2;
          sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        else
        {
          // On the regular path, the gap uses the indexed L250 full-norm grid and subtracts
          // SumaCompensatii. For example, (5000 − 4112 − 100) × 0.5 = 394; the base is 4112 + 100
          // + 394 = 4606, and 10% gives 460.6, rounded to 461.
          decimal diff14 = Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL250.Value * ProcentIndexareScutireImpozit(sp) - SumaCompensatii(sp)) * coefRed;

          decimal bazaCalcul1 = sp.SalariuGrilaNormaCompletaL250.Value * ProcentIndexareScutireImpozit(sp);
          decimal bazaCalcul2 = bazaCalcul1 + SumaCompensatii(sp) + diff14;

          sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr.Value / 100M) * bazaCalcul2;
          sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
    {
      // Recomputes the same flag so that the gate matches IndemnizatieDirigentieCuvenitOUG20. The
      // gate is the complement of IndemnizatieDirigentieL153Realizat's gate, and both methods
      // write IndemnizatieDirigentieOUG20.
      bool normaDirigentieExecutieL250 = (sp.IdNomFunctieConducere > 1
        && sp.SalariuGrilaNormaCompletaL250Executie > 0);
      // pt reincadrare lasam vechea functionalitate/30.04.2018
      if (!IsReincadrare(sp) && (!IsSalar2022(sp) || normaDirigentieExecutieL250))
      {
        sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    #endregion
    
    #region Calcul ID DIR L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
    {
      sp.IndemnizatieDirigentieCuvenitL153 = 0;
      bool normaDirigentieExecutieL250 = (sp.IdNomFunctieConducere > 1
        && sp.SalariuGrilaNormaCompletaL250Executie > 0);
      if (IsReincadrare(sp))
      {
        // The Reincadrare base starts as the lower of the L153 grid and a positive 2022 full-norm
        // grid, plus Diferenta1Pe4. The execution path below replaces both of these.
        decimal salariuGrilaNormaCompletaBaseCalcul = sp.SalariuGrilaNormaCompletaL153.Value;
        if (sp.SalariuGrilaNormaCompletaL2022.Value > 0)
        {
          if (sp.SalariuGrilaNormaCompletaL153.Value > sp.SalariuGrilaNormaCompletaL2022.Value)
          {
            salariuGrilaNormaCompletaBaseCalcul = sp.SalariuGrilaNormaCompletaL2022.Value;
          }
        }

        decimal? diff = sp.Diferenta1Pe4;
        if (normaDirigentieExecutieL250)
        {
          // With an L250 execution grid, the difference is half the non-negative gap between the
          // 2022 and L250 execution grids less compensations. It is fixed at 0.5 rather than
          // coefRed, and the base becomes the unindexed L250 execution grid plus compensations.
          diff = (sp.SalariuGrilaNormaCompletaL2022Executie.Value
            - sp.SalariuGrilaNormaCompletaL250Executie.Value - SumaCompensatii(sp));
          diff = Math.Max(0, diff.Value) * 0.5M;
          salariuGrilaNormaCompletaBaseCalcul = sp.SalariuGrilaNormaCompletaL250Executie.Value;
          salariuGrilaNormaCompletaBaseCalcul = SalariuCuCompensatii(sp, salariuGrilaNormaCompletaBaseCalcul);
        }
        // diff is nullable: a null Diferenta1Pe4 makes the product null, and the .Value read on
        // the next line then throws.
        sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100M)
          * (salariuGrilaNormaCompletaBaseCalcul + diff);
        sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
      else if (IsSalar2022(sp) && !normaDirigentieExecutieL250)
      {
        // IsSalar2022 rows with no L250 execution grid take the percentage of the 2022 full-norm
        // grid. Rows that have one are handled by IndemnizatieDirigentieCuvenitOUG20 instead.
        sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100M)
          * sp.SalariuGrilaNormaCompletaL2022;
        sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
    {
      bool normaDirigentieExecutieL250 = (sp.IdNomFunctieConducere > 1
        && sp.SalariuGrilaNormaCompletaL250Executie > 0);
      // pt reincadrare lasam vechea functionalitate/30.04.2018
      if (IsReincadrare(sp) || IsSalar2022(sp) && !normaDirigentieExecutieL250)
      {
        // The && operator binds tighter than ||, so the gate is Reincadrare, or IsSalar2022 with
        // no L250 execution grid. This is the exact complement of the OUG20 realized gate.
        sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitL153.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
      }
    }
    #endregion

    #region SPOR ID PTP OUG15

    #region Calcul sporuri OUG15

    #region Spor predare simultana

    // OUG103
    /// <summary>
    /// De la 25 iun 2018 se aplica noile procentele din Anexa VI OUG103
    /// </summary>
    /// <param name="sp"></param>
    /// <param name="invSpecAux"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      // Only the OUG103 entitlement is reset here. Category 1 rows also have
      // SporPredareSimultanaCuvenit zeroed and return early, so neither amount is paid to them.
      sp.SporPredSimultCuvenitOUG103 = 0;
      if (sp.IdNomCategorieInvatamant == 1)
      {
        sp.SporPredareSimultanaCuvenit = 0;
        return;
      }
      if (!IsSalar2022(sp) && !IsReincadrare(sp))
      {         
        // Applies the percentage to the tariff plus invSpecAux and the entitled merit, dirigentie
        // and stability amounts, rounding half away from zero. These values are nullable, so any
        // null among them makes .Value throw.
        sp.MaxSporPredateSimultana = Math.Round((( 
          sp.SporPredareSimultanaPr.Value / 100M) * (
            sp.SalariuTarifarNormat.Value +
            invSpecAux +
            sp.GradatieMeritCuvenit +
            sp.IndemnizatieDirigentieCuvenit +
            sp.SporStabilitateCuvenit)).Value
            ,0, MidpointRounding.AwayFromZero);

        // Copies the maximum into SporPredareSimultanaCuvenit unless UpdateSporPredareSimultana is
        // false; only in that case is the existing value left untouched.
        if(sp.UpdateSporPredareSimultana != false)
          sp.SporPredareSimultanaCuvenit = sp.MaxSporPredateSimultana;
        // The OUG103 entitlement uses the same base as the OUG20 special-education amount, not the
        // sum above, and is clamped at 0 after rounding. For example, 10% of 4362 = 436.2, which
        // becomes 436.
        sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaPr.Value / 100M * BazaCalculInvSpecialCuvenitOUG20Neindexat(sp);
        
        sp.SporPredSimultCuvenitOUG103 = Math.Max(Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 
          0, MidpointRounding.AwayFromZero), decimal.Zero);
        skipPredareSimultanaFromOUG103 = true;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)] public override void SporPredareSimultanaRealizat ( StatPlataDetaliiRow sp , bool aplicaProcMajOUG103 )
    {
      // Prorates SporPredSimultCuvenitOUG103, not SporPredareSimultanaCuvenit. This runs only for
      // non-Reincadrare rows that are outside IsSalar2022 or have SporuriLegea250, and only while
      // Grile2022LaDecembrie2022 is off. Otherwise SporPredareSimultana keeps its previous value.
      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {
          if (!Grile2022LaDecembrie2022)
          {
            sp.SporPredareSimultana = sp.SporPredSimultCuvenitOUG103.Value
            * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
          }
        }
      }
    }

    #endregion

    #region SP Def L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
    {

      sp.SporPredareSimultanaCuvenitL153 = 0;
      // Category 1 returns with 0, as in the OUG20 variant.
      if (sp.IdNomCategorieInvatamant == 1)
      {
        return;
      }

      // Reincadrare uses BazaCalculSporL153 with no NormaCumul check, whereas the IsSalar2022
      // branch requires NormaCumul ≤ 0 and uses the bare 2022 tariff.
      if (IsReincadrare(sp))
      {
        sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M
        * BazaCalculSporL153(sp);
        sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

      }
      else if (sp.NormaCumul <= 0 && IsSalar2022(sp))
      {
        sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M
        * sp.SalariuTarifarNormatL2022.Value;
        sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
    {
      // Writes the same SporPredareSimultana field as SporPredareSimultanaRealizat. For an
      // IsSalar2022 row with SporuriLegea250, both gates can pass, and whichever call runs later
      // sets the value.
      if (IsSalar2022(sp) || IsReincadrare(sp))
      {
        sp.SporPredareSimultana = sp.SporPredareSimultanaCuvenitL153.Value
          * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
          / sp.Pontaj.OreLucratoareInLuna;
        sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    #endregion

    #region Spor nevazatori
    // OUG103
    /// <summary>
    /// De la 25 iun 2018 se aplica noile procentele din Anexa VI OUG103
    /// </summary>
    /// <param name="sp"></param>
    /// <param name="invSpecAux"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      sp.SporNevazatoriCuvenitOUG103 = 0;
      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {
          // The unindexed L250 tariff comes from the virtual getter and is read with .Value, so it
          // must be non-null.
          decimal? tarifarNeindexatL250 = GetSalariuTarifarNormatNeindexatL250(sp);
          decimal salariuPentruAplicareSporNevaz = tarifarNeindexatL250.Value;

          if (sp.IDNomScutireImpozit != EsteScutitImpozit.Da)
          {
            // Non-exempt rows add the ceiling of 28 per thousand. For example, 3000 becomes 3084,
            // and 3001 becomes 3001 + ceil(84.028) = 3086. Exempt rows keep the tariff unchanged.
            salariuPentruAplicareSporNevaz = tarifarNeindexatL250.Value + Math.Ceiling(tarifarNeindexatL250.Value * 28 / 1000);
          }

          // Calling BazaCalculNevazatoriSiNeuroFormulaVeche here also reassigns the shared
          // majoration factor fields as a side effect.
          salariuPentruAplicareSporNevaz = salariuPentruAplicareSporNevaz + BazaCalculNevazatoriSiNeuroFormulaVeche(sp);
          // Math.Round without a mode rounds the base half to even (2.5 becomes 2), unlike the
          // half-away-from-zero rounding of the final amount on the next line.
          sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100M * Math.Round(salariuPentruAplicareSporNevaz);

          sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);

          skipNevazatoriFromOUG103 = true;
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)] public override void SporNevazatoriRealizat ( StatPlataDetaliiRow sp , decimal BCSporNevazModelCarte , bool aplicaProcMajOUG103 )
    {
      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {
          // Uses the same gate as SporNevazatoriCuvenit. SporNevazatoriCuvenitOUG103 is nullable,
          // so a null entitlement gives a null product, and .Value on the next line throws.
          sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
          sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }
    #endregion
    #region Spor Nevazatori L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
    {
      // Applies to Reincadrare or IsSalar2022 rows only while SporuriLegea250 is off, using the
      // inherited bazaDeCalculSporuri. SporNevazatoriCuvenitL153 is not reset first, so rows
      // outside the gate keep its previous value.
      if (IsReincadrare(sp) || IsSalar2022(sp))
      {
        if (!SporuriLegea250)
        {
          sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100M
          * bazaDeCalculSporuri.Value;
          sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
    {
      if (IsReincadrare(sp) || IsSalar2022(sp))
      {
        if (!SporuriLegea250)
        {
          // Uses the same gate as SporNevazatoriCuvenitL153 and prorates by the usual hours ratio
          // into SporNevazatori.
          sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value
            * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
          sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    #endregion

    #region Spor majorare HG325
    /// <summary>
    /// Virtual hook returning the L250 full-norm grid salary. The leadership branch of
    /// SporSuprasolicitareNeuropsihicaCuvenit starts its base from it, so overriding it changes
    /// that base.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual decimal BazaCalculSporuriGrilaNormaCompletaL250(StatPlataDetaliiRow sp)
    {
      return sp.SalariuGrilaNormaCompletaL250.Value;
    }

    /// <summary>
    /// Virtual hook for the unindexed L250 normed tariff. SporNevazatoriCuvenit, the else branch of
    /// SporSuprasolicitareNeuropsihicaCuvenit and SporMajorareHG325Cuvenit all read through it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual decimal GetSalariuTarifarNormatNeindexatL250(StatPlataDetaliiRow sp)
    {
      return sp.SalariuTarifarNormatL250.Value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
    {
      // Computed for every row, with no Reincadrare or IsSalar2022 gate. For example, 5% of 3001 =
      // 150.05, which becomes 150.
      sp.SporMajorareHG325Cuvenit = sp.SporMajorareHG325Pr.Value / 100M * GetSalariuTarifarNormatNeindexatL250(sp);
      sp.SporMajorareHG325Cuvenit = Math.Round(sp.SporMajorareHG325Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
    }

    #endregion

    #region Spor de suprasolicitare neuropsihica

    //2022
    // OUG103
    /// <summary>
    /// De la 25 iun 2018 se aplica noile procentele din Anexa VI OUG103
    /// </summary>
    /// <param name="sp"></param>
    /// <param name="invSpecAux"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
    {
      // Only SporSuprasNeuroCuvenit is reset. The gate matches SporNevazatoriCuvenit:
      // non-Reincadrare rows that are outside IsSalar2022 or have SporuriLegea250.
      sp.SporSuprasNeuroCuvenit = 0;

      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {       
          // IdNomFunctieConducere values 6, 7 and 9 take the grid-based branch; every other value
          // takes the tariff-based branch below.
          if (sp.IdNomFunctieConducere == 6
            || sp.IdNomFunctieConducere == 7
            || sp.IdNomFunctieConducere == 9) // 2022
          {
            // Each increment is rounded after every step and reads procentMajorare_2018_01 and
            // _2018_03 as last assigned; nothing in this branch reassigns them before these lines.
            // For example, 15% of 4000 = 600, × 1.285 = 771, × 1.2 = 925.2, which becomes 925.
            decimal? incrementII = Math.Round((sp.IndemnizatieInvatamentSpecialPr.Value / 100M * sp.SalariuGrilaNormaCompletaOUG20).Value, 0, MidpointRounding.AwayFromZero);
            incrementII = Math.Round(incrementII.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            incrementII = Math.Round(incrementII.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            decimal? incrementGrad = Math.Round((sp.GradatieMeritPr.Value / 100M * sp.SalariuGrilaNormaCompletaOUG20).Value, 0, MidpointRounding.AwayFromZero);
            incrementGrad = Math.Round(incrementGrad.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            incrementGrad = Math.Round(incrementGrad.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            // Both increments come from inherited helpers and are read with .Value below, so they
            // must not return null.
            decimal? incrementIDDIR = IndemnizatieDirigentieCuvenitOUG20Executie(sp);

            decimal? incrementPredareSim = SporPredareSimultanaCuvenitExecutie(sp);

            decimal bazaCalcul = BazaCalculSporuriGrilaNormaCompletaL250(sp)
              + incrementII.Value
              + incrementGrad.Value
              + incrementIDDIR.Value
              + incrementPredareSim.Value;

            // The base is rounded half to even, since no mode is given, before the percentage is
            // applied. The amount is rounded again after scaling by CoeficientNormare; for
            // example, 20% of 6000 = 1200, and a 0.5 norm gives 600.
            bazaCalcul = Math.Round(bazaCalcul);
            sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100M * bazaCalcul;

            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);

            // Clears the L153 entitlement whenever this variant sets an amount.
            sp.SporSuprasNeuroCuvenitL153 = 0;
          }
          else
          {
            // Uses the same base as SporNevazatoriCuvenit: the L250 tariff with the ceiling
            // surcharge for non-exempt rows, plus BazaCalculNevazatoriSiNeuroFormulaVeche, rounded
            // half to even. Unlike the leadership branch, it applies no CoeficientNormare scaling.
            decimal? tarifarNeindexatL250 = GetSalariuTarifarNormatNeindexatL250(sp);
            if (sp.IDNomScutireImpozit != EsteScutitImpozit.Da)
            {
              tarifarNeindexatL250 = tarifarNeindexatL250.Value + Math.Ceiling(tarifarNeindexatL250.Value * 28 / 1000);
            }
            decimal? bCalcul = tarifarNeindexatL250.Value + 
              BazaCalculNevazatoriSiNeuroFormulaVeche(sp);

            sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100M * Math.Round(bCalcul.Value);
            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporSuprasNeuroCuvenitL153 = 0;
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)] public override void SporSuprasolicitareNeuropsihicaRealizat ( StatPlataDetaliiRow sp , decimal BCSporNevazModelCarte , bool aplicaProcMajOUG103 )
    {
      // The && operator binds tighter than ||, so the gate is (neither IsSalar2022 nor
      // Reincadrare) or SporuriLegea250. With SporuriLegea250 set, even Reincadrare rows are
      // prorated here from SporSuprasNeuroCuvenit.
      if (!IsSalar2022(sp) && !IsReincadrare(sp) || SporuriLegea250)
      {
        sp.SporSuprasNeuro = (sp.SporSuprasNeuroCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
        sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    #endregion
    #region Spor supras neuropsihica L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
    {
      // nrBaza of 100 turns each percentage p into a factor (100 + p) / 100, and the factors are
      // applied in sequence to the 2022 full-norm grid. For example, 4000 with 15 and 10 and zeros
      // gives 4000 × 1.15 = 4600, then × 1.10 = 5060.
      int nrBaza = 100;
      sp.SporSuprasNeuroCuvenitL153 = 0;
      if (IsReincadrare(sp))
      {
        // Reincadrare is tested first. Its leadership branch compounds all four percentages, while
        // its other branch uses the inherited bazaDeCalculSporuri.
        if (sp.IdNomFunctieConducere == 6
          || sp.IdNomFunctieConducere == 7
          || sp.IdNomFunctieConducere == 9) // 2022
        {
          // A null percentage makes 100 + p null, and the next .Value then throws, so all the
          // percentages used must be set.
          decimal? baza = ((decimal)nrBaza + sp.IndemnizatieInvatamentSpecialPr);
          decimal? bCalcul = (sp.SalariuGrilaNormaCompletaL2022.Value * baza.Value / (decimal)nrBaza);
          bCalcul = (bCalcul.Value * ((decimal)nrBaza + sp.GradatieMeritPr) / (decimal)nrBaza);
          bCalcul = (bCalcul.Value * ((decimal)nrBaza + sp.IndemnizatieDirigentiePr) / (decimal)nrBaza);
          bCalcul = (bCalcul.Value * ((decimal)nrBaza + sp.SporPredareSimultanaPr) / (decimal)nrBaza);
          // Rounded half to even, then the percentage, rounding, and CoeficientNormare scaling
          // with a second rounding, in the same order as the OUG20 leadership branch.
          bCalcul = Math.Round(bCalcul.Value);

          sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100M
             * bCalcul.Value;

          sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
          sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
        }
        else
        {
          sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100M
          * bazaDeCalculSporuri.Value;
          sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }
        // Either Reincadrare branch clears the OUG20 entitlement, leaving only the L153 amount
        // from this call.
        sp.SporSuprasNeuroCuvenit = 0;
      }
      else if (IsSalar2022(sp) && !SporuriLegea250)
      {
        // IsSalar2022 rows without SporuriLegea250 compound three percentages, leaving out
        // IndemnizatieDirigentiePr, and add IndemnizatieDirigentieFunctConducere after rounding.
        // For example, 5060 + 300 = 5360; 20% gives 1072, and a norm of 1 leaves 1072.
        decimal? baza = ((decimal)nrBaza + sp.IndemnizatieInvatamentSpecialPr);
        decimal? bCalcul = (sp.SalariuGrilaNormaCompletaL2022.Value * baza.Value / (decimal)nrBaza);
        bCalcul = (bCalcul.Value * ((decimal)nrBaza + sp.GradatieMeritPr) / (decimal)nrBaza);
        bCalcul = (bCalcul.Value * ((decimal)nrBaza + sp.SporPredareSimultanaPr) / (decimal)nrBaza);
        bCalcul = Math.Round(bCalcul.Value);

        decimal? increment = IndemnizatieDirigentieFunctConducere(sp);
        bCalcul = bCalcul + increment;

        sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100M
          * bCalcul.Value;
        sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
        sp.SporSuprasNeuroCuvenit = 0;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporSuprasolicitareNeuropsihicaL153Realizat(StatPlataDetaliiRow sp)
    {
      if (IsSalar2022(sp) || IsReincadrare(sp))
      {
        if (!SporuriLegea250)
        {
          // Prorates the L153 entitlement into SporSuprasNeuro under the same gate that fills it.
          sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenitL153.Value
            * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
          sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    #endregion

    #region Spor Penitenciar
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
    {
      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {
          // The percentage of the OUG20 normed tariff is rounded, then multiplied by the two 2018
          // factors as last assigned elsewhere, rounding after each. For example, 10% of 3000 =
          // 300, × 1.285 = 385.5 → 386, × 1.2 = 463.2 → 463. The field is not reset when the gate
          // fails.
          sp.SporPenitenciarCuvenit = sp.SporPenitenciarPr.Value / 100M * sp.SalariuTarifarNormatOUG20.Value;
          sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value, 0, MidpointRounding.AwayFromZero);
          sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
          sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
    {
      if (!IsReincadrare(sp))
      {
        if (!IsSalar2022(sp) || SporuriLegea250)
        {
          sp.SporPenitenciar = sp.SporPenitenciarCuvenit.Value
            * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
          sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }

    #endregion
    //-- si pentru reincadrare

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
    {
      if (IsReincadrare(sp))
      {
        // Reincadrare uses the L153 tariff directly, without the 2022 cap that BazaCalculSporL153
        // applies. IsSalar2022 rows need SporuriLegea250 off. Nothing is reset when neither branch
        // runs.
        sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100M
        * sp.SalariuTarifarNormatL153.Value;
        sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

      }
      else if (IsSalar2022(sp) && !SporuriLegea250)
      {
        sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100M
        * sp.SalariuTarifarNormatL2022.Value;
        sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
    {
      if (IsReincadrare(sp) || IsSalar2022(sp))
      {
        if (!SporuriLegea250)
        {
          // Prorates the L153 entitlement into SporPenitenciar under the same gate as
          // SporNevazatoriL153Realizat.
          sp.SporPenitenciar = sp.SporPenitenciarCuvenitL153.Value
            * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
          sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
        }
      }
    }
    
    #endregion

    #endregion
   
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual decimal BazaCalculNevazatoriSiNeuroFormulaVeche(StatPlataDetaliiRow sp)
    {
      // Overload that passes the OUG20 normed tariff as the tariff argument.
      return BazaCalculNevazatoriSiNeuroFormulaVeche(sp, sp.SalariuTarifarNormatOUG20.Value);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual decimal BazaCalculNevazatoriSiNeuroFormulaVeche(StatPlataDetaliiRow sp, decimal tarifar)
    {
      decimal incrementII = 0;
      decimal incrementGrad = 0;

      // Every call reassigns the shared factor fields: 1.25 for exempt rows and 1.285 for all
      // others.
      procentMajorare_2018_01 = (sp.IDNomScutireImpozit == EsteScutitImpozit.Da) ? 1.25M : 1.285M;
      // Unit types without majoration get 1, unless the unit carries the CCD or TORVAVIK majoration.
      procentMajorare_2018_03 = ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate) && !esteCuMajorareCCD && !esteCuMajorareTORVAVIK ? 1M : 1.2M;

      // The 2015 factors are fixed, so procentMajorare_diferenta comes out as 1 + 1.1 − 1.05 =
      // 1.05. SporPredareSimultanaCuvenitExecutiePCO assigns the same values.
      procentMajorare_2015_02 = 1.05M;
      procentMajorare_2015_09 = 1.1M;
      procentMajorare_diferenta = 1 + procentMajorare_2015_09 - procentMajorare_2015_02;
      procentMajorare_2015_12 = 1.15M;

      // A null SporStabilitateCuvenitOUG20 makes the whole product null, and GetValueOrDefault
      // then yields 0 for the entire increment, not just for the stability part.
      incrementII = (sp.IndemnizatieInvatamentSpecialPr.Value / 100M
          * (tarifar + sp.SporStabilitateCuvenitOUG20)).GetValueOrDefault();
      incrementII = Math.Round(incrementII, 0, MidpointRounding.AwayFromZero);
      incrementII = Math.Round(incrementII * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
      incrementII = Math.Round(incrementII * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

      // The merit increment applies only when NormaCumul ≤ 0, matching the merit methods.
      if (sp.NormaCumul <= 0)
      {
        incrementGrad = (sp.GradatieMeritPr.Value / 100M
           * (tarifar + sp.SporStabilitateCuvenitOUG20)).GetValueOrDefault();
        incrementGrad = Math.Round(incrementGrad, 0, MidpointRounding.AwayFromZero);
        incrementGrad = Math.Round(incrementGrad * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        incrementGrad = Math.Round(incrementGrad * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
      }
      decimal incrementIDDIR = 0;
      // Rows flagged Reincadrare, or with IdNomFunctieConducere not above 1, get a computed
      // dirigentie increment. All other rows take IndemnizatieDirigentieFunctConducere, called
      // through base, which bypasses any override of it.
      if (sp.Reincadrare == true || !(sp.IdNomFunctieConducere > 1))
      {
        // The percentage applies to the execution OUG20 grid when it is positive, else to the
        // full-norm grid, plus the II and merit percentages of the full-norm grid. For example,
        // grid 4000 with 15% + 10% gives 1000; 10% of 5000 = 500, × 1.285 = 642.5 → 643, × 1.2 =
        // 771.6 → 772.
        decimal? bazaCalcul2 = ( sp.SalariuGrilaNormaCompletaOUG20Executie > 0 ? sp.SalariuGrilaNormaCompletaOUG20Executie : sp.SalariuGrilaNormaCompletaOUG20);
        decimal bazaCalcul1 = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value)
          * sp.SalariuGrilaNormaCompletaOUG20.Value / 100M;
        incrementIDDIR = (sp.IndemnizatieDirigentiePr.Value / 100M) * ( bazaCalcul2.Value + bazaCalcul1);
        incrementIDDIR = Math.Round(incrementIDDIR, 0, MidpointRounding.AwayFromZero);
        incrementIDDIR = Math.Round(incrementIDDIR * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        incrementIDDIR = Math.Round(incrementIDDIR * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

        // Applies the same norm thresholds as IndemnizatieDirigentieCuvenitOUG20, but sets the
        // increment to 0 instead of returning.
        if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
        {
          if (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
          {
            incrementIDDIR = 0;
          }
        };

        if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0 && (sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
          && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
        {
          incrementIDDIR = 0;
        }

        // Clamped at 0 so that this increment cannot lower the base.
        incrementIDDIR = Math.Max(incrementIDDIR, decimal.Zero);
      }
      else
      {
        incrementIDDIR = base.IndemnizatieDirigentieFunctConducere(sp);
      }

      #region predare simultana

      decimal? sporPredSimultOUG103Exec = 0;
      // Categories 1 and 7 skip this increment. For the other categories, the call also reassigns
      // the factor fields to the same values, and a negative or null result counts as 0.
      if (!(sp.IdNomCategorieInvatamant == 1 || sp.IdNomCategorieInvatamant == 7 ))
      {
        sporPredSimultOUG103Exec = Math.Max(SporPredareSimultanaCuvenitExecutiePCO(sp).GetValueOrDefault(), decimal.Zero);
      }

      #endregion

      // ControlFinanciarPreventivCuvenit is read with .Value and must be set.
      return incrementII + incrementGrad + incrementIDDIR + sporPredSimultOUG103Exec.GetValueOrDefault() + sp.ControlFinanciarPreventivCuvenit.Value;
    }
    
    /// <summary>
    /// apel in BazaCalculNevazatoriSiNeuroFormulaVeche
    /// </summary>
    /// <param name="sp"></param>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual decimal? SporPredareSimultanaCuvenitExecutiePCO(StatPlataDetaliiRow sp)
    {
      // Rounds half away from zero after each factor. For example, a 3000 tariff at 15% gives 450;
      // 10% of 3450 = 345; × 1.05 = 362.25 → 362; × 1.05 = 380.1 → 380; × 1.15 = 437; a
      // SalBazaPrMajorare of 0 keeps 437; × 1.285 = 561.545 → 562; × 1.2 = 674.4 → 674.
      decimal? incrementII = (sp.IndemnizatieInvatamentSpecialPr.Value / 100M)
                * sp.SalariuTarifarNormat.Value;
      incrementII = Math.Round(incrementII.Value, 0, MidpointRounding.AwayFromZero);

      // Reassigns the shared factors with the same expressions as
      // BazaCalculNevazatoriSiNeuroFormulaVeche, so their values after either call are the same.
      procentMajorare_2018_01 = (sp.IDNomScutireImpozit == EsteScutitImpozit.Da) ? 1.25M : 1.285M;
      procentMajorare_2018_03 = ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate) && !esteCuMajorareCCD && !esteCuMajorareTORVAVIK ? 1M : 1.2M;

      procentMajorare_2015_02 = 1.05M;
      procentMajorare_2015_09 = 1.1M;
      procentMajorare_diferenta = 1 + procentMajorare_2015_09 - procentMajorare_2015_02;
      procentMajorare_2015_12 = 1.15M;

      decimal? incrementPredareSim = (sp.SporPredareSimultanaPr.Value / 100M)
           * (sp.SalariuTarifarNormat.Value + incrementII);
      incrementPredareSim = Math.Round(incrementPredareSim.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
      incrementPredareSim = Math.Round(incrementPredareSim.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
      incrementPredareSim = Math.Round(incrementPredareSim.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
      // SalBazaPrMajorare is a percentage: a value of 10 multiplies by 110 / 100.
      incrementPredareSim = Math.Round((incrementPredareSim.Value)* (100 + sp.SalBazaPrMajorare.Value) / 100M, 0, MidpointRounding.AwayFromZero);
      incrementPredareSim = Math.Round(incrementPredareSim.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
      incrementPredareSim = Math.Round(incrementPredareSim.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
      return incrementPredareSim;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override decimal CalculInvSpecialPentruDrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
    {
      decimal diff14 = Diff14OUG20(sp);
      // The percentage applies to either the 2022 grid, under SporuriLegea250, or the L250 grid,
      // indexed either way, plus Diff14OUG20, which always measures from the L250 grid. For
      // example, 15% of (4000 × 1.028 + 394) = 675.9, which becomes 676.
      decimal bazaCalc = (sp.IndemnizatieInvatamentSpecialPr.Value / 100M) * ((SporuriLegea250 ? sp.SalariuGrilaNormaCompletaL2022.Value : sp.SalariuGrilaNormaCompletaL250.Value) * ProcentIndexareScutireImpozit(sp) + diff14);
      return Math.Round(bazaCalc, 0, MidpointRounding.AwayFromZero);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override decimal CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
    {
      decimal diff14 = Diff14OUG20(sp);
      // Uses the same base as CalculInvSpecialPentruDrepturiCuvenitePCOOUG20, with the rounded
      // result clamped at 0.
      decimal bazaCalc = (sp.SporPredareSimultanaPr.Value / 100M) * ((SporuriLegea250 ? sp.SalariuGrilaNormaCompletaL2022.Value : sp.SalariuGrilaNormaCompletaL250.Value) * ProcentIndexareScutireImpozit(sp) + diff14);
      
      return Math.Max(Math.Round(bazaCalc, 0, MidpointRounding.AwayFromZero), 0);
    }

    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
    {
      base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
    {
      base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
    {
      return base.Compute(sp, _pNrZileLucratoareLuna);
    }

    #region Calcul salariu realizat

    [MethodImpl(MethodImplOptions.NoInlining)] public override void SalariuBazaRealizat ( StatPlataDetaliiRow sp , ref decimal BCSporL490 , ref bool aplicaProcMajOUG103 )
    {
      // Rows whose 2022 full-norm grid is positive and at most salariuPunctDeReferintaPentru2022
      // bypass the base method and set aplicaProcMajOUG103 to true. A null grid fails both
      // comparisons and takes the base path.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0
        && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        sp.SalBazaRealizat = 0;
        aplicaProcMajOUG103 = true;
        // A zero CoeficientNormare or no counted hours leaves 0. Any null component makes the sum
        // null, and the .Value on the next line throws.
        if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
        {
          sp.SalBazaRealizat =  sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20
            + sp.IndemnizatieDirigentieOUG20 + sp.SporTitluDoctorOUG20 + sp.Diferenta1Pe4Realizat + sp.SporPredareSimultana;
          // This Math.Round overload rounds to whole units, half away from zero.
          sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }
        return;
      }
      else
      {
        // Other rows take the base result plus SporPredareSimultana; a null on either side makes
        // SalBazaRealizat null.
        base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
        sp.SalBazaRealizat += (sp.SporPredareSimultana);
      }

      // Reached only from the else branch. Reincadrare rows then discard the base result and use
      // the same component sum as the 2022 window.
      if (sp.Reincadrare == true)
      {
        sp.SalBazaRealizat = 0;
        aplicaProcMajOUG103 = true;
        if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
        {
          sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20
            + sp.IndemnizatieDirigentieOUG20 + sp.SporTitluDoctorOUG20 + sp.Diferenta1Pe4Realizat + sp.SporPredareSimultana;
          sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }
      }
    }
    
    #endregion

    #region Salariu de baza L153

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
    {
      // Uses the same 2022 reference window as SalariuBazaRealizat. The entitled L153 base sums
      // the 2022 tariff with the L153 entitlements, and a zero CoeficientNormare gives 0.
      if (sp.SalariuGrilaNormaCompletaL2022 > 0
        && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
      {
        if (sp.CoeficientNormare != 0)
        {
          // Rows not flagged Reincadrare, with IdNomFunctieConducere above 1 and
          // SporuriLegea250Executie off, use the OUG20 dirigentie entitlement; all other rows use
          // the L153 one.
          decimal? bazaCalcSporDir = ((sp.Reincadrare != true && sp.IdNomFunctieConducere > 1 && !SporuriLegea250Executie)
                ? sp.IndemnizatieDirigentieCuvenitOUG20 : sp.IndemnizatieDirigentieCuvenitL153);
          // This is a nullable sum: any null component makes SalBazaL153 null, and the rounding's
          // .Value then throws.
          sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153
          + sp.GradatieMeritCuvenitL153 + bazaCalcSporDir + sp.SporTitluDoctorCuvenitL153
          + sp.Diferenta1Pe4 + sp.SporPredareSimultanaCuvenitL153;
        }
        else
        {
          sp.SalBazaL153 = 0;
        }

        sp.SalBazaL153 = Math.Round(sp.SalBazaL153.Value, 0, MidpointRounding.AwayFromZero);
        return;
      }

      // Outside the window, only Reincadrare rows get an amount, built on the L153 tariff with the
      // L153 dirigentie entitlement; every other row is set to 0.
      if (sp.Reincadrare == true)
      {
        if (sp.CoeficientNormare != 0)
        {
          sp.SalBazaL153 = sp.SalariuTarifarNormatL153 + sp.IndemnizatieInvatamentSpecialCuvenitL153
            + sp.GradatieMeritCuvenitL153 + sp.IndemnizatieDirigentieCuvenitL153 + sp.SporTitluDoctorCuvenitL153
            + sp.Diferenta1Pe4 + sp.SporPredareSimultanaCuvenitL153;
        }
        else
        {
          sp.SalBazaL153 = 0;
        }

        sp.SalBazaL153 = Math.Round(sp.SalBazaL153.Value, 0, MidpointRounding.AwayFromZero);
      }
      else
      {
        sp.SalBazaL153 = 0;
      }
    }

    #endregion
  }
}
