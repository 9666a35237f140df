namespace WinSal.Forms.d_112
{
    partial class FrmAsiguratSectiuneaB1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1));
            this.SalButtonSave = new WinSal.Controls.SalButton();
            this.SalButtonCancel = new WinSal.Controls.SalButton();
            this.salGroupBox4 = new WinSal.Controls.SalGroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx_impozit = new WinSal.Controls.UCTextBoxNumeric();
            this.SalButtonStergeB11 = new WinSal.Controls.SalButton();
            this.SalButtonModificareB11 = new WinSal.Controls.SalButton();
            this.SalButtonAdaugareB11 = new WinSal.Controls.SalButton();
            this.dgvSectiuneB11 = new System.Windows.Forms.DataGridView();
            this.cbo_B1_4 = new WinSal.Controls.UCObjectDropDownList();
            this.cbo_B1_1 = new WinSal.Controls.UCDropDownList();
            this.cbo_B1_2 = new WinSal.Controls.UCDropDownList();
            this.cbo_B1_3 = new WinSal.Controls.UCObjectDropDownList();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_B1_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_10 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_15 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B1_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SalErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelControls = new System.Windows.Forms.Panel();
            this.salGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectiuneB11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProvider)).BeginInit();
            this.PanelControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonSave
            // 
            this.SalButtonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.SalButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SalButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonSave.ImagineClicked = global::WinSal.Properties.Resources.BtnSave;
            this.SalButtonSave.ImagineDisable = global::WinSal.Properties.Resources.BtnSave;
            this.SalButtonSave.ImagineEnter = global::WinSal.Properties.Resources.BtnSave;
            this.SalButtonSave.ImagineNormal = global::WinSal.Properties.Resources.BtnSave;
            this.SalButtonSave.Location = new System.Drawing.Point(11, 591);
            this.SalButtonSave.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonSave.Name = "SalButtonSave";
            this.SalButtonSave.Size = new System.Drawing.Size(128, 28);
            this.SalButtonSave.TabIndex = 31;
            this.SalButtonSave.Text = "&Salvează";
            this.SalButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSave.UseMnemonic = true;
            this.SalButtonSave.Click += new System.EventHandler(this.SalButtonSave_Click);
            // 
            // SalButtonCancel
            // 
            this.SalButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = global::WinSal.Properties.Resources.BtnCancel;
            this.SalButtonCancel.ImagineDisable = global::WinSal.Properties.Resources.BtnCancel;
            this.SalButtonCancel.ImagineEnter = global::WinSal.Properties.Resources.BtnCancel;
            this.SalButtonCancel.ImagineNormal = global::WinSal.Properties.Resources.BtnCancel;
            this.SalButtonCancel.Location = new System.Drawing.Point(143, 591);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(128, 28);
            this.SalButtonCancel.TabIndex = 32;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            this.SalButtonCancel.Click += new System.EventHandler(this.SalButtonCancel_Click);
            // 
            // salGroupBox4
            // 
            this.salGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox4.Controls.Add(this.label12);
            this.salGroupBox4.Controls.Add(this.tbx_impozit);
            this.salGroupBox4.Controls.Add(this.SalButtonStergeB11);
            this.salGroupBox4.Controls.Add(this.SalButtonModificareB11);
            this.salGroupBox4.Controls.Add(this.SalButtonAdaugareB11);
            this.salGroupBox4.Controls.Add(this.dgvSectiuneB11);
            this.salGroupBox4.Controls.Add(this.cbo_B1_4);
            this.salGroupBox4.Controls.Add(this.cbo_B1_1);
            this.salGroupBox4.Controls.Add(this.cbo_B1_2);
            this.salGroupBox4.Controls.Add(this.cbo_B1_3);
            this.salGroupBox4.Controls.Add(this.label11);
            this.salGroupBox4.Controls.Add(this.label10);
            this.salGroupBox4.Controls.Add(this.label9);
            this.salGroupBox4.Controls.Add(this.label8);
            this.salGroupBox4.Controls.Add(this.label7);
            this.salGroupBox4.Controls.Add(this.label6);
            this.salGroupBox4.Controls.Add(this.label5);
            this.salGroupBox4.Controls.Add(this.tbx_B1_5);
            this.salGroupBox4.Controls.Add(this.tbx_B1_10);
            this.salGroupBox4.Controls.Add(this.tbx_B1_9);
            this.salGroupBox4.Controls.Add(this.tbx_B1_15);
            this.salGroupBox4.Controls.Add(this.tbx_B1_8);
            this.salGroupBox4.Controls.Add(this.tbx_B1_7);
            this.salGroupBox4.Controls.Add(this.tbx_B1_6);
            this.salGroupBox4.Controls.Add(this.label4);
            this.salGroupBox4.Controls.Add(this.label3);
            this.salGroupBox4.Controls.Add(this.label2);
            this.salGroupBox4.Controls.Add(this.label1);
            this.salGroupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox4.IsStatAvansComenzi = false;
            this.salGroupBox4.IsStatPersonalComenzi = false;
            this.salGroupBox4.IsStatPlataComenzi = false;
            this.salGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.salGroupBox4.Name = "salGroupBox4";
            this.salGroupBox4.Size = new System.Drawing.Size(596, 551);
            this.salGroupBox4.TabIndex = 1;
            this.salGroupBox4.TabStop = false;
            this.salGroupBox4.Text = "B.1. Contract / Contracte de muncă sau/şi şomaj tehnic beneficiar de scutire";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.Location = new System.Drawing.Point(6, 347);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 15);
            this.label12.TabIndex = 169;
            this.label12.Text = "12. Impozit";
            // 
            // tbx_impozit
            // 
            this.tbx_impozit.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_impozit.Location = new System.Drawing.Point(473, 344);
            this.tbx_impozit.MaxLength = 15;
            this.tbx_impozit.Name = "tbx_impozit";
            this.tbx_impozit.ReadOnly = false;
            this.tbx_impozit.Size = new System.Drawing.Size(100, 21);
            this.tbx_impozit.TabIndex = 26;
            this.tbx_impozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SalButtonStergeB11
            // 
            this.SalButtonStergeB11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonStergeB11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeB11.BackgroundImage")));
            this.SalButtonStergeB11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeB11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeB11.Enabled = false;
            this.SalButtonStergeB11.ImagineClicked = global::WinSal.Properties.Resources.BtnDeleteHover;
            this.SalButtonStergeB11.ImagineDisable = global::WinSal.Properties.Resources.BtnDeleteDisabled;
            this.SalButtonStergeB11.ImagineEnter = global::WinSal.Properties.Resources.BtnDeleteHover;
            this.SalButtonStergeB11.ImagineNormal = global::WinSal.Properties.Resources.BtnDeleteNormal;
            this.SalButtonStergeB11.Location = new System.Drawing.Point(464, 447);
            this.SalButtonStergeB11.MinimumSize = new System.Drawing.Size(120, 28);
            this.SalButtonStergeB11.Name = "SalButtonStergeB11";
            this.SalButtonStergeB11.Size = new System.Drawing.Size(120, 28);
            this.SalButtonStergeB11.TabIndex = 30;
            this.SalButtonStergeB11.Text = "&Şterge";
            this.SalButtonStergeB11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeB11.UseMnemonic = true;
            this.SalButtonStergeB11.Click += new System.EventHandler(this.SalButtonStergeB11_Click);
            // 
            // SalButtonModificareB11
            // 
            this.SalButtonModificareB11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonModificareB11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareB11.BackgroundImage")));
            this.SalButtonModificareB11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareB11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareB11.Enabled = false;
            this.SalButtonModificareB11.ImagineClicked = global::WinSal.Properties.Resources.BtnEditHover;
            this.SalButtonModificareB11.ImagineDisable = global::WinSal.Properties.Resources.BtnEditDisabled;
            this.SalButtonModificareB11.ImagineEnter = global::WinSal.Properties.Resources.BtnEditHover;
            this.SalButtonModificareB11.ImagineNormal = global::WinSal.Properties.Resources.BtnEditNormal;
            this.SalButtonModificareB11.Location = new System.Drawing.Point(464, 413);
            this.SalButtonModificareB11.MinimumSize = new System.Drawing.Size(120, 28);
            this.SalButtonModificareB11.Name = "SalButtonModificareB11";
            this.SalButtonModificareB11.Size = new System.Drawing.Size(120, 28);
            this.SalButtonModificareB11.TabIndex = 29;
            this.SalButtonModificareB11.Text = "&Modifică";
            this.SalButtonModificareB11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareB11.UseMnemonic = true;
            this.SalButtonModificareB11.Click += new System.EventHandler(this.SalButtonModificareB11_Click);
            // 
            // SalButtonAdaugareB11
            // 
            this.SalButtonAdaugareB11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonAdaugareB11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareB11.BackgroundImage")));
            this.SalButtonAdaugareB11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareB11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareB11.ImagineClicked = global::WinSal.Properties.Resources.BtnAddHover;
            this.SalButtonAdaugareB11.ImagineDisable = global::WinSal.Properties.Resources.BtnAddDisabled;
            this.SalButtonAdaugareB11.ImagineEnter = global::WinSal.Properties.Resources.BtnAddHover;
            this.SalButtonAdaugareB11.ImagineNormal = global::WinSal.Properties.Resources.BtnAddNormal;
            this.SalButtonAdaugareB11.Location = new System.Drawing.Point(464, 379);
            this.SalButtonAdaugareB11.MinimumSize = new System.Drawing.Size(120, 28);
            this.SalButtonAdaugareB11.Name = "SalButtonAdaugareB11";
            this.SalButtonAdaugareB11.Size = new System.Drawing.Size(120, 28);
            this.SalButtonAdaugareB11.TabIndex = 28;
            this.SalButtonAdaugareB11.Text = "&Adaugă";
            this.SalButtonAdaugareB11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareB11.UseMnemonic = true;
            this.SalButtonAdaugareB11.Click += new System.EventHandler(this.SalButtonAdaugareB11_Click);
            // 
            // dgvSectiuneB11
            // 
            this.dgvSectiuneB11.AllowUserToAddRows = false;
            this.dgvSectiuneB11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSectiuneB11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSectiuneB11.Location = new System.Drawing.Point(9, 379);
            this.dgvSectiuneB11.Name = "dgvSectiuneB11";
            this.dgvSectiuneB11.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSectiuneB11.RowTemplate.Height = 24;
            this.dgvSectiuneB11.Size = new System.Drawing.Size(449, 167);
            this.dgvSectiuneB11.TabIndex = 27;
            // 
            // cbo_B1_4
            // 
            this.cbo_B1_4.DisableMessagePopup = false;
            this.cbo_B1_4.DropDownWidth = 164;
            this.cbo_B1_4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_B1_4.Location = new System.Drawing.Point(473, 128);
            this.cbo_B1_4.Name = "cbo_B1_4";
            this.cbo_B1_4.SelectedIndex = -1;
            this.cbo_B1_4.SelectedValue = 0;
            this.cbo_B1_4.Size = new System.Drawing.Size(100, 21);
            this.cbo_B1_4.TabIndex = 18;
            // 
            // cbo_B1_1
            // 
            this.cbo_B1_1.DataSource = null;
            this.cbo_B1_1.DisableMessagePopup = false;
            this.cbo_B1_1.DropDownWidth = 164;
            this.cbo_B1_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_B1_1.Location = new System.Drawing.Point(473, 47);
            this.cbo_B1_1.Name = "cbo_B1_1";
            this.cbo_B1_1.SelectedIndex = -1;
            this.cbo_B1_1.SelectedValue = 0;
            this.cbo_B1_1.Size = new System.Drawing.Size(100, 21);
            this.cbo_B1_1.TabIndex = 15;
            // 
            // cbo_B1_2
            // 
            this.cbo_B1_2.DataSource = null;
            this.cbo_B1_2.DisableMessagePopup = false;
            this.cbo_B1_2.DropDownWidth = 164;
            this.cbo_B1_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_B1_2.Location = new System.Drawing.Point(473, 74);
            this.cbo_B1_2.Name = "cbo_B1_2";
            this.cbo_B1_2.SelectedIndex = -1;
            this.cbo_B1_2.SelectedValue = 0;
            this.cbo_B1_2.Size = new System.Drawing.Size(100, 21);
            this.cbo_B1_2.TabIndex = 16;
            // 
            // cbo_B1_3
            // 
            this.cbo_B1_3.DisableMessagePopup = false;
            this.cbo_B1_3.DropDownWidth = 164;
            this.cbo_B1_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_B1_3.Location = new System.Drawing.Point(409, 101);
            this.cbo_B1_3.Name = "cbo_B1_3";
            this.cbo_B1_3.SelectedIndex = -1;
            this.cbo_B1_3.SelectedValue = 0;
            this.cbo_B1_3.Size = new System.Drawing.Size(164, 21);
            this.cbo_B1_3.TabIndex = 17;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 9F);
            this.label11.Location = new System.Drawing.Point(5, 320);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(293, 15);
            this.label11.TabIndex = 35;
            this.label11.Text = "11. Baza de calcul pentru plata fondului de garantare";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 9F);
            this.label10.Location = new System.Drawing.Point(4, 293);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(283, 15);
            this.label10.TabIndex = 34;
            this.label10.Text = "10. Baza de calcul la contribuţia individuală ŞOMAJ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.Location = new System.Drawing.Point(6, 266);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(235, 15);
            this.label9.TabIndex = 33;
            this.label9.Text = "9. Zile şomaj tehnic beneficiare de scutire";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 9F);
            this.label8.Location = new System.Drawing.Point(6, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 15);
            this.label8.TabIndex = 32;
            this.label8.Text = "8. Total zile lucrate";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 9F);
            this.label7.Location = new System.Drawing.Point(6, 212);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(325, 15);
            this.label7.TabIndex = 31;
            this.label7.Text = "7. Din care ore şomaj tehnic în lună, beneficiare de scutire";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(6, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 15);
            this.label6.TabIndex = 30;
            this.label6.Text = "6. Ore suspendate în lună";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 9F);
            this.label5.Location = new System.Drawing.Point(6, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(157, 15);
            this.label5.TabIndex = 29;
            this.label5.Text = "5. Ore lucrate efectiv în lună";
            // 
            // tbx_B1_5
            // 
            this.tbx_B1_5.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_5.Location = new System.Drawing.Point(473, 317);
            this.tbx_B1_5.MaxLength = 15;
            this.tbx_B1_5.Name = "tbx_B1_5";
            this.tbx_B1_5.ReadOnly = false;
            this.tbx_B1_5.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_5.TabIndex = 25;
            this.tbx_B1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_10
            // 
            this.tbx_B1_10.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_10.Location = new System.Drawing.Point(473, 290);
            this.tbx_B1_10.MaxLength = 15;
            this.tbx_B1_10.Name = "tbx_B1_10";
            this.tbx_B1_10.ReadOnly = false;
            this.tbx_B1_10.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_10.TabIndex = 24;
            this.tbx_B1_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_9
            // 
            this.tbx_B1_9.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_9.Location = new System.Drawing.Point(473, 263);
            this.tbx_B1_9.MaxLength = 15;
            this.tbx_B1_9.Name = "tbx_B1_9";
            this.tbx_B1_9.ReadOnly = false;
            this.tbx_B1_9.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_9.TabIndex = 23;
            this.tbx_B1_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_15
            // 
            this.tbx_B1_15.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_15.Location = new System.Drawing.Point(473, 236);
            this.tbx_B1_15.MaxLength = 15;
            this.tbx_B1_15.Name = "tbx_B1_15";
            this.tbx_B1_15.ReadOnly = false;
            this.tbx_B1_15.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_15.TabIndex = 22;
            this.tbx_B1_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_8
            // 
            this.tbx_B1_8.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_8.Location = new System.Drawing.Point(473, 209);
            this.tbx_B1_8.MaxLength = 15;
            this.tbx_B1_8.Name = "tbx_B1_8";
            this.tbx_B1_8.ReadOnly = false;
            this.tbx_B1_8.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_8.TabIndex = 21;
            this.tbx_B1_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_7
            // 
            this.tbx_B1_7.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_7.Location = new System.Drawing.Point(473, 182);
            this.tbx_B1_7.MaxLength = 15;
            this.tbx_B1_7.Name = "tbx_B1_7";
            this.tbx_B1_7.ReadOnly = false;
            this.tbx_B1_7.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_7.TabIndex = 20;
            this.tbx_B1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B1_6
            // 
            this.tbx_B1_6.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B1_6.Location = new System.Drawing.Point(473, 155);
            this.tbx_B1_6.MaxLength = 15;
            this.tbx_B1_6.Name = "tbx_B1_6";
            this.tbx_B1_6.ReadOnly = false;
            this.tbx_B1_6.Size = new System.Drawing.Size(100, 21);
            this.tbx_B1_6.TabIndex = 19;
            this.tbx_B1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(6, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(162, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "4. Ore normă zilnică contract";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(6, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(358, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "3. Tip contract de muncă din punct de vedere al timpului de lucru";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(5, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "2. Pensionar";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(6, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(332, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "1. Tip asigurat din punct de vedere al contractului de muncă";
            // 
            // SalErrorProvider
            // 
            this.SalErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.SalErrorProvider.ContainerControl = this;
            // 
            // PanelControls
            // 
            this.PanelControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelControls.AutoScroll = true;
            this.PanelControls.Controls.Add(this.salGroupBox4);
            this.PanelControls.Location = new System.Drawing.Point(11, 12);
            this.PanelControls.Name = "PanelControls";
            this.PanelControls.Size = new System.Drawing.Size(602, 569);
            this.PanelControls.TabIndex = 159;
            // 
            // FrmAsiguratSectiuneaB1
            // 
            this.AcceptButton = this.SalButtonSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.SalButtonCancel;
            this.ClientSize = new System.Drawing.Size(625, 630);
            this.Controls.Add(this.PanelControls);
            this.Controls.Add(this.SalButtonSave);
            this.Controls.Add(this.SalButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "B.1. Contract / Contracte de muncă sau/şi şomaj tehnic beneficiar de scutire";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaB1_Load);
            this.salGroupBox4.ResumeLayout(false);
            this.salGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectiuneB11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalErrorProvider)).EndInit();
            this.PanelControls.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private WinSal.Controls.SalGroupBox salGroupBox4;
        private WinSal.Controls.UCObjectDropDownList cbo_B1_4;
        private WinSal.Controls.UCDropDownList cbo_B1_1;
        private WinSal.Controls.UCDropDownList cbo_B1_2;
        private WinSal.Controls.UCObjectDropDownList cbo_B1_3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_5;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_10;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_9;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_15;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_8;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_7;
        private WinSal.Controls.UCTextBoxNumeric tbx_B1_6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private WinSal.Controls.SalButton SalButtonSave;
        private WinSal.Controls.SalButton SalButtonCancel;
        private WinSal.Controls.SalButton SalButtonStergeB11;
        private WinSal.Controls.SalButton SalButtonModificareB11;
        private WinSal.Controls.SalButton SalButtonAdaugareB11;
        private System.Windows.Forms.DataGridView dgvSectiuneB11;
        private System.Windows.Forms.ErrorProvider SalErrorProvider;
        private System.Windows.Forms.Panel PanelControls;
        private System.Windows.Forms.Label label12;
        private WinSal.Controls.UCTextBoxNumeric tbx_impozit;
    }
}
