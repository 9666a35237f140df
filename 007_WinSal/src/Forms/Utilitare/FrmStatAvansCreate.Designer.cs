namespace WinSal.Forms.Utilitare
{
    partial class FrmStatAvansCreate
    {
        /// <summary>
        /// Variabila designer necesara.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Elibereaza toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">true daca resursele gestionate trebuie eliberate; false in caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metoda necesara pentru suport la Designer - nu modificati
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatAvansCreate));
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.ucCalendar = new WinSal.Controls.Utilitare.UCCalendar();
            this.btnCreeazaStatPersonalComenzi = new WinSal.Controls.SalButton();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox1.Controls.Add(this.ucCalendar);
            this.salGroupBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(260, 167);
            this.salGroupBox1.TabIndex = 1;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Selectare luna";
            // 
            // ucCalendar
            // 
            this.ucCalendar.DisableLeaveEvent = false;
            this.ucCalendar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendar.FormatLLAAAA = false;
            this.ucCalendar.IgnoreThrownException = false;
            this.ucCalendar.Location = new System.Drawing.Point(34, 87);
            this.ucCalendar.Name = "ucCalendar";
            this.ucCalendar.Size = new System.Drawing.Size(192, 22);
            this.ucCalendar.TabIndex = 0;
            this.ucCalendar.Value = null;
            // 
            // btnCreeazaStatPersonalComenzi
            // 
            this.btnCreeazaStatPersonalComenzi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCreeazaStatPersonalComenzi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCreeazaStatPersonalComenzi.BackgroundImage")));
            this.btnCreeazaStatPersonalComenzi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCreeazaStatPersonalComenzi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCreeazaStatPersonalComenzi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreeazaStatPersonalComenzi.ImagineClicked = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnCreeazaStatPersonalComenzi.ImagineDisable = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnCreeazaStatPersonalComenzi.ImagineEnter = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnCreeazaStatPersonalComenzi.ImagineNormal = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnCreeazaStatPersonalComenzi.Location = new System.Drawing.Point(61, 194);
            this.btnCreeazaStatPersonalComenzi.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCreeazaStatPersonalComenzi.Name = "btnCreeazaStatPersonalComenzi";
            this.btnCreeazaStatPersonalComenzi.Size = new System.Drawing.Size(164, 33);
            this.btnCreeazaStatPersonalComenzi.TabIndex = 1;
            this.btnCreeazaStatPersonalComenzi.Text = "Generează Statul";
            this.btnCreeazaStatPersonalComenzi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCreeazaStatPersonalComenzi.UseMnemonic = true;
            this.btnCreeazaStatPersonalComenzi.Click += new System.EventHandler(this.btnCreeazaStatPersonalComenzi_Click);
            // 
            // FrmStatAvansCreate
            // 
            this.AcceptButton = this.btnCreeazaStatPersonalComenzi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 239);
            this.Controls.Add(this.btnCreeazaStatPersonalComenzi);
            this.Controls.Add(this.salGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStatAvansCreate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selectare luna";
            this.Load += new System.EventHandler(this.FrmStatAvansCreate_Load);
            this.salGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox salGroupBox1;
        private WinSal.Controls.SalButton btnCreeazaStatPersonalComenzi;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar;
    }
}
