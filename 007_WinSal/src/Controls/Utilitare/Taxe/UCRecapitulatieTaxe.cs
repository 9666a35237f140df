/*
 * Shows one funding source's monthly contribution recap in a grid of text boxes, and computes that
 * recap from payroll detail rows and medical certificates. CalculeazaTaxe filters the rows for
 * this source and builds one TaxeRow: GetItsTotalSiGSP fills its CAS fields, CalcTaxes fills the
 * other funds, and SetFormData writes the row into the boxes. ReadFormData goes the other way and
 * rebuilds a TaxeRow from the box text. Most calculated boxes are read-only, while the "de virat"
 * column and the handicap and death-aid boxes stay editable until DisableDeViratForm.
 * SetStartUpHash stores a hash of ReadFormData, which lets FormDataWasModified detect edits;
 * ValidateFormData checks the transfer boxes, and the print button turns the current form values
 * into a report row for the OnTaxePrint subscriber.
 */
namespace WinSal.Controls.Utilitare.Taxe
{
    using Compute;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.CertificateMedicale;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.CertificateMedicale;
    using WinSal.Classes.DataMapper.Taxe;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.UI;
    using WinSalUtils;
    using WinSal.Classes.Core.CM;

    /// <summary>
    /// Clasa ce reprezintă user control-ul ce va fi utilizat pentru recapitulația taxelor
    /// </summary>
    public partial class UCRecapitulatieTaxe : UserControl
    {
        /// validatorul formularului
        private readonly ErrorManager formValidator = new ErrorManager();

        /// sursa de finantare
        private readonly int _idSursaFinantare;

        /// suma fond FNUASS
        private decimal? _sumFdFNUASS;

        /// suma fond FAAMBP
        private decimal? _sumFdFAAMBP;

        /// venit brut
        private decimal? _venitBrut;

        /// hash-ul formularului dupa initializarea cu baza de date
        private string formStartupHash;

        /// id-ul taxei incarcate
        private int idTaxa;

        /// evenimentele de taxa ce vor fi apelate pentru retiparirea raportului
        public event ParameterizedEventHandler OnTaxePrint;

        /// evenimentul aruncat cand s-a modificat contributia de persoane handicap
        public event ContributiePersoaneHandicapEventHandler OnTotalContributiePersoaneHandicapChanged;

        /// <summary>
        /// Obtine sau seteaza total plata contributie persoane handicap
        /// </summary>
        /// <value>The total plata varsaminte pers handicap.</value>
        public int TotalPlataVarsamintePersHandicap
        {
            get
            {
                // Convert.ToInt32 needs plain integer text, so an empty box or a number with a
                // decimal separator throws instead of returning a value.
                return Convert.ToInt32(this.txtTotalPlataVarsamintePersHandicap.Text);
            }

            set
            {
                // When the text actually changes, assigning it raises TextChanged. That handler
                // forwards to OnTotalContributiePersoaneHandicapChanged, so setting this property
                // also notifies subscribers.
                this.txtTotalPlataVarsamintePersHandicap.Text = value.ToString();
            }
        }

        public UCRecapitulatieTaxe()
        {
            // This builds the designer layout only. _idSursaFinantare stays 0, so CalculeazaTaxe
            // keeps only rows whose funding source is 0, and the printout is labelled "Total".
            InitializeComponent();
        }

        /// <summary>
        /// Initializeaza o noua instanta a clasei <see cref="UCRecapitulatieTaxe"/>.
        /// </summary>
        /// <param name="idSursaFinantare">id-ul surselor de finantare</param>
        public UCRecapitulatieTaxe(int idSursaFinantare)
            : this()
        {
            // The id is fixed for the control's lifetime. It selects which payroll rows
            // CalculeazaTaxe keeps, is written into every TaxeRow that ReadFormData builds, and
            // decides the funding-source name on the printout.
            this._idSursaFinantare = idSursaFinantare;
        }

        /// <summary>
        /// Overrides OnLoad
        /// </summary>
        /// <param name="e">e argument</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Pentru versiunea veche a interfetei se ascund controalele pentru ajutoarele de deces
            Compute.UIVersion uiVersion = Compute.AppVersion.GetUIVersionByDate(WinSal.Classes.Globals.GetStatPersonal().LunaAn);
            // The UI version is chosen from the month of the current personnel state; only the old
            // version hides the death-aid label and box.
            if (uiVersion == UIVersion.Old)
            {
                this.lblAjutorDeces.Visible = false;
                this.txtBazaCalculAjutoareDeces.Visible = false;
                // The text is reset to 0 because ReadFormData and CalcTaxes still parse this
                // hidden box. Without the reset, a value already placed by SetFormData would still
                // be saved, hashed and printed.
                this.txtBazaCalculAjutoareDeces.Text = "0";
            }
        }

