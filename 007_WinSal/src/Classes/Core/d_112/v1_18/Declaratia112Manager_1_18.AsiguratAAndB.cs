/*
 * Builds the per-employee insured sections A, B1 and B2 of the declaration objects from one
 * pay-detail row. Each builder reads the same row fields (gross pay, OUG48 amount, travel permits,
 * the FNUASS, FAAMBP and salary-fund allowances, and the timesheet day counts) and turns them into
 * hour and amount strings through the shared _decimalManager. Hours come from day counts
 * multiplied by a per-day factor, which is the norm e unless the employee type is in
 * _stringTable10. The builders are static and independent, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using Compute.Pontaj;
using Compute;

namespace WinSal.Classes.Core.d_112.v1_18
{
    /// <summary>
    /// Controller pentru D112 - versiunea 1.18
    /// </summary>
    public partial class Declaratia112Manager_1_18
    {
        #region A(B)

        /// <summary>
        /// Compune sectiunea A(B)
        /// </summary>
        private static AsiguratAType ContruiesteAsiguratul_A(StatPlataDetaliiRow b, int e, int k)
        {
            var c = b.VenitBrut.Value + b.OUG48SumaD112 + b.PermiseDeCalatorieRealizat.Value - b.IndemnizatieFNUASS.Value -
                    b.IndemnizatieFdSalarii.Value - b.IndemnizatieFAAMBP.Value;
            // The base is the adjusted income c plus 35% of the average economy salary, prorated
            // by FNUASS days over the month's working days and rounded half away from zero.
            // Example: c=3000, average salary 6000 gives d=2100; 5 FNUASS days out of 21 adds 500,
            // so baza=3500.
            var d = (35M / 100M) * Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            var baza = Math.Round(c + d * b.TotalZileFNUASS.Value / Globals.NrZileLucratoare, 0,
                MidpointRounding.AwayFromZero);
            var asig = new AsiguratAType
            {
                A_1 = b.IdNomTipSalariat.HasValue ? b.IdNomTipSalariat.Value.ToString() : "", //A1, A1a
                A_2 = GetPensionarCode(b.IDNomPensionar).ToString(),
            };
            // GetTipContract yields an enum member name; A_3 stays unset when it is empty.
            // Enum.Parse throws if the name is not a member of Str_contractTypeSType.
            var tipC = GetTipContract(b.IdNomTipContract);
            var oreSaptInt = PontajRow.TipContractToOre(b.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipC))
            {
                asig.A_3 =
                    (Str_contractTypeSType) Enum.Parse(typeof(Str_contractTypeSType),
                        tipC); //A2 - Tip contract individual de munca
            }

            // The norm e goes through a short cast, and A_4 is parsed back with int.Parse further
            // down.
            asig.A_4 = ((short)e).ToString();
            asig.A_5 = "0";
            // By default A_8 carries this day count: worked, excused, MECS free days and the three
            // leave kinds.
            decimal? oreSaptPlataCuOra = (b.Pontaj.ZileLucrate + b.Pontaj.ZileInvoiri + b.Pontaj.ZileLibereMECS +
                                          b.Pontaj.ZileConcediuDeOdihna + b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                          b.Pontaj.ZileConcediuDeStudii);
            // When the whole gross pay is hourly pay and the norm is positive, A_8 becomes paid
            // hours divided by the contract's hours per day, rounded half away from zero and
            // capped at k. Example: 84 hours at 8 per day gives 10.5, which becomes 11, then
            // min(11, k).
            if (b.CumulPlataCuOraRealizat == b.VenitBrut && int.Parse(asig.A_4) > 0)
            {
                oreSaptPlataCuOra = Math.Min(
                    Math.Round(
                        (b.NumarOrePlataCuOraRealizat.Value + b.NumarOrePlataCuOraMinoritatiRealizat.Value +
                         b.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreSaptInt,
                        MidpointRounding.AwayFromZero), k);
            }

            // Absence days include unpaid leave and the FNUASS and FAAMBP days, truncated to whole
            // days. A_7 is this count times coefConversie.
            var oreSaptAbs = b.Pontaj.ZileAbsente + b.Pontaj.ZileCFP + (int)(b.ZileFNUASS.Value + b.ZileFAAMBP.Value);
            // Employee types listed in _stringTable10 with a non-standard contract use the contract
            // enum's numeric value as hours per day. Every other case uses the norm e from A_4.
            var coefConversie = (_stringTable10.Contains(asig.A_1) &&
                                 asig.A_3 != Str_contractTypeSType.N
                ? (int)asig.A_3
                : int.Parse(asig.A_4));
            var totalOreLucCorespTotOre = 0;
            // Hourly-paid rows report their actual hours, capped at k times the norm, but only
            // when there are no absences and the hours are positive. Otherwise A_6 stays 0.
            if (b.CumulPlataCuOraRealizat == b.VenitBrut)
            {
                if (oreSaptAbs == 0 && (b.NumarOrePlataCuOraRealizat + b.NumarOrePlataCuOraMinoritatiRealizat +
                                        b.NumarOrePlataCuOraSuplimentareRealizat.Value) > 0 && int.Parse(asig.A_4) > 0)
                {
                    totalOreLucCorespTotOre =
                        (int)Math.Min(
                            b.NumarOrePlataCuOraRealizat.Value + b.NumarOrePlataCuOraMinoritatiRealizat.Value +
                            b.NumarOrePlataCuOraSuplimentareRealizat.Value, (k * int.Parse(asig.A_4)));
                }
            }
            else
            {
                // Non-hourly rows add salary-fund days to the worked-day count and multiply by the
                // per-day hours. Example: 20 days at 8 hours gives 160.
                var zile = b.Pontaj.ZileLucrate + b.Pontaj.ZileInvoiri + b.Pontaj.ZileLibereMECS +
                           b.Pontaj.ZileConcediuDeOdihna + b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                           b.Pontaj.ZileConcediuDeStudii + (int)b.ZileFdSalarii.Value;

                if (_stringTable10.Contains(asig.A_1) &&
                    asig.A_3 != Str_contractTypeSType.N)
                {
                    totalOreLucCorespTotOre = zile * (int)asig.A_3;
                }
                else
                {
                    totalOreLucCorespTotOre = zile * coefConversie;
                }
            }

            asig.A_6 =
                _decimalManager.DecimalToString10(totalOreLucCorespTotOre);
            asig.A_7 = _decimalManager.DecimalToString10((oreSaptAbs) * coefConversie);
            asig.A_8 = _decimalManager.DecimalToString10(oreSaptPlataCuOra);
            // A_9 and A_10 are filled only when Somaj is positive, otherwise both are "0".
            if (b.Somaj > 0)
            {
                asig.A_9 = _decimalManager.DecimalToString10((b.Somaj > 0)? ((b.VenitBrut.Value + b.OUG48SumaD112 + b.PermiseDeCalatorieRealizat) - b.IndemnizatieFNUASS.Value - b.IndemnizatieFAAMBP.Value): decimal.Zero);
                // Convert.ToInt32 parses the A_9 string, so A_9 must be integer text. The product
                // is rounded half away from zero and then raised to at least 1. Example: A_9=50
                // and a rate of 0.005 give 0.25, which rounds to 0 and becomes 1.
                var A10Value = Math.Round(Convert.ToInt32(asig.A_9) * Globals.GetParametriCalcul().ProcentSomaj, 0,
                    MidpointRounding.AwayFromZero);
                asig.A_10 = Math.Max(1, A10Value).ToString();
            }
            else
            {
                asig.A_9 = "0";
                asig.A_10 = "0";
            }

            // A_11 uses the same income as A_9 but is always computed. A_12 and A_14 are derived
            // from it by parsing it back as an integer.
            asig.A_11 = _decimalManager.DecimalToString10((b.VenitBrut + b.OUG48SumaD112) + b.PermiseDeCalatorieRealizat  - b.IndemnizatieFNUASS - b.IndemnizatieFAAMBP);

            var A12Value = Math.Round(Convert.ToInt32(asig.A_11) * Globals.GetParametriCalcul().ProcentSanatate, 0,
                MidpointRounding.AwayFromZero);
            asig.A_12 = A12Value.ToString();
            // Employee type "103" reports 0 here, and every other type reports baza.
            asig.A_13 = asig.A_1 == "103" ? "0" : baza.ToString();
            var A14Value =
                Math.Round(Convert.ToInt32(asig.A_11) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);
            asig.A_14 = A14Value.ToString();
            // A_20 differs from A_11 only by also subtracting the salary-fund allowance.
            asig.A_20 = _decimalManager.DecimalToString10((b.VenitBrut.Value + b.OUG48SumaD112 + b.PermiseDeCalatorieRealizat) - b.IndemnizatieFdSalarii.Value - b.IndemnizatieFNUASS.Value - b.IndemnizatieFAAMBP.Value);
            return asig;
        }

        /// <summary>
        /// Compune sectiunea B(1)
        /// </summary>
        private static AsiguratB1Type ContruiesteAsiguratul_B1(StatPlataDetaliiRow b, int e,
            IEnumerable<CertificateMedicaleRow> crtMed, short coAfectatFNUASS, int oreSapt)
        {
            var _asiguratB1Type = new AsiguratB1Type
            {
                B1_1 = b.IdNomTipSalariat.HasValue ? b.IdNomTipSalariat.Value.ToString() : "",
                B1_2 = GetPensionarCode(b.IDNomPensionar).ToString(),
            };
            var tipC = GetTipContract(b.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipC))
            {
                _asiguratB1Type.B1_3 =
                    (Str_contractTypeSType) Enum.Parse(typeof(Str_contractTypeSType),
                        tipC); //A2 - Tip contract individual de munca
            }
            _asiguratB1Type.B1_4 = Convert.ToInt16(e).ToString();
            _asiguratB1Type.B1_5 = "0";
            _asiguratB1Type.B1_8 = "";
            _asiguratB1Type.B1_9 = "";
            var zileA = b.Pontaj.ZileAbsente + b.Pontaj.ZileCFP + (int)(b.ZileFNUASS.Value + b.ZileFAAMBP.Value);
            // Same per-day factor rule as in section A, except that the contract check compares
            // the enum's numeric value with 0.
            int oreConversie = _stringTable10.Contains(_asiguratB1Type.B1_1) &&
                               (int)_asiguratB1Type.B1_3 != 0
                ? (int)_asiguratB1Type.B1_3
                : int.Parse(_asiguratB1Type.B1_4);
            var zileLucr = 0;
            var zileLucrate = b.Pontaj.ZileLucrate + b.Pontaj.ZileInvoiri + b.Pontaj.ZileLibereMECS +
                              b.Pontaj.ZileConcediuDeOdihna + b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                              b.Pontaj.ZileConcediuDeStudii;
            // When no worked or salary-fund days exist, zileLucr stays 0, so B1_6 is 0.
            if ((zileLucrate + b.ZileFdSalarii) > 0)
            {
                int numarZileLucrateEffective = b.Pontaj.ZileLucrate + b.Pontaj.ZileInvoiri + b.Pontaj.ZileLibereMECS +
                                                b.Pontaj.ZileConcediuDeOdihna + b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                                b.Pontaj.ZileConcediuDeStudii;
                zileLucr = (numarZileLucrateEffective + (int)b.ZileFdSalarii.Value) * oreConversie;
            }

            _asiguratB1Type.B1_6 =
                _decimalManager.DecimalToString10(zileLucr);
            _asiguratB1Type.B1_7 =
                _decimalManager.DecimalToString10((zileA) * oreConversie);
            // Integer division recovers the day count from the hours. Example: 160/8 = 20. The
            // field is empty when the norm e is 0.
            _asiguratB1Type.B1_15 = e > 0
                ? _decimalManager.DecimalToString10(zileLucr / oreConversie)
                : "";
            // For types "7" and "25" with no worked hours and coAfectatFNUASS equal to 1, B1_10 is
            // left empty instead of holding the income amount.
            if (coAfectatFNUASS == 1 && zileLucr == 0 &&
                (_asiguratB1Type.B1_1 == "7" || _asiguratB1Type.B1_1 == "25"))
            {
                _asiguratB1Type.B1_10 = "";
            }
            else
            {
                _asiguratB1Type.B1_10 = _decimalManager.DecimalToString10(
                    (b.VenitBrut.Value + b.OUG48SumaD112 + b.PermiseDeCalatorieRealizat.Value) -
                    b.IndemnizatieFNUASS.Value - b.IndemnizatieFAAMBP.Value);
            }

            return _asiguratB1Type;
        }

        #endregion

        /// <summary>
        /// Compune sectiunea B(2)
        /// </summary>
        private static AsiguratB2Type ContruiesteAsiguratul_B2(StatPlataDetaliiRow b)
        {
            // Despite its name, oreSapt holds days: worked, excused and MECS free days, with no
            // hour conversion.
            var oreSapt = (decimal)(b.Pontaj.ZileLucrate + b.Pontaj.ZileInvoiri + b.Pontaj.ZileLibereMECS);
            var _b2 = new AsiguratB2Type();
            decimal lucr1 = decimal.Zero;
            decimal lucr2 = decimal.Zero;
            decimal lucr3 = decimal.Zero;
            decimal venit1 = decimal.Zero;
            decimal venit2 = decimal.Zero;
            decimal venit3 = decimal.Zero;
            var cond = b.IdNomConditiiMunca;
            // Only one lucr/venit pair is filled, chosen by working-condition code 1, 2 or 3. A
            // null or any other code leaves all six outputs at zero.
            if (cond.HasValue)
            {
                switch (cond.Value)
                {
                    case 1:
                        lucr1 = oreSapt + (decimal)b.Pontaj.ZileConcediuDeOdihna +
                                (decimal)b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)b.Pontaj.ZileConcediuDeStudii;
                        venit1 = ((b.VenitBrut.HasValue ? b.VenitBrut.Value : decimal.Zero) + b.PermiseDeCalatorieRealizat.Value + b.OUG48SumaD112 -
                                  b.IndemnizatieFdSalarii.Value - b.IndemnizatieFNUASS.Value -
                                  b.IndemnizatieFAAMBP.Value);
                        break;
                    case 2:
                        lucr2 = oreSapt + (decimal)b.Pontaj.ZileConcediuDeOdihna +
                                (decimal)b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)b.Pontaj.ZileConcediuDeStudii;
                        venit2 = ((b.VenitBrut.HasValue ? b.VenitBrut.Value : decimal.Zero) + b.PermiseDeCalatorieRealizat.Value + b.OUG48SumaD112 -
                                  b.IndemnizatieFdSalarii.Value - b.IndemnizatieFNUASS.Value -
                                  b.IndemnizatieFAAMBP.Value);
                        break;
                    case 3:
                        lucr3 = oreSapt + (decimal)b.Pontaj.ZileConcediuDeOdihna +
                                (decimal)b.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)b.Pontaj.ZileConcediuDeStudii;
                        venit3 = ((b.VenitBrut.HasValue ? b.VenitBrut.Value : decimal.Zero) + b.PermiseDeCalatorieRealizat.Value + b.OUG48SumaD112 -
                                  b.IndemnizatieFdSalarii.Value - b.IndemnizatieFNUASS.Value -
                                  b.IndemnizatieFAAMBP.Value);
                        break;
                }
            }

            // The mapping is not in case order. Code 3 goes to B2_3 and B2_6, and code 2 goes to
            // B2_4 and B2_7.
            _b2.B2_2 = _decimalManager.DecimalToString10(lucr1); //B2_2
            _b2.B2_3 = _decimalManager.DecimalToString10(lucr3); //B2_3
            _b2.B2_4 = _decimalManager.DecimalToString10(lucr2); //B2_4
            _b2.B2_5 = _decimalManager.DecimalToString10(venit1); //B2_5
            _b2.B2_6 = _decimalManager.DecimalToString10(venit3); //B2_6
            _b2.B2_7 = _decimalManager.DecimalToString10(venit2); //B2_7

            return _b2;
        }
    }
}
