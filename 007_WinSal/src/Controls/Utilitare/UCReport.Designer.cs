namespace WinSal.Controls.Utilitare
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class UCReport : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCReport));
            this.wbrClient = new System.Windows.Forms.WebBrowser();
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.btnPrint = new WinSal.Controls.SalButton();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wbrClient
            // 
            this.wbrClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.wbrClient.Location = new System.Drawing.Point(3, 43);
            this.wbrClient.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbrClient.Name = "wbrClient";
            this.wbrClient.Size = new System.Drawing.Size(747, 401);
            this.wbrClient.TabIndex = 0;
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox1.Controls.Add(this.btnPrint);
            this.salGroupBox1.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(747, 40);
            this.salGroupBox1.TabIndex = 4;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Previzualizare cerere concediu";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
            this.btnPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPrint.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnPrint.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnPrint.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnPrint.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnPrint.Location = new System.Drawing.Point(553, 2);
            this.btnPrint.MinimumSize = new System.Drawing.Size(68, 32);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(188, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Tiparire cerere concediu";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.UseMnemonic = true;
            // 
            // UCReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Controls.Add(this.wbrClient);
            this.Name = "UCReport";
            this.Size = new System.Drawing.Size(753, 447);
            this.salGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private WebBrowser wbrClient;
        private SalGroupBox salGroupBox1;
        private SalButton btnPrint;


        public string FormTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.salGroupBox1.Text; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.salGroupBox1.Text = value; }
        }
    }

}
