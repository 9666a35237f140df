/*
 * Builds the payment-order rows (OPRow headers with OPDetaliiRow details) for a closed salary
 * payment stat, one OP per financing source that appears in the stat's tax rows. Build checks the
 * stat, BuildInternalOPs walks the financing sources and asks before regenerating a source that
 * already has OPs, and GenerareDetaliiOP produces the detail rows for one source. On its first
 * call, InitExistingDeductionsLists loads form-based retentions into instance fields that every
 * later call reads, and it records negative retentions that the map builders add back to the base
 * salary. On the aliniat path, each valuation row's net pay is split across income components
 * first, and its contributions, tax and retentions are then drawn from what is left. On the other
 * path, lump sums are emitted from one tax recap.
 */
using System;
using System.Collections.Generic;

using WinSalUtils;

using Compute;

using System.Linq;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Pontaj;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using Dorledor.ORM;
using WinSal.Classes.DataMapper;
using System.Windows.Forms;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.OP;

namespace WinSal.Classes.Core.OP.Init
{
    /// <summary>
    /// Overrides Build, GetPreviewMonthDetails and SetOPBeneficiarByPersoana from BaseGenerareOP.
    /// The fields below are filled by the constructor and by the first GenerareDetaliiOP call and
    /// are then shared by every financing source the same instance processes, so state built while
    /// handling one source carries into the sources handled after it.
    /// </summary>
    public class PlataGenerareOP : BaseGenerareOP
    {
        private List<OPDetaliiRow> plataCardMarFirmaList;
        /// <summary>
        /// Every person of the stat personal, read once in the constructor;
        /// SetOPBeneficiarByPersoana searches it linearly by IDPersoana.
        /// </summary>
        private List<PersoaneRow> allPersonalList;
        /// <summary>
        /// OPs already saved for the retention stat, loaded in BuildInternalOPs before the source
        /// loop; DoExistingOpCheck and the final empty-result check both read it, so it must be
        /// loaded before either runs.
        /// </summary>
        private List<OPRow> existingOpList;
        /// <summary>
        /// Positive retentions split per valuation row by InitExistingDeductionsLists. This list is
        /// index-aligned with rpStatPenalValoriRealizateIds: entry d belongs to the valuation row
        /// whose id sits at index d of that list, so the two lists must always grow together. A
        /// null value means they have not been built yet.
        /// </summary>
        private List<OPDetaliiRow> rpStatPenalCarRafOmoaraSurseList;
        /// <summary>
        /// Valuation-row ids (IDStatPlataValoriRealizate) for the entries at the same index of
        /// rpStatPenalCarRafOmoaraSurseList; OPGenByNivelInvPrivate compares them to attach each
        /// retention only to its own row.
        /// </summary>
        private List<int> rpStatPenalValoriRealizateIds;
        /// <summary>
        /// Sum of negative retentions per principal valuation-row id. The stored values are
        /// negative, so when the map builders subtract them the base salary rises, and when
        /// InitExistingDeductionsLists subtracts them from TotalRetineri the capacity available for
        /// splitting rises.
        /// </summary>
        private Dictionary<int, decimal> dicSumeScazuteVenitOperat;
        private Dictionary<int, decimal> dicDeduceriIndemnizatii;

        /// <summary>
        /// Plain total of Suma over the rows; an empty list gives 0.
        /// </summary>
        decimal OPDetaliiRowListSum(List<OPDetaliiRow> otherDetList)
        {
            decimal sum = 0;
            foreach (OPDetaliiRow item in otherDetList)
            {
                sum += item.Suma;
            }

            return sum;
        }

        /// <summary>
        /// For each valuation row, first builds its net-pay rows and then its contribution, tax and
        /// retention rows. The order matters: OPGenByNivelInvNet lowers the component amounts on
        /// nivInv, and OPGenByNivelInvPrivate draws only from what remains. The two lists are
        /// merged separately and appended to otherDetList with net rows first.
        /// </summary>
        void CalcMapGenerateOPDetails(Dictionary<int, List<OPNivelInvatamantRow>> nivelInvatMap, List<OPDetaliiRow> otherDetList)
        {
            List<OPDetaliiRow> opDetNet = new List<OPDetaliiRow>();
            List<OPDetaliiRow> opDetPrivate = new List<OPDetaliiRow>();
            foreach (List<OPNivelInvatamantRow> opInvRowList in nivelInvatMap.Values)
            {
                foreach (OPNivelInvatamantRow nivInv in opInvRowList)
                {
                    List<OPDetaliiRow> otherDetNet = OPGenByNivelInvNet(nivInv);
                    List<OPDetaliiRow> otherDetPrivate = OPGenByNivelInvPrivate(nivInv);

                    opDetNet.AddRange(otherDetNet);
                    opDetPrivate.AddRange(otherDetPrivate);
                }
            }

            // Merging can net positive and negative rows to zero or below, so the filtering runs
            // on the merged lists. Net-pay rows are dropped at zero or less, while private rows
            // are dropped only at exactly zero, so a negative private row stays in.
            List<OPDetaliiRow> otherDetNetProcessed = CleanGeneratedOPDetRows(opDetNet);

            // stergem detaliile pentru restul de plata care au valoarea zero sau negativa
            for (int i = 0; i < otherDetNetProcessed.Count; i++)
            {
                // RemoveAt shifts the next row into slot i, hence i-- so that row is examined too;
                // for example amounts [0, -5, 40] leave only [40].
                if (otherDetNetProcessed[i].Suma <= 0)
                {
                    otherDetNetProcessed.RemoveAt(i);
                    i--;
                }
            }

            // stergem detaliile pentru contributii, impozit si retineri care au valoarea zero
            List<OPDetaliiRow> otherDetPrivateProcessed = CleanGeneratedOPDetRows(opDetPrivate);
            for (int i = 0; i < otherDetPrivateProcessed.Count; i++)
            {
                if (otherDetPrivateProcessed[i].Suma == 0)
                {
                    otherDetPrivateProcessed.RemoveAt(i);
                    i--;
                }
            }

            otherDetList.AddRange(otherDetNetProcessed);
            otherDetList.AddRange(otherDetPrivateProcessed);
        }

        /// <summary>
        /// Splits one valuation row's RestDePlata across income aliniate. GenRestDePlataOPDet makes
        /// the template row that carries the full amount and the beneficiary. Each FillOPAliniat
        /// call receives a component percentage, and the amount it returns is taken off that
        /// component. If a component falls below zero, the overshoot is added to the last row
        /// (which lowers it) and the component is reset to 0. The closing step makes the rows total
        /// RestDePlata.
        /// </summary>
        List<OPDetaliiRow> OPGenByNivelInvNet(OPNivelInvatamantRow nivInv)
        {
            decimal restDePlataCalculat = 0;
            List<OPDetaliiRow> allOPDetaliiList = new List<OPDetaliiRow>();
            OPDetaliiRow restPlataDetRow = GenRestDePlataOPDet(nivInv);
            restDePlataCalculat = FillOPAliniat(nivInv.SalBazaRealizatPr, restPlataDetRow, IndexRancheu.BAZA_PLATA, allOPDetaliiList);
            // For the base salary, a negative return drops the last row and leaves SalBazaRealizat
            // untouched; a zero or positive return is subtracted from SalBazaRealizat.
            if (restDePlataCalculat < 0)
            {
                // Daca s-a consumat intreaga rancheu, trebuie sa o eliminam din calculele viitoare
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList.RemoveAt(allOPDetaliiList.Count - 1);
                }
            }
            else
                nivInv.SalBazaRealizat -= restDePlataCalculat;

            restDePlataCalculat = FillOPAliniat(nivInv.SporConditiiPericuloasePr, restPlataDetRow, IndexRancheu.PRIME,
                allOPDetaliiList);
            nivInv.SporConditiiPericuloase -= (restDePlataCalculat);

            // Example: SporConditiiPericuloase is 100 and FillOPAliniat returns 120, so the
            // component becomes -20; the last row is lowered by 20 and the component is set to 0.
            // If there is no row yet, only the reset happens.
            if (nivInv.SporConditiiPericuloase < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.SporConditiiPericuloase;
                }
                nivInv.SporConditiiPericuloase = 0;
            }

            // Each remaining component repeats the same subtract-and-clamp pattern, so every
            // component except SalBazaRealizat leaves this method at zero or above;
            // BuildOPFromRealizat later draws tax and retention rows from these values.
            restDePlataCalculat = FillOPAliniat(nivInv.AlteSporuriPr, restPlataDetRow, IndexRancheu.ALTE_SPORURI, allOPDetaliiList);
            nivInv.AlteSporuri -= (restDePlataCalculat);

