namespace WinSal.Controls.d_112.v2_13
{
    partial class UC_112_AsiguratE3_2_13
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_AsiguratE3_2_13));
            this.grpSectiuneaE = new WinSal.Controls.SalGroupBox();
            this.lblSalariatiContract = new System.Windows.Forms.Label();
            this.calE3_5 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calE3_6 = new WinSal.Controls.Utilitare.UCCalendar();
            this.btnInchide = new WinSal.Controls.SalButton();
            this.cmbE3_3 = new System.Windows.Forms.ComboBox();
            this.ddlE3_7 = new WinSal.Controls.UCObjectDropDownList();
            this.cmbE3_4 = new System.Windows.Forms.ComboBox();
            this.ddlE3_2 = new WinSal.Controls.UCObjectDropDownList();
            this.cmbE3_1 = new System.Windows.Forms.ComboBox();
            this.lblE3_16 = new System.Windows.Forms.Label();
            this.lblE3_15 = new System.Windows.Forms.Label();
            this.txtE3_16 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_15 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_13 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_12 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_11 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_10 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE3_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblE3_14 = new System.Windows.Forms.Label();
            this.lblE3_13 = new System.Windows.Forms.Label();
            this.lblE3_12 = new System.Windows.Forms.Label();
            this.lblE3_11 = new System.Windows.Forms.Label();
            this.lblE3_10 = new System.Windows.Forms.Label();
            this.lblE3_9 = new System.Windows.Forms.Label();
            this.lblE3_8 = new System.Windows.Forms.Label();
            this.lblE3_7 = new System.Windows.Forms.Label();
            this.lblE3_6 = new System.Windows.Forms.Label();
            this.lblE3_5 = new System.Windows.Forms.Label();
            this.lblE3_4 = new System.Windows.Forms.Label();
            this.lblE3_3 = new System.Windows.Forms.Label();
            this.lblE3_2 = new System.Windows.Forms.Label();
            this.lblE3_1 = new System.Windows.Forms.Label();
            this.lblE3_18 = new System.Windows.Forms.Label();
            this.txtE3_18 = new WinSal.Controls.UCTextBoxNumeric();
            this.grpSectiuneaE.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSectiuneaE
            // 
            this.grpSectiuneaE.Controls.Add(this.lblE3_18);
            this.grpSectiuneaE.Controls.Add(this.txtE3_18);
            this.grpSectiuneaE.Controls.Add(this.lblSalariatiContract);
            this.grpSectiuneaE.Controls.Add(this.calE3_5);
            this.grpSectiuneaE.Controls.Add(this.calE3_6);
            this.grpSectiuneaE.Controls.Add(this.btnInchide);
            this.grpSectiuneaE.Controls.Add(this.cmbE3_3);
            this.grpSectiuneaE.Controls.Add(this.ddlE3_7);
            this.grpSectiuneaE.Controls.Add(this.cmbE3_4);
            this.grpSectiuneaE.Controls.Add(this.ddlE3_2);
            this.grpSectiuneaE.Controls.Add(this.cmbE3_1);
            this.grpSectiuneaE.Controls.Add(this.lblE3_16);
            this.grpSectiuneaE.Controls.Add(this.lblE3_15);
            this.grpSectiuneaE.Controls.Add(this.txtE3_16);
            this.grpSectiuneaE.Controls.Add(this.txtE3_15);
            this.grpSectiuneaE.Controls.Add(this.txtE3_8);
            this.grpSectiuneaE.Controls.Add(this.txtE3_14);
            this.grpSectiuneaE.Controls.Add(this.txtE3_13);
            this.grpSectiuneaE.Controls.Add(this.txtE3_12);
            this.grpSectiuneaE.Controls.Add(this.txtE3_11);
            this.grpSectiuneaE.Controls.Add(this.txtE3_10);
            this.grpSectiuneaE.Controls.Add(this.txtE3_9);
            this.grpSectiuneaE.Controls.Add(this.lblE3_14);
            this.grpSectiuneaE.Controls.Add(this.lblE3_13);
            this.grpSectiuneaE.Controls.Add(this.lblE3_12);
            this.grpSectiuneaE.Controls.Add(this.lblE3_11);
            this.grpSectiuneaE.Controls.Add(this.lblE3_10);
            this.grpSectiuneaE.Controls.Add(this.lblE3_9);
            this.grpSectiuneaE.Controls.Add(this.lblE3_8);
            this.grpSectiuneaE.Controls.Add(this.lblE3_7);
            this.grpSectiuneaE.Controls.Add(this.lblE3_6);
            this.grpSectiuneaE.Controls.Add(this.lblE3_5);
            this.grpSectiuneaE.Controls.Add(this.lblE3_4);
            this.grpSectiuneaE.Controls.Add(this.lblE3_3);
            this.grpSectiuneaE.Controls.Add(this.lblE3_2);
            this.grpSectiuneaE.Controls.Add(this.lblE3_1);
            this.grpSectiuneaE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSectiuneaE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.grpSectiuneaE.IsStatAvansComenzi = false;
            this.grpSectiuneaE.IsStatPersonalComenzi = false;
            this.grpSectiuneaE.IsStatPlataComenzi = false;
            this.grpSectiuneaE.Location = new System.Drawing.Point(0, 0);
            this.grpSectiuneaE.Name = "grpSectiuneaE";
            this.grpSectiuneaE.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpSectiuneaE.Size = new System.Drawing.Size(601, 502);
            this.grpSectiuneaE.TabIndex = 0;
            this.grpSectiuneaE.TabStop = false;
            this.grpSectiuneaE.Text = "3 Sectiunea E - Datele angajatilor cu care s-au raporat contributii si impozit";
            // 
            // lblSalariatiContract
            // 
            this.lblSalariatiContract.AutoSize = true;
            this.lblSalariatiContract.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariatiContract.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblSalariatiContract.Location = new System.Drawing.Point(6, 11);
            this.lblSalariatiContract.Name = "lblSalariatiContract";
            this.lblSalariatiContract.Size = new System.Drawing.Size(250, 15);
            this.lblSalariatiContract.TabIndex = 129;
            this.lblSalariatiContract.Text = "Salariati care au lucrat pe baza unui contract";
            this.lblSalariatiContract.Visible = false;
            // 
            // calE3_5
            // 
            this.calE3_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.calE3_5.DisableLeaveEvent = false;
            this.calE3_5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.calE3_5.FormatLLAAAA = true;
            this.calE3_5.IgnoreThrownException = false;
            this.calE3_5.Location = new System.Drawing.Point(454, 155);
            this.calE3_5.Name = "calE3_5";
            this.calE3_5.Size = new System.Drawing.Size(119, 22);
            this.calE3_5.TabIndex = 4;
            this.calE3_5.Value = null;
            // 
            // calE3_6
            // 
            this.calE3_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.calE3_6.DisableLeaveEvent = false;
            this.calE3_6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.calE3_6.FormatLLAAAA = true;
            this.calE3_6.IgnoreThrownException = false;
            this.calE3_6.Location = new System.Drawing.Point(454, 187);
            this.calE3_6.Name = "calE3_6";
            this.calE3_6.Size = new System.Drawing.Size(119, 22);
            this.calE3_6.TabIndex = 5;
            this.calE3_6.Value = null;
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInchide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("aAHA6wKAcBP.BackgroundImage")));
            this.btnInchide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInchide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInchide.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnInchide.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnInchide.Location = new System.Drawing.Point(485, 3);
            this.btnInchide.MinimumSize = new System.Drawing.Size(16, 10);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Proportie = false;
            this.btnInchide.Size = new System.Drawing.Size(110, 30);
            this.btnInchide.TabIndex = 16;
            this.btnInchide.Text = "&Inchide";
            this.btnInchide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInchide.UseMnemonic = true;
            this.btnInchide.Click += new System.EventHandler(this.OnEventClose);
            // 
            // cmbE3_3
            // 
            this.cmbE3_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_3.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_3.FormattingEnabled = true;
            this.cmbE3_3.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cmbE3_3.Location = new System.Drawing.Point(370, 93);
            this.cmbE3_3.Name = "cmbE3_3";
            this.cmbE3_3.Size = new System.Drawing.Size(203, 23);
            this.cmbE3_3.TabIndex = 2;
            // 
            // ddlE3_7
            // 
            this.ddlE3_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlE3_7.DisableMessagePopup = false;
            this.ddlE3_7.DropDownWidth = 164;
            this.ddlE3_7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlE3_7.Location = new System.Drawing.Point(370, 217);
            this.ddlE3_7.Name = "ddlE3_7";
            this.ddlE3_7.Size = new System.Drawing.Size(203, 19);
            this.ddlE3_7.TabIndex = 6;
            // 
            // cmbE3_4
            // 
            this.cmbE3_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_4.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_4.FormattingEnabled = true;
            this.cmbE3_4.Items.AddRange(new object[] {
            "A",
            "P"});
            this.cmbE3_4.Location = new System.Drawing.Point(473, 118);
            this.cmbE3_4.Name = "cmbE3_4";
            this.cmbE3_4.Size = new System.Drawing.Size(100, 23);
            this.cmbE3_4.TabIndex = 3;
            // 
            // ddlE3_2
            // 
            this.ddlE3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlE3_2.DisableMessagePopup = false;
            this.ddlE3_2.DropDownWidth = 164;
            this.ddlE3_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlE3_2.Location = new System.Drawing.Point(370, 71);
            this.ddlE3_2.Name = "ddlE3_2";
            this.ddlE3_2.Size = new System.Drawing.Size(203, 19);
            this.ddlE3_2.TabIndex = 1;
            // 
            // cmbE3_1
            // 
            this.cmbE3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_1.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_1.FormattingEnabled = true;
            this.cmbE3_1.Items.AddRange(new object[] {
            "A",
            "S",
            "AS"});
            this.cmbE3_1.Location = new System.Drawing.Point(473, 47);
            this.cmbE3_1.Name = "cmbE3_1";
            this.cmbE3_1.Size = new System.Drawing.Size(100, 23);
            this.cmbE3_1.TabIndex = 0;
            // 
            // lblE3_16
            // 
            this.lblE3_16.AutoSize = true;
            this.lblE3_16.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_16.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_16.Location = new System.Drawing.Point(6, 455);
            this.lblE3_16.Name = "lblE3_16";
            this.lblE3_16.Size = new System.Drawing.Size(110, 15);
            this.lblE3_16.TabIndex = 127;
            this.lblE3_16.Text = "Asigurat propus STS";
            // 
            // lblE3_15
            // 
            this.lblE3_15.AutoSize = true;
            this.lblE3_15.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_15.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_15.Location = new System.Drawing.Point(6, 432);
            this.lblE3_15.Name = "lblE3_15";
            this.lblE3_15.Size = new System.Drawing.Size(103, 15);
            this.lblE3_15.TabIndex = 126;
            this.lblE3_15.Text = "Reducere medicatie";
            // 
            // txtE3_16
            // 
            this.txtE3_16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_16.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_16.Location = new System.Drawing.Point(473, 453);
            this.txtE3_16.MaxLength = 15;
            this.txtE3_16.Name = "txtE3_16";
            this.txtE3_16.ReadOnly = false;
            this.txtE3_16.Size = new System.Drawing.Size(100, 21);
            this.txtE3_16.TabIndex = 15;
            this.txtE3_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_15
            // 
            this.txtE3_15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_15.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_15.Location = new System.Drawing.Point(473, 430);
            this.txtE3_15.MaxLength = 15;
            this.txtE3_15.Name = "txtE3_15";
            this.txtE3_15.ReadOnly = false;
            this.txtE3_15.Size = new System.Drawing.Size(100, 21);
            this.txtE3_15.TabIndex = 14;
            this.txtE3_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_8
            // 
            this.txtE3_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_8.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_8.Location = new System.Drawing.Point(473, 245);
            this.txtE3_8.MaxLength = 15;
            this.txtE3_8.Name = "txtE3_8";
            this.txtE3_8.ReadOnly = false;
            this.txtE3_8.Size = new System.Drawing.Size(100, 21);
            this.txtE3_8.TabIndex = 7;
            this.txtE3_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_14
            // 
            this.txtE3_14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_14.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_14.Location = new System.Drawing.Point(473, 407);
            this.txtE3_14.MaxLength = 15;
            this.txtE3_14.Name = "txtE3_14";
            this.txtE3_14.ReadOnly = false;
            this.txtE3_14.Size = new System.Drawing.Size(100, 21);
            this.txtE3_14.TabIndex = 13;
            this.txtE3_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_13
            // 
            this.txtE3_13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_13.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_13.Location = new System.Drawing.Point(473, 384);
            this.txtE3_13.MaxLength = 15;
            this.txtE3_13.Name = "txtE3_13";
            this.txtE3_13.ReadOnly = false;
            this.txtE3_13.Size = new System.Drawing.Size(100, 21);
            this.txtE3_13.TabIndex = 12;
            this.txtE3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_12
            // 
            this.txtE3_12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_12.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_12.Location = new System.Drawing.Point(473, 361);
            this.txtE3_12.MaxLength = 15;
            this.txtE3_12.Name = "txtE3_12";
            this.txtE3_12.ReadOnly = false;
            this.txtE3_12.Size = new System.Drawing.Size(100, 21);
            this.txtE3_12.TabIndex = 11;
            this.txtE3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_11
            // 
            this.txtE3_11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_11.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_11.Location = new System.Drawing.Point(473, 338);
            this.txtE3_11.MaxLength = 15;
            this.txtE3_11.Name = "txtE3_11";
            this.txtE3_11.ReadOnly = false;
            this.txtE3_11.Size = new System.Drawing.Size(100, 21);
            this.txtE3_11.TabIndex = 10;
            this.txtE3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_10
            // 
            this.txtE3_10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_10.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_10.Location = new System.Drawing.Point(473, 292);
            this.txtE3_10.MaxLength = 15;
            this.txtE3_10.Name = "txtE3_10";
            this.txtE3_10.ReadOnly = false;
            this.txtE3_10.Size = new System.Drawing.Size(100, 21);
            this.txtE3_10.TabIndex = 9;
            this.txtE3_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_9
            // 
            this.txtE3_9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_9.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_9.Location = new System.Drawing.Point(473, 269);
            this.txtE3_9.MaxLength = 15;
            this.txtE3_9.Name = "txtE3_9";
            this.txtE3_9.ReadOnly = false;
            this.txtE3_9.Size = new System.Drawing.Size(100, 21);
            this.txtE3_9.TabIndex = 8;
            this.txtE3_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblE3_14
            // 
            this.lblE3_14.AutoSize = true;
            this.lblE3_14.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_14.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_14.Location = new System.Drawing.Point(6, 410);
            this.lblE3_14.Name = "lblE3_14";
            this.lblE3_14.Size = new System.Drawing.Size(209, 15);
            this.lblE3_14.TabIndex = 116;
            this.lblE3_14.Text = "Contributia asiguratorie pentru munca";
            // 
            // lblE3_13
            // 
            this.lblE3_13.AutoSize = true;
            this.lblE3_13.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_13.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_13.Location = new System.Drawing.Point(6, 387);
            this.lblE3_13.Name = "lblE3_13";
            this.lblE3_13.Size = new System.Drawing.Size(97, 15);
            this.lblE3_13.TabIndex = 115;
            this.lblE3_13.Text = "Suma deductibila";
            // 
            // lblE3_12
            // 
            this.lblE3_12.AutoSize = true;
            this.lblE3_12.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_12.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_12.Location = new System.Drawing.Point(6, 364);
            this.lblE3_12.Name = "lblE3_12";
            this.lblE3_12.Size = new System.Drawing.Size(136, 15);
            this.lblE3_12.TabIndex = 114;
            this.lblE3_12.Text = "Contributia asiguratorie";
            // 
            // lblE3_11
            // 
            this.lblE3_11.AutoSize = true;
            this.lblE3_11.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_11.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_11.Location = new System.Drawing.Point(6, 341);
            this.lblE3_11.Name = "lblE3_11";
            this.lblE3_11.Size = new System.Drawing.Size(225, 15);
            this.lblE3_11.TabIndex = 113;
            this.lblE3_11.Text = "Contributia pentru asigurarile de somaj";
            // 
            // lblE3_10
            // 
            this.lblE3_10.AutoSize = true;
            this.lblE3_10.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_10.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_10.Location = new System.Drawing.Point(6, 295);
            this.lblE3_10.Name = "lblE3_10";
            this.lblE3_10.Size = new System.Drawing.Size(404, 15);
            this.lblE3_10.TabIndex = 112;
            this.lblE3_10.Text = "Contributia asiguratorie pentru accidente si boli profesionale";
            // 
            // lblE3_9
            // 
            this.lblE3_9.AutoSize = true;
            this.lblE3_9.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_9.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_9.Location = new System.Drawing.Point(6, 272);
            this.lblE3_9.Name = "lblE3_9";
            this.lblE3_9.Size = new System.Drawing.Size(176, 15);
            this.lblE3_9.TabIndex = 111;
            this.lblE3_9.Text = "Contributia individuala de ASS";
            // 
            // lblE3_8
            // 
            this.lblE3_8.AutoSize = true;
            this.lblE3_8.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_8.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_8.Location = new System.Drawing.Point(6, 251);
            this.lblE3_8.Name = "lblE3_8";
            this.lblE3_8.Size = new System.Drawing.Size(70, 15);
            this.lblE3_8.TabIndex = 110;
            this.lblE3_8.Text = "Impozit";
            // 
            // lblE3_7
            // 
            this.lblE3_7.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_7.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_7.Location = new System.Drawing.Point(6, 215);
            this.lblE3_7.Name = "lblE3_7";
            this.lblE3_7.Size = new System.Drawing.Size(358, 34);
            this.lblE3_7.TabIndex = 108;
            this.lblE3_7.Text = "Veniturile realizate initial, anterior lunii pentru care se face raportarea, in ca" +
    "drul unui PFA, II si III";
            // 
            // lblE3_6
            // 
            this.lblE3_6.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_6.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_6.Location = new System.Drawing.Point(6, 179);
            this.lblE3_6.Name = "lblE3_6";
            this.lblE3_6.Size = new System.Drawing.Size(344, 31);
            this.lblE3_6.TabIndex = 107;
            this.lblE3_6.Text = "Venitul realizat ca urmare a activitatii desfasurate in perioada pentru care se r" +
    "aporteaza";
            // 
            // lblE3_5
            // 
            this.lblE3_5.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_5.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_5.Location = new System.Drawing.Point(6, 143);
            this.lblE3_5.Name = "lblE3_5";
            this.lblE3_5.Size = new System.Drawing.Size(344, 33);
            this.lblE3_5.TabIndex = 106;
            this.lblE3_5.Text = "Data incheierii contractului individual de munca si transmisa cf. art 160 alin. (" +
    "6) din HG 44/2004";
            // 
            // lblE3_4
            // 
            this.lblE3_4.AutoSize = true;
            this.lblE3_4.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_4.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_4.Location = new System.Drawing.Point(6, 120);
            this.lblE3_4.Name = "lblE3_4";
            this.lblE3_4.Size = new System.Drawing.Size(297, 15);
            this.lblE3_4.TabIndex = 99;
            this.lblE3_4.Text = "Tip contract - R1.1 : Art.18 pct.(3), (30 ore obligatoriu)";
            // 
            // lblE3_3
            // 
            this.lblE3_3.AutoSize = true;
            this.lblE3_3.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_3.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_3.Location = new System.Drawing.Point(6, 96);
            this.lblE3_3.Name = "lblE3_3";
            this.lblE3_3.Size = new System.Drawing.Size(106, 15);
            this.lblE3_3.TabIndex = 98;
            this.lblE3_3.Text = "Tip angajare - R1.1";
            // 
            // lblE3_2
            // 
            this.lblE3_2.AutoSize = true;
            this.lblE3_2.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_2.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_2.Location = new System.Drawing.Point(6, 73);
            this.lblE3_2.Name = "lblE3_2";
            this.lblE3_2.Size = new System.Drawing.Size(85, 15);
            this.lblE3_2.TabIndex = 97;
            this.lblE3_2.Text = "Functia - R1.3";
            // 
            // lblE3_1
            // 
            this.lblE3_1.AutoSize = true;
            this.lblE3_1.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_1.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_1.Location = new System.Drawing.Point(6, 50);
            this.lblE3_1.Name = "lblE3_1";
            this.lblE3_1.Size = new System.Drawing.Size(75, 15);
            this.lblE3_1.TabIndex = 96;
            this.lblE3_1.Text = "Locatie - R1";
            // 
            // lblE3_18
            // 
            this.lblE3_18.AutoSize = true;
            this.lblE3_18.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_18.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_18.Location = new System.Drawing.Point(6, 317);
            this.lblE3_18.Name = "lblE3_18";
            this.lblE3_18.Size = new System.Drawing.Size(228, 15);
            this.lblE3_18.TabIndex = 131;
            this.lblE3_18.Text = "Asigurat prelucrat cu scutiri";
            // 
            // txtE3_18
            // 
            this.txtE3_18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_18.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_18.Location = new System.Drawing.Point(473, 315);
            this.txtE3_18.MaxLength = 15;
            this.txtE3_18.Name = "txtE3_18";
            this.txtE3_18.ReadOnly = false;
            this.txtE3_18.Size = new System.Drawing.Size(100, 21);
            this.txtE3_18.TabIndex = 130;
            this.txtE3_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UC_112_AsiguratE3_2_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSectiuneaE);
            this.Name = "UC_112_AsiguratE3_2_13";
            this.Size = new System.Drawing.Size(601, 502);
            this.grpSectiuneaE.ResumeLayout(false);
            this.grpSectiuneaE.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox grpSectiuneaE;
        private UCTextBoxNumeric txtE3_16;
        private UCTextBoxNumeric txtE3_15;
        private UCTextBoxNumeric txtE3_8;
        private UCTextBoxNumeric txtE3_14;
        private UCTextBoxNumeric txtE3_13;
        private UCTextBoxNumeric txtE3_12;
        private UCTextBoxNumeric txtE3_11;
        private UCTextBoxNumeric txtE3_10;
        private UCTextBoxNumeric txtE3_9;
        private System.Windows.Forms.Label lblE3_14;
        private System.Windows.Forms.Label lblE3_13;
        private System.Windows.Forms.Label lblE3_12;
        private System.Windows.Forms.Label lblE3_11;
        private System.Windows.Forms.Label lblE3_10;
        private System.Windows.Forms.Label lblE3_9;
        private System.Windows.Forms.Label lblE3_8;
        private System.Windows.Forms.Label lblE3_7;
        private System.Windows.Forms.Label lblE3_6;
        private System.Windows.Forms.Label lblE3_5;
        private System.Windows.Forms.Label lblE3_4;
        private System.Windows.Forms.Label lblE3_3;
        private System.Windows.Forms.Label lblE3_2;
        private System.Windows.Forms.Label lblE3_1;
        private System.Windows.Forms.ComboBox cmbE3_1;
        private WinSal.Controls.UCObjectDropDownList ddlE3_2;
        private System.Windows.Forms.ComboBox cmbE3_4;
        private WinSal.Controls.UCObjectDropDownList ddlE3_7;
        private System.Windows.Forms.ComboBox cmbE3_3;
        private WinSal.Controls.SalButton btnInchide;
        private WinSal.Controls.Utilitare.UCCalendar calE3_5;
        private WinSal.Controls.Utilitare.UCCalendar calE3_6;
        private System.Windows.Forms.Label lblE3_16;
        private System.Windows.Forms.Label lblE3_15;
        private System.Windows.Forms.Label lblSalariatiContract;
        private System.Windows.Forms.Label lblE3_18;
        private UCTextBoxNumeric txtE3_18;
    }
}
