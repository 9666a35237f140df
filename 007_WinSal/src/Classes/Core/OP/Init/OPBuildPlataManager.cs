/*
 * Builds the OPDetaliiRow lists of payment orders for one StatPlata statement, per funding source
 * (IdNomSursaFinantare) and CategorieInvatamantId. InitBuildData must run first. It selects the
 * working statement and, when TipStatPlata is 2, the statement named by StatDiferenteId. It then
 * loads employer TaxeRow data, realized-value rows, StatPlataDetalii rows and the form-entered
 * retineri. GetDetalii turns each realized-value row into component amounts and percentages,
 * splits RestDePlata into drepturi rows by those percentages, takes contributions, tax and form
 * retineri out of the components in a fixed order, and appends employer tax rows. In rectificativ
 * mode (TipStatPlata 2) amounts of either sign are kept; otherwise only positive ones are kept.
 */
using Compute;
using Compute.Enums;
using Compute.Managers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static WinSal.Classes.Constants;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.OP;
using DorleDor.Common;

namespace WinSal.Classes.Core.OP.Init
{
    /// <summary>
    /// Overrides the inherited hooks for loading data, finding existing orders, creating order
    /// rows, producing details and loading bank accounts. The fields below hold state shared
    /// between InitBuildData and the later GetDetalii calls.
    /// </summary>
    public class OPBuildPlataManager : OPBuildManager
    {
        #region Declarations
        /// <summary>
        /// Statement returned by SelectWorkingItem for the current staff list; backs
        /// WorkingStatPlata. Detalii, the user forms and the rectificativ bank accounts are read
        /// from it.
        /// </summary>
        private StatePlataRow _statPlata;
        /// <summary>
        /// Backs StatPlata: the working statement itself or, for a rectificativ build with
        /// StatDiferenteId set, the statement loaded by that id. Taxes, realized values, existing
        /// orders and the IdStatPlata of new OPRow objects come from it.
        /// </summary>
        private StatePlataRow _newStatPlata;

        /// <summary>
        /// True when the working statement's TipStatPlata is 2. The Add helpers then keep negative
        /// amounts, and NewRetinereRow then ignores the available component balance.
        /// </summary>
        private bool _esteOPRectificativ;

        /// <summary>
        /// Employer TaxeRow entries of StatPlata; GroupTaxeData looks them up by funding source and
        /// CategorieInvatamantId.
        /// </summary>
        private List<TaxeRow> _taxeAngajator;
        /// <summary>
        /// Positive form retineri already split per realized-value row; each entry pairs by
        /// position with _drepturiCecValoriRealizate.
        /// </summary>
        private List<OPDetaliiRow> _drepturiCecNumarate;
        /// <summary>
        /// IDStatPlataValoriRealizate of the row each entry of _drepturiCecNumarate was split
        /// against. It has the same length and order, so index d of one list belongs with index d
        /// of the other.
        /// </summary>
        private List<int> _drepturiCecValoriRealizate;
        /// <summary>
        /// Realized-value rows for the staff list and StatPlata. CollectDrepturiPlataFromForms
        /// changes their TotalRetineri in place, and GetOPDataItemsByProgramId later reads them per
        /// funding source.
        /// </summary>
        private List<StatPlataDetaliiSursaFinantareRow> _valoriRealizate;
        /// <summary>
        /// StatPlataDetalii rows of the working statement, read for each person's IdNomModPlata in
        /// GetRestPlataRow.
        /// </summary>
        private List<StatPlataDetaliiRow> _detalii;
        /// <summary>
        /// Sum of negative form retineri per IDStatPlataValoriRealizate. Every value is negative,
        /// so subtracting it raises both the gross in GetOPDataItemsByProgramId and TotalRetineri
        /// by its magnitude.
        /// </summary>
        private Dictionary<int, decimal> _retineriCec;

        #endregion

        #region Methods

        #region GetTaxe
        /// <summary>
        /// Flattens one TaxeRow into a RecapitulatieTaxeRow. Every nullable Virat total and the
        /// nullable difference fields become zero when missing, so the sums in GroupTaxeData never
        /// meet null. The CAS base adds the three BazaCalcul and three FondSalarii CAS parts. The
        /// calculated CAS adds the three TotalPlata parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private RecapitulatieTaxeRow GetTaxeByFormularId(TaxeRow taxe)
        {
            RecapitulatieTaxeRow recapitulatie = new RecapitulatieTaxeRow
            {
                BazaCalcSomajUnit = taxe.BazaCalculFondSomaj,
                BazaCalcCAS = taxe.BazaCalculCASDeosebite + taxe.BazaCalculCASNormale + taxe.BazaCalculCASSpeciale + taxe.FondSalariiCASDeosebite + taxe.FondSalariiCASNormale + taxe.FondSalariiCASSpeciale,
                BazaCalcFAAMBP = taxe.FondSalariiAsigurariAccidente + taxe.BazaCalculAsigurariAccidente,
                BazaCalculCotaCM = taxe.BazaCalculCotaCM,
                BazaCalculFondSanatate = taxe.BazaCalculFondSanatate,
                FondGarantCreanteSal = taxe.TotalPlataCreanteSalariale,
                CasUnitateCalculat = taxe.TotalPlataCASDeosebite + taxe.TotalPlataCASNormale + taxe.TotalPlataCASSpeciale,
                CasUnitateVirat = taxe.TotalPlataCASTotalVirat.HasValue ? taxe.TotalPlataCASTotalVirat.Value : decimal.Zero,
                SomajUnitateCalculat = taxe.TotalPlataFondSomaj,
                SomajUnitateVirat = taxe.TotalPlataFondSomajVirat.HasValue ? taxe.TotalPlataFondSomajVirat.Value : decimal.Zero,
                VarPersHandCalculat = taxe.BazaCalculVarsamintePersHandicap,
                VarPersHandVirat = taxe.TotalPlataVarsamintePersHandicap,
                FaambpCalculat = taxe.TotalPlataAsigurariAccidente,
                FaambpVirat = taxe.TotalPlataAsigurariAccidenteVirat.HasValue ? taxe.TotalPlataAsigurariAccidenteVirat.Value : decimal.Zero,
                CotaContribConcMedCalculat = taxe.TotalPlataCotaCM,
                CotaContribConcMedVirat = taxe.TotalPlataCotaCMVirat.HasValue ? taxe.TotalPlataCotaCMVirat.Value : decimal.Zero,
                CotaContribConcMedAMBPCalculat = taxe.TotalPlataCotaCMPentruAMBP,
                CotaContribConcMedAMBPVirat = taxe.TotalPlataCotaCMPentruAMBPVirat.HasValue ? taxe.TotalPlataCotaCMPentruAMBPVirat.Value : decimal.Zero,
                FondSanatateCalculat = taxe.TotalPlataFondSanatate,
                FondSanatateVirat = taxe.TotalPlataFondSanatateVirat.HasValue ? taxe.TotalPlataFondSanatateVirat.Value : decimal.Zero,
                CassPtAmbpAsigCalculat = taxe.TotalPlataCASSAsigurari,
                CassPtAmbpAsigVirat = taxe.TotalPlataCASSAsigurariVirat.HasValue ? taxe.TotalPlataCASSAsigurariVirat.Value : decimal.Zero,
                CassPtAmbpFirmaCalculat = taxe.TotalPlataCASSFirma,
                CassPtAmbpFirmaVirat = taxe.TotalPlataCASSFirmaVirat.HasValue ? taxe.TotalPlataCASSFirmaVirat.Value : decimal.Zero,
                AjutorDeces = taxe.BazaCalculAjutoareDeces.HasValue ? taxe.BazaCalculAjutoareDeces.Value : decimal.Zero,
                DiferentaCASHJ_Oct2014Sept2015 = taxe.DiferentaCASHJ_Oct2014Sept2015.HasValue ? taxe.DiferentaCASHJ_Oct2014Sept2015.Value : decimal.Zero,
                DiferentaCASHJ_LunaCurenta = taxe.DiferentaCASHJ_LunaCurenta.HasValue ? taxe.DiferentaCASHJ_LunaCurenta.Value : decimal.Zero,
                TotalPlataContribAsigMuncaCalculat = taxe.TotalPlataContribAsigMunca,
                TotalPlataContribAsigMuncaVirat = taxe.TotalPlataContribAsigMuncaVirat.HasValue ? taxe.TotalPlataContribAsigMuncaVirat.Value : decimal.Zero,
                DiferentaContributii = taxe.DiferentaContributii.GetValueOrDefault(),
                DiferentaImpozit = taxe.DiferentaImpozit.GetValueOrDefault()
            };
            return recapitulatie;
        }
        #endregion
        #region GroupTaxeData