            if (nivInv.AlteSporuri < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.AlteSporuri;
                }
                nivInv.AlteSporuri = 0;
            }

            restDePlataCalculat = FillOPAliniat(nivInv.AlteDrepturiPr, restPlataDetRow, IndexRancheu.ALTE_DREPTURI, allOPDetaliiList);
            nivInv.AlteDrepturi -= (restDePlataCalculat);

            if (nivInv.AlteDrepturi < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.AlteDrepturi;
                }
                nivInv.AlteDrepturi = 0;
            }

            restDePlataCalculat = FillOPAliniat(nivInv.PlataCuOraPr, restPlataDetRow, IndexRancheu.PLATA_CU_ORA, 
                allOPDetaliiList);
            nivInv.PlataCuOra -= (restDePlataCalculat);

            if (nivInv.PlataCuOra < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.PlataCuOra;
                }
                nivInv.PlataCuOra = 0;
            }

            restDePlataCalculat = FillOPAliniat(nivInv.DrepturiCumulPr, restPlataDetRow, IndexRancheu.DREPT_CUMUL, 
                allOPDetaliiList);
            nivInv.DrepturiCumul -= (restDePlataCalculat);

            if (nivInv.DrepturiCumul < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.DrepturiCumul;
                }
                nivInv.DrepturiCumul = 0;
            }

            restDePlataCalculat = FillOPAliniat(nivInv.CMAsigurariDinFNUASSPr, restPlataDetRow, IndexRancheu.ASIG_FNUASS,
                allOPDetaliiList);
            nivInv.CMAsigurariDinFNUASS -= (restDePlataCalculat);

            if (nivInv.CMAsigurariDinFNUASS < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.CMAsigurariDinFNUASS;
                }
                nivInv.CMAsigurariDinFNUASS = 0;
            }

            restDePlataCalculat = FillOPAliniat(nivInv.CMAsigurariDinFAAMBPPr, restPlataDetRow, IndexRancheu.ASIG_FAAMBP,
                allOPDetaliiList);

            nivInv.CMAsigurariDinFAAMBP -= (restDePlataCalculat);

            if (nivInv.CMAsigurariDinFAAMBP < 0)
            {
                if (allOPDetaliiList.Count > 0)
                {
                    allOPDetaliiList[allOPDetaliiList.Count - 1].Suma += nivInv.CMAsigurariDinFAAMBP;
                }
                nivInv.CMAsigurariDinFAAMBP = 0;
            }

            //Verificam daca nu cumva suntem cu un ban peste randul de baza
            if (allOPDetaliiList.Count > 0)
            {
                // Example: RestDePlata is 1000.00 and the rows sum to 999.99, so a diff of 0.01 is
                // added to the first row and taken from SalBazaRealizat, and the rows then total
                // exactly RestDePlata. RestDePlata.Value throws InvalidOperationException when the
                // value is null.
                decimal sumaRancheu = OPDetaliiRowListSum(allOPDetaliiList);
                decimal diffRancheu = nivInv.ValoriRealizate.RestDePlata.Value - sumaRancheu;

                allOPDetaliiList[0].Suma += diffRancheu;
                nivInv.SalBazaRealizat -= diffRancheu;
            }

            return allOPDetaliiList;
        }

        /// <summary>
        /// Builds the rows paid out of the employee's gross: total employee contributions, then
        /// tax, then this row's retentions. Each amount goes through BuildOPFromRealizat, which
        /// draws it from the components that OPGenByNivelInvNet left on the same nivInv, so this
        /// method must run after that one.
        /// </summary>
        List<OPDetaliiRow> OPGenByNivelInvPrivate(OPNivelInvatamantRow nivInv)
        {
            List<OPDetaliiRow> otherDetPrivateList = new List<OPDetaliiRow>();

            // contributiile angajatului
            decimal valTotalContrAsig = nivInv.SomajAngajat + nivInv.CassAngajat + nivInv.CasAngajat;
            BuildOPFromRealizat(nivInv, OPCategoriePlataManager.CodCategorieEnum.Contributii, valTotalContrAsig, otherDetPrivateList,
                string.Empty, string.Empty, string.Empty);

            // plata impozitului
            decimal impozit = nivInv.ValoriRealizate.Impozit.Value;
            // Only the principal employment adds the net-sum tax regularization; for example,
            // Impozit 300 with RegularizareImpozitSumaNeta -20 gives 280. Each .Value throws if
            // its value is null.
            if (nivInv.ValoriRealizate.EsteIncadrareaPrincipala)
                impozit += nivInv.ValoriRealizate.RegularizareImpozitSumaNeta.Value;
            BuildOPFromRealizat(nivInv, OPCategoriePlataManager.CodCategorieEnum.Impozit, impozit, otherDetPrivateList,
                string.Empty, string.Empty, string.Empty);

            // plati pentru retinerile persoanei
            for (int d = 0; d < rpStatPenalCarRafOmoaraSurseList.Count; d++)
            {
                // Retentions are matched through index d to their valuation-row id, then by
                // person, financing source and education category, so only entries built for this
                // exact row pass. Entries with a zero amount also pass; they produce zero rows
                // that CleanGeneratedOPDetRows drops.
                OPDetaliiRow opDetalii = rpStatPenalCarRafOmoaraSurseList[d];
                if (rpStatPenalValoriRealizateIds[d] != nivInv.ValoriRealizate.IDStatPlataValoriRealizate) continue;
                if (opDetalii.PersoanaId != nivInv.ValoriRealizate.IDPersoana || opDetalii.IdNomSursaFinantare != nivInv.IdNomSursaFinantare) continue;
                if (opDetalii.CategorieInvatamantId != nivInv.CategorieInvatamantId) continue;

                // CategoriiPlata is scanned for the entry whose id equals the retention's category
                // id, which gives the enum key that BuildOPFromRealizat needs; the retention's own
                // account, fiscal code and name are passed through. If no entry matches, the
                // retention gets no row.
                foreach (KeyValuePair<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> cat in CategoriiPlata)
                {
                    if (cat.Value.IDOpCategoriePlata == opDetalii.IDOPCategoriePlata)
                    {
                        BuildOPFromRealizat(nivInv, cat.Key, opDetalii.Suma, otherDetPrivateList,
                            opDetalii.ContBeneficiar, opDetalii.ContFiscBeneficiar, opDetalii.NumeBeneficiar);
                        break;
                    }
                }
            }

            return otherDetPrivateList;
        }

        /// <summary>
        /// Variant of the net-pay split that leaves the component amounts on nivInv unchanged. It
        /// runs FillOPAliniat for every component in the same order, then adds the gap between the
        /// template row's starting Suma and the rows' total to the first row. The starting Suma is
        /// read before the calls, so the target stays the amount the row had on entry.
        /// </summary>
        private List<OPDetaliiRow> WePlatiStatAlq(OPNivelInvatamantRow nivInv, OPDetaliiRow restPlataDetRow)
        {
            decimal restPlataCalculatVal = restPlataDetRow.Suma;
            List<OPDetaliiRow> allOPDetaliiList = new List<OPDetaliiRow>();

            FillOPAliniat(nivInv.SalBazaRealizatPr, restPlataDetRow, IndexRancheu.BAZA_PLATA, allOPDetaliiList);
            FillOPAliniat(nivInv.SporConditiiPericuloasePr, restPlataDetRow, IndexRancheu.PRIME, allOPDetaliiList);
            FillOPAliniat(nivInv.AlteSporuriPr, restPlataDetRow, IndexRancheu.ALTE_SPORURI, allOPDetaliiList);
            FillOPAliniat(nivInv.AlteDrepturiPr, restPlataDetRow, IndexRancheu.ALTE_DREPTURI, allOPDetaliiList);
            FillOPAliniat(nivInv.PlataCuOraPr, restPlataDetRow, IndexRancheu.PLATA_CU_ORA, allOPDetaliiList);
            FillOPAliniat(nivInv.DrepturiCumulPr, restPlataDetRow, IndexRancheu.DREPT_CUMUL, allOPDetaliiList);
            FillOPAliniat(nivInv.CMAsigurariDinFNUASSPr, restPlataDetRow, IndexRancheu.ASIG_FNUASS, allOPDetaliiList);
            FillOPAliniat(nivInv.CMAsigurariDinFAAMBPPr, restPlataDetRow, IndexRancheu.ASIG_FAAMBP, allOPDetaliiList);

            //Verificam daca nu cumva suntem cu un ban peste randul de baza
            if (allOPDetaliiList.Count > 0)
            {
                decimal sumaRancheu = OPDetaliiRowListSum(allOPDetaliiList);
                decimal diffRancheu = restPlataCalculatVal - sumaRancheu;

                allOPDetaliiList[0].Suma += diffRancheu;
            }

            return allOPDetaliiList;
        }        

        /// <summary>
        /// Creates the net-pay template row for one valuation row. IdNomModPlata 1 together with an
        /// account in ConturiByPersoanaId gives a RestPlataCard row. Any other case, including mode
        /// 1 with no known account, gives a RestPlataNumerar row paid to the unit, with CECNumerar
        /// set.
        /// </summary>
        private OPDetaliiRow GenRestDePlataOPDet(OPNivelInvatamantRow opLocRow)
        {
            decimal restDePlataCalculat = 0;
            int perId = opLocRow.ValoriRealizate.IDPersoana;
            OPDetaliiRow restPlataDetRow = null;
            if (opLocRow.ValoriRealizate.IdNomModPlata == 1 && ConturiByPersoanaId.ContainsKey(perId))
            {                
                ConturiBancareRow contAct = ConturiByPersoanaId[perId];
                // daca are si cont colector pe card platim in contul colector.
                string locContBanc = contAct.AreContColector ?? false ? contAct.ContColector : contAct.Cont;
                restPlataDetRow = NewItem(CategoriiPlata[OPCategoriePlataManager.CodCategorieEnum.RestPlataCard], 0,
                    opLocRow.IdNomSursaFinantare);
                restPlataDetRow.ContBeneficiar = locContBanc;
                if (contAct.AreContColector == false)
                {
                    SetOPBeneficiarByPersoana(restPlataDetRow, perId);
                }
                else
                {
                    // daca avem cont colector, platim intotdeauna Unitatea
                    restPlataDetRow.ContFiscBeneficiar = CodFiscalBeneficiar;
                    restPlataDetRow.NumeBeneficiar = NumeBeneficiar;
                }
            }
            else
            {
                restPlataDetRow = NewItem(CategoriiPlata[OPCategoriePlataManager.CodCategorieEnum.RestPlataNumerar], 0,
                    opLocRow.IdNomSursaFinantare);
                restPlataDetRow.ContFiscBeneficiar = CodFiscalBeneficiar;
                restPlataDetRow.NumeBeneficiar = NumeBeneficiar;
                restPlataDetRow.CECNumerar = true;
            }
            // The row starts with the whole RestDePlata, and .Value throws when that value is
            // null.
            restDePlataCalculat = opLocRow.ValoriRealizate.RestDePlata.Value;
            restPlataDetRow.Suma = restDePlataCalculat;
            restPlataDetRow.CategorieInvatamantId = opLocRow.CategorieInvatamantId;

            return restPlataDetRow;
        }

        /// <summary>
        /// Waterfall over the components in a fixed order (base, hazardous-conditions spor, other
        /// spor, other rights, hourly pay, cumul, FNUASS, FAAMBP). Each OpGenAli row takes what it
        /// can, and that amount is subtracted from both the component and the amount still owed.
        /// Example: owed 300, SalBazaRealizat 200, SporConditiiPericuloase 150 gives rows of 200
        /// and 100 and zero for the rest, leaving base 0 and spor 50. Unless TipStatPlata is 2, any
        /// shortfall beyond the components gets no row. All rows are added, zero ones included.
        /// </summary>
        private void BuildOPFromRealizat(OPNivelInvatamantRow opLocRow, OPCategoriePlataManager.CodCategorieEnum catPlata,
            decimal remainToPayVal, List<OPDetaliiRow> details, string strContBeneficiar,
            string strContFiscBenef, string strNumeBenef)
        {
            OPDetaliiRow opDet = OpGenAli(opLocRow, opLocRow.SalBazaRealizat, catPlata, remainToPayVal, IndexRancheu.BAZA_PLATA, strContBeneficiar,
                strContFiscBenef, strNumeBenef);
            opLocRow.SalBazaRealizat -= opDet.Suma;
            remainToPayVal -= opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.SporConditiiPericuloase, catPlata, remainToPayVal, IndexRancheu.PRIME,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.SporConditiiPericuloase -= opDet.Suma;
            remainToPayVal -= opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.AlteSporuri, catPlata, remainToPayVal, IndexRancheu.ALTE_SPORURI,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.AlteSporuri -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.AlteDrepturi, catPlata, remainToPayVal, IndexRancheu.ALTE_DREPTURI,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.AlteDrepturi -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.PlataCuOra, catPlata, remainToPayVal, IndexRancheu.PLATA_CU_ORA,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.PlataCuOra -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.DrepturiCumul, catPlata, remainToPayVal, IndexRancheu.DREPT_CUMUL,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.DrepturiCumul -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.CMAsigurariDinFNUASS, catPlata, remainToPayVal, IndexRancheu.ASIG_FNUASS,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.CMAsigurariDinFNUASS -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);

            opDet = OpGenAli(opLocRow, opLocRow.CMAsigurariDinFAAMBP, catPlata, remainToPayVal, IndexRancheu.ASIG_FAAMBP,
                strContBeneficiar, strContFiscBenef, strNumeBenef);
            opLocRow.CMAsigurariDinFAAMBP -= opDet.Suma;
            remainToPayVal = remainToPayVal - opDet.Suma;
            details.Add(opDet);
        }
        
        /// <summary>
        /// Builds the row for one component. The amount is the smaller of the component and what is
        /// still owed; for example, component 80 and owed 120 give 80. A negative component gives a
        /// negative row, which raises the owed amount for later components. When TipStatPlata is 2,
        /// the first call takes everything owed: the base-salary row gets all of it, the base may
        /// turn negative, and later rows get 0.
        /// </summary>
        private OPDetaliiRow OpGenAli(OPNivelInvatamantRow opLocRow, decimal valorRancheu,
            OPCategoriePlataManager.CodCategorieEnum catPlata, decimal remainToPayVal, string tipRancheu, string strContBeneficiar, string strContFiscBeneficiar, 
            string strNumeBeneficiar)
        {
            decimal val2Pay = Math.Min(valorRancheu, remainToPayVal);
            if (Globals.GetStatPlata().TipStatPlata == 2)
            {
                // in cazul statelor secundare, refacem restul de plata dupa fiecare item, deoarece decontarea nu se face pe incadrari ci pe total.
                val2Pay = remainToPayVal;
            }
            OPDetaliiRow opDet = NewItem(CategoriiPlata[catPlata], val2Pay, opLocRow.IdNomSursaFinantare);
            opDet.CodAliniat = tipRancheu;
            opDet.NumeBeneficiar = strNumeBeneficiar;
            opDet.ContBeneficiar = strContBeneficiar;
            opDet.ContFiscBeneficiar = strContFiscBeneficiar;
            opDet.CategorieInvatamantId = opLocRow.CategorieInvatamantId;

            SetBenefFromPrevMonth(opDet, true);

            return opDet;
        }

        /// <summary>
        /// Drops zero rows and merges rows that agree on education category, payment category,
        /// beneficiary account and name, payer account, financing source and aliniat code, summing
        /// into the first matching row. That first row is the input object itself, so its Suma
        /// changes in place. String.Compare treats two nulls as equal. Example: (A,50), (A,30),
        /// (B,0) gives (A,80).
        /// </summary>
        private List<OPDetaliiRow> CleanGeneratedOPDetRows(List<OPDetaliiRow> iniOPDetailsList)
        {
            List<OPDetaliiRow> cleanedOPDetailsList = new List<OPDetaliiRow>();
            foreach (OPDetaliiRow opDet in iniOPDetailsList)
            {
                if (opDet.Suma == 0)
                    continue;

                bool wasGrouped = false;
                foreach (OPDetaliiRow cleanRow in cleanedOPDetailsList)
                {
                    if (cleanRow.CategorieInvatamantId == opDet.CategorieInvatamantId
                        && cleanRow.IDOPCategoriePlata == opDet.IDOPCategoriePlata
                        && String.Compare(cleanRow.ContBeneficiar, opDet.ContBeneficiar) == 0
                        && String.Compare(cleanRow.NumeBeneficiar, opDet.NumeBeneficiar) == 0
                        && String.Compare(cleanRow.ContPlatitor, opDet.ContPlatitor) == 0
                        && cleanRow.IdNomSursaFinantare == opDet.IdNomSursaFinantare
                        && String.Compare(cleanRow.CodAliniat, opDet.CodAliniat) == 0)
                    {
                        wasGrouped = true;
                        cleanRow.Suma += opDet.Suma;
                        break;
                    }
                }
                if (!wasGrouped)
                {
                    cleanedOPDetailsList.Add(opDet);
                }
            }
            return cleanedOPDetailsList;
        }

        /// <summary>
        /// Sum of the three employee contributions taken from the recap.
        /// </summary>
        private decimal GetSalBazaRealizatFDSalarii(Compute.RecapitulatieTaxeRow recap)
        {
            return recap.SomajAngajat + recap.CassAngajat + recap.CasAngajat;
        }

        /// <summary>
        /// Employee contributions, employer contributions and the PV contest indemnity, minus
        /// AjutorDeces. The lump-sum path uses this as its single contributions amount and gives
        /// AjutorDeces a row of its own.
        /// </summary>
        private decimal GetSumMandatoryGrossIncome(Compute.RecapitulatieTaxeRow recap)
        {
            return (recap.SomajAngajat + recap.CassAngajat + recap.CasAngajat +//contributii angajat
                    recap.CasUnitateVirat + recap.FaambpVirat + recap.SomajUnitateVirat +
                    recap.CotaContribConcMedVirat + recap.FondSanatateVirat + recap.CassPtAmbpFirmaVirat +
                    recap.CassPtAmbpAsigVirat + recap.CotaContribConcMedAMBPVirat + recap.IndemnizatieConcursPVRealizat) - recap.AjutorDeces;
        }

        /// <summary>
        /// For each education category in Globals order that has map entries, runs a tax recap over
        /// that category's valuation rows and emits the employer-side contribution lines per
        /// aliniat, plus the handicap-fund and death-aid lines. Rows come out in the order of the
        /// global category list. Map keys that are missing from that list produce nothing.
        /// </summary>
        private void CalcMapGeneratePlatiToBugetAndPublicServices(Dictionary<int, List<OPNivelInvatamantRow>> nivelInvatMap,
            List<OPDetaliiRow> otherDetList, int sfId, List<TaxeRow> taxeList)
        {
            foreach (INomRow catInv in Globals.GetCategoriiInvatamant())
            {
                if (nivelInvatMap.ContainsKey(catInv.Value))
                {
                    List<StatPlataDetaliiSursaFinantareRow> stateUnitList = new List<StatPlataDetaliiSursaFinantareRow>();
                    foreach (OPNivelInvatamantRow nivInv in nivelInvatMap[catInv.Value])
                    {
                        // Rows whose six amounts are all zero are left out of the recap. These are
                        // comparisons on nullable values, so a null amount does not equal 0 and
                        // keeps the row in.
                        if (nivInv.ValoriRealizate.RestDePlata == 0 && nivInv.ValoriRealizate.Somaj == 0 &&
                            nivInv.ValoriRealizate.Pensie == 0 && nivInv.ValoriRealizate.Sanatate == 0 &&
                            nivInv.ValoriRealizate.Impozit == 0 && nivInv.ValoriRealizate.TotalRetineri == 0) continue;
                        stateUnitList.Add(nivInv.ValoriRealizate);
                    }

                    // A category with no remaining rows needs no tax row. Otherwise GetTaxeRow
                    // throws EduSalException if this source has no tax row for the category.
                    if (stateUnitList.Count == 0) continue;
                    TaxeRow taxe = GetTaxeRow(sfId, catInv.Value, taxeList);
                    SituatieRecapitulativaManager srManager = new SituatieRecapitulativaManager();
                    RecapitulatieTaxeRow recap =
                        srManager.InitRaport(stateUnitList.ToArray(), taxe, sfId, null);

                    decimal val2Pay = 0;

                    // AjutorDeces is taken off the unit CAS here and emitted at the end as its own
                    // AjutorDeces line on the same aliniat. Example: CasUnitateVirat 500 and
                    // AjutorDeces 100 give 400 as contributions plus 100 as death aid.
                    val2Pay = recap.CasUnitateVirat - recap.AjutorDeces;
                    FillOPAliniat(val2Pay, sfId, catInv.Value, IndexRancheu.ASIG_SOMAJ_UNI, otherDetList,
                        OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    // FAAMBP and the CASS and medical-leave shares computed alongside it are paid
                    // together as one line on the FAAMBP aliniat.
                    val2Pay = recap.FaambpVirat + recap.CassPtAmbpFirmaVirat + recap.CassPtAmbpAsigVirat + recap.CotaContribConcMedAMBPVirat;
                    FillOPAliniat(val2Pay, sfId, catInv.Value, IndexRancheu.ASIG_FAAMBP, otherDetList,
                        OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    // Unemployment, the FNUASS medical-leave share and the health fund each get
                    // one Contributii line on their own aliniat. The handicap fund uses the
                    // ContributiiHandicap category instead.
                    FillOPAliniat(recap.SomajUnitateVirat, sfId, catInv.Value, IndexRancheu.SOMAJ_23_UNIT, otherDetList,
                        OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    val2Pay = recap.CotaContribConcMedVirat;
                    FillOPAliniat(val2Pay, sfId, catInv.Value, IndexRancheu.ASIG_FNUASS, otherDetList,
                        OPCategoriePlataManager.CodCategorieEnum.Contributii);

                    FillOPAliniat(recap.FondSanatateVirat, sfId, catInv.Value, IndexRancheu.ASIG_SANATATE,
                        otherDetList, OPCategoriePlataManager.CodCategorieEnum.Contributii);

                    FillOPAliniat(recap.VarPersHandVirat, sfId, catInv.Value, IndexRancheu.VARS_FDS,
                        otherDetList, OPCategoriePlataManager.CodCategorieEnum.ContributiiHandicap);

                    FillOPAliniat(recap.AjutorDeces, sfId, catInv.Value, IndexRancheu.ASIG_SOMAJ_UNI,
                        otherDetList, OPCategoriePlataManager.CodCategorieEnum.AjutorDeces);
                }
            }
        }

        /// <summary>
        /// The base constructor keeps the stat personal id, the unit's fiscal code and name, and
        /// the month; the person list is read here once for the instance.
        /// </summary>
        public PlataGenerareOP(int statPersonalId, string codFiscalBeneficiar, string numeBeneficiar, DateTime lunaAn)
            : base(statPersonalId, codFiscalBeneficiar, numeBeneficiar, lunaAn)
        {
            plataCardMarFirmaList = new List<OPDetaliiRow>();
            dicSumeScazuteVenitOperat = new Dictionary<int, decimal>();
            dicDeduceriIndemnizatii = new Dictionary<int, decimal>();
            allPersonalList = new PersoaneManager().Search(statPersonalId, null, null);
        }

        /// <summary>
        /// Works on the current working payment stat of the stat personal. A missing stat, or one
        /// whose Stare is not 5, stops generation with EduSalException before anything is built.
        /// </summary>
        protected override List<OPRow> Build(OPRow opRow, IAsyncRunner asyncRunner)
        {
            StatePlataRow statPlata = new StatePlataManager().SelectWorkingItem(StatPersonalId, null);
            if (statPlata == null || statPlata.Stare != 5)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3259);
            return BuildInternalOPs(StatPersonalId, statPlata, opRow, asyncRunner);
        }

        /// <summary>
        /// Details saved for payment stats in the month before lunaAn; AddMonths(-1) moves January,
        /// for example, to December of the previous year.
        /// </summary>
        protected override List<OPDetaliiRow> GetPreviewMonthDetails(DateTime lunaAn)
        {
            OPDetaliiManager opDetaliiManager = new OPDetaliiManager();
            return opDetaliiManager.SearchByMonth(TipStat.Plata, lunaAn.AddMonths(-1));
        }

        /// <summary>
        /// When TipStatPlata is 2 and a differences stat is set, retentions and taxes come from
        /// that stat; otherwise they come from the stat itself. The stat's own id is still passed
        /// on as the stat to generate from, and TipStatPlata 2 marks the run as rectifying.
        /// </summary>
        private List<OPRow> BuildInternalOPs(int statPersonalId, StatePlataRow statePlata, OPRow opRow,
            IAsyncRunner asyncRunner)
        {
            //Stabilim statul cu retinerile (statul de diferente, in cazul statelor secundare)
            int idStatPentruRetineri = statePlata.TipStatPlata == 2 &&
                                       statePlata.StatDiferenteId != null
                ? statePlata.StatDiferenteId.Value
                : statePlata.IDStatPlata;

            TaxeManager taxeMng = new TaxeManager();
            List<TaxeRow> taxeList = taxeMng.Search(idStatPentruRetineri, null, null);
            return BuildInternalOPs(statPersonalId, idStatPentruRetineri, statePlata.IDStatPlata, taxeList,
                opRow, WinSal.Resources.Mesaje.EDSD_3257, asyncRunner, statePlata.TipStatPlata == 2);
        }
        
        /// <summary>
        /// Produces one OP per financing source found in taxeList, visiting sources in Globals
        /// order. A source that already has OPs is generated again only after user confirmation.
        /// The new OP records the retention stat, while GenerareDetaliiOP receives
        /// idStatPlataGenerare in its idStatPentruRetineri parameter. A source whose generation
        /// yields no details adds no OP.
        /// </summary>
        private List<OPRow> BuildInternalOPs(int statPersonalId, int idStatPentruRetineri, int idStatPlataGenerare,
            List<TaxeRow> taxeList, OPRow opRow, string analyzeStatePlataResMessage, IAsyncRunner asyncRunner, bool esteRectificativ)
        {

            List<OPRow> allOPList = new List<OPRow>();
            List<int> existingSfIds = new List<int>();
            // Distinct financing-source ids among the tax rows; the Contains check keeps the list
            // free of duplicates, in first-seen order.
            foreach (TaxeRow taxeRow in taxeList)
            {
                if (!existingSfIds.Contains(taxeRow.IdNomSursaFinantare))
                {
                    existingSfIds.Add(taxeRow.IdNomSursaFinantare);
                }
            }

            // The bar runs from 20 to 90 in as many steps as there are global sources, but it
            // advances only for sources that have tax rows.
            AsyncProgressBarManager progBarMng = new AsyncProgressBarManager(20,
                90, Globals.GetSurseFinantare().Count);
            existingOpList = new OPManager().SearchForPlata(idStatPentruRetineri, null);
            foreach (INomRow sursaFin in Globals.GetSurseFinantare())
            {
                if (!existingSfIds.Contains(sursaFin.Value)) continue;

                WinSalUtils.Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3252, progBarMng.NextStep());
                // Any answer other than DialogResult.OK skips this source and leaves its existing
                // OPs as they are.
                if (DoExistingOpCheck(sursaFin.Value) && WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, WinSal.Resources.ErrorMessages.atentie, WinSal.Resources.Mesaje.EDSD_3256, "&Da", "&Nu") != DialogResult.OK)
                    continue;
                // Details are replaced by a fresh list and Stare is set to 1, so the header comes
                // from opRow but the rows are built anew.
                OPRow newOP = opRow.Clone();
                newOP.Details = new List<OPDetaliiRow>();
                newOP.Stare = 1;
                newOP.IdNomSursaFinantare = sursaFin.Value;
                newOP.IdStatPlata = idStatPentruRetineri;
                List<OPDetaliiRow> otherDetList = GenerareDetaliiOP(statPersonalId, newOP, idStatPlataGenerare,
                    taxeList, esteRectificativ);
                if (otherDetList.Count > 0)
                {
                    newOP.Details = otherDetList;
                    allOPList.Add(newOP);
                }
            }
            // When OPs already existed and every source was skipped or came out empty,
            // EduSalException is thrown instead of returning an empty list. With no existing OPs,
            // an empty list is returned.
            if (allOPList.Count == 0 && existingOpList.Count > 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3258);
            }

            return allOPList;
        }

        /// <summary>
        /// Returns the first tax row that matches both the source and the education category; no
        /// match throws EduSalException. The lump-sum path asks for category 0.
        /// </summary>
        private TaxeRow GetTaxeRow(int idNomSurseFinantare, int categInvId, List<TaxeRow> taxeList)
        {
            foreach (TaxeRow tax in taxeList)
            {
                if (tax.IdNomSursaFinantare == idNomSurseFinantare && tax.CategorieInvatamantId == categInvId)
                    return tax;
            }
            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3257);
        }

        /// <summary>
        /// True when existingOpList holds an OP for the source; BuildInternalOPs loads that list
        /// before calling this.
        /// </summary>
        private bool DoExistingOpCheck(int sfId)
        {
            foreach (OPRow opRow in existingOpList)
            {
                if (opRow.IdNomSursaFinantare == sfId)
                {
                    return true;
                }
            }
            return false;
        }

        #region Generare Detalii OP
        /// <summary>
        /// Builds the detail rows for one OP. Retentions are loaded on the first call only, using
        /// that call's ids. Valuation rows are read for opRow.IdStatPlata. In a rectifying run they
        /// may be re-read from the current global stat, and their payment modes are then taken from
        /// it. OPManager.PeAlineate on the issue date chooses between the per-category aliniat path
        /// and the lump-sum path.
        /// </summary>
        public List<OPDetaliiRow> GenerareDetaliiOP(int statPersonalId, OPRow opRow, int idStatPentruRetineri,
            List<TaxeRow> taxeList, bool esteRectificativ)
        {
            InitExistingDeductionsLists(statPersonalId, opRow, idStatPentruRetineri);

            ValoriRealizateManager strManager = new ValoriRealizateManager();
            List<StatPlataDetaliiSursaFinantareRow> dpList =
                    strManager.SearchWithIncPrincip(statPersonalId, opRow.IdStatPlata.Value, opRow.IdNomSursaFinantare);

            //Check daca exista categorii de invatamant fara sume in statul generat. In acest caz 
            //recalculam totul pe statul curent

            bool resetAloc = false;
            // resetAloc becomes true only in a rectifying run where some non-zero education
            // category of this source has a tax row but no valuation row. Example: tax rows for
            // categories 1 and 2 with valuation rows only in category 1 give true.
            foreach (TaxeRow tax in taxeList)
            {
                if (tax.IdNomSursaFinantare != opRow.IdNomSursaFinantare) continue;
                if (tax.CategorieInvatamantId == 0) continue;
                int counter = 0;
                for (int i = 0; i < dpList.Count; i++)
                {
                    if (dpList[i].CategorieInvatamantId == tax.CategorieInvatamantId) counter++;
                }
                //La rectificativa vrem sa refacem OP-ul in situatia in care opRow.IdNomSursaFinantare este o categorie
                //de invatamant noua care nu a mai aparut inainte (ex. la regenerare adaugam incadrare alocatie,
                //suma alocatia trebuie inclusa in OP-ul rectificativ
                resetAloc |= esteRectificativ && counter == 0;
            }
            if (resetAloc)//avem categorii de invatamant cu sume eronate
            {
                ValoriRealizateManager VRHmanager = new ValoriRealizateManager();
                dpList = VRHmanager.SearchWithIncPrincip(statPersonalId, Globals.GetStatPlata().IDStatPlata, opRow.IdNomSursaFinantare);
            }
            if (esteRectificativ)
            {
                ValoriRealizateManager VRHmanager = new ValoriRealizateManager();
                List<StatPlataDetaliiSursaFinantareRow> dpListMod = VRHmanager.SearchWithIncPrincip(statPersonalId, Globals.GetStatPlata().IDStatPlata, opRow.IdNomSursaFinantare);
                // Each valuation row takes IdNomModPlata from the first current-stat row of the
                // same person, so GenRestDePlataOPDet chooses card or cash from the current stat.
                // Rows with no match keep their own mode.
                for (int i = 0; i < dpList.Count; i++)
                {
                    for (int j = 0; j < dpListMod.Count; j++)
                    {
                        if (dpList[i].IDPersoana == dpListMod[j].IDPersoana)
                        {
                            dpList[i].IdNomModPlata = dpListMod[j].IdNomModPlata;
                            break;
                        }
                    }
                }
            }
            List<OPDetaliiRow> otherDetList = new List<OPDetaliiRow>();

            if (OPManager.PeAlineate(opRow.DataEmitere))
            {
                //indexam...
                Dictionary<int, List<OPNivelInvatamantRow>> nivelInvatMap =
                    BuildOPNivelInvatamantMap(dpList, opRow.IdNomSursaFinantare);
                // With resetAloc set, the map is rebuilt by the tax-filtered builder and no net,
                // tax or retention rows are generated, so this OP gets only the budget and
                // public-service lines below.
                if (resetAloc)
                {
                    nivelInvatMap = BuildOPNivelInvatamantMapEx(dpList, taxeList, opRow.IdNomSursaFinantare);
                }
                else
                {
                    CalcMapGenerateOPDetails(nivelInvatMap, otherDetList);
                }
                //generam contributii, VarsFDS si ajutor deces

                CalcMapGeneratePlatiToBugetAndPublicServices(nivelInvatMap, otherDetList, opRow.IdNomSursaFinantare,
                    taxeList);

                SetContPlatitor(otherDetList);
            }
            else
            {
                // Lump-sum path: one recap over all valuation rows with the category-0 tax row,
                // then one row per payment kind. Net pay is grouped by account, and retentions are
                // grouped per beneficiary for each category in the order given by
                // OldCompulsatoryCategories.
                TaxeRow taxeRow = GetTaxeRow(opRow.IdNomSursaFinantare, 0, taxeList);
                SituatieRecapitulativaManager srManager = new SituatieRecapitulativaManager();
                RecapitulatieTaxeRow recap =
                    srManager.InitRaport(dpList.ToArray(), taxeRow, opRow.IdNomSursaFinantare, null);

                decimal val2Pay = GetSumMandatoryGrossIncome(recap);

                BuildOPFromValoare(val2Pay, otherDetList, opRow.IdNomSursaFinantare, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                BuildOPFromValoare(recap.ImpozSal, otherDetList, opRow.IdNomSursaFinantare, OPCategoriePlataManager.CodCategorieEnum.Impozit);
                HandleOPFromDetail(dpList, otherDetList, opRow.IdNomSursaFinantare, null);
                BuildOPFromValoare(recap.VarPersHandVirat, otherDetList, opRow.IdNomSursaFinantare,
                    OPCategoriePlataManager.CodCategorieEnum.ContributiiHandicap);
                BuildOPFromValoare(recap.AjutorDeces, otherDetList, opRow.IdNomSursaFinantare,
                    OPCategoriePlataManager.CodCategorieEnum.AjutorDeces);
                HandleOtherOPFromDetail(otherDetList, opRow.IdNomSursaFinantare, null, OldCompulsatoryCategories());
                SetContPlatitor(otherDetList, opRow.IdNomSursaFinantare);

            }

            return otherDetList;
        }

        /// <summary>
        /// A zero amount yields no row; a negative amount still does.
        /// </summary>
        private void BuildOPFromValoare(decimal val2Pay, List<OPDetaliiRow> details, int idNomSF,
            OPCategoriePlataManager.CodCategorieEnum catPlata)
        {
            if (val2Pay != 0)
            {
                OPDetaliiRow opDet = NewItem(CategoriiPlata[catPlata], val2Pay, idNomSF);
                details.Add(opDet);

                SetBenefFromPrevMonth(opDet, false);
            }
        }

        /// <summary>
        /// Totals each person's positive RestDePlata per beneficiary account. Only the values held
        /// in benAccOPList reach details, so people whose rows resolve to the same dictionary entry
        /// add into one row. Null or non-positive RestDePlata is skipped because the lifted
        /// comparison gives false.
        /// </summary>
        private void HandleOPFromDetail(List<StatPlataDetaliiSursaFinantareRow> dpList, List<OPDetaliiRow> details, int idNomSF, int? idCatInv)
        {
            Dictionary<string, OPDetaliiRow> benAccOPList = new Dictionary<string, OPDetaliiRow>();
            foreach (StatPlataDetaliiSursaFinantareRow dp in dpList)
            {
                if (!(dp.RestDePlata > 0)) continue;
                OPDetaliiRow opDetRow = InitOPRestDePlataByContBancar(false, dp.IDPersoana, dp.PersoanaGuid,
                    dp.IdNomModPlata, benAccOPList, idNomSF);

                opDetRow.CategorieInvatamantId = idCatInv;
                opDetRow.Suma += dp.RestDePlata.Value;
            }
            details.AddRange(benAccOPList.Values);
        }
        #endregion

        /// <summary>
        /// Uses the first person with this id: the CNP becomes the fiscal code and "Nume Prenume"
        /// the name. With no match, the row is left unchanged.
        /// </summary>
        protected override void SetOPBeneficiarByPersoana(OPDetaliiRow detRow, int persoanaId)
        {
            foreach (PersoaneRow per in allPersonalList)
            {
                if (persoanaId == per.IDPersoana)
                {
                    detRow.ContFiscBeneficiar = per.CNP;
                    detRow.NumeBeneficiar = per.Nume + " " + per.Prenume;
                    break;
                }
            }
        }

        /// <summary>
        /// Builds one OPNivelInvatamantRow per valuation row of the source, grouped by education
        /// category (null goes to 0). VenitBrut is split into component amounts and whole-number
        /// percentages. SalBazaRealizatPr is what the other percentages leave, floored at 0.
        /// Example: VenitBrut 4000, spor 400 gives 10, other spor 200 gives 5, everything else 0,
        /// so the base gets 85.
        /// </summary>
        private Dictionary<int, List<OPNivelInvatamantRow>> BuildOPNivelInvatamantMap(List<StatPlataDetaliiSursaFinantareRow> dpList, int idNomSF)
        {
            Dictionary<int, List<OPNivelInvatamantRow>> nivelInvatMap = new Dictionary<int, List<OPNivelInvatamantRow>>();
            foreach (StatPlataDetaliiSursaFinantareRow dpRow in dpList)
            {
                if (dpRow.IdNomSursaFinantare != idNomSF) continue;
                int catInv = dpRow.CategorieInvatamantId ?? 0;
                if (!nivelInvatMap.ContainsKey(catInv)) nivelInvatMap[catInv] = new List<OPNivelInvatamantRow>();
                OPNivelInvatamantRow oprow = new OPNivelInvatamantRow(catInv, idNomSF);
                nivelInvatMap[catInv].Add(oprow);
                oprow.VenitBrut = dpRow.VenitBrut ?? 0;
                decimal salBaza = (dpRow.SalBazaRealizat ?? 0);
                // The stored value is a negative retention sum, so subtracting it raises salBaza;
                // for example, 1000 - (-50) = 1050.
                if (dicSumeScazuteVenitOperat.ContainsKey(dpRow.IDStatPlataValoriRealizate))
                    salBaza = (dpRow.SalBazaRealizat ?? 0) - dicSumeScazuteVenitOperat[dpRow.IDStatPlataValoriRealizate];

                if (dpRow.EsteIncadrareaPrincipala)
                {
                    // avem de actualizat salariul de baza realizat pe regularizarile de impozit si pe perioadele cu salarii multiple
                    // salariu de baza va fi actualizat si cu aceste sume pentru ca trebuie sa luam in calculul diminuarii Neimp si sume pentru cultura
                    if (dpRow.RegularizareImpozitSumaNeta > 0)
                        salBaza += dpRow.RegularizareImpozitSumaNeta ?? 0;
                    // Subtracting a negative value adds its magnitude, so both branches raise
                    // salBaza by the absolute regularization; for example, -20 gives +20.
                    if (dpRow.RegularizareImpozitSumaNeta < 0)
                        salBaza -= dpRow.RegularizareImpozitSumaNeta ?? 0;
                }
                oprow.SalBazaRealizat = salBaza
                                        - (dpRow.SporTitluDoctorOUG20 ?? 0)
                                        + (dpRow.IndemnizatieConcediuOdihna ?? 0)
                                        + (dpRow.IndemnizatieConcediuOdihnaArt30 ?? 0)
                                        + (dpRow.IndemnizatieConcediuOdihnaEvSpec ?? 0)
                                        + (dpRow.IndemnizatieConcediuDeStudii ?? 0)
                                        + (dpRow.IndemnizatieFdSalarii ?? 0) +
                                        (dpRow.DifCalculIndemnFdSal ?? 0) +
                                        (dpRow.DifCalculIndemnFNUASS ?? 0) +
                                        (dpRow.SumaCONeefectuatRealizat ?? 0) +
                                        (dpRow.HotarariJudecatorestiRealizat ?? 0) +
                                        (dpRow.HotarariJudecatorestiHG85Realizat ?? 0) +
                                        (dpRow.DiferenteRealizat ?? 0) +
                                        (dpRow.DiminuariBruteRealizat ?? 0) +
                                        (dpRow.SporLegea490Pe2004 ?? 0) +
                                        (dpRow.MajorareSalarialaOreLucrate ?? 0) +
                                        (dpRow.SporMajorareHG325 ?? 0) +
                                        (dpRow.SporPredareSimultana ?? 0) +
                                        (dpRow.SumaLegea85Realizat ?? 0) +
                                        (dpRow.SporComplexitateRealizat ?? 0) -
                                        (dpRow.Avans ?? 0) +
                                        (dpRow.HotarariJudecatoresti2017Realizat ?? 0)
                                        + (dpRow.IndemnizatieExamenCIMRealizat ?? 0)
                                        + (dpRow.OUG48SumePlata2017 ?? 0)
                                        + (dpRow.OUG48SumePlata20182021 ?? 0)
                                        + (dpRow.SporArt16L153_2022 ?? 0)
                                        + (dpRow.DeducerePensieFacultativa ?? 0)
                                        + (dpRow.CAR ?? 0)
                                        + (dpRow.SindicatMai2012 ?? 0)
                                        + (dpRow.DeducereSindicat ?? 0)
                                        + (dpRow.IndemnizatieAfaraUnitatiiRealizat ?? 0)
                                        + (dpRow.IndemnizatieConcursPVRealizat ?? 0)
                                        + (dpRow.AlteDeduceri ?? 0);
                // A negative total, for example from a large Avans, is floored at 0, so the base
                // amount enters the split at zero or above.
                oprow.SalBazaRealizat = Math.Max(oprow.SalBazaRealizat, 0m);

                oprow.SporConditiiPericuloase = (dpRow.SporConditiiPericuloase ?? 0) +
                                                dpRow.SporStresPersMedicalRealizat;

                oprow.AlteSporuri = ((dpRow.SporPredareSimultana ?? 0) + (dpRow.IndemnizatieZoneIzolate ?? 0)) +
                                    ((dpRow.SporPracticaPedagogica ?? 0) + (dpRow.ControlFinanciarPreventiv ?? 0))
                                    + (dpRow.SporNevazatori ?? 0)
                                    + (dpRow.SporNoapte ?? 0)
                                    + (dpRow.SporModel ?? 0)
                                    + (dpRow.MajorareSalarialaOreLucrate ?? 0);

                oprow.AlteDrepturi = 0.0m;

                oprow.PlataCuOra = (dpRow.IndemnizatieExamenRealizat ?? 0) +
                                   (dpRow.CumulPlataCuOraRealizat ?? 0);
                oprow.DrepturiCumul = (dpRow.TotalCumul ?? 0);
                oprow.CMAsigurariDinFNUASS = (dpRow.IndemnizatieFNUASS ?? 0);
                oprow.CMAsigurariDinFAAMBP = (dpRow.IndemnizatieFAAMBP ?? 0);

                oprow.CasAngajat = (dpRow.Pensie ?? 0);
                oprow.CassAngajat = (dpRow.Sanatate ?? 0);
                oprow.SomajAngajat = (dpRow.Somaj ?? 0);
                // Keeps the source row so that later steps read RestDePlata, Impozit, the person
                // and the ids from it.
                oprow.ValoriRealizate = dpRow;

                oprow.CMAsigurariDinFAAMBPPr = GetItemPr(oprow.CMAsigurariDinFAAMBP, oprow.VenitBrut);
                oprow.CMAsigurariDinFNUASSPr = GetItemPr(oprow.CMAsigurariDinFNUASS, oprow.VenitBrut);
                oprow.SporConditiiPericuloasePr = GetItemPr(oprow.SporConditiiPericuloase, oprow.VenitBrut);
                oprow.AlteDrepturiPr = GetItemPr(oprow.AlteDrepturi, oprow.VenitBrut);
                oprow.AlteSporuriPr = GetItemPr(oprow.AlteSporuri, oprow.VenitBrut);
                oprow.DrepturiCumulPr = GetItemPr(oprow.DrepturiCumul, oprow.VenitBrut);
                oprow.PlataCuOraPr = GetItemPr(oprow.PlataCuOra, oprow.VenitBrut);
                // The other percentages can sum past 100, for example when the components exceed
                // VenitBrut or when rounding pushes them up, so the base share is floored at 0
                // below.
                oprow.SalBazaRealizatPr = 100 - (0 + oprow.CMAsigurariDinFAAMBPPr + oprow.CMAsigurariDinFNUASSPr +
                                                 oprow.SporConditiiPericuloasePr + oprow.AlteDrepturiPr +
                                                 oprow.AlteSporuriPr + oprow.DrepturiCumulPr + oprow.PlataCuOraPr);
                oprow.SalBazaRealizatPr = Math.Max(oprow.SalBazaRealizatPr, 0m);
            }

            return nivelInvatMap;
        }

        /// <summary>
        /// Performs the same per-row build as BuildOPNivelInvatamantMap and is used when resetAloc
        /// is set. A valuation row is kept only when the tax list has a row for this source and for
        /// the row's education category. Its base-salary sum adds a shorter list of amounts than
        /// the plain builder does.
        /// </summary>
        private Dictionary<int, List<OPNivelInvatamantRow>> BuildOPNivelInvatamantMapEx(List<StatPlataDetaliiSursaFinantareRow> dpList,
            List<TaxeRow> taxeList, int idNomSF)
        {
            Dictionary<int, List<OPNivelInvatamantRow>> nivelInvatMap = new Dictionary<int, List<OPNivelInvatamantRow>>();
            foreach (StatPlataDetaliiSursaFinantareRow dpRow in dpList)
            {
                bool found = false;
                // nu introducem in OP decat cand am gasit taxele pentru nivelul de invatamant din sf aleasa
                for (int i = 0; i < taxeList.Count; i++)
                {
                    TaxeRow tax = taxeList[i];
                    if (tax.IdNomSursaFinantare == idNomSF && tax.CategorieInvatamantId == dpRow.CategorieInvatamantId)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found) continue;
                if (dpRow.IdNomSursaFinantare != idNomSF) continue;

                int catInv = dpRow.CategorieInvatamantId ?? 0;
                if (!nivelInvatMap.ContainsKey(catInv)) nivelInvatMap[catInv] = new List<OPNivelInvatamantRow>();
                OPNivelInvatamantRow oprow = new OPNivelInvatamantRow(catInv, idNomSF);
                nivelInvatMap[catInv].Add(oprow);
                oprow.VenitBrut = dpRow.VenitBrut ?? 0;
                decimal salBaza = (dpRow.SalBazaRealizat ?? 0);
                if (dicSumeScazuteVenitOperat.ContainsKey(dpRow.IDStatPlataValoriRealizate))
                    salBaza = (dpRow.SalBazaRealizat ?? 0) - dicSumeScazuteVenitOperat[dpRow.IDStatPlataValoriRealizate];

                if (dpRow.EsteIncadrareaPrincipala)
                {
                    if (dpRow.RegularizareImpozitSumaNeta > 0)
                        salBaza += dpRow.RegularizareImpozitSumaNeta ?? 0;
                    if (dpRow.RegularizareImpozitSumaNeta < 0)
                        salBaza -= dpRow.RegularizareImpozitSumaNeta ?? 0;
                }
                oprow.SalBazaRealizat = salBaza + (dpRow.IndemnizatieConcediuOdihna ?? 0)
                    + (dpRow.IndemnizatieConcediuOdihnaArt30 ?? 0)
                    + (dpRow.IndemnizatieFdSalarii ?? 0) +
                    (dpRow.DifCalculIndemnFdSal ?? 0) +
                    (dpRow.DifCalculIndemnFNUASS ?? 0) +
                    (dpRow.SumaCONeefectuatRealizat ?? 0) +
                    (dpRow.HotarariJudecatorestiRealizat ?? 0) +
                    (dpRow.HotarariJudecatorestiHG85Realizat ?? 0) +
                    (dpRow.DiferenteRealizat ?? 0) +
                    (dpRow.DiminuariBruteRealizat ?? 0) +
                    (dpRow.SporLegea490Pe2004 ?? 0) -
                    (dpRow.Avans ?? 0) +
                    (dpRow.SporArt16L153_2022 ?? 0) +
                    (dpRow.IndemnizatieConcursPVRealizat ?? 0) +
                    (dpRow.IndemnizatieAfaraUnitatiiRealizat ?? 0) +
                    (dpRow.CAR ?? 0) +
                    (dpRow.SindicatMai2012 ?? 0) +
                    (dpRow.DeducerePensieFacultativa ?? 0);
                oprow.SalBazaRealizat = Math.Max(oprow.SalBazaRealizat, 0m);
                oprow.SporConditiiPericuloase = (dpRow.SporConditiiPericuloase ?? 0) + dpRow.SporStresPersMedicalRealizat;
                oprow.AlteSporuri = ((dpRow.SporPredareSimultana ?? 0) + (dpRow.IndemnizatieZoneIzolate ?? 0)) +
                    ((dpRow.SporPracticaPedagogica ?? 0) + (dpRow.ControlFinanciarPreventiv ?? 0))
                    + (dpRow.SporNevazatori ?? 0)
                    + (dpRow.SporNoapte ?? 0)
                    + (dpRow.SporModel ?? 0)
                    + (dpRow.MajorareSalarialaOreLucrate ?? 0);
                oprow.AlteDrepturi = 0.0m;
                oprow.PlataCuOra = (dpRow.IndemnizatieExamenRealizat ?? 0) + (dpRow.CumulPlataCuOraRealizat ?? 0);
                oprow.DrepturiCumul = (dpRow.TotalCumul ?? 0);
                oprow.CMAsigurariDinFNUASS = (dpRow.IndemnizatieFNUASS ?? 0);
                oprow.CMAsigurariDinFAAMBP = (dpRow.IndemnizatieFAAMBP ?? 0);
                oprow.CasAngajat = (dpRow.Pensie ?? 0);
                oprow.CassAngajat = (dpRow.Sanatate ?? 0);
                oprow.SomajAngajat = (dpRow.Somaj ?? 0);
                oprow.ValoriRealizate = dpRow;

                oprow.CMAsigurariDinFAAMBPPr = GetItemPr(oprow.CMAsigurariDinFAAMBP, oprow.VenitBrut);
                oprow.CMAsigurariDinFNUASSPr = GetItemPr(oprow.CMAsigurariDinFNUASS, oprow.VenitBrut);
                oprow.SporConditiiPericuloasePr = GetItemPr(oprow.SporConditiiPericuloase, oprow.VenitBrut);
                oprow.AlteDrepturiPr = GetItemPr(oprow.AlteDrepturi, oprow.VenitBrut);
                oprow.AlteSporuriPr = GetItemPr(oprow.AlteSporuri, oprow.VenitBrut);
                oprow.DrepturiCumulPr = GetItemPr(oprow.DrepturiCumul, oprow.VenitBrut);
                oprow.PlataCuOraPr = GetItemPr(oprow.PlataCuOra, oprow.VenitBrut);
                oprow.SalBazaRealizatPr = 100 - (0 + oprow.CMAsigurariDinFAAMBPPr + oprow.CMAsigurariDinFNUASSPr +
                                                 oprow.SporConditiiPericuloasePr + oprow.AlteDrepturiPr +
                                                 oprow.AlteSporuriPr + oprow.DrepturiCumulPr + oprow.PlataCuOraPr);
                oprow.SalBazaRealizatPr = Math.Max(oprow.SalBazaRealizatPr, 0m);
            }
            return nivelInvatMap;
        }

        /// <summary>
        /// Aggregates every valuation row of the source into one row per education category by
        /// summing the components; ValoriRealizate ends up holding the last row added. The
        /// medical-leave amounts come from each row's RecapitTaxe rather than from the valuation
        /// rows, and the percentages are computed once, after summing.
        /// </summary>
        private Dictionary<int, OPNivelInvatamantRow> BuildOPNivelInvatamantMapCumulat(List<StatPlataDetaliiSursaFinantareRow> dpList,
            List<TaxeRow> taxeList, int idNomSF)
        {
            Dictionary<int, OPNivelInvatamantRow> nivelInvatMap = new Dictionary<int, OPNivelInvatamantRow>();
            foreach (StatPlataDetaliiSursaFinantareRow dpRow in dpList)
            {
                if (dpRow.IdNomSursaFinantare == idNomSF)
                {
                    int catInv = dpRow.CategorieInvatamantId ?? 0;
                    if (!nivelInvatMap.ContainsKey(catInv))
                        nivelInvatMap[catInv] = new OPNivelInvatamantRow(catInv, idNomSF);
                    OPNivelInvatamantRow oprow = nivelInvatMap[catInv];
                    oprow.VenitBrut += dpRow.VenitBrut ?? 0;
                    oprow.SalBazaRealizat += (dpRow.SalBazaRealizat ?? 0) + (dpRow.IndemnizatieConcediuOdihna ?? 0)
                        + (dpRow.IndemnizatieConcediuOdihnaArt30 ?? 0)
                        + (dpRow.DifCalculIndemnFdSal ?? 0) +
                        (dpRow.IndemnizatieFdSalarii ?? 0) +
                        (dpRow.SumaCONeefectuatRealizat ?? 0) +
                        (dpRow.HotarariJudecatorestiRealizat ?? 0) +
                        (dpRow.HotarariJudecatorestiHG85Realizat ?? 0) +
                        (dpRow.DiferenteRealizat ?? 0) +
                        (dpRow.DiminuariBruteRealizat ?? 0) +
                        (dpRow.SporLegea490Pe2004 ?? 0) +
                        (dpRow.SporArt16L153_2022 ?? 0) +
                        (dpRow.IndemnizatieConcursPVRealizat ?? 0) +
                        (dpRow.IndemnizatieAfaraUnitatiiRealizat ?? 0) +
                        (dpRow.CAR ?? 0) +
                        (dpRow.SindicatMai2012 ?? 0) +
                        (dpRow.DeducerePensieFacultativa ?? 0);
                    oprow.SporConditiiPericuloase += (dpRow.SporConditiiPericuloase ?? 0) + dpRow.SporStresPersMedicalRealizat;
                    oprow.AlteSporuri += ((dpRow.SporPredareSimultana ?? 0) + (dpRow.IndemnizatieZoneIzolate ?? 0)) +
                        ((dpRow.SporPracticaPedagogica ?? 0) + (dpRow.ControlFinanciarPreventiv ?? 0))
                        + (dpRow.SporNevazatori ?? 0)
                        + (dpRow.SporNoapte ?? 0)
                        + (dpRow.SporModel ?? 0)
                        + (dpRow.MajorareSalarialaOreLucrate ?? 0);
                    oprow.AlteDrepturi = 0.0m;
                    oprow.PlataCuOra += (dpRow.IndemnizatieExamenRealizat ?? 0) + (dpRow.CumulPlataCuOraRealizat ?? 0);
                    oprow.DrepturiCumul += (dpRow.TotalCumul ?? 0);
                    oprow.ValoriRealizate = dpRow;
                }
            }

            // actualizam CMAsigurariDinFNUASS si CMAsigurariDinFAAMBP din recapitulatia taxelor
            foreach (KeyValuePair<int, OPNivelInvatamantRow> cats in nivelInvatMap)
            {
                OPNivelInvatamantRow opNivInvRow = cats.Value;
                // obtinem taxele valide
                TaxeRow taxe2Valid = GetTaxeRow(idNomSF, opNivInvRow.CategorieInvatamantId, taxeList);

                opNivInvRow.CMAsigurariDinFAAMBP = opNivInvRow.RecapitTaxe.IndemConMedFAAMBP;
                opNivInvRow.CMAsigurariDinFNUASS = opNivInvRow.RecapitTaxe.IndemConMedFNUASS;

                opNivInvRow.CMAsigurariDinFAAMBPPr = GetItemPr(opNivInvRow.CMAsigurariDinFAAMBP, opNivInvRow.VenitBrut);
                opNivInvRow.CMAsigurariDinFNUASSPr = GetItemPr(opNivInvRow.CMAsigurariDinFNUASS, opNivInvRow.VenitBrut);
                opNivInvRow.SporConditiiPericuloasePr = GetItemPr(opNivInvRow.SporConditiiPericuloase, opNivInvRow.VenitBrut);
                opNivInvRow.AlteDrepturiPr = GetItemPr(opNivInvRow.AlteDrepturi, opNivInvRow.VenitBrut);
                opNivInvRow.AlteSporuriPr = GetItemPr(opNivInvRow.AlteSporuri, opNivInvRow.VenitBrut);
                opNivInvRow.DrepturiCumulPr = GetItemPr(opNivInvRow.DrepturiCumul, opNivInvRow.VenitBrut);
                opNivInvRow.PlataCuOraPr = GetItemPr(opNivInvRow.PlataCuOra, opNivInvRow.VenitBrut);
                opNivInvRow.SalBazaRealizatPr = 100 - (0 + opNivInvRow.CMAsigurariDinFAAMBPPr + opNivInvRow.CMAsigurariDinFNUASSPr +
                     opNivInvRow.SporConditiiPericuloasePr + opNivInvRow.AlteDrepturiPr + opNivInvRow.AlteSporuriPr + opNivInvRow.DrepturiCumulPr + opNivInvRow.PlataCuOraPr);
                opNivInvRow.SalBazaRealizatPr = Math.Max(opNivInvRow.SalBazaRealizatPr, 0m);
            }
            return nivelInvatMap;
        }

        /// <summary>
        /// Share of item in itemBaza as a whole percentage. For TipStatPlata 1 both values must be
        /// positive; for 2 any non-zero pair counts, so negative shares are possible; any other
        /// type gives 0. Positive shares under 1 become 0, and negative ones are pushed to -1 or
        /// below. Base 4000: 450 gives 11.25, then 11; 30 gives 0.75, then 0; 500 gives 12.5, then
        /// 13; -30 (type 2) gives -0.75, then -1.
        /// </summary>
        private decimal GetItemPr(decimal item, decimal itemBaza)
        {
            if ((Globals.GetStatPlata().TipStatPlata == 1 && itemBaza > 0 && item > 0) ||
                (Globals.GetStatPlata().TipStatPlata == 2 && itemBaza != 0m && item != 0))
            {
                decimal val = item / itemBaza * 100;
                if (val > 0)
                {
                    if (val < 1)
                        val = 0;
                    else
                        val = Math.Round(Math.Max(val, 1), MidpointRounding.AwayFromZero);
                }
                else
                {
                    val = Math.Round(Math.Min(val, -1), MidpointRounding.AwayFromZero);
                }
                return Math.Round(val, MidpointRounding.AwayFromZero);
            }
            return 0;
        }

        /// <summary>
        /// Runs GenerarePlatiByCategorie for each payment category in array order, all appending to
        /// the same list.
        /// </summary>
        private void GenerarePlatiByCategorii(Dictionary<int, OPNivelInvatamantRow> nivelInvatMap,
                List<OPDetaliiRow> allOPDetaliiList, int idNomSf, OPCategoriePlataManager.CodCategorieEnum[] categorii)
        {
            foreach (OPCategoriePlataManager.CodCategorieEnum catPlata in categorii)
            {
                GenerarePlatiByCategorie(nivelInvatMap, allOPDetaliiList, idNomSf, catPlata);
            }
        }

        /// <summary>
        /// For each education category in Globals order that is present in the map, gathers the
        /// rows for one payment category and passes each one to FillOPAliniat together with that
        /// category's aggregated row. Payment categories outside the listed cases gather nothing.
        /// </summary>
        private void GenerarePlatiByCategorie(Dictionary<int, OPNivelInvatamantRow> nivelInvatMap,
                List<OPDetaliiRow> allOPDetaliiList, int idNomSf, OPCategoriePlataManager.CodCategorieEnum catPlata)
        {
            for (int i = 0; i < Globals.GetCategoriiInvatamant().Count; i++)
            {
                int idCatInv = Globals.GetCategoriiInvatamant()[i].Value;
                if (!nivelInvatMap.ContainsKey(idCatInv)) continue;
                OPNivelInvatamantRow nivInv = nivelInvatMap[idCatInv];
                List<OPDetaliiRow> plataBuget = new List<OPDetaliiRow>();
                switch (catPlata)
                {
                    case OPCategoriePlataManager.CodCategorieEnum.RestPlataCard:
                    case OPCategoriePlataManager.CodCategorieEnum.RestPlataNumerar:
                        HandleOPFromDetail(null, plataBuget, idNomSf, idCatInv);
                        break;
                    case OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa:
                    case OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara:
                    case OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii:
                    case OPCategoriePlataManager.CodCategorieEnum.Debite:
                    case OPCategoriePlataManager.CodCategorieEnum.CAR:
                    case OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari:
                    case OPCategoriePlataManager.CodCategorieEnum.RateBanci:
                    case OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012:
                    case OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate:
                        HandleOtherOPFromDetail(plataBuget, idNomSf, idCatInv, catPlata);
                        break;
                }

                foreach (OPDetaliiRow opRow in plataBuget)
                {
                    FillOPAliniat(nivInv, opRow, allOPDetaliiList);
                }
            }
        }

        /// <summary>
        /// The nine retention categories; on the lump-sum path their order sets the order of the
        /// grouped retention rows.
        /// </summary>
        private OPCategoriePlataManager.CodCategorieEnum[] OldCompulsatoryCategories()
        {
            return new OPCategoriePlataManager.CodCategorieEnum[] {
                OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa,
                OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara,
                OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii,
                OPCategoriePlataManager.CodCategorieEnum.Debite,
                OPCategoriePlataManager.CodCategorieEnum.CAR,
                OPCategoriePlataManager.CodCategorieEnum.RateBanci,
                OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012,
                OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari,
                OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate
            };
        }

        /// <summary>
        /// Loads retentions from user forms once per instance, guarded by the null check on the
        /// list, and prepares them for the generators. Negative retentions are moved into
        /// dicSumeScazuteVenitOperat against the person's principal row. Positive ones are split
        /// across the person's valuation rows, up to each row's TotalRetineri, and stored in the
        /// two parallel lists. Because of the guard, later calls reuse data built from the first
        /// call's ids.
        /// </summary>
        private void InitExistingDeductionsLists(int statPersonalId, OPRow opRow, int idStatPentruRetineri)
        {
            if (rpStatPenalCarRafOmoaraSurseList == null)
            {
                rpStatPenalCarRafOmoaraSurseList = new List<OPDetaliiRow>();
                rpStatPenalValoriRealizateIds = new List<int>();

                FormValuesManager frmsValsMng = new FormValuesManager();
                List<UserFormValuesRow> pensFrmValues = frmsValsMng.SearchAll(idStatPentruRetineri);

                UserFormsManager frmsMng = new UserFormsManager();
                List<UserFormsRow> allUserForms = frmsMng.Search(new UserFormsFilter()
                {
                    StatPlataId = idStatPentruRetineri
                });
                List<OPDetaliiRow> pensiiList = new List<OPDetaliiRow>();
                OPCategoriePlataManager.CodCategorieEnum catPens;
                OPDetaliiRow opDetRow;
                foreach (UserFormsRow formRow in allUserForms)
                {
                    // A read-only form is kept only when its DiffTotal is positive.
                    if (formRow.ReadOnly && (formRow.DiffTotal == null || formRow.DiffTotal <= 0)) continue;

                    // Form ids outside the mapping fall to Impozit. Impozit's category is not
                    // among the pensiiCatIds values below, so such rows are neither moved nor
                    // split.
                    catPens = GetPensCatFromFormIdentifier(formRow.FormId);
                    opDetRow = NewItem(CategoriiPlata[catPens], 0, 0);
                    opDetRow.PersoanaId = formRow.PersoanaId;
                    opDetRow.IDOPCategoriePlata = CategoriiPlata[catPens].IDOpCategoriePlata;
                    BuildInternalOPFromForm(formRow, opDetRow, pensFrmValues);
                    // A zero sum, for example when the form has no values row, drops the form.
                    if (opDetRow.Suma != 0)
                        pensiiList.Add(opDetRow);
                }
                // Category ids compared with each row's IDOPCategoriePlata; a row whose id is not
                // among these values is neither moved nor split.
                Dictionary<OPCategoriePlataManager.CodCategorieEnum, int> pensiiCatIds = new Dictionary<OPCategoriePlataManager.CodCategorieEnum, int>();
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012, 16);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.CAR, 12);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara, 9);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa, 8);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.RateBanci, 15);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari, 13);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii, 10);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.Debite, 11);
                pensiiCatIds.Add(OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate, 20);

                ValoriRealizateManager vrHandler = new ValoriRealizateManager();
                int stateId = opRow.IdStatPlata.Value;
                // Valuation rows of all sources for the stat of the first OP; their TotalRetineri
                // is adjusted below and then used up as the capacity for splitting.
                List<StatPlataDetaliiSursaFinantareRow> dpList = vrHandler.SearchWithIncPrincip(statPersonalId, stateId, null);

                //retineri cu sume negative, scazute din venitul incadrarii principale
                foreach (OPCategoriePlataManager.CodCategorieEnum catItKey in pensiiCatIds.Keys)
                {
                    for (int x = 0; x < pensiiList.Count; x++)
                    {
                        // A negative retention is credited to the person's first principal row
                        // that has a positive source and category, then removed from pensiiList;
                        // x-- keeps the row that shifts into slot x from being skipped. A negative
                        // retention with no such row stays in pensiiList and is never split,
                        // because only positive sums are split.
                        if (pensiiList[x].IDOPCategoriePlata == pensiiCatIds[catItKey] && pensiiList[x].Suma < 0)
                        {
                            for (int z = 0; z < dpList.Count; z++)
                            {
                                if (dpList[z].IDPersoana == pensiiList[x].PersoanaId)
                                {
                                    if (dpList[z].IdNomSursaFinantare != null && dpList[z].IdNomSursaFinantare > 0
                                        && dpList[z].CategorieInvatamantId != null && dpList[z].CategorieInvatamantId > 0
                                        && dpList[z].EsteIncadrareaPrincipala)
                                    {
                                        if (!dicSumeScazuteVenitOperat.ContainsKey(dpList[z].IDStatPlataValoriRealizate))
                                            dicSumeScazuteVenitOperat[dpList[z].IDStatPlataValoriRealizate] = 0;
                                        dicSumeScazuteVenitOperat[dpList[z].IDStatPlataValoriRealizate] += pensiiList[x].Suma;
                                        pensiiList.RemoveAt(x);
                                        x--;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // TotalRetineri is raised by the moved negative sums and, on principal rows, by a
                // negative tax regularization; for example, TotalRetineri 200 with a moved -50
                // gives 250.
                foreach (StatPlataDetaliiSursaFinantareRow dp in dpList)
                {
                    if (dicSumeScazuteVenitOperat.ContainsKey(dp.IDStatPlataValoriRealizate))
                    {
                        dp.TotalRetineri -= dicSumeScazuteVenitOperat[dp.IDStatPlataValoriRealizate];
                    }
                    if (dp.EsteIncadrareaPrincipala)
                    {
                        if (dp.RegularizareImpozitSumaNeta < 0)
                        {
                            dp.TotalRetineri -= dp.RegularizareImpozitSumaNeta ?? 0;
                        }
                    }
                }
                //retineri pe noul calcul, cele sesizate prin TOTAL RETINERI
                foreach (OPCategoriePlataManager.CodCategorieEnum catItKey in pensiiCatIds.Keys)
                {
                    foreach (OPDetaliiRow pensie in pensiiList)
                    {
                        // Positive split: each matching row with a positive source and category
                        // takes min(TotalRetineri, what is left of the retention), in dpList
                        // order. Example: retention 300 and rows with TotalRetineri 200 then 500
                        // give 200 and 100, leaving the retention at 0 and TotalRetineri at 0 and
                        // 400. After the retention is spent, later rows still get an entry of 0.
                        // TotalRetineri.Value throws if the value is null.
                        if (pensie.IDOPCategoriePlata == pensiiCatIds[catItKey] && pensie.Suma > 0)
                        {
                            foreach (StatPlataDetaliiSursaFinantareRow dp in dpList)
                            {
                                if (dp.IDPersoana == pensie.PersoanaId)
                                {
                                    if (dp.IdNomSursaFinantare != null && dp.IdNomSursaFinantare > 0 &&
                                        dp.CategorieInvatamantId != null && dp.CategorieInvatamantId > 0)
                                    {
                                        decimal diffVal = Math.Min(dp.TotalRetineri.Value, pensie.Suma);
                                        // The clone keeps the beneficiary and category data, and
                                        // the id goes in at the same index so
                                        // OPGenByNivelInvPrivate can match it.
                                        OPDetaliiRow newPens = pensie.CloneDataItem();
                                        newPens.Suma = diffVal;
                                        newPens.IdNomSursaFinantare = dp.IdNomSursaFinantare.Value;
                                        newPens.CategorieInvatamantId = dp.CategorieInvatamantId.Value;
                                        rpStatPenalCarRafOmoaraSurseList.Add(newPens);
                                        rpStatPenalValoriRealizateIds.Add(dp.IDStatPlataValoriRealizate);
                                        pensie.Suma -= diffVal;
                                        dp.TotalRetineri -= diffVal;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills a row's sum and beneficiary from the form's stored values; without a values row
        /// the sum stays 0. The sum is Total, except that when TipStatPlata is 2 a form with FormId
        /// 10 uses DiffTotal, or Total if DiffTotal is null.
        /// </summary>
        private void BuildInternalOPFromForm(UserFormsRow formRow, OPDetaliiRow opRow, List<UserFormValuesRow> pensFrmValues)
        {
            opRow.Suma = 0;
            // Null entries are skipped, and only the first values row for this form is used.
            UserFormValuesRow userFormVal = pensFrmValues.FirstOrDefault(item => item != null && item.UserFormId == formRow.IdUserForm);
            if (userFormVal != null)
            {
                // The field with this ValueType anchors the lookups of name, account and fiscal
                // code; if there is no such field, the row keeps the beneficiary fields it already
                // had.
                UserFormValue fieldFormVal = userFormVal.FormFieldsValuesList.FirstOrDefault(item => item != null && item.FormFieldsRow.ValueType == 1000000001);
                if (fieldFormVal != null)
                {
                    opRow.NumeBeneficiar =
                        (string)
                            FormValuesManager.FindFieldValueItem(userFormVal, fieldFormVal.FormFieldsRow.IdFormField,
                                string.Empty, true).FieldValue;
                    opRow.ContBeneficiar =
                        (string)
                            FormValuesManager.FindFieldValueItem(userFormVal, fieldFormVal.FormFieldsRow.IdFormField,
                                Constants.FIELD_PERS_BENEFICIARY_ACCOUNT, true).FieldValue;
                    opRow.ContFiscBeneficiar =
                        (string)
                            FormValuesManager.FindFieldValueItem(userFormVal, fieldFormVal.FormFieldsRow.IdFormField,
                                Constants.FIELD_PERS_BENEFICIARY_FISCAL_CODE, true).FieldValue;
                }
                opRow.Suma = formRow.Total;
                if (Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 2)
                {
                    if (formRow.FormId == 10)
                    {
                        opRow.Suma = formRow.DiffTotal ?? formRow.Total;
                    }
                }
            }
        }

        /// <summary>
        /// In functie de identificatorul formularului (a.i. sa nu avem legaturi cu baza de date), gasim tipul de plata.
        /// </summary>
        /// <param name="formId"></param>
        /// <returns></returns>
        private OPCategoriePlataManager.CodCategorieEnum GetPensCatFromFormIdentifier(int formId)
        {
            // Each listed FormId maps to one retention category. FormId 10 is also the form that
            // BuildInternalOPFromForm treats specially when TipStatPlata is 2.
            switch (formId)
            {
                case 10:
                    return OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012;
                case 2:
                    return OPCategoriePlataManager.CodCategorieEnum.CAR;
                case 5:
                    return OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara;
                case 4:
                    return OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa;
                case 9:
                    return OPCategoriePlataManager.CodCategorieEnum.RateBanci;
                case 3:
                    return OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari;
                case 7:
                    return OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii;
                case 6:
                    return OPCategoriePlataManager.CodCategorieEnum.Debite;
                case 13:
                    return OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate;
                default:
                    return OPCategoriePlataManager.CodCategorieEnum.Impozit;
            }
        }

        /// <summary>
        /// Applies the single-category overload once per category, so the rows come out grouped by
        /// category in array order.
        /// </summary>
        private void HandleOtherOPFromDetail(List<OPDetaliiRow> details, int sfId, int? catInvId, OPCategoriePlataManager.CodCategorieEnum[] catPlata)
        {
            foreach (OPCategoriePlataManager.CodCategorieEnum category in catPlata)
            {
                HandleOtherOPFromDetail(details, sfId, catInvId, category);
            }
        }

        /// <summary>
        /// Genereaza OP-urile pentru retinerile din categoria de plata data, grupate pe beneficiar
        /// </summary>
        /// <param name="details">Lista in care adaugam OP-urile</param>
        /// <param name="sfId">SF</param>
        /// <param name="catInvId">Categorie de invatamant</param>
        private void HandleOtherOPFromDetail(List<OPDetaliiRow> details, int sfId, int? catInvId, OPCategoriePlataManager.CodCategorieEnum catPlata)
        {
            int opCategPlataId = CategoriiPlata[catPlata].IDOpCategoriePlata;

            Dictionary<string, OPDetaliiRow> benAccOPList = new Dictionary<string, OPDetaliiRow>();
            foreach (OPDetaliiRow opDetRow in rpStatPenalCarRafOmoaraSurseList)
            {
                // Only positive retentions of this source and payment category are considered.
                if (opDetRow.IdNomSursaFinantare != sfId || opDetRow.IDOPCategoriePlata != opCategPlataId) continue;
                if (opDetRow.Suma <= 0) continue;
                // With catInvId null, the row's category is cleared in place before the
                // comparison, so every remaining row passes and the cleared value stays in
                // rpStatPenalCarRafOmoaraSurseList.
                if (catInvId == null)
                    opDetRow.CategorieInvatamantId = null;
                if (catInvId != opDetRow.CategorieInvatamantId)
                    continue;
                // Rows are grouped by beneficiary name followed by account. The first row for a
                // key is the stored list element itself, so later amounts are added to that
                // element's Suma.
                string keyValTemp = opDetRow.NumeBeneficiar + opDetRow.ContBeneficiar;
                if (benAccOPList.ContainsKey(keyValTemp))
                {
                    benAccOPList[keyValTemp].Suma += opDetRow.Suma;
                }
                else
                {
                    benAccOPList[keyValTemp] = opDetRow;
                }
            }
            details.AddRange(benAccOPList.Values);
        }
    }
}
