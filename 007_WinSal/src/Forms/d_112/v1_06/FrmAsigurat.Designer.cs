namespace WinSal.Forms.d_112.v1_06
{
    partial class FrmAsigurat
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

               
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsigurat));
            this.UC_112_FrmAsigurat1 = new WinSal.Controls.d_112.v1_06.UC_112_FrmAsigurat();
            this.SuspendLayout();
            // 
            // uC_111_FrmAsigurat1
            // 
            this.UC_112_FrmAsigurat1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UC_112_FrmAsigurat1.BackColor = System.Drawing.Color.Transparent;
            this.UC_112_FrmAsigurat1.Location = new System.Drawing.Point(13, 13);
            this.UC_112_FrmAsigurat1.Name = "uC_111_FrmAsigurat1";
            this.UC_112_FrmAsigurat1.Size = new System.Drawing.Size(637, 475);
            this.UC_112_FrmAsigurat1.TabIndex = 0;
            // 
            // FrmAsigurat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(665, 517);
            this.Controls.Add(this.UC_112_FrmAsigurat1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAsigurat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "{Brametec.Langs.LangMethods.Get.Mesaj(111633)}";
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.d_112.v1_06.UC_112_FrmAsigurat UC_112_FrmAsigurat1;
    }
}
