/*
 * Converts payroll data into parts of a 112 declaration and stores the declaration rows. A medical
 * certificate row becomes a D entry. A pay detail row becomes an E1 entry when its base-function
 * flag is 1, or an E2 entry when it is 2. CreateE3Asigurat splits a person's income into E3 lines.
 * ProcessE3 builds one line per funding-source and education-level group of other entitlements and
 * adds its amounts to running totals passed by reference. AddEntry then uses those totals to add a
 * remainder line for income that no group covers. CreateE1Asigurat writes the chosen VenitBC back
 * into the pay row, so later readers of that row see the new value. The instance methods open a
 * new database wrapper on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Compute.Row.StatPlata;
using Compute;
using System.Windows.Forms;
using WinSalUtils;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.PersoaneIntretinere;
using Dorledor.ORM;
using WinSal.Classes.Core.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        #region Static methods
        /// <summary>
        /// Copies one medical certificate into a D entry, turning numbers into strings and dates
        /// into invariant dd.MM.yyyy text. The optional codes (urgency, contagious, expert opinion,
        /// initial series and number, child CNP) are assigned only when non-empty, so empty values
        /// leave those fields at their defaults. PerioadaDeLa, PerioadaPanaLa and MediaZilnica are
        /// read through .Value, so a null there throws InvalidOperationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratDType CreateAsiguratD(CertificateMedicaleRow certificatMedical)
        {
            AsiguratDType toReturn = new AsiguratDType();
            toReturn.D_1 = certificatMedical.Serie;
            toReturn.D_10 = certificatMedical.IdNomPrescriereCM.ToString();
            if (!String.IsNullOrEmpty(certificatMedical.CodUrgenta))
                toReturn.D_11 = certificatMedical.CodUrgenta;
            if (!String.IsNullOrEmpty(certificatMedical.CodContagioasa))
                toReturn.D_12 = certificatMedical.CodContagioasa;
            if (!String.IsNullOrEmpty(certificatMedical.NrAvizMedicExpert))
                toReturn.D_13 = certificatMedical.NrAvizMedicExpert;
            toReturn.D_14 = certificatMedical.ZileFdSalFNUASS.ToString();
            toReturn.D_15 = certificatMedical.ZileFNUASS.ToString();
            toReturn.D_16 = certificatMedical.TotalZile.ToString();
            toReturn.D_17 = certificatMedical.BazaCalcul.ToString();
            toReturn.D_18 = certificatMedical.ZileBazaCalcul.ToString();
            toReturn.D_19 = (double)certificatMedical.MediaZilnica.Value;
            toReturn.D_2 = certificatMedical.Numar;
            toReturn.D_20 = certificatMedical.IndemnnizatieFdSalarii.ToString();
            toReturn.D_21 = certificatMedical.IndemnizatieFNUASS.ToString();
            if (!String.IsNullOrEmpty(certificatMedical.SerieCMInitial))
                toReturn.D_3 = certificatMedical.SerieCMInitial;
            if (!String.IsNullOrEmpty(certificatMedical.NumarCMInitial))
                toReturn.D_4 = certificatMedical.NumarCMInitial;
            // A missing grant date falls back to the current local date.
            toReturn.D_5 = certificatMedical.DataAcordare.HasValue ? certificatMedical.DataAcordare.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : DateTime.Now.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            toReturn.D_6 = certificatMedical.PerioadaDeLa.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            toReturn.D_7 = certificatMedical.PerioadaPanaLa.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            if (!String.IsNullOrEmpty(certificatMedical.CNPCopil))
                toReturn.D_8 = certificatMedical.CNPCopil;
            // Strips "CMI" from the indemnity code, parses the rest as Int16 and subtracts 1 to
            // get the enum's underlying value. For example, "CMI05" becomes 5 and then 4. A code
            // that does not parse after stripping throws FormatException.
            toReturn.D_9 = (Str_codBoalaSType)(Convert.ToInt16(certificatMedical.CodIndemnizatie.Replace("CMI", String.Empty)) - 1);
            // The diagnostic code is sent only for the indemnity enum member Item15; every other
            // code gets an empty string.
            toReturn.D_23 = toReturn.D_9 == Str_codBoalaSType.Item15 ? certificatMedical.CodDiagnostic : string.Empty;
            return toReturn;
        }
        /// <summary>
        /// Builds the E1 entry, which is filled only when IDNomEsteFunctieDeBaza is 1; otherwise
        /// all seven fields are empty strings. Convert.ToInt32 on a decimal rounds to the nearest
        /// integer and sends halves to the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE1Type CreateE1Asigurat(StatPlataDetaliiRow pers, List<StatPlataDetaliiSursaFinantareRow> persoaneSursaFinantare)
        {
            AsiguratE1Type et = new AsiguratE1Type();
            // The eligible base starts as the row's own VenitBC. It is replaced by the VenitBC of
            // the first funding row that belongs to the same person, comes from a different pay
            // detail row, and has funding source 0.
            decimal eligibil = pers.VenitBC.Value;
            foreach (var psf in persoaneSursaFinantare)
            {
                // A null funding source is treated as -2, so it never matches source 0.
                if ((psf.IDPersoana == pers.IDPersoana)
                    && (psf.IDStatPlataDetalii != pers.IDStatPlataDetalii)
                    && (psf.IdNomSursaFinantare ?? -2) == 0)
                {
                    eligibil = psf.VenitBC.Value;
                    break;
                }
            }
            // Writes the chosen base back into the shared pay row. AddEntry and the Math.Min in
            // CreateE3Asigurat read pers.VenitBC, so if they run after this method they see the
            // replaced value.
            pers.VenitBC = eligibil;
            if (pers.IDNomEsteFunctieDeBaza == 1)
            {
                et.E1_1 = Convert.ToInt32(pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value).ToString();
                // Unlike E2_2, the contribution total here also includes the pension and health
                // difference amounts.
                et.E1_2 = Convert.ToInt32(pers.Pensie.Value + pers.PensieDiferenta.Value + pers.Sanatate.Value + pers.SanatateDiferenta.Value + pers.Somaj.Value).ToString();
                et.E1_3 = pers.NumarPersoaneInIntretinere.Value.ToString();
                et.E1_4 = Convert.ToInt32(pers.DeducerePersonala.Value).ToString();
                et.E1_5 = Convert.ToInt32(pers.AlteDeduceri.Value).ToString();
                et.E1_6 = Convert.ToInt32(eligibil).ToString();
                // Tax is the sum of base tax, both regularisations and the difference. A negative
                // sum is reported as 0, so 120 - 150 gives 0 and not -30.
                decimal impozitValue = pers.Impozit.Value + pers.RegularizareImpozit.Value + pers.RegularizareImpozitSumaNeta.Value + pers.ImpozitDiferenta.Value;
                if (impozitValue < 0)
                    impozitValue = 0;
                et.E1_7 = Convert.ToInt32(impozitValue).ToString();
            }
            else
            {
                et.E1_1 = "";
                et.E1_2 = "";
                et.E1_3 = "";
                et.E1_4 = "";
                et.E1_5 = "";
                et.E1_6 = "";
                et.E1_7 = "";
            }
            return et;
        }
        /// <summary>
        /// Builds the E2 entry, which is filled only when IDNomEsteFunctieDeBaza is 2. It uses the
        /// row's VenitBC unchanged, and its tax leaves out ImpozitDiferenta and is not clamped at
        /// zero. For any other value all four fields are empty strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE2Type CreateE2Asigurat(StatPlataDetaliiRow pers)
        {
            AsiguratE2Type et = new AsiguratE2Type();
            if (pers.IDNomEsteFunctieDeBaza == 2)
            {
                et.E2_1 = Convert.ToInt32(pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value).ToString();
                et.E2_2 = Convert.ToInt32(pers.Pensie.Value + pers.Sanatate.Value + pers.Somaj.Value).ToString();
                et.E2_3 = Convert.ToInt32(pers.VenitBC.Value).ToString();
                et.E2_4 = Convert.ToInt32(pers.Impozit.Value + pers.RegularizareImpozit.Value + pers.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                et.E2_1 = "";
                et.E2_2 = "";
                et.E2_3 = "";
                et.E2_4 = "";
            }
            return et;
        }
        /// <summary>
        /// Returns the E3 lines for one person. Entitlement rows of type 3 or 8 are grouped by
        /// funding source and education level. Each non-zero group that has a matching funding row
        /// becomes a type A line through ProcessE3. AddEntry then adds a type P line for the rest
        /// of the gross income. If the entitlements exceed the gross income, or the gross income is
        /// zero, every line is replaced by one type P line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<AsiguratE3Type> CreateE3Asigurat(StatPlataDetaliiRow pers, List<AlteDrepturiRow> lsTmp, List<StatPlataDetaliiSursaFinantareRow> persoaneSursaFinantare, bool SfirsitCalendaristic)
        {

            SortedList<int, AlteDrepturiRow> sortedAlteDrepturi = new SortedList<int, AlteDrepturiRow>();
            var dicSum = new Dictionary<int, Dictionary<int, decimal>>();
            foreach (AlteDrepturiRow adr in lsTmp)
            {
                // Only rows of this person with entitlement type 3 or 8 are used. dicSum holds
                // each group's total, keyed first by funding source and then by education level.
                if (adr.PersoanaId == pers.IDPersoana)
                {
                    if (adr.IdNomTipAlteDrepturi == 3 || adr.IdNomTipAlteDrepturi == 8)
                    {
                        if (dicSum.ContainsKey(adr.IdSursaFinantare))
                        {
                            if (dicSum[adr.IdSursaFinantare].ContainsKey(adr.IdNivelInvatamant))
                            {
                                dicSum[adr.IdSursaFinantare][adr.IdNivelInvatamant] += adr.Suma;
                                // Later rows of an existing group only add to its total and are
                                // not stored. Only the first row of each group reaches
                                // sortedAlteDrepturi, so each group is processed at most once
                                // below.
                                continue;
                            }
                            dicSum[adr.IdSursaFinantare].Add(adr.IdNivelInvatamant, adr.Suma);
                        }
                        else
                        {
                            var dictTmp = new Dictionary<int, decimal>();
                            dictTmp.Add(adr.IdNivelInvatamant, adr.Suma);
                            dicSum.Add(adr.IdSursaFinantare, dictTmp);
                        }
                        // SortedList orders the groups by IdStatPlataAlteDrepturi ascending. Add
                        // throws ArgumentException if two stored rows share that id.
                        sortedAlteDrepturi.Add(adr.IdStatPlataAlteDrepturi, adr);
                    }
                }
            }


            // These running totals are filled by ProcessE3 through ref parameters and then passed
            // to AddEntry as the amounts already covered. ast1 is a single object that AddEntry
            // fills and that the override block below refills.
            decimal venitbrut = 0, pensie = 0, sanatate = 0, somaj = 0, impozit = 0, venitBC = 0;
            List<AsiguratE3Type> ast = new List<AsiguratE3Type>();
            AsiguratE3Type ast1 = new AsiguratE3Type();
            int counter = 0;
            var dataSelect = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();

            foreach (var keyAdr in sortedAlteDrepturi.Keys)
            {
                AlteDrepturiRow row = sortedAlteDrepturi[keyAdr];
                // A source/level group whose total is zero adds no E3 line and adds nothing to the
                // running totals.
                if (dicSum[row.IdSursaFinantare][row.IdNivelInvatamant] == 0)
                    continue;
                // Takes the first funding row of the person whose source and education category
                // both match the group. A group with no such row adds no line and adds nothing to
                // the totals.
                foreach (StatPlataDetaliiSursaFinantareRow psf in persoaneSursaFinantare)
                {
                    if (psf.IDPersoana == row.PersoanaId)
                    {
                        // A funding row for this person with a null source matches no
                        // entitlement row.
                        if (psf.IdNomSursaFinantare == row.IdSursaFinantare)
                        {
                            if (psf.CategorieInvatamantId == row.IdNivelInvatamant)
                            {
                                // Overwrites Suma on the caller's first row of the group with the
                                // group total, so ProcessE3 reports the whole group. For example,
                                // rows of 300 and 200 give one line of 500.
                                row.Suma = dicSum[row.IdSursaFinantare][row.IdNivelInvatamant];
                                AsiguratE3Type ast0 = ProcessE3(pers, SfirsitCalendaristic, ref venitbrut, ref pensie, ref sanatate, ref somaj, ref impozit, ref venitBC, ast, row, psf);
                                if (dataSelect.ContainsKey(row.IdSursaFinantare))
                                {
                                    if (dataSelect[row.IdSursaFinantare].ContainsKey(row.IdNivelInvatamant))
                                        dataSelect[row.IdSursaFinantare][row.IdNivelInvatamant].E3_8 = (Convert.ToInt32(dataSelect[row.IdSursaFinantare][row.IdNivelInvatamant].E3_8) + Convert.ToInt32(ast0.E3_8)).ToString();
                                    else
                                        dataSelect[row.IdSursaFinantare].Add(row.IdNivelInvatamant, ast0);
                                }
                                else
                                {
                                    var dictTmp = new Dictionary<int, AsiguratE3Type>();
                                    dictTmp.Add(row.IdNivelInvatamant, ast0);
                                    dataSelect.Add(row.IdSursaFinantare, dictTmp);
                                }
                                // counter counts the lines produced. AddEntry uses it to choose
                                // between appending and inserting at the front.
                                counter++;
                                break;
                            }
                        }
                    }
                }
            }

            // Flattens the per-group lines into the result list.
            foreach (var key in dataSelect.Keys)
            {
                foreach (var key1 in dataSelect[key].Keys)
                {
                    ast.Add(dataSelect[key][key1]);
                }
            }

            // A remainder line is added when the entitlement lines do not add up to the gross plus
            // travel permits, or when that gross is zero. For example, a gross of 5000 with
            // entitlements of 1200 adds a line with 3800.
            if (pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value != venitbrut || pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value == 0)
                AddEntry(pers, SfirsitCalendaristic, venitbrut, pensie, sanatate, somaj, impozit, venitBC, ast, ast1, counter);

            // When the entitlements exceed the gross (say 3500 against 3000) or the gross is zero,
            // every line built so far is dropped, including the remainder line. One type P line is
            // rebuilt from the smaller of each person amount and each entitlement total, so E3_8
            // becomes min(3000, 3500) = 3000.
            if (venitbrut > pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value || pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value == 0)
            {
                ast.Clear();
          
                decimal v1 = Math.Min(pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value, venitbrut);
                decimal p1 = Math.Min(pers.Pensie.Value, pensie);
                decimal s1 = Math.Min(pers.Sanatate.Value, sanatate);
                decimal s2 = Math.Min(pers.Somaj.Value, somaj);
                // Here tax includes both regularisations and the difference, and it is clamped at
                // 0 just below.
                decimal im = Math.Min(pers.Impozit.Value + pers.RegularizareImpozit.Value + pers.RegularizareImpozitSumaNeta.Value + pers.ImpozitDiferenta.Value, impozit);
                decimal ve = Math.Min(pers.VenitBC.Value, venitBC);

                if (im < 0)
                    im = 0;

                ast1.E3_1 = SfirsitCalendaristic ? Str_E1.A : Str_E1.B;
                ast1.E3_2 = pers.IdNomTipSalariat.Value.ToString();
                ast1.E3_3 = pers.IDNomEsteFunctieDeBaza.ToString();
                ast1.E3_4 = Str_E4.P;
                ast1.E3_8 = Convert.ToInt32(v1 >= 0 ? v1 : 0).ToString();
                ast1.E3_9 = Convert.ToInt32(p1 + s1 + s2 >= 0 ? p1 + s1 + s2 : 0).ToString();
                ast1.E3_10 = "";
                ast1.E3_14 = Convert.ToInt32(ve >= 0 ? ve : 0).ToString();
                ast1.E3_15 = Convert.ToInt32(im >= 0 ? im : 0).ToString();
                // This base is VenitBC minus tax plus the personal and other deductions. If it
                // rounds to a negative value, E3_16 is left empty.
                decimal baza=ve-im+ pers.DeducerePersonala.Value + pers.AlteDeduceri.Value;
                int deduceri = Convert.ToInt32(baza);
                ast1.E3_16 = deduceri >= 0 ? deduceri.ToString() : "";

                ast1.E3_18 = pers.IdTipScutireImpozit.HasValue ? "" : "";
                ast.Add(ast1);
            }


            // Only the first line carries the dependants count and the deductions, and only for
            // base function 1. A null dependants count gives an empty string, because
            // Nullable.ToString returns "" when there is no value.
            if (ast.Count > 0)
                if (pers.IDNomEsteFunctieDeBaza == 1)
                {
                    ast[0].E3_11 = pers.NumarPersoaneInIntretinere.ToString();
                    ast[0].E3_12 = Convert.ToInt32(pers.DeducerePersonala.Value).ToString();
                    ast[0].E3_13 = Convert.ToInt32(pers.AlteDeduceri.Value).ToString();
                }

            return ast;
        }
        /// <summary>
        /// Fills ast1 as the type P remainder line. Each amount is the person's total minus the
        /// matching running total from ProcessE3, clamped at 0. The person's pension and health
        /// amounts include their difference amounts, and tax includes both regularisations and the
        /// difference, with a negative sum treated as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddEntry(StatPlataDetaliiRow pers, bool SfirsitCalendaristic, decimal venitbrut, decimal pensie, decimal sanatate, decimal somaj, decimal impozit, decimal venitBC, List<AsiguratE3Type> ast, AsiguratE3Type ast1, int counter)
        {
            decimal venitBrut = pers.VenitBrut.Value + pers.PermiseDeCalatorieRealizat.Value;
            decimal In_Pensie = pers.Pensie.Value + pers.PensieDiferenta.Value;
            decimal In_Sanatate = pers.Sanatate.Value + pers.SanatateDiferenta.Value;
            decimal Out_Somaj = pers.Somaj.Value;
            decimal In_Impozit = pers.Impozit.Value + pers.RegularizareImpozit.Value + pers.RegularizareImpozitSumaNeta.Value + pers.ImpozitDiferenta.Value;
            decimal In_VenitBC = pers.VenitBC.Value;
            if (In_Impozit < 0)
                In_Impozit = 0;
            
            if (SfirsitCalendaristic)
                ast1.E3_1 = Str_E1.A;
            else ast1.E3_1 = Str_E1.B;
            ast1.E3_2 = pers.IdNomTipSalariat.Value.ToString();
            ast1.E3_3 = pers.IDNomEsteFunctieDeBaza.ToString();
            ast1.E3_4 = Str_E4.P;
            ast1.E3_8 = Convert.ToInt32((venitBrut - venitbrut) >= 0 ? (venitBrut - venitbrut) : 0).ToString();
            ast1.E3_9 = Convert.ToInt32((In_Pensie - pensie + In_Sanatate - sanatate + Out_Somaj - somaj) >= 0 ? (In_Pensie - pensie + In_Sanatate - sanatate + Out_Somaj - somaj) : 0).ToString();
            ast1.E3_10 = "";
            ast1.E3_14 = Convert.ToInt32((In_VenitBC - venitBC >= 0 ? In_VenitBC - venitBC : 0)).ToString();
            ast1.E3_15 = Convert.ToInt32((In_Impozit - impozit >= 0 ? In_Impozit - impozit : 0)).ToString();
            // E3_16 is taken from the rounded strings already stored: E3_8 minus E3_9 minus E3_15.
            // For example, 3800 - 950 - 285 gives 2565. A negative result leaves the field empty.
            int lalala = int.Parse(ast1.E3_8) - int.Parse(ast1.E3_9) - int.Parse(ast1.E3_15);
            ast1.E3_16 = lalala >= 0 ? lalala.ToString() : "";
            ast1.E3_18 = pers.IdTipScutireImpozit.HasValue ? "" : "";
            // When type A lines exist, the remainder line goes first, so the dependants and
            // deductions set later land on it. With no lines, Add and Insert give the same result.
            if (counter == 0)
                ast.Add(ast1);
            else ast.Insert(0, ast1);

        }
        /// <summary>
        /// Builds one type A E3 line for an entitlement group. The gross comes from the group total
        /// in row.Suma, and the contributions, tax and taxable base come from the matched funding
        /// row's HJ amounts. It then adds each amount to the caller's running totals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE3Type ProcessE3(StatPlataDetaliiRow pers, bool SfirsitCalendaristic, ref decimal venitbrut, ref decimal pensie, ref decimal sanatate, ref decimal somaj, ref decimal impozit, ref decimal venitBC, List<AsiguratE3Type> ast, AlteDrepturiRow row, StatPlataDetaliiSursaFinantareRow psf)
        {
            AsiguratE3Type ast1 = null;
            ast1 = new AsiguratE3Type();
            decimal venitbrut1 = row.Suma;

            decimal pensie1 = psf.PensieHJ.Value;

            decimal sanatate1 = psf.SanatateHJ.Value;

            decimal somaj1 = psf.SomajHJ.Value;

            decimal impozit1 = psf.ImpozitHJ.Value;

            decimal venitBC1 = psf.VenitBCHJ.Value;
            
            if (SfirsitCalendaristic)
                ast1.E3_1 = Str_E1.A;
            else ast1.E3_1 = Str_E1.B;
            ast1.E3_2 = pers.IdNomTipSalariat.Value.ToString();
            ast1.E3_3 = pers.IDNomEsteFunctieDeBaza.ToString();
            ast1.E3_4 = Str_E4.A;
            // The validity months are written as yyyyMM, so March 2024 becomes 202403. A null date
            // leaves its field unset.
            if (row.ValabilDeLa.HasValue)
                ast1.E3_5 = row.ValabilDeLa.Value.ToString("yyyyMM");
            if (row.ValabilPanaLa.HasValue)
                ast1.E3_6 = row.ValabilPanaLa.Value.ToString("yyyyMM");
            ast1.E3_7 = Str_N1.Item10;
            ast1.E3_8 = Convert.ToInt32(venitbrut1).ToString();
            ast1.E3_9 = Convert.ToInt32(pensie1 + sanatate1 + somaj1).ToString();
            ast1.E3_10 = "";
            ast1.E3_14 = Convert.ToInt32(venitBC1 < 0 ? 0 : venitBC1).ToString();
            ast1.E3_15 = Convert.ToInt32(impozit1 < 0 ? 0 : impozit1).ToString();
            // E3_16 is computed from the unclamped base and tax, so a negative tax raises it. A
            // negative result leaves the field empty.
            int value2 = Convert.ToInt32(venitBC1 - impozit1);
            ast1.E3_16 = value2 >= 0 ? value2.ToString() : "";


            // The totals receive the raw values, not the clamped ones. A negative HJ tax therefore
            // lowers the tax total, and that total reduces the tax on AddEntry's remainder line.
            venitbrut = venitbrut + venitbrut1;
            venitBC = venitBC + venitBC1;

            pensie = pensie + pensie1;
            sanatate = sanatate + sanatate1;
            somaj = somaj + somaj1;
            impozit = impozit + impozit1;

            return ast1;
        }
        // lost: the declaration edition the co-insured codes depend on is in no file of the program.
        private const int EditieCurenta = 0;

        /// <summary>
        /// Fills asg.coAsigurati with one entry per dependant of the employee whose insured type is
        /// not 1, and each entry carries only the CNP. Nothing changes when the employee's
        /// dependants count is null. Any exception from the lookup is logged, and then
        /// asg.coAsigurati keeps its previous value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddCoAsigurati(AsiguratType asg, StatPlataDetaliiRow angajatCurentRow)
        {
            if (angajatCurentRow.NumarPersoaneInIntretinere.HasValue)
            {
                try
                {
                    // With a pay statement of type 1 the search uses statement id 0. In every other
                    // case it uses the current statement's id.
                    int idStat = (Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1) ? 0 : Globals.GetStatPlata().IDStatPlata;
                    // PersoaneIntretinereManager.Search is called with this person's id and the
                    // chosen statement id. The other two filters are passed as null.
                    PersoaneIntretinereManager pim = new PersoaneIntretinereManager();

                    List<PersoaneIntretinereRow> persoaneIntr = pim.Search(null, angajatCurentRow.IDPersoana, null, idStat);

                    // Persons of insured type 1 are excluded. For edition 16, type 2 maps to code
                    // 9 and the other types are shifted down by 2. For other editions every type
                    // is shifted down by 1. (The edition is in no file of the program, so the
                    // shift by 1 applies; the code is kept in tipCoAsigurat, which no member of
                    // CoAsiguratiType receives.)
                    asg.coAsigurati = persoaneIntr.Where(x => x.IdNomTipAsigurat != 1).Select(x =>
                    {
                        CoAsiguratiType v = new CoAsiguratiType();
                        string tipCoAsigurat = null;

                        if (EditieCurenta == 16)
                        {
                            // pentru decl 112 v2.9 nu exista tipul 6 de persoana

                            if (x.IdNomTipAsigurat == 2)
                                tipCoAsigurat = "9";
                            else tipCoAsigurat = (Convert.ToInt32(x.IdNomTipAsigurat) - 2).ToString();
                        }
                        else
                        {
                            // A failed conversion for one person shows a message box and leaves
                            // that person's code null. The person's entry is still added.
                            try
                            {
                                tipCoAsigurat = (Convert.ToInt32(x.IdNomTipAsigurat) - 1).ToString();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }

                        v.cnp = x.CNP;
                        return v;
                    }).ToArray();
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }
        #endregion

        #region Classic Methods

        /// <summary>
        /// Loads one declaration by id. It throws an Exception with message "CAST 2" when the query
        /// returns no row or more than one row. Update and Delete call it first for that check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Declaratia112Row Select(int idDeclaratie)
        {
            List<string> whereClause = new List<string>();

            whereClause.Add(_c112Schema.IdDeclaratie.ToSqlWhere(idDeclaratie));

            DataAccessReader<Declaratia112Row> declaratia112Reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Declaratia112Row> queryResult = declaratia112Reader.Search(_c112Schema, whereClause, 0);

            if (queryResult.Count != 1)
            {
                throw new Exception("CAST 2");
            }

            return queryResult[0];
        }

        /// <summary>
        /// Returns every declaration linked to the given pay statement id; the list may be empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> Search(int statPlataId)
        {
            List<string> whereClause = new List<string>();

            whereClause.Add(_c112Schema.StatPlataId.ToSqlWhere(statPlataId));

            DataAccessReader<Declaratia112Row> declaratia112Reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Declaratia112Row> queryResult = declaratia112Reader.Search(_c112Schema, whereClause, 0);

            return queryResult;
        }

        /// <summary>
        /// Reads the table with no where clause, so every declaration row is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> GetAll()
        {
            DataAccessReader<Declaratia112Row> declaratia112Reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Declaratia112Row> queryResult = declaratia112Reader.Search(_c112Schema, null, 0);

            return queryResult;
        }

        /// <summary>
        /// Always returns 1, whatever declarations exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetNextRectificativNumber()
        {
            return 1;
        }

        /// <summary>
        /// Select runs first, so updating an id that matches no row, or more than one row, throws
        /// before any write. The update itself runs without an explicit transaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(Declaratia112Row declRow)
        {
            Select(declRow.IdDeclaratie);

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            dataAccess.Update(_c112Schema, declRow);
        }

        /// <summary>
        /// After the insert, the generated key is copied into the row, so the caller's object holds
        /// its new IdDeclaratie. When the insert returns no key, the id is left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(Declaratia112Row declNewRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            decimal? primaryKeyValue = dataAccess.Insert(_c112Schema, declNewRow);

            if (primaryKeyValue != null)
                declNewRow.IdDeclaratie = (int)primaryKeyValue.Value;
        }

        /// <summary>
        /// The existence check runs before the transaction starts and uses its own wrapper. The
        /// delete runs inside a transaction that is committed on success. On any exception it is
        /// rolled back and the exception is rethrown. The connection is closed in every case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(int idDeclaratie)
        {
            Select(idDeclaratie);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlWrapper);

                dataAccess.Delete(_c112Schema.TableName, _c112Schema.IdDeclaratie.ColumnName, idDeclaratie);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                    sqlWrapper.CloseConnection();
            }
        }
        #endregion
    }
}
