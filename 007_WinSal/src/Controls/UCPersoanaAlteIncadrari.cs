/*
 * Shows a person's other employments in a read-only grid and lets the user add, modify or delete
 * them through an AltaIncadrareUIManager bound to that grid. The host sets IdPersoana and
 * IdStatPlata, then calls UpdateControls with the form state. UpdateControls reloads the grid from
 * the database when the id is positive and enables Add only in the normal or in-progress
 * rectification states. Each add, modify or delete that returns true reloads the grid through
 * UpdateControls and raises StatusChanged. The manager's OnBeforeSave is passed on to this
 * control's own OnBeforeSave subscribers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Compute;
using WinSalUtils;
using WinSal.Classes.UI;
using WinSal.Resources;

namespace WinSal.Controls
{
    public delegate void PersoanaAlteIncadrariEventHandler(object sender, EventArgs e);

    public partial class UCPersoanaAlteIncadrari : UserControl
    {
        public event PersoanaAlteIncadrariEventHandler StatusChanged;
        public event PersEditOnBeforeSaveEventHandler OnBeforeSave;
        /// <summary>
        /// Created once in the constructor, when idpers still holds its default 0, so the add,
        /// modify and reload calls pass the current idpers as an argument.
        /// </summary>
        WinSal.Classes.AltaIncadrareUIManager managerCumul;
        int idpers;
        /// <summary>
        /// Last state given to UpdateControls; every manager call made from this control receives
        /// it.
        /// </summary>
        FrmPersoanaState statPers = FrmPersoanaState.StatNormal;
        /// <summary>
        /// Passed to add and reload; stays null until the host sets IdStatPlata.
        /// </summary>
        int? idstatplataPers = null;

        public List<StatPlataDetaliiRow> AlteIncadrari
        {
            get 
            { 
                return this.managerCumul.AlteIncadrari; 
            }
        }

        public int IdPersoana 
        { 
            get 
            { 
                return idpers; 
            } 
            set 
            { 
                idpers = value;
            } 
        }

        public int? IdStatPlata
        {
            get
            {
                return idstatplataPers;
            }
            set
            {
                idstatplataPers = value;
            }
        }

        /// <summary>
        /// Whether to create a valid or a temporary function row when
        /// selecting People from earlier month but not Rectificative status
        /// </summary>
        public bool SkipNewVersion
        {
            get { return managerCumul.SkipNewVersion; }
            set { managerCumul.SkipNewVersion = value; }
        }

        public UCPersoanaAlteIncadrari()
        {
            idstatplataPers = null;
            InitializeComponent();

            // Define DatagridView style
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(DataGridViewCumulFunctii);

            // Multiple Employment Manager
            this.managerCumul = new WinSal.Classes.AltaIncadrareUIManager(DataGridViewCumulFunctii, idpers);
            // Attach event for when adding/modyfing/deleting 
            managerCumul.OnBeforeSave += new PersEditOnBeforeSaveEventHandler(managerCumul_OnBeforeSave);

            // Buttons
            SalButtonStergeCumul.Enabled = false;
            // All three buttons start disabled: UpdateControls enables Add, and a grid selection
            // enables Modify and Delete.
            SalButtonModificareCumul.Enabled = false;
            SalButtonAdaugareCumul.Enabled = false;

            // Attach events

            DataGridViewCumulFunctii.CellDoubleClick +=
                new DataGridViewCellEventHandler(DataGridViewCumulFunctii_CellDoubleClick);

            DataGridViewCumulFunctii.SelectionChanged +=
                new EventHandler(DataGridViewCumulFunctii_SelectionChanged);

            DataGridViewCumulFunctii.DataBindingComplete +=
                new DataGridViewBindingCompleteEventHandler(DataGridViewCumulFunctii_DataBindingComplete);

            // Cycle controls
            Util.CycleControls(this);
        }

        /// <summary>
        /// Help is attached only when Resources\Help.chm exists under the startup folder; otherwise
        /// no help topic is set for the control.
        /// </summary>
        void UCPersoanaAlteIncadrari_Load(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(Application.StartupPath, @"Resources\Help.chm")))
            {
                helpProvider1.HelpNamespace = Path.Combine(Application.StartupPath, @"Resources\Help.chm");
                Util.SetHelp(helpProvider1, this, @"Files\SPers_Persoana_Edit_Incadrare_Alte_Incadrari.htm");
            }
        }

        #region DataGridView

        void DataGridViewCumulFunctii_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click follows the same path as the Modify button, without checking whether
            // that button is enabled.
            SalButtonModificareCumul_Click(null, null);
        }

        void DataGridViewCumulFunctii_SelectionChanged(object sender, EventArgs e)
        {
            // Modify is enabled whenever at least one row is selected.
            this.SalButtonModificareCumul.Enabled = this.DataGridViewCumulFunctii.SelectedRows.Count == 0 ? false : true;
            // Delete also requires Add to be enabled, so it follows the same state rule. For
            // example, in a state other than the two allowed ones, a selected row enables Modify
            // but leaves Delete disabled.
            this.SalButtonStergeCumul.Enabled = this.SalButtonAdaugareCumul.Enabled && this.DataGridViewCumulFunctii.SelectedRows.Count != 0 ? true : false;
        }

        void DataGridViewCumulFunctii_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Clearing the selection after each binding raises SelectionChanged with no rows,
            // which disables Modify and Delete until the user picks a row.
            this.DataGridViewCumulFunctii.ClearSelection();
        }

        #endregion

        private void SalButtonAdaugareCumul_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a true result refreshes the grid and notifies the host; false leaves
                // everything as it was.
                bool done = managerCumul.AddPerson(idpers, idstatplataPers, statPers);
                if (done)
                {
                    UpdateControls(statPers);
                    StatusChanged(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                // On failure the exception is logged and its message is shown; the grid is not
                // reloaded.
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,
                    ErrorMessages.hui,
                    ex.Message);
            }
        }

        private void SalButtonModificareCumul_Click(object sender, EventArgs e)
        {
            ModifyCumul();
        }

        private void SalButtonStergeCumul_Click(object sender, EventArgs e)
        {
            try
            {
                bool cond = managerCumul.DeleteFunction(statPers);

                if (cond == true)
                {
                    UpdateControls(statPers);
                    StatusChanged(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,
                    ErrorMessages.hui,
                    ex.Message);
            }
        }

        void managerCumul_OnBeforeSave(object sender, PersEditOnBeforeSaveEventArgs e)
        {
            // The null check lets the manager save even when nothing is subscribed here.
            if (this.OnBeforeSave != null)
                this.OnBeforeSave(sender, e);
        }

        private void ModifyCumul()
        {
            try
            {
                bool cond = managerCumul.ModifySelectedFunction(idpers, statPers);

                if (cond == true)
                {
                    UpdateControls(statPers);
                    StatusChanged(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                // Unlike add and delete, modify failures show fixed messages instead of the
                // exception text.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,
                    ErrorMessages.huk,
                    ErrorMessages.huj);
            }
        }

        public void UpdateControls(WinSal.Classes.UI.FrmPersoanaState statPers)
        {
            // The state is stored first so that later button handlers pass it to the manager.
            this.statPers = statPers;

            // When idpers is 0 or negative, no reload happens and the grid keeps its current rows.
            if (idpers > 0)
                managerCumul.FillCumulFunctiiGridFromDatabase(idpers, idstatplataPers, statPers);

            // This runs after the reload, whose DataBindingComplete has already cleared the
            // selection, so Delete stays disabled until the next selection.
            this.SalButtonAdaugareCumul.Enabled = statPers == FrmPersoanaState.StatNormal || statPers == FrmPersoanaState.StatPlataRectificativInLucru ? true : false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if one exists, before the base class
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
