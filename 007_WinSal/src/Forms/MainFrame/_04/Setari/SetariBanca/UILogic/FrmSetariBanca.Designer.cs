namespace WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic
{
	partial class FrmSetariBanca
	{
		/// <summary>
		/// Variabile necesara designer-ului.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private WinSal.Controls.SalGroupBox grpBanci;
		private System.Windows.Forms.Label lblNumeBanca;
		private System.Windows.Forms.TextBox txtNumeBanca;
		private WinSal.Controls.SalButton btnAnulare;
		private WinSal.Controls.SalButton btnSalvare;
		private WinSal.Controls.SalErrorProvider errorProvider;
		private System.Windows.Forms.Label lblCodBIC;
		private System.Windows.Forms.ComboBox cmbCodBIC;
		private System.Windows.Forms.TextBox txtContColector;
		private System.Windows.Forms.Label lblContColector;
		private WinSal.Controls.SalGroupBox grpConturiPlatitor;
		private WinSal.Controls.SalGroupBox grpOperatiuni;

		private WinSal.Controls.SalButton btnModificare;

		private System.Windows.Forms.DataGridView gridConturiPlatitor;

		private WinSal.Controls.SalButton btnExportMacheta;
		private System.Windows.Forms.ComboBox cmbMachete;
		private System.Windows.Forms.Label lblMacheta;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetariBanca));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.grpBanci = new WinSal.Controls.SalGroupBox();
			this.cmbMachete = new System.Windows.Forms.ComboBox();
			this.lblMacheta = new System.Windows.Forms.Label();
			this.txtContColector = new System.Windows.Forms.TextBox();
			this.lblContColector = new System.Windows.Forms.Label();
			this.cmbCodBIC = new System.Windows.Forms.ComboBox();
			this.lblCodBIC = new System.Windows.Forms.Label();
			this.txtNumeBanca = new System.Windows.Forms.TextBox();
			this.lblNumeBanca = new System.Windows.Forms.Label();
			this.btnAnulare = new WinSal.Controls.SalButton();
			this.btnSalvare = new WinSal.Controls.SalButton();
			this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
			this.grpConturiPlatitor = new WinSal.Controls.SalGroupBox();
			this.grpOperatiuni = new WinSal.Controls.SalGroupBox();
			this.btnModificare = new WinSal.Controls.SalButton();
			this.gridConturiPlatitor = new System.Windows.Forms.DataGridView();
			this.btnExportMacheta = new WinSal.Controls.SalButton();
			this.grpBanci.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.grpConturiPlatitor.SuspendLayout();
			this.grpOperatiuni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridConturiPlatitor)).BeginInit();
			this.SuspendLayout();
			// 
			// grpBanci
			// 
			this.grpBanci.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right));
			this.grpBanci.Controls.Add(this.cmbMachete);
			this.grpBanci.Controls.Add(this.lblMacheta);
			this.grpBanci.Controls.Add(this.txtContColector);
			this.grpBanci.Controls.Add(this.lblContColector);
			this.grpBanci.Controls.Add(this.cmbCodBIC);
			this.grpBanci.Controls.Add(this.lblCodBIC);
			this.grpBanci.Controls.Add(this.txtNumeBanca);
			this.grpBanci.Controls.Add(this.lblNumeBanca);
			this.grpBanci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.grpBanci.IsStatAvansComenzi = false;
			this.grpBanci.IsStatPersonalComenzi = false;
			this.grpBanci.IsStatPlataComenzi = false;
			this.grpBanci.Location = new System.Drawing.Point(13, 13);
			this.grpBanci.Name = "grpBanci";
			this.grpBanci.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpBanci.Size = new System.Drawing.Size(764, 201);
			this.grpBanci.TabIndex = 0;
			this.grpBanci.TabStop = false;
			this.grpBanci.Text = "Banci";
			// 
			// cmbMachete
			// 
			this.cmbMachete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.cmbMachete.FormattingEnabled = true;
			this.cmbMachete.Location = new System.Drawing.Point(520, 56);
			this.cmbMachete.Name = "cmbMachete";
			this.cmbMachete.Size = new System.Drawing.Size(237, 83);
			this.cmbMachete.TabIndex = 5;
			// 
			// lblMacheta
			// 
			this.lblMacheta.AutoSize = true;
			this.lblMacheta.BackColor = System.Drawing.Color.Transparent;
			this.lblMacheta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblMacheta.Location = new System.Drawing.Point(447, 58);
			this.lblMacheta.Name = "lblMacheta";
			this.lblMacheta.Size = new System.Drawing.Size(69, 16);
			this.lblMacheta.TabIndex = 6;
			this.lblMacheta.Text = "Mașcheta:";
			// 
			// txtContColector
			// 
			this.txtContColector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.txtContColector.Location = new System.Drawing.Point(107, 118);
			this.txtContColector.MaxLength = 24;
			this.txtContColector.Name = "txtContColector";
			this.txtContColector.Size = new System.Drawing.Size(237, 21);
			this.txtContColector.TabIndex = 2;
			// 
			// lblContColector
			// 
			this.lblContColector.AutoSize = true;
			this.lblContColector.BackColor = System.Drawing.Color.Transparent;
			this.lblContColector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblContColector.Location = new System.Drawing.Point(6, 120);
			this.lblContColector.Name = "lblContColector";
			this.lblContColector.Size = new System.Drawing.Size(95, 16);
			this.lblContColector.TabIndex = 4;
			this.lblContColector.Text = "Cont colector:";
			// 
			// cmbCodBIC
			// 
			this.cmbCodBIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCodBIC.FormattingEnabled = true;
			this.cmbCodBIC.Location = new System.Drawing.Point(107, 54);
			this.cmbCodBIC.Name = "cmbCodBIC";
			this.cmbCodBIC.Size = new System.Drawing.Size(237, 23);
			this.cmbCodBIC.TabIndex = 0;
			// 
			// lblCodBIC
			// 
			this.lblCodBIC.AutoSize = true;
			this.lblCodBIC.BackColor = System.Drawing.Color.Transparent;
			this.lblCodBIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblCodBIC.Location = new System.Drawing.Point(34, 56);
			this.lblCodBIC.Name = "lblCodBIC";
			this.lblCodBIC.Size = new System.Drawing.Size(66, 16);
			this.lblCodBIC.TabIndex = 2;
			this.lblCodBIC.Text = "Cod BIC:";
			// 
			// txtNumeBanca
			// 
			this.txtNumeBanca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.txtNumeBanca.Location = new System.Drawing.Point(107, 82);
			this.txtNumeBanca.MaxLength = 50;
			this.txtNumeBanca.Name = "txtNumeBanca";
			this.txtNumeBanca.Size = new System.Drawing.Size(237, 21);
			this.txtNumeBanca.TabIndex = 1;
			// 
			// lblNumeBanca
			// 
			this.lblNumeBanca.AutoSize = true;
			this.lblNumeBanca.BackColor = System.Drawing.Color.Transparent;
			this.lblNumeBanca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.lblNumeBanca.Location = new System.Drawing.Point(7, 82);
			this.lblNumeBanca.Name = "lblNumeBanca";
			this.lblNumeBanca.Size = new System.Drawing.Size(94, 16);
			this.lblNumeBanca.TabIndex = 0;
			this.lblNumeBanca.Text = "Denumire bancă:";
			// 
			// btnAnulare
			// 
			this.btnAnulare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAnulare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uoZ8DivR5V4.BackgroundImage")));
			this.btnAnulare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAnulare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnulare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnulare.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnulare.ImagineDisable = null;
			this.btnAnulare.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnulare.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnulare.Location = new System.Drawing.Point(145, 431);
			this.btnAnulare.Margin = new System.Windows.Forms.Padding(2);
			this.btnAnulare.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnAnulare.Name = "btnAnulare";
			this.btnAnulare.Proportie = false;
			this.btnAnulare.Size = new System.Drawing.Size(128, 28);
			this.btnAnulare.TabIndex = 2;
			this.btnAnulare.Text = "Anulare";
			this.btnAnulare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnAnulare.UseMnemonic = true;
			// 
			// btnSalvare
			// 
			this.btnSalvare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("euQ8DKVi0JG.BackgroundImage")));
			this.btnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSalvare.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSalvare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
			this.btnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalvare.Location = new System.Drawing.Point(13, 431);
			this.btnSalvare.Margin = new System.Windows.Forms.Padding(2);
			this.btnSalvare.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnSalvare.Name = "btnSalvare";
			this.btnSalvare.Proportie = false;
			this.btnSalvare.Size = new System.Drawing.Size(128, 28);
			this.btnSalvare.TabIndex = 1;
			this.btnSalvare.Text = "Salvare";
			this.btnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnSalvare.UseMnemonic = true;
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			this.errorProvider.FirstControl = null;
			// 
			// grpConturiPlatitor
			// 
			this.grpConturiPlatitor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right));
			this.grpConturiPlatitor.Controls.Add(this.grpOperatiuni);
			this.grpConturiPlatitor.Controls.Add(this.gridConturiPlatitor);
			this.grpConturiPlatitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.grpConturiPlatitor.IsStatAvansComenzi = false;
			this.grpConturiPlatitor.IsStatPersonalComenzi = false;
			this.grpConturiPlatitor.IsStatPlataComenzi = false;
			this.grpConturiPlatitor.Location = new System.Drawing.Point(12, 165);
			this.grpConturiPlatitor.Name = "grpConturiPlatitor";
			this.grpConturiPlatitor.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpConturiPlatitor.Size = new System.Drawing.Size(764, 242);
			this.grpConturiPlatitor.TabIndex = 2;
			this.grpConturiPlatitor.TabStop = false;
			this.grpConturiPlatitor.Text = "Conturi platitor";
			// 
			// grpOperatiuni
			// 
			this.grpOperatiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpOperatiuni.BackColor = System.Drawing.Color.Transparent;
			this.grpOperatiuni.Controls.Add(this.btnModificare);
			this.grpOperatiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpOperatiuni.IsStatAvansComenzi = false;
			this.grpOperatiuni.IsStatPersonalComenzi = false;
			this.grpOperatiuni.IsStatPlataComenzi = false;
			this.grpOperatiuni.Location = new System.Drawing.Point(564, 55);
			this.grpOperatiuni.Name = "grpOperatiuni";
			this.grpOperatiuni.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpOperatiuni.Size = new System.Drawing.Size(194, 151);
			this.grpOperatiuni.TabIndex = 18;
			this.grpOperatiuni.TabStop = false;
			this.grpOperatiuni.Text = "Operatiuni";
			// 
			// btnModificare
			// 
			this.btnModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DQu8DDwM0sJ.BackgroundImage")));
			this.btnModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnModificare.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnModificare.Enabled = false;
			this.btnModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnModificare.Location = new System.Drawing.Point(8, 49);
			this.btnModificare.Margin = new System.Windows.Forms.Padding(5);
			this.btnModificare.MinimumSize = new System.Drawing.Size(136, 32);
			this.btnModificare.Name = "btnModificare";
			this.btnModificare.Proportie = false;
			this.btnModificare.Size = new System.Drawing.Size(174, 32);
			this.btnModificare.TabIndex = 3;
			this.btnModificare.Text = "Modificare";
			this.btnModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnModificare.UseMnemonic = true;
			// 
			// gridConturiPlatitor
			// 
			this.gridConturiPlatitor.AllowUserToResizeRows = false;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			this.gridConturiPlatitor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.gridConturiPlatitor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridConturiPlatitor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridConturiPlatitor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridConturiPlatitor.DefaultCellStyle = dataGridViewCellStyle1;
			this.gridConturiPlatitor.Location = new System.Drawing.Point(10, 46);
			this.gridConturiPlatitor.Name = "gridConturiPlatitor";
			this.gridConturiPlatitor.ReadOnly = true;
			this.gridConturiPlatitor.RowHeadersVisible = false;
			this.gridConturiPlatitor.RowTemplate.Height = 24;
			this.gridConturiPlatitor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridConturiPlatitor.Size = new System.Drawing.Size(537, 190);
			this.gridConturiPlatitor.TabIndex = 17;
			// 
			// btnExportMacheta
			// 
			this.btnExportMacheta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Vg08DokULTM.BackgroundImage")));
			this.btnExportMacheta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnExportMacheta.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnExportMacheta.Enabled = false;
			this.btnExportMacheta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnExportMacheta.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnExportMacheta.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnExportMacheta.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnExportMacheta.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
			this.btnExportMacheta.Location = new System.Drawing.Point(574, 424);
			this.btnExportMacheta.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
			this.btnExportMacheta.MinimumSize = new System.Drawing.Size(159, 32);
			this.btnExportMacheta.Name = "btnExportMacheta";
			this.btnExportMacheta.Proportie = false;
			this.btnExportMacheta.Size = new System.Drawing.Size(203, 32);
			this.btnExportMacheta.TabIndex = 4;
			this.btnExportMacheta.Text = "Exporta orice fisier";
			this.btnExportMacheta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnExportMacheta.UseMnemonic = true;
			// 
			// FrmSetariBanca
			// 
			this.AcceptButton = this.btnSalvare;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(789, 470);
			this.Controls.Add(this.btnExportMacheta);
			this.Controls.Add(this.grpConturiPlatitor);
			this.Controls.Add(this.btnAnulare);
			this.Controls.Add(this.grpBanci);
			this.Controls.Add(this.btnSalvare);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSetariBanca";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Banci";
			this.grpBanci.ResumeLayout(false);
			this.grpBanci.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.grpConturiPlatitor.ResumeLayout(false);
			this.grpOperatiuni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridConturiPlatitor)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
