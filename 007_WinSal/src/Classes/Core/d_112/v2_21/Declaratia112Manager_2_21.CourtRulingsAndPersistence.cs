/*
 * Turns one pay-statement line into the E3 insured-person lines of declaration 112, and reads and
 * writes stored declaration rows. ApplyHJOnLine groups the person's court-ruling advances by
 * funding source and education level. For each group it calls ApplyHJOnAsiguratE3ForLine with the
 * matching funding row, which builds one line and adds its amounts to running totals passed by
 * ref. The totals then decide the rest. Either AddUnic adds a remainder line for the part of the
 * pay line the rulings don't cover, or, when the rulings exceed the pay line, everything is
 * replaced by one line capped at the declared amounts. The data-access methods all work through
 * the same schema and a database wrapper. SelectWorkingItem either loads the saved XML for a pay
 * statement or builds a new declaration.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSalUtils;

namespace WinSal.Classes.Core.d_112.v2_21
{
    public partial class Declaratia112Manager_2_21
    {
        /// <summary>
        /// Creaza un raport unic pentru angajatul
        /// b - linia stat plata
        /// e - avansuri
        /// k - sursa de finantatre
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<AsiguratE3Type> ApplyHJOnLine(StatPlataDetaliiRow b, List<AlteDrepturiRow> e, List<StatPlataDetaliiSursaFinantareRow> k, bool m)
        {
            //ATENTIE : IE DOUA PLAJE DIFERITE in raport !!!
            SortedList<int, AlteDrepturiRow> sortedVouchersAvanse = new SortedList<int, AlteDrepturiRow>();

            // Per funding source, then per education level, the summed amount of the person's
            // court-ruling advances of types 3, 8 and 19.
            Dictionary<int, Dictionary<int, decimal>> dicAvansuri = new Dictionary<int, Dictionary<int, decimal>>();
            // Total of the person's voucher advances. It is written only to E3_10 of the remainder
            // or capped line.
            decimal sumaVouchers = 0;

            // Only the advances of the pay line's person are read. The voucher check and the type
            // check run independently of each other.
            foreach (
                AlteDrepturiRow avans in e.Where(avans => avans.PersoanaId == b.IDPersoana))
            {
                #region voucher
                if (avans.IsVoucher())
                {
                    sumaVouchers += avans.Suma;
                }
                #endregion
                #region hotarari judecatoresti
                if (avans.IdNomTipAlteDrepturi == 3 || avans.IdNomTipAlteDrepturi == 8 || avans.IdNomTipAlteDrepturi == 19)
                {
                    if (dicAvansuri.ContainsKey(avans.IdSursaFinantare))
                    {
                        if (dicAvansuri[avans.IdSursaFinantare].ContainsKey(avans.IdNivelInvatamant))
                        {
                            dicAvansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant] = dicAvansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant] + avans.Suma;
                            // A repeated source/level pair only adds to the total and skips the
                            // Add below. So only the first row of each pair is kept. For example,
                            // rows A (source 1, level 2, 100) and B (source 1, level 2, 50) give
                            // dicAvansuri[1][2] = 150 and keep only A.
                            continue;
                        }
                        else
                            dicAvansuri[avans.IdSursaFinantare].Add(avans.IdNivelInvatamant, avans.Suma);
                    }
                    else
                    {
                        Dictionary<int, decimal> d = new Dictionary<int, decimal>();
                        d.Add(avans.IdNivelInvatamant, avans.Suma);
                        dicAvansuri.Add(avans.IdSursaFinantare, d);
                    }
                    // Keyed by IdStatPlataAlteDrepturi, so the kept rows are processed in
                    // ascending id order. SortedList.Add throws if two kept rows share that id.
                    sortedVouchersAvanse.Add(avans.IdStatPlataAlteDrepturi, avans);
                }
                #endregion
            }

            // Running totals of the court lines, filled by ApplyHJOnAsiguratE3ForLine through ref.
            // They are compared with the pay line afterwards.
            decimal sumaVenitBrutReal = 0.0M;
            decimal sumaPensieReal = 0.0M;
            decimal sumaSanatateReal = 0.0M;
            decimal sumaSomajReal = 0.0M;
            decimal sumaImpozitReal = 0.0M;
            decimal sumaVenitBCReal = 0.0M;

            List<AsiguratE3Type> asigurati = new List<AsiguratE3Type>();
            // One object shared by the remainder path (AddUnic) and the capped path, so both fill
            // the same instance.
            AsiguratE3Type e3_unic = new AsiguratE3Type();
            // Number of court lines built. AddUnic uses it to decide whether the remainder line is
            // appended or put first.
            int indexe3 = 0;

            // One E3 line per funding source and education level, so each pair appears at most
            // once in the output.
            Dictionary<int, Dictionary<int, AsiguratE3Type>> dicE3Avansuri = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();

            foreach (int alteDreperturiId in sortedVouchersAvanse.Keys)
            {
                AlteDrepturiRow avans = sortedVouchersAvanse[alteDreperturiId];
                // A zero source/level total produces no E3 line and adds nothing to the totals.
                if (dicAvansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant] == 0)
                    continue;
                // Only the first funding row matching person, source and level is used, because of
                // the break at the end of the loop body.
                foreach (StatPlataDetaliiSursaFinantareRow sursaFinatarePerLinieStatPlata in k)
                {
                    if (sursaFinatarePerLinieStatPlata.IDPersoana != avans.PersoanaId)
                        continue;
                    if (sursaFinatarePerLinieStatPlata.IdNomSursaFinantare.Value != avans.IdSursaFinantare)
                        continue;
                    if (sursaFinatarePerLinieStatPlata.CategorieInvatamantId != avans.IdNivelInvatamant)
                        continue;
                    // The kept row takes the pair's whole total, so its line reports e.g. 150, not
                    // A's own 100.
                    avans.Suma = dicAvansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant];
                    AsiguratE3Type asiguratLineOnly = ApplyHJOnAsiguratE3ForLine(b, m, ref sumaVenitBrutReal, ref sumaPensieReal, ref sumaSanatateReal, ref sumaSomajReal, ref sumaImpozitReal, ref sumaVenitBCReal, asigurati, avans, sursaFinatarePerLinieStatPlata);

                    if (dicE3Avansuri.ContainsKey(avans.IdSursaFinantare))
                    {
                        if (dicE3Avansuri[avans.IdSursaFinantare].ContainsKey(avans.IdNivelInvatamant))
                        {
                            AsiguratE3Type asiguratE3OfDictionary = dicE3Avansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant];
                            // If the pair already has a line, only the gross E3_8 values are
                            // summed as integers. The other fields keep the first line's values.
                            int suma = Convert.ToInt32(dicE3Avansuri[avans.IdSursaFinantare][avans.IdNivelInvatamant].E3_8) + Convert.ToInt32(asiguratLineOnly.E3_8);
                            asiguratE3OfDictionary.E3_8 = suma.ToString();
                        }
                        else
                        {
                            dicE3Avansuri[avans.IdSursaFinantare].Add(avans.IdNivelInvatamant, asiguratLineOnly);
                        }
                    }
                    else
                    {
                        Dictionary<int, AsiguratE3Type> d = new Dictionary<int, AsiguratE3Type>();
                        d.Add(avans.IdNivelInvatamant, asiguratLineOnly);
                        dicE3Avansuri.Add(avans.IdSursaFinantare, d);
                    }
                    indexe3++;
                    break;
                }
            }

            // Court lines are appended grouped by source, then by level within a source.
            foreach (int avans in dicE3Avansuri.Keys)
                foreach (int nivel in dicE3Avansuri[avans].Keys)
                {
                    asigurati.Add(dicE3Avansuri[avans][nivel]);
                }

            // A remainder line is added when the court lines do not exactly cover the declared gross plus
            // travel permits and vouchers, or when that gross is zero.
            if (sumaVenitBrutReal != (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value)
                    || b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value == 0)
            {
                // Example: VenitBrut 1000, no travel permits or vouchers, court lines totalling
                // 600. The totals differ, so a remainder line for the other 400 is added.
                AddUnic(b, m, sumaVenitBrutReal, sumaPensieReal, sumaSanatateReal, sumaSomajReal, sumaImpozitReal, sumaVenitBCReal, sumaVouchers, asigurati, e3_unic, indexe3);
            }
            // When the rulings exceed the declared total (e.g. 1200 against 1000), or that total
            // is zero, all lines built so far are dropped. One line is written with each value
            // capped at the declared amount. At zero total, both this branch and the one above
            // run, and this one overwrites e3_unic.
            if (sumaVenitBrutReal > (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value)
                    || (b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value + b.VouchereVacantaRealizat.Value == 0))
            {
                asigurati.Clear();
                // The gross cap uses gross plus travel permits only. Vouchers are reported
                // separately in E3_10.
                decimal venitBrutRealizabil = Math.Min(b.VenitBrut.Value + (b.PermiseDeCalatorieRealizat.Value), sumaVenitBrutReal);
                decimal pensieRealizabila = Math.Min(b.Pensie.Value, sumaPensieReal);
                decimal sanatateRealizabila = Math.Min(b.Sanatate.Value, sumaSanatateReal);
                decimal somajRealizabil = Math.Min(b.Somaj.Value, sumaSomajReal);
                decimal impozitRealizabil = Math.Min(b.Impozit.Value + b.RegularizareImpozit.Value + b.RegularizareImpozitSumaNeta.Value + b.ImpozitDiferenta.Value, sumaImpozitReal);
                decimal venitBCRealizabil = Math.Min(b.VenitBC.Value, sumaVenitBCReal);

                // Tax adjustments can make the summed tax negative, so it is floored at zero
                // before capping.
                if (impozitRealizabil<0)
                {
                    impozitRealizabil = 0;
                }

                e3_unic.E3_1 = m ? Str_E1.A : Str_E1.B;
                e3_unic.E3_2 = b.IdNomTipSalariat.Value.ToString();
                e3_unic.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();
                e3_unic.E3_4 = Str_E4.P;

                // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
                // the even one. So 1000.5 gives 1000 and 1001.5 gives 1002.
                e3_unic.E3_8 = Convert.ToInt32(venitBrutRealizabil < 0 ? 0 : venitBrutRealizabil).ToString();
                e3_unic.E3_9 = Convert.ToInt32(pensieRealizabila + sanatateRealizabila + somajRealizabil < 0 ? 0 : pensieRealizabila + sanatateRealizabila + somajRealizabil).ToString();
                e3_unic.E3_10 = Convert.ToInt32(sumaVouchers).ToString();
                e3_unic.E3_14 = Convert.ToInt32(venitBCRealizabil < 0 ? 0 : venitBCRealizabil).ToString();
                e3_unic.E3_15 = Convert.ToInt32(impozitRealizabil < 0 ? 0 : impozitRealizabil).ToString();
                // The amount to pay is taken from the pay line as is and left empty when negative.
                e3_unic.E3_16 = Convert.ToInt32(b.RestDePlata.Value) >= 0 ? Convert.ToInt32(b.RestDePlata.Value).ToString() : "";
                e3_unic.E3_18 = b.IdTipScutireImpozit != null ? "" : "";
                e3_unic.E3_19 = "";
                e3_unic.E3_21 = "";
                asigurati.Add(e3_unic);
            }

            // Dependants and deductions go only on the first line, and only when
            // IDNomEsteFunctieDeBaza is 1. After AddUnic with court lines, that first line is the
            // remainder line, because AddUnic inserts it at the front.
            if (asigurati.Count > 0 && b.IDNomEsteFunctieDeBaza == 1)
            {
                // adaugam persoanele aflate in intretinere
                asigurati[0].E3_11 = b.NumarPersoaneInIntretinere.ToString();
                asigurati[0].E3_12 = Convert.ToInt32(b.DeducerePersonala.Value).ToString();
                asigurati[0].E3_13 = Convert.ToInt32(b.AlteDeduceri.Value).ToString();
            }


            // e3_unic is the same reference that may already be in the list, so these fields are
            // blank in the returned line too.
            e3_unic.E3_19 = "";
            e3_unic.E3_21 = "";

            return asigurati;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddUnic(StatPlataDetaliiRow b, bool m, decimal sumaVenitBrutReal, decimal sumaPensieReal, decimal sumaSanatateReal, decimal sumaSomajReal, decimal sumaImpozitReal, decimal sumaVenitBCReal, decimal sumaVouchere, List<AsiguratE3Type> asigurati, AsiguratE3Type e3_unic1, int indexDrepturi)
        {
            // Pension and health include their difference amounts here, unlike the capped branch
            // in ApplyHJOnLine.
            decimal venitBrut = b.VenitBrut.Value + b.PermiseDeCalatorieRealizat.Value;
            decimal pensie = b.Pensie.Value + b.PensieDiferenta.Value;
            decimal sanatate = b.Sanatate.Value + b.SanatateDiferenta.Value;
            decimal somaj = b.Somaj.Value;
            decimal impozit = b.Impozit.Value + b.RegularizareImpozit.Value + b.RegularizareImpozitSumaNeta.Value + b.ImpozitDiferenta.Value;
            decimal venitBC = b.VenitBC.Value;

            // A negative tax total is treated as zero before the court tax is subtracted.
            if (impozit<0)
            {
                impozit = 0;
            }

            e3_unic1.E3_1 = m ? Str_E1.A : Str_E1.B;
            e3_unic1.E3_2 = b.IdNomTipSalariat.Value.ToString();
            e3_unic1.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();
            e3_unic1.E3_4 = Str_E4.P;
            // The remainder is the declared amount minus the court totals, floored at zero. For
            // example, 1000 − 600 gives "400".
            e3_unic1.E3_8 = Convert.ToInt32(venitBrut - sumaVenitBrutReal < 0 ? 0 : venitBrut - sumaVenitBrutReal).ToString();
            // The three contribution remainders are summed first and floored at zero only as a
            // whole, so one negative part can lower the others.
            e3_unic1.E3_9 = Convert.ToInt32(pensie - sumaPensieReal + sanatate - sumaSanatateReal + somaj - sumaSomajReal < 0 ? 0 : pensie - sumaPensieReal + sanatate - sumaSanatateReal + somaj - sumaSomajReal).ToString();
            e3_unic1.E3_10 = Convert.ToInt32(sumaVouchere).ToString();
            e3_unic1.E3_14 = Convert.ToInt32(venitBC - sumaVenitBCReal < 0 ? 0 : venitBC - sumaVenitBCReal).ToString();
            e3_unic1.E3_15 = Convert.ToInt32(impozit - sumaImpozitReal < 0 ? 0 : impozit - sumaImpozitReal).ToString();
            // The net is computed from the rounded strings already written. For example, E3_8 400,
            // E3_9 100 and E3_15 30 give 270. A negative result leaves E3_16 empty.
            int e3_16 = int.Parse(e3_unic1.E3_8) - int.Parse(e3_unic1.E3_9) - int.Parse(e3_unic1.E3_15);
            e3_unic1.E3_16 = e3_16 >= 0 ? e3_16.ToString() : "";
            e3_unic1.E3_18 = b.IdTipScutireImpozit != null ? "" : "";
            // With no court lines the remainder is the only line. Otherwise it is inserted at
            // index 0 so it comes before the court lines.
            if (indexDrepturi == 0)
                asigurati.Add(e3_unic1);
            else
                asigurati.Insert(0, e3_unic1);

            // Set after adding. The list holds the same reference, so the stored line sees these
            // values.
            e3_unic1.E3_19 = "";
            e3_unic1.E3_21 = "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE3Type ApplyHJOnAsiguratE3ForLine(StatPlataDetaliiRow b, bool m, ref decimal sumaVenitBrutReal, ref decimal sumaPensieReal, ref decimal sumaSanatateReal, ref decimal sumaSomajReal, ref decimal sumaImpozitReal, ref decimal sumaVenitBCReal, List<AsiguratE3Type> asigurati, AlteDrepturiRow avans, StatPlataDetaliiSursaFinantareRow sursaFinantareLinie)
        {
            AsiguratE3Type e3 = null;
            e3 = new AsiguratE3Type();
            // The gross is the advance's amount, which the caller has already replaced with the
            // source/level total.
            decimal venitBrut = avans.Suma;

            // Each contribution is the funding row's court part plus its separate 2017 court part.
            decimal pensie = sursaFinantareLinie.PensieHJ.Value + sursaFinantareLinie.PensieHJ2017.Value;
            decimal sanatate = sursaFinantareLinie.SanatateHJ.Value + sursaFinantareLinie.SanatateHJ2017.Value;
            decimal somaj = sursaFinantareLinie.SomajHJ.Value + sursaFinantareLinie.SomajHJ2017.Value;
            decimal impozit = sursaFinantareLinie.ImpozitHJ.Value + sursaFinantareLinie.ImpozitSumaLegea85.Value + sursaFinantareLinie.ImpozitHJ2017.Value;
            decimal venitBCTemp = 0;
            // The 2017 court part has its own taxable base: realized amount minus its own
            // contributions. When the court amount equals the funding row's whole gross, the
            // sum of the deductions is also taken off.
            if (sursaFinantareLinie.HotarariJudecatoresti2017Realizat.Value > 0)
            {
                // Example: 2017 realized amount 500 with unemployment 10, health 50 and pension
                // 125 gives 315. If the deductions of 300 are also taken off, 15 remains.
                venitBCTemp = sursaFinantareLinie.HotarariJudecatoresti2017Realizat.Value - sursaFinantareLinie.SomajHJ2017.Value - sursaFinantareLinie.SanatateHJ2017.Value - sursaFinantareLinie.PensieHJ2017.Value;
                if (sursaFinantareLinie.HotarariJudecatorestiRealizat == sursaFinantareLinie.VenitBrut)
                {
                    venitBCTemp = venitBCTemp - (sursaFinantareLinie.DeducerePersonala.Value + sursaFinantareLinie.AlteDeduceri.Value);
                }
            }
            else
            {
                venitBCTemp = 0;
            }
            // Taxable base = the funding row's court taxable base plus the 2017 part computed
            // above.
            decimal venitBC = sursaFinantareLinie.VenitBCHJ.Value + venitBCTemp;



            e3.E3_1 = m ? Str_E1.A : Str_E1.B;
            e3.E3_2 = b.IdNomTipSalariat.Value.ToString();
            e3.E3_3 = b.IDNomEsteFunctieDeBaza.ToString();

            e3.E3_4 = Str_E4.A;
            // Validity dates are written as day-month-year only when set. Otherwise E3_5 and E3_6
            // stay unset.
            if (avans.ValabilDeLa != null)
                e3.E3_5 = avans.ValabilDeLa.Value.ToString("dd-MM-yyyy");
            if (avans.ValabilPanaLa != null)
                e3.E3_6 = avans.ValabilPanaLa.Value.ToString("dd-MM-yyyy");

            e3.E3_7 = Str_N1.Item10;
            e3.E3_8 = Convert.ToInt32(venitBrut).ToString();
            e3.E3_9 = Convert.ToInt32(pensie + sanatate + somaj).ToString();
            // Court lines carry no vouchers. Those go only on the remainder or capped line.
            e3.E3_10 = "";
            // Base and tax are floored at zero on the line, but the net below uses the unfloored
            // values. For example, base 1000 and tax 100 give net 900, and a negative net leaves
            // E3_16 empty.
            e3.E3_14 = Convert.ToInt32((venitBC < 0) ? 0 : venitBC).ToString();
            e3.E3_15 = Convert.ToInt32((impozit < 0) ? 0 : impozit).ToString();
            int e3_16 = Convert.ToInt32(venitBC - impozit);
            e3.E3_16 = (e3_16) >= 0 ? e3_16.ToString() : "";
            e3.E3_18 = b.IdTipScutireImpozit != null ? "" : "";
            e3.E3_19 = "";
            e3.E3_21 = "";
            // The totals take the unfloored values. The caller uses them to decide between a
            // remainder line and a capped line.
            sumaVenitBrutReal = sumaVenitBrutReal + venitBrut;
            sumaVenitBCReal = sumaVenitBCReal + venitBC;
            sumaPensieReal = sumaPensieReal + pensie;
            sumaSanatateReal = sumaSanatateReal + sanatate;
            sumaSomajReal = sumaSomajReal + somaj;
            sumaImpozitReal = sumaImpozitReal + impozit;
            return e3;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillCoAsig(AsiguratType asig, StatPlataDetaliiRow b)
        {
            // Without a known number of dependants, coAsigurati is left unchanged.
            if (b.NumarPersoaneInIntretinere.HasValue == false)
                return;
            try
            {
                // The dependant search uses statement id 0 when the current pay statement has type
                // 1. Otherwise it uses that statement's id.
                int statPlataCrtId = Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;

                PersoaneIntretinereManager mgr = new PersoaneIntretinereManager();
                List<PersoaneIntretinereRow> persoaneInIntretinere = mgr.Search(null, b.IDPersoana, null, statPlataCrtId);
                // Dependants with Loaded set to true are skipped. The others each add one
                // CoAsiguratiType entry.
                asig.coAsigurati = persoaneInIntretinere.Where(p => p.Loaded == null || p.Loaded == false)
                    .Select(p => new CoAsiguratiType()).ToArray();
            }
            catch (Exception ex)
            {
                // Any failure is logged and not rethrown, so the declaration build goes on without
                // the co-insured list.
                Util.LogMessage(ex);
            }
        }
        #region Interfata

        /// <summary>
        /// Selecteaza obiectul Declaratie dupa id
        /// </summary>
        /// <param name="idDeclaratie"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Declaratia112Row Select(int idDeclaratie)
        {
            // Filter on the declaration id column, built by the schema.
            List<string> where = new List<string>() { 
                schema.IdDeclaratie.ToSqlWhere(idDeclaratie)
            };
            DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Declaratia112Row> lst = reader.Search(schema, where, 0);
            if (lst.Count != 1)
            {
                // Both no match and several matches are errors, so callers can rely on exactly one
                // row.
                throw new Exception("Declaratia dupa id nu a fost gasita sau a returnat > 1 ");
            }
            return lst[0];
        }

        /// <summary>
        /// Cutam declaratiile dupa statPlataId
        /// </summary>
        /// <param name="statPlataId"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> Search(int statPlataId)
        {
            List<string> where = new List<string>() { 
                schema.StatPlataId.ToSqlWhere(statPlataId)
            };
            DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Returns every declaration stored for the pay statement. The list is empty when there
            // are none.
            return reader.Search(schema, where, 0);
        }

        /// <summary>
        /// Cutam toate declaratiile
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> GetAll()
        {
            DataAccessReader<Declaratia112Row> reader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // A null filter list reads the whole table.
            return reader.Search(schema, null, 0);
        }

        /// <summary>
        /// Returneaza numarul de la urmatoarea declaratie rectificativa
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetNextRectificativNumber()
        {
            return 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(Declaratia112Row declRow)
        {
            // Runs first so that a missing or duplicated id throws before anything is written.
            Select(declRow.IdDeclaratie);

            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            da.Update(schema, declRow);
        }

        /// <summary>
        /// Inseram in baza de date
        /// </summary>
        /// <param name="declNewRow"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(Declaratia112Row declNewRow)
        {
            DataAccess da_new = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? idkey = da_new.Insert(schema, declNewRow);
            // The generated key is copied back into the row only when the insert returns one.
            // Otherwise IdDeclaratie keeps its old value.
            if (idkey != null)
            {
                declNewRow.IdDeclaratie = (int)idkey;
            }
        }

        /// <summary>
        /// Stergem dupa id
        /// </summary>
        /// <param name="idDeclaratie"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(int idDeclaratie)
        {
            // Same existence check as in Update, made before the transaction opens.
            Select(idDeclaratie);

            ISqlWrapper iSqlWrapper = null;
            try
            {
                iSqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The delete runs in its own transaction on a fresh wrapper.
                iSqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(iSqlWrapper);

                dataAccess.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, idDeclaratie);


                iSqlWrapper.CommitTransaction();

            }
            catch (Exception)
            {
                // Any failure rolls back and rethrows the original exception.
                if (iSqlWrapper != null)
                    iSqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure.
                if (iSqlWrapper != null)
                    iSqlWrapper.CloseConnection();
            }
        }



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Declaratie112Edusal_2_21 SelectWorkingItem(int statPlataId, out int declaratieId)
        {
            // Stays 0 when nothing is stored for the pay statement. A new declaration is then
            // returned without an id.
            declaratieId = 0;
            List<Declaratia112Row> declaratiiRows = new Declaratia112Manager_2_21().Search(statPlataId);
            if (declaratiiRows.Count > 0)
            {

                // Only the first stored row is loaded, even if the statement has several, and its
                // XML is deserialized into the declaration.
                declaratieUnica_2_21 declaratieUnica = declaratieUnica_2_21.FromXml(declaratiiRows[0].Xml);
                declaratieId = declaratiiRows[0].IdDeclaratie;
                return new Declaratie112Edusal_2_21(declaratieUnica);
            }
            else
            {
                Declaratie112Edusal_2_21 d = new Declaratie112Edusal_2_21(new declaratieUnica_2_21());
                // A new declaration is filled from the pay statement's data instead of from saved
                // XML.
                FillDeclaratieUnica(d, statPlataId);
                return d;
            }
        }

        #endregion
    }
}