        /// <summary>
        /// eveniment declansat la apasarea butonului de retiparire a raportului
        /// </summary>
        /// <param name="sender">obiectul sursa ce a aruncat evenimentul</param>
        /// <param name="e">argumentele generate de eveniment</param>
        private void OnSalButtonTiparireTaxeClick(object sender, EventArgs e)
        {
            // Without a subscriber nothing is built, so neither the form nor the database is read.
            if (this.OnTaxePrint != null)
            {
                try
                {
                    var cultureManager = new DecimalManager(SelneRia.Cache.RunningCulture);
                    // The print row starts from the current form text, not from a fresh
                    // calculation, so the edited "de virat" amounts are the ones that get printed.
                    TaxePrintRow taxeRow = TaxePrintRow.FromTaxeRow(this.ReadFormData(cultureManager));
                    // A positive id is resolved to the source's name from the global list. An id
                    // of 0 or less means the recap covers all sources, and it is labelled "Total".
                    taxeRow.SursaFinantare = this._idSursaFinantare > 0 ?
                        NomSursaFinantareManager.ExtractSursaFinantareName(this._idSursaFinantare, WinSal.Classes.Globals.GetSurseFinantare()) : "Total";
                    // The period is the personnel state's month, formatted as a two-digit month, a
                    // slash and a four-digit year.
                    taxeRow.Data = WinSal.Classes.Globals.GetStatPersonal().LunaAn.ToString(@"MM/yyyy");
                    taxeRow.CodScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;

                    // Payroll detail figures for the current stat plata and this funding source
                    // are added to the print row.
                    StatPlataDetaliiManager.FillTaxePrintRow(taxeRow, WinSal.Classes.Globals.GetStatPlata().IDStatPlata, this._idSursaFinantare);
                    // When loading from history, certificate data comes from the history store,
                    // keyed by the stat plata month. Otherwise it comes from the live
                    // certificates, keyed by the stat plata id.
                    if (WinSal.Classes.Globals.LoadFromHistory)
                    {
                        CertificateMedicaleStatPlataManager.FillTaxePrintRow(taxeRow, WinSal.Classes.Globals.GetStatPlata().LunaAn);
                    }
                    else
                    {
                        CertificateMedicaleManager.FillTaxePrintRow(taxeRow, WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                    }

                    this.OnTaxePrint(this, new ParameterizedEventArgs(taxeRow));
                }
                catch (EduSalException ex)
                {
                    // Application exceptions carry a message meant for the user, so it is shown as
                    // it is.
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", ex.Message);
                }
                catch (Exception ex)
                {
                    // Any other failure shows a generic message and logs the exception. Neither
                    // catch rethrows, so the subscriber simply receives no event.
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la generarea raportului.");
                    Util.LogMessage(ex);
                }
            }
        }

        /// <summary>
        /// eveniment declansat la schimbarea datelor in controlul txtTotalPlataVarsamintePersHandicap
        /// </summary>
        /// <param name="sender">obiectul ce a aruncat evenimentul</param>
        /// <param name="e">argumentele generate de eveniment</param>
        private void OntxtTotalPlataVarsamintePersHandicapTextChanged(object sender, EventArgs e)
        {
            if (this.OnTotalContributiePersoaneHandicapChanged != null)
            {
                // Subscribers get the text box as sender and null event args. The event fires on
                // programmatic changes such as SetFormData as well as on typing.
                this.OnTotalContributiePersoaneHandicapChanged(sender, null);
            }
        }

        /// <summary>
        /// Calculeaza totalurile CAS pe conditii de munca.
        /// </summary>
        /// <param name="taxesRow">Taxele.</param>
        /// <param name="statePlataDetails">The state plata details.</param>
        private static void GetItsTotalSiGSP(TaxeRow taxesRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> statePlataDetails)
        {
            // cond1 counts normal-condition rows (id 1), cond3 counts special-condition rows (id
            // 2) and cond2 counts particular-condition rows (id 3). The caps and the
            // NumarAsigurati fields below use the same pairing, so the three must be changed
            // together.
            int cond1 = 0;
            int cond2 = 0;
            int cond3 = 0;
            // The fscas sums hold the wage fund and the bccas sums the sick-leave base, indexed by
            // condition: 1 normal, 2 special, 3 particular.
            decimal fscas1 = new decimal();
            decimal fscas2 = new decimal();
            decimal fscas3 = new decimal();
            decimal bccas1 = new decimal();
            decimal bccas2 = new decimal();
            decimal bccas3 = new decimal();
            // This starts at 0 but is nullable: with lifted addition, a single row whose VenitBrut
            // is null makes the total null for the rest of the loop.
            decimal? venitBrut = 0;

            foreach (StatPlataDetaliiSursaFinantareRow statePRow in statePlataDetails)
            {
                venitBrut = venitBrut + statePRow.VenitBrut;
                // Only rows with a pension contribution and a known work-condition id add to the
                // CAS sums and counts. Ids other than 1, 2 or 3 fall through the switch and are
                // ignored.
                if (statePRow.Pensie > 0 && statePRow.IdNomConditiiMunca != null)
                {
                    switch (statePRow.IdNomConditiiMunca)
                    {
                        case 1: // conditii normale
                            SumFSasPart(statePRow, ref fscas1);
                            SumBCasPart(statePRow, ref bccas1);
                            cond1++;
                            break;
                        case 2: // conditii speciale
                            SumFSasPart(statePRow, ref fscas2);
                            SumBCasPart(statePRow, ref bccas2);
                            cond3++;
                            break;
                        case 3: // conditii deosebite
                            SumFSasPart(statePRow, ref fscas3);
                            SumBCasPart(statePRow, ref bccas3);
                            cond2++;
                            break;
                    }
                }

                // The unemployment insured count includes every filtered row whose person is not a
                // pensioner, whether or not the row passed the pension test above.
                if (statePRow.IDNomPensionar == EstePensionar.Nu)
                {
                    taxesRow.NrAsiguratiSomaj++;
                }

                // FNUASS and FAAMBP allowances accumulate over all rows, including rows without
                // CAS. No box shows these sums, so SetFormData and ReadFormData carry them through
                // private fields.
                taxesRow.SumFdFNUASS += statePRow.IndemnizatieFNUASS.Value;
                taxesRow.SumFdFAAMBP += statePRow.IndemnizatieFAAMBP.Value;
            }

            taxesRow.VenitBrut = venitBrut;
            // The displayed wage fund and base are rounded to whole units away from zero, so
            // 1234.5 becomes 1235. The CAS totals below use the unrounded sums.
            taxesRow.FondSalariiCASNormale = Math.Round(fscas1, MidpointRounding.AwayFromZero);
            taxesRow.FondSalariiCASSpeciale = Math.Round(fscas2, MidpointRounding.AwayFromZero);
            taxesRow.FondSalariiCASDeosebite = Math.Round(fscas3, MidpointRounding.AwayFromZero);
            taxesRow.BazaCalculCASNormale = Math.Round(bccas1, MidpointRounding.AwayFromZero);
            taxesRow.BazaCalculCASSpeciale = Math.Round(bccas2, MidpointRounding.AwayFromZero);
            taxesRow.BazaCalculCASDeosebite = Math.Round(bccas3, MidpointRounding.AwayFromZero);

            decimal cas = fscas1 + fscas2 + fscas3 + bccas1 + bccas2 + bccas3;
            taxesRow.TotalPlataCASNormale = 0;
            taxesRow.TotalPlataCASDeosebite = 0;
            taxesRow.TotalPlataCASSpeciale = 0;

            // When the six sums add up to zero or less, all three CAS totals stay 0 and no cap is
            // computed.
            if (cas > 0)
            {
                // Each CAS total is min(5 × average wage × insured count, wage fund + base) × the
                // condition's rate, rounded away from zero. With an average wage of 1000, two
                // normal rows and fscas1 + bccas1 = 12000, the cap is 10000, and 10000 is the
                // amount multiplied by ProcentCASConditiiNormale.
                decimal val = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * cond1;
                decimal suma = fscas1 + bccas1;
                taxesRow.TotalPlataCASNormale = Math.Min(val, suma) * WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiNormale;
                taxesRow.TotalPlataCASNormale = Math.Round(taxesRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);

                // Particular conditions pair cond2 with the third sums, fscas3 and bccas3.
                val = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * cond2;
                suma = fscas3 + bccas3;
                taxesRow.TotalPlataCASDeosebite = Math.Min(val, suma) *
                                                      WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
                taxesRow.TotalPlataCASDeosebite = Math.Round(taxesRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);

                // Special conditions pair cond3 with the second sums, fscas2 and bccas2.
                val = 5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie * cond3;
                suma = fscas2 + bccas2;
                taxesRow.TotalPlataCASSpeciale = Math.Min(val, suma) * WinSal.Classes.Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
                taxesRow.TotalPlataCASSpeciale = Math.Round(taxesRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
            }

            taxesRow.NumarAsiguratiCASNormale = cond1;
            taxesRow.NumarAsiguratiCASSpeciale = cond3;
            taxesRow.NumarAsiguratiCASDeosebite = cond2;
            // The CAS "de virat" amount starts as the sum of the three rounded totals; the user
            // can change it in the form later.
            taxesRow.TotalPlataCASTotalVirat = taxesRow.TotalPlataCASNormale + taxesRow.TotalPlataCASSpeciale +
                                             taxesRow.TotalPlataCASDeosebite;
        }

        /// <summary>
        /// adună baza de calcul ce se plătește fondul FNUASS
        /// </summary>
        /// <param name="statePDetails">Detaliile de calcul</param>
        /// <param name="sum1">totaluri</param>
        private static void SumBCasPart(StatPlataDetaliiSursaFinantareRow statePDetails, ref decimal sum1)
        {
            // Only rows whose funding source id is 0, or that are the main employment, add to the
            // base. SumFSasPart uses the same test, so allowances removed from the wage fund there
            // are valued here.
            if ((statePDetails.IdNomSursaFinantare == 0 && statePDetails.IdNomSursaFinantare != null) || statePDetails.EsteIncadrareaPrincipala)
            {
                // Each qualifying row adds (fund-paid sick days + FNUASS days) × average wage ×
                // 0.35 / working days, rounded to whole units away from zero. For example, 5 days,
                // an average of 1000 and 20 working days give 87.5, which is added as 88. A zero
                // NrZileLucratoare makes the decimal division throw.
                sum1 = sum1 + Math.Round((((decimal)statePDetails.ZileFdSalFNUASS.Value +
                         (decimal)statePDetails.ZileFNUASS.Value) * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie *
                        (decimal)0.35) / WinSal.Classes.Globals.NrZileLucratoare, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// adună fondul de salarii ce se plătește fondul FNUASS
        /// </summary>
        /// <param name="statePDetails">Detaliile de calcul</param>
        /// <param name="sum1">Totalul</param>
        private static void SumFSasPart(StatPlataDetaliiSursaFinantareRow statePDetails, ref decimal sum1)
        {
            // Every row adds its gross income. For rows that pass the source or main-employment
            // test, the three sick-leave allowances are then taken back out: gross 3000 with
            // allowances of 200, 300 and 0 adds 2500.
            sum1 += statePDetails.VenitBrut.Value;
            if ((statePDetails.IdNomSursaFinantare == 0 && statePDetails.IdNomSursaFinantare != null) || statePDetails.EsteIncadrareaPrincipala)
            {
                sum1 -= statePDetails.IndemnizatieFdSalarii.Value + statePDetails.IndemnizatieFNUASS.Value +
                        statePDetails.IndemnizatieFAAMBP.Value;
            }
        }

        /// <summary>
        /// Calculeaza taxele
        /// </summary>
        /// <param name="taxesRow">randul taxelor</param>
        /// <param name="spmmDetailsList">detaliile de calcul din statul de plata</param>
        /// <param name="certmdLst">lista certificatelor medicale</param>
        /// <param name="tempCulture">The temp culture.</param>
        private void CalcTaxes(TaxeRow taxesRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> spmmDetailsList, IEnumerable<CertificateMedicaleRow> certmdLst, DecimalManager tempCulture)
        {
            // totalBazaCalcul is the unemployment base and fondSal the accident wage fund. bcSjm
            // and bcFA collect the FNUASS and FAAMBP allowances used as deductions, bcMunca the
            // accident base from leave days, and the AMBP and CASS bases come from certificates.
            decimal totalBazaCalcul = 0, fondSal = 0;
            decimal bcCas = 0, bcSjm = 0, bcFA = 0, bcMunca = 0, bcSanatate = 0, bcAMBPSalariat = 0, bcASS = 0,
                    bcASSAngajator = 0;

            foreach (StatPlataDetaliiSursaFinantareRow statePDetails in spmmDetailsList)
            {
                // Only rows with an unemployment contribution feed the unemployment base.
                if (statePDetails.Somaj > 0)
                {
                    totalBazaCalcul += statePDetails.VenitBrut.Value - statePDetails.IndemnizatieFNUASS.Value -
                                     statePDetails.IndemnizatieFAAMBP.Value;
                }

                // The claims, health and medical-leave bases all use gross income minus the FNUASS
                // and FAAMBP allowances. The accident wage fund also removes the allowance paid
                // from the salary fund.
                bcCas += statePDetails.VenitBrut.Value - statePDetails.IndemnizatieFNUASS.Value - statePDetails.IndemnizatieFAAMBP.Value;
                bcSjm += statePDetails.IndemnizatieFNUASS.Value;
                bcFA += statePDetails.IndemnizatieFAAMBP.Value;
                fondSal += (statePDetails.VenitBrut.Value - statePDetails.IndemnizatieFNUASS.Value -
                                     statePDetails.IndemnizatieFAAMBP.Value) - statePDetails.IndemnizatieFdSalarii.Value;
                bcSanatate += statePDetails.VenitBrut.Value - statePDetails.IndemnizatieFNUASS.Value - statePDetails.IndemnizatieFAAMBP.Value;

                // Every certificate is scanned for every row and matched by person. A person with
                // several rows that pass the source or main-employment test adds the certificate
                // amounts once for each such row.
                foreach (CertificateMedicaleRow medRow in certmdLst)
                {
                    if (medRow.PersoanaGuid == statePDetails.PersoanaGuid)
                    {
                        if (statePDetails.IdNomSursaFinantare == 0 && statePDetails.IdNomSursaFinantare != null || statePDetails.EsteIncadrareaPrincipala)
                        {
                            // Certificates without an FAMBP allowance skip the AMBP and CASS bases
                            // but still add to bcMunca.
                            if (medRow.IndemnizatieFAMBP != null)
                            {
                                bcAMBPSalariat += medRow.IndemnizatieFAMBP.Value;
                                bcASSAngajator += medRow.IndemnizatieFAMBP.Value;

                                decimal mediaZilnica = medRow.MediaZilnica != null ? medRow.MediaZilnica.Value : 0;
                                // The percentage is stored out of 100, and a missing average or
                                // percent counts as 0. A daily average of 100, a percent of 75 and
                                // 4 FAMBP fund days add 100 × 0.75 × 4 = 300 to the company CASS
                                // base.
                                decimal procent = medRow.Procent != null ? medRow.Procent.Value / 100 : 0;

                                bcASS += (mediaZilnica * procent * medRow.ZileFdSalFAMBP);
                            }

                            // Leave days are valued at the minimum wage per working day and are
                            // not rounded. For example, 5 days, a minimum wage of 2000 and 20
                            // working days add 500.
                            bcMunca += (medRow.ZileFdSalFNUASS + medRow.ZileFNUASS) * WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie / WinSal.Classes.Globals.NrZileLucratoare;
                        }
                    }
                }
            }

            // These bases and totals are stored without rounding, unlike the CAS fields that
            // GetItsTotalSiGSP rounds.
            taxesRow.FondSalariiAsigurariAccidente = fondSal;
            taxesRow.BazaCalculAsigurariAccidente = bcMunca;
            taxesRow.BazaCalculAsigurariAccidente = bcMunca;
            taxesRow.BazaCalculFondSomaj = totalBazaCalcul;
            taxesRow.BazaCalculCreanteSalariale = bcCas;
            // The same health base feeds both the medical-leave quota and the health fund.
            taxesRow.BazaCalculCotaCM = bcSanatate;
            taxesRow.BazaCalculCotaCMPentruAMBP = bcAMBPSalariat;
            taxesRow.BazaCalculFondSanatate = bcSanatate;
            taxesRow.BazaCalculCASSAsigurari = bcASSAngajator;
            taxesRow.BazaCalculCASSFirma = bcASS;

            // These two totals must be computed before the accident tax, because its "de virat"
            // amount subtracts them.
            taxesRow.TotalPlataCotaCMPentruAMBP = bcAMBPSalariat * WinSal.Classes.Globals.GetParametriCalcul().FondConcediiMedicale;
            taxesRow.TotalPlataCotaCMPentruAMBPVirat = taxesRow.TotalPlataCotaCMPentruAMBP;
            taxesRow.TotalPlataCASSAsigurari = bcASSAngajator * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;
            taxesRow.TotalPlataCASSAsigurariVirat = taxesRow.TotalPlataCASSAsigurari;

            // TarifDeRisc is a percentage from the school settings, and a missing value makes the
            // accident tax 0. For example, fondSal 10000, bcMunca 500 and a tariff of 0.5 give
            // 52.5.
            var taxaAccident = ((fondSal + bcMunca) * ((WinSal.Classes.Globals.GetSetariScoala().TarifDeRisc.HasValue ? WinSal.Classes.Globals.GetSetariScoala().TarifDeRisc.Value / 100 : 0)));
            // The accident amount to transfer subtracts the AMBP medical-leave quota, the AMBP
            // CASS and the FAAMBP allowances, and is floored at 0. With a tax of 52.5 and
            // deductions summing to 60 it is 0, while the calculated total keeps 52.5.
            taxesRow.TotalPlataAsigurariAccidenteVirat = Math.Max(taxaAccident - taxesRow.TotalPlataCotaCMPentruAMBP - taxesRow.TotalPlataCASSAsigurari - bcFA, 0);
            taxesRow.TotalPlataAsigurariAccidente = taxaAccident;

            // Funds without deductions get a "de virat" amount equal to their calculated total.
            taxesRow.TotalPlataFondSomaj = totalBazaCalcul * WinSal.Classes.Globals.GetParametriCalcul().FondSomaj;
            taxesRow.TotalPlataFondSomajVirat = taxesRow.TotalPlataFondSomaj;
            taxesRow.TotalPlataCreanteSalariale = bcCas * WinSal.Classes.Globals.GetParametriCalcul().FondCreante;
            taxesRow.TotalPlataCreanteSalarialeVirat = taxesRow.TotalPlataCreanteSalariale;
            // The medical-leave "de virat" amount subtracts the FNUASS allowances already paid and
            // is floored at 0.
            taxesRow.TotalPlataCotaCMVirat = Math.Max((bcSanatate * WinSal.Classes.Globals.GetParametriCalcul().FondConcediiMedicale) - bcSjm, 0);
            taxesRow.TotalPlataCotaCM = bcSanatate * WinSal.Classes.Globals.GetParametriCalcul().FondConcediiMedicale;
            taxesRow.TotalPlataFondSanatate = bcSanatate * WinSal.Classes.Globals.GetParametriCalcul().FondSanatate;
            taxesRow.TotalPlataFondSanatateVirat = taxesRow.TotalPlataFondSanatate;
            taxesRow.TotalPlataCASSFirma = bcASS * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;
            taxesRow.TotalPlataCASSFirmaVirat = taxesRow.TotalPlataCASSFirma;

            // The handicap and death-aid amounts are not derived from payroll. They are read back
            // from the boxes, so a recalculation through SetFormData keeps what the user typed.
            taxesRow.BazaCalculVarsamintePersHandicap = tempCulture.DecimalParseExact(this.txtBazaCalculVarsamintePersHandicap.Text);
            taxesRow.TotalPlataVarsamintePersHandicap = tempCulture.DecimalParseExact(this.txtTotalPlataVarsamintePersHandicap.Text);
            taxesRow.BazaCalculAjutoareDeces = tempCulture.DecimalParseExact(this.txtBazaCalculAjutoareDeces.Text);
        }

        /// <summary>
        /// Controleaza ca un camp sa fie completat cu un numar intreg
        /// </summary>
        /// <param name="ctrl">controlul de care se tine cont</param>
        /// <param name="nrEmptyException">mesajul de eroare cand nu este introdus un numar</param>
        /// <param name="wrongFormatException">mesajul de eroare cand se intimpla sa nu fie un numar intreg</param>
        private void CheckTxtIntegerBox(TextBox ctrl, string nrEmptyException, string wrongFormatException)
        {
            // Whitespace-only text counts as empty and gets the first message. Otherwise the text
            // must pass int.TryParse, which also accepts surrounding whitespace and a leading
            // sign; the value must fit in an int.
            if (string.IsNullOrEmpty(ctrl.Text.Trim()))
            {
                this.formValidator.AddError(ctrl, nrEmptyException);
            }
            else
            {
                int x;
                if (!int.TryParse(ctrl.Text, out x))
                {
                    this.formValidator.AddError(ctrl, wrongFormatException);
                }
            }
        }

        /// <summary>
        /// umple controalele din formular
        /// </summary>
        /// <param name="tRow">datele de umplere</param>
        public void SetFormData(TaxeRow tRow)
        {
            // Values are formatted with the running culture, so ReadFormData can parse the text
            // back with a DecimalManager built the same way.
            DecimalManager tempCulture = new DecimalManager(SelneRia.Cache.RunningCulture);

            // The id and the three sums that have no box are kept in fields, so ReadFormData can
            // put them back on the row it builds.
            this.idTaxa = tRow.IdTaxa;
            this._sumFdFAAMBP = tRow.SumFdFAAMBP;
            this._sumFdFNUASS = tRow.SumFdFNUASS;
            this._venitBrut = tRow.VenitBrut;

            this.txtNumarSiguratiCASNormal.Text = tRow.NumarAsiguratiCASNormale.ToString();
            this.txtNumarSiguratiCASSpeciale.Text = tRow.NumarAsiguratiCASSpeciale.ToString();
            this.txtNumarSiguratiCASDeosebite.Text = tRow.NumarAsiguratiCASDeosebite.ToString();
            // The count, wage-fund, base and CAS totals are recomputed here from their three
            // parts, and ReadFormData never reads them back.
            this.txtNumarSiguratiCASTotal.Text = (tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale +
                                    tRow.NumarAsiguratiCASDeosebite).ToString();

            this.txtFondSalariiCASNormal.Text = tempCulture.DecimalToString10(tRow.FondSalariiCASNormale);
            this.txtFondSalariiCASSpeciale.Text = tempCulture.DecimalToString10(tRow.FondSalariiCASSpeciale);
            this.txtFondSalariiCASDeosebite.Text = tempCulture.DecimalToString10(tRow.FondSalariiCASDeosebite);
            this.txtFondSalariiCASTotal.Text = tempCulture.DecimalToString10(tRow.FondSalariiCASNormale + tRow.FondSalariiCASSpeciale + tRow.FondSalariiCASDeosebite);

            this.txtBazaCalculCASNormale.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASNormale);
            this.txtBazaCalculCASSpeciale.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASSpeciale);
            this.txtBazaCalculCASDeosebite.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASDeosebite);
            this.txtBazaCalculCASTotal.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASNormale + tRow.BazaCalculCASSpeciale + tRow.BazaCalculCASDeosebite);

            this.txtTotalPlataCASNormale.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASNormale);
            this.txtTotalPlataCASSpeciale.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASSpeciale);
            this.txtTotalPlataCASDeosebite.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASDeosebite);

            this.txtFondSalariiFondAccident.Text = tempCulture.DecimalToString10(tRow.FondSalariiAsigurariAccidente);
            this.txtBazaCalculFondAccident.Text = tempCulture.DecimalToString10(tRow.BazaCalculAsigurariAccidente);

            this.txtBazaCalculFondSomaj.Text = tempCulture.DecimalToString10(tRow.BazaCalculFondSomaj);
            this.txtBazaCalculFondCreante.Text = tempCulture.DecimalToString10(tRow.BazaCalculCreanteSalariale);
            this.txtBazaCalculFondCM.Text = tempCulture.DecimalToString10(tRow.BazaCalculCotaCM);
            this.txtBazaCalculFondCMFAAMBP.Text = tempCulture.DecimalToString10(tRow.BazaCalculCotaCMPentruAMBP);
            this.txtBazaCalculFondSanatate.Text = tempCulture.DecimalToString10(tRow.BazaCalculFondSanatate);
            this.txtBazaCalculCASSPentruAMBPAsigurari.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASSAsigurari);
            this.txtBazaCalculCASSPentruAMBPFirma.Text = tempCulture.DecimalToString10(tRow.BazaCalculCASSFirma);

            this.txtTotalPlataCASTotal.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite);
            // The CAS "de virat" box shows the row's own TotalPlataCASTotalVirat, which can differ
            // from the calculated sum once it has been edited and saved.
            this.txtTotalPlataCASTotalVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASTotalVirat);
            this.txtTotalPlataFondAccident.Text = tempCulture.DecimalToString10(tRow.TotalPlataAsigurariAccidente);
            this.txtTotalPlataFondAccidentVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataAsigurariAccidenteVirat);
            this.txtTotalPlataFondSomaj.Text = tempCulture.DecimalToString10(tRow.TotalPlataFondSomaj);
            this.txtTotalPlataFondSomajVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataFondSomajVirat);
            this.txtTotalPlataFondCreante.Text = tempCulture.DecimalToString10(tRow.TotalPlataCreanteSalariale);
            this.txtTotalPlataFondCreanteVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCreanteSalarialeVirat);
            this.txtTotalPlataFondCM.Text = tempCulture.DecimalToString10(tRow.TotalPlataCotaCM);
            this.txtTotalPlataFondCMVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCotaCMVirat);
            this.txtTotalPlataFondCMFAAMBP.Text = tempCulture.DecimalToString10(tRow.TotalPlataCotaCMPentruAMBP);
            this.txtTotalPlataFondCMFAAMBPVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCotaCMPentruAMBPVirat);
            this.txtTotalPlataFondSanatate.Text = tempCulture.DecimalToString10(tRow.TotalPlataFondSanatate);
            this.txtTotalPlataFondSanatateVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataFondSanatateVirat);
            this.txtTotalPlataCASSPentruAMBPAsigurari.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASSAsigurari);
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASSAsigurariVirat);
            this.txtTotalPlataCASSPentruAMBPFirma.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASSFirma);
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.Text = tempCulture.DecimalToString10(tRow.TotalPlataCASSFirmaVirat);
            this.txtBazaCalculVarsamintePersHandicap.Text = tempCulture.DecimalToString10(tRow.BazaCalculVarsamintePersHandicap);
            // This assignment raises the handicap TextChanged event whenever the text changes.
            this.txtTotalPlataVarsamintePersHandicap.Text = tempCulture.DecimalToString10(tRow.TotalPlataVarsamintePersHandicap);
            this.txtBazaCalculAjutoareDeces.Text = tempCulture.DecimalToString10(tRow.BazaCalculAjutoareDeces);
        }

        /// <summary>
        /// citește datele de pe control și le pune pe obiectul de table-adapter
        /// </summary>
        /// <param name="tempCulture">The temp culture.</param>
        /// <returns>row-ul cu raportul</returns>
        public TaxeRow ReadFormData(DecimalManager tempCulture)
        {
            // A new row is built from the current box text, so unsaved edits are included. The
            // four total boxes are skipped because SetFormData derives them from their parts.
            TaxeRow taxa = new TaxeRow();
            taxa.IdTaxa = this.idTaxa;
            taxa.IdNomSursaFinantare = this._idSursaFinantare;
            // StatPlataId comes from the global current stat plata, not from the row that filled
            // the form.
            taxa.StatPlataId = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;

            // Insured counts go through the same decimal parser as every other box.
            taxa.NumarAsiguratiCASNormale = tempCulture.DecimalParseExact(this.txtNumarSiguratiCASNormal.Text);
            taxa.NumarAsiguratiCASSpeciale = tempCulture.DecimalParseExact(this.txtNumarSiguratiCASSpeciale.Text);
            taxa.NumarAsiguratiCASDeosebite = tempCulture.DecimalParseExact(this.txtNumarSiguratiCASDeosebite.Text);

            taxa.FondSalariiCASNormale = tempCulture.DecimalParseExact(this.txtFondSalariiCASNormal.Text);
            taxa.FondSalariiCASSpeciale = tempCulture.DecimalParseExact(this.txtFondSalariiCASSpeciale.Text);
            taxa.FondSalariiCASDeosebite = tempCulture.DecimalParseExact(this.txtFondSalariiCASDeosebite.Text);

            taxa.BazaCalculCASNormale = tempCulture.DecimalParseExact(this.txtBazaCalculCASNormale.Text);
            taxa.BazaCalculCASSpeciale = tempCulture.DecimalParseExact(this.txtBazaCalculCASSpeciale.Text);
            taxa.BazaCalculCASDeosebite = tempCulture.DecimalParseExact(this.txtBazaCalculCASDeosebite.Text);

            taxa.TotalPlataCASNormale = tempCulture.DecimalParseExact(this.txtTotalPlataCASNormale.Text);
            taxa.TotalPlataCASSpeciale = tempCulture.DecimalParseExact(this.txtTotalPlataCASSpeciale.Text);
            taxa.TotalPlataCASDeosebite = tempCulture.DecimalParseExact(this.txtTotalPlataCASDeosebite.Text);

            taxa.FondSalariiAsigurariAccidente = tempCulture.DecimalParseExact(this.txtFondSalariiFondAccident.Text);
            taxa.BazaCalculAsigurariAccidente = tempCulture.DecimalParseExact(this.txtBazaCalculFondAccident.Text);

            taxa.BazaCalculFondSomaj = tempCulture.DecimalParseExact(this.txtBazaCalculFondSomaj.Text);
            taxa.BazaCalculCreanteSalariale = tempCulture.DecimalParseExact(this.txtBazaCalculFondCreante.Text);
            taxa.BazaCalculCotaCM = tempCulture.DecimalParseExact(this.txtBazaCalculFondCM.Text);
            taxa.BazaCalculCotaCMPentruAMBP = tempCulture.DecimalParseExact(this.txtBazaCalculFondCMFAAMBP.Text);
            taxa.BazaCalculFondSanatate = tempCulture.DecimalParseExact(this.txtBazaCalculFondSanatate.Text);
            taxa.BazaCalculCASSAsigurari = tempCulture.DecimalParseExact(this.txtBazaCalculCASSPentruAMBPAsigurari.Text);
            taxa.BazaCalculCASSFirma = tempCulture.DecimalParseExact(this.txtBazaCalculCASSPentruAMBPFirma.Text);

            taxa.TotalPlataCASTotalVirat = tempCulture.DecimalParseExact(this.txtTotalPlataCASTotalVirat.Text);
            taxa.TotalPlataAsigurariAccidente = tempCulture.DecimalParseExact(this.txtTotalPlataFondAccident.Text);
            taxa.TotalPlataAsigurariAccidenteVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondAccidentVirat.Text);
            taxa.TotalPlataFondSomaj = tempCulture.DecimalParseExact(this.txtTotalPlataFondSomaj.Text);
            taxa.TotalPlataFondSomajVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondSomajVirat.Text);
            taxa.TotalPlataCreanteSalariale = tempCulture.DecimalParseExact(this.txtTotalPlataFondCreante.Text);
            taxa.TotalPlataCreanteSalarialeVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondCreanteVirat.Text);
            taxa.TotalPlataCotaCM = tempCulture.DecimalParseExact(this.txtTotalPlataFondCM.Text);
            taxa.TotalPlataCotaCMVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondCMVirat.Text);
            taxa.TotalPlataCotaCMPentruAMBP = tempCulture.DecimalParseExact(this.txtTotalPlataFondCMFAAMBP.Text);
            taxa.TotalPlataCotaCMPentruAMBPVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondCMFAAMBPVirat.Text);
            taxa.TotalPlataFondSanatate = tempCulture.DecimalParseExact(this.txtTotalPlataFondSanatate.Text);
            taxa.TotalPlataFondSanatateVirat = tempCulture.DecimalParseExact(this.txtTotalPlataFondSanatateVirat.Text);
            taxa.TotalPlataCASSAsigurari = tempCulture.DecimalParseExact(this.txtTotalPlataCASSPentruAMBPAsigurari.Text);
            taxa.TotalPlataCASSAsigurariVirat = tempCulture.DecimalParseExact(this.txtTotalPlataCASSPentruAMBPAsigurariVirat.Text);
            taxa.TotalPlataCASSFirma = tempCulture.DecimalParseExact(this.txtTotalPlataCASSPentruAMBPFirma.Text);
            taxa.TotalPlataCASSFirmaVirat = tempCulture.DecimalParseExact(this.txtTotalPlataCASSPentruAMBPFirmaVirat.Text);
            taxa.BazaCalculVarsamintePersHandicap = tempCulture.DecimalParseExact(this.txtBazaCalculVarsamintePersHandicap.Text);
            taxa.TotalPlataVarsamintePersHandicap = tempCulture.DecimalParseExact(this.txtTotalPlataVarsamintePersHandicap.Text);
            taxa.BazaCalculAjutoareDeces = tempCulture.DecimalParseExact(this.txtBazaCalculAjutoareDeces.Text);

            // Values that have no box come from the fields SetFormData stored. Before any
            // SetFormData call they are null and IdTaxa is 0.
            taxa.SumFdFNUASS = this._sumFdFNUASS;
            taxa.SumFdFAAMBP = this._sumFdFAAMBP;

            taxa.VenitBrut = this._venitBrut;

            return taxa;
        }

        /// <summary>
        /// calculeză taxele pe baza datelor din StatPlata
        /// </summary>
        /// <param name="statePlataDetails">lista detaliilor din statul de plata</param>
        /// <param name="certificateMedLst">lista CM-urilor</param>
        /// <param name="tempCulture">The temp culture.</param>
        public void CalculeazaTaxe(List<StatPlataDetaliiSursaFinantareRow> statePlataDetails, List<CertificateMedicaleRow> certificateMedLst, DecimalManager tempCulture)
        {
            // Only rows with IDStatPlataIncadrare 0 and this control's funding source are kept.
            // The certificate list is passed on unfiltered and matched per person inside
            // CalcTaxes.
            var spmmDetailsList = statePlataDetails.Where(this.SpmmContainsSspLine).ToList();
            // The fresh row keeps the loaded IdTaxa, so the recalculated values stay tied to the
            // same record; every other field starts at its default.
            var taxesRow = new TaxeRow { IdTaxa = this.idTaxa };

            // The two passes write separate fields of the same row. CalcTaxes also reads the
            // handicap and death-aid boxes, so their current text carries over.
            GetItsTotalSiGSP(taxesRow, spmmDetailsList);
            CalcTaxes(taxesRow, spmmDetailsList, certificateMedLst, tempCulture);

            // Displaying the result overwrites every box with the computed values, including any
            // edited "de virat" amounts.
            this.SetFormData(taxesRow);
        }

        /// <summary>
        /// Seteaza formStartupHash cu valoarea hash a datelor preluate din baza de date
        /// </summary>
        /// <param name="cultureManager">managerul cu settarile pt. decimal</param>
        public void SetStartUpHash(DecimalManager cultureManager)
        {
            // Call this after SetFormData has shown the stored data. FormDataWasModified then
            // compares the form's current hash against this snapshot.
            this.formStartupHash = this.ReadFormData(cultureManager).GetHashAsString(cultureManager);
        }

        /// <summary>
        /// seteaza formStartupHash cu valoarea hash a datelor preluate din baza de date
        /// </summary>
        /// <param name="startUpHash">hash-ul de pe baza de date</param>
        public void SetStartUpHash(string startUpHash)
        {
            // Lets the caller supply a hash computed elsewhere instead of reading the form.
            this.formStartupHash = startUpHash;
        }

        /// <summary>
        /// dezactivează formularul de vărsare
        /// </summary>
        public void DisableDeViratForm()
        {
            // Makes eleven default-editable boxes read-only: the nine "de virat" boxes plus the
            // death-aid and handicap total boxes. The handicap base box is left as it is.
            this.txtTotalPlataCASTotalVirat.ReadOnly = true;
            this.txtTotalPlataFondAccidentVirat.ReadOnly = true;
            this.txtTotalPlataFondSomajVirat.ReadOnly = true;
            this.txtTotalPlataFondCreanteVirat.ReadOnly = true;
            this.txtTotalPlataFondCMVirat.ReadOnly = true;
            this.txtTotalPlataFondCMFAAMBPVirat.ReadOnly = true;
            this.txtTotalPlataFondSanatateVirat.ReadOnly = true;
            this.txtTotalPlataCASSPentruAMBPAsigurariVirat.ReadOnly = true;
            this.txtTotalPlataCASSPentruAMBPFirmaVirat.ReadOnly = true;
            this.txtBazaCalculAjutoareDeces.ReadOnly = true;
            this.txtTotalPlataVarsamintePersHandicap.ReadOnly = true;
        }

        /// <summary>
        /// verifică dacă formularul conține valori valide, punând exceptții dacă nu este cazul
        /// </summary>
        /// <returns>returnează true dacă formularul conține valori valide</returns>
        public bool ValidateFormData()
        {
            // Errors from earlier runs, including those added by SetViratError, are cleared first,
            // so the count reflects only this pass.
            this.formValidator.RemoveErrors();

            // Only the nine "de virat" boxes are checked, and each adds at most one error.
            this.CheckTxtIntegerBox(
                this.txtTotalPlataCASTotalVirat,
                "Câmpul Total CAS de virat trebuie să fie completat.",
                "Câmpul Total CAS de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondAccidentVirat,
                "Câmpul Fond asig pt. acc. muncă şi boli prof. de virat trebuie să fie completat.",
                "Câmpul Fond asig pt. acc. muncă şi boli prof. de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondSomajVirat,
                "Câmpul Fond şomaj de virat trebuie să fie completat.",
                "Câmpul Fond şomaj de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondCreanteVirat,
                "Câmpul Fond de garantare creanţe salariale de virat trebuie să fie completat.",
                "Câmpul Fond de garantare creanţe salariale  de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondCMVirat,
                "Câmpul Cotă contribuţie concedii medicale de virat trebuie să fie completat.",
                "Câmpul Cotă contribuţie concedii medicale  de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondCMFAAMBPVirat,
                "Câmpul Cotă contribuţie concedii medicale pentru AMBP de virat trebuie să fie completat.",
                "Câmpul Cotă contribuţie concedii medicale pentru AMBP de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataFondSanatateVirat,
                "Câmpul Fond de sănătate de virat trebuie să fie completat.",
                "Câmpul Fond de sănătate de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataCASSPentruAMBPAsigurariVirat,
                "Câmpul CASS pentru AMBP asigurări de virat trebuie să fie completat.",
                "Câmpul CASS pentru AMBP asigurări de virat trebuie să conţină numere înregi pozitive.");

            this.CheckTxtIntegerBox(
                this.txtTotalPlataCASSPentruAMBPFirmaVirat,
                "Câmpul CASS pentru AMBP firmă de virat trebuie să fie completat.",
                "Câmpul CASS pentru AMBP firmă de virat trebuie să conţină numere înregi pozitive.");

            return this.formValidator.ErrorCount == 0;
        }

        /// <summary>
        /// seteaza eroarea pentru un camp de virat
        /// </summary>
        /// <param name="key">cheia (numele controlului)</param>
        /// <param name="errMsg">mesajul de eroare</param>
        public void SetViratError(string key, string errMsg)
        {
            // The key is a control name without its "txt" prefix: TotalPlataFondSomajVirat finds
            // txtTotalPlataFondSomajVirat in the group box. An unknown key returns null, and the
            // error is dropped.
            var ctrl = this.salGroupBox4.Controls["txt" + key];

            if (ctrl != null)
            {
                this.formValidator.AddError(ctrl, errMsg);
            }
        }

        /// <summary>
        /// verifică dacă datele formularului au fost modificate față de cum au ajuns pe ecran
        /// </summary>
        /// <param name="tempCulture">The temp culture.</param>
        /// <returns>returnează true dacă datele s-au modificat</returns>
        public bool FormDataWasModified(DecimalManager tempCulture)
        {
            // Any difference from the startup hash counts as modified. This includes the case
            // where no startup hash was set, since a null string never compares equal to a
            // non-null hash.
            return string.Compare(this.formStartupHash, this.ReadFormData(tempCulture).GetHashAsString(tempCulture)) == 0 ? false : true;
        }

        /// <summary>
        /// Predicate să verifice dacă randul conține linia cu ID-ul transmis ca parametru
        /// </summary>
        /// <param name="spmmd">rândul pe care se face verificarea</param>
        /// <returns>valoarea booleană a expresiei</returns>
        private bool SpmmContainsSspLine(StatPlataDetaliiSursaFinantareRow spmmd)
        {
            // With the default constructor the source id is 0, so only rows whose funding source
            // is 0 pass.
            if (spmmd.IDStatPlataIncadrare == 0 && spmmd.IdNomSursaFinantare == this._idSursaFinantare)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
