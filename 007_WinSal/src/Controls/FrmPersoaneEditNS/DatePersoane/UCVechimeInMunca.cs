/*
 * Shows a person's prior work continuity periods in a grid inherited from UCPersoaneTemplate, with
 * add, modify, delete and recalculation buttons. SetFormData stores the person's Guid and calls
 * RunWorker; the grid rows come from VechimeInMuncaManager.GetList for that Guid. SetControlState
 * derives _enableActions from the session and form state, sets the four buttons and loads help. A
 * hidden ReadOnly column decides, for each selected row, whether modify and delete are disabled.
 * The recalculation button sends the person's previous seniority for the current work month to the
 * event's subscribers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSal.Properties;
using WinSalUtils;

namespace WinSal.Controls.FrmPersoaneEditNS.DatePersoane
{
    public class UCVechimeInMunca : UCPersoaneTemplate, IPersonControl
    {
        /// <summary>
        /// Guid of the person whose periods are shown; it is Guid.Empty until SetFormData runs.
        /// </summary>
        private Guid _idPersoana;
        /// <summary>
        /// Editing flag, computed only in SetControlState. It feeds GetButtonModificaEnable and,
        /// through it, the mode of the modify dialog.
        /// </summary>
        private bool _enableActions;
        private IContainer components;
        private SalButton salButton1;

        public UCVechimeInMunca()
        {
            InitializeComponent();
            this.MesajConfirmareStergere = "Sunteţi sigur că doriţi ştergerea înregistrării?";
            this.MesajEroareStergere = "A apărut o situaţie neprevăzută şi nu se poate executa ştergerea înregistrării selectate!";
            this.MesajEroareTitlu = "Eroare ştergere date continuitate lucrători";
        }

        /// <summary>
        /// Clears and rebuilds the columns. The id and ReadOnly columns are hidden, and NrZile and
        /// Old are bound by literal names rather than schema fields. The ReadOnly column must stay
        /// in the grid, even hidden, because OnSelectionChanged reads its cell.
        /// </summary>
        protected override void OnApllyGridColumns(ref DataGridView grid)
        {
            var vechimeInMuncaSchema = new VechimeInMuncaSchema();

            grid.Columns.Clear();

            Util.AddColumn(grid, vechimeInMuncaSchema.IdVechimInMunca, false);
            Util.AddColumn(grid, vechimeInMuncaSchema.Angajator, "Angajator", true, 150);
            Util.AddColumn(grid, vechimeInMuncaSchema.DeLa, "De la", true, 200);
            Util.AddColumn(grid, vechimeInMuncaSchema.PanaLa, "Pana la", true);
            Util.AddColumn(grid, "NrZile", "NrZile", true);
            Util.AddColumn(grid, "Old", "Vechime Calculată Anterior", true);
            Util.AddColumn(grid, vechimeInMuncaSchema.ReadOnly, "ReadOnly", false);
        }

        /// <summary>
        /// Returns the stored person's periods, or null after logging and showing an error when the
        /// manager throws.
        /// </summary>
        protected override object OnGetGridDataSource()
        {
            try
            {
                var vechimeInMuncaManager = new VechimeInMuncaManager();
                return vechimeInMuncaManager.GetList(_idPersoana);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date continuitate lucrător!", "Eroare citire date continuitate lucrător!");
            }

            return null;
        }

        /// <summary>
        /// Opens the period dialog for a new record and reloads the grid only on OK. An
        /// EduSalException is shown as is; other exceptions are wrapped, shown and logged.
        /// </summary>
        protected override void OnAdaugaItem()
        {
            try
            {
                var frmPersoaneDateUtilaj = new FrmPersoaneVechime(_idPersoana);
                
                if (frmPersoaneDateUtilaj.ShowDialog() == DialogResult.OK)
                {
                    this.ReloadDataSource();
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date continuitate lucrător!", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare adaugare continuitate lucrător!", new Exception("Eroare in metoda: ", ex));
                Util.LogMessage(ex);
            }
        }

        protected override void OnModificaItem(int id)
        {
            try
            {
                // Passes true as the third argument whenever _enableActions is false.
                var frmPersoaneVechime = new FrmPersoaneVechime(_idPersoana, id, !this.GetButtonModificaEnable);

                if (frmPersoaneVechime.ShowDialog() == DialogResult.OK)
                {
                    this.ReloadDataSource();
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare citire date continuitate lucrător!", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare modificare continuitate lucrător!", new Exception("Eroare in metoda: ", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Deletes without consulting _enableActions; any exception from the manager is turned into
        /// false.
        /// </summary>
        protected override bool OnStergeItem(int id)
        {
            try
            {
                var vechimeInMuncaManager = new VechimeInMuncaManager();
                vechimeInMuncaManager.Delete(id);
                
                return true;

            }
            catch
            {
                return false;
            }
        }

        protected override void OnSelectionChanged(DataGridViewRow row)
        {
            var vechimeInMuncaSchema = new VechimeInMuncaSchema();
            // Only a bool cell changes the buttons; for a null or DBNull value, modify and delete
            // stay as the previous row left them. For example, a row whose ReadOnly cell is true
            // calls DisableModifyDelete(true).
            if (row.Cells[vechimeInMuncaSchema.ReadOnly.ColumnName].Value is bool)
            {
                if ((bool)row.Cells[vechimeInMuncaSchema.ReadOnly.ColumnName].Value)
                {
                    this.DisableModifyDelete(true);
                }
                else
                {
                    this.DisableModifyDelete(false);
                }
            }
        }

        private void EventGetEscheletLunar(object sender, System.EventArgs e)
        {
            // Reads the person's previous seniority up to the current work month and passes it as
            // the event's data, with only the fifth flag set. The query runs even when nothing is
            // subscribed.
            var vechimi = new VechimeInMuncaManager().GetVechimeInMuncaAnterioara(_idPersoana, EduSalSession.GetLunaLucru().LunaAn);

            if (this.recalculareValoriEvent != null)
            {
                this.recalculareValoriEvent(this, new RecalculareValoriEventArgs(false, false, false, false, true, vechimi));
            }

        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // Only the enum default state and a normal pay statement in work allow editing here; a
            // corrective statement in work locks the panel.
            _enableActions = !EduSalSession.IsReadOnly()
                && (frmPersoaneState == default(FrmPersoanaState) || frmPersoaneState == FrmPersoanaState.StatPlataInLucru);

            this.SalButtonAdaugare.Enabled = _enableActions;
            this.SalButtonModificare.Enabled = _enableActions;
            this.SalButtonSterge.Enabled = _enableActions;
            this.salButton1.Enabled = _enableActions;

            // Help is reloaded on every state change.
            this.LoadHelp();
        }

        public  void SetFormData(PersonEditManager editManager)
        {
            _idPersoana = editManager.PersoanaGuid;
            this.RunWorker();
        }

        public void ReadFormData(PersonEditManager editDate)
        {
            
        }

        /// <summary>
        /// Sets the help namespace only when the help file exists under the session's help path,
        /// with an empty keyword.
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
        /// Places the recalculation button first among the command box's children at y 152 and
        /// grows the box to 188 pixels high. Its click runs EventGetEscheletLunar.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCVechimeInMunca));
            this.salButton1 = new WinSal.Controls.SalButton();
            this.SalGroupBoxComenzi.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalGroupBoxComenzi
            // 
            this.SalGroupBoxComenzi.Controls.Add(this.salButton1);
            this.SalGroupBoxComenzi.Size = new System.Drawing.Size(178, 188);
            this.SalGroupBoxComenzi.Controls.SetChildIndex(this.salButton1, 0);
            // 
            // salButton1
            // 
            this.salButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Calculeaza.BackgroundImage")));
            this.salButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.salButton1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.salButton1.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.salButton1.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.salButton1.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.salButton1.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.salButton1.Location = new System.Drawing.Point(6, 152);
            this.salButton1.MinimumSize = new System.Drawing.Size(50, 26);
            this.salButton1.Name = "SalButtonEscheletLunar";
            this.salButton1.Proportie = false;
            this.salButton1.Size = new System.Drawing.Size(166, 30);
            this.salButton1.TabIndex = 186;
            this.salButton1.Text = "Recalculează continuitate";
            this.salButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButton1.UseMnemonic = true;
            this.salButton1.Click += new System.EventHandler(this.EventGetEscheletLunar);
            // 
            // UCVechimeInMunca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCVechimeInMunca";
            this.SalGroupBoxComenzi.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
