/*
 * Builds the A, B1 and B2 insured-person sections of the 112 declaration from one pay row
 * (StatPlataDetaliiRow) and its attendance record (Pontaj). Each builder creates and returns a new
 * section object and writes no shared state. They read tax rates and the average wage from
 * Globals.GetParametriCalcul(), and the type list _campuri10. They also share
 * SafeParseCodPensionar, SafeParseDictionarAngajarePeDurataNedeterminata and
 * _DecimalManager.DecimalToString10. A and B1 derive hours from the same day counts, but they pick
 * hours per day differently and fill different fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Pontaj;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_08
{
    /// <summary>
    /// New implementation of CAS manager 
    /// </summary>
    public partial class Declaratia112Manager_2_08
    {
        /// <summary>
        /// Build D112 asigurat A
        /// </summary>
        /// <param name="stat"></param>
        /// <param name="ore"></param>
        /// <returns></returns>
        private static AsiguratAType BuildAsigurat_A(Compute.StatPlataDetaliiRow stat, int ore, int zileMaxime) {
            // Gross salary for the section: income plus OUG48 and travel-pass amounts, minus the
            // three indemnities. For example, 5000 + 0 + 0 - 300 - 0 - 0 gives 4700.
            decimal salariuBrut = stat.VenitBrut.Value + stat.OUG48SumaD112 + stat.PermiseDeCalatorieRealizat.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFAAMBP.Value;
            // Adds 35% of the average wage for each FNUASS day, spread over the month's working
            // days. With an average of 6000, 2 days and 20 working days, that is 0.35*6000*2/20 =
            // 210, so 4700 becomes 4910.
            decimal salariuNetD112 = salariuBrut + ( (decimal)35 / 100 ) * Globals.GetParametriCalcul().SalariulMediuPeEconomie * stat.TotalZileFNUASS.Value
                / Globals.NrZileLucratoare;
            // D is only used for A_13. Rounding is to whole units with halves going up, so 4910.5
            // becomes 4911.
            decimal D = Math.Round(salariuNetD112, 0, MidpointRounding.AwayFromZero);

            AsiguratAType asigurat_A = new AsiguratAType();
            // A null salaried-type id falls back to the shared GetText value. A_1 is then compared
            // as text against the type lists below.
            asigurat_A.A_1 = stat.IdNomTipSalariat != null ? stat.IdNomTipSalariat.Value.ToString() : Declaratia112Texts.GetText("5Bspt2", 22688);
            asigurat_A.A_2 = SafeParseCodPensionar(stat.IDNomPensionar).ToString();
                     
            // are Pensionar stabilit mai sus 
            string contractType = SafeParseDictionarAngajarePeDurataNedeterminata(stat.IdNomTipContract);
            // Hours per day for the contract type. It is used only as the divisor when hourly pay
            // is converted to days.
            int oreSalariuOferit = Compute.Pontaj.PontajRow.TipContractToOre(stat.IdNomTipContract);
            // A_3 is set only when the contract lookup returns text, which Enum.Parse turns into a
            // member. Otherwise A_3 keeps the enum default.
            if (!String.IsNullOrEmpty(contractType))
                asigurat_A.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), contractType);

            asigurat_A.A_4 = ((short)ore).ToString();
            asigurat_A.A_5 = Declaratia112Texts.GetText("5Bspt2", 22688);

            // Paid days counted as worked: worked days, permitted absences, MECS days, both kinds
            // of annual leave and study leave.
            decimal? totalZileLucrate = ( stat.Pontaj.ZileLucrate + stat.Pontaj.ZileInvoiri + stat.Pontaj.ZileLibereMECS + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii);
            // For hourly pay with a norm coefficient of 0, days become total hours divided by
            // hours per day, rounded and capped at zileMaxime. For example, 170 hours at 8 per day
            // is 21.25, which gives 21. The capped result replaces the day sum.
            if (stat.CoeficientNormare == 0 && stat.NumarOrePlataCuOraRealizat > 0)
                totalZileLucrate = Math.Min(Math.Round((stat.NumarOrePlataCuOraRealizat.Value + stat.NumarOrePlataCuOraMinoritatiRealizat.Value + stat.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreSalariuOferit, MidpointRounding.AwayFromZero), zileMaxime);

            // Unpaid absences, CFP days, and FNUASS plus FAAMBP days, each truncated to an int.
            // These days feed A_7.
            int zileNelucrate = (int)stat.Pontaj.ZileAbsente + (int)stat.Pontaj.ZileCFP + (int)(stat.ZileFNUASS.Value + stat.ZileFAAMBP.Value);
            // When the contract type is not the first (0), the enum's numeric value is used as the hours
            // per day. The first falls back to the hours in A_4. If contractType was empty, A_3 keeps
            // its default value and that value is what gets cast.
            int oreCuCa5 = (int)asigurat_A.A_3 != 0 ? (int)asigurat_A.A_3 : int.Parse(asigurat_A.A_4);

            // Stays 0 in the all-hourly case when its condition fails.
            int ore_lucrate = 0; // scoatem dupa eventuala ajustare mai jos            
            // Applies when the whole gross income is hourly pay. Reported hours are then the real
            // hourly total, not days times hours per day.
            if (stat.CumulPlataCuOraRealizat == stat.VenitBrut) {
                // modul 1                   
                if (zileNelucrate == 0 && (stat.NumarOrePlataCuOraRealizat + stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat.Value) > 0 && int.Parse(asigurat_A.A_4) > 0)
                    ore_lucrate = (int)Math.Min((stat.NumarOrePlataCuOraRealizat.Value + stat.NumarOrePlataCuOraMinoritatiRealizat.Value + stat.NumarOrePlataCuOraSuplimentareRealizat.Value), zileMaxime * int.Parse(asigurat_A.A_4));
            }else {
                // Paid days plus FdSalarii days. These are multiplied below by oreCuCa5, so 20
                // days at 8 hours gives 160.
                var totalZileNelucrate = (stat.Pontaj.ZileLucrate + stat.Pontaj.ZileInvoiri + stat.Pontaj.ZileLibereMECS + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii) + (int)stat.ZileFdSalarii.Value;                
                if (_campuri10.Contains(asigurat_A.A_1) && (int)asigurat_A.A_3 != 0) {
                    // formula noua eliberata prin adresa 21198225/08.12.2022, prin careia nu se mai verifica faptul ca salaritaii detasati detaseaza si sapt intre
                    ore_lucrate = totalZileNelucrate * oreCuCa5;
                } 
                else
                    ore_lucrate = totalZileNelucrate * oreCuCa5;
            }
            // A_6 holds the hours worked, A_7 the non-worked hours at the same daily rate, and A_8
            // the day count from above.
            asigurat_A.A_6 = _DecimalManager.DecimalToString10(ore_lucrate);
            asigurat_A.A_7 = _DecimalManager.DecimalToString10(zileNelucrate * oreCuCa5);
            asigurat_A.A_8 = _DecimalManager.DecimalToString10(totalZileLucrate);
            
            // Keeps 0 for pensioner code 2 and for the listed A_1 types. IDNomPensionar must not
            // be null here, because .Value is read directly.
            decimal? salariuT = 0;
            if (stat.IDNomPensionar.Value != 2
                       && asigurat_A.A_1 != Declaratia112Texts.GetText("zvZeIO", 125026) && asigurat_A.A_1 != Declaratia112Texts.GetText("hNcGsk", 195890)
                       && asigurat_A.A_1 != Declaratia112Texts.GetText("LCC9ZN", 153600) && asigurat_A.A_1 != Declaratia112Texts.GetText("TKnaLT", 432724)
                       && asigurat_A.A_1 != Declaratia112Texts.GetText("fkkxcA", 361080) && asigurat_A.A_1 != Declaratia112Texts.GetText("jS9NME", 361096)
                       && asigurat_A.A_1 != Declaratia112Texts.GetText("ryzXWR", 432776) && asigurat_A.A_1 != Declaratia112Texts.GetText("ryzXRX", 432784)
                       && asigurat_A.A_1 != Declaratia112Texts.GetText("fkkxRP", 432792))  {
                // daca nu e pensionar (cand e pensionar - SOMAJ = 0)
                // detasati nu au somaj
                salariuT = stat.VenitBrut.Value + stat.OUG48SumaD112 + stat.PermiseDeCalatorieRealizat
                         - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value;
            }
            asigurat_A.A_9 = _DecimalManager.DecimalToString10(salariuT);
            if (salariuT > 0) {
                // The unemployment contribution is rounded to whole units and never below 1. A
                // product of 23.5 gives 24, and a product under 0.5 rounds to 0 and is raised to
                // 1.
                decimal B33 = Math.Round(salariuT.Value * Globals.GetParametriCalcul().ProcentSomaj, 0, MidpointRounding.AwayFromZero);
                asigurat_A.A_10 = Math.Max(1, B33).ToString();
            }
            else
                asigurat_A.A_10 = Declaratia112Texts.GetText("5Bspt2", 22688);
            // The health and pension base is 0 for one dictionary type. Otherwise it is the same
            // sum as salariuT.
            asigurat_A.A_11 = _DecimalManager.DecimalToString10(asigurat_A.A_1 != WinSalTexts.Dictionar.GetText(432768) ? stat.VenitBrut + stat.OUG48SumaD112 + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP : 0);
            // A_11 is read back with Convert.ToInt32. The text from DecimalToString10 must
            // therefore be a plain integer, or a FormatException is thrown.
            asigurat_A.A_12 = Math.Round(Convert.ToInt32(asigurat_A.A_11) * Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero).ToString();
            // A_13 is the rounded D, or 0 for the four listed types.
            asigurat_A.A_13 = _DecimalManager.DecimalToString10(asigurat_A.A_1 == Declaratia112Texts.GetText("zvZeIO", 125026) || asigurat_A.A_1 == Declaratia112Texts.GetText("jS9NME", 361096) ||
                                                            asigurat_A.A_1 == WinSalTexts.Dictionar.GetText(361104) || asigurat_A.A_1 == WinSalTexts.Dictionar.GetText(432808) ? 0 : D);
            // Pension contribution on the same A_11 base, rounded the same way as A_12.
            asigurat_A.A_14 = Math.Round(Convert.ToInt32(asigurat_A.A_11) * Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero).ToString();

            return asigurat_A;
        }

        /// <summary>
        /// Build D112 asigurat B1
        /// </summary>
        /// <param name="stat"></param>
        /// <param name="ore"></param>
        /// <returns></returns>
        private static AsiguratB1Type BuildAsigurat_B1(Compute.StatPlataDetaliiRow stat, int ore, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> dateCertificateMedicale, short suspendareNormal, int zileMaxime) {
            // Fills the same leading fields as A. Here B1_5, B1_8 and B1_9 always take the
            // fallback text.
            AsiguratB1Type asigurat_B1 = new AsiguratB1Type();
            asigurat_B1.B1_1 = stat.IdNomTipSalariat != null ? stat.IdNomTipSalariat.Value.ToString() : Declaratia112Texts.GetText("5Bspt2", 22688);
            asigurat_B1.B1_2 = SafeParseCodPensionar(stat.IDNomPensionar).ToString();
            
            // are Pensionar stabilit mai sus 
            string contractType = SafeParseDictionarAngajarePeDurataNedeterminata(stat.IdNomTipContract);
            if (!String.IsNullOrEmpty(contractType))
                asigurat_B1.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), contractType);

            // Convert.ToInt16 throws an OverflowException for hours outside the short range.
            asigurat_B1.B1_4 = Convert.ToInt16(ore).ToString();
            asigurat_B1.B1_5 = Declaratia112Texts.GetText("5Bspt2", 22688);
            asigurat_B1.B1_8 = Declaratia112Texts.GetText("5Bspt2", 22688);
            asigurat_B1.B1_9 = Declaratia112Texts.GetText("5Bspt2", 22688);

            // Counted exactly as in A. The result feeds B1_7.
            int zileNelucrate = (int)stat.Pontaj.ZileAbsente + (int)stat.Pontaj.ZileCFP + (int)(stat.ZileFNUASS.Value + stat.ZileFAAMBP.Value);
            // Unlike A, B1 uses the contract enum value for daily hours only for types in
            // _campuri10. All others use the hours from B1_4.
            int oreCuCa5 = (_campuri10.Contains(asigurat_B1.B1_1) && (int)asigurat_B1.B1_3 != 0) ? (int)asigurat_B1.B1_3 : int.Parse(asigurat_B1.B1_4);
            int ore_lucrate = 0;            
            // If ZileFdSalarii is null, the nullable sum is null and the comparison is false.
            // ore_lucrate then stays 0, so the .Value on the next line is not reached.
            if (((decimal)stat.Pontaj.ZileLucrate + stat.Pontaj.ZileInvoiri + stat.Pontaj.ZileLibereMECS + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii + (decimal?)stat.ZileFdSalarii) > 0){
                ore_lucrate = (stat.Pontaj.ZileLucrate + stat.Pontaj.ZileInvoiri + stat.Pontaj.ZileLibereMECS + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii
                               + (int)stat.ZileFdSalarii.Value) * oreCuCa5;
            }
            asigurat_B1.B1_6 = _DecimalManager.DecimalToString10(ore_lucrate);
            asigurat_B1.B1_7 = _DecimalManager.DecimalToString10((zileNelucrate) * oreCuCa5);
            // Days are hours divided back by hours per day, using integer division that truncates.
            // When ore is 0 or less, the fallback text is used instead.
            asigurat_B1.B1_15 = ore > 0 ? _DecimalManager.DecimalToString10(ore_lucrate / oreCuCa5) : Declaratia112Texts.GetText("5Bspt2", 22688);

            // cond 1 suspendareNormal - nu completam B1_10
            if (suspendareNormal == 1 && ore_lucrate == 0 &&
                   (asigurat_B1.B1_1 == Declaratia112Texts.GetText("zPoxbx", 45070) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("zvZeIO", 125026) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("hNcGsk", 195890) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("LCC9ZN", 153600) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("TKnaLT", 432724) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("fkkxcA", 361080) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("jS9NME", 361096) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("ryzXWR", 432776) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("ryzXRX", 432784) ||
                    asigurat_B1.B1_1 == Declaratia112Texts.GetText("fkkxRP", 432792))) {
                asigurat_B1.B1_10 = Declaratia112Texts.GetText("5Bspt2", 22688);
            }
            else{
                // The cast from nullable throws if any of the summed fields is null. As in
                // salariuT, IndemnizatieFdSalarii is not subtracted.
                decimal SalariuT33 = (decimal)(stat.VenitBrut + stat.OUG48SumaD112 + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP);
                asigurat_B1.B1_10 = _DecimalManager.DecimalToString10(SalariuT33);
            }
            return asigurat_B1;
        }
        /// <summary>
        /// Build D112 asigurat B2
        /// </summary>
        /// <param name="stat"></param>
        /// <returns></returns>
        private static AsiguratB2Type BuildAsigurat_B2(Compute.StatPlataDetaliiRow stat) {
            // The zileN names also hold money amounts. Only the pair chosen by the
            // working-conditions code gets values, and all others stay 0.
            decimal zile5 = stat.Pontaj.ZileLucrate + stat.Pontaj.ZileInvoiri + stat.Pontaj.ZileLibereMECS;
            decimal zile6, zile7, zile8, zile9,zile10, zile11;
            zile6 = zile7 = zile8 = zile9 = zile10 = zile11 = decimal.Zero;
            // Code 1 fills zile6 and zile7, code 2 fills zile8 and zile9, and code 3 fills zile10
            // and zile11. Any other code leaves every field at 0.
            switch (stat.IdNomConditiiMunca) {
                case (1): {
                        zile6 = zile5 + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii;
                        // A null VenitBrut counts as 0 here, while the other fields use .Value.
                        // Unlike salariuT, this sum also subtracts IndemnizatieFdSalarii.
                        zile7 = (stat.VenitBrut.HasValue ? (decimal)stat.VenitBrut : decimal.Zero) + stat.PermiseDeCalatorieRealizat.Value + stat.OUG48SumaD112 - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value;
                        break;
                    }
                case (2): { // pum_data_de_la = True 
                        zile8 = zile5 + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii;
                        zile9 = (stat.VenitBrut.HasValue ? (decimal)stat.VenitBrut : decimal.Zero) + stat.PermiseDeCalatorieRealizat.Value + stat.OUG48SumaD112 - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value;
                        break;
                    }
                case (3): { // mumar_data_pana_la = True 
                        zile10 = zile5 + stat.Pontaj.ZileConcediuDeOdihna + stat.Pontaj.ZileConcediuDeOdihnaEvSpec + stat.Pontaj.ZileConcediuDeStudii;
                        zile11 = (stat.VenitBrut.HasValue ? (decimal)stat.VenitBrut : decimal.Zero) + stat.PermiseDeCalatorieRealizat.Value + stat.OUG48SumaD112 - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value;
                        break;
                    }
            }
            // Field order does not follow the variables. Days go to B2_2, B2_4 and B2_3 for codes
            // 1, 2 and 3, and amounts go to B2_5, B2_7 and B2_6. B2_1 is left unset.
            return new AsiguratB2Type {
                B2_2 = _DecimalManager.DecimalToString10(zile6),
                B2_3 = _DecimalManager.DecimalToString10(zile10),
                B2_4 = _DecimalManager.DecimalToString10(zile8),
                B2_5 = _DecimalManager.DecimalToString10(zile7),
                B2_6 = _DecimalManager.DecimalToString10(zile11),
                B2_7 = _DecimalManager.DecimalToString10(zile9)
            };
        }
    }
}