        /// <summary>
        /// For every category from Globals.GetCategoriiInvatamant, finds the employer TaxeRow of
        /// this funding source and category and appends tax rows to detalii through AddTaxeData. A
        /// category without a matching TaxeRow adds nothing. Only Virat amounts and the difference
        /// fields reach the rows; the calculated amounts are not used here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GroupTaxeData(List<OPDetaliiRow> detalii, int idNomSursa)
        {
            foreach (INomRow nivel in Globals.GetCategoriiInvatamant())
            {
                // Null entries are skipped; when several rows match, only the first one counts.
                TaxeRow taxe = this.TaxeAngajator.FirstOrDefault(t => t != null && t.IdNomSursaFinantare == idNomSursa && t.CategorieInvatamantId == nivel.Value);
                if (taxe != null)
                {
                    // The recap gives zero for missing Virat values, so each sum below is defined.
                    RecapitulatieTaxeRow recapitulatieTaxe = this.GetTaxeByFormularId(taxe);
                    // Death aid is sent on its own AjutorDeces row further down, so it is taken
                    // out of the CAS amount here. Example: CasUnitateVirat 5000 and AjutorDeces
                    // 300 give 4700 here and 300 below.
                    decimal suma = recapitulatieTaxe.CasUnitateVirat - recapitulatieTaxe.AjutorDeces;
                    this.AddTaxeData(suma, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808488), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    suma = recapitulatieTaxe.TotalPlataContribAsigMuncaVirat;
                    // Routed to the ContributieAsiguratorMunca category instead of Contributii, so
                    // it forms a separate row.
                    this.AddTaxeData(suma, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808548), detalii, OPCategoriePlataManager.CodCategorieEnum.ContributieAsiguratorMunca);
                    // Four Virat amounts share one Contributii row. Example: 100 + 20 + 30 + 50
                    // gives one row of 200.
                    suma = recapitulatieTaxe.FaambpVirat + recapitulatieTaxe.CassPtAmbpFirmaVirat + recapitulatieTaxe.CassPtAmbpAsigVirat + recapitulatieTaxe.CotaContribConcMedAMBPVirat;
                    this.AddTaxeData(suma, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808448), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    this.AddTaxeData(recapitulatieTaxe.SomajUnitateVirat, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808508), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    this.AddTaxeData(recapitulatieTaxe.CotaContribConcMedVirat, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808468), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    this.AddTaxeData(recapitulatieTaxe.FondSanatateVirat, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808528), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                    // VarPersHandVirat goes to the ContributiiHandicap category.
                    this.AddTaxeData(recapitulatieTaxe.VarPersHandVirat, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(326390), detalii, OPCategoriePlataManager.CodCategorieEnum.ContributiiHandicap);
                    // Uses the same aliniat key as the CAS row but its own category, which keeps
                    // the two rows apart.
                    this.AddTaxeData(recapitulatieTaxe.AjutorDeces, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808488), detalii, OPCategoriePlataManager.CodCategorieEnum.AjutorDeces);
                    // The two DiferentaCASHJ amounts each get their own category and are dropped
                    // when zero, as every call here is.
                    this.AddTaxeData(recapitulatieTaxe.DiferentaCASHJ_Oct2014Sept2015, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808488), detalii, OPCategoriePlataManager.CodCategorieEnum.DiferentaCASHJ_Oct2014Sept2015);
                    this.AddTaxeData(recapitulatieTaxe.DiferentaCASHJ_LunaCurenta, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808488), detalii, OPCategoriePlataManager.CodCategorieEnum.DiferentaCASHJ_LunaCurenta);
                    // A null DiferentaContributii became zero in the recap, and AddTaxeData drops
                    // zero in both modes.
                    this.AddTaxeData(recapitulatieTaxe.DiferentaContributii, idNomSursa, nivel.Value, LocalizationHelper.CurrentLanguage.GetString(6808568), detalii, OPCategoriePlataManager.CodCategorieEnum.Contributii);
                }
            }
        }

        #endregion
        #region AddTaxeData
        /// <summary>
        /// Appends one OPDetaliiRow for the given category, source, category level and aliniat key
        /// when the amount qualifies, then lets SetCodFiscalPlatitor fill beneficiary fields from
        /// the previous month. The input value is returned unchanged whether or not a row was
        /// added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal AddTaxeData(decimal value, int idNomSursa, int idLevel, string codAliniat, List<OPDetaliiRow> detalii, OPCategoriePlataManager.CodCategorieEnum codCategoriePlata)
        {
            // && binds tighter than ||: a normal order keeps only positive amounts, and a
            // rectificativ order keeps any nonzero amount. Example: -50 is dropped normally but
            // kept as a correction row when rectificativ.
            if (value > decimal.Zero && !this.EsteOpRectificativ || value != decimal.Zero && this.EsteOpRectificativ)
            {
                var opCategoriePlata = this.CategoriiPlata[codCategoriePlata];
                OPDetaliiRow row = new OPDetaliiRow
                {
                    IDOPCategoriePlata = opCategoriePlata.IDOpCategoriePlata,
                    IdNomSursaFinantare = idNomSursa,
                    Suma = value,
                    Comentarii = this.GetCommentText(opCategoriePlata.OPCategoriePlata),
                    CategorieInvatamantId = idLevel,
                    CodAliniat = codAliniat
                };
                // Passing true makes the first lookup match previous rows on level and aliniat key
                // too.
                this.SetCodFiscalPlatitor(row, true);
                detalii.Add(row);
                return value;
            }
            return value;
        }
        #endregion
        #region OPBuildPlataManager
        /// <summary>
        /// Only the retinere map is created here; every other piece of state is filled by
        /// InitBuildData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OPBuildPlataManager(OPBuilderArgs args)
          : base(args)
        {
            // Created before InitBuildData so the ContainsKey checks in GetOPDataItemsByProgramId
            // work even when no negative form retinere was found.
            this._retineriCec = new Dictionary<int, decimal>();
        }
        #endregion

        #region GetOPDataItemsByProgramId
        /// <summary>
        /// Builds one OPNivelInvatamantRow per realized-value row of the funding source, holding
        /// component amounts and each component's whole-number share of VenitBrut. It relies on
        /// InitBuildData and CollectDrepturiPlataFromForms having filled ValoriRealizate and
        /// _retineriCec. Shares are taken in a fixed order against a shared running total capped at
        /// 100 (see CalculatePercentFromMax). The base salary share is whatever remains.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<OPNivelInvatamantRow> GetOPDataItemsByProgramId(int programId)
        {
            List<OPNivelInvatamantRow> list = new List<OPNivelInvatamantRow>();
            // programId is compared with IdNomSursaFinantare, so it is a funding source id; null
            // rows are skipped.
            foreach (StatPlataDetaliiSursaFinantareRow current in this.ValoriRealizate.FindAll((StatPlataDetaliiSursaFinantareRow item) => item != null && item.IdNomSursaFinantare == programId))
            {
                // A null CategorieInvatamantId becomes 0.
                var opNivelInvatamantRow = new OPNivelInvatamantRow(current.CategorieInvatamantId ?? 0, programId);
                list.Add(opNivelInvatamantRow);
                // Math.Round with only a mode rounds to zero decimals, half away from zero: 1234.5
                // becomes 1235. Each .Value throws if its nullable term is null.
                opNivelInvatamantRow.VenitBrut = Math.Round(current.VenitBrut.Value + current.SumaLegea85Realizat.Value + current.HotarariJudecatoresti2017Realizat.Value, MidpointRounding.AwayFromZero);

                decimal gross = current.SalBazaRealizat.Value;
                // The stored sum is negative, so this subtraction raises gross. Example:
                // SalBazaRealizat 3000 and a stored -200 give 3200.
                if (this._retineriCec.ContainsKey(current.IDStatPlataValoriRealizate))
                {
                    gross = current.SalBazaRealizat.Value - this._retineriCec[current.IDStatPlataValoriRealizate];
                }

                // Only the principal employment row carries the tax regularization.
                if (current.EsteIncadrareaPrincipala)
                {
                    if (current.RegularizareImpozitSumaNeta.Value > decimal.Zero)
                    {
                        gross += current.RegularizareImpozitSumaNeta.Value;
                    }

                    // Subtracting a negative adds its magnitude, so gross grows for either sign:
                    // -40 adds 40, just as +40 does.
                    if (current.RegularizareImpozitSumaNeta.Value < decimal.Zero)
                    {
                        gross -= current.RegularizareImpozitSumaNeta.Value;
                    }
                }

                // The sum is nullable, so one null term makes it null and .Value then throws.
                // SporTitluDoctorOUG20 is subtracted here and counted in AlteSporuri instead.
                // Avans is taken out, and the result is rounded to whole units, half away from
                // zero.
                opNivelInvatamantRow.SalBazaRealizat = Math.Round((
                    gross
                   - current.SporTitluDoctorOUG20
                   + current.IndemnizatieConcediuOdihna
                   + current.IndemnizatieConcediuOdihnaArt30
                   + current.IndemnizatieConcediuOdihnaEvSpec
                   + current.IndemnizatieConcediuDeStudii
                   + current.IndemnizatieFdSalarii
                   + current.DifCalculIndemnFdSal
                   + current.DifCalculIndemnFNUASS
                   + current.DifCalculIndemnFAAMBP
                   + current.SumaCONeefectuatRealizat
                   + current.HotarariJudecatorestiRealizat
                   + current.HotarariJudecatorestiHG85Realizat
                   + current.DiferenteRealizat
                   + current.DiminuariBruteRealizat
                   + current.SporLegea490Pe2004
                   + current.MajorareSalarialaOreLucrate
                   + current.MajorareSalariala
                   + current.MajorareSalarialaL153
                   + current.MajorareSalarialaOUG103
                   + current.SporMajorareHG325

                   + current.SporPredareSimultana
                   + current.SumaLegea85Realizat
                   + current.SporComplexitateRealizat
                   - current.Avans.Value
                   + current.HotarariJudecatoresti2017Realizat
                   + current.IndemnizatieExamenCIMRealizat
                   + (current.OUG48SumePlata2017 ?? decimal.Zero)
                   + (current.OUG48SumePlata20182021 ?? decimal.Zero)
                   + current.SporArt16L153_2022
                   + current.DeducerePensieFacultativa
                   + current.CAR
                   + current.SindicatMai2012
                   + current.DeducereSindicat
                   + current.IndemnizatieConcursPVRealizat
                   + current.AlteDeduceri
                   ).Value, 0, MidpointRounding.AwayFromZero);

                // A negative base, for example after a large Avans, is clamped to zero.
                opNivelInvatamantRow.SalBazaRealizat = Math.Max(opNivelInvatamantRow.SalBazaRealizat, decimal.Zero);

                // Six allowances are summed without rounding, unlike AlteSporuri below.
                opNivelInvatamantRow.SporConditiiPericuloase = (current.SporConditiiPericuloase + current.SporStresPersMedicalRealizat + current.IndemnizatieZoneIzolate + current.SporModel + current.SporNoapte + current.SporPenitenciar).Value;

                // Includes the SporTitluDoctorOUG20 taken out of the base above, so that amount is
                // moved between components rather than lost.
                opNivelInvatamantRow.AlteSporuri = Math.Round((current.SporPracticaPedagogica + current.SporTitluDoctorOUG20 + current.ControlFinanciarPreventiv + current.SporNevazatori + current.SporSuprasNeuro + current.DiferentaOUGRealizat + current.DiferentaOUGCORealizat).Value, 0, MidpointRounding.AwayFromZero);

                opNivelInvatamantRow.IndemnizatieAfaraUnitatii = current.IndemnizatieAfaraUnitatiiRealizat.Value;

                opNivelInvatamantRow.IndemnizatieHrana = current.IndemnizatieHranaRealizat.Value;

                opNivelInvatamantRow.IndemZileLibereL19 = current.IndemZileLibereL19;

                // The FNUASS and FAAMBP indemnities are counted here, while the two CMAsigurari
                // fields below are set to zero.
                opNivelInvatamantRow.AlteDrepturi = (current.IndemnizatieFNUASS + current.IndemnizatieFAAMBP).Value;
                opNivelInvatamantRow.PlataCuOra = (current.IndemnizatieExamenRealizat + current.CumulPlataCuOraRealizat).Value;

                // The whole Impozit is recorded as voucher tax only for IdNomTipSalariat 18 or
                // 1000 with zero VenitBrut and a positive VouchereVacantaRealizat. A null
                // VenitBrut fails the equality test. GetDrepturi repeats the same condition.
                if ((current.IdNomTipSalariat == 18 || current.IdNomTipSalariat == 1000) && (current.VenitBrut == decimal.Zero && current.VouchereVacantaRealizat > decimal.Zero))
                {
                    opNivelInvatamantRow.VoucherIM = current.Impozit.Value;
                }
                else
                {
                    opNivelInvatamantRow.VoucherIM = decimal.Zero;
                }

                // The exam, interest and inspection amounts are copied as they are; GetDrepturi
                // adds them as fixed rows, not by percentage.
                opNivelInvatamantRow.IndemnizatieExamenRP = current.RestDePlataIndemnizatieExamen.Value;
                opNivelInvatamantRow.IndemnizatieExamenIM = current.ImpozitIndemnizatieExamen.Value;
                opNivelInvatamantRow.DobandaRP = current.RestPlataDobanda.Value;
                opNivelInvatamantRow.DobandaIM = current.ImpozitDobanda.Value;
                opNivelInvatamantRow.InspectieGradRP = current.RestDePlataInspectieGrad.Value;
                opNivelInvatamantRow.InspectieGradIM = current.ImpozitInspectieGrad.Value;
                opNivelInvatamantRow.DrepturiCumul = current.TotalCumul.Value;
                opNivelInvatamantRow.CMAsigurariDinFNUASS = decimal.Zero;
                opNivelInvatamantRow.CMAsigurariDinFAAMBP = decimal.Zero;

                // Each employee contribution sums its base, Legea85 and HJ2017 parts; GetRetineri
                // sends the total as one Contributii amount.
                opNivelInvatamantRow.CasAngajat = current.Pensie.Value + current.PensieSumaLegea85.Value + current.PensieHJ2017.Value;
                opNivelInvatamantRow.CassAngajat = current.Sanatate.Value + current.SanatateSumaLegea85.Value + current.SanatateHJ2017.Value;
                opNivelInvatamantRow.SomajAngajat = current.Somaj.Value + current.SomajSumaLegea85.Value + current.SomajHJ2017.Value;

                // Kept so GetRestPlataRow, GetDrepturi and GetRetineri can read rest to pay, tax,
                // regularization and person id from the source row.
                opNivelInvatamantRow.ValoriRealizate = current;
                // Shared by the calls below; each call adds its share so the running total never
                // passes 100.
                decimal max = decimal.Zero;
                // Order matters: earlier components get their full share, and later ones absorb
                // the cap. The two CMAsigurari amounts were set to zero, so they give 0. Example:
                // VenitBrut 4000 with SporConditiiPericuloase 400 gives 10, IndemnizatieHrana 20
                // gives 0.5, dropped to 0, and AlteSporuri 200 gives 5.
                opNivelInvatamantRow.CMAsigurariDinFAAMBPPr = this.CalculatePercentFromMax(opNivelInvatamantRow.CMAsigurariDinFAAMBP, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.CMAsigurariDinFNUASSPr = this.CalculatePercentFromMax(opNivelInvatamantRow.CMAsigurariDinFNUASS, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.SporConditiiPericuloasePr = this.CalculatePercentFromMax(opNivelInvatamantRow.SporConditiiPericuloase, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.AlteDrepturiPr = this.CalculatePercentFromMax(opNivelInvatamantRow.AlteDrepturi, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.IndemnizatieHranaPr = this.CalculatePercentFromMax(opNivelInvatamantRow.IndemnizatieHrana, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.IndemZileLibereL19Pr = this.CalculatePercentFromMax(opNivelInvatamantRow.IndemZileLibereL19, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.IndemnizatieAfaraUnitatiiPr = this.CalculatePercentFromMax(opNivelInvatamantRow.IndemnizatieAfaraUnitatii, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.AlteSporuriPr = this.CalculatePercentFromMax(opNivelInvatamantRow.AlteSporuri, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.DrepturiCumulPr = this.CalculatePercentFromMax(opNivelInvatamantRow.DrepturiCumul, opNivelInvatamantRow.VenitBrut, ref max);
                opNivelInvatamantRow.PlataCuOraPr = this.CalculatePercentFromMax(opNivelInvatamantRow.PlataCuOra, opNivelInvatamantRow.VenitBrut, ref max);

                // The int[] constructor with low word 100 and zero scale is the decimal 100, so
                // this is 100 minus the other shares. With the example above, 100 - 15 = 85.
                opNivelInvatamantRow.SalBazaRealizatPr = new decimal(new int[]
                {
                      100,
                      0,
                      0,
                      0
                }) - (decimal.Zero + opNivelInvatamantRow.CMAsigurariDinFAAMBPPr
                      + opNivelInvatamantRow.CMAsigurariDinFNUASSPr
                      + opNivelInvatamantRow.SporConditiiPericuloasePr
                      + opNivelInvatamantRow.AlteDrepturiPr
                      + opNivelInvatamantRow.AlteSporuriPr
                      + opNivelInvatamantRow.IndemnizatieHranaPr
                      + opNivelInvatamantRow.IndemZileLibereL19Pr
                      + opNivelInvatamantRow.IndemnizatieAfaraUnitatiiPr
                      + opNivelInvatamantRow.DrepturiCumulPr
                      + opNivelInvatamantRow.PlataCuOraPr);
                // The base share is clamped at zero.
                opNivelInvatamantRow.SalBazaRealizatPr = Math.Max(opNivelInvatamantRow.SalBazaRealizatPr, decimal.Zero);
            }
            return list;
        }

        #endregion

        #region CalculatePercentFromMax
        /// <summary>
        /// Returns value as a whole-number percentage of total and counts it against the running
        /// max. Type 1 statements need a positive total; type 2 statements accept any nonzero total
        /// and use absolute values. A value not above zero, or a total that fails the test, gives
        /// 0, which is also returned when the cap is already reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculatePercentFromMax(decimal value, decimal total, ref decimal max)
        {
            decimal num = decimal.Zero;
            // Globals.GetStatPlata is called for each test.
            if ((Globals.GetStatPlata().TipStatPlata == 1 && total > decimal.Zero && value > decimal.Zero) || (Globals.GetStatPlata().TipStatPlata == 2 && total != decimal.Zero && value > decimal.Zero))
            {
                // Example: 400 of 4000 gives 10; with type 2 and total -4000, the absolute values
                // still give 10.
                num = Math.Abs(value) / Math.Abs(total) * new decimal(100);
                // Shares under one percent are dropped, not rounded up: 0.6 gives 0.
                if (num < decimal.One)
                {
                    num = decimal.Zero;
                }
                else
                {
                    // Rounds to a whole percent, half away from zero: 12.5 becomes 13. The share
                    // is then capped at 100 for a value larger than total.
                    num = Math.Round(num, MidpointRounding.AwayFromZero);
                    num = Math.Min(num, new decimal(100));
                }
            }
            // Example: with max 95, a computed 10 is cut to 5 and max becomes 100. From then on
            // every call returns 0.
            if (max + num > new decimal(100))
            {
                num = new decimal(100) - max;
            }
            max += num;
            return num;
        }
        #endregion

        #region InitBuildData
        /// <summary>
        /// Chooses the working and effective statements, runs the inherited setup, then loads
        /// taxes, realized values, other rights, payment details and form retineri. The order is
        /// needed because each load is keyed by a statement chosen earlier.
        /// CollectDrepturiPlataFromForms also needs ValoriRealizate already loaded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void InitBuildData()
        {
            this.WorkingStatPlata = new StatePlataManager().SelectWorkingItem(BuilderArgs.StatPersonalId, null);
            // Only a working statement with Stare 5 continues; a missing one or any other state
            // throws EduSalException with message EDSD_3259.
            if (this.WorkingStatPlata == null || this.WorkingStatPlata.Stare != 5)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3259);
            }
            this.StatPlata = this.WorkingStatPlata;
            // Decided from the working statement before StatPlata may be replaced, so the mode
            // follows the statement being built.
            this.EsteOpRectificativ = (this.WorkingStatPlata.TipStatPlata == 2);
            if (this.EsteOpRectificativ && this.WorkingStatPlata.StatDiferenteId.HasValue)
            {
                // StatPlata now names the statement given by StatDiferenteId. Taxes, realized
                // values and existing orders come from it, while details, forms and bank accounts
                // still use WorkingStatPlata.
                this.StatPlata = new StatePlataManager().Select(this.WorkingStatPlata.StatDiferenteId.Value);
            }
            // Runs after both statements are set and before the loads below.
            base.InitBuildData();
            this.TaxeAngajator = new TaxeManager().Search(this.StatPlata.IDStatPlata, null, null);
            this.ValoriRealizate = new ValoriRealizateManager().SearchWithIncPrincip(BuilderArgs.StatPersonalId, this.StatPlata.IDStatPlata, null);
            // Fills IndemnizatieConcursPVRealizat on each realized row; GetOPDataItemsByProgramId
            // adds it into the base salary sum.
            foreach (StatPlataDetaliiSursaFinantareRow current in this.ValoriRealizate)
            {
                // One AlteDrepturiManager search per realized-value row, by statement and person.
                current.AlteDrepturi = new AlteDrepturiManager().Search(current.IDStatPlata, current.IDPersoana);
                if (current.AlteDrepturi != null && current.AlteDrepturi.Count > 0)
                {
                    // Only entries whose TipAlteDrepturiKey equals one localized key are summed. A
                    // null or empty list leaves the amount at zero.
                    current.IndemnizatieConcursPVRealizat = current.AlteDrepturi.FindAll((Compute.Row.StatPlata.AlteDrepturiRow drept) => drept != null && drept.TipAlteDrepturiKey == LocalizationHelper.CurrentLanguage.GetString(315854)).Sum((Compute.Row.StatPlata.AlteDrepturiRow drept) => drept.Suma);
                }
                else
                {
                    current.IndemnizatieConcursPVRealizat = decimal.Zero;
                }
            }
            // Payment mode details come from the working statement, not from StatPlata.
            this.Detalii = new StatPlataDetaliiManager().SearchWithNoJoin(this.WorkingStatPlata.IDStatPlata, null, null);
            // Must follow the ValoriRealizate load: it changes TotalRetineri on those rows and
            // fills _retineriCec and DrepturiCecNumarate before any GetDetalii call.
            this.CollectDrepturiPlataFromForms();
        }
        #endregion

        #region GetExistingItems
        /// <summary>
        /// Looks up orders already stored for StatPlata, which in rectificativ mode is the
        /// statement named by StatDiferenteId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override List<OPRow> GetExistingItems()
        {
            return new OPManager().SearchForPlata(this.StatPlata.IDStatPlata, null);
        }
        #endregion

        #region NewOpRow
        /// <summary>
        /// Links each new order to StatPlata, so rectificativ orders point at the statement named
        /// by StatDiferenteId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override OPRow NewOpRow(int idNomSursa, List<OPDetaliiRow> detalii)
        {
            OPRow row = base.NewOpRow(idNomSursa, detalii);
            row.IdStatPlata = this.StatPlata.IDStatPlata;
            return row;
        }
        #endregion

        #region GetDetalii
        /// <summary>
        /// Builds the detail rows for one funding source in order: components per realized row,
        /// then drepturi and retineri from them, then employer taxes, then SetContPlatitor over the
        /// whole list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override List<OPDetaliiRow> GetDetalii(int idNomSursa)
        {
            List<OPNivelInvatamantRow> opDataItemsByProgramId = this.GetOPDataItemsByProgramId(idNomSursa);
            List<OPDetaliiRow> detalii = this.GetGeneralDrepturi(opDataItemsByProgramId, this.EsteOpRectificativ);
            this.GroupTaxeData(detalii, idNomSursa);
            this.SetContPlatitor(detalii);
            return detalii;
        }
        #endregion

        #region InitConturiBancare
        /// <summary>
        /// In rectificativ mode, accounts are searched by staff list and working statement id with
        /// the flag set to true. Otherwise the inherited loading runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void InitConturiBancare()
        {
            if (this.EsteOpRectificativ)
            {
                this.ConturiBancare = new ConturiBancareManager().Search(new int?(this.BuilderArgs.StatPersonalId), null, null, new int?(this.WorkingStatPlata.IDStatPlata), new bool?(true));
                return;
            }
            base.InitConturiBancare();
        }
        #endregion

        #region GetCodCategorieByFormId
        /// <summary>
        /// Maps a form's FormId to its payment category. Any id not listed, such as 1, 8, 11 or 12,
        /// falls to Impozit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private OPCategoriePlataManager.CodCategorieEnum GetCodCategorieByFormId(int formId)
        {
            switch (formId)
            {
                case 2:
                    return OPCategoriePlataManager.CodCategorieEnum.CAR;
                case 3:
                    return OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari;
                case 4:
                    return OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa;
                case 5:
                    return OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara;
                case 6:
                    return OPCategoriePlataManager.CodCategorieEnum.Debite;
                case 7:
                    return OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii;
                case 9:
                    return OPCategoriePlataManager.CodCategorieEnum.RateBanci;
                case 10:
                    return OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012;
                case 13:
                    return OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate;
                default:
                    return OPCategoriePlataManager.CodCategorieEnum.Impozit;
            }
        }
        #endregion

        #region CollectDrepturiPlataFromForms
        /// <summary>
        /// Turns the working statement's user forms into retineri rows per person and settles them
        /// against realized-value rows in three passes. Negative amounts of the listed categories
        /// go into _retineriCec against the person's principal row. TotalRetineri is then adjusted.
        /// Positive amounts are split over matching rows, each share capped by that row's remaining
        /// TotalRetineri, into DrepturiCecNumarate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollectDrepturiPlataFromForms()
        {
            // Both parallel lists are reset on each call, so their indexes stay aligned.
            this.DrepturiCecNumarate = new List<OPDetaliiRow>();
            this._drepturiCecValoriRealizate = new List<int>();
            List<UserFormValuesRow> formValues = new FormValuesManager().SearchAll(this.WorkingStatPlata.IDStatPlata);
            List<UserFormsRow> forms = new UserFormsManager().Search(new UserFormsFilter { StatPlataId = this.WorkingStatPlata.IDStatPlata });
            List<OPDetaliiRow> retineri = new List<OPDetaliiRow>();

            foreach (UserFormsRow form in forms)
            {
                // A read-only form counts only with a positive DiffTotal; a null DiffTotal also
                // skips it.
                if (form.ReadOnly && !(form.DiffTotal > decimal.Zero))
                {
                    continue;
                }
                // Forms map to categories through GetCodCategorieByFormId, so an unlisted FormId
                // yields an Impozit row.
                OPCategoriePlataRow categoriePlata = this.CategoriiPlata[this.GetCodCategorieByFormId(form.FormId)];
                OPDetaliiRow row = new OPDetaliiRow(categoriePlata.IDOpCategoriePlata, decimal.Zero);
                row.Comentarii = this.GetCommentText(categoriePlata.OPCategoriePlata);
                row.IdNomSursaFinantare = form.IdSursaFinantare;
                row.CategorieInvatamantId = form.IdNivelInvatamant;
                row.PersoanaId = form.PersoanaId;
                this.SetSumaFromForm(form, row, formValues);
                // Zero amounts, including those left at zero by SetSumaFromForm, produce no row.
                if (row.Suma != decimal.Zero)
                {
                    retineri.Add(row);
                }
            }

            // Maps each category key to its IDOPCategoriePlata number. Rows are matched on that
            // id, so a category missing here is never settled.
            Dictionary<OPCategoriePlataManager.CodCategorieEnum, int> categoriiRetineri = new Dictionary<OPCategoriePlataManager.CodCategorieEnum, int>
            {
                { OPCategoriePlataManager.CodCategorieEnum.SindicatMai2012, 16 },
                { OPCategoriePlataManager.CodCategorieEnum.DeducereAsigurareVoluntaraSanatate, 20 },
                { OPCategoriePlataManager.CodCategorieEnum.PensieFacultativa, 8 },
                { OPCategoriePlataManager.CodCategorieEnum.CAR, 12 },
                { OPCategoriePlataManager.CodCategorieEnum.PensieAlimentara, 9 },
                { OPCategoriePlataManager.CodCategorieEnum.RateBanci, 15 },
                { OPCategoriePlataManager.CodCategorieEnum.GarantieGestionari, 13 },
                { OPCategoriePlataManager.CodCategorieEnum.TitluriExecutorii, 10 },
                { OPCategoriePlataManager.CodCategorieEnum.Debite, 11 }
            };

            // Pass one handles negative amounts.
            foreach (OPCategoriePlataManager.CodCategorieEnum cod in categoriiRetineri.Keys)
            {
                for (int i = 0; i < retineri.Count; i++)
                {
                    // Zero or positive amounts are left for pass three.
                    if (retineri[i].IDOPCategoriePlata != categoriiRetineri[cod] || retineri[i].Suma >= decimal.Zero)
                    {
                        continue;
                    }
                    for (int j = 0; j < this.ValoriRealizate.Count; j++)
                    {
                        StatPlataDetaliiSursaFinantareRow valoare = this.ValoriRealizate[j];
                        // Only a principal employment row with a positive funding source and
                        // category absorbs a negative amount. The first such row of the person is
                        // used, whatever source the form named.
                        if (valoare.IDPersoana == retineri[i].PersoanaId && valoare.IdNomSursaFinantare > 0 && valoare.CategorieInvatamantId > 0 && valoare.EsteIncadrareaPrincipala)
                        {
                            if (!this._retineriCec.ContainsKey(valoare.IDStatPlataValoriRealizate))
                            {
                                this._retineriCec[valoare.IDStatPlataValoriRealizate] = decimal.Zero;
                            }
                            this._retineriCec[valoare.IDStatPlataValoriRealizate] += retineri[i].Suma;
                            // The row is removed and i is stepped back, so the row that moves into
                            // index i is not skipped.
                            retineri.RemoveAt(i);
                            i--;
                            // Stops scanning after the first match. With no match the negative
                            // amount stays in retineri, and pass three ignores it because it is
                            // negative.
                            break;
                        }
                    }
                }
            }

            // Pass two raises TotalRetineri before positive amounts are capped against it.
            foreach (StatPlataDetaliiSursaFinantareRow valoare in this.ValoriRealizate)
            {
                if (this._retineriCec.ContainsKey(valoare.IDStatPlataValoriRealizate))
                {
                    // The stored sum is negative, so TotalRetineri grows by its magnitude.
                    // Example: 500 and a stored -80 give 580.
                    valoare.TotalRetineri -= this._retineriCec[valoare.IDStatPlataValoriRealizate];
                }
                // A negative regularization on the principal row likewise raises TotalRetineri by
                // its magnitude, matching the gross increase in GetOPDataItemsByProgramId.
                if (valoare.EsteIncadrareaPrincipala && valoare.RegularizareImpozitSumaNeta.Value < decimal.Zero)
                {
                    valoare.TotalRetineri -= valoare.RegularizareImpozitSumaNeta.Value;
                }
            }

            // Pass three handles positive amounts.
            foreach (OPCategoriePlataManager.CodCategorieEnum cod in categoriiRetineri.Keys)
            {
                foreach (OPDetaliiRow retinere in retineri)
                {
                    if (retinere.IDOPCategoriePlata != categoriiRetineri[cod] || retinere.Suma <= decimal.Zero)
                    {
                        continue;
                    }
                    foreach (StatPlataDetaliiSursaFinantareRow valoare in this.ValoriRealizate)
                    {
                        // Unlike pass one, the form's funding source and category must match, and
                        // principal employment is not required.
                        if (valoare.IDPersoana == retinere.PersoanaId
                            && valoare.IdNomSursaFinantare > 0
                            && valoare.CategorieInvatamantId > 0
                            && valoare.IdNomSursaFinantare == retinere.IdNomSursaFinantare
                            && valoare.CategorieInvatamantId == retinere.CategorieInvatamantId)
                        {
                            // Each matching row takes at most its remaining TotalRetineri; .Value
                            // throws if that is null. Example: a form of 300 over rows with 200
                            // and 150 left gives shares of 200 and 100, leaving 50 on the second
                            // row.
                            decimal suma = Math.Min(valoare.TotalRetineri.Value, retinere.Suma);
                            // The clone keeps the beneficiary name, account and fiscal code read
                            // from the form.
                            OPDetaliiRow drept = retinere.CloneDataItem();
                            drept.Suma = suma;
                            drept.IdNomSursaFinantare = valoare.IdNomSursaFinantare.Value;
                            drept.CategorieInvatamantId = valoare.CategorieInvatamantId.Value;
                            this.DrepturiCecNumarate.Add(drept);
                            // Kept in step with DrepturiCecNumarate so GetRetineri applies each
                            // share only to its own row.
                            this._drepturiCecValoriRealizate.Add(valoare.IDStatPlataValoriRealizate);
                            // Lowering both balances lets a later row receive only what is still
                            // owed and still free.
                            retinere.Suma -= suma;
                            valoare.TotalRetineri -= suma;
                        }
                    }
                }
            }
        }
        #endregion

        #region SetSumaFromForm
        /// <summary>
        /// Sets row.Suma and the beneficiary fields from the form's stored values. Suma stays zero
        /// when the form has no stored values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetSumaFromForm(UserFormsRow form, OPDetaliiRow row, List<UserFormValuesRow> formValues)
        {
            // Reset first, so every early return leaves a zero amount, which
            // CollectDrepturiPlataFromForms drops.
            row.Suma = decimal.Zero;
            UserFormValuesRow values = formValues.FirstOrDefault(v => v != null && v.UserFormId == form.IdUserForm);
            if (values == null)
            {
                return;
            }

            // The first field with ValueType 1000000001 supplies name, account and fiscal code
            // through FindFieldValueItem, each picked by a different key. The casts assume string
            // values.
            UserFormValue beneficiar = values.FormFieldsValuesList.FirstOrDefault(v => v != null && v.FormFieldsRow.ValueType == 1000000001);
            if (beneficiar != null)
            {
                row.NumeBeneficiar = (string)FormValuesManager.FindFieldValueItem(values, beneficiar.FormFieldsRow.IdFormField, string.Empty, true).FieldValue;
                row.ContBeneficiar = (string)FormValuesManager.FindFieldValueItem(values, beneficiar.FormFieldsRow.IdFormField, LocalizationHelper.CurrentLanguage.GetString(127132), true).FieldValue;
                row.ContFiscBeneficiar = (string)FormValuesManager.FindFieldValueItem(values, beneficiar.FormFieldsRow.IdFormField, LocalizationHelper.CurrentLanguage.GetString(127144), true).FieldValue;
            }

            // Both flags start true; only forms 4 and 13 read them from fields, so a missing field
            // leaves its flag true.
            bool firstFlag = true;
            bool secondFlag = true;
            if (form.FormId == 4)
            {
                // Same lookup as values above, which was already checked for null.
                UserFormValuesRow pensieValues = formValues.FirstOrDefault(v => v != null && v.UserFormId == form.IdUserForm);
                UserFormValue firstField = pensieValues.FormFieldsValuesList.FirstOrDefault(v => v != null && v.FieldColName == LocalizationHelper.CurrentLanguage.GetString(347054));
                UserFormValue secondField = pensieValues.FormFieldsValuesList.FirstOrDefault(v => v != null && v.FieldColName == LocalizationHelper.CurrentLanguage.GetString(347064));
                if (firstField != null)
                {
                    firstFlag = Convert.ToBoolean(firstField.FieldValue);
                }
                if (secondField != null)
                {
                    secondFlag = Convert.ToBoolean(secondField.FieldValue);
                }
                // Total is used when at least one flag is true; only two false flags leave Suma at
                // zero.
                if (firstFlag | secondFlag)
                {
                    row.Suma = form.Total;
                }
            }
            else if (form.FormId == 13)
            {
                // Form 13 follows the same two-flag rule as form 4, with its own field names.
                UserFormValuesRow asigurareValues = formValues.FirstOrDefault(v => v != null && v.UserFormId == form.IdUserForm);
                UserFormValue firstField = asigurareValues.FormFieldsValuesList.FirstOrDefault(v => v != null && v.FieldColName == LocalizationHelper.CurrentLanguage.GetString(347294));
                UserFormValue secondField = asigurareValues.FormFieldsValuesList.FirstOrDefault(v => v != null && v.FieldColName == LocalizationHelper.CurrentLanguage.GetString(347304));
                if (firstField != null)
                {
                    firstFlag = Convert.ToBoolean(firstField.FieldValue);
                }
                if (secondField != null)
                {
                    secondFlag = Convert.ToBoolean(secondField.FieldValue);
                }
                if (firstFlag | secondFlag)
                {
                    row.Suma = form.Total;
                }
            }
            else
            {
                // Every other form takes its Total directly.
                row.Suma = form.Total;
            }

            // For a rectificativ form 10, DiffTotal wins when present. Otherwise firstFlag, still
            // true for this form, gives Total.
            if (this.EsteOpRectificativ && form.FormId == 10)
            {
                row.Suma = form.DiffTotal.HasValue ? form.DiffTotal.GetValueOrDefault() : (firstFlag ? form.Total : decimal.Zero);
            }
        }
        #endregion

        #region GetGeneralDrepturi
        /// <summary>
        /// Collects drepturi and retineri from every item, groups each list, and drops rows that
        /// carry nothing. Drepturi come first in the result and retineri after.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<OPDetaliiRow> GetGeneralDrepturi(List<OPNivelInvatamantRow> items, bool esteRectificativ)
        {
            List<OPDetaliiRow> drepturi = new List<OPDetaliiRow>();
            List<OPDetaliiRow> retineri = new List<OPDetaliiRow>();
            foreach (OPNivelInvatamantRow item in items)
            {
                // GetDrepturi runs first for each item because it lowers the component amounts;
                // GetRetineri then takes retineri from what remains.
                List<OPDetaliiRow> itemDrepturi = this.GetDrepturi(item);
                List<OPDetaliiRow> itemRetineri = this.GetRetineri(item);
                drepturi.AddRange(itemDrepturi);
                retineri.AddRange(itemRetineri);
            }

            // Rectificativ orders group drepturi with GroupRectificativItems. A row is kept when
            // positive, or when its CodAliniat is the key used for PlataCuOra and exam rows, even
            // at zero or below.
            List<OPDetaliiRow> groupedDrepturi = (esteRectificativ ? this.GroupRectificativItems(drepturi) : this.GroupItems(drepturi))
                .Where(d => d.Suma > decimal.Zero || d.CodAliniat == LocalizationHelper.CurrentLanguage.GetString(6808408))
                .ToList();
            // Zero retineri, such as those NewRetinereRow makes when a component has nothing left,
            // are dropped; negative ones stay.
            List<OPDetaliiRow> groupedRetineri = this.GroupItems(retineri)
                .Where(r => r.Suma != decimal.Zero)
                .ToList();

            List<OPDetaliiRow> result = new List<OPDetaliiRow>(groupedDrepturi);
            result.AddRange(groupedRetineri);
            return result;
        }
        #endregion

        #region GetDrepturi
        /// <summary>
        /// Splits RestDePlata into one row per component by its percentage and lowers each
        /// component by the amount placed. Exam, interest and inspection amounts are added as fixed
        /// rows. The rounding difference goes onto the first row. Rows marked for negative
        /// components are removed at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<OPDetaliiRow> GetDrepturi(OPNivelInvatamantRow item)
        {
            List<OPDetaliiRow> drepturi = new List<OPDetaliiRow>();
            // Every drepturi row is cloned from this template, so each shares its category,
            // account and beneficiary.
            OPDetaliiRow restPlata = this.GetRestPlataRow(item);

            int salBazaIndex = -1;
            // Example: RestDePlata 2000 with a base share of 85 gives a row of 1700, and
            // SalBazaRealizat then drops by 1700.
            decimal suma = this.AddPercentItem(item.SalBazaRealizatPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808210), drepturi);
            // A negative share, possible in rectificativ mode, zeroes the base and marks the last
            // row for removal at the end.
            if (suma < decimal.Zero)
            {
                if (drepturi.Count > 0)
                {
                    salBazaIndex = drepturi.Count - 1;
                }
                item.SalBazaRealizat = decimal.Zero;
            }
            else
            {
                item.SalBazaRealizat -= suma;
            }

            int zileLibereIndex;
            int sporConditiiIndex;
            int alteSporuriIndex;
            int afaraUnitatiiIndex;
            int hranaIndex;
            int alteDrepturiIndex;
            int plataCuOraIndex;
            int cumulIndex;
            int fnuassIndex;
            int faambpIndex;

            // Each DeductPercentItem call places one share and returns the component minus what
            // was placed; the out index marks a row to drop.
            item.IndemZileLibereL19 = this.DeductPercentItem(item.IndemZileLibereL19, item.IndemZileLibereL19Pr, restPlata, LocalizationHelper.CurrentLanguage.GetString(326404), drepturi, out zileLibereIndex);
            item.SporConditiiPericuloase = this.DeductPercentItem(item.SporConditiiPericuloase, item.SporConditiiPericuloasePr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808348), drepturi, out sporConditiiIndex);
            item.AlteSporuri = this.DeductPercentItem(item.AlteSporuri, item.AlteSporuriPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808368), drepturi, out alteSporuriIndex);
            item.IndemnizatieAfaraUnitatii = this.DeductPercentItem(item.IndemnizatieAfaraUnitatii, item.IndemnizatieAfaraUnitatiiPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808588), drepturi, out afaraUnitatiiIndex);
            item.IndemnizatieHrana = this.DeductPercentItem(item.IndemnizatieHrana, item.IndemnizatieHranaPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808608), drepturi, out hranaIndex);
            item.AlteDrepturi = this.DeductPercentItem(item.AlteDrepturi, item.AlteDrepturiPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808388), drepturi, out alteDrepturiIndex);
            item.PlataCuOra = this.DeductPercentItem(item.PlataCuOra, item.PlataCuOraPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808408), drepturi, out plataCuOraIndex);

            // The last argument picks a category id. 0 keeps the rest-to-pay category and
            // beneficiary; 2 switches to category id 2 with blank beneficiary fields (see
            // AddValueItem).
            this.AddValueItem(restPlata, item.IndemnizatieExamenRP, LocalizationHelper.CurrentLanguage.GetString(6808408), drepturi, 0);
            this.AddValueItem(restPlata, item.IndemnizatieExamenIM, LocalizationHelper.CurrentLanguage.GetString(6808408), drepturi, 2);
            this.AddValueItem(restPlata, item.DobandaRP, LocalizationHelper.CurrentLanguage.GetString(6808628), drepturi, 0);
            this.AddValueItem(restPlata, item.DobandaIM, LocalizationHelper.CurrentLanguage.GetString(6808628), drepturi, 2);
            this.AddValueItem(restPlata, item.InspectieGradRP, LocalizationHelper.CurrentLanguage.GetString(6808642), drepturi, 0);
            this.AddValueItem(restPlata, item.InspectieGradIM, LocalizationHelper.CurrentLanguage.GetString(6808642), drepturi, 2);

            // These three shares come after the fixed rows, so their row indexes count those rows
            // too.
            item.DrepturiCumul = this.DeductPercentItem(item.DrepturiCumul, item.DrepturiCumulPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808428), drepturi, out cumulIndex);
            item.CMAsigurariDinFNUASS = this.DeductPercentItem(item.CMAsigurariDinFNUASS, item.CMAsigurariDinFNUASSPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808468), drepturi, out fnuassIndex);
            item.CMAsigurariDinFAAMBP = this.DeductPercentItem(item.CMAsigurariDinFAAMBP, item.CMAsigurariDinFAAMBPPr, restPlata, LocalizationHelper.CurrentLanguage.GetString(6808448), drepturi, out faambpIndex);

            // The first row absorbs the gap between what must be paid and what the rows add up to,
            // so the rows total exactly. Example: 1000 owed and rows summing to 999 after rounding
            // add 1 to the first row and take 1 from SalBazaRealizat.
            if (drepturi.Count > 0)
            {
                decimal total = drepturi.Sum(d => d.Suma);
                StatPlataDetaliiSursaFinantareRow valori = item.ValoriRealizate;
                decimal? impozitVoucher = decimal.Zero;
                if ((valori.IdNomTipSalariat == 18 || valori.IdNomTipSalariat == 1000) && valori.VenitBrut == decimal.Zero && valori.VouchereVacantaRealizat > decimal.Zero)
                {
                    // Same voucher condition as in GetOPDataItemsByProgramId, so voucher tax
                    // counts toward the owed total.
                    impozitVoucher = valori.Impozit;
                }
                decimal diferenta = valori.RestDePlata.Value
                    + valori.RestDePlataIndemnizatieExamen.Value
                    + valori.ImpozitIndemnizatieExamen.Value
                    + valori.RestPlataDobanda.Value
                    + valori.ImpozitDobanda.Value
                    + valori.RestDePlataInspectieGrad.Value
                    + valori.ImpozitInspectieGrad.Value
                    + impozitVoucher.Value
                    - total;
                // drepturi[0] is the base salary row when one was added; otherwise it is whichever
                // row came first.
                drepturi[0].Suma += diferenta;
                item.SalBazaRealizat -= diferenta;
            }

            // Removal runs after balancing, so the removed rows' amounts are already counted in
            // the difference. Each recorded index is shifted down by the rows already removed, and
            // indexes out of range are skipped.
            int removed = 0;
            int[] indexes = new int[] { salBazaIndex, zileLibereIndex, afaraUnitatiiIndex, hranaIndex, sporConditiiIndex, alteSporuriIndex, plataCuOraIndex, cumulIndex, fnuassIndex, faambpIndex };
            foreach (int index in indexes)
            {
                if (index > -1 && drepturi.Count > 0 && drepturi.Count > index - removed && index >= removed)
                {
                    drepturi.RemoveAt(index - removed);
                    removed++;
                }
            }
            return drepturi;
        }
        #endregion

        #region DeductPercentItem
        /// <summary>
        /// Adds the percentage row and returns value minus the amount placed. When value is
        /// negative but percent positive, it returns zero and reports the current last row's index
        /// for removal; otherwise index stays -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal DeductPercentItem(decimal value, decimal percent, OPDetaliiRow restPlata, string codAliniat, List<OPDetaliiRow> drepturi, out int index)
        {
            index = -1;
            decimal suma = this.AddPercentItem(percent, restPlata, codAliniat, drepturi);
            if (value < decimal.Zero && percent > decimal.Zero)
            {
                if (drepturi.Count > 0)
                {
                    index = drepturi.Count - 1;
                }
                return decimal.Zero;
            }
            return value - suma;
        }
        #endregion

        #region GetRetineri
        /// <summary>
        /// Builds retineri for one item: employee contributions, then tax, then its form shares.
        /// DistributeRetinere spreads each amount over the components that GetDrepturi left.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<OPDetaliiRow> GetRetineri(OPNivelInvatamantRow item)
        {
            List<OPDetaliiRow> retineri = new List<OPDetaliiRow>();
            // Example: SomajAngajat 100, CassAngajat 200 and CasAngajat 500 give one Contributii
            // amount of 800.
            decimal contributii = item.SomajAngajat + item.CassAngajat + item.CasAngajat;
            this.DistributeRetinere(item, OPCategoriePlataManager.CodCategorieEnum.Contributii, contributii, retineri, string.Empty, string.Empty, string.Empty);

            decimal impozit = item.ValoriRealizate.Impozit.Value;
            if (item.ValoriRealizate.EsteIncadrareaPrincipala)
            {
                // On the principal employment row, tax includes the regularization and, when
                // ImpozitPlafonat is nonzero, ImpozitDiferenta.
                impozit += item.ValoriRealizate.RegularizareImpozitSumaNeta.Value;
                if (item.ValoriRealizate.ImpozitPlafonat != decimal.Zero)
                {
                    impozit += item.ValoriRealizate.ImpozitDiferenta.Value;
                }
            }
            this.DistributeRetinere(item, OPCategoriePlataManager.CodCategorieEnum.Impozit, impozit, retineri, string.Empty, string.Empty, string.Empty);

            // The form deductions were split per realized-values row in
            // CollectDrepturiPlataFromForms. Only the shares of this row are applied here, mapped
            // back from the category id to the enum key.
            for (int d = 0; d < this.DrepturiCecNumarate.Count; d++)
            {
                OPDetaliiRow drept = this.DrepturiCecNumarate[d];
                // Position d matches between the two lists, so only shares split against this
                // realized row go on.
                if (this._drepturiCecValoriRealizate[d] != item.ValoriRealizate.IDStatPlataValoriRealizate) continue;
                if (drept.PersoanaId == item.ValoriRealizate.IDPersoana && drept.IdNomSursaFinantare == item.IdNomSursaFinantare && drept.CategorieInvatamantId == item.CategorieInvatamantId)
                {
                    // Reverse lookup from category id to enum key; the first matching entry is
                    // used and the form's beneficiary is passed along.
                    foreach (KeyValuePair<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> categorie in this.CategoriiPlata)
                    {
                        if (categorie.Value.IDOpCategoriePlata == drept.IDOPCategoriePlata)
                        {
                            this.DistributeRetinere(item, categorie.Key, drept.Suma, retineri, drept.ContBeneficiar, drept.ContFiscBeneficiar, drept.NumeBeneficiar);
                            break;
                        }
                    }
                }
            }
            return retineri;
        }
        #endregion

        #region GetRestPlataRow
        /// <summary>
        /// Builds the template row that every drepturi row of the item is cloned from: the
        /// RestDePlata amount, with the school's fiscal code and name as beneficiary. Payment mode
        /// 1 in StatPlataDetalii plus an account for the person gives a RestPlataCard row. Anything
        /// else gives a RestPlataNumerar row with CECNumerar set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private OPDetaliiRow GetRestPlataRow(OPNivelInvatamantRow item)
        {
            OPDetaliiRow row = new OPDetaliiRow
            {
                IdNomSursaFinantare = item.IdNomSursaFinantare,
                ContFiscBeneficiar = this.BuilderArgs.CodFiscalScoala,
                NumeBeneficiar = this.BuilderArgs.DenumireScoala,
                Suma = item.ValoriRealizate.RestDePlata.Value,
                CategorieInvatamantId = item.CategorieInvatamantId
            };
            // The first account and the first detail row of the person are used.
            ConturiBancareRow cont = this.ConturiBancare.FirstOrDefault(c => c != null && c.IdPersoana == item.ValoriRealizate.IDPersoana);
            StatPlataDetaliiRow detaliu = this.Detalii.FirstOrDefault(d => d != null && d.IDPersoana == item.ValoriRealizate.IDPersoana);

            if (detaliu != null && detaliu.IdNomModPlata.GetValueOrDefault() == 1 && cont != null)
            {
                OPCategoriePlataRow card = this.CategoriiPlata[OPCategoriePlataManager.CodCategorieEnum.RestPlataCard];
                row.IDOPCategoriePlata = card.IDOpCategoriePlata;
                row.Comentarii = this.GetCommentText(card.OPCategoriePlata);
                // Uses the collector account when AreContColector is true, else the person's own;
                // .Value throws if AreContColector is null.
                row.ContBeneficiar = cont.AreContColector.Value ? cont.ContColector : cont.Cont;
                // Only when AreContColector is false do the person's CNP and name replace the
                // school's. The name is Nume, a localized separator, then Prenume.
                if (cont.AreContColector == false)
                {
                    PersoaneRow persoana = this.Persoane.FirstOrDefault(p => p != null && p.IDPersoana == item.ValoriRealizate.IDPersoana);
                    if (persoana != null)
                    {
                        row.ContFiscBeneficiar = persoana.CNP;
                        row.NumeBeneficiar = persoana.Nume + LocalizationHelper.CurrentLanguage.GetString(8116) + persoana.Prenume;
                    }
                }
                return row;
            }

            // The cash row keeps the school's beneficiary and sets no account.
            OPCategoriePlataRow numerar = this.CategoriiPlata[OPCategoriePlataManager.CodCategorieEnum.RestPlataNumerar];
            row.IDOPCategoriePlata = numerar.IDOpCategoriePlata;
            row.Comentarii = this.GetCommentText(numerar.OPCategoriePlata);
            row.CECNumerar = true;
            return row;
        }
        #endregion

        #region AddPercentItem
        /// <summary>
        /// Adds a clone of restPlata for percent of its amount, rounded to whole units. Example:
        /// 12.5 of 1003 is 125.375, giving a row of 125. It returns the rounded amount when the
        /// sign rule passes, or the raw product otherwise, which callers subtract from their
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal AddPercentItem(decimal percent, OPDetaliiRow restPlata, string codAliniat, List<OPDetaliiRow> items)
        {
            decimal suma = percent * restPlata.Suma / new decimal(100);
            // Normal orders need a positive amount; rectificative orders need a nonzero one.
            if (suma > decimal.Zero && !this.EsteOpRectificativ || suma != decimal.Zero && this.EsteOpRectificativ)
            {
                suma = Math.Round(suma, MidpointRounding.AwayFromZero);
                // Rounding can turn a small amount such as 0.4 into zero; no row is added then,
                // and 0 is returned.
                if (suma != decimal.Zero)
                {
                    OPDetaliiRow item = restPlata.CloneDataItem();
                    item.Suma = suma;
                    item.CodAliniat = codAliniat;
                    // For category ids 1, 2 and 3, the name is replaced by one fixed localized
                    // text.
                    if (item.IDOPCategoriePlata == 1 || item.IDOPCategoriePlata == 2 || item.IDOPCategoriePlata == 3)
                    {
                        item.NumeBeneficiar = LocalizationHelper.CurrentLanguage.GetString(6808230);
                    }
                    items.Add(item);
                }
            }
            return suma;
        }
        #endregion

        #region AddValueItem
        /// <summary>
        /// Adds a fixed-amount clone of restPlata under the same sign rule as AddPercentItem. A
        /// nonzero idCategoriePlata moves the row to that category, blanks the beneficiary fields
        /// and clears CECNumerar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddValueItem(OPDetaliiRow restPlata, decimal value, string codAliniat, List<OPDetaliiRow> items, int idCategoriePlata = 0)
        {
            if (value > decimal.Zero && !this.EsteOpRectificativ || value != decimal.Zero && this.EsteOpRectificativ)
            {
                OPDetaliiRow item = restPlata.CloneDataItem();
                item.Suma = value;
                if (idCategoriePlata != 0)
                {
                    // The enum key is the id minus one, so id 2 reads enum value 1. Only the
                    // comment text comes from that lookup; the id itself is assigned directly.
                    OPCategoriePlataRow categoriePlata = this.CategoriiPlata[(OPCategoriePlataManager.CodCategorieEnum)(idCategoriePlata - 1)];
                    item.IDOPCategoriePlata = idCategoriePlata;
                    item.Comentarii = this.GetCommentText(categoriePlata.OPCategoriePlata);
                    item.ContBeneficiar = string.Empty;
                    item.NumeBeneficiar = string.Empty;
                    item.ContFiscBeneficiar = string.Empty;
                    // Ids 1 to 3 get the same fixed localized name as in AddPercentItem.
                    if (item.IDOPCategoriePlata == 1 || item.IDOPCategoriePlata == 2 || item.IDOPCategoriePlata == 3)
                    {
                        item.NumeBeneficiar = LocalizationHelper.CurrentLanguage.GetString(6808230);
                    }
                    item.CECNumerar = false;
                }
                item.CodAliniat = codAliniat;
                items.Add(item);
            }
        }
        #endregion

        #region DistributeRetinere
        /// <summary>
        /// Takes a retinere amount out of the components in a fixed order, base salary first and
        /// IndemZileLibereL19 last. It makes one row per component and lowers each component by
        /// what it took. Example: 300 against base 200 and SporConditiiPericuloase 150 gives rows
        /// of 200 and 100; later rows are 0 and dropped in GetGeneralDrepturi. Any amount still
        /// left after the last component appears in no row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DistributeRetinere(OPNivelInvatamantRow item, OPCategoriePlataManager.CodCategorieEnum codCategorie, decimal suma, List<OPDetaliiRow> retineri, string contBeneficiar, string contFiscBeneficiar, string numeBeneficiar)
        {
            // In rectificativ mode this first call takes the whole amount, so every later
            // component gets a zero row.
            item.SalBazaRealizat -= this.TakeRetinere(item, item.SalBazaRealizat, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808210), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.SporConditiiPericuloase -= this.TakeRetinere(item, item.SporConditiiPericuloase, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808348), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.AlteSporuri -= this.TakeRetinere(item, item.AlteSporuri, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808368), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.AlteDrepturi -= this.TakeRetinere(item, item.AlteDrepturi, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808388), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.IndemnizatieHrana -= this.TakeRetinere(item, item.IndemnizatieHrana, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808608), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.PlataCuOra -= this.TakeRetinere(item, item.PlataCuOra, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808408), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.IndemnizatieAfaraUnitatii -= this.TakeRetinere(item, item.IndemnizatieAfaraUnitatii, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808588), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.DrepturiCumul -= this.TakeRetinere(item, item.DrepturiCumul, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808428), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.CMAsigurariDinFNUASS -= this.TakeRetinere(item, item.CMAsigurariDinFNUASS, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808468), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.CMAsigurariDinFAAMBP -= this.TakeRetinere(item, item.CMAsigurariDinFAAMBP, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(6808448), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
            item.IndemZileLibereL19 -= this.TakeRetinere(item, item.IndemZileLibereL19, codCategorie, ref suma, LocalizationHelper.CurrentLanguage.GetString(326404), contBeneficiar, contFiscBeneficiar, numeBeneficiar, retineri);
        }
        #endregion

        #region TakeRetinere
        /// <summary>
        /// Adds the row, lowers the remaining suma by its amount, and returns that amount for the
        /// caller to subtract from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal TakeRetinere(OPNivelInvatamantRow item, decimal available, OPCategoriePlataManager.CodCategorieEnum codCategorie, ref decimal suma, string codAliniat, string contBeneficiar, string contFiscBeneficiar, string numeBeneficiar, List<OPDetaliiRow> retineri)
        {
            OPDetaliiRow row = this.NewRetinereRow(item, available, codCategorie, suma, codAliniat, contBeneficiar, contFiscBeneficiar, numeBeneficiar);
            suma -= row.Suma;
            retineri.Add(row);
            return row.Suma;
        }
        #endregion

        #region NewRetinereRow
        /// <summary>
        /// In a normal order the row takes the smaller of the component balance and the amount
        /// still to place. In a rectificativ order it takes the whole remaining amount. Beneficiary
        /// fields come from the caller, blank for contributions and tax, and SetCodFiscalPlatitor
        /// may then fill them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private OPDetaliiRow NewRetinereRow(OPNivelInvatamantRow item, decimal available, OPCategoriePlataManager.CodCategorieEnum codCategorie, decimal suma, string codAliniat, string contBeneficiar, string contFiscBeneficiar, string numeBeneficiar)
        {
            decimal amount = Math.Min(available, suma);
            if (this.EsteOpRectificativ)
            {
                amount = suma;
            }
            OPCategoriePlataRow categoriePlata = this.CategoriiPlata[codCategorie];
            OPDetaliiRow row = new OPDetaliiRow
            {
                IdNomSursaFinantare = item.IdNomSursaFinantare,
                IDOPCategoriePlata = categoriePlata.IDOpCategoriePlata,
                Suma = amount,
                Comentarii = this.GetCommentText(categoriePlata.OPCategoriePlata),
                CodAliniat = codAliniat,
                NumeBeneficiar = numeBeneficiar,
                ContBeneficiar = contBeneficiar,
                ContFiscBeneficiar = contFiscBeneficiar,
                CategorieInvatamantId = item.CategorieInvatamantId
            };
            this.SetCodFiscalPlatitor(row, true);
            return row;
        }
        #endregion

        #region SetCodFiscalPlatitor
        /// <summary>
        /// Acts only on category ids 1, 2, 3, 17, 18 and 19; other rows are left untouched. It sets
        /// the school's fiscal code, then copies the account from the first previous-month row with
        /// the same category and source, and on the first pass the same level and aliniat key. With
        /// no detailed match it retries once without those two keys; failing that, only the fiscal
        /// code is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetCodFiscalPlatitor(OPDetaliiRow row, bool compareDetails)
        {
            int id = row.IDOPCategoriePlata;
            if (id != 1 && id != 2 && id != 3 && id != 17 && id != 18 && id != 19)
            {
                return;
            }

            row.ContFiscBeneficiar = this.BuilderArgs.CodFiscalScoala;
            foreach (OPDetaliiRow previous in this.PrevMonthItems)
            {
                bool matches = true;
                if (compareDetails)
                {
                    matches = previous.CategorieInvatamantId == row.CategorieInvatamantId && previous.CodAliniat == row.CodAliniat;
                }
                if (previous.IDOPCategoriePlata == row.IDOPCategoriePlata && previous.IdNomSursaFinantare == row.IdNomSursaFinantare && matches)
                {
                    // Ids 1 to 3 get the fixed localized name; ids 17 to 19 reuse the previous
                    // row's name.
                    if (id == 1 || id == 2 || id == 3)
                    {
                        row.NumeBeneficiar = LocalizationHelper.CurrentLanguage.GetString(6808230);
                    }
                    else
                    {
                        row.NumeBeneficiar = previous.NumeBeneficiar;
                    }
                    row.ContBeneficiar = previous.ContBeneficiar;
                    return;
                }
            }
            if (compareDetails)
            {
                // The retry passes false, so it cannot recurse again: at most two passes over
                // PrevMonthItems.
                this.SetCodFiscalPlatitor(row, false);
            }
        }
        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Fixed order type value reported by this builder.
        /// </summary>
        protected override int TipOP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Backed by _statPlata; set once in InitBuildData.
        /// </summary>
        private StatePlataRow WorkingStatPlata
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._statPlata; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._statPlata = value; }
        }

        /// <summary>
        /// Backed by _newStatPlata; equals WorkingStatPlata unless a rectificativ build loads the
        /// StatDiferenteId statement.
        /// </summary>
        private StatePlataRow StatPlata
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._newStatPlata; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._newStatPlata = value; }
        }

        /// <summary>
        /// Set in InitBuildData from TipStatPlata 2; every sign rule in the Add helpers and
        /// NewRetinereRow reads it.
        /// </summary>
        private bool EsteOpRectificativ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._esteOPRectificativ; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._esteOPRectificativ = value; }
        }

        private List<TaxeRow> TaxeAngajator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._taxeAngajator; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._taxeAngajator = value; }
        }

        /// <summary>
        /// Refilled on each CollectDrepturiPlataFromForms call together with
        /// _drepturiCecValoriRealizate.
        /// </summary>
        private List<OPDetaliiRow> DrepturiCecNumarate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._drepturiCecNumarate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._drepturiCecNumarate = value; }
        }

        /// <summary>
        /// Loaded in InitBuildData; its rows are changed in place by CollectDrepturiPlataFromForms.
        /// </summary>
        private List<StatPlataDetaliiSursaFinantareRow> ValoriRealizate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._valoriRealizate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._valoriRealizate = value; }
        }

        private List<StatPlataDetaliiRow> Detalii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._detalii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._detalii = value; }
        }

        #endregion
    }
}
