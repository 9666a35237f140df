namespace WinSal.Controls.d_112.v2_14
{
  partial class UC_112_Anexa1_2_14
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_14));
      this.gbAnexa = new SalGroupBox();
      this.gbActiuni = new SalGroupBox();
      this.btnModify = new SalButton();
      this.lbTotalPlata = new System.Windows.Forms.Label();
      this.lbTotal = new System.Windows.Forms.Label();
      this.dgDetalii = new System.Windows.Forms.DataGridView();
      this.gbAnexa.SuspendLayout();
      this.gbActiuni.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgDetalii)).BeginInit();
      this.SuspendLayout();
      // 
      // gbAnexa
      // 
      this.gbAnexa.Controls.Add(this.gbActiuni);
      this.gbAnexa.Controls.Add(this.lbTotalPlata);
      this.gbAnexa.Controls.Add(this.lbTotal);
      this.gbAnexa.Controls.Add(this.dgDetalii);
      this.gbAnexa.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gbAnexa.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
      this.gbAnexa.IsStatAvansComenzi = false;
      this.gbAnexa.IsStatPersonalComenzi = false;
      this.gbAnexa.IsStatPlataComenzi = false;
      this.gbAnexa.Location = new System.Drawing.Point(0, 0);
      this.gbAnexa.Name = "gbAnexa";
      this.gbAnexa.Size = new System.Drawing.Size(601, 279);
      this.gbAnexa.TabIndex = 0;
      this.gbAnexa.TabStop = false;
      this.gbAnexa.Text = "";
      // 
      // gbActiuni
      // 
      this.gbActiuni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.gbActiuni.BackColor = System.Drawing.Color.Transparent;
      this.gbActiuni.Controls.Add(this.btnModify);
      this.gbActiuni.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gbActiuni.IsStatAvansComenzi = false;
      this.gbActiuni.IsStatPersonalComenzi = false;
      this.gbActiuni.IsStatPlataComenzi = false;
      this.gbActiuni.Location = new System.Drawing.Point(420, 56);
      this.gbActiuni.Name = "gbActiuni";
      this.gbActiuni.Size = new System.Drawing.Size(178, 157);
      this.gbActiuni.TabIndex = 16;
      this.gbActiuni.TabStop = false;
      this.gbActiuni.Text = "";
      // 
      // btnModify
      // 
      this.btnModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModify.BackgroundImage")));
      this.btnModify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnModify.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnModify.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.Location = new System.Drawing.Point(6, 45);
      this.btnModify.MinimumSize = new System.Drawing.Size(117, 28);
      this.btnModify.Name = "btnModify";
      this.btnModify.Size = new System.Drawing.Size(166, 31);
      this.btnModify.TabIndex = 2;
      this.btnModify.Text = "";
      this.btnModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.btnModify.UseMnemonic = true;
      this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
      // 
      // lbTotalPlata
      // 
      this.lbTotalPlata.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.lbTotalPlata.AutoSize = true;
      this.lbTotalPlata.BackColor = System.Drawing.Color.Transparent;
      this.lbTotalPlata.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbTotalPlata.Location = new System.Drawing.Point(163, 257);
      this.lbTotalPlata.Name = "lbTotalPlata";
      this.lbTotalPlata.Size = new System.Drawing.Size(14, 15);
      this.lbTotalPlata.TabIndex = 2;
      this.lbTotalPlata.Text = "0";
      // 
      // lbTotal
      // 
      this.lbTotal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.lbTotal.AutoSize = true;
      this.lbTotal.BackColor = System.Drawing.Color.Transparent;
      this.lbTotal.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbTotal.Location = new System.Drawing.Point(7, 257);
      this.lbTotal.Name = "lbTotal";
      this.lbTotal.Size = new System.Drawing.Size(132, 15);
      this.lbTotal.TabIndex = 1;
      this.lbTotal.Text = "";
      // 
      // dgDetalii
      // 
      this.dgDetalii.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.dgDetalii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgDetalii.Location = new System.Drawing.Point(0, 56);
      this.dgDetalii.MultiSelect = false;
      this.dgDetalii.Name = "dgDetalii";
      this.dgDetalii.Size = new System.Drawing.Size(416, 188);
      this.dgDetalii.TabIndex = 0;
      this.dgDetalii.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgDetalii_CellDoubleClick);
      // 
      // UC_112_Anexa1_2_14
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gbAnexa);
      this.Name = "UC_112_Anexa1_2_14";
      this.Size = new System.Drawing.Size(601, 279);
      this.gbAnexa.ResumeLayout(false);
      this.gbAnexa.PerformLayout();
      this.gbActiuni.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgDetalii)).EndInit();
      this.ResumeLayout(false);
    }

    private SalGroupBox gbAnexa;
    private System.Windows.Forms.DataGridView dgDetalii;
    private System.Windows.Forms.Label lbTotal;
    private System.Windows.Forms.Label lbTotalPlata;
    private SalGroupBox gbActiuni;
    private SalButton btnModify;
  }
}
