/*
 * Builds the insured-person records of the 112 declaration from one payroll detail row
 * (Compute.StatPlataDetaliiRow). CompleteazaAsiguratB1Type returns a list of B1 records. When the
 * timesheet has L19 free days it asks GetB1Type5 for a separate record, and unless those days fill
 * all nrCol days it also builds a main record and puts it first. CompleteazaFactorCorectie builds
 * one B2 record and fills a different pair of its fields for each IdNomConditiiMunca value. Every
 * field is stored as text, mostly through decimalManager.DecimalToString10.
 */
using System.Linq;

namespace WinSal.Classes.Core.d_112.v2_30
{
    /// <summary>
    /// Declaratia112 Manager 2.30
    /// </summary>
	public partial class Declaratia112Manager_2_30
	{
        // The declaration's version is the working month's interface version (UIVersion numbers: 147 is Ver2_30_3).
        private static int VersiuneDeclaratie112 { get { return (int)WinSal.Classes.Globals.GetUIVersion(); } }

        /// <summary>
        /// Completeaza asigurat B1 type
        /// </summary>
        /// <param name="statPlataDetalii">Stat plata detalii</param>
        /// <param name="rowNo">Row no</param>
        /// <param name="situatieD112">Situatie D112</param>
        /// <param name="cod">Cod</param>
        /// <param name="nrCol">Nr col</param>
        /// <param name="sursaFinant">Sursa finant</param>
        /// <returns>List</returns>
        private static System.Collections.Generic.List<AsiguratB1Type> CompleteazaAsiguratB1Type(Compute.StatPlataDetaliiRow statPlataDetalii, int rowNo, short situatieD112, string cod, int nrCol, System.Collections.Generic.List<Compute.StatPlataDetaliiSursaFinantareRow> sursaFinant)
        {
            System.Collections.Generic.List<AsiguratB1Type> asiguratB1Types = new System.Collections.Generic.List<AsiguratB1Type>();

            // The L19 record is added before the main record is built, and the Insert at the end
            // moves the main record in front of it.
            if (statPlataDetalii.Pontaj.ZileLibereL19 > 0)
            {
                asiguratB1Types.Add(GetB1Type5(statPlataDetalii, rowNo));

                // When the L19 days equal nrCol, only the L19 record is returned. For example,
                // nrCol 22 with ZileLibereL19 22 gives a one-element list.
                if (statPlataDetalii.Pontaj.ZileLibereL19 == nrCol)
                    return asiguratB1Types;
            }

            AsiguratB1Type asiguratB1 = new AsiguratB1Type();
            asiguratB1.B1_1 = cod;
            asiguratB1.B1_2 = GetPensionarCode(statPlataDetalii.IDNomPensionar).ToString();

            // B1_3 is set only when GetNomTipContract gives non-empty text, and Enum.Parse throws
            // if that text is neither a name nor a number of Str_contractTypeSType. Otherwise B1_3
            // keeps its default of 0, which the zileSE fallback below handles.
            string contractType = GetNomTipContract(statPlataDetalii.IdNomTipContract);
            if (!string.IsNullOrEmpty(contractType))
                asiguratB1.B1_3 = (Str_contractTypeSType)System.Enum.Parse(typeof(Str_contractTypeSType), contractType);

            // Convert.ToInt16 throws OverflowException when rowNo is outside the short range.
            asiguratB1.B1_4 = System.Convert.ToInt16(rowNo).ToString();

            // Despite its name, zileLibere is an amount of money, not a day count. Convert.ToInt32
            // rounds a midpoint to the even neighbour, so 2500.5 becomes 2500.
            int zileLibere = System.Convert.ToInt32(statPlataDetalii.VenitBrut.Value + statPlataDetalii.PermiseDeCalatorieRealizat.Value + statPlataDetalii.OUG48SumaD112 - statPlataDetalii.OUG48SumePlata2017.GetValueOrDefault() - statPlataDetalii.OUG48SumePlata20182021.GetValueOrDefault() - statPlataDetalii.IndemnizatieFNUASS.Value - statPlataDetalii.IndemnizatieFAAMBP.Value);

            // Only the codes in this list get B1_5 as that amount minus the L19 indemnity. The
            // other codes get "0" here, and the two codes tested next overwrite it.
            if ((asiguratB1.B1_1 == "65110" || asiguratB1.B1_1 == "6830738" || asiguratB1.B1_1 == "432816" ||
                asiguratB1.B1_1 == "125026" || asiguratB1.B1_1 == "432724" || asiguratB1.B1_1 == "432736" ||
                asiguratB1.B1_1 == "25200" || asiguratB1.B1_1 == "198736" || asiguratB1.B1_1 == "198764" || asiguratB1.B1_1 == "198792" ||
                asiguratB1.B1_1 == "361080" || asiguratB1.B1_1 == "361088" || asiguratB1.B1_1 == "432768" || asiguratB1.B1_1 == "432776" ||
                asiguratB1.B1_1 == "432784" || asiguratB1.B1_1 == "432800" || asiguratB1.B1_1 == "432808" || asiguratB1.B1_1 == "6830298"))
            {
                // The (int) cast truncates the indemnity toward zero. For example, an amount of
                // 3000 with an indemnity of 150.75 gives "2850".
                asiguratB1.B1_5 = (zileLibere - (int)statPlataDetalii.IndemZileLibereL19).ToString();
            }
            else
            {
                asiguratB1.B1_5 = "0";
            }

            if (asiguratB1.B1_1 == "361006" ||
                asiguratB1.B1_1 == "6830730")
            {
                // Unlike the amount at 46, this one also subtracts the FdSalarii indemnity and the
                // three calculation differences.
                decimal xxx = statPlataDetalii.VenitBrut.Value + statPlataDetalii.PermiseDeCalatorieRealizat.Value + statPlataDetalii.OUG48SumaD112 - statPlataDetalii.IndemnizatieFNUASS.Value - statPlataDetalii.IndemnizatieFdSalarii.Value - statPlataDetalii.IndemnizatieFAAMBP.Value - statPlataDetalii.DifCalculIndemnFNUASS.Value - statPlataDetalii.DifCalculIndemnFdSal.Value - statPlataDetalii.DifCalculIndemnFAAMBP.Value - statPlataDetalii.OUG48SumePlata2017.GetValueOrDefault() - statPlataDetalii.OUG48SumePlata20182021.GetValueOrDefault();

                int castedValue = System.Convert.ToInt32(xxx);

                // lost: the funding-source flag (EsteS48) that picked the row whose L19 indemnity is
                // subtracted is in no file of the program, so nothing is subtracted.
                decimal zileOUGPost = 0;
                // A null CAM deduction counts as 0 and the result is rounded away from zero. For
                // example, castedValue 4000, deduction 200 and HotarariJudecatorestiInflatia 12.5
                // give 3787.5, which becomes "3788".
                asiguratB1.B1_5 = asiguratB1.B1_5 = decimalManager.DecimalToString10(System.Math.Round(((castedValue - zileOUGPost) - (statPlataDetalii.Deducere200ContributieCAM ?? 0)) - statPlataDetalii.HotarariJudecatorestiInflatia, 0, System.MidpointRounding.AwayFromZero));
                // The else-if chain below leaves this B1_10 alone for these two codes, except when
                // situatieD112 is 2 or the first condition of that chain holds.
                asiguratB1.B1_10 = decimalManager.DecimalToString10(castedValue + statPlataDetalii.IndemnizatieFdSalarii.Value - statPlataDetalii.Deducere200ContributieCAM.GetValueOrDefault());
            }

            // The main record always carries zero in B1_8 and B1_9; only GetB1Type5 fills them.
            asiguratB1.B1_8 = "0";
            asiguratB1.B1_9 = "0";

            int absentaZileCFP = statPlataDetalii.Pontaj.ZileAbsente + statPlataDetalii.Pontaj.ZileCFP;
            // The FNUASS and FAAMBP day counts are added first and truncated to int only after
            // that, then added to the absent and CFP days.
            int zileFNUASFd = absentaZileCFP + (int)(statPlataDetalii.ZileFNUASS.Value + statPlataDetalii.ZileFAAMBP.Value);

            // A contract type of 0 (unset, because the parse above was skipped) falls back to the
            // hours the program gives a contract without type (PontajRow.TipContractToOre), so day
            // counts still get a multiplier.
            int zileSE = (int)asiguratB1.B1_3 == 0 ? Compute.Pontaj.PontajRow.TipContractToOre(null) : (int)asiguratB1.B1_3;
            // aux stays 0 when the employee has no worked, leave or FdSalarii days. B1_15 and the
            // B1_10 rule further down depend on that.
            int aux = 0;

            // A null ZileFdSalarii counts as zero days, so the other day counts still make up
            // aux.
            if ((statPlataDetalii.Pontaj.ZileLucrate + statPlataDetalii.Pontaj.ZileInvoiri +
                    statPlataDetalii.Pontaj.ZileLibereMECS + statPlataDetalii.Pontaj.ZileTelemunca +
                    statPlataDetalii.Pontaj.ZileConcediuDeOdihna +
                    statPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec + statPlataDetalii.Pontaj.ZileConcediuDeStudii +
                    (statPlataDetalii.ZileFdSalarii ?? 0)) > 0)
                aux = (int)((statPlataDetalii.Pontaj.ZileLucrate + statPlataDetalii.Pontaj.ZileInvoiri
                            + statPlataDetalii.Pontaj.ZileLibereMECS + statPlataDetalii.Pontaj.ZileTelemunca +
                            statPlataDetalii.Pontaj.ZileConcediuDeOdihna +
                            statPlataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec +
                            statPlataDetalii.Pontaj.ZileConcediuDeStudii + (int)(statPlataDetalii.ZileFdSalarii ?? 0)) * zileSE);

            // B1_6 and B1_7 are day counts times zileSE. If zileSE is 8, for example, 20 days give
            // "160".
            asiguratB1.B1_6 = decimalManager.DecimalToString10(aux);
            asiguratB1.B1_7 = decimalManager.DecimalToString10((zileFNUASFd * zileSE));

            // Dividing by zileSE recovers the plain day count from aux; this fails if zileSE is 0,
            // so the fallback multiplier must be nonzero for that path.
            asiguratB1.B1_15 = rowNo > 0
                ? decimalManager.DecimalToString10(aux / zileSE)
                : "0";

            // In the main record B1_16 and B1_17 are zero, while GetB1Type5 fills them with the
            // L19 indemnity.
            if (VersiuneDeclaratie112 >= 147)
            {
                asiguratB1.B1_16 = "0";
                asiguratB1.B1_17 = "0";
            }

            // Months before the date in this comparison leave B1_sal1 and B1_sal2 unset rather
            // than "0".
            if (Globals.GetStatPersonal().LunaAn >= new System.DateTime(2022, 6, 1))
            {
                asiguratB1.B1_sal1 = "0";
                asiguratB1.B1_sal2 = "0";
            }

            // Because && binds tighter than ||, the test inside the outer parentheses reads (aux
            // == 0 and a listed code) or code 432816. So with situatieD112 equal to 1, code 432816
            // gets B1_10 "0" whatever aux is.
            if (situatieD112 == 1 && (aux == 0 &&
                (asiguratB1.B1_1 == "65110" ||
                    WinSal.Classes.Core._112.D112Helper.IsSalariatStudSupVechimePesteUnAn(asiguratB1.B1_1) ||
                    asiguratB1.B1_1 == "125026" ||
                    asiguratB1.B1_1 == "195890" ||
                    asiguratB1.B1_1 == "153600" ||
                    asiguratB1.B1_1 == "432724" ||
                    asiguratB1.B1_1 == "361080" ||
                    asiguratB1.B1_1 == "361096" ||
                    asiguratB1.B1_1 == "432776" || asiguratB1.B1_1 == "432784" ||
                    asiguratB1.B1_1 == "432792") || asiguratB1.B1_1 == "432816"
                ))
            {
                asiguratB1.B1_10 = "0";
            }
            else if (situatieD112 == 2)
            {
                // A situatieD112 of 2 zeroes B1_10 for every code, including the two codes whose
                // value was set at 72.
                asiguratB1.B1_10 = "0";
            }
            else if (
                asiguratB1.B1_1 != "361006" &&
                asiguratB1.B1_1 != "6830730")
            {
                // This amount subtracts the L19 indemnity and the OUG48 payments but is not
                // rounded, unlike the value at 71.
                asiguratB1.B1_10 = decimalManager.DecimalToString10((statPlataDetalii.VenitBrut.Value + statPlataDetalii.PermiseDeCalatorieRealizat.Value + statPlataDetalii.OUG48SumaD112 -
                                                                                                    statPlataDetalii.IndemnizatieFNUASS.Value -
                                                                                                    statPlataDetalii.IndemnizatieFAAMBP.Value -
                                                                                                    statPlataDetalii.IndemZileLibereL19
                                                                                                     - statPlataDetalii.OUG48SumePlata2017.GetValueOrDefault()
                                                                                                     - statPlataDetalii.OUG48SumePlata20182021.GetValueOrDefault()));
            }

            // Inserting at index 0 keeps the main record ahead of the L19 record added earlier.
            asiguratB1Types.Insert(0, asiguratB1);
            return asiguratB1Types;
        }
        /// <summary>
        /// Call the GetB1Type5 method
        /// </summary>
        /// <param name="value">Value</param>
        /// <param name="rowNo">Row no</param>
        /// <returns>AsiguratB1Type</returns>
        private static AsiguratB1Type GetB1Type5(Compute.StatPlataDetaliiRow value, int rowNo)
        {
            AsiguratB1Type asiguratB1 = new AsiguratB1Type();
            // The L19 record always carries code 31 in B1_1. B1_2 to B1_4 are filled the same way
            // as in the main record, with the same Enum.Parse and Int16 limits.
            asiguratB1.B1_1 = 31.ToString();
            asiguratB1.B1_2 = GetPensionarCode(value.IDNomPensionar).ToString();

            string contractType = GetNomTipContract(value.IdNomTipContract);
            if (!string.IsNullOrEmpty(contractType))
                asiguratB1.B1_3 = (Str_contractTypeSType)System.Enum.Parse(typeof(Str_contractTypeSType), contractType);

            asiguratB1.B1_4 = System.Convert.ToInt16(rowNo).ToString();
            // B1_5 holds the truncated L19 indemnity, while B1_10 below keeps it untruncated. For
            // example, 150.75 gives "150" here and a formatted 150.75 in B1_10.
            asiguratB1.B1_5 = ((int)value.IndemZileLibereL19).ToString();

            int zileSE = (int)asiguratB1.B1_3 == 0 ? Compute.Pontaj.PontajRow.TipContractToOre(null) : (int)asiguratB1.B1_3;
            // B1_8 holds the L19 days times zileSE and B1_9 the plain days. For example, 3 days
            // with zileSE 8 give "24" and "3".
            asiguratB1.B1_8 = (zileSE * value.Pontaj.ZileLibereL19).ToString();
            asiguratB1.B1_9 = value.Pontaj.ZileLibereL19.ToString();
            asiguratB1.B1_6 = "0";

            // aux holds the same product as B1_8, but it is written to B1_7 through
            // DecimalToString10, not ToString.
            int aux = (value.Pontaj.ZileLibereL19 * zileSE);

            asiguratB1.B1_7 = decimalManager.DecimalToString10(aux);
            asiguratB1.B1_10 = decimalManager.DecimalToString10(value.IndemZileLibereL19);
            asiguratB1.B1_15 = "0";

            if (VersiuneDeclaratie112 >= 147)
            {
                asiguratB1.B1_16 = decimalManager.DecimalToString10(value.IndemZileLibereL19);
                asiguratB1.B1_17 = decimalManager.DecimalToString10(value.IndemZileLibereL19);
            }

            return asiguratB1;
        }

