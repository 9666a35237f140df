namespace WinSal.Controls.d_112.v2_25
{
    partial class UC_112_Anexa1_2_2_25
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_2_25));
            this.groupBoxAsigurati = new SalGroupBox();
            this.groupBoxActiuni = new SalGroupBox();
            this.chkBoxSelNone = new System.Windows.Forms.CheckBox();
            this.chkBoxSelAll = new System.Windows.Forms.CheckBox();
            this.btnPrint = new SalButton();
            this.btnDelete = new SalButton();
            this.btnAdd = new SalButton();
            this.btnEdit = new SalButton();
            this.dataGrid_Asigurati = new System.Windows.Forms.DataGridView();
            this.groupBoxAsigurati.SuspendLayout();
            this.groupBoxActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Asigurati)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAsigurati
            // 
            this.groupBoxAsigurati.Controls.Add(this.groupBoxActiuni);
            this.groupBoxAsigurati.Controls.Add(this.dataGrid_Asigurati);
            this.groupBoxAsigurati.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAsigurati.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxAsigurati.IsStatAvansComenzi = false;
            this.groupBoxAsigurati.IsStatPersonalComenzi = false;
            this.groupBoxAsigurati.IsStatPlataComenzi = false;
            this.groupBoxAsigurati.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAsigurati.Name = "groupBoxAsigurati";
            this.groupBoxAsigurati.Size = new System.Drawing.Size(647, 286);
            this.groupBoxAsigurati.TabIndex = 0;
            this.groupBoxAsigurati.TabStop = false;
            this.groupBoxAsigurati.Text = "Asigurati";
            // 
            // groupBoxActiuni
            // 
            this.groupBoxActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiuni.Controls.Add(this.chkBoxSelNone);
            this.groupBoxActiuni.Controls.Add(this.chkBoxSelAll);
            this.groupBoxActiuni.Controls.Add(this.btnPrint);
            this.groupBoxActiuni.Controls.Add(this.btnDelete);
            this.groupBoxActiuni.Controls.Add(this.btnAdd);
            this.groupBoxActiuni.Controls.Add(this.btnEdit);
            this.groupBoxActiuni.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxActiuni.IsStatAvansComenzi = false;
            this.groupBoxActiuni.IsStatPersonalComenzi = false;
            this.groupBoxActiuni.IsStatPlataComenzi = false;
            this.groupBoxActiuni.Location = new System.Drawing.Point(463, 42);
            this.groupBoxActiuni.Name = "groupBoxActiuni";
            this.groupBoxActiuni.Size = new System.Drawing.Size(178, 241);
            this.groupBoxActiuni.TabIndex = 15;
            this.groupBoxActiuni.TabStop = false;
            this.groupBoxActiuni.Text = "Actiuni";
            // 
            // chkBoxSelNone
            // 
            this.chkBoxSelNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBoxSelNone.AutoSize = true;
            this.chkBoxSelNone.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSelNone.Checked = true;
            this.chkBoxSelNone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxSelNone.Location = new System.Drawing.Point(6, 213);
            this.chkBoxSelNone.Name = "chkBoxSelNone";
            this.chkBoxSelNone.Size = new System.Drawing.Size(126, 19);
            this.chkBoxSelNone.TabIndex = 162;
            this.chkBoxSelNone.Text = "Deselecteaza tot";
            this.chkBoxSelNone.UseVisualStyleBackColor = false;
            // 
            // chkBoxSelAll
            // 
            this.chkBoxSelAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBoxSelAll.AutoSize = true;
            this.chkBoxSelAll.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSelAll.Location = new System.Drawing.Point(6, 191);
            this.chkBoxSelAll.Name = "chkBoxSelAll";
            this.chkBoxSelAll.Size = new System.Drawing.Size(107, 19);
            this.chkBoxSelAll.TabIndex = 161;
            this.chkBoxSelAll.Text = "Selecteaza tot";
            this.chkBoxSelAll.UseVisualStyleBackColor = false;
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
            // btnEdit
            // 
            this.btnEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.BackgroundImage")));
            this.btnEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEdit.Enabled = false;
            this.btnEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnEdit.Location = new System.Drawing.Point(6, 80);
            this.btnEdit.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(166, 28);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Modificare";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.UseMnemonic = true;
            // 
            // dataGrid_Asigurati
            // 
            this.dataGrid_Asigurati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGrid_Asigurati.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid_Asigurati.Location = new System.Drawing.Point(0, 42);
            this.dataGrid_Asigurati.Name = "dataGrid_Asigurati";
            this.dataGrid_Asigurati.Size = new System.Drawing.Size(457, 241);
            this.dataGrid_Asigurati.TabIndex = 0;
            // 
            // UC_112_Anexa1_2_2_25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxAsigurati);
            this.Name = "UC_112_Anexa1_2_2_25";
            this.Size = new System.Drawing.Size(647, 286);
            this.groupBoxAsigurati.ResumeLayout(false);
            this.groupBoxActiuni.ResumeLayout(false);
            this.groupBoxActiuni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Asigurati)).EndInit();
            this.ResumeLayout(false);
        }

        private SalGroupBox groupBoxAsigurati;
        private System.Windows.Forms.DataGridView dataGrid_Asigurati;
        private SalGroupBox groupBoxActiuni;
        private SalButton btnEdit;
        private SalButton btnDelete;
        private SalButton btnAdd;
        private SalButton btnPrint;
        private System.Windows.Forms.CheckBox chkBoxSelNone;
        private System.Windows.Forms.CheckBox chkBoxSelAll;
    }
}
