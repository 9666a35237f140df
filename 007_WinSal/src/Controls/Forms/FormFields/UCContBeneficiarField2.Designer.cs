namespace WinSal.Controls.Forms.FormFields
{
    partial class UCContBeneficiarField2
    {
        /// <summary> 
        /// Variabila de proiectare necesară.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtContIBAN;
        private System.Windows.Forms.TextBox txtContBancar;
        private System.Windows.Forms.TextBox txtNume;

        /// <summary> 
        /// Eliberați toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">true dacă resursele gestionate trebuie eliberate; fals în caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de proiectantul de componente

        /// <summary> 
        /// Metodă necesară pentru suportul proiectantului - nu modificați 
        /// conținutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtContIBAN = new System.Windows.Forms.TextBox();
            this.txtContBancar = new System.Windows.Forms.TextBox();
            this.txtNume = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtContIBAN
            // 
            this.txtContIBAN.Location = new System.Drawing.Point(0, 29);
            this.txtContIBAN.MaxLength = 24;
            this.txtContIBAN.Name = "txtContIBAN";
            this.txtContIBAN.Size = new System.Drawing.Size(180, 20);
            this.txtContIBAN.TabIndex = 1;
            // 
            // txtContBancar
            // 
            this.txtContBancar.Location = new System.Drawing.Point(0, 55);
            this.txtContBancar.Name = "txtContBancar";
            this.txtContBancar.Size = new System.Drawing.Size(180, 20);
            this.txtContBancar.TabIndex = 2;
            // 
            // txtNume
            // 
            this.txtNume.Location = new System.Drawing.Point(0, 3);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(180, 20);
            this.txtNume.TabIndex = 3;
            // 
            // UCContBeneficiarField2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtNume);
            this.Controls.Add(this.txtContBancar);
            this.Controls.Add(this.txtContIBAN);
            this.Name = "UCContBeneficiarField2";
            this.Size = new System.Drawing.Size(207, 80);
            this.Load += new System.EventHandler(this.UCContBeneficiarField2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
