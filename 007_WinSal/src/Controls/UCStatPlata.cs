/*
 * A user control that lists payroll statement rows in a grid and turns each command button into a
 * call on StatPlataUIManager, then re-reads the current statement from Globals to refresh the
 * status, comment box or grid. The manager is created only in DataBind, so DataBind has to run
 * before any handler or UpdateControls reaches it, or those calls throw NullReferenceException.
 * State changes reach the host through the StatusChanged event, which carries the statement's
 * Stare cast to Util.StatusStat. UpdateControls is the one place that sets which buttons are
 * enabled, the LED, the labels and the blocked flag. It derives all of this from
 * Globals.GetStatPlata(), where null means no statement, and from Globals.GetDataAvans().
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.Versiune;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.UI;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms;
using Compute;
using WinSal.Resources;

namespace WinSal.Controls
{
    /// <summary>
    /// Control de utilizator pentru gestionarea statelor de plata
    /// </summary>
    public partial class UCStatPlata : UserControl
    {
        /// <summary>
        /// Event to notify the status
        /// </summary>
        public event StatusStatEventHandler StatusChanged;
        /// <summary>
        /// Set only by UpdateControls: true when an advance date exists in the same year and month
        /// as the statement's LunaAn. The tooltip handler reads it, so it keeps its old value until
        /// UpdateControls runs again.
        /// </summary>
        bool _blocat;
        /// <summary>
        /// Null until DataBind assigns it. Each later DataBind call replaces it with a new manager.
        /// </summary>
        private StatPlataUIManager UIManager;


        // nu pune ceva extra in constructor, pentru ca-l apeleaza designer-ul vs2008 cand se incarca formul
        /// <summary>
        /// Initializarea controlului
        /// </summary>
        public UCStatPlata()
        {

            // Has to run first, because every following line uses controls that it creates.
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(this.DataGridViewStatePlata);
            Util.CycleControls(this);

            // The selector combo is given to the child control before its DataBind call, and the
            // selection handler is attached after that call.
            UCRectificativStatPlata.ComboRectificativ = cboRectificativSelector;
            UCRectificativStatPlata.DataBind();
            UCRectificativStatPlata.Selection_Changed += new EventHandler(UCRectificativ_Selection_Changed);
            this.DataGridViewStatePlata.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(DataGridViewStatePlata_DataBindingComplete);
        }

        /// <summary>
        /// Does the same as the Modifică button: edits through the manager, then raises
        /// StatusChanged from whatever state Globals now holds.
        /// </summary>
        void DataGridViewStatePlata_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            UIManager.ModificaPersoana();
            UpdateStatusStatPlata();
        }

        #region Grid functions

        /// <summary>
        /// The clicked column index goes to the manager, which reloads the grid from the database
        /// using that column.
        /// </summary>
        void DataGridViewStatePlata_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            UIManager.FillGridFromDatabase(e.ColumnIndex);
        }

        void DataGridViewStatePlata_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }
        #endregion

        #region Control event handlers

        private void SalButtonDetalii_Click(object sender, EventArgs e)
        {
            UIManager.ModificaPersoana();
            UpdateStatusStatPlata();
        }

        /// <summary>
        /// FindForm returns the hosting form, which is passed on to the print call.
        /// </summary>
        private void SalButtonTiparire_Click(object sender, EventArgs e)
        {
            UIManager.Tiparire(FindForm());
        }

        private void SalButtonExport_Click(object sender, EventArgs e)
        {
            // Clearing the name keeps the dialog from offering the previous export path.
            saveFileDialogCSV.FileName = string.Empty;
            
            // Cancelling the dialog exports nothing.
            if (saveFileDialogCSV.ShowDialog() == DialogResult.OK)
            {
                UIManager.ExportToCSV(saveFileDialogCSV.FileName);
            }
        }

        private void SalButtonIstoric_Click(object sender, EventArgs e)
        {
            // Both Globals getters are dereferenced here, so a statement must exist.
            // UpdateControls enables this button only in that case. TipStatPlata is cast to
            // TipStatDePlata.
            IstoricVersiuneManager hs = new StatPlataIstoric(
                Globals.GetStatPersonal().IdStatPersonal,
                Globals.GetStatPlata().IDStatPlata,
                (TipStatDePlata)Globals.GetStatPlata().TipStatPlata);
            FrmIstoricVersiuni frmIstoric = new FrmIstoricVersiuni(hs);

            frmIstoric.ShowDialog();

        }

        private void SalButtonTrimitere_Click(object sender, EventArgs e)
        {
            // When TipStatPlata is 2, the text " rectificativ" fills the {0} placeholder of both
            // message texts. Any other value fills it with nothing.
            string tipstat = string.Empty;
            if (Globals.GetStatPlata().TipStatPlata == 2)
                tipstat = " rectificativ";

            // Any result other than OK (the Nu button or closing the box) returns before anything
            // is sent.
            if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, string.Format(ErrorMessages.ConfirmSendOnlineStatePlata, tipstat), string.Format(ErrorMessages.MessageSendOnlineStatePlata, tipstat), "&Da", "&Nu")
                != DialogResult.OK)
            {
                return;
            }

            // When this control sits in a TabPage inside a TabControl, the first control of the
            // first tab page is rebound if it is a UCActualizare. This happens before the online
            // call.
            if ((this.Parent is TabPage) && (this.Parent as TabPage).Parent is TabControl)
            {
                var tabPagActualizare = (this.Parent as TabPage).Parent as TabControl;
                Control ctrlactualizare = tabPagActualizare.TabPages[0].Controls[0];
                if (ctrlactualizare is UCActualizare)
                {
                    (ctrlactualizare as UCActualizare).DataBind();
                }
            }
            
            UIManager.TrimitereOnline();
            UpdateStatusStatPlata();
        }

        /// <summary>
        /// Uses the same tab rebinding, then fetches the online response. Status and comment are
        /// read from Globals only after RaspunsOnline, and the grid is reloaded last.
        /// </summary>
        private void SalButtonVerificareStare_Click(object sender, EventArgs e)
        {
            if ((this.Parent is TabPage) && (this.Parent as TabPage).Parent is TabControl)
            {
                var tabPagActualizare = (this.Parent as TabPage).Parent as TabControl;
                Control ctrlactualizare = tabPagActualizare.TabPages[0].Controls[0];
                if (ctrlactualizare is UCActualizare)
                {
                    (ctrlactualizare as UCActualizare).DataBind();
                }
            }

            UIManager.RaspunsOnline();
            UpdateStatusStatPlata();
            UpdateCommentBox();
            UIManager.FillGridFromDatabase();
        }

        /// <summary>
        /// Offline counterpart of the send button, with the same " rectificativ" suffix rule but
        /// different message texts. No tab rebinding is done here.
        /// </summary>
        private void SalButtonDescarcare_Click(object sender, EventArgs e)
        {
            //Check if the user is sure
            string tipstat = string.Empty;
            if (Globals.GetStatPlata().TipStatPlata == 2)
                tipstat = " rectificativ";

            if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, string.Format(ErrorMessages.WarningSendFileStatPlata, tipstat), string.Format(ErrorMessages.ConfirmSendFileStatPlata, tipstat), "&Da", "&Nu")
                != DialogResult.OK)
            {
                return;
            }

            UIManager.TrimitereOffline();
            UpdateStatusStatPlata();

        }

        /// <summary>
        /// No confirmation is asked. After loading the response it refreshes status, comment and
        /// grid in the same order as the status check.
        /// </summary>
        private void SalButtonIncarcaRaspuns_Click(object sender, EventArgs e)
        {
            UIManager.RaspunsOffline();
            UpdateStatusStatPlata();
            UpdateCommentBox();
            UIManager.FillGridFromDatabase();
        }
        #endregion

        /// <summary>
        /// Raised by UCRectificativ when its selection changes. Any exception is shown as a generic
        /// error and logged, so it does not escape the event.
        /// </summary>
        void UCRectificativ_Selection_Changed(object sender, EventArgs e)
        {
            try
            {
                UpdateStatusStatPlata();
                UIManager.FillGridFromDatabase();
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare în aplicaţie, vă rugăm să mai încercaţi");
                Util.LogMessage(ex);
            }
        }


        #region GridStatPlata filtering

        /// <summary>
        /// Character 13 is Enter. Marking it handled stops the key from reaching the box. The
        /// filtering itself is done by FilterChanged.
        /// </summary>
        private void SalSearchTextBoxFiltruCNP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) e.Handled = true;
        }

        private void SalSearchTextBoxFiltruNume_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) e.Handled = true;
        }

        #endregion

        #region Operations

        /// <summary>
        /// Which message is shown depends on _blocat as the last UpdateControls call left it.
        /// </summary>
        void LabelInutilizabil_MouseEnter(object sender, EventArgs e)
        {
            if (_blocat)
                ToolTipButtonOptions.Show("Aveți un stat de avans care nu a fost închis.", this.LabelInutilizabil);
            else
                ToolTipButtonOptions.Show("Acest stat de plată este bazat pe o versiune de stat \r\nde personal care nu mai este actuală. \r\nPentru a genera un nou stat de plată apăsaţi butonul \r\n'Generare stat de plată'.",
                    this.LabelInutilizabil);
        }

        void LabelInutilizabil_MouseLeave(object sender, EventArgs e)
        {
            ToolTipButtonOptions.Hide(this.LabelInutilizabil);
        }
        #endregion

        /// <summary>
        /// Raises the event with the status the caller passes in. Nothing happens when there are no
        /// subscribers.
        /// </summary>
        private void OnStatusChanged(Util.StatusStat statstat)
        {
            if (StatusChanged != null)
                StatusChanged(this, new StatusStatEventArgs(statstat));
        }
        /// <summary>
        /// The status comes from the stored Stare rather than from a parameter. Nothing is raised
        /// when there are no subscribers or no current statement.
        /// </summary>
        private void UpdateStatusStatPlata()
        {

            if (StatusChanged != null && Globals.GetStatPlata() != null)
                StatusChanged(this, new StatusStatEventArgs((Util.StatusStat)Globals.GetStatPlata().Stare));
        }
        /// <summary>
        /// The statement's Comentarii goes into the read-only box. The box is emptied when there is
        /// no statement.
        /// </summary>
        private void UpdateCommentBox()
        {
            TextBoxComentariu.Text = Globals.GetStatPlata() != null ? Globals.GetStatPlata().Comentarii : string.Empty;
        }
        /// <summary>
        /// true gives the text Modifică with image hgm, false gives Detalii with image hfr. All
        /// four image states always get the same picture.
        /// </summary>
        private void ButtonViewEditStatAperantFisnq(bool enabled)
        {
            if (enabled)
            {
                SalButtonDetalii.Text = "&Modifică";
                SalButtonDetalii.ImagineClicked = Properties.Resources.hgm;
                SalButtonDetalii.ImagineDisable = Properties.Resources.hgm;
                SalButtonDetalii.ImagineEnter = Properties.Resources.hgm;
                SalButtonDetalii.ImagineNormal = Properties.Resources.hgm;
            }
            else
            {
                SalButtonDetalii.Text = "&Detalii";
                SalButtonDetalii.ImagineClicked = Properties.Resources.hfr;
                SalButtonDetalii.ImagineDisable = Properties.Resources.hfr;
                SalButtonDetalii.ImagineEnter = Properties.Resources.hfr;
                SalButtonDetalii.ImagineNormal = Properties.Resources.hfr;
            }

        }

        /// <summary>
        /// Attached to both text changes and clicks of both search boxes. The manager reads the
        /// boxes it was given in DataBind.
        /// </summary>
        private void FilterChanged(object sender, EventArgs e)
        {
            UIManager.FillGridFromDatabase();
        }


        #region Publice

        /// <summary>
        /// Functia genereaza un stat de plata pe baza ultimului stat de personal.
        /// Nu are parametrii.
        /// </summary>
        public void GenerareStatPlata()
        {
            // Any exception during generation is shown using its own message.
            try
            {
                var msgResult = WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, ErrorMessages.ConvertFromStatPersonal,
                    ErrorMessages.AskingConvertFromStatPersonal, "&Da", "&Nu");

                if (msgResult != DialogResult.OK)
                    return;

                // res starts at 3, so when no statement exists the generate branch runs without
                // the options dialog. Otherwise the dialog result decides: 1 takes the sync
                // branch, 2 or 3 the generate branch, and any other value does nothing.
                int res = 3;
                if (Globals.GetStatPlata() != null)
                {
                    res = WinSalMessBoxOptions.Show(WinSalMessBoxOptions.TipMesaj.Confirm, "Confirmare",
                           "Există deja un stat de plată generat din acest stat de personal.\n Doriţi să:",
                           "Confirmare", "Anulare",
                           "actualizaţi statul de plată existent",
                           "să generaţi un nou stat de plată");
                }
                // generam un stat de plata nou sau modificam un stat de plata neutilizabil
                if (res == 3 || res == 2)
                {
                    // Status and controls are refreshed only when the manager reports that a
                    // statement was produced.
                    bool actualizat = UIManager.GenerateFromStatePersonal();
                    if (actualizat)
                    {
                        OnStatusChanged(Util.StatusStat.InLucru);
                        UpdateControls(true);
                    }
                }
                else if (res == 1)
                {
                    // permitem sa actualizam noi o data statul de plata
                    var SPsync = new StatPlataDetaliiSyncManager();
                    // Works on the current statement's id, so this branch relies on GetStatPlata
                    // being non-null, which the res value guarantees.
                    SPsync.Init(Globals.GetStatPlata().IDStatPlata, true);

                    // sincronizam cu ultimul stat de personal
                    SPsync.SyncToStatPersonal();
                    OnStatusChanged(Util.StatusStat.InLucru);
                    UpdateControls(true);
                }
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare aplicaţie", ex.Message);
            }

        }

        public void DataBind()
        {
            // The manager is bound to the grid and both search boxes, which later grid reloads
            // read.
            UIManager = new StatPlataUIManager(DataGridViewStatePlata, SalSearchTextBoxFiltruNume, SalSearchTextBoxFiltruCNP);
            DataGridViewStatePlata.EnableHeadersVisualStyles = false;
        }

        /// <summary>
        /// Empties the name and CNP search boxes, so the grid of a newly opened data file is not filtered.
        /// </summary>
        public void ResetFilters()
        {
            SalSearchTextBoxFiltruNume.Text = string.Empty;
            SalSearchTextBoxFiltruCNP.Text = string.Empty;
        }

        /// <summary>
        /// Fills the corrective-payroll selector again, for a month that has no staff statement.
        /// </summary>
        public void BindRectificativ()
        {
            UCRectificativStatPlata.DataBind();
        }

        /// <summary>
        /// With filterGrid true, the grid is reloaded before the buttons are reset. The defaults
        /// below are then overridden depending on whether a statement exists.
        /// </summary>
        public void UpdateControls(bool filterGrid)
        {
            if (filterGrid)
                UIManager.FillGridFromDatabase();

            // Control Rectificativ
            UCRectificativStatPlata.UpdateControls();

            #region Default values
            // Every button state is reset first, so no state from the previous statement survives.
            LabelVersiuneaCurentaValue.Text = string.Empty;
            SalButtonTiparire.Enabled = false;
            SalButtonIstoric.Enabled = false;
            SalButtonExport.Enabled = false;
            SalButtonTrimitere.Enabled = false;
            SalButtonDescarcare.Enabled = false;
            SalButtonDetalii.Enabled = DataGridViewStatePlata.Rows.Count == 0 ? false : true;

            SalButtonDetalii.Enabled = false;
            SalButtonVerificareStare.Enabled = true;
            SalButtonIncarcaRaspuns.Enabled = true;

            SalButtonDetalii.Text = "&Modifică";
            LedStatusStatPlata.BackgroundImage = null;
            #endregion

            #region Nested switches
            // A current statement enables print and history, and shows its state, colour and
            // version.
            if (Globals.GetStatPlata() != null)
            {
                SalButtonTiparire.Enabled = true;
                SalButtonIstoric.Enabled = true;

                Util.StatusStat dbStare = (Util.StatusStat)Globals.GetStatPlata().Stare;
                LedStatusStatPlata.ColorOn = Util.CuloareByStatus(dbStare);
                LabelStatPlata.Text = string.Format("Stare: {0}", Util.StatStatusToString(dbStare));
                LabelVersiuneaCurentaValue.Text = Globals.GetStatPlata().VersiuneCurenta.ToString();

                // utilizabilitate
                bool utiliz = Globals.GetStatPlata().Utilizabil == null || Globals.GetStatPlata().Utilizabil.Value;
                // Example: an advance dated in month 3 of the same year as a statement whose
                // LunaAn is in month 3 sets _blocat; a different month or year clears it.
                if (Globals.GetDataAvans() != null && Globals.GetDataAvans().Value.Year == Globals.GetStatPlata().LunaAn.Year && Globals.GetDataAvans().Value.Month == Globals.GetStatPlata().LunaAn.Month)
                {
                    _blocat = true;
                }
                else
                {
                    _blocat = false;
                }
                // A null Utilizabil counts as usable, so only an explicit false, or the blocked
                // flag, marks the statement unusable.
                bool inutilizabil = utiliz == false || _blocat;

                if (_blocat)
                {
                    LabelInutilizabil.Text = "BLOCAT";
                }
                else
                {
                    LabelInutilizabil.Text = "Inutilizabil";
                }
                // Detalii stays enabled even when the statement is unusable.
                SalButtonDetalii.Enabled = true;// neutilizabil se poate modifica - urmeaza sa se marcheze ca utilizabil

                LabelInutilizabil.Visible = inutilizabil;
                ButtonViewEditStatAperantFisnq(true);
                // dupa status
                SalButtonExport.Enabled = !inutilizabil;
                // InLucru and Trimis enable send, file, response and check only when the statement
                // is usable. Inchis disables check and response and switches to the Detalii look.
                // Any other state keeps the defaults.
                switch (dbStare)
                {
                    case Util.StatusStat.InLucru:
                    case Util.StatusStat.Trimis:
                        SalButtonTrimitere.Enabled = !inutilizabil;
                        SalButtonDescarcare.Enabled = !inutilizabil;
                        SalButtonIncarcaRaspuns.Enabled = !inutilizabil;
                        SalButtonVerificareStare.Enabled = !inutilizabil;
                        break;
                    case Util.StatusStat.Inchis:
                        SalButtonVerificareStare.Enabled = false;
                        SalButtonIncarcaRaspuns.Enabled = false;
                        SalButtonDetalii.Text = "&Detalii";
                        ButtonViewEditStatAperantFisnq(false);
                        // The closed state shows the image hey on top of the InLucru colour.
                        // Refresh repaints the LED straight away.
                        LedStatusStatPlata.ColorOn = Util.CuloareByStatus(Util.StatusStat.InLucru); //iconita galbena
                        LedStatusStatPlata.BackgroundImage = Properties.Resources.hey;
                        LedStatusStatPlata.Refresh();
                        break;
                    default:
                        break;
                }
                // after all
                if (utiliz)
                {
                    // This overrides the call above: with Utilizabil null or true the button reads
                    // Detalii, so Modifică remains only when Utilizabil is explicitly false.
                    ButtonViewEditStatAperantFisnq(false);
                }
            }

            else
            {
                // With no statement, every button except Detalii was already disabled by the
                // defaults; the check and response buttons are disabled here too.
                LedStatusStatPlata.ColorOn = Util.CuloareByStatus(Util.StatusStat.InLucru);
                LabelStatPlata.Text = string.Format("Stare: neiniţializat");


                SalButtonVerificareStare.Enabled = false;
                SalButtonIncarcaRaspuns.Enabled = false;
            }
            #endregion

            // The comment box is refreshed last, from the same Globals statement.
            UpdateCommentBox();

        }

        /// <summary>
        /// Reloads through the column entry point of the manager, passing column index 11 and the
        /// flag true.
        /// </summary>
        public void ReorderGrid()
        {
            UIManager.FillGridFromDatabase(11, true);
        }

        #endregion
    }

}
