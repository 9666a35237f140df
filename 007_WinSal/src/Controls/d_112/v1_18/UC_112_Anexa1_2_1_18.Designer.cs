namespace WinSal.Controls.d_112.v1_18
{
  partial class UC_112_Anexa1_2_1_18
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_1_18));
      this.groupBoxSalariati = new SalGroupBox();
      this.groupBoxActiuni = new SalGroupBox();
      this.chkNone = new System.Windows.Forms.CheckBox();
      this.chkAll = new System.Windows.Forms.CheckBox();
      this.btnPrint = new SalButton();
      this.btnDelete = new SalButton();
      this.btnAdd = new SalButton();
      this.btnModify = new SalButton();
      this.dataGridViewSalariati = new System.Windows.Forms.DataGridView();
      this.groupBoxSalariati.SuspendLayout();
      this.groupBoxActiuni.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariati)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBoxSalariati
      // 
      this.groupBoxSalariati.Controls.Add(this.groupBoxActiuni);
      this.groupBoxSalariati.Controls.Add(this.dataGridViewSalariati);
      this.groupBoxSalariati.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBoxSalariati.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.groupBoxSalariati.IsStatAvansComenzi = false;
      this.groupBoxSalariati.IsStatPersonalComenzi = false;
      this.groupBoxSalariati.IsStatPlataComenzi = false;
      this.groupBoxSalariati.Location = new System.Drawing.Point(0, 0);
      this.groupBoxSalariati.Name = "groupBoxSalariati";
      this.groupBoxSalariati.Size = new System.Drawing.Size(647, 286);
      this.groupBoxSalariati.TabIndex = 0;
      this.groupBoxSalariati.TabStop = false;
      this.groupBoxSalariati.Text = "Salariati";
      // 
      // groupBoxActiuni
      // 
      this.groupBoxActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxActiuni.Controls.Add(this.chkNone);
      this.groupBoxActiuni.Controls.Add(this.chkAll);
      this.groupBoxActiuni.Controls.Add(this.btnPrint);
      this.groupBoxActiuni.Controls.Add(this.btnDelete);
      this.groupBoxActiuni.Controls.Add(this.btnAdd);
      this.groupBoxActiuni.Controls.Add(this.btnModify);
      this.groupBoxActiuni.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxActiuni.IsStatAvansComenzi = false;
      this.groupBoxActiuni.IsStatPersonalComenzi = false;
      this.groupBoxActiuni.IsStatPlataComenzi = false;
      this.groupBoxActiuni.Location = new System.Drawing.Point(463, 42);
      this.groupBoxActiuni.Name = "groupBoxActiuni";
      this.groupBoxActiuni.Size = new System.Drawing.Size(178, 241);
      this.groupBoxActiuni.TabIndex = 15;
      this.groupBoxActiuni.TabStop = false;
      this.groupBoxActiuni.Text = "Operatii";
      // 
      // chkNone
      // 
      this.chkNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.chkNone.AutoSize = true;
      this.chkNone.BackColor = System.Drawing.Color.Transparent;
      this.chkNone.Checked = true;
      this.chkNone.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkNone.Location = new System.Drawing.Point(6, 213);
      this.chkNone.Name = "chkNone";
      this.chkNone.Size = new System.Drawing.Size(126, 19);
      this.chkNone.TabIndex = 162;
      this.chkNone.Text = "Deselecteaza tot";
      this.chkNone.UseVisualStyleBackColor = false;
      // 
      // chkAll
      // 
      this.chkAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.chkAll.AutoSize = true;
      this.chkAll.BackColor = System.Drawing.Color.Transparent;
      this.chkAll.Location = new System.Drawing.Point(6, 191);
      this.chkAll.Name = "chkAll";
      this.chkAll.Size = new System.Drawing.Size(107, 19);
      this.chkAll.TabIndex = 161;
      this.chkAll.Text = "Selecteaza tot";
      this.chkAll.UseVisualStyleBackColor = false;
      // 
      // btnPrint
      // 
      this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
      this.btnPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnPrint.Enabled = false;
      this.btnPrint.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnPrint.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
      this.btnPrint.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
      this.btnPrint.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
      this.btnPrint.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
      this.btnPrint.Location = new System.Drawing.Point(6, 158);
      this.btnPrint.Margin = new System.Windows.Forms.Padding(2);
      this.btnPrint.MinimumSize = new System.Drawing.Size(50, 24);
      this.btnPrint.Name = "btnPrint";
      this.btnPrint.Size = new System.Drawing.Size(166, 28);
      this.btnPrint.TabIndex = 160;
      this.btnPrint.Text = "Tiparire";
      this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.btnPrint.UseMnemonic = true;
      // 
      // btnDelete
      // 
      this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.BackgroundImage")));
      this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnDelete.Enabled = false;
      this.btnDelete.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
      this.btnDelete.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
      this.btnDelete.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
      this.btnDelete.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
      this.btnDelete.Location = new System.Drawing.Point(6, 114);
      this.btnDelete.MinimumSize = new System.Drawing.Size(166, 28);
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.Size = new System.Drawing.Size(166, 28);
      this.btnDelete.TabIndex = 159;
      this.btnDelete.Text = "Stergere";
      this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.btnDelete.UseMnemonic = true;
      // 
      // btnAdd
      // 
      this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
      this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnAdd.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.btnAdd.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
      this.btnAdd.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.btnAdd.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
      this.btnAdd.Location = new System.Drawing.Point(6, 46);
      this.btnAdd.MinimumSize = new System.Drawing.Size(166, 28);
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Size = new System.Drawing.Size(166, 28);
      this.btnAdd.TabIndex = 158;
      this.btnAdd.Text = "Adaugare";
      this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.btnAdd.UseMnemonic = true;
      // 
      // btnModify
      // 
      this.btnModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModify.BackgroundImage")));
      this.btnModify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnModify.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnModify.Enabled = false;
      this.btnModify.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
      this.btnModify.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
      this.btnModify.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
      this.btnModify.Location = new System.Drawing.Point(6, 80);
      this.btnModify.MinimumSize = new System.Drawing.Size(117, 28);
      this.btnModify.Name = "btnModify";
      this.btnModify.Size = new System.Drawing.Size(166, 28);
      this.btnModify.TabIndex = 3;
      this.btnModify.Text = "Modificare";
      this.btnModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.btnModify.UseMnemonic = true;
      // 
      // dataGridViewSalariati
      // 
      this.dataGridViewSalariati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.dataGridViewSalariati.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridViewSalariati.Location = new System.Drawing.Point(0, 42);
      this.dataGridViewSalariati.Name = "dataGridViewSalariati";
      this.dataGridViewSalariati.Size = new System.Drawing.Size(457, 241);
      this.dataGridViewSalariati.TabIndex = 0;
      // 
      // UC_112_Anexa1_2_1_18
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBoxSalariati);
      this.Name = "UC_112_Anexa1_2_1_18";
      this.Size = new System.Drawing.Size(647, 286);
      this.groupBoxSalariati.ResumeLayout(false);
      this.groupBoxActiuni.ResumeLayout(false);
      this.groupBoxActiuni.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariati)).EndInit();
      this.ResumeLayout(false);
    }

    private SalGroupBox groupBoxSalariati;
    private System.Windows.Forms.DataGridView dataGridViewSalariati;
    private SalGroupBox groupBoxActiuni;
    private SalButton btnModify;
    private SalButton btnDelete;
    private SalButton btnAdd;
    private SalButton btnPrint;
    private System.Windows.Forms.CheckBox chkNone;
    private System.Windows.Forms.CheckBox chkAll;
  }
}
