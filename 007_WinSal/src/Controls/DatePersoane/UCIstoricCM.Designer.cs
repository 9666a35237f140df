namespace WinSal.Controls.DatePersoane
{
  partial class UCIstoricCM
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCIstoricCM));
      this.grpIstoric = new SalGroupBox();
      this.grdPl = new System.Windows.Forms.DataGridView();
      this.grpComenzi = new SalGroupBox();
      this.cmdDelete = new SalButton();
      this.cmdEdit = new SalButton();
      this.cmdModifica = new SalButton();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.bgwIstoricCM = new System.ComponentModel.BackgroundWorker();
      this.grpIstoric.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdPl)).BeginInit();
      this.grpComenzi.SuspendLayout();
      this.SuspendLayout();
      // 
      // grpIstoric
      // 
      this.grpIstoric.Controls.Add(this.grdPl);
      this.grpIstoric.Controls.Add(this.grpComenzi);
      this.grpIstoric.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpIstoric.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.grpIstoric.IsStatAvansComenzi = false;
      this.grpIstoric.IsStatPersonalComenzi = false;
      this.grpIstoric.IsStatPlataComenzi = false;
      this.grpIstoric.Location = new System.Drawing.Point(0, 0);
      this.grpIstoric.Name = "grpIstoric";
      this.grpIstoric.Size = new System.Drawing.Size(700, 200);
      this.grpIstoric.TabIndex = 17;
      this.grpIstoric.TabStop = false;
      // 
      // grdPl
      // 
      this.grdPl.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
      this.grdPl.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.grdPl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.grdPl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.grdPl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.grdPl.DefaultCellStyle = dataGridViewCellStyle3;
      this.grdPl.Location = new System.Drawing.Point(6, 6);
      this.grdPl.Name = "grdPl";
      this.grdPl.ReadOnly = true;
      this.grdPl.RowHeadersVisible = false;
      this.grdPl.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.grdPl.Size = new System.Drawing.Size(505, 188);
      this.grdPl.TabIndex = 13;
      // 
      // grpComenzi
      // 
      this.grpComenzi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.grpComenzi.BackColor = System.Drawing.Color.Transparent;
      this.grpComenzi.Controls.Add(this.cmdDelete);
      this.grpComenzi.Controls.Add(this.cmdEdit);
      this.grpComenzi.Controls.Add(this.cmdModifica);
      this.grpComenzi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grpComenzi.IsStatAvansComenzi = false;
      this.grpComenzi.IsStatPersonalComenzi = false;
      this.grpComenzi.IsStatPlataComenzi = false;
      this.grpComenzi.Location = new System.Drawing.Point(517, 6);
      this.grpComenzi.Name = "grpComenzi";
      this.grpComenzi.Size = new System.Drawing.Size(178, 157);
      this.grpComenzi.TabIndex = 14;
      this.grpComenzi.TabStop = false;
      this.grpComenzi.Text = "Comenzi";
      // 
      // cmdDelete
      // 
      this.cmdDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdDelete.BackgroundImage")));
      this.cmdDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.cmdDelete.DialogResult = System.Windows.Forms.DialogResult.None;
      this.cmdDelete.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
      this.cmdDelete.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
      this.cmdDelete.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
      this.cmdDelete.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
      this.cmdDelete.Location = new System.Drawing.Point(6, 117);
      this.cmdDelete.MinimumSize = new System.Drawing.Size(117, 28);
      this.cmdDelete.Name = "cmdDelete";
      this.cmdDelete.Size = new System.Drawing.Size(166, 28);
      this.cmdDelete.TabIndex = 4;
      this.cmdDelete.Text = "&Sterge";
      this.cmdDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.cmdDelete.UseMnemonic = true;
      // 
      // cmdEdit
      // 
      this.cmdEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdEdit.BackgroundImage")));
      this.cmdEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.cmdEdit.DialogResult = System.Windows.Forms.DialogResult.None;
      this.cmdEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
      this.cmdEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
      this.cmdEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
      this.cmdEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
      this.cmdEdit.Location = new System.Drawing.Point(6, 83);
      this.cmdEdit.MinimumSize = new System.Drawing.Size(117, 28);
      this.cmdEdit.Name = "cmdEdit";
      this.cmdEdit.Size = new System.Drawing.Size(166, 28);
      this.cmdEdit.TabIndex = 3;
      this.cmdEdit.Text = "&Modifica";
      this.cmdEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.cmdEdit.UseMnemonic = true;
      // 
      // cmdModifica
      // 
      this.cmdModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdModifica.BackgroundImage")));
      this.cmdModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.cmdModifica.DialogResult = System.Windows.Forms.DialogResult.None;
      this.cmdModifica.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.cmdModifica.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.cmdModifica.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.cmdModifica.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
      this.cmdModifica.Location = new System.Drawing.Point(6, 49);
      this.cmdModifica.MinimumSize = new System.Drawing.Size(117, 28);
      this.cmdModifica.Name = "cmdModifica";
      this.cmdModifica.Size = new System.Drawing.Size(166, 28);
      this.cmdModifica.TabIndex = 2;
      this.cmdModifica.Text = "&Adauga";
      this.cmdModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.cmdModifica.UseMnemonic = true;
      // 
      // UCIstoricCM
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grpIstoric);
      this.Name = "UCIstoricCM";
      this.Size = new System.Drawing.Size(700, 200);
      this.grpIstoric.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdPl)).EndInit();
      this.grpComenzi.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private SalGroupBox grpIstoric;
    private System.Windows.Forms.DataGridView grdPl;
    private SalGroupBox grpComenzi;
    private SalButton cmdDelete;
    private SalButton cmdEdit;
    private SalButton cmdModifica;
    private System.Windows.Forms.HelpProvider helpProvider;
    private System.ComponentModel.BackgroundWorker bgwIstoricCM;
  }
}
