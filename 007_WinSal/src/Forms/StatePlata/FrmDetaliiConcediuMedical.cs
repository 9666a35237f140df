/*
 * Edits one medical leave certificate (CM) for a person. On load it fills the combo lists, copies
 * an existing row into the controls if there is one, and takes a hash snapshot of the form. It can
 * compute the calculation base, daily average and three allowance amounts from income history,
 * then validates and saves through CertificateMedicaleManager. The selected allowance type in
 * cboCodIndemn decides which day-counter pair and which optional text boxes are enabled.
 * GetCurrentFormData reads only enabled counters, so that selection also decides what is
 * calculated and stored. Escape compares the form with the load snapshot before closing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using Compute;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CertificateMedicale;
using WinSalUtils;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.SystemParameters.Row;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;

namespace WinSal.Forms.StatePlata
{
    public partial class FrmDetaliiConcediuMedical : Form
    {
        /// <summary>
        /// Lower limit on the summed ZileStagiu of the history rows, checked in
        /// IsEnoughtWorkLogHistory for FNUASS certificates; below it, automatic calculation yields
        /// zeros.
        /// </summary>
        public const Int32 MinimZileCotizateFNUASS = 22;
        /// <summary>
        /// Lower limit on the number of history rows (months) for non-FNUASS certificates, checked
        /// the same way; five rows or fewer block the calculation.
        /// </summary>
        public const Int32 MinimLuniCotizateFAAMBP = 6;

        /// <summary>
        /// Passed as the last argument to ValidateCM on save; its Value is read there, so it must
        /// be set before the user saves.
        /// </summary>
        private Int32? idStatPlataDetaliu;
        /// <summary>
        /// Hash of GetCurrentFormData taken at the end of Load; HandleExit compares against it to
        /// detect unsaved edits.
        /// </summary>
        private Int32 hash;
        /// <summary>
        /// Zero for a new certificate, set only by the (id, isStatPlata) constructor; a positive
        /// value makes Load fetch the row and Save call Update instead of Insert.
        /// </summary>
        private readonly Int32 formDataId ;

        /// <summary>
        /// Owner of the certificate, taken from the constructor or from the loaded row;
        /// LoadNomenclatures and the history searches filter by it, so it must be set before they
        /// run.
        /// </summary>
        private Guid personaGuid;
        private bool readOnly;
        /// <summary>
        /// String hash of the row as loaded; it stays null for a new certificate, and Save compares
        /// the edited row's hash with it to decide whether data changed.
        /// </summary>
        private string inputRowHash;
        /// <summary>
        /// Set by Save only when the row's hash differs from inputRowHash, so callers can tell
        /// whether stored data actually changed.
        /// </summary>
        private bool updated;

        public Int32? IdStatPlataDetaliu
        {
            get { return idStatPlataDetaliu; }
            set { idStatPlataDetaliu = value; }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        public bool Updated
        {
            get { return updated; }
        }

        /// <summary>
        /// Parameterless constructor chaining to the bool constructor with true, leaving formDataId
        /// at 0 and personaGuid empty.
        /// </summary>
        private FrmDetaliiConcediuMedical():this(true)
        {
            
        }

        /// <summary>
        /// Opens an existing certificate by id; Load uses the id to select the row.
        /// </summary>
        public FrmDetaliiConcediuMedical(Int32 id, bool isStatPlata)
            : this(isStatPlata)
        {
            formDataId = id;            
        }

        /// <summary>
        /// Starts a new certificate for the given person; formDataId stays 0, so Save inserts.
        /// </summary>
        public FrmDetaliiConcediuMedical(Guid persoanaGuid) : this(false)
        {
            this.personaGuid = persoanaGuid;
        }

        /// <summary>
        /// Escape is routed through HandleExit, which always returns true, so the key is treated as
        /// handled even when the user chooses to stay on the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                return HandleExit();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //-----------------------------------------------------------------------------------
        private void FrmConcediuMedical_Load(object sender, EventArgs e)
        {
            try
            {
                // Help is wired first so it is in place even if loading data fails below.
                SetFormHelp();
                // Dates are cleared explicitly so a new certificate starts with empty pickers;
                // FillWithData sets them again for an existing one.
                dtPickDeLa.Value = null;
                dtPickPanaLa.Value = null;
                dtPickDataAcordarii.Value = null;
                if (formDataId > 0)
                {
                    // The source manager depends on Globals.LoadFromHistory; both return a row
                    // with PersoanaGuid and GetHashAsString.
                    var row = WinSal.Classes.Globals.LoadFromHistory ?
                        new Classes.Core.CM.CertificateMedicaleStatPlataManager().Select(formDataId) :
                        new CertificateMedicaleManager().Select(formDataId);
                    // personaGuid must come from the row before LoadNomenclatures, because the
                    // reference-certificate list is searched by person.
                    personaGuid = row.PersoanaGuid;
                    inputRowHash = row.GetHashAsString();
                    LoadNomenclatures();
                    // FillWithData selects items by index and value, so the lists must already be
                    // bound.
                    FillWithData(row);
                }
                else
                {
                    LoadNomenclatures();
                }
                // Refreshes the day-count title from whichever counters the selected allowance
                // type left enabled.
                SetNrZileLucratoare();
                // Snapshot taken last, after all programmatic changes, so only the user's later
                // edits make HandleExit ask for confirmation.
                hash = GetCurrentFormData().GetHashCode();
            }
            catch (EduSalException ex)
            {
                // Business exceptions show their own message; any other exception is logged and
                // replaced by a generic loading error, leaving the form open with whatever was
                // filled so far.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "error", ex.Message);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "error", "A apărut o eroare la încărcarea datelor");
            }
        }

        /// <summary>
        /// Clears a dropdown's error marker once its own ValidationError reports nothing; controls
        /// of other types are left marked.
        /// </summary>
        private void VerifyRequiredIfEmpty(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(SalErrorProv.GetError((Control)sender)))
            {
                if (sender is UCDropDownList &&
                    String.IsNullOrEmpty((sender as UCDropDownList).ValidationError()))
                    SalErrorProv.SetError((Control)sender, string.Empty);
            }

        }

        /// <summary>
        /// Clears a text box's error marker on any text change, without checking the new content;
        /// ValidatePageData checks it again on save.
        /// </summary>
        private void VerifyRequiredIfEmpty_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox && !String.IsNullOrEmpty(SalErrorProv.GetError((Control)((sender as TextBox)))))
            {
                SalErrorProv.SetError((Control)((sender as TextBox)), string.Empty);
            }
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // With Save disabled the click only closes the form, so nothing is validated or
            // written.
            if (!SalSaveBtn.Enabled)
            {
                Close(); return;
            }
            // ValidatePageData marks every failing field rather than stopping at the first, then
            // focus goes to the control the error provider records as first.
            bool ok = ValidatePageData();
            if (!ok)
            {
                if (SalErrorProv.FirstControl != null)
                {
                    SalErrorProv.FirstControl.Focus();
                }
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, WinSal.Resources.ErrorMessages.eroare, WinSal.Resources.ErrorMessages.vaRugamCorectati);
                return;
            }

            try
            {
                CertificateMedicaleRow row;
                CertificateMedicaleManager manager = new CertificateMedicaleManager();
                row = GetCurrentFormData();
                      
                // Business rules are checked against the current personal period and working-day
                // count; a failure throws EduSalException, shown by the catch below with its own
                // header.
                manager.ValidateCM(row, WinSal.Classes.Globals.GetStatPersonal().LunaAn, WinSal.Classes.Globals.NrZileLucratoare, idStatPlataDetaliu.Value);

                string currentHash = row.GetHashAsString();

                // For a new certificate inputRowHash is null, so this comparison is against null.
                if (currentHash != inputRowHash)
                {
                    // Only when a pay state exists with Stare equal to 3 and Utilizabil true or
                    // null does the user have to confirm; the message shows the current version
                    // plus one.
                    if (WinSal.Classes.Globals.GetStatPlata()!= null && WinSal.Classes.Globals.GetStatPlata().Stare == 3)
                    {
                        if (WinSal.Classes.Globals.GetStatPlata().Utilizabil ?? true)
                       {
                        var res = WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, WinSal.Resources.ErrorMessages.atentie



                                , String.Format(WinSal.Resources.ErrorMessages.modificareaDatelorDucAutomat, WinSal.Classes.Globals.GetStatPlata().VersiuneCurenta + 1, Environment.NewLine), "&Da", "&Nu");
                        // Any answer other than OK aborts without saving and leaves the form open.
                        if (res != DialogResult.OK)
                        {
                            return;
                        }
                       }
                    }
                    // updated is set before the write, so it stays true even if Update or Insert
                    // then throws.
                    updated = true;
                }
                if (formDataId > 0)

                    manager.Update(row);
                else
                    manager.Insert(row);

                // Setting DialogResult before Close lets the caller detect a successful save.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (EduSalException ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ex.PopUpHederText, ex.Message);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", ex.Message);
            }
        }

        /// <summary>
        /// Computes the base, daily average and three allowances from the income history and writes
        /// them into the read-only calculation boxes, which GetCurrentFormData later saves. Without
        /// an allowance type it does nothing. When the history is too short it writes zeros.
        /// </summary>
        private void CalculateCMBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (cboCodIndemn.SelectedItem == null)
                    return;

                TipuriCMRow ccmRow = (TipuriCMRow)cboCodIndemn.SelectedItem;
                // TipCM of the selected type picks the history kind; a continuation certificate
                // replaces it with the reference certificate's TipCM.
                IstoricCMManager.TipIstoricCM tipCertificatID = (IstoricCMManager.TipIstoricCM)ccmRow.TipCM;

                Decimal bazaCalcul = 0;
                Decimal mediaZilnica = 0;
                Decimal indemn1 = 0;
                Decimal indemn2 = 0;
                Decimal indemn3 = 0;

                // The default reference month is the current personal period; for a continuation
                // it becomes the start of the referenced certificate.
                DateTime perioadaModifCM = WinSal.Classes.Globals.GetStatPersonal().LunaAn;

                if (rbtnContinuare.Checked) /* Pt CM de continuare */
                {
                    // The entry whose text is "--" ends the calculation without touching the
                    // result boxes.
                    if (cboPerioadaDeReferinta.SelectedItem.ToString() == "--")
                        return;

                    //instanta CM 
                    perioadaModifCM = ((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedItem).PerioadaDeLa;
                    tipCertificatID = (IstoricCMManager.TipIstoricCM)((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedItem).TipCM;
                }

                // History is searched from six months before the reference month up to it.
                DateTime perioada_12 = perioadaModifCM.AddMonths(-6);

                List<IstoricCMRow> istoric = new IstoricCMManager().Search(personaGuid, null, perioadaModifCM,
                    perioada_12,
                    tipCertificatID, null);

                Int32 zileStagiu = 0;
                Decimal venitCumulat = 0;

                // If IsEnoughtWorkLogHistory fails, zileStagiu stays 0 and every output below is
                // written as 0.
                if (IsEnoughtWorkLogHistory())
                {
                    SetariNormaLucratoareLunaraManager snls = new SetariNormaLucratoareLunaraManager();
                    SetariNormaLucratoareLunaraRow snl;
                    foreach (IstoricCMRow ii in istoric)
                    {
                        // History rows whose month has no monthly working-norm setting are skipped
                        // entirely, for both income and days.
                        snl = snls.Search(ii.Luna);
                        if (snl != null)
                        {
                            if (tipCertificatID == (Classes.Core.CM.IstoricCMManager.TipIstoricCM.FNUASS))
                            {
                                // For FNUASS each month's income is capped at the minimum wage
                                // times 12 times ZileStagiu divided by that month's working days.
                                // For example, minimum 2000, 21 of 21 days gives a cap of 24000,
                                // so an income of 30000 counts as 24000.
                                Decimal mc = ii.VenitBazaCalcul;
                                Decimal t708 = WinSal.Classes.Globals.GetParametriCalcul().SalariulMinimPeEconomie * 12 * ii.ZileStagiu / snl.ZileLucratoare;
                                venitCumulat += (mc < t708) ? mc : t708;
                            }
                            else
                            {
                                // Other history kinds add the month's income with no cap.
                                venitCumulat += ii.VenitBazaCalcul;
                            }

                            zileStagiu += ii.ZileStagiu;
                        }

                    }
                }

                // The zero check guards the division that produces the daily average.
                if (zileStagiu != 0)
                {
                    // The salary-fund days come from whichever pair
                    // cboCodIndemn_SelectedIndexChanged enabled: numzileFdFAMBP when the FAMBP
                    // pair is active, otherwise numZileFdFNUASS.
                    Decimal nrZileFSFNUASS = numZileFAMBP.Enabled ? numzileFdFAMBP.Value : numZileFdFNUASS.Value;
                    Decimal nrZileFSFAAMBP = numZileFAMBP.Enabled ? numZileFAMBP.Value : 0;
                    Decimal nrZileFNUASS = numZileFNUASS.Enabled ? numZileFNUASS.Value : 0;

                    // Math.Round without a digit count rounds to whole units, so the base and all
                    // three allowances are integers.
                    bazaCalcul = Math.Round(venitCumulat, MidpointRounding.AwayFromZero);
                    Decimal zileCalcul = zileStagiu;
                    // Worked example: base 24000 over 21 days gives 1142.857…; with 5 days at 75
                    // percent, an allowance is 1142.857 × 5 × 75 / 100 = 4285.71, rounded to 4286.
                    mediaZilnica = bazaCalcul / zileCalcul;
                    indemn1 = Math.Round((mediaZilnica * nrZileFSFNUASS * ccmRow.Procent) / 100, MidpointRounding.AwayFromZero);
                    indemn2 = Math.Round((mediaZilnica * nrZileFNUASS * ccmRow.Procent) / 100, MidpointRounding.AwayFromZero);
                    indemn3 = Math.Round((mediaZilnica * nrZileFSFAAMBP * ccmRow.Procent) / 100, MidpointRounding.AwayFromZero);
                    
                }
                tbxBazaCalculCM.Text = bazaCalcul.ToString();
                tbxZileBazaCalcul.Text = zileStagiu.ToString();
                // The daily average keeps its fractions and is formatted through
                // DecimalToString12; the other values use plain ToString.
                tbxBCMediaZilnica.Text = DecimalManager.DecimalToString12(mediaZilnica, SelneRia.Cache.RunningCulture);
                tbxBCIndemnFs.Text = indemn1.ToString();
                tbxBCFNUASS.Text = indemn2.ToString();
                tbxBCFAMBP.Text = indemn3.ToString();
            }
            catch (Exception ex)
            {
                // Any failure, including a missing history or setting, shows a generic message and
                // leaves the previous results in the boxes.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la calcularea valorilor.");
                Util.LogMessage(ex);
            }

        }

        private void Initial_CheckedChanged(object sender, EventArgs e)
        {
            // The initial-certificate group is editable only for a continuation certificate.
            gBoxCertificatIniitial.Enabled = !rbtnInitial.Checked;
        }

        /// <summary>
        /// Since no ValueMember is set, SelectedValue is the bound CertificateMedicaleRow itself. A
        /// real certificate copies its series and number and locks both boxes. The placeholder row
        /// (IsEmpty) clears them and unlocks them for manual entry.
        /// </summary>
        private void cboPerioadaDeReferinta_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboPerioadaDeReferinta.SelectedValue != null && !((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedValue).IsEmpty)
            {
                tbxSerieCMInitial.Text = ((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedValue).Serie;
                tbxNumarCMInitial.Text = ((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedValue).Numar;
                tbxSerieCMInitial.ReadOnly = true;
                tbxNumarCMInitial.ReadOnly = true;

            }
            else
            {
                tbxSerieCMInitial.ReadOnly = false;
                tbxNumarCMInitial.ReadOnly = false;
                tbxSerieCMInitial.Text = string.Empty;
                tbxNumarCMInitial.Text = string.Empty;
            }
        }


        private void FrmConcediuMedical_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the working-day title when the handler's control changes.
        /// </summary>
        private void FarzaPlata_CheckedChanged(object sender, EventArgs e)
        {
            SetNrZileLucratoare();
        }

        /// <summary>
        /// Resets all four counters to disabled, then enables one pair by the selected type. TipCM
        /// 1 enables the FNUASS pair, any other value enables the FAMBP pair. The flags on the type
        /// row switch the urgency, child CNP and contagious-code boxes.
        /// </summary>
        private void cboCodIndemn_SelectedIndexChanged(object sender, EventArgs e)
        {
            numZileFdFNUASS.Enabled = false;
            numZileFAMBP.Enabled = false;
            numZileFNUASS.Enabled = false;
            numzileFdFAMBP.Enabled = false;
            if (cboCodIndemn.SelectedValue != null)
            {
                TipuriCMRow selected = (TipuriCMRow)cboCodIndemn.SelectedValue;
                tbxCodUrgenta.Enabled = selected.CodUrgenta;
                tbxCNPCopil.Enabled = selected.CNPCopil;
                tbxCodContigioasa.Enabled = selected.CodContagioasa;
                if (selected.TipCM == 1)
                {
                    numZileFdFNUASS.Enabled = true;
                    numZileFNUASS.Enabled = true;
                }
                else
                {
                    numZileFAMBP.Enabled = true;
                    numzileFdFAMBP.Enabled = true;
                } 
                
                // Shows the type's percentage, the same Procent that CalculateCMBtn_Click applies.
                lblProcentIndemnizatie.Text = DecimalManager.DecimalToString10(selected.Procent, SelneRia.Cache.RunningCulture) + " %";
            }
            else
            {
                tbxCNPCopil.Enabled = false;
                tbxCodUrgenta.Enabled = false;
                tbxCodContigioasa.Enabled = false;
            }
        }

        /// <summary>
        /// Asks for confirmation only if the form differs from the load snapshot and saving is
        /// possible; a Cancel answer keeps the form open, anything else closes it with
        /// DialogResult.Cancel.
        /// </summary>
        private bool HandleExit()
        {
            if (GetCurrentFormData().GetHashCode() != hash && SalSaveBtn.Enabled)
            {
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, WinSal.Resources.ErrorMessages.atentie,
                    string.Format(WinSal.Resources.ErrorMessages.esteSigur, Environment.NewLine), "&Da", "&Nu") == DialogResult.Cancel)
                    return true;
            }

            DialogResult = DialogResult.Cancel;
            Close();
            return true;
        }

        //------------------------------------------------------------------------------------
        // Loads the combobox values

        private void LoadNomenclatures()
        {
            TipuriCMManager ccm = new TipuriCMManager();
            // The handler is attached after DataSource is set, so binding does not run it; the
            // reset to -1 that follows runs it when the index changes, disabling the day counters
            // and optional boxes until a type is chosen.
            cboCodIndemn.DataSource = ccm.Search();
            cboCodIndemn.SelectedIndexChanged += new EventHandler(cboCodIndemn_SelectedIndexChanged);
            cboCodIndemn.SelectedIndex = -1;

            // DataBind is called after setting DataSource on these UCDropDownList controls, unlike
            // the standard ComboBox lists.
            cboLocPrescriereCM.DataSource = new NomLocPrescriereCMManager().Search();
            cboLocPrescriereCM.DataBind();

            cboTipDiagnosticCM.DataSource = new NomTipDiagnosticCMManager().Search();
            cboTipDiagnosticCM.DataBind();
            cboTipDiagnosticCM.SelectedIndex = 0;

            var ccms = new CertificateMedicaleManager();
            // Candidate reference certificates for this person; formDataId is passed to the search
            // alongside personaGuid.
            var rows = ccms.Search(personaGuid, null, formDataId, null,null, true);

            // A row flagged IsEmpty is put first as the "no reference" choice that the selection
            // handler treats as manual entry.
            CertificateMedicaleRow farrow = new CertificateMedicaleRow();
            farrow.IsEmpty=true;
            rows.Insert(0, farrow);
            var t = rows.Count;
            // Continuation certificates are removed; stepping i and t back after each RemoveAt
            // keeps the scan on the row that moved into the freed slot. For example [empty, A
            // continuation, B] removes A, then checks B at index 1.
            for (int i = 0; i < t; i++)
            {
                if (rows[i].Continuare)
                {
                    rows.RemoveAt(i);
                    i--;
                    t--;
                }
            }
            cboPerioadaDeReferinta.DataSource = rows;
            cboPerioadaDeReferinta.SelectedIndex = 0;


            // Attached after selecting index 0, so the initial selection does not clear or lock
            // the initial-certificate boxes.
            cboPerioadaDeReferinta.SelectedIndexChanged += new EventHandler(cboPerioadaDeReferinta_SelectedIndexChanged);
        }

  
        //-----------------------------------------------------------------------------------
        // Collects the form data into a row


        private CertificateMedicaleRow GetCurrentFormData()
        {
            // Builds a new row from the controls on every call; Load, HandleExit and Save each
            // hash or save this row.
            CertificateMedicaleRow formRow = new CertificateMedicaleRow();

            formRow.IdCertificat = formDataId;
            formRow.PersoanaGuid = personaGuid;
            if (dtPickDeLa.Value.HasValue)
                formRow.PerioadaDeLa = dtPickDeLa.Value.Value.Date;
            if (dtPickPanaLa.Value.HasValue)
                formRow.PerioadaPanaLa = dtPickPanaLa.Value.Value.Date;
            if (cboCodIndemn.SelectedValue != null)
                formRow.IdTipCM = ((TipuriCMRow)cboCodIndemn.SelectedValue).IdTip; // tipul indemnizatiei

            // retriveValue returns 0 for disabled counters, so the pair not used by the selected
            // type is stored as zero whatever it displays.
            formRow.ZileFdSalFNUASS = retriveValue(numZileFdFNUASS);
            formRow.ZileFdSalFAMBP = retriveValue(numzileFdFAMBP);
            formRow.ZileFNUASS = retriveValue(numZileFNUASS);
            formRow.ZileFAMBP = retriveValue(numZileFAMBP);

            formRow.Continuare=rbtnContinuare.Checked;
            // Reference id and initial series/number are stored only for continuation
            // certificates; an initial certificate sets all three to null.
            if (rbtnContinuare.Checked)
            {
                // Since no ValueMember is set, SelectedValue is the selected row; choosing the
                // placeholder stores its IdCertificat.
                if (cboPerioadaDeReferinta.SelectedIndex>-1)
                    formRow.CertificatReferintaId= ((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedValue).IdCertificat;
                formRow.SerieCMInitial = tbxSerieCMInitial.Text;
                formRow.NumarCMInitial = tbxNumarCMInitial.Text;
            }
            else
            {
                formRow.SerieCMInitial = null;
                formRow.NumarCMInitial = null;
                formRow.CertificatReferintaId = null;
            }


            formRow.Numar = tbxNumar.Text; // Numar CM
            formRow.Serie = tbxSerie.Text; // Serie CM
            formRow.CodContagioasa = tbxCodContigioasa.Text; // cod. contagioasa
            formRow.DataAcordare = dtPickDataAcordarii.Value; // data acordarii
            formRow.NrAvizMedicExpert = tbxNrAvizExpert.Text; // nr. aviz medic expert
            formRow.IdNomPrescriereCM = cboLocPrescriereCM.SelectedValue; // locul eliberarii CM
            formRow.CodDiagnostic = tbxCodDiagnostic.Text; // cod Diagnostic
            // Child CNP and urgency code are copied only when their boxes are enabled; otherwise
            // the row keeps its default. The contagious code is always copied.
            if (tbxCNPCopil.Enabled)
                formRow.CNPCopil = tbxCNPCopil.Text; // CNP copil            
            if (tbxCodUrgenta.Enabled)
                formRow.CodUrgenta = tbxCodUrgenta.Text; // cod urgenta tb.
            formRow.IdNomDiagnostic = cboTipDiagnosticCM.SelectedValue; // tip diagnostic

            // The amounts come back from the read-only calculation boxes, parsed by the Util
            // string converters, so what was last calculated or loaded is what gets saved.
            formRow.BazaCalcul = Classes.Utils.Util.DecimalFromString(tbxBazaCalculCM.Text);
            formRow.ZileBazaCalcul = Classes.Utils.Util.IntFromString(tbxZileBazaCalcul.Text);
            formRow.MediaZilnica = Classes.Utils.Util.DecimalFromString(tbxBCMediaZilnica.Text);
            formRow.IndemnnizatieFdSalarii = Classes.Utils.Util.DecimalFromString(tbxBCIndemnFs.Text);
            formRow.IndemnizatieFNUASS = Classes.Utils.Util.DecimalFromString(tbxBCFNUASS.Text);
            formRow.IndemnizatieFAMBP = Classes.Utils.Util.DecimalFromString(tbxBCFAMBP.Text);

            return formRow;
        }

        //-----------------------------------------------------------------------------------
        // Extracts row data into the form controls

        private void FillWithData(CertificateMedicaleRow formRow)
        {
            Int32 i;

            DecimalManager dm = new DecimalManager(SelneRia.Cache.RunningCulture);

            personaGuid = formRow.PersoanaGuid;
            dtPickDeLa.Value = formRow.PerioadaDeLa;
            dtPickPanaLa.Value = formRow.PerioadaPanaLa;

            List<TipuriCMRow> ss = new TipuriCMManager().SearchAll();
            string codIndemnieadetract = string.Empty;
            // The type is found through SearchAll by id, then matched in the combo by
            // CodIndemnizatie; if no combo item has that code, the selection is left unchanged.
            foreach (TipuriCMRow cmr in ss.Where(x => x.IdTip == formRow.IdTipCM))
            {
                codIndemnieadetract = cmr.CodIndemnizatie;
                break;
            }
            for (i = 0; i < cboCodIndemn.Items.Count; i++)
            {
                if (((TipuriCMRow)cboCodIndemn.Items[i]).CodIndemnizatie == codIndemnieadetract)
                {
                    // Selecting the type runs cboCodIndemn_SelectedIndexChanged, enabling the
                    // matching counter pair before the day values are assigned below.
                    cboCodIndemn.SelectedIndex = i;
                    break;
                }
            }

            rbtnContinuare.Checked = formRow.Continuare;
            if (rbtnContinuare.Checked)
            {
                // These values are written first; selecting a real reference certificate below
                // runs its handler, which overwrites them with that certificate's series and
                // number and locks both boxes.
                tbxSerieCMInitial.Text= formRow.SerieCMInitial;
                tbxNumarCMInitial.Text = formRow.NumarCMInitial;
                if (formRow.CertificatReferintaId != null)
                {
                    for (i = 0; i < cboPerioadaDeReferinta.Items.Count; i++)
                    {
                        if (((CertificateMedicaleRow)cboPerioadaDeReferinta.Items[i]).IdCertificat == formRow.CertificatReferintaId.Value)
                        {
                            cboPerioadaDeReferinta.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }         
                  
            // All four counters are assigned whatever their Enabled state; NumericUpDown throws
            // ArgumentOutOfRangeException for values above the designer maximum of 120, which
            // Load's catch reports.
            numzileFdFAMBP.Value = formRow.ZileFdSalFAMBP;                        
            numZileFdFNUASS.Value = formRow.ZileFdSalFNUASS;
            numZileFNUASS.Value = formRow.ZileFNUASS;
            numZileFAMBP.Value = formRow.ZileFAMBP;

            tbxNumar.Text = formRow.Numar;
            tbxSerie.Text = formRow.Serie;
            tbxCodUrgenta.Text = formRow.CodUrgenta;
            tbxCodContigioasa.Text = formRow.CodContagioasa;
            if (formRow.DataAcordare != null)
                dtPickDataAcordarii.Value = formRow.DataAcordare;
            tbxNrAvizExpert.Text = formRow.NrAvizMedicExpert;
            if (formRow.IdNomPrescriereCM != null)
                cboLocPrescriereCM.SelectedValue = formRow.IdNomPrescriereCM.Value;
            tbxCNPCopil.Text = formRow.CNPCopil;
            // Tip diagnostic is assigned even when null, while the prescription place is assigned
            // only when it has a value.
            cboTipDiagnosticCM.SelectedValue = formRow.IdNomDiagnostic;
            tbxCodDiagnostic.Text = formRow.CodDiagnostic;
                    
            // Only the base is checked for null; the average and the three allowances are read
            // with Value, so the stored row must carry them.
            if (formRow.BazaCalcul != null)
                tbxBazaCalculCM.Text = dm.DecimalToString10(formRow.BazaCalcul.Value);
            tbxZileBazaCalcul.Text = formRow.ZileBazaCalcul.ToString();
            tbxBCMediaZilnica.Text = dm.DecimalToString12(formRow.MediaZilnica.Value);
            tbxBCIndemnFs.Text = dm.DecimalToString10(formRow.IndemnnizatieFdSalarii.Value);
            tbxBCFNUASS.Text = dm.DecimalToString10(formRow.IndemnizatieFNUASS.Value);
            tbxBCFAMBP.Text = dm.DecimalToString10(formRow.IndemnizatieFAMBP.Value);
        }

        /// <summary>
        /// Shows the sum of the enabled pair in the day-count group title, preferring the FNUASS
        /// pair; for example 3 + 5 gives "Număr zile lucrătoare = 8". With neither pair enabled it
        /// shows 0.
        /// </summary>
        private void SetNrZileLucratoare()
        {
            Int32 temp = 0;
            if (numZileFNUASS.Enabled)
            {
                temp = (Int32)numZileFNUASS.Value + (Int32)numZileFdFNUASS.Value;
            }
            else if (numZileFAMBP.Enabled)
            {
                temp = (Int32)numZileFAMBP.Value + (Int32)numzileFdFAMBP.Value;
            }
            gBoxYileLucratoare.Text = "Număr zile lucrătoare = " + temp;
        }

        /// <summary>
        /// Disabled counters count as zero, so only the pair enabled by the selected type reaches
        /// the saved row.
        /// </summary>
        private static Int32 retriveValue(NumericUpDown num)
        {
            if (!num.Enabled)
            {
                return 0;
            }
            else
            {
                return (Int32)num.Value;
            }
        }

        /// <summary>
        /// Decides whether there is enough income history for automatic calculation. Without a
        /// start date it returns true; a continuation with the "--" entry returns false. History is
        /// searched over one year before the reference date, passing 12 as the last argument.
        /// </summary>
        private bool IsEnoughtWorkLogHistory()
        {
            // The caller has already checked that a type is selected, so this cast does not
            // receive null.
            TipuriCMRow istipRow = (TipuriCMRow)cboCodIndemn.SelectedItem;
            IstoricCMManager.TipIstoricCM tipCertificatID = (IstoricCMManager.TipIstoricCM)istipRow.TipCM;
            bool result = true;

            if (dtPickDeLa.Value != null)
            {
                // The default reference date is the certificate start date, where the calculation
                // uses the current personal period.
                DateTime perioadaModifCM = (DateTime)dtPickDeLa.Value;
                if (rbtnContinuare.Checked)
                {
                    if (cboPerioadaDeReferinta.SelectedItem.ToString() == "--")
                        return false;

                    //instanta CM 
                    perioadaModifCM = ((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedItem).PerioadaDeLa;
                    tipCertificatID = (IstoricCMManager.TipIstoricCM)((CertificateMedicaleRow)cboPerioadaDeReferinta.SelectedItem).TipCM;
                }

                DateTime fromDate = perioadaModifCM.AddYears(-1);
                List<IstoricCMRow> istoric = new IstoricCMManager().Search(personaGuid, null, perioadaModifCM,
                    fromDate,
                    tipCertificatID, 12);
                if (tipCertificatID == IstoricCMManager.TipIstoricCM.FNUASS)
                {
                    // For FNUASS the stage days are summed; for example 15 + 5 = 20 is below 22,
                    // so calculation is refused.
                    int nrZileStagiu = istoric.Sum(x => x.ZileStagiu);
                    if (nrZileStagiu < MinimZileCotizateFNUASS)
                    {
                        //SU electronic - zile lucrate din 12 luni anterioare e mai mic de 22 (se verifica doar daca e CM FNUASS) atunci nu se permite calculul automat
                        result = false;
                    }
                }
                else
                {
                    // Other kinds count history rows, one per month; five rows are below the limit
                    // of six.
                    int luniIstoric = istoric.Count();
                    
                    if (luniIstoric < MinimLuniCotizateFAAMBP)
                    {
                        //SU electronic - luni cu istoric mai putine de 6 (se verifica doar daca e CM FAAMBP) atunci nu se permite calculul automat
                        result = false;
                    }
                }
            }
            return result;
        }
        
        private bool ValidatePageData()
        {
            // Clears all earlier markers so only the errors of this pass remain.
            SalErrorProv.Clear();
            bool result = true;

            if (String.IsNullOrEmpty(tbxNumar.Text.Trim()))
            {
                SalErrorProv.SetError(tbxNumar, "Câmpul \"Număr\" este obligatoriu.");
                result = false;
            }

            if (String.IsNullOrEmpty(tbxSerie.Text.Trim()))
            {
                SalErrorProv.SetError(tbxSerie, "Câmpul \"Serie\" este obligatoriu.");
                result = false;
            }

            // Set when either date is missing, so the comparison below runs only when both dates
            // exist and never reads Value of an empty date.
            bool allDatesOk = false;

            DateTime? fromDate = dtPickDeLa.Value;
            DateTime? toDate = dtPickPanaLa.Value;

            if (!fromDate.HasValue)
            {
                SalErrorProv.SetError(dtPickDeLa, "Câmpul \"De La\" este obligatoriu.");                
                result = false;
                allDatesOk = true;
            }
            if (!toDate.HasValue)
            {
                SalErrorProv.SetError(dtPickPanaLa, "Câmpul \"Până La\" este obligatoriu.");
                result = false;
                allDatesOk = true;
            }
            if (!allDatesOk)
            {
                // Equal dates pass; only an end earlier than the start is rejected.
                if (fromDate.Value.Date > toDate.Value.Date)
                {
                    SalErrorProv.SetError(dtPickPanaLa, "Data de sfârşit trebuie să fie în mai mare decât data de început.");
                    result = false;
                }
            }

            if (cboCodIndemn.SelectedIndex < 0)
            {
                SalErrorProv.SetError(cboCodIndemn, "Câmpul \"Cod indemnizaţie\" este obligatoriu.");
                result = false;
            }

            if (tbxCodUrgenta.Enabled && String.IsNullOrEmpty(tbxCodUrgenta.Text.Trim()))
            {
                SalErrorProv.SetError(tbxCodUrgenta, "Câmpul \"Cod urgenţă\" este obligatoriu.");
                result = false;
            }

            if (tbxCodContigioasa.Enabled && String.IsNullOrEmpty(tbxCodContigioasa.Text.Trim()))
            {
                SalErrorProv.SetError(tbxCodContigioasa, "Câmpul \"Cod contagioasa\" este obligatoriu.");
                result = false;
            }

            if (dtPickDataAcordarii.Value == null)
            {
                SalErrorProv.SetError(dtPickDataAcordarii, "Câmpul \"Data acordării\" este obligatoriu.");
                result = false;
            }

            // The prescription place counts as missing when its selected value is 0, the value the
            // designer assigns.
            if (cboLocPrescriereCM.SelectedValue == 0)
            {
                SalErrorProv.SetError(cboLocPrescriereCM, "Câmpul \"Loc prescriere CM\" este obligatoriu.");
                result = false;
            }


            // The CNP is checked only when the selected type enables the box; ValideazaCNP reports
            // an invalid value by throwing EduSalException, whose message becomes the marker text.
            if (tbxCNPCopil.Enabled && !tbxCNPCopil.ReadOnly)
            {
                if (String.IsNullOrEmpty(tbxCNPCopil.Text))
                {
                    SalErrorProv.SetError(tbxCNPCopil, "Câmpul \"CNP copil\" este obligatoriu.");
                    result = false;
                }
                else
                {
                    try
                    {
                        WinSalUtils.Util.ValideazaCNP(tbxCNPCopil.Text.Trim());
                    }
                    catch (EduSalException ex)
                    {
                        SalErrorProv.SetError(tbxCNPCopil, ex.Message);
                        result = false;
                    }
                }
            }

            // Initial series and number are required for a continuation, whether typed in or
            // copied from the reference certificate.
            if (rbtnContinuare.Checked)
            {
                if (String.IsNullOrEmpty(tbxNumarCMInitial.Text.Trim()))
                {
                    SalErrorProv.SetError(tbxNumarCMInitial, "Câmpul \"Numărul concediu iniţial\" este obligatoriu.");
                    result = false;
                }

                if (String.IsNullOrEmpty(tbxSerieCMInitial.Text.Trim()))
                {
                    SalErrorProv.SetError(tbxSerieCMInitial, "Câmpul \"Serie concediu iniţial\" este obligatoriu.");
                    result = false;
                }
            }

            // Each active pair must total at least one day; the marker sits on the pair's row
            // label, because the error concerns both counters together.
            if (numZileFdFNUASS.Enabled && (numZileFdFNUASS.Value + numZileFNUASS.Value) < 1)
            {
                SalErrorProv.SetError(lblLeg399, "Câmpul \"Număr zile lucrătoare\" este obligatoriu.");
                result = false;
            }
            if (numzileFdFAMBP.Enabled && (numzileFdFAMBP.Value + numZileFAMBP.Value) < 1)
            {
                SalErrorProv.SetError(lblLeg343,"Câmpul \"Număr zile lucrătoare\" este obligatoriu.");
                result = false;
            }

            // The expert opinion number is required when the type's flag demands it or when its
            // CodIndemnizatie is "10".
            if (cboCodIndemn.SelectedValue != null &&
                ((((TipuriCMRow)cboCodIndemn.SelectedValue).NumarAvizMedicExpert && String.IsNullOrEmpty(tbxNrAvizExpert.Text))
                 || (((TipuriCMRow)cboCodIndemn.SelectedValue).CodIndemnizatie == "10" && String.IsNullOrEmpty(tbxNrAvizExpert.Text))))
            {
                SalErrorProv.SetError(tbxNrAvizExpert, "Câmpul \"Nr. aviz medic expert\" este obligatoriu.");
                result = false;
            }
            return result;

        }


        /// <summary>
        /// Points the help provider at Help.chm under the startup folder, then assigns one help
        /// topic to every control.
        /// </summary>
        private void SetFormHelp()
        {
            HelpPro.HelpNamespace = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"Resources\Help.chm");
            SetHelp(this);
        }

        /// <summary>
        /// Recurses through nested containers so controls inside group boxes get the topic too. The
        /// file check is repeated for each control, and the recursion continues even when the file
        /// is missing.
        /// </summary>
        private void SetHelp(Control parent)
        {

            foreach (Control ctrl in parent.Controls)
            {
                
                if (System.IO.File.Exists(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"Resources\Help.chm")))
                {
                    Util.SetHelp(HelpPro, ctrl, @"Files\SPlata_Salariati_Modificare_Pontaje_CM.htm");
                }

                SetHelp(ctrl);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds SalErrorProv, before the
            // base form cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
