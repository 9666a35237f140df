namespace WinSal.Controls.d_112.v2_25
{
    partial class UC_112_AsiguratE3_2_25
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_AsiguratE3_2_25));
            this.grpSectiuneaE3 = new SalGroupBox();
            this.lblE3_18 = new System.Windows.Forms.Label();
            this.lbCE3_18 = new UCTextBoxNumeric();
            this.lblTitle = new System.Windows.Forms.Label();
            this.dtE3_05 = new WinSal.Controls.Utilitare.UCCalendar();
            this.dtE3_06 = new WinSal.Controls.Utilitare.UCCalendar();
            this.myBtnCancelEvent = new SalButton();
            this.cmbE3_03 = new System.Windows.Forms.ComboBox();
            this.cmbN1 = new UCObjectDropDownList();
            this.cmbE3_04 = new System.Windows.Forms.ComboBox();
            this.cmbE3_02 = new UCObjectDropDownList();
            this.cmbE3_01 = new System.Windows.Forms.ComboBox();
            this.lblE3_16 = new System.Windows.Forms.Label();
            this.lblE3_15 = new System.Windows.Forms.Label();
            this.txtE3_16 = new UCTextBoxNumeric();
            this.txtE3_15 = new UCTextBoxNumeric();
            this.txtE3_08 = new UCTextBoxNumeric();
            this.txtE3_14 = new UCTextBoxNumeric();
            this.txtE3_13 = new UCTextBoxNumeric();
            this.txtE3_12 = new UCTextBoxNumeric();
            this.txtE3_11 = new UCTextBoxNumeric();
            this.txtE3_10 = new UCTextBoxNumeric();
            this.txtE3_09 = new UCTextBoxNumeric();
            this.lblE3_14 = new System.Windows.Forms.Label();
            this.lblE3_13 = new System.Windows.Forms.Label();
            this.lblE3_12 = new System.Windows.Forms.Label();
            this.lblE3_11 = new System.Windows.Forms.Label();
            this.lblE3_10 = new System.Windows.Forms.Label();
            this.lblE3_09 = new System.Windows.Forms.Label();
            this.lblE3_08 = new System.Windows.Forms.Label();
            this.lblN1 = new System.Windows.Forms.Label();
            this.lblE3_06 = new System.Windows.Forms.Label();
            this.lblE3_05 = new System.Windows.Forms.Label();
            this.lblE3_04 = new System.Windows.Forms.Label();
            this.lblE3_03 = new System.Windows.Forms.Label();
            this.lblE3_02 = new System.Windows.Forms.Label();
            this.lblE3_01 = new System.Windows.Forms.Label();
            this.lblE3_23 = new System.Windows.Forms.Label();
            this.lbCE3_23 = new UCTextBoxNumeric();
            this.grpSectiuneaE3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSectiuneaE3
            // 
            this.grpSectiuneaE3.Controls.Add(this.lblE3_23);
            this.grpSectiuneaE3.Controls.Add(this.lbCE3_23);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_18);
            this.grpSectiuneaE3.Controls.Add(this.lbCE3_18);
            this.grpSectiuneaE3.Controls.Add(this.lblTitle);
            this.grpSectiuneaE3.Controls.Add(this.dtE3_05);
            this.grpSectiuneaE3.Controls.Add(this.dtE3_06);
            this.grpSectiuneaE3.Controls.Add(this.myBtnCancelEvent);
            this.grpSectiuneaE3.Controls.Add(this.cmbE3_03);
            this.grpSectiuneaE3.Controls.Add(this.cmbN1);
            this.grpSectiuneaE3.Controls.Add(this.cmbE3_04);
            this.grpSectiuneaE3.Controls.Add(this.cmbE3_02);
            this.grpSectiuneaE3.Controls.Add(this.cmbE3_01);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_16);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_15);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_16);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_15);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_08);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_14);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_13);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_12);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_11);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_10);
            this.grpSectiuneaE3.Controls.Add(this.txtE3_09);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_14);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_13);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_12);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_11);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_10);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_09);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_08);
            this.grpSectiuneaE3.Controls.Add(this.lblN1);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_06);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_05);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_04);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_03);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_02);
            this.grpSectiuneaE3.Controls.Add(this.lblE3_01);
            this.grpSectiuneaE3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSectiuneaE3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.grpSectiuneaE3.IsStatAvansComenzi = false;
            this.grpSectiuneaE3.IsStatPersonalComenzi = false;
            this.grpSectiuneaE3.IsStatPlataComenzi = false;
            this.grpSectiuneaE3.Location = new System.Drawing.Point(0, 0);
            this.grpSectiuneaE3.Name = "grpSectiuneaE3";
            this.grpSectiuneaE3.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpSectiuneaE3.Size = new System.Drawing.Size(601, 502);
            this.grpSectiuneaE3.TabIndex = 0;
            this.grpSectiuneaE3.TabStop = false;
            this.grpSectiuneaE3.Text = "";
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
            this.lblE3_18.Text = "";
            // 
            // lbCE3_18
            // 
            this.lbCE3_18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCE3_18.Font = new System.Drawing.Font("Arial", 9F);
            this.lbCE3_18.Location = new System.Drawing.Point(473, 315);
            this.lbCE3_18.MaxLength = 15;
            this.lbCE3_18.Name = "lbCE3_18";
            this.lbCE3_18.ReadOnly = false;
            this.lbCE3_18.Size = new System.Drawing.Size(100, 21);
            this.lbCE3_18.TabIndex = 130;
            this.lbCE3_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(6, 11);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(250, 15);
            this.lblTitle.TabIndex = 129;
            this.lblTitle.Text = "";
            this.lblTitle.Visible = false;
            // 
            // dtE3_05
            // 
            this.dtE3_05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtE3_05.DisableLeaveEvent = false;
            this.dtE3_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtE3_05.FormatLLAAAA = true;
            this.dtE3_05.IgnoreThrownException = false;
            this.dtE3_05.Location = new System.Drawing.Point(454, 155);
            this.dtE3_05.Name = "dtE3_05";
            this.dtE3_05.Size = new System.Drawing.Size(119, 22);
            this.dtE3_05.TabIndex = 4;
            this.dtE3_05.Value = null;
            // 
            // dtE3_06
            // 
            this.dtE3_06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtE3_06.DisableLeaveEvent = false;
            this.dtE3_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.dtE3_06.FormatLLAAAA = true;
            this.dtE3_06.IgnoreThrownException = false;
            this.dtE3_06.Location = new System.Drawing.Point(454, 187);
            this.dtE3_06.Name = "dtE3_06";
            this.dtE3_06.Size = new System.Drawing.Size(119, 22);
            this.dtE3_06.TabIndex = 5;
            this.dtE3_06.Value = null;
            // 
            // myBtnCancelEvent
            // 
            this.myBtnCancelEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myBtnCancelEvent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myBtnCancelEvent.BackgroundImage")));
            this.myBtnCancelEvent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myBtnCancelEvent.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myBtnCancelEvent.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.myBtnCancelEvent.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.myBtnCancelEvent.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.myBtnCancelEvent.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.myBtnCancelEvent.Location = new System.Drawing.Point(485, 3);
            this.myBtnCancelEvent.MinimumSize = new System.Drawing.Size(16, 10);
            this.myBtnCancelEvent.Name = "myBtnCancelEvent";
            this.myBtnCancelEvent.Proportie = false;
            this.myBtnCancelEvent.Size = new System.Drawing.Size(110, 30);
            this.myBtnCancelEvent.TabIndex = 16;
            this.myBtnCancelEvent.Text = "";
            this.myBtnCancelEvent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myBtnCancelEvent.UseMnemonic = true;
            this.myBtnCancelEvent.Click += new System.EventHandler(this.myBtnCancelEvent_Click);
            // 
            // cmbE3_03
            // 
            this.cmbE3_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_03.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_03.FormattingEnabled = true;
            this.cmbE3_03.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.cmbE3_03.Location = new System.Drawing.Point(370, 93);
            this.cmbE3_03.Name = "cmbE3_03";
            this.cmbE3_03.Size = new System.Drawing.Size(203, 23);
            this.cmbE3_03.TabIndex = 2;
            // 
            // cmbN1
            // 
            this.cmbN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbN1.DisableMessagePopup = false;
            this.cmbN1.DropDownWidth = 164;
            this.cmbN1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbN1.Location = new System.Drawing.Point(370, 217);
            this.cmbN1.Name = "cmbN1";
            this.cmbN1.Size = new System.Drawing.Size(203, 19);
            this.cmbN1.TabIndex = 6;
            // 
            // cmbE3_04
            // 
            this.cmbE3_04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_04.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_04.FormattingEnabled = true;
            this.cmbE3_04.Items.AddRange(new object[] {
            "A",
            "P"});
            this.cmbE3_04.Location = new System.Drawing.Point(473, 118);
            this.cmbE3_04.Name = "cmbE3_04";
            this.cmbE3_04.Size = new System.Drawing.Size(100, 23);
            this.cmbE3_04.TabIndex = 3;
            // 
            // cmbE3_02
            // 
            this.cmbE3_02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_02.DisableMessagePopup = false;
            this.cmbE3_02.DropDownWidth = 164;
            this.cmbE3_02.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbE3_02.Location = new System.Drawing.Point(370, 71);
            this.cmbE3_02.Name = "cmbE3_02";
            this.cmbE3_02.Size = new System.Drawing.Size(203, 19);
            this.cmbE3_02.TabIndex = 1;
            // 
            // cmbE3_01
            // 
            this.cmbE3_01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbE3_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbE3_01.Font = new System.Drawing.Font("Arial", 9F);
            this.cmbE3_01.FormattingEnabled = true;
            this.cmbE3_01.Items.AddRange(new object[] {
            "A",
            "S",
            "D"});
            this.cmbE3_01.Location = new System.Drawing.Point(473, 47);
            this.cmbE3_01.Name = "cmbE3_01";
            this.cmbE3_01.Size = new System.Drawing.Size(100, 23);
            this.cmbE3_01.TabIndex = 0;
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
            this.lblE3_16.Text = "";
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
            this.lblE3_15.Text = "";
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
            this.txtE3_15.Leave += new System.EventHandler(this.UCStaEmploye_LeaveEvent);
            // 
            // txtE3_08
            // 
            this.txtE3_08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_08.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_08.Location = new System.Drawing.Point(473, 245);
            this.txtE3_08.MaxLength = 15;
            this.txtE3_08.Name = "txtE3_08";
            this.txtE3_08.ReadOnly = false;
            this.txtE3_08.Size = new System.Drawing.Size(100, 21);
            this.txtE3_08.TabIndex = 7;
            this.txtE3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // txtE3_09
            // 
            this.txtE3_09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_09.Font = new System.Drawing.Font("Arial", 9F);
            this.txtE3_09.Location = new System.Drawing.Point(473, 269);
            this.txtE3_09.MaxLength = 15;
            this.txtE3_09.Name = "txtE3_09";
            this.txtE3_09.ReadOnly = false;
            this.txtE3_09.Size = new System.Drawing.Size(100, 21);
            this.txtE3_09.TabIndex = 8;
            this.txtE3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.lblE3_14.Text = "";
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
            this.lblE3_13.Text = "";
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
            this.lblE3_12.Text = "";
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
            this.lblE3_11.Text = "";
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
            this.lblE3_10.Text = "";
            // 
            // lblE3_09
            // 
            this.lblE3_09.AutoSize = true;
            this.lblE3_09.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_09.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_09.Location = new System.Drawing.Point(6, 272);
            this.lblE3_09.Name = "lblE3_09";
            this.lblE3_09.Size = new System.Drawing.Size(176, 15);
            this.lblE3_09.TabIndex = 111;
            this.lblE3_09.Text = "";
            // 
            // lblE3_08
            // 
            this.lblE3_08.AutoSize = true;
            this.lblE3_08.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_08.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_08.Location = new System.Drawing.Point(6, 251);
            this.lblE3_08.Name = "lblE3_08";
            this.lblE3_08.Size = new System.Drawing.Size(70, 15);
            this.lblE3_08.TabIndex = 110;
            this.lblE3_08.Text = "";
            // 
            // lblN1
            // 
            this.lblN1.BackColor = System.Drawing.Color.Transparent;
            this.lblN1.Font = new System.Drawing.Font("Arial", 9F);
            this.lblN1.Location = new System.Drawing.Point(6, 215);
            this.lblN1.Name = "lblN1";
            this.lblN1.Size = new System.Drawing.Size(358, 34);
            this.lblN1.TabIndex = 108;
            this.lblN1.Text = "";
            // 
            // lblE3_06
            // 
            this.lblE3_06.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_06.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_06.Location = new System.Drawing.Point(6, 179);
            this.lblE3_06.Name = "lblE3_06";
            this.lblE3_06.Size = new System.Drawing.Size(344, 31);
            this.lblE3_06.TabIndex = 107;
            this.lblE3_06.Text = "";
            // 
            // lblE3_05
            // 
            this.lblE3_05.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_05.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_05.Location = new System.Drawing.Point(6, 143);
            this.lblE3_05.Name = "lblE3_05";
            this.lblE3_05.Size = new System.Drawing.Size(344, 33);
            this.lblE3_05.TabIndex = 106;
            this.lblE3_05.Text = "";
            // 
            // lblE3_04
            // 
            this.lblE3_04.AutoSize = true;
            this.lblE3_04.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_04.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_04.Location = new System.Drawing.Point(6, 120);
            this.lblE3_04.Name = "lblE3_04";
            this.lblE3_04.Size = new System.Drawing.Size(297, 15);
            this.lblE3_04.TabIndex = 99;
            this.lblE3_04.Text = "";
            // 
            // lblE3_03
            // 
            this.lblE3_03.AutoSize = true;
            this.lblE3_03.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_03.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_03.Location = new System.Drawing.Point(6, 96);
            this.lblE3_03.Name = "lblE3_03";
            this.lblE3_03.Size = new System.Drawing.Size(106, 15);
            this.lblE3_03.TabIndex = 98;
            this.lblE3_03.Text = "";
            // 
            // lblE3_02
            // 
            this.lblE3_02.AutoSize = true;
            this.lblE3_02.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_02.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_02.Location = new System.Drawing.Point(6, 73);
            this.lblE3_02.Name = "lblE3_02";
            this.lblE3_02.Size = new System.Drawing.Size(85, 15);
            this.lblE3_02.TabIndex = 97;
            this.lblE3_02.Text = "";
            // 
            // lblE3_01
            // 
            this.lblE3_01.AutoSize = true;
            this.lblE3_01.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_01.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_01.Location = new System.Drawing.Point(6, 50);
            this.lblE3_01.Name = "lblE3_01";
            this.lblE3_01.Size = new System.Drawing.Size(75, 15);
            this.lblE3_01.TabIndex = 96;
            this.lblE3_01.Text = "";
            // 
            // lblE3_23
            // 
            this.lblE3_23.AutoSize = true;
            this.lblE3_23.BackColor = System.Drawing.Color.Transparent;
            this.lblE3_23.Font = new System.Drawing.Font("Arial", 9F);
            this.lblE3_23.Location = new System.Drawing.Point(6, 477);
            this.lblE3_23.Name = "lblE3_23";
            this.lblE3_23.Size = new System.Drawing.Size(229, 15);
            this.lblE3_23.TabIndex = 133;
            this.lblE3_23.Text = "";
            // 
            // lbCE3_23
            // 
            this.lbCE3_23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbCE3_23.Font = new System.Drawing.Font("Arial", 9F);
            this.lbCE3_23.Location = new System.Drawing.Point(473, 475);
            this.lbCE3_23.MaxLength = 15;
            this.lbCE3_23.Name = "lbCE3_23";
            this.lbCE3_23.ReadOnly = false;
            this.lbCE3_23.Size = new System.Drawing.Size(100, 21);
            this.lbCE3_23.TabIndex = 132;
            this.lbCE3_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UC_112_AsiguratE3_2_25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSectiuneaE3);
            this.Name = "UC_112_AsiguratE3_2_25";
            this.Size = new System.Drawing.Size(601, 502);
            this.grpSectiuneaE3.ResumeLayout(false);
            this.grpSectiuneaE3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private SalGroupBox grpSectiuneaE3;
        private UCTextBoxNumeric txtE3_16;
        private UCTextBoxNumeric txtE3_15;
        private UCTextBoxNumeric txtE3_08;
        private UCTextBoxNumeric txtE3_14;
        private UCTextBoxNumeric txtE3_13;
        private UCTextBoxNumeric txtE3_12;
        private UCTextBoxNumeric txtE3_11;
        private UCTextBoxNumeric txtE3_10;
        private UCTextBoxNumeric txtE3_09;
        private System.Windows.Forms.Label lblE3_14;
        private System.Windows.Forms.Label lblE3_13;
        private System.Windows.Forms.Label lblE3_12;
        private System.Windows.Forms.Label lblE3_11;
        private System.Windows.Forms.Label lblE3_10;
        private System.Windows.Forms.Label lblE3_09;
        private System.Windows.Forms.Label lblE3_08;
        private System.Windows.Forms.Label lblN1;
        private System.Windows.Forms.Label lblE3_06;
        private System.Windows.Forms.Label lblE3_05;
        private System.Windows.Forms.Label lblE3_04;
        private System.Windows.Forms.Label lblE3_03;
        private System.Windows.Forms.Label lblE3_02;
        private System.Windows.Forms.Label lblE3_01;
        private System.Windows.Forms.Label lblE3_16;
        private System.Windows.Forms.Label lblE3_15;
        private System.Windows.Forms.ComboBox cmbE3_01;
        private UCObjectDropDownList cmbE3_02;
        private System.Windows.Forms.ComboBox cmbE3_04;
        private UCObjectDropDownList cmbN1;
        private System.Windows.Forms.ComboBox cmbE3_03;
        private SalButton myBtnCancelEvent;
        private WinSal.Controls.Utilitare.UCCalendar dtE3_05;
        private WinSal.Controls.Utilitare.UCCalendar dtE3_06;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblE3_18;
        private UCTextBoxNumeric lbCE3_18;
        private System.Windows.Forms.Label lblE3_23;
        private UCTextBoxNumeric lbCE3_23;
    }
}
