/*
 * Builds the realized-pay result for a payroll month. A factory picks the compute variant from the
 * month's UI version. Compute stores the stat items, sums certain other-rights amounts into the
 * details, and can recompute the month's employment rows. It then builds a container, totals
 * figures across funding sources, and writes the results back into the details.
 * CopyStatDetaliiData pushes person-level detail fields onto a single employment row.
 */
using System;
using System.Linq;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.Core.StatePersonal;
using Compute.Row.StatPlata;
using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public abstract partial class ValoriRealizateManagerCompute : WinSal.Classes.Core.StatPlata.ValorRealizate.Compute.IValoriRealizateCompute
    {
        /// <summary>
        /// Factory keyed on the month's UI version: every version listed from _2_2 through _2_57
        /// gets the _2_00 variant, and _2_58 or any other value gets _2_00_02. For example, a month
        /// mapping to _2_27 yields _2_00. The _2_58 case and the default return the same type, so
        /// only the explicit list above it selects the older variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ValoriRealizateManagerCompute GetComputeIItem(DateTime lunaAn, Int32 nrZileLucratoare, ValoriRealizateContainer currentEditData, IComputeItem compute)
        {
            switch (AppVersion.GetUIVersionByDate(lunaAn))
            {
                case UIVersion._2_2:
                case UIVersion._2_7:
                case UIVersion._2_10:
                case UIVersion._2_14:
                case UIVersion._2_18:
                case UIVersion._2_19:
                case UIVersion._2_24:
                case UIVersion._2_26:
                case UIVersion._2_27:
                case UIVersion._2_29:
                case UIVersion._2_32:
                case UIVersion._2_34:
                case UIVersion._2_38:
                case UIVersion._2_42:
                case UIVersion._2_48:
                case UIVersion._2_49:
                case UIVersion._2_50:
                case UIVersion._2_51:
                case UIVersion._2_52:
                case UIVersion._2_53:
                case UIVersion._2_54:
                case UIVersion._2_55:
                case UIVersion._2_56:
                case UIVersion._2_57:
                    return new ValoriRealizateManagerCompute_2_00(nrZileLucratoare, currentEditData, compute);
                case UIVersion._2_58:
                    return new ValoriRealizateManagerCompute_2_00_02(nrZileLucratoare, currentEditData, compute);
                default:
                    return new ValoriRealizateManagerCompute_2_00_02(nrZileLucratoare, currentEditData, compute);
            }
        }

        /// <summary>
        /// Assigns the items to the statPlataValoriRealizate field before any helper call below, so
        /// any of them that reads this field during this run sees the current items.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValoriRealizateContainer Compute(StatPlataValoriRealizateData statItems, bool computeIncadrari)
        {
            statPlataValoriRealizate = statItems;

            // Each amount is the sum of Suma over the non-null entries whose TipAlteDrepturiKey
            // matches. For example, two contest entries of 100 and 50 give
            // IndemnizatieConcursPVRealizat = 150. A null or empty list resets both amounts to 0
            // instead of leaving the previous values.
            if ((statItems.AlteDrepturi != null) && (statItems.AlteDrepturi.Count > 0))
            {
                statItems.Detalii.IndemnizatieConcursPVRealizat = statItems.AlteDrepturi.FindAll(p => p != null && p.TipAlteDrepturiKey == Constants.AlteDrepturiConcursNumeTipAlteDrepturi).Sum(g => g.Suma);
                statItems.Detalii.RecuperareSumeOUG48 = statItems.AlteDrepturi.FindAll(p => p != null && p.TipAlteDrepturiKey == Constants.OUG48NumeTipAlteDrepturi).Sum(g => g.Suma);
            }
            else
            {
                statItems.Detalii.IndemnizatieConcursPVRealizat = 0;
                statItems.Detalii.RecuperareSumeOUG48 = 0;
            }

            // Each current-month row gets the person's CNP before ComputeIncadrari runs, so the
            // rows it receives carry the CNP from the details. When computeIncadrari is false, the
            // rows are left untouched.
            if (computeIncadrari)
            {
                foreach (StatPlataDetaliiRow incadrare in statItems.IncadrariLunaCurenta)
                    incadrare.CNP = statItems.Detalii.CNP;

                ComputeIncadrari(statItems.IncadrareaPrincipala, statItems.Detalii, statItems.IncadrariLunaCurenta);
            }

			ValoriRealizateContainer result = new ValoriRealizateContainer(CSalary);
            AddEniToContainer(result);
            var vvNoua = GetVVMarilorEDLNoua(result);
            // The document-wide gross is the sum of VenitBrut over all funding sources. It is
            // taken after AddEniToContainer and GetVVMarilorEDLNoua have run on the container.
            Decimal totalVenitBruDocumentDeBaza = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.VenitBrut.Value);

            // Each overall total is the plain sum of the same field over the funding sources.
            result.Total.Total.Incadrare.IndemnizatieExamenCuImpozitRealizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.IndemnizatieExamenCuImpozitRealizat);
            result.Total.Total.Incadrare.DobandaRealizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.DobandaRealizat);
            result.Total.Total.Incadrare.SumaLegea85Realizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.SumaLegea85Realizat);
            result.Total.Total.Incadrare.InspectieGradRealizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.InspectieGradRealizat);

            result.Total.Total.Incadrare.HotarariJudecatoresti2017Realizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.HotarariJudecatoresti2017Realizat);
            result.Total.Total.Incadrare.IndemnizatieExamenCIMRealizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.IndemnizatieExamenCIMRealizat);
            result.Total.Total.Incadrare.IndemnizatieConcursPVRealizat = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.IndemnizatieConcursPVRealizat);

            result.Total.Total.Incadrare.TotalRetineri = result.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.TotalRetineri);

            // The sources are sorted with ComparaSurseFinantare before the loop, so later steps
            // see them in that order.
            result.Total.SurseDeFinantare.Sort(ComparaSurseFinantare);
            foreach (IncadrareContainer sursaFinantare in result.Total.SurseDeFinantare)
            {
                // Every source receives the same document-wide values. After this loop, two
                // sources holding 30 and 70 in retentions both hold 100 in TotalRetineri, so
                // per-source retentions are no longer available here.
                sursaFinantare.Incadrare.VenitBrutTotal = totalVenitBruDocumentDeBaza;
                sursaFinantare.Incadrare.TotalRetineri = result.Total.Total.Incadrare.TotalRetineri;
            }

            // Runs after the shared totals have been stamped on every source. It uses the vvNoua
            // value that was computed before those totals were set.
            SetVenituriFaraMarireDirecta(result, vvNoua);

            ComputeDontLoosePrivateInsIfNewDay(result.IncadrareaPrincipala.Incadrare, statItems);

            // Writing back to the details comes last, after all container adjustments, including
            // the principal row's insurance step above.
            FillDetalii(statItems.Detalii, result);

            return result;
        }

        /// <summary>
        /// Copies person-level fields from the detail row onto one employment row, overwriting what
        /// the row held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyStatDetaliiData(StatPlataDetaliiRow detalii, StatPlataDetaliiRow incadrare)
        {
            incadrare.IDNomPensionar = detalii.IDNomPensionar;
            incadrare.IdNomTipSalariat = detalii.IdNomTipSalariat;
            incadrare.NumarPersoaneInIntretinere = detalii.NumarPersoaneInIntretinere;
            incadrare.VenitBrutDinSalarii = detalii.VenitBrutDinSalarii;
            incadrare.IndemnizatieExamen = detalii.IndemnizatieExamen;

            incadrare.IndemnizatieExamenCIMRealizat = detalii.IndemnizatieExamenCIMRealizat;

            incadrare.ObservatiiAlteDrepturi = detalii.ObservatiiAlteDrepturi;
            incadrare.VenitBrutDinSalariiEsteImpozabil = detalii.VenitBrutDinSalariiEsteImpozabil;

            incadrare.VenitImpozDinAlteSalarii = detalii.VenitImpozDinAlteSalarii;
            incadrare.UpdVenitImpozDinAlteSalarii = detalii.UpdVenitImpozDinAlteSalarii;

            // The optional pension deduction is copied only to rows with TipIncadrare 2; other
            // rows keep their own value.
            if (incadrare.TipIncadrare == 2)
                incadrare.DeducerePensieFacultativa = detalii.DeducerePensieFacultativa;

            incadrare.RegularizareImpozitSumaNeta = detalii.RegularizareImpozitSumaNeta;
            incadrare.ZileFdSalarii = detalii.ZileFdSalarii;
            incadrare.ZileFdSalFAMBP = detalii.ZileFdSalFAMBP;
            incadrare.ZileFdSalFNUASS = detalii.ZileFdSalFNUASS;
            incadrare.ZileFAAMBP = detalii.ZileFAAMBP;
            incadrare.ZileFNUASS = detalii.ZileFNUASS;
            incadrare.TotalZileFNUASS = detalii.TotalZileFNUASS;
            incadrare.IndemnizatieFdSalarii = detalii.IndemnizatieFdSalarii;
            incadrare.IndemnizatieFdSalariiFAAMBP = detalii.IndemnizatieFdSalariiFAAMBP;
            incadrare.IndemnizatieFdSalariiFNUASS = detalii.IndemnizatieFdSalariiFNUASS;
            incadrare.IndemnizatieFAAMBP = detalii.IndemnizatieFAAMBP;
            incadrare.IndemnizatieFNUASS = detalii.IndemnizatieFNUASS;
            incadrare.DifCalculIndemnFdSal = detalii.DifCalculIndemnFdSal;
            incadrare.DifCalculIndemnFNUASS = detalii.DifCalculIndemnFNUASS;
            incadrare.DifCalculIndemnFAAMBP = detalii.DifCalculIndemnFAAMBP;
            // Retentions are not copied from the details. They are loaded for this employment row
            // through a new StatPlataDetaliiManager, so this call needs the row's own data to be
            // in place.
            incadrare.RetineriDeduceri = (new StatPlataDetaliiManager()).LoadRetineri(incadrare);
            incadrare.CertificateMedicale = detalii.CertificateMedicale;
            incadrare.IndemnizatieCMNeimpozabil = detalii.IndemnizatieCMNeimpozabil;
            incadrare.IndemnizatieConcursPVRealizat = detalii.IndemnizatieConcursPVRealizat;
            incadrare.RecuperareSumeOUG48 = detalii.RecuperareSumeOUG48;
        }

        /// <summary>
        /// Returns false for a null entry. Otherwise the decision rests on AltDreptInVenitBrut,
        /// using the entry's IdNomTipAlteDrepturi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool EsteAltDreptInVenitBrut(AlteDrepturiRow altDrept)
        {
            return altDrept != null && AltDreptInVenitBrut(altDrept.IdNomTipAlteDrepturi);
        }
    }
}
