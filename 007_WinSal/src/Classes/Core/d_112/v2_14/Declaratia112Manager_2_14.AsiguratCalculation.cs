/*
 * Builds three per-employee sections of a declaration from one payroll detail row
 * (StatPlataDetaliiRow). CalculeazaAsigurat1 fills an AsiguratAType with type codes, hours and
 * contribution bases, and takes two contribution amounts from a matching financing-source row.
 * CalculeazaAsigurat fills an AsiguratB1Type with hours, worked days and an income base.
 * CalculeazaAsigurat2 places days and income into one column pair of an AsiguratB2Type, chosen by
 * working condition. All three read the same Pontaj day counts, income and indemnity fields,
 * format numbers through the shared m_decimalManager.DecimalToString10, and return a new object
 * without writing to the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Compute;
using Compute.Pontaj;
using Compute.Row;
using Compute.Row.StatPlata;
using EduSal.DataAccessLayer;
using Dorledor.ORM;
using DorleDor.Common;

namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        /// <summary>
        /// Builds the A section. fa becomes A_4 and is the fallback hours per day; fb caps the
        /// hourly-paid figures. From row, the first entry for this person with financing source 0
        /// sets A_12 and A_14.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratAType CalculeazaAsigurat1(StatPlataDetaliiRow rd, List<StatPlataDetaliiSursaFinantareRow> row, int fa, int fb)
        {
            // Sets the cap used for A_13: five times the average salary, rounded to a whole number
            // with halves away from zero. For example, an average of 7000.5 gives 35002.5, which
            // becomes 35003.
            decimal vss = Math.Round(5M * Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);
            // Forms the uncapped A_13 base from gross income, the OUG48 amount and travel permits,
            // with no indemnity subtracted. The .Value reads throw InvalidOperationException when
            // these nullable fields are empty.
            decimal bazaCasBruteOUG35 = Math.Round(rd.VenitBrut.Value + rd.OUG48SumaD112 + rd.PermiseDeCalatorieRealizat.Value, 0, MidpointRounding.AwayFromZero);
            AsiguratAType asigurat = new AsiguratAType();
            // A_1 holds the employee-type id as text, or the Str constant when no id is set. The
            // Str lists below compare against this text, so it decides which fields are zeroed.
            asigurat.A_1 = rd.IdNomTipSalariat.HasValue ? rd.IdNomTipSalariat.Value.ToString() : Str._2b0849dadd368d5645dc70f9793fd125ca9729b1;
            asigurat.A_2 = PensionaryCodeForId(rd.IDNomPensionar).ToString();
            string tipContract = Tipcontractname(rd.IdNomTipContract);
            // Only used when CoeficientNormare is 0, as the divisor that turns paid hours into the
            // A_8 figure.
            int oreTarifRD = Compute.Pontaj.PontajRow.TipContractToOre(rd.IdNomTipContract);
            // A_3 is set only when a contract name exists. Enum.Parse throws if the name is not a
            // Str_contractTypeSType member. When left unset, A_3 casts to 0, which the oreNormale
            // choice below treats as having no contract value.
            if (!string.IsNullOrEmpty(tipContract))
            {
                asigurat.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipContract);
            }

            // The short cast wraps values outside the short range instead of throwing.
            asigurat.A_4 = ((short)fa).ToString();
            // Subtracts all three indemnities, including the salary-fund one. For example, 5000 +
            // 200 - 300 - 0 - 100 = 4800.
            decimal venitBrut = rd.VenitBrut.Value + rd.PermiseDeCalatorieRealizat.Value - rd.IndemnizatieFNUASS.Value
                                    - rd.IndemnizatieFdSalarii.Value - rd.IndemnizatieFAAMBP.Value;
            // Only the listed type codes get the income in A_5; all others get the Str default.
            // Convert.ToInt32 rounds halves to even, so 4800.5 gives 4800 and 4801.5 gives 4802.
            asigurat.A_5 = (asigurat.A_1 == Str._a6b2efd2042f0410dc71949dcb9897f554428cfd || asigurat.A_1 == Str._ce8b38da05a2c51f1298eee9b0a87a778b51cf39 ||
                            asigurat.A_1 == Str._d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df || asigurat.A_1 == Str._8563e52229c5190d6845f2432b6ebce6e2a8e4b6 ||
                            asigurat.A_1 == Str._a30193c0ca4dac4738b177195fcc8bb331437e37 || asigurat.A_1 == Str._df2230dbf68f869edfdb82103513c3f7a965b5b1 ||
                            asigurat.A_1 == Str._7a3a72833dc53bd13b52b10a9541a3d500b5c3e5 || asigurat.A_1 == Str._68f5a23d2f6c232f994e4ce9d3498f1d5e52e493 ||
                            asigurat.A_1 == Str._e3e4814447bb979effd148245f14a52962d69e2a || asigurat.A_1 == Str._c59b51d15d35c6abb4473128aaa144c26c0ff1cf ||
                            asigurat.A_1 == Str._a72006bddeb16360bc4b08b7953365576d1a1f4b || asigurat.A_1 == Str._1ab7e3578acedb69219ddc9972d0a234be1f448a ||
                            asigurat.A_1 == Str._d5f5dfd7f43885da3cde293c0e240df82fcbe527 || asigurat.A_1 == Str._4a25f8954fb9a17eb82fb554b4d40a0829b5e03c ||
                            asigurat.A_1 == Str._ba949e0f5ad9b0ac3274c444784600c9409330b0 || asigurat.A_1 == Str._537264c17453b4d0e028fa941a4aa0c29718c357
                                ? Convert.ToInt32(venitBrut).ToString()
                                : Str._2b0849dadd368d5645dc70f9793fd125ca9729b1);
            // Starts A_8 as the sum of worked, leave and study day counts. The hourly-pay branch
            // below may replace it.
            decimal? oreTarif = rd.Pontaj.ZileLucrate + rd.Pontaj.ZileInvoiri + rd.Pontaj.ZileLibereMECS +
                                rd.Pontaj.ZileConcediuDeOdihna + rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                rd.Pontaj.ZileConcediuDeStudii;

            // With a zero normalisation coefficient, A_8 becomes the paid hours divided by the
            // contract hours, rounded and capped at fb. For example, 90 hours over 8 is 11.25,
            // which rounds to 11; with fb = 10 the result is 10.
            if (rd.CoeficientNormare == 0)
            {
                decimal oreS = rd.NumarOrePlataCuOraRealizat.Value + rd.NumarOrePlataCuOraMinoritatiRealizat.Value;
                // Supplementary hours are added as a nullable value. If they are null, oreSupl is
                // null and the replacement is skipped.
                var oreSupl = oreS + rd.NumarOrePlataCuOraSuplimentareRealizat;
                if (oreSupl != null && oreSupl > 0)
                {
                    oreTarif = Math.Min(
                        Math.Round(((decimal)(rd.NumarOrePlataCuOraRealizat +
                                              rd.NumarOrePlataCuOraMinoritatiRealizat +
                                              rd.NumarOrePlataCuOraSuplimentareRealizat)) /
                                   oreTarifRD, MidpointRounding.AwayFromZero), fb);
                }
            }


            // Absence days include unpaid leave plus the FNUASS and FAAMBP day counts, truncated
            // to int by the cast. A_7 multiplies this by oreNormale.
            int oreAbsente = rd.Pontaj.ZileAbsente + rd.Pontaj.ZileCFP +
                                  (int)(rd.ZileFNUASS + rd.ZileFAAMBP);

            // Hours per day come from the contract value when it is non-zero, otherwise from A_4
            // (fa). A contract value of 8 gives 8; an unset A_3 gives fa.
            int oreNormale = ((int)asigurat.A_3 != 0) ? (int)asigurat.A_3 : int.Parse(asigurat.A_4);
            int oreSuplimentare = 0;

            // Lifted nullable equality is also true when both values are null, so that case enters
            // the hourly branch too.
            if (rd.CumulPlataCuOraRealizat == rd.VenitBrut)
            {
                // Only without absences does A_6 take the paid hours, capped at fb × A_4 and
                // truncated to int. For example, 180 hours with fb 20 and A_4 8 gives min(180,
                // 160) = 160. With absences, A_6 stays 0.
                if (oreAbsente == 0)
                {
                    var oreSupl = rd.NumarOrePlataCuOraRealizat + rd.NumarOrePlataCuOraMinoritatiRealizat +
                                  rd.NumarOrePlataCuOraSuplimentareRealizat.Value;
                    if (oreSupl != null && oreSupl > 0 && int.Parse(asigurat.A_4) > 0)
                        oreSuplimentare = (int)Math.Min(
                            rd.NumarOrePlataCuOraRealizat.Value + rd.NumarOrePlataCuOraMinoritatiRealizat.Value +
                            rd.NumarOrePlataCuOraSuplimentareRealizat.Value,
                            fb * int.Parse(asigurat.A_4));
                }
            }
            else
            {
                // Counts worked and paid-leave days, adding the truncated salary-fund days. A_6 is
                // then these days times hours per day: 20 days × 8 = 160.
                int oreLucrate = rd.Pontaj.ZileLucrate + rd.Pontaj.ZileInvoiri + rd.Pontaj.ZileLibereMECS +
                                 rd.Pontaj.ZileConcediuDeOdihna + rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                 rd.Pontaj.ZileConcediuDeStudii + (int)rd.ZileFdSalarii;
                if (m_codeList10.Contains(asigurat.A_1) && (int)asigurat.A_3 != 0)
                {
                    oreSuplimentare = oreLucrate * oreNormale;
                }
                else
                {
                    oreSuplimentare = oreLucrate * oreNormale;
                }
            }
            asigurat.A_6 = m_decimalManager.DecimalToString10(oreSuplimentare);
            // With 2 absence days and 8 hours per day, A_7 is 16.
            asigurat.A_7 = m_decimalManager.DecimalToString10((oreAbsente * oreNormale));
            asigurat.A_8 = m_decimalManager.DecimalToString10(oreTarif);
            // A_9 is 0 for pensioner id 2 or the listed codes. Otherwise it is income without the
            // salary-fund indemnity subtracted. The travel permits term is added as a nullable, so
            // a null value makes this sum null. IDNomPensionar.Value throws when no pensioner id
            // is set.
            asigurat.A_9 = m_decimalManager.DecimalToString10(
                rd.IDNomPensionar.Value == 2 ||
                asigurat.A_1 == Str._ce8b38da05a2c51f1298eee9b0a87a778b51cf39 ||
                asigurat.A_1 == Str._0bacb6364ce433c993c48c276b45f58e4f2f8b13 ||
                asigurat.A_1 == Str._da4bb81179d8fdb7e2ad176c14c3f7657e084b7a ||
                asigurat.A_1 == Str._d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df ||
                asigurat.A_1 == Str._e3e4814447bb979effd148245f14a52962d69e2a ||
                asigurat.A_1 == Str._43f75014721f41450656db921f996c25965fa0f5 ||
                asigurat.A_1 == Str._1ab7e3578acedb69219ddc9972d0a234be1f448a ||
                asigurat.A_1 == Str._d5f5dfd7f43885da3cde293c0e240df82fcbe527 ||
                asigurat.A_1 == Str._e5b50094c4f55a13784c973f2be85268c53be613 ?
                0 :
                rd.VenitBrut.Value + rd.OUG48SumaD112 +
                rd.PermiseDeCalatorieRealizat -
                rd.IndemnizatieFNUASS.Value - rd.IndemnizatieFAAMBP.Value
                );
            // A_11 uses the same income sum as A_9 but zeroes a different code list. It is read
            // back below as the base for both contributions.
            asigurat.A_11 = m_decimalManager.DecimalToString10(
                asigurat.A_1 == Str._9653aa84b244000a800e1ba5fb19ebbefae8c1da ||
                asigurat.A_1 == Str._cf42a5a49df57142e6cfa36906ba8c297dbb7fcf ||
                asigurat.A_1 == Str._f71f2223c35631eb6ac64e30dd0c863fc38e4155 ||
                asigurat.A_1 == Str._bd20c6e8fd925f2d9b287b174e891a4f13904d1b ||
                asigurat.A_1 == Str._537264c17453b4d0e028fa941a4aa0c29718c357 ?
                0
                :
                rd.VenitBrut.Value + rd.OUG48SumaD112 + rd.PermiseDeCalatorieRealizat.Value - rd.IndemnizatieFNUASS.Value -
                rd.IndemnizatieFAAMBP.Value);
            // A_13 is the smaller of the cap and the OUG35 base, unless the code is listed. With a
            // cap of 35003, a base of 40000 gives 35003 and a base of 30000 gives 30000.
            asigurat.A_13 = m_decimalManager.DecimalToString10(
                asigurat.A_1 == Str._ce8b38da05a2c51f1298eee9b0a87a778b51cf39 ||
                asigurat.A_1 == Str._9653aa84b244000a800e1ba5fb19ebbefae8c1da ||
                asigurat.A_1 == Str._cf42a5a49df57142e6cfa36906ba8c297dbb7fcf ||
                asigurat.A_1 == Str._43f75014721f41450656db921f996c25965fa0f5 ||
                asigurat.A_1 == Str._f71f2223c35631eb6ac64e30dd0c863fc38e4155 ||
                asigurat.A_1 == Str._ba949e0f5ad9b0ac3274c444784600c9409330b0 ||
                asigurat.A_1 == Str._537264c17453b4d0e028fa941a4aa0c29718c357
                ? 0
                : Math.Min(vss, bazaCasBruteOUG35));

            // If no entry matches this person with source 0, A_12 and A_14 are never assigned.
            // Only the first match is used, because of the break.
            foreach (StatPlataDetaliiSursaFinantareRow scf in row)
            {
                if (scf.IDPersoana == rd.IDPersoana)
                {
                    if (scf.IdNomSursaFinantare == 0)
                    {
                        // A_11 is parsed back from its formatted text, so it must read as an
                        // integer. For example, a base of 4805 times a rate of 0.1 is 480.5, which
                        // rounds away from zero to 481.
                        decimal asig_so = Math.Round(Convert.ToInt32(asigurat.A_11) * Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero);
                        decimal asig_pen = Math.Round(Convert.ToInt32(asigurat.A_11) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);
                        // When the capped amounts are positive, the financing row's differences
                        // are added to the computed contributions. Otherwise the plain computed
                        // values are written.
                        if (scf.SanatatePlafonat + scf.PensiePlafonat > 0)
                        {
                            asigurat.A_12 = m_decimalManager.DecimalToString10(asig_so + scf.SanatateDiferenta);
                            asigurat.A_14 = m_decimalManager.DecimalToString10(asig_pen + scf.PensieDiferenta);
                        }
                        else
                        {
                            asigurat.A_12 = m_decimalManager.DecimalToString10(asig_so);
                            asigurat.A_14 = m_decimalManager.DecimalToString10(asig_pen);
                        }
                        break;
                    }
                }
            }
            return asigurat;
        }
        /// <summary>
        /// Builds the B1 section. key becomes B1_4, is the fallback hours per day, and gates B1_15.
        /// When zl is 1 and no hours were counted, B1_10 is cleared for the listed codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB1Type CalculeazaAsigurat(StatPlataDetaliiRow rd, int key,
            IEnumerable<CertificateMedicaleRow> cm, short zl, int fb)
        {
            AsiguratB1Type asigurat = new AsiguratB1Type();
            asigurat.B1_1 = rd.IdNomTipSalariat.HasValue ? rd.IdNomTipSalariat.Value.ToString() : Str._2b0849dadd368d5645dc70f9793fd125ca9729b1;
            asigurat.B1_2 = PensionaryCodeForId(rd.IDNomPensionar).ToString();
            string tipContract = Tipcontractname(rd.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipContract))
            {
                asigurat.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipContract);
            }
            // Convert.ToInt16 throws OverflowException for keys outside the short range, unlike
            // the wrapping cast in the A section.
            asigurat.B1_4 = Convert.ToInt16(key).ToString();
            // Unlike venitBrut in the A section, the salary-fund indemnity is not subtracted here.
            decimal solSal = rd.VenitBrut.Value + rd.PermiseDeCalatorieRealizat.Value - rd.IndemnizatieFNUASS.Value -
                                    rd.IndemnizatieFAAMBP.Value;

            asigurat.B1_5 = (asigurat.B1_1 == Str._a6b2efd2042f0410dc71949dcb9897f554428cfd || asigurat.B1_1 == Str._ce8b38da05a2c51f1298eee9b0a87a778b51cf39 ||
                            asigurat.B1_1 == Str._d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df || asigurat.B1_1 == Str._8563e52229c5190d6845f2432b6ebce6e2a8e4b6 ||
                            asigurat.B1_1 == Str._a30193c0ca4dac4738b177195fcc8bb331437e37 || asigurat.B1_1 == Str._df2230dbf68f869edfdb82103513c3f7a965b5b1 ||
                            asigurat.B1_1 == Str._7a3a72833dc53bd13b52b10a9541a3d500b5c3e5 || asigurat.B1_1 == Str._68f5a23d2f6c232f994e4ce9d3498f1d5e52e493 ||
                            asigurat.B1_1 == Str._e3e4814447bb979effd148245f14a52962d69e2a || asigurat.B1_1 == Str._c59b51d15d35c6abb4473128aaa144c26c0ff1cf ||
                            asigurat.B1_1 == Str._a72006bddeb16360bc4b08b7953365576d1a1f4b || asigurat.B1_1 == Str._1ab7e3578acedb69219ddc9972d0a234be1f448a ||
                            asigurat.B1_1 == Str._d5f5dfd7f43885da3cde293c0e240df82fcbe527 || asigurat.B1_1 == Str._4a25f8954fb9a17eb82fb554b4d40a0829b5e03c ||
                            asigurat.B1_1 == Str._ba949e0f5ad9b0ac3274c444784600c9409330b0 || asigurat.B1_1 == Str._537264c17453b4d0e028fa941a4aa0c29718c357
                                ? Convert.ToInt32(solSal).ToString()
                                : Str._2b0849dadd368d5645dc70f9793fd125ca9729b1);
            // B1_8 and B1_9 always get the Str default.
            asigurat.B1_8 = Str._2b0849dadd368d5645dc70f9793fd125ca9729b1;
            asigurat.B1_9 = Str._2b0849dadd368d5645dc70f9793fd125ca9729b1;
            int oreAbsente = rd.Pontaj.ZileAbsente + rd.Pontaj.ZileCFP +
                                  (int)(rd.ZileFNUASS + rd.ZileFAAMBP);
            // Unlike the A section, the contract type is used as the hours per day only for the
            // salaried types in m_codeList10.
            int oreNormale = m_codeList10.Contains(asigurat.B1_1) && (int)asigurat.B1_3 != 0
                ? (int)asigurat.B1_3
                : int.Parse(asigurat.B1_4);
            int oreSuplimentare = 0;
            // This sum is nullable through ZileFdSalarii. If that field is null, the comparison is
            // false and the hours stay 0.
            decimal? oreLucrate = rd.Pontaj.ZileLucrate + rd.Pontaj.ZileInvoiri + rd.Pontaj.ZileLibereMECS +
                                  rd.Pontaj.ZileConcediuDeOdihna + rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                  rd.Pontaj.ZileConcediuDeStudii + rd.ZileFdSalarii;
            if (oreLucrate > 0)
            {
                // Recomputes the same days as int, with the salary-fund days truncated, so 20 days
                // at 8 hours per day gives 160.
                int oreLucr = rd.Pontaj.ZileLucrate + rd.Pontaj.ZileInvoiri + rd.Pontaj.ZileLibereMECS +
                              rd.Pontaj.ZileConcediuDeOdihna + rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                              rd.Pontaj.ZileConcediuDeStudii + (int)rd.ZileFdSalarii;
                oreSuplimentare = oreLucr * oreNormale;
            }

            asigurat.B1_6 = m_decimalManager.DecimalToString10(oreSuplimentare);
            asigurat.B1_7 = m_decimalManager.DecimalToString10((oreAbsente * oreNormale));
            // When key > 0, oreNormale is either a non-zero contract value or key itself, so the
            // divisor is never zero. Integer division turns 160 hours at 8 per day into 20.
            asigurat.B1_15 = key > 0 ? m_decimalManager.DecimalToString10((int)(oreSuplimentare / oreNormale)) : Str._2b0849dadd368d5645dc70f9793fd125ca9729b1; //numarul de zile muncite
            // For zl = 1 with no counted hours, the listed codes get the Str default in B1_10.
            // Every other case writes the income without the salary-fund indemnity subtracted.
            if (zl == 1 && oreSuplimentare == 0)
            {
                if (asigurat.B1_1 == Str._a6b2efd2042f0410dc71949dcb9897f554428cfd ||
                    asigurat.B1_1 == Str._ce8b38da05a2c51f1298eee9b0a87a778b51cf39 ||
                    asigurat.B1_1 == Str._0bacb6364ce433c993c48c276b45f58e4f2f8b13 ||
                    asigurat.B1_1 == Str._da4bb81179d8fdb7e2ad176c14c3f7657e084b7a ||
                    asigurat.B1_1 == Str._d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df ||
                    asigurat.B1_1 == Str._e3e4814447bb979effd148245f14a52962d69e2a ||
                    asigurat.B1_1 == Str._43f75014721f41450656db921f996c25965fa0f5 ||
                    asigurat.B1_1 == Str._1ab7e3578acedb69219ddc9972d0a234be1f448a ||
                    asigurat.B1_1 == Str._d5f5dfd7f43885da3cde293c0e240df82fcbe527 ||
                    asigurat.B1_1 == Str._e5b50094c4f55a13784c973f2be85268c53be613)
                {
                    asigurat.B1_10 = Str._2b0849dadd368d5645dc70f9793fd125ca9729b1;
                }
                else
                {
                    asigurat.B1_10 = m_decimalManager.DecimalToString10(rd.VenitBrut.Value + rd.OUG48SumaD112 +
                                                              rd.PermiseDeCalatorieRealizat.Value -
                                                              rd.IndemnizatieFNUASS.Value -
                                                              rd.IndemnizatieFAAMBP.Value);
                }
            }
            else
            {
                asigurat.B1_10 = m_decimalManager.DecimalToString10(rd.VenitBrut.Value + rd.OUG48SumaD112 +
                                                      rd.PermiseDeCalatorieRealizat.Value -
                                                      rd.IndemnizatieFNUASS.Value -
                                                      rd.IndemnizatieFAAMBP.Value);
            }
            return asigurat;
        }
        /// <summary>
        /// Builds the B2 section. IdNomConditiiMunca 1, 2 or 3 picks which day and income pair is
        /// filled. Any other value leaves all six fields at zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratB2Type CalculeazaAsigurat2(StatPlataDetaliiRow rd)
        {
            // Days worked, excused and MECS free days, as a decimal. Each case below adds the
            // leave and study days.
            decimal oreLucrate =
                (decimal)(rd.Pontaj.ZileLucrate + rd.Pontaj.ZileInvoiri + rd.Pontaj.ZileLibereMECS);

            decimal ZileodihnaOdihna = 0;
            decimal Zilecfs = 0;
            decimal Zileconcediu = 0;
            decimal zile_concediu_indemnizatie = 0;
            decimal venit_baza_boli_profesionale = 0;
            decimal accidente_de_munca = 0;
            switch (rd.IdNomConditiiMunca)
            {
                // Condition 1 fills B2_2 with the days and B2_5 with the income. Unlike the other
                // methods, a null VenitBrut counts as zero here, and the income subtracts all
                // three indemnities. For example, 5000 + 0 + 0 - 0 - 300 - 100 = 4600.
                case 1:
                    ZileodihnaOdihna =
                        oreLucrate + (decimal)rd.Pontaj.ZileConcediuDeOdihna +
                        (decimal)rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                        (decimal)rd.Pontaj.ZileConcediuDeStudii;
                    Zileconcediu =
                        (rd.VenitBrut.HasValue ? rd.VenitBrut.Value : decimal.Zero) +
                        rd.PermiseDeCalatorieRealizat.Value + rd.OUG48SumaD112 - rd.IndemnizatieFdSalarii.Value -
                        rd.IndemnizatieFNUASS.Value -
                        rd.IndemnizatieFAAMBP.Value;

                    break;
                // Condition 2 fills B2_4 with the days and B2_7 with the income.
                case 2:
                    Zilecfs =
                        oreLucrate + (decimal)rd.Pontaj.ZileConcediuDeOdihna +
                        (decimal)rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                        (decimal)rd.Pontaj.ZileConcediuDeStudii;
                    accidente_de_munca =
                        (rd.VenitBrut.HasValue ? rd.VenitBrut.Value : decimal.Zero) +
                        rd.PermiseDeCalatorieRealizat.Value + rd.OUG48SumaD112 - rd.IndemnizatieFdSalarii.Value -
                        rd.IndemnizatieFNUASS.Value -
                        rd.IndemnizatieFAAMBP.Value;
                    break;
                // Condition 3 fills B2_3 with the days and B2_6 with the income.
                case 3:
                    zile_concediu_indemnizatie =
                        oreLucrate + (decimal)rd.Pontaj.ZileConcediuDeOdihna +
                        (decimal)rd.Pontaj.ZileConcediuDeOdihnaEvSpec +
                        (decimal)rd.Pontaj.ZileConcediuDeStudii;
                    venit_baza_boli_profesionale =
                        (rd.VenitBrut.HasValue ? rd.VenitBrut.Value : decimal.Zero) +
                        rd.PermiseDeCalatorieRealizat.Value + rd.OUG48SumaD112 - rd.IndemnizatieFdSalarii.Value -
                        rd.IndemnizatieFNUASS.Value -
                        rd.IndemnizatieFAAMBP.Value;
                    break;
            }

            // The four fields not chosen by the switch keep their zero initial values and are
            // formatted as zero.
            AsiguratB2Type asig2Type = new AsiguratB2Type
            {
                B2_2 = m_decimalManager.DecimalToString10(ZileodihnaOdihna),
                B2_3 = m_decimalManager.DecimalToString10(zile_concediu_indemnizatie),
                B2_4 = m_decimalManager.DecimalToString10(Zilecfs),
                B2_5 = m_decimalManager.DecimalToString10(Zileconcediu),
                B2_6 = m_decimalManager.DecimalToString10(venit_baza_boli_profesionale),
                B2_7 = m_decimalManager.DecimalToString10(accidente_de_munca),
            };
            return asig2Type;
        }
    }
}
