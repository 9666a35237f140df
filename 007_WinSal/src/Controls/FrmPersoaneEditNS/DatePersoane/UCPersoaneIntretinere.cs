/*
 * Lists a person's dependants (persoane in intretinere) in the grid from the UCPersoaneTemplate
 * base, and sends add, edit and delete through a PersoaneIntretinereEditManager. SetControlState
 * stores the form state and then loads help, which reads that stored field, so the assignment must
 * come first. SetFormData takes the manager from PersonEditManager and calls RunWorker, and the
 * grid query relies on that manager's PersoanaId and IDStatPlata. When a dialog closes with OK,
 * the grid reloads and recalculareValoriEvent is raised with the flag pattern true, false, false,
 * true, true.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Forms.FormPersoane;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Controls.FrmPersoaneEditNS.DatePersoane
{
    public class UCPersoaneIntretinere : WinSAL.Controls.FrmPersoaneEditNS.UCPersoaneTemplate, IPersonControl
    {
        /// <summary>
        /// Set by SetControlState; passed to each dialog and read by LoadHelp to choose the help
        /// keyword.
        /// </summary>
        FrmPersoanaState _frmPersoaneState;
        /// <summary>
        /// Shared by the grid query, both dialogs and delete; it is null until SetFormData runs, so
        /// earlier add, edit or grid calls fail inside their try blocks.
        /// </summary>
        PersoaneIntretinereEditManager _persoaneIntretinereEditManager;
        private System.ComponentModel.IContainer components = null;

        public UCPersoaneIntretinere() : base()
        {
            InitializeComponent();
            // Prompt and error texts read by the base template; {0} in the error text is a
            // composite-format slot.
            MesajConfirmareStergere = "Sunteti sigur ca doriti sa stergeti inregistrarea?";
            MesajEroareStergere = "Nu se poate sterge persoana in intretinere <br>{0}";
            MesajEroareTitlu = "Eroare";
        }

        protected override void OnApllyGridColumns(ref System.Windows.Forms.DataGridView grid)
        {
            PersoaneIntretinereSchema PersoaneIntretinereSchema = new PersoaneIntretinereSchema();
            NomTipAsiguratSchema tipAsigurat = new NomTipAsiguratSchema();

            // Clearing first means a repeated call rebuilds the columns rather than adding
            // duplicates.
            grid.Columns.Clear();
            Util.AddColumn(grid, PersoaneIntretinereSchema.IdPersoanaIntretinere, false);
            // The numeric last argument appears only on the name columns: 150 for Nume and 200 for
            // Prenume.
            Util.AddColumn(grid, PersoaneIntretinereSchema.Nume, "Nume", true, 150);
            Util.AddColumn(grid, PersoaneIntretinereSchema.Prenume, "Prenume", true, 200);
            Util.AddColumn(grid,tipAsigurat.TipAsigurat, "Tip", true);
            Util.AddColumn(grid, "Fisa Adunari Progr.", "FisaAdunariProg", true);
        }

        protected override object OnGetGridDataSource()
        {
            try
            {
                // The query filters by the edit manager's PersoanaId and IDStatPlata, with the
                // other two criteria passed as null; any exception is logged and reported below.
                return new PersoaneIntretinereManager().Search(null, _persoaneIntretinereEditManager.PersoanaId, null, _persoaneIntretinereEditManager.IDStatPlata);
            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", "O eroare a aparut in timpul cererii listei de persoane in intretinere.");
            }
            // Reached only after a caught failure, so the grid receives null.
            return null;
        }

        protected override void OnAdaugaItem()
        {
            try
            {
                // Init gets 0 for a new record, where OnModificaItem passes the selected id; the
                // dialog edits this same manager instance.
                _persoaneIntretinereEditManager.Init(0);

                // The third argument is true exactly when the base's add button is disabled.
                FrmPersoaneIntretinere f = new FrmPersoaneIntretinere(_persoaneIntretinereEditManager, _frmPersoaneState, !GetButtonAdaugaEnable);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ReloadDataSource();
                    // The null check skips raising when no handler is attached; these five flags
                    // match InvokeRecalculareEvent.
                    if (recalculareValoriEvent != null)
                        recalculareValoriEvent(this, new RecalculareValoriEventArgs(true, false, false, true, true));
                }

            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("O eroare a aparut in timpul adaugarii unei persoane in intretinere.", exc));
            }
        }

        protected override void OnModificaItem(int id)
        {
            try
            {
                // The selected row id goes into the shared manager before the dialog opens, so the
                // dialog shows that record.
                _persoaneIntretinereEditManager.Init(id);

                FrmPersoaneIntretinere f = new FrmPersoaneIntretinere(_persoaneIntretinereEditManager, _frmPersoaneState, !GetButtonAdaugaEnable);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ReloadDataSource();
                    // Unlike add and InvokeRecalculareEvent, this call uses the six-argument
                    // constructor, with the last flag false after the same five values.
                    if (recalculareValoriEvent != null)
                        recalculareValoriEvent(this, new RecalculareValoriEventArgs(true, false, false, true, true,false));
                }

            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare", new Exception("O eroare a aparut in timpul adaugarii unei persoane in intretinere.", exc));
            }
        }

        protected override bool OnStergeItem(int id)
        {
            // The manager's result returns straight to the base, and exceptions from Delete are
            // not caught in this method.
            return _persoaneIntretinereEditManager.Delete(id);
        }

        protected override void InvokeRecalculareEvent()
        {
            // Repeats the five-flag pattern used after adding, so a base-driven recalculation asks
            // for the same work as an add.
            if (recalculareValoriEvent != null)
                recalculareValoriEvent(this, new RecalculareValoriEventArgs(true, false, false, true, true));
        }

        protected override void OnBindingComplete()
        {
            DisableModifyDelete(true);
        }

        #region IPersonControl Members

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            _frmPersoaneState = frmPersoaneState;
            base.SetBaseControlState(frmPersoaneState);
            // Must follow the assignment above, because LoadHelp reads _frmPersoaneState instead
            // of taking a parameter.
            LoadHelp();
        }

        public void SetFormData(PersonEditManager editManager)
        {
            // A new PersonEditManager replaces the previous manager, and RunWorker then runs with
            // it in place.
            _persoaneIntretinereEditManager = editManager.GetPersoanaIntretinereEditManager();
            RunWorker();
        }

        public void ReadFormData(PersonEditManager editDate) {  /* not implemented*/ }

        public void LoadHelp()
        {
            // Nothing is set up unless the help file exists under the settings directory.
            if (System.IO.File.Exists(System.IO.Path.Combine(FileCore.SettingsDir(), FrmVerificareEmail.VerificareEmail_RelativePath)))
            {
                HelpProviderMain.HelpNamespace = System.IO.Path.Combine(FileCore.SettingsDir(), FrmVerificareEmail.VerificareEmail_RelativePath);

                string helpKeyword = string.Empty;

                // Example: PersoanaInLucru or StatPersonalInchis gives Persoane_intretinere_New;
                // any other state, including the default value if SetControlState never ran, gives
                // Persoane_intretinere_Edit.
                if (_frmPersoaneState == FrmPersoanaState.PersoanaInLucru || _frmPersoaneState == FrmPersoanaState.StatPersonalInchis)
                    helpKeyword = "Persoane_intretinere_New";
                else
                    helpKeyword = "Persoane_intretinere_Edit";

                Util.SetHelp(HelpProviderMain, this, helpKeyword);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is non-null; the base
            // Dispose runs in both cases.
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
            this.Name = "UCPersoaneIntretinere";
            this.Size = new System.Drawing.Size(700, 200);
            this.ResumeLayout(false);
        }
    }
}
