/*
 * Lists the dependants of one person in the grid from the UCPersoaneTemplate base, and sends add,
 * edit and delete through a ConturiBancareEditManager. The host first calls SetControlState, which
 * stores the form state and picks the help topic. It then calls SetFormData, which takes the
 * manager from PersonEditManager and calls RunWorker. The grid query reads the manager's
 * PersoanaId and IDStatPlata, so the manager must be set before data is requested. When a dialog
 * closes with OK, the grid is reloaded and recalculareValoriEvent is raised with every flag false.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.ConturiBancare.UI;
using WinSal.Classes.Core.UI;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSal.Classes.DataMapper.ConturiBancare;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;
using WinSal.Classes.Core.ConturiBancare;

namespace WinSal.Controls.FrmPersoaneEditNS.DatePersoane
{
    public class UCConturiBancare : WinSAL.Controls.FrmPersoaneEditNS.UCPersoaneTemplate, IPersonControl
    {
        /// <summary>
        /// Form state stored by SetControlState and handed to each add or edit dialog.
        /// </summary>
        FrmPersoanaState _frmPersoaneState;
        /// <summary>
        /// Set by SetFormData and shared by the grid query, both dialogs and delete. Until then it
        /// is null, so an earlier grid request, add or edit throws inside its try block and ends in
        /// the logged error message.
        /// </summary>
        ConturiBancareEditManager _conturiBancareManager;
        private System.ComponentModel.IContainer components = null;

        public UCConturiBancare() : base()
        {
            InitializeComponent();

            // Texts read by the base template for delete prompts; {0} in the error text is a
            // composite-format slot.
            MesajConfirmareStergere = "Sunteti sigur ca doriti sa stergeti contul bancar?";
            MesajEroareStergere = "Nu se poate sterge contul bancar <br>{0}";
            MesajEroareTitlu = "Eroare";
        }

        protected override void OnApllyGridColumns(ref System.Windows.Forms.DataGridView grid)
        {
            ConturiBancareSchema conturiBancareSchema = new ConturiBancareSchema();
            NomBanciSchema banciSchema = new NomBanciSchema();

            // Clearing first lets a repeated call rebuild the layout instead of appending
            // duplicate columns.
            grid.Columns.Clear();
            Util.AddColumn(grid, conturiBancareSchema.IdContBancar, false);
            Util.AddColumn(grid, banciSchema.NumeBanca, "Banca", true);
            Util.AddColumn(grid, conturiBancareSchema.Cont, "Iban", true);
            Util.AddColumn(grid, "IBAN Static", "IbanLima", true);
            Util.AddColumn(grid, "IBAN Vechi", "IbanVechi", true);
        }

        protected override object OnGetGridDataSource()
        {
            try
            {
                ConturiBancareManager conturiBancare = new ConturiBancareManager();
                // A separate ConturiBancareManager runs the query, filtered by the edit manager's
                // PersoanaId and IDStatPlata, with the other two criteria passed as null.
                return conturiBancare.Search(null, _conturiBancareManager.PersoanaId, null, _conturiBancareManager.IDStatPlata);
            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("O eroare a aparut in timpul cererii listei de conturi bancare."));
            }
            // Reached only after a caught failure, so the grid gets null once the error has been
            // logged and shown.
            return null;
        }

        protected override void OnAdaugaItem()
        {
            try
            {
                // Init gets 0 here, where OnModificaItem passes the selected row id; the dialog
                // then works on this same shared manager instance.
                _conturiBancareManager.Init(0);

                // The third argument is true exactly when the base's add button is disabled.
                FrmPersoaneConturiBancare f = new FrmPersoaneConturiBancare(_conturiBancareManager, _frmPersoaneState, !GetButtonAdaugaEnable);
                // Only an OK result reloads the grid and raises the recalculation event; any other
                // result skips both.
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ReloadDataSource();

                    if (recalculareValoriEvent != null)
                        recalculareValoriEvent(this, new RecalculareValoriEventArgs(false, false, false, false, false));
                }
            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("O eroare a aparut in timpul adaugarii unui cont bancar.", exc));
            }
        }

        protected override void OnModificaItem(int id)
        {
            try
            {
                // The row id goes into the shared manager before the dialog opens, so the dialog
                // works on that account.
                _conturiBancareManager.Init(id);

                FrmPersoaneConturiBancare f = new FrmPersoaneConturiBancare(_conturiBancareManager, _frmPersoaneState, !GetButtonAdaugaEnable);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ReloadDataSource();

                    if (recalculareValoriEvent != null)
                        recalculareValoriEvent(this, new RecalculareValoriEventArgs(false, false, false, false, false));
                }
            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("O eroare a aparut in timpul adaugarii unui cont bancar.", exc));
            }
        }

        protected override bool OnStergeItem(int id)
        {
            // The manager's result goes back to the base unchanged; exceptions from Delete are not
            // caught here, unlike add and edit.
            return _conturiBancareManager.Delete(id);
        }

        protected override void InvokeRecalculareEvent()
        {
            // Uses the same all-false arguments as after add and edit, so listeners see one kind
            // of recalculation request from this control.
            if (recalculareValoriEvent != null)
                recalculareValoriEvent(this, new RecalculareValoriEventArgs(false, false, false, false, false));
        }

        protected override void OnBindingComplete()
        {
            DisableModifyDelete(true);
        }

        #region IPersonControl Members

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // Stored before the base call so that dialogs opened later receive the current state.
            _frmPersoaneState = frmPersoaneState;
            base.SetBaseControlState(frmPersoaneState);

            LoadHelp(frmPersoaneState);            
        }      

        public void SetFormData(PersonEditManager editDate)
        {
            // Replaces the manager each time form data is set; RunWorker follows, so any load it
            // triggers sees the new PersoanaId and IDStatPlata.
            _conturiBancareManager = editDate.GetConturiBancareEditManager();
            RunWorker();
        }

        public void ReadFormData(PersonEditManager editDate) {  /* not implemented*/ }

        public void LoadHelp(FrmPersoanaState operationType)
        {
            // Help is attached only if the file exists under the settings directory; if it is
            // missing, the method does nothing.
            if (System.IO.File.Exists(System.IO.Path.Combine(FileCore.SettingsDir(), FrmVerificareEmail.VerificareEmail_RelativePath)))
            {
                HelpProviderMain.HelpNamespace = System.IO.Path.Combine(FileCore.SettingsDir(), FrmVerificareEmail.VerificareEmail_RelativePath);

                string helpKeyword = string.Empty;
                
                // Example: PersoanaInLucru or StatPersonalInchis selects Cont_bancar_New; any
                // other state selects Cont_bancar_Edit.
                if (operationType == FrmPersoanaState.PersoanaInLucru || operationType == FrmPersoanaState.StatPersonalInchis)              
                    helpKeyword = "Cont_bancar_New"; 
                else
                    helpKeyword = "Cont_bancar_Edit";

                Util.SetHelp(HelpProviderMain, this, helpKeyword);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is non-null; the base
            // Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCConturiBancare";
            this.Size = new System.Drawing.Size(700, 200);
            this.ResumeLayout(false);
        }
    }
}
