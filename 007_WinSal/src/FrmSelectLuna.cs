/*
 * Shows a modal dialog that lets the user pick one month for a given person and returns that
 * month's personnel record. The caller sets PersoanaGuid before showing the form, because OnLoad
 * reads it to fill the list. The Selecteaza button loads the chosen row into StatPersonal and
 * closes with OK. Anulare, or the Cancel key, closes with Cancel and leaves StatPersonal unset.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using EDUSAL.Controls;
using WinSal.Classes.Core.StatePersonal;
#endregion
namespace WinSal
{
    public class FrmSelectLuna : Forms.FrmEdusal
    {
        /// <summary>
        /// Read once, in OnLoad, so it must be assigned before the form is shown.
        /// </summary>
        private Guid _persoanaGuid;
        /// <summary>
        /// Stays null unless the select handler runs with a month chosen, so callers should read it
        /// only after an OK result.
        /// </summary>
        private StatePersonalRow _statPersonal;

        private System.ComponentModel.IContainer components;

        private ImageList ilActiveTabs;
        private ImageList ilInactiveTabs;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private PictureBox pictureBox1;

        private UCMonthSelection ms;

        private Controls.SalButtonHelp butHelp;
        private Controls.SalTabPage tpSetariGenerale;
        private Controls.MainFrame.SetariGenerale.UCTabSetariGenerale ucTabSetariGenerale1;
        private Controls.SalTabPage SalarizareOrele;
        private Controls.SalTabControl tabOreSalarizate;
        private Controls.SalTabPage tabManagementulSalarizarii;
        private Controls.MainFrame.ManagementulSalarizarii.UCStatPlata ucStatPlata;
        private Controls.SalTabPage tpStatAvans;
        private Controls.UCStatAvans ucStatAv;
        private Controls.SalTabPage tpSentinteJudecatoresti;
        private Controls.SentinteJudecatorestiControl ucSentJud;
        private Controls.SalTabPage tpDeviz;
        private Controls.SalTabPage tabBugetSalarii;
        private Controls.MainFrame.ManagementulSalarizarii.UCTabSetariMS ucTabSetariMS1;
        private Controls.SalTabPage tpStatistici;
        private Controls.SalTabControl tabBSStatistici;
        private Controls.SalTabPage tabStatPersonal;
        private Controls.MainFrame.GestiuneaPersonalului.UCStatPersonal ucStatPersonal;
        private Controls.SalTabPage tabUpdateNomenclature;
        private Controls.MainFrame.GestiuneaPersonalului.UCUtilitareGP ucUtilitareGP;
        private Controls.SalTabPage tabActualizare;
        private Controls.UCActualizare ucActualizare;
        private Controls.SalTabControl _tabOreLunare;
        private Panel panel1;
        private Controls.MainFrame.ManagementulSalarizarii.UCUtilitareMS ucUtilitareMS;
        private Controls.SalButton saveButton;
        private Controls.SalButton btnSelectare;
        private ListBox lbLuni;

        public FrmSelectLuna()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Each pair holds a record id in Key and the month's date in Value. The list shows
            // them in the order returned.
            List<KeyValuePair<int, DateTime>> lstLuni = new LuniStatePersonalManager().GetAvailableLuniByPersoana(PersoanaGuid);

            for (int i = 0; i < lstLuni.Count; i++)
            {
                LunaAnItem _lunaAn = new LunaAnItem();
                _lunaAn.LunaAn = lstLuni[i].Value;
                _lunaAn.Id = lstLuni[i].Key;                
                lbLuni.Items.Add(_lunaAn);
            }
            // With no months to offer, the select button is disabled and this form can only be
            // cancelled.
            if (lbLuni.Items.Count == 0)
            {
                btnSelectare.Enabled = false;
            }
        }

        /// <summary>
        /// Despite its name, this handler is wired to btnSelectare (Selecteaza), not to saveButton.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {     
            // With nothing selected, the dialog stays open and sets no result.
            if(lbLuni.SelectedIndex < 0)
            {              
                return;
            }
            // The cast holds because OnLoad adds only LunaAnItem values to the list.
            int _id = ((FrmSelectLuna.LunaAnItem)lbLuni.SelectedItem).Id;
            StatPersonal = new StatePersonalManager().Select(_id);                
            DialogResult = DialogResult.OK;
            Close();
        }

        private void butExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// The ListBox shows each entry through ToString, and the handler reads back Id to find
        /// which record to load.
        /// </summary>
        public struct LunaAnItem
        {
            public DateTime LunaAn;
            public int Id;
            public override string ToString()
            {
                // The "Y" format gives the month and year in the current culture's year-month
                // pattern.
                return LunaAn.ToString("Y");
            }
        }

        public Guid PersoanaGuid
        {
            get { return _persoanaGuid; }
            set { _persoanaGuid = value; }
        }

        public StatePersonalRow StatPersonal
        {
            get { return _statPersonal; }
            set { _statPersonal = value; }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// saveButton carries DialogResult.Cancel and is the CancelButton. btnSelectare has
        /// DialogResult.None, so the form closes with OK only after its handler has loaded the row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectLuna));
            this.saveButton = new WinSal.Controls.SalButton();
            this.btnSelectare = new WinSal.Controls.SalButton();
            this.lbLuni = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnIesire
            // 
            this.saveButton.BackgroundImage = (System.Drawing.Image)(resources.GetObject("btnIesire.BackgroundImage"));
            this.saveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.saveButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.saveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.saveButton.ImagineDisable = global::WinSal.Properties.Resources.StergeLuna;
            this.saveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.saveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_01;
            this.saveButton.Location = new System.Drawing.Point(12, 229);
            this.saveButton.MinimumSize = new System.Drawing.Size(22, 24);
            this.saveButton.Name = "btnIesire";
            this.saveButton.Proportie = false;
            this.saveButton.Size = new System.Drawing.Size(95, 24);
            this.saveButton.TabIndex = 12;
            this.saveButton.Text = "Anulare";
            this.saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.saveButton.UseMnemonic = true;
            this.saveButton.Click += new System.EventHandler(this.butExit_Click);
            // 
            // btnProcess
            // 
            this.btnSelectare.BackgroundImage = (System.Drawing.Image)(resources.GetObject("btnProcess.BackgroundImage"));
            this.btnSelectare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSelectare.ImagineClicked = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnSelectare.ImagineDisable = global::WinSal.Properties.Resources.InitializareLuna;
            this.btnSelectare.ImagineEnter = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnSelectare.ImagineNormal = global::WinSal.Properties.Resources.icon_importa_01;
            this.btnSelectare.Location = new System.Drawing.Point(176, 229);
            this.btnSelectare.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSelectare.Name = "btnProcess";
            this.btnSelectare.Proportie = false;
            this.btnSelectare.Size = new System.Drawing.Size(95, 24);
            this.btnSelectare.TabIndex = 11;
            this.btnSelectare.Text = "Selecteaza";
            this.btnSelectare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSelectare.UseMnemonic = true;
            this.btnSelectare.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // lbLuni
            // 
            this.lbLuni.FormattingEnabled = true;
            this.lbLuni.Location = new System.Drawing.Point(12, 10);
            this.lbLuni.Name = "lbLuni";
            this.lbLuni.Size = new System.Drawing.Size(260, 212);
            this.lbLuni.TabIndex = 10;
            // 
            // FrmSelectLuna
            // 
            this.AcceptButton = this.btnSelectare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.saveButton;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.btnSelectare);
            this.Controls.Add(this.lbLuni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectLuna";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selecteaza luna de lucru";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
