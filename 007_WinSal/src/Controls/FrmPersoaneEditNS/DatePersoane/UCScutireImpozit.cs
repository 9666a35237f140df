/*
 * Shows a person's tax exemption certificates in a grid inherited from UCPersoaneTemplate, with
 * add, modify and delete buttons plus a recalculation button. SetFormData stores the person's
 * Guid, may lock modify and delete based on the person's details, and calls RunWorker. The grid
 * rows come from ScutireImpozitManager.GetList for the stored Guid, and the add and modify dialogs
 * work on the same Guid. The _enableActions flag is shared by deletion, the modify dialog's mode
 * and the button states, and both SetControlState and SetFormData write it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.ScutireImpozit;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSal.Properties;

using WinSalUtils;

namespace WinSal.Controls.FrmPersoaneEditNS.DatePersoane
{
    public class UCScutireImpozit : UCPersoaneTemplate, IPersonControl
    {
        /// <summary>
        /// Guid of the person being edited. SetFormData sets it, and every list query and dialog
        /// uses it, so it is Guid.Empty until SetFormData runs.
        /// </summary>
        private Guid _idPersoana;
        

        /// <summary>
        /// True when the data may be changed. SetControlState computes it from the session and form
        /// state, SetFormData can force it to false, and deletion and GetButtonModificaEnable read
        /// it.
        /// </summary>
        private bool _enableActions;
        /// <summary>
        /// Person's medium handicap flag, taken in SetFormData; a null value counts as false.
        /// </summary>
        private bool _afectat;
        
        /// <summary>
        /// Tax exemption nomenclature id. It starts at 1, a null id in SetFormData also maps to 1,
        /// and any value above 1 locks modify and delete.
        /// </summary>
        private int _personScutireImpozit;

        #region Desing

        private IContainer components;
        private SalButton SalButtonEscheletLunar;

        public UCScutireImpozit()
        {
            _personScutireImpozit = 1;
            InitializeComponent();
            this.MesajConfirmareStergere = "Sunteţi sigur că doriţi ştergerea înregistrării?";
            this.MesajEroareStergere = "A apărut o situaţie neprevăzută şi nu se poate executa ştergerea înregistrării selectate!";
            this.MesajEroareTitlu = "Eroare ştergere date utilaj";
        }

        /// <summary>
        /// Clears the columns first so that a repeated call rebuilds them rather than appending.
        /// The id column is added hidden, while the five certificate columns are visible.
        /// </summary>
        protected override void OnApllyGridColumns(ref DataGridView grid)
        {
            var scutireImpozitSchema = new ScutireImpozitSchema();

            grid.Columns.Clear();

            Util.AddColumn(grid, scutireImpozitSchema.IdScutireImpozit, false);
            Util.AddColumn(grid, scutireImpozitSchema.NrCertificat, "Nr. Certificat", true, 150);
            Util.AddColumn(grid, scutireImpozitSchema.DataCertificat, "Data Certificat", true, 150);
            Util.AddColumn(grid, scutireImpozitSchema.DeLa, "Valabil de la", true, 200);
            Util.AddColumn(grid, scutireImpozitSchema.PanaLa, "Pana la", true);
            Util.AddColumn(grid, scutireImpozitSchema.Permanent, "Permanent", true);
        }

        /// <summary>
        /// Lists the certificates of the stored person. On any exception it logs, shows an error
        /// box and returns null instead of a list.
        /// </summary>
        protected override object OnGetGridDataSource()
        {
            try
            {
                var scutireImpozitManager = new ScutireImpozitManager();
                return scutireImpozitManager.GetList(_idPersoana);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date!", "Eroare citire date!");
            }

            return null;
        }

        /// <summary>
        /// Opens the certificate dialog for a new record of the stored person and reloads the grid
        /// only when the dialog closes with OK. An EduSalException is shown as is, while any other
        /// exception is wrapped, shown and logged.
        /// </summary>
        protected override void OnAdaugaItem()
        {
            try
            {
                var frmPersoaneDateUtilaj = new FrmPersoaneScutireImpozit(_idPersoana);
                if (frmPersoaneDateUtilaj.ShowDialog() == DialogResult.OK)
                {
                    this.ReloadDataSource();
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date!", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare adaugare utilaj", new Exception("Eroare in metoda: ", ex));
                Util.LogMessage(ex);
            }
        }

        protected override void OnModificaItem(int id)
        {
            try
            {
                // The dialog receives true as its third argument whenever _enableActions is false.
                var frmPersoaneDateUtilaj = new FrmPersoaneScutireImpozit(_idPersoana, id, !this.GetButtonModificaEnable);
                
                if (frmPersoaneDateUtilaj.ShowDialog() == DialogResult.OK)
                {
                    this.ReloadDataSource();
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date!", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare modificare utilaj", new Exception("Eroare in metoda: ", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Deletes only while _enableActions is true; otherwise it shows a warning and returns
        /// false. Any exception, whether from the manager or the message box, also yields false
        /// instead of propagating.
        /// </summary>
        protected override bool OnStergeItem(int id)
        {
            try
            {
                if (_enableActions)
                {
                    var scutireImpozitManager = new ScutireImpozitManager();
                    scutireImpozitManager.Delete(id);
                    
                    return true;
                }
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, "Această pesoană nu se mai poate modifica! ", "Atentionare");
                return false;
            }
            catch
            {
                return false;
            }
        }

        protected override void OnSelectionChanged(DataGridViewRow row)
        {
        }

        /// <summary>
        /// Raises the recalculation event with only the fifth flag set and no data; with no
        /// subscriber nothing happens.
        /// </summary>
        private void EventGetEscheletLunar(object sender, System.EventArgs e)
        {
            if (this.recalculareValoriEvent != null)
            {
                this.recalculareValoriEvent(this, new RecalculareValoriEventArgs(false, false, false, false, true, null));
            }

        }

        /// <summary>
        /// This recomputes _enableActions and sets all four buttons, whereas SetFormData only locks
        /// modify and delete, so whichever of the two runs last decides the modify and delete
        /// state.
        /// </summary>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // When the session is not read-only, the panel is editable in the enum default state
            // or while the pay statement (normal or corrective) is still in work; any other
            // state locks all four buttons.
            _enableActions = !EduSalSession.IsReadOnly()
                && (frmPersoaneState == default(FrmPersoanaState)
                    || frmPersoaneState == FrmPersoanaState.StatPlataInLucru
                    || frmPersoaneState == FrmPersoanaState.StatPlataRectificativInLucru);

            this.SalButtonAdaugare.Enabled = _enableActions;
            this.SalButtonModificare.Enabled = _enableActions;
            this.SalButtonSterge.Enabled = _enableActions;
            this.SalButtonEscheletLunar.Enabled = _enableActions;
        }

        /// <summary>
        /// Worked case: a null PersHandicapMediu and a null IDNomScutireImpozit give false and 1,
        /// so modify and delete are enabled; an id of 3 locks them and clears _enableActions. The
        /// else branch enables the two buttons without changing _enableActions.
        /// </summary>
        public  void SetFormData(PersonEditManager editManager)
        {
            _idPersoana = editManager.PersoanaGuid;
            _afectat = editManager.DetaliiPersoana.PersHandicapMediu.GetValueOrDefault();
            _personScutireImpozit = editManager.DetaliiPersoana.IDNomScutireImpozit.GetValueOrDefault(1);

            if (_afectat || _personScutireImpozit > 1)
            {
                SalButtonModificare.Enabled = false;
                SalButtonSterge.Enabled = false;
                _enableActions = false;
            }
            else
            {
                SalButtonModificare.Enabled = true;
                SalButtonSterge.Enabled = true;
            }
            this.RunWorker();
        }

        public void ReadFormData(PersonEditManager editDate)
        {

        }

        /// <summary>
        /// Points the help provider at the help file under the session's help path, with an empty
        /// keyword. When the file is missing, the provider is left unchanged.
        /// </summary>
        public void LoadHelp()
        {
            if (System.IO.File.Exists(System.IO.Path.Combine(EduSalSession.PathHelp(), Constants.HelpName)))
            {
                HelpProviderMain.HelpNamespace = System.IO.Path.Combine(EduSalSession.PathHelp(), Constants.HelpName);
                string helpKeyword = "";
                Util.SetHelp(this.HelpProviderMain, this, helpKeyword);
            }
        }

        /// <summary>
        /// Getter-ul pentru proprietatea Enabled pentru buton Modifica.
        /// </summary>
        protected override bool GetButtonModificaEnable
        {
            get { return _enableActions; }
        }

        /// <summary>
        /// Disposes the designer component container before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the recalculation button as the first child of the command group box and wires its
        /// click to EventGetEscheletLunar. The box grows to 188 pixels high, so the 30-pixel button
        /// placed at y 152 ends at 182 inside it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCVechimeInMunca));
            this.SalButtonEscheletLunar = new WinSal.Controls.SalButton();
            this.SalGroupBoxComenzi.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalGroupBoxComenzi
            // 
            this.SalGroupBoxComenzi.Controls.Add(this.SalButtonEscheletLunar);
            this.SalGroupBoxComenzi.Size = new System.Drawing.Size(178, 188);
            this.SalGroupBoxComenzi.Controls.SetChildIndex(this.SalButtonEscheletLunar, 0);
            // 
            // SalButtonEscheletLunar
            // 
            this.SalButtonEscheletLunar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Calculeaza.BackgroundImage")));
            this.SalButtonEscheletLunar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonEscheletLunar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonEscheletLunar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.SalButtonEscheletLunar.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.SalButtonEscheletLunar.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.SalButtonEscheletLunar.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.SalButtonEscheletLunar.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.SalButtonEscheletLunar.Location = new System.Drawing.Point(6, 152);
            this.SalButtonEscheletLunar.MinimumSize = new System.Drawing.Size(50, 26);
            this.SalButtonEscheletLunar.Name = "SalButtonEscheletLunar";
            this.SalButtonEscheletLunar.Proportie = false;
            this.SalButtonEscheletLunar.Size = new System.Drawing.Size(166, 30);
            this.SalButtonEscheletLunar.TabIndex = 186;
            this.SalButtonEscheletLunar.Text = "Recalculează continuitate";
            this.SalButtonEscheletLunar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonEscheletLunar.UseMnemonic = true;
            this.SalButtonEscheletLunar.Click += new System.EventHandler(this.EventGetEscheletLunar);
            // 
            // UCScutireImpozit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCVechimeInMunca";
            this.SalGroupBoxComenzi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
