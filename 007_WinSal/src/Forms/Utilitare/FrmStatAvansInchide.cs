/*
 * A dialog that asks for one date and returns it to the caller through the Data property after the
 * dialog closes with OK. When the form loads, the date is set to the current time. The button
 * handler first validates the date. It then accepts the date only when its month and year match
 * the month in the global personal statement's LunaAn, or the month after it. An accepted date
 * needs confirmation before the dialog closes with OK, while any other month shows an error and
 * leaves the dialog open.
 */
namespace WinSal.Forms.Utilitare
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using WinSal.Resources;

    /// <summary>
    /// Summary description for FrmStatAvansInchide.
    /// </summary>
    public class FrmStatAvansInchide : WinSal.Forms.FrmEdusal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private WinSal.Controls.SalGroupBox grbParametriStat;
        private WinSal.Controls.SalButton butOkPrint;
        private WinSal.Controls.Utilitare.UCCalendar dpDataStat;

        public FrmStatAvansInchide()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Reads the nullable calendar value without a null check, so it relies on a date being
        /// set, as the Load handler does.
        /// </summary>
        public DateTime Data
        {
            get
            {
                return dpDataStat.Value.Value;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the dialog, and the key is still passed on to the base handler.
            if (keyData == Keys.Escape)
            {
                Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmStatAvansInchide_Load(object sender, System.EventArgs e)
        {
            dpDataStat.Value = DateTime.Now;
        }

        private void butPrintAvansInchide_Click(object sender, System.EventArgs e)
        {
            // A non-empty validation message means the typed date is invalid; the message is shown
            // and the click ends here.
            if (dpDataStat.ValidateDateTimeGetError().Length > 0)
            {
                TrateazaEroarea(dpDataStat.ValidateDateTimeGetError());
                return;
            }

            // Example: with LunaAn in month 12 of year Y, AddMonths(1) gives month 1 of year Y+1,
            // so only those two months pass; the day is ignored.
            if (
                (dpDataStat.Value.Value.Month == WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month &&
                    dpDataStat.Value.Value.Year == WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year) ||
                (dpDataStat.Value.Value.Month == WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddMonths(1).Month &&
                    dpDataStat.Value.Value.Year == WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddMonths(1).Year)
            )
            {
                // Answering No returns with the dialog still open.
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.INTREBARE, Mesaje.EDSD_0233_HEADER, Mesaje.EDSD_3034) ==
                            DialogResult.No)
                    return;
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.INFORMATIE, Mesaje.EDSD_0233_HEADER, Mesaje.EDSD_3056);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, Mesaje.EDSD_3381_HEADER, Mesaje.EDSD_3381);
            }
        }

        private void TrateazaEroarea(string error)
        {
            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, Mesaje.EDSD_3049_HEADER, error);
        }

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "HELP_TOPIC");
        }

        #region Windows Form Designer generated code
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatAvansInchide));
            this.grbParametriStat = new WinSal.Controls.SalGroupBox();
            this.dpDataStat = new WinSal.Controls.Utilitare.UCCalendar();
            this.butOkPrint = new WinSal.Controls.SalButton();
            this.grbParametriStat.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbParametriStat
            // 
            this.grbParametriStat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbParametriStat.Controls.Add(this.dpDataStat);
            this.grbParametriStat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.grbParametriStat.IsStatAvansComenzi = false;
            this.grbParametriStat.IsStatPersonalComenzi = false;
            this.grbParametriStat.IsStatPlataComenzi = false;
            this.grbParametriStat.Location = new System.Drawing.Point(12, 12);
            this.grbParametriStat.Name = "grbParametriStat";
            this.grbParametriStat.Size = new System.Drawing.Size(260, 167);
            this.grbParametriStat.TabIndex = 1;
            this.grbParametriStat.TabStop = false;
            this.grbParametriStat.Text = "Parametri Statistica";
            // 
            // dpDataStat
            // 
            this.dpDataStat.DisableLeaveEvent = false;
            this.dpDataStat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.dpDataStat.FormatLLAAAA = false;
            this.dpDataStat.IgnoreThrownException = false;
            this.dpDataStat.Location = new System.Drawing.Point(34, 87);
            this.dpDataStat.Name = "dpDataStat";
            this.dpDataStat.Size = new System.Drawing.Size(192, 22);
            this.dpDataStat.TabIndex = 0;
            this.dpDataStat.Value = null;
            // 
            // butOkPrint
            // 
            this.butOkPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butOkPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butOkPrint.BackgroundImage")));
            this.butOkPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butOkPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOkPrint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butOkPrint.ImagineClicked = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.butOkPrint.ImagineDisable = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.butOkPrint.ImagineEnter = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.butOkPrint.ImagineNormal = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.butOkPrint.Location = new System.Drawing.Point(61, 194);
            this.butOkPrint.MinimumSize = new System.Drawing.Size(50, 24);
            this.butOkPrint.Name = "butOkPrint";
            this.butOkPrint.Size = new System.Drawing.Size(164, 33);
            this.butOkPrint.TabIndex = 1;
            this.butOkPrint.Text = "Print statistica";
            this.butOkPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butOkPrint.UseMnemonic = true;
            this.butOkPrint.Click += new System.EventHandler(this.butPrintAvansInchide_Click);
            // 
            // FrmStatAvansInchide
            // 
            this.AcceptButton = this.butOkPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 239);
            this.Controls.Add(this.butOkPrint);
            this.Controls.Add(this.grbParametriStat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStatAvansInchide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametri Statistica";
            this.Load += new System.EventHandler(this.FrmStatAvansInchide_Load);
            this.grbParametriStat.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
