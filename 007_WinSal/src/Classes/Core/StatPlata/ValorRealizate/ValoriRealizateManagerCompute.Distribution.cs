/*
 * Works out deductions and contributions for one person's principal employment, then spreads them
 * over that person's funding sources. DistribuieIncadrari is the entry point. It runs preparation,
 * this distribution, contribution distribution and net salary, in that order, on one
 * ValoriRealizateContainer. DistribuieIncadrarePrincipala fills the first contribution row of
 * b.Total.Total from m_valoriRealizateItem and computes it with the full gross income. It then
 * repeats the work for each row in b.Total.SurseDeFinantare, where only the principal source gets
 * the salary base and the medical certificates. The smaller helpers add extra entitlements to
 * gross income and read or write the realized salary field, which field depending on the UI
 * version.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public abstract partial class ValoriRealizateManagerCompute : Compute.IValoriRealizateCompute
    {
        /// <summary>
        ///     Distribuie incadrarea principala
        /// </summary>
        /// <param name="b"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DistribuieIncadrarePrincipala(DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer b, decimal salariu)
        {
            // The calculator CSalary is shared state: certificates, unit type and unit category
            // are set on it before any CalculeazaContributii call below, so the total and every
            // funding-source calculation use the same values.
            CSalary.CertificateMedicale = new Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(m_valoriRealizateItem.IncadrareaPrincipala.IDPersoana, m_valoriRealizateItem.Detalii.IDStatPlata);
            CSalary.TipUnitate = Globals.TipUnitate;
            CSalary.CategorieUnitate = Globals.GetIdCategorieScoala();


            // Calculeaza retineri si deduceri

            CalculeazaRetineriDinamice(b, m_valoriRealizateItem.RetineriSiDeduceri);

            // The first contribution row of the total is the row the whole-income calculation runs
            // on; the per-person settings are copied onto it from m_valoriRealizateItem so the
            // calculator does not depend on what the row held before.
            global::Compute.StatPlataDetaliiRow incadrare = b.Total.Total.Contributii[0].Value;
            incadrare.CalculeazaDeducere = m_valoriRealizateItem.IncadrareaPrincipala.CalculeazaDeducere;
            incadrare.NumarPersoaneInIntretinere = m_valoriRealizateItem.Detalii.NumarPersoaneInIntretinere;
            incadrare.IdNomTipSalariat = m_valoriRealizateItem.Detalii.IdNomTipSalariat;
            incadrare.IDNomPensionar = m_valoriRealizateItem.Detalii.IDNomPensionar;
            incadrare.IDNomEsteFunctieDeBaza = m_valoriRealizateItem.IncadrareaPrincipala.IDNomEsteFunctieDeBaza;
            incadrare.IDNomScutireImpozit = m_valoriRealizateItem.IncadrareaPrincipala.IDNomScutireImpozit;
            incadrare.IdTipScutireImpozit = m_valoriRealizateItem.IncadrareaPrincipala.IdTipScutireImpozit;
            incadrare.DeducerePensieFacultativa = m_valoriRealizateItem.IncadrareaPrincipala.DeducerePensieFacultativa;
            incadrare.VenitBrutDinSalarii = m_valoriRealizateItem.Detalii.VenitBrutDinSalarii;
            incadrare.VenitBrutDinSalariiEsteImpozabil = m_valoriRealizateItem.Detalii.VenitBrutDinSalariiEsteImpozabil;
            incadrare.VenitImpozDinAlteSalarii = m_valoriRealizateItem.Detalii.VenitImpozDinAlteSalarii;
            incadrare.UpdVenitImpozDinAlteSalarii = m_valoriRealizateItem.Detalii.UpdVenitImpozDinAlteSalarii;
            incadrare.IdNomMotivScutireOG4 = m_valoriRealizateItem.Detalii.IdNomMotivScutireOG4;
            incadrare.IdNomTipContract = m_valoriRealizateItem.Detalii.IdNomTipContract;
            incadrare.IDPersoana = m_valoriRealizateItem.Detalii.IDPersoana;
            // The extra dependant deduction applies only when deductions are enabled and the
            // principal employment has NormaCumul of zero or less. CalculeazaDeducere is read
            // through .Value, so it must hold a value here.
            if (incadrare.CalculeazaDeducere.Value && ((global::Compute.StatPlataDetaliiRow)b.IncadrareaPrincipala.Incadrare).NormaCumul <= 0)
            {

                decimal deducereSuplimentara = 0;

                // Dependants are looked up for this person and pay statement; a null result leaves
                // the extra deduction at zero.
                List<PersoaneIntretinereRow> l = new Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager().Search(null, m_valoriRealizateItem.Detalii.IDPersoana, null, incadrare.IDStatPlata);

                if (l != null)
                {
                    // Each dependant adds one configured amount for every flag set to true, and
                    // flags that are null count as false. For example, one dependant with
                    // DeducerePCM and DeducereFogNevazatori both true adds DeducerePersPCM plus
                    // DeducereFogNevazatori.
                    l.ForEach(delegate (PersoaneIntretinereRow per)
                    {
                        if (per.DeducerePCM.HasValue && per.DeducerePCM.Value)
                            deducereSuplimentara += Config.CurrentConfig.DeducerePersPCM;
                        if (per.DeducereFogDisparut.HasValue && per.DeducereFogDisparut.Value )
                            deducereSuplimentara += Config.CurrentConfig.DeducereFogDisparut;
                        if (per.DeducereFogNevazatori.HasValue && per.DeducereFogNevazatori.Value)
                            deducereSuplimentara += Config.CurrentConfig.DeducereFogNevazatori;
                        if (per.DeducereFogNenascuti.HasValue && per.DeducereFogNenascuti.Value)
                            deducereSuplimentara += Config.CurrentConfig.DeducereFogNenascuti;
                        if (per.DeducereFogNerecunoscuti.HasValue && per.DeducereFogNerecunoscuti.Value)
                            deducereSuplimentara += Config.CurrentConfig.DeducereFogNerecunoscuti;
                        if (per.DeducereFogSoldDisparut.HasValue && per.DeducereFogSoldDisparut.Value)
                            deducereSuplimentara += Config.CurrentConfig.DeducereFogSoldDisparut;

                    });
                }
                // The else branch resets the field to zero, so a value left from an earlier run
                // cannot carry over.
                incadrare.DeducereSuplimentara = deducereSuplimentara;
            }
            else
                incadrare.DeducereSuplimentara = 0;

            int varsta;


            // The age comes from the CNP. A null Detalii passes a null CNP to the helper.
            varsta = ComputeUtil.CalculVarstaDinCNP(m_valoriRealizateItem.Detalii?.CNP);

            // The age-based deduction needs an age from 1 to 25, no cumulated norm and a salary no
            // higher than the minimum wage plus 2000. With a minimum wage of 3700, a salary of
            // 5700 qualifies and 5701 does not.
            if (varsta > 0 && varsta < 26 && ((global::Compute.StatPlataDetaliiRow)b.IncadrareaPrincipala.Incadrare).NormaCumul <= 0 && salariu <= Globals.GetParametriCalcul().SalariulMinimPeEconomie + 2000)
            {
                // The amount is 15% of the minimum wage, rounded to a whole number, or zero when
                // deductions are disabled. With a minimum wage of 3700 it gives 555.
                incadrare.DeducerePeBazadeVenitsiVarsta = (decimal)(
                        incadrare.CalculeazaDeducere.Value ? (int)Math.Round(0.15m * Globals.GetParametriCalcul().SalariulMinimPeEconomie) : 0);
            }
            else
                incadrare.DeducerePeBazadeVenitsiVarsta = 0;   


            // Retentions and medical certificates are taken from the principal employment's own
            // row and placed on the total row, so the total calculation sees the certificates of
            // the principal position.
            incadrare.RetineriDeduceri = new Classes.Core.StatePersonal.StatPlataDetaliiManager().LoadRetineri(b.IncadrareaPrincipala.Incadrare);
            incadrare.CertificateMedicale = new Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(((global::Compute.StatPlataDetaliiRow)b.IncadrareaPrincipala.Incadrare).IDPersoana, ((global::Compute.StatPlataDetaliiRow)b.IncadrareaPrincipala.Incadrare).IDStatPlata);

            decimal deducerePersoanaHandicap = 0;

            // The three checks run in sequence, and a later one overrides an earlier one. Up to
            // Ver2_44_6 the amount is 200, after it 300, and from Ver2_47_14 on it is 200 again.
            if (Globals.GetUIVersion() <= UIVersion.Ver2_44_6)
                deducerePersoanaHandicap = 200;
            if (Globals.GetUIVersion() > UIVersion.Ver2_44_6)
                deducerePersoanaHandicap = 300;
            if (Globals.GetUIVersion() >= UIVersion.Ver2_47_14)
                deducerePersoanaHandicap = 200;                

            // The disability deduction needs all of these: a base position, a norm of exactly 1
            // and an OUG57 grid salary no higher than the minimum wage.
            if (incadrare.IDNomEsteFunctieDeBaza == global::Compute.EsteFunctieDeBaza.Da)
                if (incadrare.NormaDeBaza == 1m)
                    if (incadrare.SalariuGrilaOUG57 <= Globals.GetParametriCalcul().SalariulMinimPeEconomie)
                    {
                        // From Ver2_47_14 the meal allowance is removed from the salary before the
                        // threshold test, so a salary of 4700 with a 200 allowance is tested as
                        // 4500.
                        decimal? salariuJustific = salariu;
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_47_14)
                            salariuJustific -= incadrare.IndemnizatieHranaRealizat;
                        // The threshold is 4300 before Ver2_47_14 and 4600 from that version on. A
                        // salary equal to the threshold does not qualify.
                        if (salariuJustific < (Globals.GetUIVersion() < UIVersion.Ver2_47_14 ? 4300 : 4600))
                        {
                            // The deduction is prorated by the paid hours over the month's working
                            // hours. With 300 as the amount, 84 paid hours out of 168 give 150.
                            // The same figure is written to CAM, tax, pension and health.
                            incadrare.Deducere200ContributieCAM = (deducerePersoanaHandicap
                                * (decimal)(incadrare.Pontaj.OreLucrate
                                            + incadrare.Pontaj.OreInvoiri
                                            + incadrare.Pontaj.OreConcediuDeOdihna
                                            + incadrare.Pontaj.OreConcediuMedical
                                            + incadrare.Pontaj.OreConcediuDeStudii
                                            + incadrare.Pontaj.OreConcediuDeOdihnaEvSpec
                                            + incadrare.Pontaj.OreLibereMECS))
                                / incadrare.Pontaj.OreLucratoareInLuna;
                            // Unlike the other three, the tax share is zero when
                            // CalculeazaDeducere is false.
                            incadrare.Deducere200ContributieImpozit = incadrare.CalculeazaDeducere.Value == false ? 0:
                                  (deducerePersoanaHandicap
                                * (decimal)(incadrare.Pontaj.OreLucrate
                                            + incadrare.Pontaj.OreInvoiri
                                            + incadrare.Pontaj.OreConcediuDeOdihna
                                            + incadrare.Pontaj.OreConcediuMedical
                                            + incadrare.Pontaj.OreConcediuDeStudii
                                            + incadrare.Pontaj.OreConcediuDeOdihnaEvSpec
                                            + incadrare.Pontaj.OreLibereMECS))
                                / incadrare.Pontaj.OreLucratoareInLuna;
                            incadrare.Deducere200ContributiePensie = (deducerePersoanaHandicap
                                * (decimal)(incadrare.Pontaj.OreLucrate
                                            + incadrare.Pontaj.OreInvoiri
                                            + incadrare.Pontaj.OreConcediuDeOdihna
                                            + incadrare.Pontaj.OreConcediuMedical
                                            + incadrare.Pontaj.OreConcediuDeStudii
                                            + incadrare.Pontaj.OreConcediuDeOdihnaEvSpec
                                            + incadrare.Pontaj.OreLibereMECS))
                                / incadrare.Pontaj.OreLucratoareInLuna;
                            incadrare.Deducere200ContributieSanatate = (deducerePersoanaHandicap
                                * (decimal)(incadrare.Pontaj.OreLucrate
                                            + incadrare.Pontaj.OreInvoiri
                                            + incadrare.Pontaj.OreConcediuDeOdihna
                                            + incadrare.Pontaj.OreConcediuMedical
                                            + incadrare.Pontaj.OreConcediuDeStudii
                                            + incadrare.Pontaj.OreConcediuDeOdihnaEvSpec
                                            + incadrare.Pontaj.OreLibereMECS))
                                / incadrare.Pontaj.OreLucratoareInLuna;
                        }
                    }
            // Calculeaza contributiile
            CSalary.CalculeazaContributii(incadrare, incadrare.VenitBrut.Value, ((global::Compute.StatPlataDetaliiRow)b.Total.Total.Incadrare).PermiseDeCalatorieRealizat.Value, ((global::Compute.StatPlataDetaliiRow)b.Total.Total.Incadrare).VouchereVacantaRealizat.Value, ((global::Compute.StatPlataDetaliiRow)b.Total.Total.Incadrare).SumaLegea85Realizat.Value, ((global::Compute.StatPlataDetaliiRow)b.Total.Total.Incadrare).HotarariJudecatoresti2017Realizat.Value, NrZileLucratoare, true);

            // Each funding source gets its own contribution row, filled with the person's settings
            // and the source's own realized amounts before it is computed separately.
            foreach (DataMapper.StatePlata.ValoriRealizate.IncadrareContainer h in b.Total.SurseDeFinantare)
            {
                // The incadrare variable is reassigned here, so from this point it refers to the
                // source row and no longer to the total row.
                incadrare = h.Contributii[0].Value;
                incadrare.CalculeazaDeducere = m_valoriRealizateItem.IncadrareaPrincipala.CalculeazaDeducere;
                incadrare.NumarPersoaneInIntretinere = m_valoriRealizateItem.Detalii.NumarPersoaneInIntretinere;
                incadrare.IdNomTipSalariat = m_valoriRealizateItem.Detalii.IdNomTipSalariat;
                incadrare.IDNomPensionar = m_valoriRealizateItem.Detalii.IDNomPensionar;
                incadrare.IDNomEsteFunctieDeBaza = m_valoriRealizateItem.IncadrareaPrincipala.IDNomEsteFunctieDeBaza;
                incadrare.IDNomScutireImpozit = m_valoriRealizateItem.IncadrareaPrincipala.IDNomScutireImpozit;
                incadrare.IdTipScutireImpozit = m_valoriRealizateItem.IncadrareaPrincipala.IdTipScutireImpozit;
                incadrare.IdNomMotivScutireOG4 = m_valoriRealizateItem.Detalii.IdNomMotivScutireOG4;
                incadrare.IdNomTipContract = m_valoriRealizateItem.Detalii.IdNomTipContract;
                incadrare.IndemnizatieExamen = h.Incadrare.IndemnizatieExamenRealizat;
                incadrare.IndemnizatieExamenCuImpozitRealizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).IndemnizatieExamenCuImpozitRealizat;
                incadrare.DobandaRealizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).DobandaRealizat;
                incadrare.SumaLegea85Realizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).SumaLegea85Realizat;
                incadrare.InspectieGradRealizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).InspectieGradRealizat;
                incadrare.HotarariJudecatoresti2017Realizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).HotarariJudecatoresti2017Realizat;
                incadrare.IndemnizatieExamenCIMRealizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).IndemnizatieExamenCIMRealizat;
                // The disability deductions are taken from the total row computed above, so every
                // source carries the same figures instead of computing new ones.
                incadrare.Deducere200ContributieCAM = b.Total.Total.Contributii[0].Value.Deducere200ContributieCAM;
                incadrare.Deducere200ContributieImpozit = b.Total.Total.Contributii[0].Value.Deducere200ContributieImpozit;
                incadrare.Deducere200ContributiePensie = b.Total.Total.Contributii[0].Value.Deducere200ContributiePensie;
                incadrare.Deducere200ContributieSanatate = b.Total.Total.Contributii[0].Value.Deducere200ContributieSanatate;
                incadrare.IndemnizatieConcursPVRealizat = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).IndemnizatieConcursPVRealizat;
                incadrare.RecuperareSumeOUG48 = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).RecuperareSumeOUG48;
                incadrare.TotalRetineri = ((global::Compute.StatPlataDetaliiRow)h.Incadrare).TotalRetineri;
                // Where a matching source exists in the principal employment, its stored
                // contribution values and their update flags are copied onto this row. The match
                // is by IDStatPlataDetalii and needs exactly one contribution row. If no match is
                // found, or the count differs, the row keeps what it had.
                if (GetIncadrareaPrincipala() != null)
                {
                    DataMapper.StatePlata.ValoriRealizate.IncadrareContainer inc;
                    inc = GetIncadrareaPrincipala().Total.SurseDeFinantare.FirstOrDefault(delegate (DataMapper.StatePlata.ValoriRealizate.IncadrareContainer container)
                    {
                        return container.Incadrare.IDStatPlataDetalii == h.Incadrare.IDStatPlataDetalii;
                    });
                    if (inc != null && inc.Contributii.Count == 1)
                    {
                        incadrare.Somaj = inc.Contributii[0].Value.Somaj;
                        incadrare.UpdateSomaj = inc.Contributii[0].Value.UpdateSomaj;
                        incadrare.Sanatate = inc.Contributii[0].Value.Sanatate;
                        incadrare.UpdateSanatate = inc.Contributii[0].Value.UpdateSanatate;
                        incadrare.Pensie = inc.Contributii[0].Value.Pensie;
                        incadrare.UpdatePensie = inc.Contributii[0].Value.UpdatePensie;
                        incadrare.Impozit = inc.Contributii[0].Value.Impozit;
                        incadrare.ImpozitIndemnizatieExamen = inc.Contributii[0].Value.ImpozitIndemnizatieExamen;
                        incadrare.ImpozitInspectieGrad = inc.Contributii[0].Value.ImpozitInspectieGrad;
                        incadrare.UpdateImpozit = inc.Contributii[0].Value.UpdateImpozit;
                    }
                }

                // Only the principal source is computed with the salary as its base. Every other
                // source passes zero, so the salary is not counted twice.
                decimal salariuCalculeazaBaza = h.Incadrare.EsteIncadrareaPrincipala ? salariu : 0;
                // Retentions are filtered to those of this source's IDStatPlataDetalii. When the
                // list on Detalii is null, the row keeps its previous retentions.
                if (m_valoriRealizateItem.Detalii.RetineriDeduceri != null)
                    incadrare.RetineriDeduceri = m_valoriRealizateItem.Detalii.RetineriDeduceri.FindAll(delegate (global::Compute.Sender.RequestFormItem i) { return i.IDStatPlataDetalii == h.Incadrare.IDStatPlataDetalii; });
                // Medical certificates go only to the principal source, and the other sources get
                // an empty list.
                if (h.Incadrare.EsteIncadrareaPrincipala)
                    incadrare.CertificateMedicale = new Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(((global::Compute.StatPlataDetaliiRow)h.Incadrare).IDPersoana, ((global::Compute.StatPlataDetaliiRow)h.Incadrare).IDStatPlata);
                else
                    incadrare.CertificateMedicale = new List<global::Compute.Row.StatPlata.CertificateMedicaleRow>();

                // The final argument is false for funding sources, while the total calculation
                // above passes true.
                CSalary.CalculeazaContributii(incadrare, salariuCalculeazaBaza, ((global::Compute.StatPlataDetaliiRow)h.Incadrare).PermiseDeCalatorieRealizat.Value, ((global::Compute.StatPlataDetaliiRow)h.Incadrare).VouchereVacantaRealizat.Value, ((global::Compute.StatPlataDetaliiRow)h.Incadrare).SumaLegea85Realizat.Value, ((global::Compute.StatPlataDetaliiRow)h.Incadrare).HotarariJudecatoresti2017Realizat.Value, NrZileLucratoare, false);

            }

            // Each source is checked for capped contributions, which decides how the pension,
            // health and gross-income differences from the total are passed on to it.
            for (int i = 0; i < b.Total.SurseDeFinantare.Count; i++)
            {
                global::Compute.StatPlataDetaliiRow sur = b.Total.SurseDeFinantare[i].Contributii[0].Value;
                bool plafoanePensie = false;
                // Capping is checked only when the calculator implements
                // IComputeContributiiPlafonat; otherwise plafoanePensie stays false.
                if (b.CSalary is global::Compute.IComputeContributiiPlafonat)
                    plafoanePensie = ((global::Compute.IComputeContributiiPlafonat)b.CSalary).CalculeazaContributiilePlafonate(sur).HasContributiiPlafonate;

                bool esteIncadrareaPrincipala = b.Total.SurseDeFinantare[i].Incadrare.EsteIncadrareaPrincipala;
                if (plafoanePensie)
                {


                    // When capped, the principal source takes the total's pension, health and
                    // gross-income differences unchanged.
                    if (esteIncadrareaPrincipala)
                    {


                        b.Total.SurseDeFinantare[i].Contributii[0].Value.PensieDiferenta = b.Total.Total.Contributii[0].Value.PensieDiferenta;



                        b.Total.SurseDeFinantare[i].Contributii[0].Value.SanatateDiferenta = b.Total.Total.Contributii[0].Value.SanatateDiferenta;

                        b.Total.SurseDeFinantare[i].Contributii[0].Value.VenitBCDiferenta = b.Total.Total.Contributii[0].Value.VenitBCDiferenta;
                        // This return leaves the whole method, so sources after the capped
                        // principal one in the list are not visited by this loop.
                        return;
                    }
                }
                else
                {

                    // Without capping, all four differences are first set to zero. The principal
                    // source then takes the total's pension and health differences, but only when
                    // they are positive. The tax difference stays zero.
                    b.Total.SurseDeFinantare[i].Contributii[0].Value.PensieDiferenta = 0;
                    b.Total.SurseDeFinantare[i].Contributii[0].Value.SanatateDiferenta = 0;
                    b.Total.SurseDeFinantare[i].Contributii[0].Value.VenitBCDiferenta = 0;
                    b.Total.SurseDeFinantare[i].Contributii[0].Value.ImpozitDiferenta = 0;

                    if (esteIncadrareaPrincipala)
                        if (b.Total.Total.Contributii[0].Value.PensieDiferenta > 0)
                            b.Total.SurseDeFinantare[i].Contributii[0].Value.PensieDiferenta = b.Total.Total.Contributii[0].Value.PensieDiferenta;
                    if (esteIncadrareaPrincipala)
                        if (b.Total.Total.Contributii[0].Value.SanatateDiferenta > 0)
                            b.Total.SurseDeFinantare[i].Contributii[0].Value.SanatateDiferenta = b.Total.Total.Contributii[0].Value.SanatateDiferenta;
                }
            }

        }
        
        /// <summary>
        /// Runs the four stages in a fixed order on the same container b. The net salary is
        /// computed last, after the principal employment and the contributions have been
        /// distributed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DistribuieIncadrari(DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer b, decimal salariu)
        {

            // The preparation must come first, because DistribuieIncadrarePrincipala reads the
            // containers under b.Total and b.IncadrareaPrincipala.
            PregatesteIncadrareaPrincipala(b);

            DistribuieIncadrarePrincipala(b, salariu);

            DistribuieContributii(b);

            // Net salary comes last, once the contribution rows have been computed.
            CalculeazaSalariuNet(b);
        }


        /// <summary>
        /// Adds the differences in base entitlements and the exam allowances to the row's gross
        /// income. The differences are the AlteDrepturi items matched by predicateAddXBaseSalary.
        /// For example, a VenitBrut of 5000 with 300 of differences becomes 5300, and then 5450
        /// once exam allowances of 100 and 50 are added. If VenitBrut is null, it stays null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MergeAlteVeniturisRetineriAdd(StatPlataDetaliiSursaFinantareRow incadrare, StatPlataValoriRealizateData item)
        {
            // Calculeaza indemnizatia de la examen o singura data
            // Calculeaza restul drepturilor


            decimal diferenteDrepturiBaza = item.AlteDrepturi.FindAll(predicateAddXBaseSalary).Sum(i => i.Suma);

            ((StatPlataDetaliiRow)incadrare).TotalDiferente = diferenteDrepturiBaza;
            ((StatPlataDetaliiRow)incadrare).VenitBrut = ((StatPlataDetaliiRow)incadrare).VenitBrut + diferenteDrepturiBaza;


            // Before Ver2_13_3 the plain exam allowance is stored, and from that version the taxed
            // one. The final sum below adds both to VenitBrut in either case.
            incadrare.IndemnizatieExamenRealizat = Globals.GetUIVersion() < UIVersion.Ver2_13_3 ? item.Detalii.IndemnizatieExamen : item.Detalii.IndemnizatieExamenCuImpozitRealizat;
            ((StatPlataDetaliiRow)incadrare).IndemnizatieExamenCIMRealizat = item.Detalii.IndemnizatieExamenCIMRealizat;

            ((StatPlataDetaliiRow)incadrare).IndemnizatieConcursPVRealizat = item.Detalii.IndemnizatieConcursPVRealizat;
            ((StatPlataDetaliiRow)incadrare).DeducerePensieFacultativa = item.Detalii.DeducerePensieFacultativa;

            ((StatPlataDetaliiRow)incadrare).VenitBrut = ((StatPlataDetaliiRow)incadrare).VenitBrut + item.Detalii.IndemnizatieExamen + item.Detalii.IndemnizatieExamenCuImpozitRealizat;

        }

        /// <summary>
        /// Chooses the realized salary field by UI version and employment category, and returns 0
        /// when the chosen field is null. Before Ver2_05, and for categories 3, 4 and 8, it reads
        /// SalariuRealizat. For other categories it reads SalariuRealizatOUG20 from Ver2_05 on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GetSalariuRealizat(StatPlataDetaliiRow item)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_05 || item.IDNomCategorieAngajare == 3 || item.IDNomCategorieAngajare == 4 || item.IDNomCategorieAngajare == 8)
                return item.SalariuRealizat ?? 0;
            else
                if (Globals.GetUIVersion() < UIVersion.Ver2_08)
                return item.SalariuRealizatOUG20 ?? 0;
            if (item.IDNomCategorieAngajare == 3 && item.Reincadrare == false)
                return item.SalariuRealizat ?? 0;
            return item.SalariuRealizatOUG20 ?? 0;
        }

        /// <summary>
        /// Writes the value to SalariuRealizat before Ver2_05 and to SalariuRealizatOUG20 after.
        /// The choice depends on the version only and not on the employment category.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSalariulMinimBruLuna(StatPlataDetaliiRow item, decimal val)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_05)
                item.SalariuRealizat = val;
            else
                item.SalariuRealizatOUG20 = val;
        }

    }
}