        /// <summary>
        /// Call the CompleteazaFactorCorectie method
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>AsiguratB2Type</returns>
        private static AsiguratB2Type CompleteazaFactorCorectie(Compute.StatPlataDetaliiRow value)
        {
            // azComp sums worked, excused, MECS and telework days, and all three cases start from
            // it.
            decimal azComp = value.Pontaj.ZileLucrate + value.Pontaj.ZileInvoiri + value.Pontaj.ZileLibereMECS +
                    value.Pontaj.ZileTelemunca;
            decimal azLCPneg = 0.0m;
            decimal azLCP = 0.0m;
            decimal azLiberePlatite = 0.0m;
            decimal sumaLiberePlatite = 0.0m;

            decimal zileStagiu = 0;
            decimal zileStagiu2 = 0;

            // A null IdNomConditiiMunca, or any value other than 1, 2 or 3, leaves all six amounts
            // at zero.
            if (value.IdNomConditiiMunca != null)
            {
                switch ((int)value.IdNomConditiiMunca)
                {
                    case 1:
                        // Case 1 fills B2_2 with the day count and B2_5 with the amount. Unlike
                        // cases 2 and 3, its day count leaves out the L19 days.
                        azLCPneg = azComp +
                                (decimal)value.Pontaj.ZileConcediuDeOdihna +
                                (decimal)value.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)value.Pontaj.ZileConcediuDeStudii;

                        // A null VenitBrut counts as 0, but the other nullable terms are read
                        // through .Value and so must have values.
                        var xxxxx = ((value.VenitBrut.HasValue ? value.VenitBrut.Value : 0.0m) +
                                        value.PermiseDeCalatorieRealizat.Value + value.OUG48SumaD112
                                        - value.OUG48SumePlata2017.GetValueOrDefault()
                                        - value.OUG48SumePlata20182021.GetValueOrDefault()
                                        - value.IndemnizatieFdSalarii.Value
                                        - value.IndemnizatieFNUASS.Value
                                        - value.IndemnizatieFAAMBP.Value
                                        - value.IndemZileLibereL19
                                        - value.DifCalculIndemnFdSal.Value
                                        - value.DifCalculIndemnFNUASS.Value
                                        - value.DifCalculIndemnFAAMBP.Value);

                        // The CAM deduction is subtracted only for employee types 51 and 53; a
                        // null deduction counts as zero.
                        decimal xxxxx2 = ((value.IdNomTipSalariat == 51 || value.IdNomTipSalariat == 53) ? value.Deducere200ContributieCAM.GetValueOrDefault() : 0.0m);

                        // Case 1 subtracts the L19 indemnity, which cases 2 and 3 do not, and the
                        // CAM deduction only for employee types 51 and 53.
                        azLCP = xxxxx - xxxxx2;
                        break;
                    case 2:
                        // Case 2 fills B2_4 and B2_7. Its day count includes the L19 days, but its
                        // amount does not subtract the L19 indemnity.
                        zileStagiu = azComp +
                                (decimal)value.Pontaj.ZileConcediuDeOdihna +
                                (decimal)value.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)value.Pontaj.ZileLibereL19 +
                                (decimal)value.Pontaj.ZileConcediuDeStudii;

                        zileStagiu2 = ((value.VenitBrut.HasValue ? value.VenitBrut.Value : 0.0m) +
                                value.PermiseDeCalatorieRealizat.Value + value.OUG48SumaD112
                                - value.OUG48SumePlata2017.GetValueOrDefault()
                                - value.OUG48SumePlata20182021.GetValueOrDefault()
                                - value.IndemnizatieFdSalarii.Value
                                - value.IndemnizatieFNUASS.Value
                                - value.IndemnizatieFAAMBP.Value
                                - value.DifCalculIndemnFNUASS.Value
                                - value.DifCalculIndemnFdSal.Value
                                - value.DifCalculIndemnFAAMBP.Value);
                        break;
                    case 3:
                        // Case 3 uses the same day and amount formulas as case 2 but writes them
                        // to B2_3 and B2_6.
                        azLiberePlatite = azComp +
                                (decimal)value.Pontaj.ZileConcediuDeOdihna +
                                (decimal)value.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                (decimal)value.Pontaj.ZileLibereL19 +
                                (decimal)value.Pontaj.ZileConcediuDeStudii;

                        sumaLiberePlatite = ((value.VenitBrut.HasValue ? value.VenitBrut.Value : 0.0m) +
                                        value.PermiseDeCalatorieRealizat.Value + value.OUG48SumaD112 -
                                        value.OUG48SumePlata2017.GetValueOrDefault()
                                        - value.OUG48SumePlata20182021.GetValueOrDefault() -
                                        value.IndemnizatieFdSalarii.Value - value.IndemnizatieFNUASS.Value
                                        - value.IndemnizatieFAAMBP.Value - value.DifCalculIndemnFNUASS.Value -
                                        value.DifCalculIndemnFdSal.Value -
                                        value.DifCalculIndemnFAAMBP.Value);

                        break;
                    default:
                        break;
                }
            }

            // Each case sets only two of the six amounts, so the other four keep their initial
            // zero.
            var result = new AsiguratB2Type()
            {
                B2_2 = decimalManager.DecimalToString10(azLCPneg),
                B2_3 = decimalManager.DecimalToString10(azLiberePlatite),
                B2_4 = decimalManager.DecimalToString10(zileStagiu),
                B2_5 = decimalManager.DecimalToString10(azLCP),
                B2_6 = decimalManager.DecimalToString10(sumaLiberePlatite),
                B2_7 = decimalManager.DecimalToString10(zileStagiu2)
            };

            return result;
        }
    }
}
