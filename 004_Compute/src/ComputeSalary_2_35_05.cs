/*
 * Recalculates capped pension and health contributions for a payroll row, only when
 * EstePeSursaSubMinim is set and IdNomMotivScutireOG4 is at most 1. Each method builds a base from
 * gross income, lifts a positive base to SalMinimDupaZileLucrate, applies the configured rate and
 * rounds to whole units. It then zeroes listed employee types and records any excess over the
 * existing contribution.
 */
using System;

namespace Compute;

public class ComputeSalary_2_35_05 : ComputeSalary_2_35_02
{
    public ComputeSalary_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal,
        int pNrZileLucratoareLuna,
        PlafonareContributiiArgs plafonareArgs)
    {
        const decimal salMinLeg = 1;
        // With UpdatePensie off, the row keeps its earlier PensiePlafonat and PensieDiferenta.
        if (!sp.UpdatePensie)
        {
            return;
        }

        if (!plafonareArgs.EstePeSursaSubMinim || sp.IdNomMotivScutireOG4 > 1)
        {
            sp.PensiePlafonat = 0;
            return;
        }

        // pNrZileLucratoareLuna must be nonzero. For example, SalariuMediu 5000, TotalZileFNUASS 4
        // and 20 working days add 0.35 × 5000 × 4 / 20 = 350 to the base.
        var int100 = (decimal)(sp.VenitBrut + permiseCalatorieTotal -
                           sp.IndemnizatieFNUASS -
                           sp.IndemnizatieFdSalarii -
                           sp.IndemnizatieFAAMBP +
                           0.35m * SalariuMediu * sp.TotalZileFNUASS /
                           pNrZileLucratoareLuna);

        // A zero or negative base skips the minimum, so a row without income is not charged on the
        // minimum wage.
        if (int100 > 0)
        {
            int100 = int100 > plafonareArgs.SalMinimDupaZileLucrate
                ? int100
                : plafonareArgs.SalMinimDupaZileLucrate;
        }

        sp.PensiePlafonat =
            _parametriCalcul.ProcentCAS * Math.Round(int100, 0,
                MidpointRounding.AwayFromZero);

        // A positive amount under 1 is raised to 1 before rounding, so a tiny contribution never
        // rounds down to zero.
        if (sp.PensiePlafonat > 0 && sp.PensiePlafonat < salMinLeg)
        {
            sp.PensiePlafonat = salMinLeg;
        }

        sp.PensiePlafonat = Math.Round((decimal)sp.PensiePlafonat, 0,
            MidpointRounding.AwayFromZero);

        if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 ||
            sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
        {
            sp.PensiePlafonat = 0;
        }

        // PensieDiferenta is written only when the capped value is higher; otherwise its previous
        // value stays.
        if (sp.PensiePlafonat > sp.Pensie)
            sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
    }

    public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal,
        PlafonareContributiiArgs args)
    {
        const decimal salMinLeg = 1;
        if (!sp.UpdateSanatate)
        {
            return;
        }

        if (!args.EstePeSursaSubMinim || sp.IdNomMotivScutireOG4 > 1)
        {
            sp.SanatatePlafonat = 0;
            return;
        }

        // Unlike the pension base, the minimum is applied before the indemnities are subtracted,
        // and travel comes from PermiseDeCalatorieRealizat. For example, VenitBrut 2000, minimum
        // 3000 and FNUASS 500 give 2500 before the rate.
        decimal int100 = (decimal)(sp.VenitBrut + sp.PermiseDeCalatorieRealizat);
        if (int100 > 0)
        {
            int100 = int100 > args.SalMinimDupaZileLucrate ? int100 : args.SalMinimDupaZileLucrate;
        }

        sp.SanatatePlafonat = (_parametriCalcul.ProcentSanatate *
                               (int100 -
                                sp.IndemnizatieFNUASS -
                                sp.IndemnizatieFdSalarii - sp.IndemnizatieFAAMBP));

        if (sp.SanatatePlafonat < salMinLeg && sp.SanatatePlafonat > 0)
        {
            sp.SanatatePlafonat = salMinLeg;
        }

        sp.SanatatePlafonat = Math.Round((decimal)sp.SanatatePlafonat,
            MidpointRounding.AwayFromZero);

        if (sp.IdNomTipSalariat == 16)
        {
            sp.SanatatePlafonat = 0;
        }

        if (sp.SanatatePlafonat > sp.Sanatate)
            sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
    }
}
