/*
 * Combines the main assignment editor and the extra assignments list into one panel: the editor
 * fills the space above and the list is docked at the bottom. The error provider, form state, data
 * loading and reading are passed to both children, main editor first. Recalculation requests from
 * either child are raised to the form. After a request from the list, the list is reloaded from
 * the manager last given to SetFormData, so that reload does nothing until SetFormData has run
 * once.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;

    /// <summary>
    /// Stacks the main assignment panel above the extra assignments panel and forwards calls to
    /// both in that order.
    /// </summary>
    public class UCPersoanaIncadrareContainer : UserControl, IPersonControl
    {
        public event System.EventHandler RecalculareValoriEventHandler;

        private SalErrorProvider currentErrorProvider;

        public SalErrorProvider CurrentErrorProvider
        {
            get { return currentErrorProvider; }
            set
            {
                currentErrorProvider = value;
                // Assigning later pushes the provider to both children, replacing the null they
                // got in the constructor.
                this.ucIncadrari1.CurrentErrorProvider = value;
                this.ucPersAlteIncadrari1.CurrentErrorProvider = value;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private UCPersoanaIncadrare ucIncadrari1;
        private UCPersAlteIncadrari ucPersAlteIncadrari1;
        /// <summary>
        /// Holds the manager from the last SetFormData call and stays null until then.
        /// </summary>
        private WinSal.Classes.Core.UI.PersonEditManager editManager;

        public UCPersoanaIncadrareContainer()
        {
            InitializeComponent();
            // Keeps the fixed designer sizes; this control is not rescaled by font or DPI.
            this.AutoScaleMode = AutoScaleMode.None;

            this.ucIncadrari1.ShowScutitDeImpozit = true;
            // Both child panels share one handler, so the form gets recalculation requests from
            // either with the child as sender.
            this.ucIncadrari1.RecalculareValoriEventHandler += ucIncadrari1_RecalculareValoriEventHandler;
            // The field has no value yet at this point, so both children start with a null
            // provider until the setter runs.
            this.ucIncadrari1.CurrentErrorProvider = CurrentErrorProvider;

            this.ucPersAlteIncadrari1.RecalculareValoriEventHandler += ucIncadrari1_RecalculareValoriEventHandler;
            this.ucPersAlteIncadrari1.CurrentErrorProvider = CurrentErrorProvider;
        }

        void ucIncadrari1_RecalculareValoriEventHandler(object sender, EventArgs e)
        {
            // With no subscriber nothing is forwarded, but the list below is still refreshed.
            if (RecalculareValoriEventHandler != null)
            {
                RecalculareValoriEventHandler(sender, e);
            }
            // A post added, changed or deleted: the list shows the person's posts as the form now holds them.
            if (sender == this.ucPersAlteIncadrari1 && this.editManager != null)
            {
                // Reloads from the stored manager rather than from the sender.
                this.ucPersAlteIncadrari1.SetFormData(this.editManager);
            }
        }

        /// <summary>
        /// Grid salary is computed only for the main assignment.
        /// </summary>
        public void CalculSalariuGrila()
        {
            this.ucIncadrari1.CalculSalariuGrila();
        }

        #region IPersonControl Members

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            this.ucIncadrari1.SetControlState(frmPersoaneState, false);
            this.ucPersAlteIncadrari1.SetControlState(frmPersoaneState);
        }

        public void SetFormData(WinSal.Classes.Core.UI.PersonEditManager spdRow)
        {
            // Stored before the children load, so a recalculation raised during loading already
            // finds it.
            this.editManager = spdRow;
            this.ucIncadrari1.SetFormData(spdRow);
            this.ucPersAlteIncadrari1.SetFormData(spdRow);
        }

        public void ReadFormData(WinSal.Classes.Core.UI.PersonEditManager row)
        {
            // Both panels write into the same manager, main editor first.
            this.ucIncadrari1.ReadFormData(row);
            this.ucPersAlteIncadrari1.ReadFormData(row);
        }

        #endregion

        /// <summary>
        /// Passes straight through to the main assignment panel.
        /// </summary>
        public int IdGradatie
        {
            get
            {
                return this.ucIncadrari1.IdGradatie;
            }
            set
            {
                this.ucIncadrari1.IdGradatie = value;
            }
        }




        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls added later dock first, so the 243-pixel list takes the bottom and the filled
        /// editor gets the rest, 402 pixels at the designer height of 645.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ucIncadrari1 = new WinSal.Controls.FrmPersoaneEditNS.UCPersoanaIncadrare();
            this.ucPersAlteIncadrari1 = new WinSal.Controls.FrmPersoaneEditNS.UCPersAlteIncadrari();
            this.SuspendLayout();
            // 
            // ucIncadrari1
            // 
            this.ucIncadrari1.AutoSize = true;
            this.ucIncadrari1.CoeficientNormare = new decimal(new int[4] {
            0,
            0,
            0,
            0});
            this.ucIncadrari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucIncadrari1.EsteAltaIncadrare = false;
            this.ucIncadrari1.FirstControl = null;
            this.ucIncadrari1.IdGradatie = 0;
            this.ucIncadrari1.IdPersoana = null;
            this.ucIncadrari1.Location = new System.Drawing.Point(0, 0);
            this.ucIncadrari1.Margin = new System.Windows.Forms.Padding(6);
            this.ucIncadrari1.Name = "ucIncadrari1";
            this.ucIncadrari1.OkToUpdateSporDoctor = false;
            this.ucIncadrari1.Size = new System.Drawing.Size(1000, 485);
            this.ucIncadrari1.SkipUpdate = true;
            this.ucIncadrari1.TabIndex = 2;
            // 
            // ucPersAlteIncadrari1
            // 
            // Its own design height: auto-sized under Mono, the list got a third of it and hid Şterge.
            this.ucPersAlteIncadrari1.AutoSize = false;
            this.ucPersAlteIncadrari1.CurrentErrorProvider = null;
            this.ucPersAlteIncadrari1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucPersAlteIncadrari1.Location = new System.Drawing.Point(0, 485);
            this.ucPersAlteIncadrari1.Margin = new System.Windows.Forms.Padding(6);
            this.ucPersAlteIncadrari1.Name = "ucPersAlteIncadrari1";
            this.ucPersAlteIncadrari1.Size = new System.Drawing.Size(1000, 243);
            this.ucPersAlteIncadrari1.TabIndex = 3;
            // 
            // UCPersoanaIncadrareContainer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ucIncadrari1);
            this.Controls.Add(this.ucPersAlteIncadrari1);
            this.Name = "UCPersoanaIncadrareContainer";
            this.Size = new System.Drawing.Size(1000, 645);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
