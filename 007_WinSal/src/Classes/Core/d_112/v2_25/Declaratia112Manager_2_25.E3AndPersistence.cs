/*
 * Builds the E3 emolument entries of declaration 112 for one person, and reads and writes
 * declaration rows in the database. GetAsiguratiE3DataEmolumente groups the person's AlteDrepturi
 * rows of types 3, 8 and 19 by their IdSursaFinantare and IdNivelInvatamant pair. The ref overload
 * of AddAsiguratPersoanaE3Emolumente turns each group into an entry and adds its amounts to
 * running totals. The other overload then writes a person-level entry holding what the person's
 * own amounts exceed those totals. When the group gross exceeds the person's owed base, the group
 * entries are dropped and one capped person-level entry is written instead.
 * GetAsiguratiE2DataEmolumente fills the co-insured list, and the public methods select, search,
 * insert, update and delete declaration rows, with deletes run in a transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.Core.Global;
using Compute;
using Compute.Row.StatPlata;


namespace WinSal.Classes.Core.d_112.v2_25
{
    /// <summary>
    /// Declaratia unica privind impozitul pe venit
    /// 
    /// V2_24 -> V2_25: 
    ///     - E3_20 - elementul (camp) se elimina
    /// </summary>
    public partial class Declaratia112Manager_2_25
    {
        // The text of the empty E3 fields: the hidden text the 2.08 manager writes into them.
        private static string E3_E21_E22_E23 { get { return WinSalTexts.Dictionar.GetText(22688); } }

        /// <summary>
        /// Returns the E3 entries of one person, with the person-level entry always at index 0. The
        /// group entries follow it unless the capping branch below replaced them. The Suma of each
        /// representative AlteDrepturi row is overwritten with its group total, so the caller's
        /// rows change. esteSalariatSotivitCanonic picks A or B for E3_1 of every entry.
        /// </summary>
        private static List<AsiguratE3Type> GetAsiguratiE3DataEmolumente(StatPlataDetaliiRow persoana, List<AlteDrepturiRow> alteDrepturi, List<StatPlataDetaliiSursaFinantareRow> persoaneSursaFinantare, bool esteSalariatSotivitCanonic
            )
        {
            // Loads every calculation-parameter row and picks the one for the month and year of
            // the current personnel statement; only its ProcentImpozit is read, for E3_23 of the
            // person-level entry.
            List<ParametriCalculRow> parametriCalculForDeclaration = new Classes.Core.SystemParameters.ParametriCalculManager().Search();
            ParametriCalculRow paramCalcForStatPlata = Classes.Core.SystemParameters.ParametriCalculManager.ExtractByLunaAn(Globals.GetStatPersonal().LunaAn.Month, Globals.GetStatPersonal().LunaAn.Year, parametriCalculForDeclaration);

            // Holds one representative row per source and level pair, keyed and ordered by
            // IdStatPlataAlteDrepturi; SortedList.Add throws if two kept rows share that id.
            SortedList<int, AlteDrepturiRow> alteDrepturiDictinct = new SortedList<int, AlteDrepturiRow>();
            // Sum of Suma per IdSursaFinantare, then per IdNivelInvatamant. For example, rows
            // (source 1, level 2, 100) and (1, 2, 50) give [1][2] = 150, and only the first of
            // them enters alteDrepturiDictinct.
            Dictionary<int, Dictionary<int, decimal>> alteDrepturiPerSursaFinantare = new Dictionary<int, Dictionary<int, decimal>>();
            decimal totalVouchere = 0;

            foreach (AlteDrepturiRow altDrept in alteDrepturi)
            {
                // Rows that belong to other persons are ignored.
                if (altDrept.PersoanaId == persoana.IDPersoana)
                {
                    // Vouchers are summed over rows of every type, not only the three types below;
                    // the total goes only to E3_10 of the person-level entry.
                    if (altDrept.IsVoucher())
                    {
                        totalVouchere += altDrept.Suma;
                    }

                    // Only types 3, 8 and 19 produce group entries.
                    if (altDrept.IdNomTipAlteDrepturi == 3 || altDrept.IdNomTipAlteDrepturi == 8
                        || altDrept.IdNomTipAlteDrepturi == 19)
                    {
                        if (alteDrepturiPerSursaFinantare.ContainsKey(altDrept.IdSursaFinantare))
                        {
                            if (alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare].ContainsKey(altDrept.IdNivelInvatamant))
                            {
                                alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant] = alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant] +
                                                                                                                     altDrept.Suma;
                                // A repeated pair only adds to the running sum; the continue skips
                                // the Add below, so each pair keeps one representative row.
                                continue;
                            }
                            else
                            {
                                alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare].Add(altDrept.IdNivelInvatamant, altDrept.Suma);
                            }
                        }
                        else
                        {
                            Dictionary<int, decimal> item = new Dictionary<int, decimal>();
                            item.Add(altDrept.IdNivelInvatamant, altDrept.Suma);
                            alteDrepturiPerSursaFinantare.Add(altDrept.IdSursaFinantare, item);
                        }
                        alteDrepturiDictinct.Add(altDrept.IdStatPlataAlteDrepturi, altDrept);
                    }
                }
            }

            decimal totalVenitBruPermDeplVouch = 0;
            decimal totalCASPers = 0;
            decimal totalCASSPers = 0;
            decimal totalSomajPers = 0;
            decimal totalImpoz = 0;
            decimal totalVenBaza = 0;

            List<AsiguratE3Type> listAsigE3 = new List<AsiguratE3Type>();

            AsiguratE3Type asigE3 = new AsiguratE3Type();
            int cnt = 0;


            Dictionary<int, Dictionary<int, AsiguratE3Type>> asiguratPerSursaFinantare = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();

            // Representatives are visited in ascending IdStatPlataAlteDrepturi order.
            foreach (int key in alteDrepturiDictinct.Keys)
            {
                AlteDrepturiRow altDrept = alteDrepturiDictinct[key];
                // daca e 0 , nu il declaram
                if (alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant] == 0m)
                {
                    continue;
                }
                // The first StatPlataDetaliiSursaFinantareRow of the same person, source and level
                // is used, and the break below stops at it. A representative with no matching row
                // yields no entry and leaves the totals unchanged.
                foreach (StatPlataDetaliiSursaFinantareRow pSursaFinRow in persoaneSursaFinantare)
                {
                    if (pSursaFinRow.IDPersoana == altDrept.PersoanaId)
                    {
                        if (pSursaFinRow.IdNomSursaFinantare.Value == altDrept.IdSursaFinantare
                            && pSursaFinRow.CategorieInvatamantId == altDrept.IdNivelInvatamant)
                        {
                            // The representative now carries the group sum, so the ref overload
                            // reports the group total in E3_8.
                            altDrept.Suma = alteDrepturiPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant];
                            // Builds the group entry and adds its gross, contributions, Impozit
                            // and base to the six running totals through ref.
                            AsiguratE3Type a112Asig = AddAsiguratPersoanaE3Emolumente(persoana, esteSalariatSotivitCanonic, ref totalVenitBruPermDeplVouch, ref totalCASPers
                                                                                     , ref totalCASSPers, ref totalSomajPers, ref totalImpoz, ref totalVenBaza,
                                                                                      listAsigE3, altDrept, pSursaFinRow);

                            if (asiguratPerSursaFinantare.ContainsKey(altDrept.IdSursaFinantare))
                            {
                                if (asiguratPerSursaFinantare[altDrept.IdSursaFinantare].ContainsKey(altDrept.IdNivelInvatamant))
                                {
                                    AsiguratE3Type asigCurent = asiguratPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant];

                                    // When a pair already has an entry, only E3_8 is combined, by
                                    // parsing both strings and adding them as integers.
                                    int venitRealizatCurentPerSurse = Convert.ToInt32(asiguratPerSursaFinantare[altDrept.IdSursaFinantare][altDrept.IdNivelInvatamant].E3_8) +
                                                                      Convert.ToInt32(a112Asig.E3_8);

                                    asigCurent.E3_8 = venitRealizatCurentPerSurse.ToString();
                                }
                                else
                                {
                                    asiguratPerSursaFinantare[altDrept.IdSursaFinantare].Add(altDrept.IdNivelInvatamant, a112Asig);
                                }
                            }
                            else
                            {
                                Dictionary<int, AsiguratE3Type> item = new Dictionary<int, AsiguratE3Type>();
                                item.Add(altDrept.IdNivelInvatamant, a112Asig);
                                asiguratPerSursaFinantare.Add(altDrept.IdSursaFinantare, item);
                            }


                            // cnt counts built entries; the residual overload uses it to place the
                            // person-level entry at index 0 whenever it is non-zero.
                            cnt++;
                            break;
                        }
                    }
                }
            }


            // Group entries are appended in dictionary enumeration order; the list is still empty
            // at this point.
            foreach (int sursaKey in asiguratPerSursaFinantare.Keys)
            {
                foreach (int newKey in asiguratPerSursaFinantare[sursaKey].Keys)
                {
                    listAsigE3.Add(asiguratPerSursaFinantare[sursaKey][newKey]);
                }
            }
            // The owed base the group gross is compared with: VenitBrut plus
            // PermiseDeCalatorieRealizat, VouchereVacantaRealizat and TotalDiferente.
            decimal? totalCASDatorat = persoana.VenitBrut.Value +
                                      persoana.PermiseDeCalatorieRealizat.Value +
                                      persoana.VouchereVacantaRealizat.Value +
                                      persoana.TotalDiferente;

            // The residual person-level entry is written unless both the group gross and the owed
            // base are zero. For example, VenitBrut 3000 and a group gross of 1000 give a residual
            // E3_8 of 2000.
            if (!(totalVenitBruPermDeplVouch == totalCASDatorat && totalCASDatorat == 0))
            {
                AddAsiguratPersoanaE3Emolumente(persoana, paramCalcForStatPlata, esteSalariatSotivitCanonic, totalVenitBruPermDeplVouch, totalCASPers, totalCASSPers,
                                                totalSomajPers, totalImpoz,
                    totalVenBaza, totalVouchere, listAsigE3, asigE3, cnt);


            }


            // When the group gross exceeds the owed base, or that base is zero, all entries are
            // discarded and asigE3 becomes the only entry, with each amount capped by the matching
            // group total. For example, a group gross of 1500 against VenitBrut 1200 gives E3_8 =
            // 1200. asigE3 may already hold residual values, and every field the residual call set
            // is set again here.
            if (totalVenitBruPermDeplVouch > totalCASDatorat || totalCASDatorat == 0)
            {
                listAsigE3.Clear();
                // Vouchers are left out of this cap; they go separately into E3_10.
                decimal VenitBrUtPerDeplVouch = Math.Min(persoana.VenitBrut.Value + persoana.PermiseDeCalatorieRealizat.Value, totalVenitBruPermDeplVouch);
                decimal PensieLune = Math.Min(persoana.Pensie.Value, totalCASPers);
                decimal SanatateLune = Math.Min(persoana.Sanatate.Value, totalCASSPers);
                decimal SomajLune = Math.Min(persoana.Somaj.Value, totalSomajPers);

                // Impozit includes the regularisation amounts and ImpozitDiferenta, is then capped
                // by the group total, and is floored at zero below.
                decimal impozitTotal = persoana.Impozit.Value + persoana.RegularizareImpozit.Value + persoana.RegularizareImpozitSumaNeta.Value + persoana.ImpozitDiferenta.Value;
                decimal impozitLunar = Math.Min(impozitTotal, totalImpoz);

                decimal venitBazaLunar = Math.Min(persoana.VenitBC.Value, totalVenBaza);

                if (impozitLunar < 0)
                    impozitLunar = 0;


                if (esteSalariatSotivitCanonic)
                {
                    asigE3.E3_1 = Str_E1.A;
                }

                else
                {
                    asigE3.E3_1 = Str_E1.B;
                }

                asigE3.E3_2 = persoana.IdNomTipSalariat.Value.ToString();
                asigE3.E3_3 = persoana.IDNomEsteFunctieDeBaza.ToString();



                asigE3.E3_4 = Str_E4.P;
                // Convert.ToInt32 on a decimal rounds to the nearest integer with halves going to
                // even, so 2.5 becomes 2 and 3.5 becomes 4.
                asigE3.E3_8 = (VenitBrUtPerDeplVouch < 0 ? 0 : Convert.ToInt32(VenitBrUtPerDeplVouch)).ToString();
                // Pensie, Sanatate and Somaj are reported as one sum, floored at zero.
                asigE3.E3_9 = Convert.ToInt32(PensieLune + SanatateLune + SomajLune < 0 ? 0 : PensieLune + SanatateLune + SomajLune).ToString();
                asigE3.E3_10 = Convert.ToInt32(totalVouchere).ToString();
                asigE3.E3_14 = (venitBazaLunar < 0 ? 0 : Convert.ToInt32(venitBazaLunar)).ToString();
                asigE3.E3_15 = (impozitLunar < 0 ? 0 : Convert.ToInt32(impozitLunar)).ToString();
                int eRest = Convert.ToInt32(persoana.RestDePlata.Value);
                // A negative RestDePlata is written as the empty-field text instead of a negative
                // number.
                asigE3.E3_16 = eRest >= 0 ? eRest.ToString() : E3_E21_E22_E23;


                asigE3.E3_18 = persoana.IdTipScutireImpozit == null ? E3_E21_E22_E23 : E3_E21_E22_E23;

                // The entry is added before its last fields are set; AsiguratE3Type is a reference
                // type, so the later assignments still show in the list.
                listAsigE3.Add(asigE3);


                asigE3.E3_19 = E3_E21_E22_E23;
                asigE3.E3_21 = E3_E21_E22_E23;
                asigE3.E3_22 = E3_E21_E22_E23;
                // E3_23 is computed only when the capped Impozit is zero, as the base times
                // ProcentImpozit, rounded. For example, a base of 2000 and ProcentImpozit 0.1 give
                // 200.
                decimal E3_impozitRetinut = impozitLunar == 0 ? venitBazaLunar * paramCalcForStatPlata.ProcentImpozit : 0;
                asigE3.E3_23 = (Convert.ToInt32(Math.Round(E3_impozitRetinut))).ToString();
            }


            // Index 0 always holds the person-level entry here: it is inserted first when group
            // entries exist and is otherwise the only entry. The dependants count and deductions
            // go on it only when IDNomEsteFunctieDeBaza is 1.
            if (listAsigE3.Count > 0 && persoana.IDNomEsteFunctieDeBaza == 1)
            {
                listAsigE3[0].E3_11 = persoana.NumarPersoaneInIntretinere.ToString();
                listAsigE3[0].E3_12 = Convert.ToInt32(persoana.DeducerePersonala.Value).ToString();
                listAsigE3[0].E3_13 = Convert.ToInt32(persoana.AlteDeduceri.Value).ToString();
            }

            // The person-level E3_16 is finally replaced by E3_14 minus E3_15, parsed from the
            // strings, overriding the RestDePlata value set above. For example, 2000 and 200 give
            // 1800; if E3_15 exceeds E3_14, the result is negative.
            asigE3.E3_16 = (Convert.ToInt32(asigE3.E3_14) - Convert.ToInt32(asigE3.E3_15)).ToString();
            asigE3.E3_19 = E3_E21_E22_E23;
            asigE3.E3_21 = E3_E21_E22_E23;
            asigE3.E3_22 = E3_E21_E22_E23;

            return listAsigE3;
        }


        /// <summary>
        /// Writes the residual person-level entry, where each person total minus the matching group
        /// total is floored at zero. It appends the entry when cnt is zero and otherwise inserts it
        /// at index 0, ahead of the group entries.
        /// </summary>
        private static void AddAsiguratPersoanaE3Emolumente(Compute.StatPlataDetaliiRow persoanaRow, ParametriCalculRow paramCalcForStatPlata, bool esteSalariatSotivitCanonic,
                                                            decimal venitBrutPermDeplPlataMax, decimal cASPersLunarPlataMax, decimal cASSPersLunarPlataMax, decimal somajPersLunarPlataMax,
                                                            decimal impozUnuiPersLunarPlataMax, decimal venBazaLunarPlataMax, decimal totalVouchere, List<AsiguratE3Type> listAsigE3, AsiguratE3Type asigE3,
                                                            int cnt)
        {

            // PermiseDeCalatorieRealizat counts with VenitBrut; vouchers are reported only in
            // E3_10 and are not part of this residual.
            decimal totalVenitBruPermDeplVouch = persoanaRow.VenitBrut.Value + persoanaRow.PermiseDeCalatorieRealizat.Value;
            // Pensie and Sanatate include their Diferenta amounts, while Somaj is taken alone.
            decimal totalCASPers = persoanaRow.Pensie.Value + persoanaRow.PensieDiferenta.Value;
            decimal totalCASSPers = persoanaRow.Sanatate.Value + persoanaRow.SanatateDiferenta.Value;
            decimal totalSomajPers = persoanaRow.Somaj.Value;

            decimal totalImpozitPers = persoanaRow.Impozit.Value +
                                       persoanaRow.RegularizareImpozit.Value +
                                       persoanaRow.RegularizareImpozitSumaNeta.Value +
                                       persoanaRow.ImpozitDiferenta.Value;

            decimal totalVenitBaza = persoanaRow.VenitBC.Value;


            // A negative Impozit total is floored at zero before the comparison and the E3_23
            // check below.
            if (totalImpozitPers < 0)
                totalImpozitPers = 0;


            if (esteSalariatSotivitCanonic)
            {
                asigE3.E3_1 = Str_E1.A;
            }

            else
            {
                asigE3.E3_1 = Str_E1.B;
            }

            asigE3.E3_2 = persoanaRow.IdNomTipSalariat.Value.ToString();
            asigE3.E3_3 = persoanaRow.IDNomEsteFunctieDeBaza.ToString();


            asigE3.E3_4 = Str_E4.P;
            asigE3.E3_8 = Convert.ToInt32((totalVenitBruPermDeplVouch - venitBrutPermDeplPlataMax) < 0 ? 0 : (totalVenitBruPermDeplVouch - venitBrutPermDeplPlataMax)).ToString();
            // The three contribution residuals are summed before flooring, so a negative one
            // reduces the others. For example, residuals of 100 and -30 give 70.
            asigE3.E3_9 = Convert.ToInt32(totalCASPers - cASPersLunarPlataMax + totalCASSPers - cASSPersLunarPlataMax + totalSomajPers - somajPersLunarPlataMax < 0 ? 0 : totalCASPers - cASPersLunarPlataMax + totalCASSPers - cASSPersLunarPlataMax + totalSomajPers - somajPersLunarPlataMax).ToString();
            asigE3.E3_10 = Convert.ToInt32(totalVouchere).ToString();
            asigE3.E3_14 = Convert.ToInt32(totalVenitBaza - venBazaLunarPlataMax < 0 ? 0 : totalVenitBaza - venBazaLunarPlataMax).ToString();
            // The Impozit residual is zero when the person's Impozit is below the group total, and
            // otherwise the difference; for example, 500 against 300 gives 200.
            asigE3.E3_15 = Convert.ToInt32(totalImpozitPers < impozUnuiPersLunarPlataMax ? 0 : totalImpozitPers - impozUnuiPersLunarPlataMax).ToString();
            int eRest = Convert.ToInt32(persoanaRow.RestDePlata.Value);
            asigE3.E3_16 = eRest >= 0 ? eRest.ToString() : E3_E21_E22_E23;


            asigE3.E3_18 = persoanaRow.IdTipScutireImpozit == null ? E3_E21_E22_E23 : E3_E21_E22_E23;

            if (cnt == 0)
            {
                listAsigE3.Add(asigE3);
            }
            else
            {
                listAsigE3.Insert(0, asigE3);
            }

            // These fields are set after the entry is in the list, and the list sees them through
            // the shared reference.
            asigE3.E3_19 = E3_E21_E22_E23;
            asigE3.E3_21 = E3_E21_E22_E23;
            asigE3.E3_22 = E3_E21_E22_E23;
            // E3_23 is derived only when the person's Impozit is zero, and it uses the whole
            // VenitBC rather than the residual: base times ProcentImpozit, rounded.
            decimal person_E3_impozitRetinut = totalImpozitPers == 0 ? totalVenitBaza * paramCalcForStatPlata.ProcentImpozit : 0;
            asigE3.E3_23 = (Convert.ToInt32(Math.Round(person_E3_impozitRetinut))).ToString();
        }

        /// <summary>
        /// Builds one entry for a source and level group from its StatPlataDetaliiSursaFinantareRow
        /// amounts and adds those amounts to the caller's totals. listAsigE3 is not touched; the
        /// caller stores the returned entry.
        /// </summary>
        private static AsiguratE3Type AddAsiguratPersoanaE3Emolumente(Compute.StatPlataDetaliiRow persoana,
                                                                      bool esteSalariatSotivitCanonic, ref decimal totalVenitBruPermDeplVouch, ref decimal totalCASPers,
                                                                      ref decimal totalCASSPers, ref decimal totalSomajPers, ref decimal totalImpozitPers,
                                                                      ref decimal totalVenBaza, List<AsiguratE3Type> listAsigE3, AlteDrepturiRow altDrept,
                                                                      StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow)
        {

            AsiguratE3Type asigE3 = null;
            asigE3 = new AsiguratE3Type();
            // The entry's gross is the group total that the caller wrote into altDrept.Suma.
            decimal venitBrustDeplVouchere = altDrept.Suma;
            // Each amount sums its HJ and HJ2017 parts; Impozit also adds ImpozitSumaLegea85.
            decimal CASLegea85 = statPlataDetaliiSursaFinantareRow.PensieHJ.Value + statPlataDetaliiSursaFinantareRow.PensieHJ2017.Value;
            decimal CASSLegea85 = statPlataDetaliiSursaFinantareRow.SanatateHJ.Value + statPlataDetaliiSursaFinantareRow.SanatateHJ2017.Value;
            decimal SomajLegea85 = statPlataDetaliiSursaFinantareRow.SomajHJ.Value + statPlataDetaliiSursaFinantareRow.SomajHJ2017.Value;
            decimal ImpozitLegea85 = statPlataDetaliiSursaFinantareRow.ImpozitHJ.Value + statPlataDetaliiSursaFinantareRow.ImpozitSumaLegea85.Value + statPlataDetaliiSursaFinantareRow.ImpozitHJ2017.Value;

            decimal diferentaCalculataCeDetrasaDinRestituireOrganulFiscal = 0;
            // For this court-ordered amount, the base is increased by the amount net of its three
            // contributions. When the court-ordered amount equals gross pay, the deductions
            // sum is also taken off. For example, 1000 - 50 - 100 - 250 = 600.
            if (statPlataDetaliiSursaFinantareRow.HotarariJudecatoresti2017Realizat.Value > 0)
            {
                diferentaCalculataCeDetrasaDinRestituireOrganulFiscal = statPlataDetaliiSursaFinantareRow.HotarariJudecatoresti2017Realizat.Value -
                                                                        statPlataDetaliiSursaFinantareRow.SomajHJ2017.Value - statPlataDetaliiSursaFinantareRow.SanatateHJ2017.Value - statPlataDetaliiSursaFinantareRow.PensieHJ2017.Value;

                if (statPlataDetaliiSursaFinantareRow.HotarariJudecatorestiRealizat == statPlataDetaliiSursaFinantareRow.VenitBrut)
                    diferentaCalculataCeDetrasaDinRestituireOrganulFiscal -= (statPlataDetaliiSursaFinantareRow.DeducerePersonala.Value + statPlataDetaliiSursaFinantareRow.AlteDeduceri.Value);

            }
            else
            {
                diferentaCalculataCeDetrasaDinRestituireOrganulFiscal = 0;
            }
            // The base is VenitBCHJ plus the adjustment above, which is zero when
            // HotarariJudecatoresti2017Realizat is not positive.
            decimal venitBazaLegea85 = statPlataDetaliiSursaFinantareRow.VenitBCHJ.Value + diferentaCalculataCeDetrasaDinRestituireOrganulFiscal;


            if (esteSalariatSotivitCanonic)
            {
                asigE3.E3_1 = Str_E1.A;
            }

            else
            {
                asigE3.E3_1 = Str_E1.B;
            }

            asigE3.E3_2 = persoana.IdNomTipSalariat.Value.ToString();
            asigE3.E3_3 = persoana.IDNomEsteFunctieDeBaza.ToString();



            // Group entries use A in E3_4, while the person-level entry uses P.
            asigE3.E3_4 = Str_E4.A;
            // Validity dates are written in yyyy-MM-dd form only when present; otherwise E3_5 and
            // E3_6 keep their defaults.
            if (altDrept.ValabilDeLa != null)
            {
                asigE3.E3_5 = altDrept.ValabilDeLa.Value.ToString("yyyy-MM-dd");
            }
            if (altDrept.ValabilPanaLa != null)
            {
                asigE3.E3_6 = altDrept.ValabilPanaLa.Value.ToString("yyyy-MM-dd");

            }
            asigE3.E3_7 = Str_N1.Item10;
            asigE3.E3_8 = Convert.ToInt32(venitBrustDeplVouchere).ToString();
            asigE3.E3_9 = Convert.ToInt32(CASLegea85 + CASSLegea85 + SomajLegea85).ToString();
            // Vouchers are reported only on the person-level entry.
            asigE3.E3_10 = E3_E21_E22_E23;
            asigE3.E3_14 = Convert.ToInt32(venitBazaLegea85 < 0 ? 0 : venitBazaLegea85).ToString();
            asigE3.E3_15 = Convert.ToInt32(ImpozitLegea85 < 0 ? 0 : ImpozitLegea85).ToString();
            // The net is the base minus Impozit, taken before either is floored. For example, base
            // 600 and Impozit 60 give 540; a negative net becomes the empty-field text.
            int eRest = Convert.ToInt32((venitBazaLegea85 - ImpozitLegea85));
            asigE3.E3_16 = eRest >= 0 ? eRest.ToString() : E3_E21_E22_E23;


            asigE3.E3_18 = persoana.IdTipScutireImpozit == null ? E3_E21_E22_E23 : E3_E21_E22_E23;
            asigE3.E3_19 = E3_E21_E22_E23;
            asigE3.E3_21 = E3_E21_E22_E23;
            asigE3.E3_22 = E3_E21_E22_E23;
            // Group entries never carry an E3_23 amount.
            asigE3.E3_23 = E3_E21_E22_E23;

            // These ref totals are what the two person-level calculations later subtract from or
            // cap against.
            totalVenitBruPermDeplVouch += venitBrustDeplVouchere;
            totalVenBaza += venitBazaLegea85;
            totalCASPers += CASLegea85;
            totalCASSPers += CASSLegea85;
            totalSomajPers += SomajLegea85;
            totalImpozitPers += ImpozitLegea85;


            return asigE3;




        }

        /// <summary>
        /// Sets asigurat.coAsigurati from the person's dependants, and returns without change when
        /// NumarPersoaneInIntretinere is null.
        /// </summary>
        private static void GetAsiguratiE2DataEmolumente(AsiguratType asigurat, Compute.StatPlataDetaliiRow persoannaRow)
        {
            if (persoannaRow.NumarPersoaneInIntretinere == null)
            {
                return;
            }


            try
            {


                // With no current payroll statement, or with one whose TipStatPlata is 1, the
                // search gets 0 as its last argument; otherwise it gets the statement's
                // IDStatPlata.
                int tipStatPlata = Globals.GetStatPlata() == null || Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;


                Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager PIManager = new Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager();
                List<Compute.PersoaneIntretinereRow> lstPersoaneIntrt = PIManager.Search(null,
                                                                                          persoannaRow.IDPersoana,
                                                                                          null,
                                                                                          tipStatPlata);

                // Dependants of insured type 2 are excluded from the co-insured list. (The order,
                // birth date and citizenship this entry was given are members of no type of the
                // program.)
                asigurat.coAsigurati = lstPersoaneIntrt.Where(p => p.IdNomTipAsigurat != 2)
                                                       .Select(p => new CoAsiguratiType
                                                       {
                                                           nume = p.Nume,
                                                           prenume = p.Prenume,
                                                           cnp = p.CNP
                                                       }).ToArray();
            }
            catch (Exception ex)
            {
                // Any failure while loading dependants is logged and not rethrown; the assignment
                // is the last step, so coAsigurati keeps its previous value.
                Util.LogMessage(ex);
            }



        }


        /// <summary>
        /// Returns the declaration with this id; zero or several matching rows throw "Id declaratie
        /// corrupt".
        /// </summary>
        public Classes.DataMapper.d_112.Declaratia112Row Select(int idDeclaratie)
        {
            List<string> criterii = new List<string>() { schema.IdDeclaratie.ToSqlWhere(idDeclaratie) };

            DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row> dta = new DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Classes.DataMapper.d_112.Declaratia112Row> rows = dta.Search(schema, criterii);

            if (rows.Count != 1)
            {
                throw new Exception("Id declaratie corrupt");
            }

            return rows[0];
        }

        /// <summary>
        /// Returns all declarations of one payroll statement, possibly an empty list.
        /// </summary>
        public List<Classes.DataMapper.d_112.Declaratia112Row> Search(int statPlataId)
        {
            List<string> criterii = new List<string>() { schema.StatPlataId.ToSqlWhere(statPlataId) };

            DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row> dta = new DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dta.Search(schema, criterii);
        }

        /// <summary>
        /// Returns every declaration row, with no filter.
        /// </summary>
        public List<Classes.DataMapper.d_112.Declaratia112Row> GetAll()
        {
            DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row> dta = new DataAccessReader<Classes.DataMapper.d_112.Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dta.Search(schema);
        }



        public int GetNextRectificativNumber()
        {
            return 1;

        }

        /// <summary>
        /// Select runs first, so an id that does not match exactly one row throws before anything
        /// is written; its result is not otherwise used.
        /// </summary>
        public void Update(Classes.DataMapper.d_112.Declaratia112Row declRow)
        {
            Classes.DataMapper.d_112.Declaratia112Row row = Select(declRow.IdDeclaratie);

            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            da.Update(schema, declRow);
        }

        /// <summary>
        /// The generated id is copied back onto the row only when the insert returns one, so the
        /// caller can go on using the row.
        /// </summary>
        public void Insert(Classes.DataMapper.d_112.Declaratia112Row declNewRow)
        {
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? id = da.Insert(schema, declNewRow);
            if (id != null)
            {
                declNewRow.IdDeclaratie = (int)id;
            }
        }

        /// <summary>
        /// Checks existence through Select, then deletes inside its own transaction. On failure the
        /// transaction is rolled back and the exception is rethrown, and the connection is closed
        /// in every case.
        /// </summary>
        public void Delete(int idDeclaratie)
        {
            Classes.DataMapper.d_112.Declaratia112Row row = Select(idDeclaratie);

            ISqlWrapper tr = null;
            try
            {
                tr = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                tr.BeginTransaction();

                DataAccess da = new DataAccess(tr);
                da.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, idDeclaratie);

                tr.CommitTransaction();
            }
            catch (Exception ex)
            {
                if (tr != null)
                {
                    tr.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (tr != null)
                {
                    tr.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Deletes only the first declaration returned for the statement, in a transaction handled
        /// the same way as Delete; nothing happens when no declaration exists.
        /// </summary>
        public void DeleteByStatPlataId(int idStatPlata)
        {
            List<Classes.DataMapper.d_112.Declaratia112Row> listaDeclaratii = Search(idStatPlata);

            if (listaDeclaratii != null && listaDeclaratii.Count > 0)
            {
                ISqlWrapper tr = null;
                try
                {
                    tr = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    tr.BeginTransaction();

                    DataAccess da = new DataAccess(tr);
                    da.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, listaDeclaratii[0].IdDeclaratie);

                    tr.CommitTransaction();
                }
                catch (Exception ex)
                {
                    if (tr != null)
                    {
                        tr.RollBackTransaction();
                    }
                    throw;
                }
                finally
                {
                    if (tr != null)
                    {
                        tr.CloseConnection();
                    }
                }
            }


        }
    }
}
