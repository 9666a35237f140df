/*
 * Builds the per-insured sections B3, B4, D, E1 and E2 of a declaration from pay statement detail
 * rows, medical certificate rows and global calculation parameters, writing amounts as strings
 * through _DecimalManager. B3, D1, E1 and E2 read rows directly, while CompleteazaSectiuneaB4
 * works only on already filled B1, B2 and B3 objects and parses their strings back to decimals, so
 * those sections must be built first. E1 also writes a replaced taxable income back into
 * row.VenitBC, which E2 reads if both run on the same row. Rates come from
 * Globals.GetParametriCalcul() at each use.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Compute;
using Compute.Row.StatPlata;
using static WinSalTexts.Dictionar;
using System.Globalization;

namespace WinSal.Classes.Core.d_112.v2_08
{
    public partial class Declaratia112Manager_2_08
    {
        #region Sectiunea B

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratB3Type B3(Compute.StatPlataDetaliiRow selectedRow, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            // The three totals start at zero so that the two buckets the working-condition switch
            // does not choose are written as 0 rather than null.
            decimal? TotalZileFdSal = 0;
            decimal? TotalZileFNUASS = 0;
            decimal? TotalZileFAAMBP = 0;
            int? x1 = selectedRow.IdNomConditiiMunca;
            // The condition id picks which single total receives the sum of the four day counts. A
            // null id, or any id other than 1, 2 or 3, leaves all three at zero. Because nullable
            // addition is lifted, a null in any addend makes that total null. Example: id 2 with 3
            // FNUASS days and 2 employer days gives TotalZileFNUASS = 5.
            if (x1 != null)
            {
                switch (x1.GetValueOrDefault())
                {
                    case 1:
                        TotalZileFdSal = selectedRow.ZileFNUASS + (decimal?)selectedRow.ZileFdSalFNUASS + selectedRow.ZileFAAMBP + (decimal?)selectedRow.ZileFdSalFAMBP;
                        break;
                    case 2:
                        TotalZileFNUASS = selectedRow.ZileFNUASS + (decimal?)selectedRow.ZileFdSalFNUASS + selectedRow.ZileFAAMBP + (decimal?)selectedRow.ZileFdSalFAMBP;
                        break;
                    case 3:
                        TotalZileFAAMBP = selectedRow.ZileFNUASS + (decimal?)selectedRow.ZileFdSalFNUASS + selectedRow.ZileFAAMBP + (decimal?)selectedRow.ZileFdSalFAMBP;
                        break;
                }
            }
            var asigurat = new AsiguratB3Type();
            asigurat.B3_1 = _DecimalManager.DecimalToString10(TotalZileFdSal);
            // B3_2 takes the total from condition 3, and B3_3 takes the one from condition 2.
            asigurat.B3_2 = _DecimalManager.DecimalToString10(TotalZileFAAMBP);
            asigurat.B3_3 = _DecimalManager.DecimalToString10(TotalZileFNUASS);
            asigurat.B3_4 = _DecimalManager.DecimalToString10(selectedRow.ZileFAAMBP);
            // B3_5
            asigurat.B3_5 = GetText(22688);
            asigurat.B3_6 = _DecimalManager.DecimalToString10(selectedRow.TotalZileFNUASS);
            // Allowance is 35% of the average economy-wide salary per unit of _indexCount, per
            // FNUASS day, rounded half away from zero. Example: 10 days, salary 4000, divisor 20
            // gives 10 * 0.35 * 4000 / 20 = 700. Throws if TotalZileFNUASS is null.
            var valB36 = Math.Round(selectedRow.TotalZileFNUASS.Value * 0.35M * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie / _indexCount, MidpointRounding.AwayFromZero);
            asigurat.B3_7 = _DecimalManager.DecimalToString10(valB36);
            asigurat.B3_8 = _DecimalManager.DecimalToString10(selectedRow.ZileFAAMBP + selectedRow.ZileFdSalFAMBP);
            // The explicit cast throws InvalidOperationException when IndemnizatieFAAMBP is null.
            decimal valB39 = (decimal)selectedRow.IndemnizatieFAAMBP;
            asigurat.B3_9 = _DecimalManager.DecimalToString10(valB39);
            decimal valB310 = 0, valB312 = 0;
            // Only certificates lying fully inside the pay statement's month are counted; one
            // crossing either boundary is ignored. Throws if a certificate date is null.
            foreach (var row in certificateMedicale.Where(x => x.PerioadaDeLa.Value.Date >= Globals.GetStatPlata().LunaAn.Date && x.PerioadaPanaLa.Value.Date <= Globals.GetStatPlata().LunaAn.AddMonths(1).AddDays(-1).Date).ToList())
            {
                // Type 2 certificates add to B3_10 and type 1 certificates add to B3_12. Other
                // types are skipped, and a null indemnity counts as 0. Each element re-reads the
                // pay statement month through Globals.GetStatPlata().
                valB310 += row.TipCM == 2 ? (row.IndemnnizatieFdSalarii ?? 0) : 0;
                valB312 += row.TipCM == 1 ? (row.IndemnnizatieFdSalarii ?? 0) : 0;
            }
            asigurat.B3_10 = _DecimalManager.DecimalToString10(valB310);
            // B3_11 sums B3_7, B3_9 and B3_10, so it uses the rounded valB36 rather than the raw
            // product. Example: 700 + 150 + 200 = 950.
            asigurat.B3_11 = _DecimalManager.DecimalToString10(valB36 + valB39 + valB310);
            asigurat.B3_12 = _DecimalManager.DecimalToString10(valB312);
            // Unlike B3_9, a null IndemnizatieFNUASS here is written as 0 instead of throwing.
            asigurat.B3_13 = _DecimalManager.DecimalToString10(selectedRow.IndemnizatieFNUASS ?? 0);
            return asigurat;
        }

        /// <summary>
        /// Derives totals from the string fields of finished B1, B2 and B3 objects, parsing each
        /// with DecimalParseExact. It computes three contributions by multiplying a base by a rate
        /// from GetParametriCalcul(). Each contribution strictly between 0 and 1 is raised to 1 and
        /// then rounded half away from zero, so a product of 0.4 becomes 1 and 2.5 becomes 3, while
        /// 0 stays 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(AsiguratType asigurat, AsiguratB1Type[] itemB1, AsiguratB2Type itemB2, AsiguratB3Type itemB3)
        {
            var itemB4 = new AsiguratB4Type();
            decimal valB1State = 0, valb4_1 = 0, valB41 = 0, valB43 = 0, valB44 = 0, valB48 = 0;
            decimal valB411 = 0, valCASSatsuBaza = 0, valcasSatsuBaza = 0, valB412 = 0;

            // Only B1 entries whose B1_1 matches one of the two texts count. B4_2 and B4_3
            // accumulate over all matches. B4_4 and B4_14 come from the last match only, because
            // valB44 and valb4_1 are overwritten on each pass. With no match, all of them stay 0.
            for (int i = 0; i < itemB1.Length; i++)
            {
                if (itemB1[i].B1_1 == GetText(45070) || itemB1[i].B1_1 == GetText(195884))
                {
                    valB411 = _DecimalManager.DecimalParseExact(itemB1[i].B1_10);
                    valB41 += _DecimalManager.DecimalParseExact(itemB1[i].B1_9);
                    valB43 += valB411;
                    valB44 = valB411 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;
                    if (valB44 < 1 && valB44 > 0)
                        valB44 = 1;
                    valB44 = Math.Round(valB44, MidpointRounding.AwayFromZero);
                    valb4_1 = _DecimalManager.DecimalParseExact(itemB1[i].B1_5);
                }

            }

            // B4_1 adds B2_2 through B2_4. B4_5 adds B2_5 through B2_7 and is also the base
            // multiplied by ProcentSanatate for B4_6.
            valB1State = _DecimalManager.DecimalParseExact(itemB2.B2_2) + _DecimalManager.DecimalParseExact(itemB2.B2_3) + _DecimalManager.DecimalParseExact(itemB2.B2_4);
            valB412 += _DecimalManager.DecimalParseExact(itemB2.B2_5) + _DecimalManager.DecimalParseExact(itemB2.B2_6) + _DecimalManager.DecimalParseExact(itemB2.B2_7);
            // The rounded allowance already written to B3_7 is read back here and added to the
            // B4_5 base to form B4_7.
            valB48 += _DecimalManager.DecimalParseExact(itemB3.B3_7);

            itemB4.B4_1 = _DecimalManager.DecimalToString10(valB1State);
            itemB4.B4_2 = _DecimalManager.DecimalToString10(valB41);
            itemB4.B4_3 = _DecimalManager.DecimalToString10(valB43);
            itemB4.B4_4 = _DecimalManager.DecimalToString10(valB44);
            itemB4.B4_5 = _DecimalManager.DecimalToString10(valB412);
            valCASSatsuBaza = valB412 * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;
            if (valCASSatsuBaza > 0 && valCASSatsuBaza < 1)
                valCASSatsuBaza = 1;
            itemB4.B4_6 = _DecimalManager.DecimalToString10(Math.Round(valCASSatsuBaza, MidpointRounding.AwayFromZero));
            // Example: a B4_5 of 1000 and a B3_7 of 700 give a base of 1700, which is multiplied
            // by ProcentCAS for B4_8.
            decimal valB47 = valB412 + valB48;
            itemB4.B4_7 = _DecimalManager.DecimalToString10(valB47);
            valcasSatsuBaza = valB47 * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;
            if (valcasSatsuBaza < 1 && valcasSatsuBaza > 0)
                valcasSatsuBaza = 1;
            itemB4.B4_8 = _DecimalManager.DecimalToString10(Math.Round(valcasSatsuBaza, MidpointRounding.AwayFromZero));
            itemB4.B4_14 = _DecimalManager.DecimalToString10(valb4_1);
            return itemB4;
        }

        #endregion

        #region Sectiunea C

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratCType C41()
        {
            return null;
        }

        #endregion

        #region Sectiunea_D

        /// <summary>
        /// Copies one medical certificate into a D section object. Optional text fields are set
        /// only when non-empty, so empty values leave the property at its default. Nullable numbers
        /// go through ToString(), which yields an empty string for null. MediaZilnica, PerioadaDeLa
        /// and PerioadaPanaLa are read with .Value and throw when null. All dates use the format
        /// text from GetText(17098) with the invariant culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratDType D1(CertificateMedicaleRow certificateMedicale)
        {
            var asigurat = new AsiguratDType();
            asigurat.D_1 = certificateMedicale.Serie;
            asigurat.D_10 = certificateMedicale.IdNomPrescriereCM.ToString();
            if (!string.IsNullOrEmpty(certificateMedicale.CodUrgenta)) asigurat.D_11 = certificateMedicale.CodUrgenta;
            if (!string.IsNullOrEmpty(certificateMedicale.CodContagioasa)) asigurat.D_12 = certificateMedicale.CodContagioasa;
            if (!string.IsNullOrEmpty(certificateMedicale.NrAvizMedicExpert)) asigurat.D_13 = certificateMedicale.NrAvizMedicExpert;
            asigurat.D_14 = certificateMedicale.ZileFdSalFNUASS.ToString();
            asigurat.D_15 = certificateMedicale.ZileFNUASS.ToString();
            asigurat.D_16 = certificateMedicale.TotalZile.ToString();
            asigurat.D_17 = certificateMedicale.BazaCalcul.ToString();
            asigurat.D_18 = certificateMedicale.ZileBazaCalcul.ToString();
            asigurat.D_19 = (double)certificateMedicale.MediaZilnica.Value;
            asigurat.D_2 = certificateMedicale.Numar;
            asigurat.D_20 = certificateMedicale.IndemnnizatieFdSalarii.ToString();
            asigurat.D_21 = certificateMedicale.IndemnizatieFNUASS.ToString();
            if (!string.IsNullOrEmpty(certificateMedicale.SerieCMInitial)) asigurat.D_3 = certificateMedicale.SerieCMInitial;
            if (!string.IsNullOrEmpty(certificateMedicale.NumarCMInitial)) asigurat.D_4 = certificateMedicale.NumarCMInitial;
            // A missing grant date falls back to the current local date and time.
            asigurat.D_5 = certificateMedicale.DataAcordare.HasValue ? certificateMedicale.DataAcordare.Value.ToString(GetText(17098), CultureInfo.InvariantCulture) : DateTime.Now.ToString(GetText(17098), CultureInfo.InvariantCulture);
            asigurat.D_6 = certificateMedicale.PerioadaDeLa.Value.ToString(GetText(17098), CultureInfo.InvariantCulture);
            asigurat.D_7 = certificateMedicale.PerioadaPanaLa.Value.ToString(GetText(17098), CultureInfo.InvariantCulture);
            // D_22 stays null when there is no DataAviz.
            asigurat.D_22 = certificateMedicale.DataAviz.HasValue ? certificateMedicale.DataAviz.Value.ToString(GetText(17098), CultureInfo.InvariantCulture) : null;
            if (!string.IsNullOrEmpty(certificateMedicale.CNPCopil)) asigurat.D_8 = certificateMedicale.CNPCopil;
            // The text from GetText(6830306) is removed from the indemnity code, the rest is
            // parsed as a 16-bit integer, and one is subtracted to get the enum value, so a
            // remainder of 5 maps to enum value 4. A null code or a non-numeric remainder throws.
            asigurat.D_9 = (Str_codBoalaSType)(Convert.ToInt16(certificateMedicale.CodIndemnizatie.Replace(GetText(6830306), string.Empty)) - 1);
            return asigurat;
        }

        #endregion

        #region Sectiunea E

        /// <summary>
        /// Fills the E1 section only for rows whose IDNomEsteFunctieDeBaza is 1; any other value
        /// writes the GetText(22688) text into all seven fields. Amounts go through
        /// Convert.ToInt32, which rounds a decimal to the nearest integer with ties to even, so 2.5
        /// becomes 2 and 3.5 becomes 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE1Type E1(Compute.StatPlataDetaliiRow row, List<StatPlataDetaliiSursaFinantareRow> rowSursaFinantare)
        {
            #region Deciziei _ 109, E1, determinări

            AsiguratE1Type asigurat = new AsiguratE1Type();
            // The cast throws if VenitBC is null, even for rows that end up in the else branch.
            decimal venitTotal = (decimal)row.VenitBC;

            // Looks among the funding-source rows for another statement detail of the same person
            // with source id 0. The first one found supplies the taxable income in place of the
            // row's own.
            foreach (var item in rowSursaFinantare)
            {
                if (item.IDPersoana == row.IDPersoana && item.IDStatPlataDetalii != row.IDStatPlataDetalii)
                {
                    if (item.IdNomSursaFinantare == 0)
                    {
                        venitTotal = (decimal)item.VenitBC;
                        break;
                    }
                }
            }
            // Writing the value back changes the caller's row. Later readers of row.VenitBC, such
            // as E2_3, see the replaced income even when no E1 fields are filled.
            row.VenitBC = venitTotal;
            #endregion


            if (row.IDNomEsteFunctieDeBaza == 1)
            {
                asigurat.E1_1 = Convert.ToInt32(row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value).ToString();
                asigurat.E1_2 = Convert.ToInt32(row.Pensie.Value + row.Sanatate.Value + row.Somaj.Value).ToString();
                asigurat.E1_3 = row.NumarPersoaneInIntretinere.Value.ToString();
                asigurat.E1_4 = Convert.ToInt32(row.DeducerePersonala.Value).ToString();
                asigurat.E1_5 = Convert.ToInt32(row.AlteDeduceri.Value).ToString();

                asigurat.E1_6 = Convert.ToInt32(venitTotal).ToString();

                decimal impozitTmp = row.Impozit.Value + row.RegularizareImpozit.Value + row.RegularizareImpozitSumaNeta.Value;
                // A negative combined tax is reported as 0 in E1_7.
                if (impozitTmp < 0)
                    impozitTmp = 0;
                asigurat.E1_7 = Convert.ToInt32(impozitTmp).ToString();
            }
            else
            {
                asigurat.E1_1 = GetText(22688);
                asigurat.E1_2 = GetText(22688);
                asigurat.E1_3 = GetText(22688);
                asigurat.E1_4 = GetText(22688);
                asigurat.E1_5 = GetText(22688);
                asigurat.E1_6 = GetText(22688);
                asigurat.E1_7 = GetText(22688);
            }
            return asigurat;
        }

        /// <summary>
        /// Fills E2 only when IDNomEsteFunctieDeBaza is 2, filling four fields the way E1 does; any
        /// other value gets the GetText(22688) text. Its tax sum is not clamped at zero, so a
        /// negative total is written as a negative integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE2Type E2(Compute.StatPlataDetaliiRow row)
        {
            var asigurat = new AsiguratE2Type();
            if (row.IDNomEsteFunctieDeBaza == 2)
            {
                asigurat.E2_1 = Convert.ToInt32(row.VenitBrut.Value + row.PermiseDeCalatorieRealizat.Value).ToString();
                asigurat.E2_2 = Convert.ToInt32(row.Pensie.Value + row.Sanatate.Value + row.Somaj.Value).ToString();
                // Reads VenitBC, which E1 may already have replaced on this same row.
                asigurat.E2_3 = Convert.ToInt32(row.VenitBC.Value).ToString();
                asigurat.E2_4 = Convert.ToInt32(row.Impozit.Value + row.RegularizareImpozit.Value + row.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                asigurat.E2_1 = GetText(22688);
                asigurat.E2_2 = GetText(22688);
                asigurat.E2_3 = GetText(22688);
                asigurat.E2_4 = GetText(22688);
            }
            return asigurat;
        }
        #endregion
    }
}
