/*
 * Turns the realized-values record held in m_valoriRealizateItem into per-funding-source detail
 * rows for the container passed in. Other entitlements, fixed deductions and advances each have
 * their own loader. Each loader builds a StatPlataDetaliiSursaFinantareRow with an empty PontajRow
 * and NormaCumul copied from b.IncadrareaPrincipala, then appends it, wrapped in an
 * IncadrareContainer, to b.Total.SurseDeFinantare. The principal assignment must therefore already
 * be set on b before any loader runs. Only the unused-leave case writes outside that list, adding
 * days, hours and gross income straight into the assignments in b.Incadrari.
 */
using System.Linq;
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Logica pentru operatii cu valorile realizate
    /// </summary>
    public abstract partial class ValoriRealizateManagerCompute : IValoriRealizateCompute
    {
        /// <summary>
        /// Maps each other-entitlement item to one detail row, choosing which amount fields get
        /// Suma by the nomenclature key of the item's type. Items whose type has no nomenclature
        /// row, or whose key has no case below, add no row; a null or empty list adds nothing.
        /// </summary>
        private void LoadAlteDrepturi(ValoriRealizateContainer b)
        {
            if (m_valoriRealizateItem.AlteDrepturi != null && m_valoriRealizateItem.AlteDrepturi.Count > 0)
            {
                foreach (AlteDrepturiRow _item in m_valoriRealizateItem.AlteDrepturi)
                {
                    // The lookup lambda and the unused-leave delegate below read this per-item
                    // local.
                    AlteDrepturiRow _i = _item;

                    // Loads the full entitlement-type nomenclature and takes the first row whose
                    // EnumAlteDrepturi equals the item's core enum; null when none matches.
                    NomTipAlteDrepturiRow _nomItem = new WinSal.Classes.Core.Nomenclatures.TipAlteDrepturiManager().SearchAll().OfType<NomTipAlteDrepturiRow>().FirstOrDefault(x => x.EnumAlteDrepturi == _i.CoreEnumAlteDrepturi);
                    if (_nomItem != null)
                    {
                        // Funding source and education level come from the item itself, with no
                        // fallback to the principal assignment, unlike the advance rows below.
                        StatPlataDetaliiSursaFinantareRow _detail = new StatPlataDetaliiSursaFinantareRow
                                                                         {
                                                                             IdNomSursaFinantare = _i.IdSursaFinantare,
                                                                             CategorieInvatamantId = _i.IdNivelInvatamant,
                                                                             NormaCumul = b.IncadrareaPrincipala.Incadrare.NormaCumul,
                                                                             Pontaj = new PontajRow()
                                                                         };
                        // Most cases set a type-specific realized field plus VenitBrut and
                        // TotalDiferente to Suma. Some leave out one or both of those totals, so
                        // the row adds nothing there for that kind of amount.
                        switch (_nomItem.Key)
                        {
                            // CONCET and ALTE_DREPTURI are handled identically, both landing in
                            // DiferenteRealizat.
                            case DrepturiSalarialeConstraints.CONCET:
                                {
                                    _detail.DiferenteRealizat += _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            case DrepturiSalarialeConstraints.ALTE_DREPTURI:
                                {
                                    _detail.DiferenteRealizat += _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            // Gross reductions go to DiminuariBruteRealizat, while VenitBrut and
                            // TotalDiferente still receive the same Suma.
                            case DrepturiSalarialeConstraints.RETINERI_BRUTE:
                                {
                                    _detail.DiminuariBruteRealizat += _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            // Besides the realized amount, the inflation part is Suma less
                            // contributions. For example, Suma 1000 with SumaContributii 250 gives
                            // 750, and a null SumaContributii counts as 0, giving 1000.
                            case DrepturiSalarialeConstraints.HOTARARI_JUDECATORESTI:
                                {
                                    _detail.HotarariJudecatorestiRealizat = _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    _detail.HotarariJudecatorestiInflatia = _i.Suma - (_i.SumaContributii ?? 0);
                                    break;
                                }
                            // Unlike the other court-decision cases, this one records no inflation
                            // part.
                            case DrepturiSalarialeConstraints.HOTARAREA_JUDECATOREASCA_85_86:
                                {
                                    _detail.HotarariJudecatorestiHG85Realizat = _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            case DrepturiSalarialeConstraints.CO_NEEFECTUAT:
                                {
                                    // When the state is not 5, minimal gross applies and the
                                    // salary computer supports other entitlements, the
                                    // unused-leave amount is folded into every assignment instead
                                    // of being paid separately. The amount is added to
                                    // VenitBrutDrepturiBaza and VenitBrutTotal below, and the
                                    // detail row then carries zero.
                                    decimal _suma = _i.Suma;
                                    if (CSession.GetCurrentSettings().Stare != 5 && CSession.IsMinimalGross() && CSalary is IComputeAlteDrepturi)
                                    {
                                        // Each assignment receives the full amount, not a share of
                                        // it: with two assignments and Suma 400, each one's
                                        // VenitBrutTotal grows by 400.
                                        b.Incadrari.ForEach(delegate(IncadrareContainer x)
                                            {
                                                // Assignments whose day type matches the active
                                                // timesheet type get the detail's worked days and
                                                // hours added to both their gross and worked
                                                // counters. All others have leave days and hours
                                                // moved from gross into the not-worked counters.
                                                if (x.Valoriincadrare.TipZile == ProvCache.TipPontajActiv.NomGrupZileId)
                                                {
                                                    x.Valoriincadrare.ZileBrute += _detail.Pontaj.ZilePrestateTotal;
                                                    x.Valoriincadrare.OreBrute += _detail.Pontaj.OrePrestateTotal;
                                                    x.Valoriincadrare.ZileEfectuateBrut += _detail.Pontaj.ZilePrestateTotal;
                                                    x.Valoriincadrare.OreEfectuateBrut += _detail.Pontaj.OrePrestateTotal;
                                                }
                                                else
                                                {
                                                    x.Valoriincadrare.ZileBrute -= _detail.Pontaj.CO;
                                                    x.Valoriincadrare.OreBrute -= _detail.Pontaj.COOre;
                                                    x.Valoriincadrare.ZileNeefectuateBrut += _detail.Pontaj.CO;
                                                    x.Valoriincadrare.OreNeEfectuateBrut += _detail.Pontaj.COOre;
                                                }
                                                // Gross income is added in both branches, after the
                                                // day and hour adjustment.
                                                x.Valoriincadrare.VenitBrutDrepturiBaza += _i.Suma;
                                                x.Valoriincadrare.VenitBrutTotal += _i.Suma;

                                            });
                                        _suma = decimal.Zero;
                                    }
                                    // _suma is either the original Suma or zero when the amount
                                    // was folded into the assignments. The realized field,
                                    // VenitBrut and TotalDiferente all take that same value, so
                                    // gross is never counted twice.
                                    _detail.SumaCONeefectuatRealizat = _suma;
                                    _detail.VenitBrut = _suma;
                                    _detail.TotalDiferente = _suma;
                                    break;
                                }
                            // Travel passes set only their own field and touch neither VenitBrut
                            // nor TotalDiferente.
                            case DrepturiSalarialeConstraints.PERMISE_CALATORIE:
                                {
                                    _detail.PermiseDeCalatorieRealizat = _i.Suma;
                                    break;
                                }
                            // The exam allowance counts toward VenitBrut but leaves TotalDiferente
                            // unset, unlike the CIM exam allowance below.
                            case DrepturiSalarialeConstraints.INDEMNIZATIE_EXAMEN:
                                {
                                    _detail.IndemnizatieExamenRealizat = _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    break;
                                }
                            // Vacation vouchers and the taxed exam allowance each fill only their
                            // own realized field.
                            case DrepturiSalarialeConstraints.VOUCHERE_VACANTA:
                                {
                                    _detail.VouchereVacantaRealizat = _i.Suma;
                                    break;
                                }
                            case DrepturiSalarialeConstraints.INDEMNIZAIE_EXAMEN_CU_IMPOZIT:
                                {
                                    _detail.IndemnizatieExamenCuImpozitRealizat = _i.Suma;
                                    break;
                                }
                            // Interest counts in TotalDiferente but not in VenitBrut.
                            case DrepturiSalarialeConstraints.DOBANDA:
                                {
                                    _detail.DobandaRealizat = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            // Legea 85 sums set TotalDiferente and an inflation part of Suma minus
                            // contributions, again with null contributions taken as 0, but no
                            // VenitBrut.
                            case DrepturiSalarialeConstraints.SUME_LEGEA_85_86:
                                {
                                    _detail.SumaLegea85Realizat = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    _detail.SumaLegea85Inflatia = _i.Suma - (_i.SumaContributii ?? 0);
                                    break;
                                }
                            // Grade inspection fills only its own field.
                            case DrepturiSalarialeConstraints.INS_GRAD:
                                {
                                    _detail.InspectieGradRealizat = _i.Suma;
                                    break;
                                }
                            // Food and outside-unit allowances count in VenitBrut but not in
                            // TotalDiferente.
                            case DrepturiSalarialeConstraints.INDEMNIZATIE_HRANA:
                                {
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.IndemnizatieHranaRealizat = _i.Suma;
                                    break;
                                }
                            case DrepturiSalarialeConstraints.INSTRUIRE_ABSENTARI:
                                {
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.IndemnizatieAfaraUnitatiiRealizat = _i.Suma;
                                    break;
                                }
                            // Like the Legea 85 case: TotalDiferente and an inflation part are
                            // set, VenitBrut is not.
                            case DrepturiSalarialeConstraints.HOTARARI_JUDECATORESTI_2017:
                                {
                                    _detail.HotarariJudecatoresti2017Realizat = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    _detail.HotarariJudecatoresti2017Inflatia = _i.Suma - (_i.SumaContributii ?? 0);
                                    break;
                                }
                            case DrepturiSalarialeConstraints.INDEMNIZATIE_EXAMEN_CIM:
                                {
                                    _detail.IndemnizatieExamenCIMRealizat = _i.Suma;
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    break;
                                }
                            // The 2017 and 2018-2021 OUG 48 cases differ only in target fields.
                            // Each sets VenitBrut, TotalDiferente, the payment amount and the
                            // inflation part, Suma minus contributions.
                            case DrepturiSalarialeConstraints.OUG_48_SUPLIMENTARE_AN_2017:
                                {
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    _detail.OUG48SumePlata2017 = _i.Suma;
                                    _detail.OUG48Inflatia2017 = _i.Suma - (_i.SumaContributii ?? 0);
                                    break;
                                }
                            case DrepturiSalarialeConstraints.OUG_48SUP:
                                {
                                    _detail.VenitBrut = _i.Suma;
                                    _detail.TotalDiferente = _i.Suma;
                                    _detail.OUG48SumePlata20182021 = _i.Suma;
                                    _detail.OUG48Inflatia20182021 = _i.Suma - (_i.SumaContributii ?? 0);
                                    break;
                                }
                            // The recovered amount is added to both totals but not to
                            // RecuperareSumeOUG48. For example, Suma 300 with SumaRecuperata 200
                            // gives RecuperareSumeOUG48 300, VenitBrut 500 and TotalDiferente 500.
                            case DrepturiSalarialeConstraints.OUG_48_SUPLIMENTARE_AN_2017_TFS:
                                {
                                    _detail.RecuperareSumeOUG48 = _i.Suma;
                                    _detail.VenitBrut = _i.Suma + _i.SumaRecuperata;
                                    _detail.TotalDiferente = _i.Suma + _i.SumaRecuperata;
                                    break;
                                }
                            // Legea 153 sums fill IndemnizatieConcursPVRealizat only.
                            case DrepturiSalarialeConstraints.SUME_LEGEA_153_2017:
                                {
                                    _detail.IndemnizatieConcursPVRealizat = _i.Suma;
                                    break;
                                }
                            default:
                                // continue moves to the next item inside the foreach, so the Add
                                // below is skipped and unknown keys produce no row.
                                continue;
                        }
                        
                        // Reached only for matched keys; the row is wrapped in an
                        // IncadrareContainer so it joins the total's funding-source list next to
                        // real assignment rows.
                        b.Total.SurseDeFinantare.Add(new IncadrareContainer(_detail));
                    }
                }
            }
        }


        /// <summary>
        /// Maps each fixed-amount deduction or withholding form to one detail row, placing Total in
        /// the field that matches the form id. TotalRetineri starts at Total and only the CASS case
        /// overrides it.
        /// </summary>
        private void LoadRetineri(ValoriRealizateContainer b)
        {            
            // Only items with IsProcent false are loaded here; percentage-based items are left out
            // of this list.
            foreach (UserFormsRow _item in m_valoriRealizateItem.RetineriSiDeduceri.FindAll(x => x.IsProcent == false))
            {
                UserFormsRow _i = _item;

                // TotalRetineri is preset to the form's Total, so every form counts toward total
                // withholdings unless its case overrides that.
                StatPlataDetaliiSursaFinantareRow _detail = new StatPlataDetaliiSursaFinantareRow
                                                                {
                                                                    IdNomSursaFinantare = _i.IdSursaFinantare,
                                                                    CategorieInvatamantId = _i.IdNivelInvatamant,
                                                                    NormaCumul = b.IncadrareaPrincipala.Incadrare.NormaCumul,
                                                                    TotalRetineri = _i.Total,
                                                                    Pontaj = new PontajRow()
                                                                };

                // There is no default case, so a form id with no case still adds a row that
                // carries only TotalRetineri.
                switch ((WinSal.Core.Constraints.UserForms)_i.FormId)
                {
                    case WinSal.Core.Constraints.UserForms.CAR:
                        {
                            _detail.CAR = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.CANDF:
                        {
                            _detail.Debite = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.CASS:
                        {
                            // For another month's item, the Deducere amount becomes both the tax
                            // regularization and the withholding. For example, Total 50 and
                            // Deducere 20 gives TotalRetineri 20.
                            if (_i.AltaLuna)
                            {
                                _detail.RegularizareImpozit = _i.Deducere;
                                _detail.TotalRetineri = _i.Deducere;
                            }
                            else
                            {
                                // For the current month, the row withholds nothing and the Total
                                // is recorded as a union deduction.
                                _detail.TotalRetineri = decimal.Zero;
                                _detail.DeducereSindicat = _i.Total;
                            }
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.GESTIONARI:
                        {
                            _detail.GarantieGestionari = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.JUDECATORESTI:
                        {
                            _detail.PensieAlimentara = _i.Total;
                            break;
                        }
                    // The only deduction case that uses +=; on this freshly built row it adds
                    // Total to the field's starting value.
                    case WinSal.Core.Constraints.UserForms.PENSIE_FACULTATIVA:
                        {
                            _detail.DeducerePensieFacultativa += _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.RATE_BANCI:
                        {
                            _detail.RateBanci = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.SINDICAT:
                        {
                            _detail.SindicatMai2012 = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.TITLUIEX:
                        {
                            _detail.TitluriExecutorii = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.GARANTIE:
                        {
                            _detail.Garantie = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.PLATA_INTRETINERE:
                        {
                            _detail.PlataIntretinere = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.ASIGURARE_SANATATE_VOLUNTARA:
                        {
                            _detail.DeducereAsigurareVoluntaraSanatate = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.ABONAMENTE_SPORT:
                        {
                            _detail.DeducereAbonamentefacilitatisportive = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.CHIRIE:
                        {
                            _detail.DeducereCazareContravaloareChirii = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.HRANA_ANGAJATI:
                        {
                            _detail.DeducereHranaAngajatiProprii = _i.Total;
                            break;
                        }
                    case WinSal.Core.Constraints.UserForms.ACTIUNI:
                        {
                            _detail.DeducereActiuniObligatiuni = _i.Total;
                            break;
                        }
                }

                // Every filtered item adds exactly one row, whichever case ran.
                b.Total.SurseDeFinantare.Add(new IncadrareContainer(_detail));
            }
        }

        /// <summary>
        /// Adds one row per advance, holding the advance amount in Avans and nothing else besides
        /// funding and category.
        /// </summary>
        private void LoadAvans(ValoriRealizateContainer b)
        {
            if (m_valoriRealizateItem.ListaAvans.Count > 0)
            {
                foreach (StateAvansDetaliiRow _item in m_valoriRealizateItem.ListaAvans)
                {
                    // When the advance has no funding source or education category, the principal
                    // assignment's value is used, so every advance row is tied to some source.
                    StatPlataDetaliiSursaFinantareRow _detail = new StatPlataDetaliiSursaFinantareRow { IdNomSursaFinantare = _item.IdNomSursaFinantare ?? b.IncadrareaPrincipala.Incadrare.IdNomSursaFinantare,
                                                                                                        CategorieInvatamantId = _item.IdNomCategorieInvatamant ?? b.IncadrareaPrincipala.Incadrare.IdNomCategorieInvatamant,
                                                                                                        NormaCumul = b.IncadrareaPrincipala.Incadrare.NormaCumul,
                                                                                                        Pontaj = new PontajRow(), Avans = _item.Suma};

                    // Advance rows go into the same total funding-source list as entitlements and
                    // deductions, one per advance and without merging.
                    b.Total.SurseDeFinantare.Add(new IncadrareContainer(_detail));
                }
            }
        }
    }
}
