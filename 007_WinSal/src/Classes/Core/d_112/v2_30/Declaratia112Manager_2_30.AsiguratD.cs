/*
 * Fills the D, E1 and E2 section objects for one insured person. Section D comes from a medical
 * certificate row, and E1 and E2 come from a payroll detail row. Each method builds a new object
 * and returns it, with most values stored as strings. Amounts are rounded to whole numbers, and
 * dates are formatted as yyyy-MM-dd in invariant culture. GetAsiguratE1 also writes its chosen
 * VenitBC back onto the row it receives, so callers see the changed row afterwards.
 */
using System;
using System.Data.SqlTypes;

using System.Data.SqlClient;
using System.Collections.Generic;

namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        /// <summary>
        /// Always returns null, so callers never get a C section object from this method.
        /// </summary>
        static AsiguratCType GetAsiguratC()
        {
            return null;
        }

        /// <summary>
        /// Reads .Value on MediaZilnica, PerioadaDeLa and PerioadaPanaLa with no check.
        /// DifCalculIndemnFdSal and DifCalculIndemnFNUASS are read with .Value whenever a branch
        /// below applies. A row missing any of these throws InvalidOperationException.
        /// </summary>
        private static AsiguratDType GetAsiguratD(Compute.Row.StatPlata.CertificateMedicaleRow angajatCm, Compute.Row.StatPlata.CertificateMedicaleRow angajatCmCont)
        {
            int lucratoareInLiberPeContractInZileLucratoare = angajatCm.ZileFdSal;
            int lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare = angajatCm.ZileFNUASS;
            int lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare2 = angajatCm.ZileFAMBP;

            int totZiCalUtil = 0;
            // D_16 counts all three day kinds. For example, 3 + 2 + 1 gives "6".
            totZiCalUtil = lucratoareInLiberPeContractInZileLucratoare + lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare + lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare2;


            AsiguratDType asiguratD = new AsiguratDType();
            // Set only for a continuation certificate that has an initial start date. In every
            // other case it stays null.
            asiguratD.Data_CMI = angajatCm.Continuare ?angajatCm.PerioadaInitialDeLa.HasValue? angajatCm.PerioadaInitialDeLa.Value.ToString("yyyy-MM-dd"):null:null;
            asiguratD.D_1 = angajatCm.Serie;
            asiguratD.D_10 = angajatCm.IdNomPrescriereCM.ToString();
            if (!string.IsNullOrEmpty(angajatCm.CodUrgenta))
                asiguratD.D_11 = angajatCm.CodUrgenta;
            if (!string.IsNullOrEmpty(angajatCm.CodContagioasa))
                asiguratD.D_12 = angajatCm.CodContagioasa;
            if (!string.IsNullOrEmpty(angajatCm.NrAvizMedicExpert))
                asiguratD.D_13 = angajatCm.NrAvizMedicExpert;
            // The "a" fields add the reduced days to the plain counts, with a null count taken as
            // 0. For example, ZileFdSal 3 and ZiScazutaFondSalarii 2 give D_14a "5" and D_14 "3".
            asiguratD.D_14a = (lucratoareInLiberPeContractInZileLucratoare +angajatCm.ZiScazutaFondSalarii.GetValueOrDefault()).ToString();
            asiguratD.D_14 = lucratoareInLiberPeContractInZileLucratoare.ToString();
            asiguratD.D_15a = (lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare +angajatCm.ZiScazutaFNUASS.GetValueOrDefault()).ToString();
            asiguratD.D_15 = lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare.ToString();
            asiguratD.D_16 = totZiCalUtil.ToString();
            // Unlike D_16, this total leaves out ZileFAMBP.
            asiguratD.D_16a = (lucratoareInLiberPeContractInZileLucratoare + angajatCm.ZiScazutaFondSalarii.GetValueOrDefault() + lucratoareInLiberPeContractCalamitateNatActEpidSepCalZileLucratoare + angajatCm.ZiScazutaFNUASS.GetValueOrDefault()).ToString();
            asiguratD.D_17 = angajatCm.BazaCalcul.ToString();
            asiguratD.D_18 = angajatCm.ZileBazaCalcul.ToString();
            asiguratD.D_19 = (double)angajatCm.MediaZilnica.Value;
            asiguratD.D_2 = angajatCm.Numar;
            decimal difCalculIndemFdSalarii = 0;
            decimal difCalculIndemFdSalarii1 = 0;
            decimal difCalculIndemFNUASS = 0;
            decimal difCalculIndemFNUASS1 = 0;
            // D_14a and D_15a are parsed back from their strings to pick a case. When both are
            // positive, each fund keeps its own difference, rounded half away from zero. When both
            // are zero, no branch runs and all differences stay 0.
            if (decimalManager.DecimalParseExact(asiguratD.D_14a) > 0 && decimalManager.DecimalParseExact(asiguratD.D_15a) > 0)
            {
                difCalculIndemFdSalarii = Math.Round(angajatCm.DifCalculIndemnFdSal.Value, 0, MidpointRounding.AwayFromZero);
                difCalculIndemFdSalarii1 = Math.Round(angajatCm.DifCalculIndemnFdSal.Value, 0, MidpointRounding.AwayFromZero);
                difCalculIndemFNUASS = Math.Round(angajatCm.DifCalculIndemnFNUASS.Value, 0, MidpointRounding.AwayFromZero);
                difCalculIndemFNUASS1 = Math.Round(angajatCm.DifCalculIndemnFNUASS.Value, 0, MidpointRounding.AwayFromZero);
            }
            // If only salary-fund days exist, the FNUASS difference is folded into the salary
            // fund. For example, 12.4 + 0.3 rounds to 13, and the FNUASS differences stay 0.
            if (decimalManager.DecimalParseExact(asiguratD.D_14a) > 0 && decimalManager.DecimalParseExact(asiguratD.D_15a) == 0)
            {
                difCalculIndemFdSalarii = Math.Round(angajatCm.DifCalculIndemnFdSal.Value + angajatCm.DifCalculIndemnFNUASS.Value, 0, MidpointRounding.AwayFromZero);
                difCalculIndemFdSalarii1 = Math.Round(angajatCm.DifCalculIndemnFdSal.Value + angajatCm.DifCalculIndemnFNUASS.Value, 0, MidpointRounding.AwayFromZero);
            }
            // This mirrors the case above: the salary-fund difference is folded into FNUASS when
            // only FNUASS days exist.
            if (decimalManager.DecimalParseExact(asiguratD.D_14a) == 0 && decimalManager.DecimalParseExact(asiguratD.D_15a) > 0)
            {
                difCalculIndemFNUASS = Math.Round(angajatCm.DifCalculIndemnFNUASS.Value + angajatCm.DifCalculIndemnFdSal.Value, 0, MidpointRounding.AwayFromZero);
                difCalculIndemFNUASS1 = Math.Round(angajatCm.DifCalculIndemnFNUASS.Value + angajatCm.DifCalculIndemnFdSal.Value, 0, MidpointRounding.AwayFromZero);
            }


            // D_20 and D_21 are the indemnity plus its rounded difference. D_20a and D_21a carry
            // the difference alone.
            asiguratD.D_20 = decimalManager.DecimalToString10(angajatCm.IndemnnizatieFdSalarii + difCalculIndemFdSalarii);
            asiguratD.D_20a = decimalManager.DecimalToString10(difCalculIndemFdSalarii1);
            asiguratD.D_21a = decimalManager.DecimalToString10(difCalculIndemFNUASS1);
            asiguratD.D_21 = decimalManager.DecimalToString10(angajatCm.IndemnizatieFNUASS + difCalculIndemFNUASS);
            if (!string.IsNullOrEmpty(angajatCm.SerieCMInitial))
                asiguratD.D_3 = angajatCm.SerieCMInitial;
            if (!string.IsNullOrEmpty(angajatCm.NumarCMInitial))
                asiguratD.D_4 = angajatCm.NumarCMInitial;
            // If DataAcordare is missing, the current date is used, so the output depends on when
            // the code runs.
            asiguratD.D_5 = angajatCm.DataAcordare.HasValue ? angajatCm.DataAcordare.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture):DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            asiguratD.D_6 = angajatCm.PerioadaDeLa.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            asiguratD.D_7 = angajatCm.PerioadaPanaLa.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(angajatCm.CNPCopil))
                asiguratD.D_8 = angajatCm.CNPCopil;
            // CodIndemnizatie is expected to read like "1.2.N". After "1.2." is stripped, the rest
            // is parsed and 1 is subtracted to get the enum position. For example, "1.2.05"
            // becomes 5 and then position 4. A non-numeric remainder makes Convert.ToInt16 throw
            // FormatException.
            asiguratD.D_9 = (Str_codBoalaSType)(Convert.ToInt16(angajatCm.CodIndemnizatie.Replace("1.2.", string.Empty)) - 1);
            // For Item15 the diagnostic code is always "A99", whatever CodDiagnostic holds.
            asiguratD.D_23 = asiguratD.D_9 == Str_codBoalaSType.Item15 ? "A99" : angajatCm.CodDiagnostic;
            // For pay months from the cutoff onward, Item17 also copies D_8 into D_8a. D_8a stays
            // null when CNPCopil was empty.
            if (Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 6, 1) && asiguratD.D_9 == Str_codBoalaSType.Item17)
                asiguratD.D_8a = asiguratD.D_8;
            return asiguratD;
        }

        /// <summary>
        /// Fills E1 only when IDNomEsteFunctieDeBaza is 1. Any other value gives "0" in every
        /// field.
        /// </summary>
        static AsiguratE1Type GetAsiguratE1(Compute.StatPlataDetaliiRow angajatSpd, List<Compute.StatPlataDetaliiSursaFinantareRow> salarii)
        {
            AsiguratE1Type asiguratE1 = new AsiguratE1Type();
            decimal venitBC = angajatSpd.VenitBC.Value;
            // Finds the first other detail row of the same person with IdNomSursaFinantare 0 and
            // takes its VenitBC. If no such row exists, the row's own value is kept.
            foreach (Compute.StatPlataDetaliiSursaFinantareRow b in salarii)
            {
                if (b.IDPersoana == angajatSpd.IDPersoana && b.IDStatPlataDetalii != angajatSpd.IDStatPlataDetalii)
                {
                    if (b.IdNomSursaFinantare == 0)
                    {
                        venitBC = b.VenitBC.Value;
                        break;
                    }
                }
            }
            // Writes the chosen base back onto the caller's row, so later reads of
            // angajatSpd.VenitBC see it.
            angajatSpd.VenitBC = venitBC;

            if (angajatSpd.IDNomEsteFunctieDeBaza == 1)
            {
                // Convert.ToInt32 on a decimal rounds to the nearest integer and sends ties to
                // even. For example, 2.5 becomes 2 and 3.5 becomes 4.
                asiguratE1.E1_1 = Convert.ToInt32(angajatSpd.VenitBrut.Value + angajatSpd.PermiseDeCalatorieRealizat.Value + angajatSpd.VouchereVacantaRealizat).ToString();
                asiguratE1.E1_2 = Convert.ToInt32(angajatSpd.Pensie.Value + angajatSpd.PensieDiferenta.Value + angajatSpd.Sanatate.Value + angajatSpd.SanatateDiferenta.Value + angajatSpd.Somaj.Value).ToString();
                asiguratE1.E1_3 = angajatSpd.NumarPersoaneInIntretinere.Value.ToString();
                asiguratE1.E1_4 = Convert.ToInt32(angajatSpd.DeducerePersonala.Value).ToString();
                asiguratE1.E1_5 = Convert.ToInt32(angajatSpd.AlteDeduceri.Value).ToString();
                asiguratE1.E1_6 = Convert.ToInt32(venitBC).ToString();
                decimal impozitDiferenta = angajatSpd.Impozit.Value + angajatSpd.RegularizareImpozit.Value + angajatSpd.RegularizareImpozitSumaNeta.Value + angajatSpd.ImpozitDiferenta.Value;
                // A negative combined tax, which can come from regularisations, is clamped to 0
                // before output.
                if (impozitDiferenta < 0) impozitDiferenta = 0;
                asiguratE1.E1_7 = Convert.ToInt32(impozitDiferenta).ToString();
            }
            else
            {
                asiguratE1.E1_1 = "0"; asiguratE1.E1_2 = "0"; asiguratE1.E1_3 = "0"; asiguratE1.E1_4 = "0";
                asiguratE1.E1_5 = "0"; asiguratE1.E1_6 = "0"; asiguratE1.E1_7 = "0";
            }
            return asiguratE1;
        }

        /// <summary>
        /// Fills E2 only when IDNomEsteFunctieDeBaza is 2, with zeros otherwise. Compared with E1,
        /// E2_1 leaves out vouchers, and E2_4 leaves out ImpozitDiferenta and is not clamped at 0.
        /// </summary>
        static AsiguratE2Type GetAsiguratE2(Compute.StatPlataDetaliiRow angajatSpd)
        {
            AsiguratE2Type asiguratE2 = new AsiguratE2Type();
            if (angajatSpd.IDNomEsteFunctieDeBaza == 2)
            {
                asiguratE2.E2_1 = Convert.ToInt32(angajatSpd.VenitBrut.Value + angajatSpd.PermiseDeCalatorieRealizat.Value ).ToString();
                asiguratE2.E2_2 = Convert.ToInt32(angajatSpd.Pensie.Value + angajatSpd.PensieDiferenta.Value + angajatSpd.Sanatate.Value + angajatSpd.SanatateDiferenta.Value + angajatSpd.Somaj.Value).ToString();
                asiguratE2.E2_3 = Convert.ToInt32(angajatSpd.VenitBC.Value).ToString();
                asiguratE2.E2_4 = Convert.ToInt32(angajatSpd.Impozit.Value + angajatSpd.RegularizareImpozit.Value + angajatSpd.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                asiguratE2.E2_1 = "0"; asiguratE2.E2_2 = "0"; asiguratE2.E2_3 = "0"; asiguratE2.E2_4 = "0";
            }

            return asiguratE2;
        }
    }
}
