namespace WinSal.Controls.d_112.v2_13
{
    partial class UC_112_Anexa1_2_13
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_13));
            this.groupBoxAnexa = new SalGroupBox();
            this.groupBoxActiuni = new SalGroupBox();
            this.btn_modifica = new SalButton();
            this.totalPlata_A = new System.Windows.Forms.Label();
            this.lblTotalPlata = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBoxAnexa.SuspendLayout();
            this.groupBoxActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAnexa
            // 
            this.groupBoxAnexa.Controls.Add(this.groupBoxActiuni);
            this.groupBoxAnexa.Controls.Add(this.totalPlata_A);
            this.groupBoxAnexa.Controls.Add(this.lblTotalPlata);
            this.groupBoxAnexa.Controls.Add(this.dataGridView1);
            this.groupBoxAnexa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAnexa.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxAnexa.IsStatAvansComenzi = false;
            this.groupBoxAnexa.IsStatPersonalComenzi = false;
            this.groupBoxAnexa.IsStatPlataComenzi = false;
            this.groupBoxAnexa.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAnexa.Name = "groupBoxAnexa";
            this.groupBoxAnexa.Size = new System.Drawing.Size(601, 279);
            this.groupBoxAnexa.TabIndex = 0;
            this.groupBoxAnexa.TabStop = false;
            this.groupBoxAnexa.Text = "";
            // 
            // groupBoxActiuni
            // 
            this.groupBoxActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiuni.Controls.Add(this.btn_modifica);
            this.groupBoxActiuni.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxActiuni.IsStatAvansComenzi = false;
            this.groupBoxActiuni.IsStatPersonalComenzi = false;
            this.groupBoxActiuni.IsStatPlataComenzi = false;
            this.groupBoxActiuni.Location = new System.Drawing.Point(420, 56);
            this.groupBoxActiuni.Name = "groupBoxActiuni";
            this.groupBoxActiuni.Size = new System.Drawing.Size(178, 157);
            this.groupBoxActiuni.TabIndex = 16;
            this.groupBoxActiuni.TabStop = false;
            this.groupBoxActiuni.Text = "";
            // 
            // btn_modifica
            // 
            this.btn_modifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_modifica.BackgroundImage")));
            this.btn_modifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_modifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_modifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btn_modifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btn_modifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btn_modifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btn_modifica.Location = new System.Drawing.Point(6, 45);
            this.btn_modifica.MinimumSize = new System.Drawing.Size(117, 28);
            this.btn_modifica.Name = "btn_modifica";
            this.btn_modifica.Size = new System.Drawing.Size(166, 31);
            this.btn_modifica.TabIndex = 2;
            this.btn_modifica.Text = "";
            this.btn_modifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_modifica.UseMnemonic = true;
            this.btn_modifica.Click += new System.EventHandler(this.btn_modifica_Click);
            // 
            // totalPlata_A
            // 
            this.totalPlata_A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.totalPlata_A.AutoSize = true;
            this.totalPlata_A.BackColor = System.Drawing.Color.Transparent;
            this.totalPlata_A.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalPlata_A.Location = new System.Drawing.Point(163, 257);
            this.totalPlata_A.Name = "totalPlata_A";
            this.totalPlata_A.Size = new System.Drawing.Size(14, 15);
            this.totalPlata_A.TabIndex = 2;
            this.totalPlata_A.Text = "0";
            // 
            // lblTotalPlata
            // 
            this.lblTotalPlata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalPlata.AutoSize = true;
            this.lblTotalPlata.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPlata.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPlata.Location = new System.Drawing.Point(7, 257);
            this.lblTotalPlata.Name = "lblTotalPlata";
            this.lblTotalPlata.Size = new System.Drawing.Size(132, 15);
            this.lblTotalPlata.TabIndex = 1;
            this.lblTotalPlata.Text = "";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 56);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(416, 188);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // UC_112_Anexa1_2_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxAnexa);
            this.Name = "UC_112_Anexa1_2_13";
            this.Size = new System.Drawing.Size(601, 279);
            this.groupBoxAnexa.ResumeLayout(false);
            this.groupBoxAnexa.PerformLayout();
            this.groupBoxActiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private SalGroupBox groupBoxAnexa;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label lblTotalPlata;
        private System.Windows.Forms.Label totalPlata_A;
        private SalGroupBox groupBoxActiuni;
        private SalButton btn_modifica;
    }
}
