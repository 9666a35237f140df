namespace WinSal.Forms.d_112.v1_06
{
    partial class FrmAsiguratSectiuneaD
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSectiuneaD = new System.Windows.Forms.Panel();
            this.grpSectiuneaD = new WinSal.Controls.SalGroupBox();
            this.calD7 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD6 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD5 = new WinSal.Controls.Utilitare.UCCalendar();
            this.cmbD10 = new WinSal.Controls.UCDropDownList();
            this.cmbD9 = new WinSal.Controls.UCObjectDropDownList();
            this.lblD21 = new System.Windows.Forms.Label();
            this.lblD20 = new System.Windows.Forms.Label();
            this.lblD19 = new System.Windows.Forms.Label();
            this.lblD18 = new System.Windows.Forms.Label();
            this.lblD17 = new System.Windows.Forms.Label();
            this.txtD21 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD20 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD19 = new WinSal.Controls.UCTextBoxDecimal();
            this.txtD18 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD17 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblD16 = new System.Windows.Forms.Label();
            this.lblD15 = new System.Windows.Forms.Label();
            this.txtD16 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD15 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblD14 = new System.Windows.Forms.Label();
            this.lblD13 = new System.Windows.Forms.Label();
            this.lblD12 = new System.Windows.Forms.Label();
            this.lblD11 = new System.Windows.Forms.Label();
            this.lblD10 = new System.Windows.Forms.Label();
            this.txtD14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD13 = new System.Windows.Forms.TextBox();
            this.txtD12 = new System.Windows.Forms.TextBox();
            this.txtD11 = new System.Windows.Forms.TextBox();
            this.lblD9 = new System.Windows.Forms.Label();
            this.lblD8 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.txtD8 = new System.Windows.Forms.TextBox();
            this.txtD4 = new System.Windows.Forms.TextBox();
            this.txtD3 = new System.Windows.Forms.TextBox();
            this.txtD2 = new System.Windows.Forms.TextBox();
            this.txtD1 = new System.Windows.Forms.TextBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.btnSalvare = new WinSal.Controls.SalButton();
            this.btnAnulare = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlSectiuneaD.SuspendLayout();
            this.grpSectiuneaD.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // pnlSectiuneaD
            // 
            this.pnlSectiuneaD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSectiuneaD.AutoScroll = true;
            this.pnlSectiuneaD.Controls.Add(this.grpSectiuneaD);
            this.pnlSectiuneaD.Location = new System.Drawing.Point(12, 12);
            this.pnlSectiuneaD.Name = "pnlSectiuneaD";
            this.pnlSectiuneaD.Size = new System.Drawing.Size(604, 627);
            this.pnlSectiuneaD.TabIndex = 164;
            // 
            // grpSectiuneaD
            // 
            this.grpSectiuneaD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSectiuneaD.Controls.Add(this.calD7);
            this.grpSectiuneaD.Controls.Add(this.calD6);
            this.grpSectiuneaD.Controls.Add(this.calD5);
            this.grpSectiuneaD.Controls.Add(this.cmbD10);
            this.grpSectiuneaD.Controls.Add(this.cmbD9);
            this.grpSectiuneaD.Controls.Add(this.lblD21);
            this.grpSectiuneaD.Controls.Add(this.lblD20);
            this.grpSectiuneaD.Controls.Add(this.lblD19);
            this.grpSectiuneaD.Controls.Add(this.lblD18);
            this.grpSectiuneaD.Controls.Add(this.lblD17);
            this.grpSectiuneaD.Controls.Add(this.txtD21);
            this.grpSectiuneaD.Controls.Add(this.txtD20);
            this.grpSectiuneaD.Controls.Add(this.txtD19);
            this.grpSectiuneaD.Controls.Add(this.txtD18);
            this.grpSectiuneaD.Controls.Add(this.txtD17);
            this.grpSectiuneaD.Controls.Add(this.lblD16);
            this.grpSectiuneaD.Controls.Add(this.lblD15);
            this.grpSectiuneaD.Controls.Add(this.txtD16);
            this.grpSectiuneaD.Controls.Add(this.txtD15);
            this.grpSectiuneaD.Controls.Add(this.lblD14);
            this.grpSectiuneaD.Controls.Add(this.lblD13);
            this.grpSectiuneaD.Controls.Add(this.lblD12);
            this.grpSectiuneaD.Controls.Add(this.lblD11);
            this.grpSectiuneaD.Controls.Add(this.lblD10);
            this.grpSectiuneaD.Controls.Add(this.txtD14);
            this.grpSectiuneaD.Controls.Add(this.txtD13);
            this.grpSectiuneaD.Controls.Add(this.txtD12);
            this.grpSectiuneaD.Controls.Add(this.txtD11);
            this.grpSectiuneaD.Controls.Add(this.lblD9);
            this.grpSectiuneaD.Controls.Add(this.lblD8);
            this.grpSectiuneaD.Controls.Add(this.lblD7);
            this.grpSectiuneaD.Controls.Add(this.lblD6);
            this.grpSectiuneaD.Controls.Add(this.lblD5);
            this.grpSectiuneaD.Controls.Add(this.txtD8);
            this.grpSectiuneaD.Controls.Add(this.txtD4);
            this.grpSectiuneaD.Controls.Add(this.txtD3);
            this.grpSectiuneaD.Controls.Add(this.txtD2);
            this.grpSectiuneaD.Controls.Add(this.txtD1);
            this.grpSectiuneaD.Controls.Add(this.lblD4);
            this.grpSectiuneaD.Controls.Add(this.lblD3);
            this.grpSectiuneaD.Controls.Add(this.lblD2);
            this.grpSectiuneaD.Controls.Add(this.lblD1);
            this.grpSectiuneaD.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.grpSectiuneaD.IsStatAvansComenzi = false;
            this.grpSectiuneaD.IsStatPersonalComenzi = false;
            this.grpSectiuneaD.IsStatPlataComenzi = false;
            this.grpSectiuneaD.Location = new System.Drawing.Point(3, 3);
            this.grpSectiuneaD.Name = "grpSectiuneaD";
            this.grpSectiuneaD.Size = new System.Drawing.Size(598, 621);
            this.grpSectiuneaD.TabIndex = 1;
            this.grpSectiuneaD.TabStop = false;
            this.grpSectiuneaD.Text = "Sectiunea D";
            // 
            // calD7
            // 
            this.calD7.DisableLeaveEvent = false;
            this.calD7.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.calD7.FormatLLAAAA = false;
            this.calD7.IgnoreThrownException = false;
            this.calD7.Location = new System.Drawing.Point(431, 210);
            this.calD7.Name = "calD7";
            this.calD7.Size = new System.Drawing.Size(138, 22);
            this.calD7.TabIndex = 8;
            this.calD7.Value = null;
            // 
            // calD6
            // 
            this.calD6.DisableLeaveEvent = false;
            this.calD6.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.calD6.FormatLLAAAA = false;
            this.calD6.IgnoreThrownException = false;
            this.calD6.Location = new System.Drawing.Point(431, 183);
            this.calD6.Name = "calD6";
            this.calD6.Size = new System.Drawing.Size(138, 22);
            this.calD6.TabIndex = 7;
            this.calD6.Value = null;
            // 
            // calD5
            // 
            this.calD5.DisableLeaveEvent = false;
            this.calD5.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.calD5.FormatLLAAAA = false;
            this.calD5.IgnoreThrownException = false;
            this.calD5.Location = new System.Drawing.Point(431, 156);
            this.calD5.Name = "calD5";
            this.calD5.Size = new System.Drawing.Size(138, 22);
            this.calD5.TabIndex = 6;
            this.calD5.Value = null;
            // 
            // cmbD10
            // 
            this.cmbD10.DataSource = null;
            this.cmbD10.DisableMessagePopup = false;
            this.cmbD10.DropDownWidth = 164;
            this.cmbD10.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbD10.Location = new System.Drawing.Point(431, 292);
            this.cmbD10.Name = "cmbD10";
            this.cmbD10.SelectedIndex = -1;
            this.cmbD10.SelectedValue = 0;
            this.cmbD10.Size = new System.Drawing.Size(138, 21);
            this.cmbD10.TabIndex = 11;
            // 
            // cmbD9
            // 
            this.cmbD9.DisableMessagePopup = false;
            this.cmbD9.DropDownWidth = 164;
            this.cmbD9.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbD9.Location = new System.Drawing.Point(363, 265);
            this.cmbD9.Name = "cmbD9";
            this.cmbD9.SelectedIndex = -1;
            this.cmbD9.SelectedValue = 0;
            this.cmbD9.Size = new System.Drawing.Size(206, 21);
            this.cmbD9.TabIndex = 10;
            // 
            // lblD21
            // 
            this.lblD21.AutoSize = true;
            this.lblD21.BackColor = System.Drawing.Color.Transparent;
            this.lblD21.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD21.Location = new System.Drawing.Point(6, 592);
            this.lblD21.Name = "lblD21";
            this.lblD21.Size = new System.Drawing.Size(274, 15);
            this.lblD21.TabIndex = 194;
            this.lblD21.Text = "D.21";
            // 
            // lblD20
            // 
            this.lblD20.AutoSize = true;
            this.lblD20.BackColor = System.Drawing.Color.Transparent;
            this.lblD20.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD20.Location = new System.Drawing.Point(5, 565);
            this.lblD20.Name = "lblD20";
            this.lblD20.Size = new System.Drawing.Size(275, 15);
            this.lblD20.TabIndex = 193;
            this.lblD20.Text = "D.20";
            // 
            // lblD19
            // 
            this.lblD19.AutoSize = true;
            this.lblD19.BackColor = System.Drawing.Color.Transparent;
            this.lblD19.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD19.Location = new System.Drawing.Point(6, 538);
            this.lblD19.Name = "lblD19";
            this.lblD19.Size = new System.Drawing.Size(191, 15);
            this.lblD19.TabIndex = 192;
            this.lblD19.Text = "D.19";
            // 
            // lblD18
            // 
            this.lblD18.AutoSize = true;
            this.lblD18.BackColor = System.Drawing.Color.Transparent;
            this.lblD18.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD18.Location = new System.Drawing.Point(6, 511);
            this.lblD18.Name = "lblD18";
            this.lblD18.Size = new System.Drawing.Size(307, 15);
            this.lblD18.TabIndex = 191;
            this.lblD18.Text = "D.18";
            // 
            // lblD17
            // 
            this.lblD17.AutoSize = true;
            this.lblD17.BackColor = System.Drawing.Color.Transparent;
            this.lblD17.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD17.Location = new System.Drawing.Point(6, 484);
            this.lblD17.Name = "lblD17";
            this.lblD17.Size = new System.Drawing.Size(216, 15);
            this.lblD17.TabIndex = 190;
            this.lblD17.Text = "D.17";
            // 
            // txtD21
            // 
            this.txtD21.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD21.Location = new System.Drawing.Point(431, 589);
            this.txtD21.MaxLength = 15;
            this.txtD21.Name = "txtD21";
            this.txtD21.ReadOnly = false;
            this.txtD21.Size = new System.Drawing.Size(138, 21);
            this.txtD21.TabIndex = 22;
            this.txtD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD20
            // 
            this.txtD20.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD20.Location = new System.Drawing.Point(431, 562);
            this.txtD20.MaxLength = 15;
            this.txtD20.Name = "txtD20";
            this.txtD20.ReadOnly = false;
            this.txtD20.Size = new System.Drawing.Size(138, 21);
            this.txtD20.TabIndex = 21;
            this.txtD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD19
            // 
            this.txtD19.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD19.Location = new System.Drawing.Point(431, 535);
            this.txtD19.MaxLength = 9;
            this.txtD19.Name = "txtD19";
            this.txtD19.ReadOnly = false;
            this.txtD19.Size = new System.Drawing.Size(138, 21);
            this.txtD19.TabIndex = 20;
            this.txtD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD18
            // 
            this.txtD18.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD18.Location = new System.Drawing.Point(431, 508);
            this.txtD18.MaxLength = 3;
            this.txtD18.Name = "txtD18";
            this.txtD18.ReadOnly = false;
            this.txtD18.Size = new System.Drawing.Size(138, 21);
            this.txtD18.TabIndex = 19;
            this.txtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD17
            // 
            this.txtD17.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD17.Location = new System.Drawing.Point(431, 481);
            this.txtD17.MaxLength = 6;
            this.txtD17.Name = "txtD17";
            this.txtD17.ReadOnly = false;
            this.txtD17.Size = new System.Drawing.Size(138, 21);
            this.txtD17.TabIndex = 18;
            this.txtD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD16
            // 
            this.lblD16.AutoSize = true;
            this.lblD16.BackColor = System.Drawing.Color.Transparent;
            this.lblD16.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD16.Location = new System.Drawing.Point(6, 457);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new System.Drawing.Size(371, 15);
            this.lblD16.TabIndex = 184;
            this.lblD16.Text = "D.16";
            // 
            // lblD15
            // 
            this.lblD15.AutoSize = true;
            this.lblD15.BackColor = System.Drawing.Color.Transparent;
            this.lblD15.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD15.Location = new System.Drawing.Point(5, 430);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new System.Drawing.Size(307, 15);
            this.lblD15.TabIndex = 183;
            this.lblD15.Text = "D.15";
            // 
            // txtD16
            // 
            this.txtD16.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD16.Location = new System.Drawing.Point(431, 454);
            this.txtD16.MaxLength = 2;
            this.txtD16.Name = "txtD16";
            this.txtD16.ReadOnly = false;
            this.txtD16.Size = new System.Drawing.Size(138, 21);
            this.txtD16.TabIndex = 17;
            this.txtD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD15
            // 
            this.txtD15.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD15.Location = new System.Drawing.Point(431, 427);
            this.txtD15.MaxLength = 2;
            this.txtD15.Name = "txtD15";
            this.txtD15.ReadOnly = false;
            this.txtD15.Size = new System.Drawing.Size(138, 21);
            this.txtD15.TabIndex = 16;
            this.txtD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD14
            // 
            this.lblD14.AutoSize = true;
            this.lblD14.BackColor = System.Drawing.Color.Transparent;
            this.lblD14.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD14.Location = new System.Drawing.Point(6, 403);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(308, 15);
            this.lblD14.TabIndex = 180;
            this.lblD14.Text = "D.14";
            // 
            // lblD13
            // 
            this.lblD13.AutoSize = true;
            this.lblD13.BackColor = System.Drawing.Color.Transparent;
            this.lblD13.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD13.Location = new System.Drawing.Point(5, 376);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new System.Drawing.Size(211, 15);
            this.lblD13.TabIndex = 179;
            this.lblD13.Text = "D.13";
            // 
            // lblD12
            // 
            this.lblD12.AutoSize = true;
            this.lblD12.BackColor = System.Drawing.Color.Transparent;
            this.lblD12.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD12.Location = new System.Drawing.Point(6, 349);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new System.Drawing.Size(235, 15);
            this.lblD12.TabIndex = 178;
            this.lblD12.Text = "D.12";
            // 
            // lblD11
            // 
            this.lblD11.AutoSize = true;
            this.lblD11.BackColor = System.Drawing.Color.Transparent;
            this.lblD11.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD11.Location = new System.Drawing.Point(6, 322);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new System.Drawing.Size(223, 15);
            this.lblD11.TabIndex = 177;
            this.lblD11.Text = "D.11";
            // 
            // lblD10
            // 
            this.lblD10.AutoSize = true;
            this.lblD10.BackColor = System.Drawing.Color.Transparent;
            this.lblD10.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD10.Location = new System.Drawing.Point(6, 295);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new System.Drawing.Size(258, 15);
            this.lblD10.TabIndex = 176;
            this.lblD10.Text = "D.10";
            // 
            // txtD14
            // 
            this.txtD14.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD14.Location = new System.Drawing.Point(431, 400);
            this.txtD14.MaxLength = 2;
            this.txtD14.Name = "txtD14";
            this.txtD14.ReadOnly = false;
            this.txtD14.Size = new System.Drawing.Size(138, 21);
            this.txtD14.TabIndex = 15;
            this.txtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD13
            // 
            this.txtD13.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD13.Location = new System.Drawing.Point(431, 373);
            this.txtD13.MaxLength = 10;
            this.txtD13.Name = "txtD13";
            this.txtD13.Size = new System.Drawing.Size(138, 21);
            this.txtD13.TabIndex = 14;
            this.txtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD12
            // 
            this.txtD12.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD12.Location = new System.Drawing.Point(431, 346);
            this.txtD12.MaxLength = 2;
            this.txtD12.Name = "txtD12";
            this.txtD12.Size = new System.Drawing.Size(138, 21);
            this.txtD12.TabIndex = 13;
            this.txtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD11
            // 
            this.txtD11.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD11.Location = new System.Drawing.Point(431, 319);
            this.txtD11.MaxLength = 3;
            this.txtD11.Name = "txtD11";
            this.txtD11.Size = new System.Drawing.Size(138, 21);
            this.txtD11.TabIndex = 12;
            this.txtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD9
            // 
            this.lblD9.AutoSize = true;
            this.lblD9.BackColor = System.Drawing.Color.Transparent;
            this.lblD9.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD9.Location = new System.Drawing.Point(6, 268);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(351, 15);
            this.lblD9.TabIndex = 170;
            this.lblD9.Text = "D.9";
            // 
            // lblD8
            // 
            this.lblD8.AutoSize = true;
            this.lblD8.BackColor = System.Drawing.Color.Transparent;
            this.lblD8.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD8.Location = new System.Drawing.Point(5, 241);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(215, 15);
            this.lblD8.TabIndex = 169;
            this.lblD8.Text = "D.8";
            // 
            // lblD7
            // 
            this.lblD7.AutoSize = true;
            this.lblD7.BackColor = System.Drawing.Color.Transparent;
            this.lblD7.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD7.Location = new System.Drawing.Point(6, 214);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(254, 15);
            this.lblD7.TabIndex = 168;
            this.lblD7.Text = "D.7";
            // 
            // lblD6
            // 
            this.lblD6.AutoSize = true;
            this.lblD6.BackColor = System.Drawing.Color.Transparent;
            this.lblD6.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD6.Location = new System.Drawing.Point(6, 187);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(250, 15);
            this.lblD6.TabIndex = 167;
            this.lblD6.Text = "D.6";
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.BackColor = System.Drawing.Color.Transparent;
            this.lblD5.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD5.Location = new System.Drawing.Point(6, 160);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(273, 15);
            this.lblD5.TabIndex = 166;
            this.lblD5.Text = "D.5";
            // 
            // txtD8
            // 
            this.txtD8.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD8.Location = new System.Drawing.Point(431, 238);
            this.txtD8.MaxLength = 13;
            this.txtD8.Name = "txtD8";
            this.txtD8.Size = new System.Drawing.Size(138, 21);
            this.txtD8.TabIndex = 9;
            this.txtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD4
            // 
            this.txtD4.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD4.Location = new System.Drawing.Point(431, 130);
            this.txtD4.MaxLength = 10;
            this.txtD4.Name = "txtD4";
            this.txtD4.Size = new System.Drawing.Size(138, 21);
            this.txtD4.TabIndex = 5;
            this.txtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD3
            // 
            this.txtD3.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD3.Location = new System.Drawing.Point(431, 103);
            this.txtD3.MaxLength = 5;
            this.txtD3.Name = "txtD3";
            this.txtD3.Size = new System.Drawing.Size(138, 21);
            this.txtD3.TabIndex = 4;
            this.txtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD2
            // 
            this.txtD2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD2.Location = new System.Drawing.Point(431, 76);
            this.txtD2.MaxLength = 10;
            this.txtD2.Name = "txtD2";
            this.txtD2.Size = new System.Drawing.Size(138, 21);
            this.txtD2.TabIndex = 3;
            this.txtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD1
            // 
            this.txtD1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.txtD1.Location = new System.Drawing.Point(431, 49);
            this.txtD1.MaxLength = 5;
            this.txtD1.Name = "txtD1";
            this.txtD1.Size = new System.Drawing.Size(138, 21);
            this.txtD1.TabIndex = 2;
            this.txtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.BackColor = System.Drawing.Color.Transparent;
            this.lblD4.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD4.Location = new System.Drawing.Point(6, 133);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(285, 15);
            this.lblD4.TabIndex = 156;
            this.lblD4.Text = "D.4";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.BackColor = System.Drawing.Color.Transparent;
            this.lblD3.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD3.Location = new System.Drawing.Point(6, 106);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(262, 15);
            this.lblD3.TabIndex = 155;
            this.lblD3.Text = "D.3";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.BackColor = System.Drawing.Color.Transparent;
            this.lblD2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD2.Location = new System.Drawing.Point(6, 79);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(253, 15);
            this.lblD2.TabIndex = 154;
            this.lblD2.Text = "D.2";
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.BackColor = System.Drawing.Color.Transparent;
            this.lblD1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblD1.Location = new System.Drawing.Point(6, 52);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(234, 15);
            this.lblD1.TabIndex = 153;
            this.lblD1.Text = "D.1";
            // 
            // btnSalvare
            // 
            this.btnSalvare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalvare.BackgroundImage")));
            this.btnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalvare.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalvare.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.Location = new System.Drawing.Point(11, 644);
            this.btnSalvare.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalvare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalvare.Name = "btnSalvare";
            this.btnSalvare.Size = new System.Drawing.Size(128, 28);
            this.btnSalvare.TabIndex = 23;
            this.btnSalvare.Text = "Salvare";
            this.btnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalvare.UseMnemonic = true;
            this.btnSalvare.Click += new System.EventHandler(this.ButtonSalvare_Click);
            // 
            // btnAnulare
            // 
            this.btnAnulare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnulare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnulare.BackgroundImage")));
            this.btnAnulare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnulare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnulare.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnulare.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.ImagineDisable = null;
            this.btnAnulare.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnulare.Location = new System.Drawing.Point(143, 644);
            this.btnAnulare.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnulare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnulare.Name = "btnAnulare";
            this.btnAnulare.Size = new System.Drawing.Size(128, 28);
            this.btnAnulare.TabIndex = 24;
            this.btnAnulare.Text = "Anulare";
            this.btnAnulare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnulare.UseMnemonic = true;
            this.btnAnulare.Click += new System.EventHandler(this.ButtonAnulare_Click);
            // 
            // FrmAsiguratSectiuneaD
            // 
            this.AcceptButton = this.btnSalvare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnAnulare;
            this.ClientSize = new System.Drawing.Size(628, 683);
            this.Controls.Add(this.pnlSectiuneaD);
            this.Controls.Add(this.btnSalvare);
            this.Controls.Add(this.btnAnulare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Asigurat - Sectiunea D";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlSectiuneaD.ResumeLayout(false);
            this.grpSectiuneaD.ResumeLayout(false);
            this.grpSectiuneaD.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox grpSectiuneaD;
        private WinSal.Controls.UCDropDownList cmbD10;
        private WinSal.Controls.UCObjectDropDownList cmbD9;
        private System.Windows.Forms.Label lblD21;
        private System.Windows.Forms.Label lblD20;
        private System.Windows.Forms.Label lblD19;
        private System.Windows.Forms.Label lblD18;
        private System.Windows.Forms.Label lblD17;
        private WinSal.Controls.UCTextBoxNumeric txtD21;
        private WinSal.Controls.UCTextBoxNumeric txtD20;
        private WinSal.Controls.UCTextBoxDecimal txtD19;
        private WinSal.Controls.UCTextBoxNumeric txtD18;
        private WinSal.Controls.UCTextBoxNumeric txtD17;
        private System.Windows.Forms.Label lblD16;
        private System.Windows.Forms.Label lblD15;
        private WinSal.Controls.UCTextBoxNumeric txtD16;
        private WinSal.Controls.UCTextBoxNumeric txtD15;
        private System.Windows.Forms.Label lblD14;
        private System.Windows.Forms.Label lblD13;
        private System.Windows.Forms.Label lblD12;
        private System.Windows.Forms.Label lblD11;
        private System.Windows.Forms.Label lblD10;
        private WinSal.Controls.UCTextBoxNumeric txtD14;
        private System.Windows.Forms.TextBox txtD13;
        private System.Windows.Forms.TextBox txtD12;
        private System.Windows.Forms.TextBox txtD11;
        private System.Windows.Forms.Label lblD9;
        private System.Windows.Forms.Label lblD8;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.TextBox txtD8;
        private System.Windows.Forms.TextBox txtD4;
        private System.Windows.Forms.TextBox txtD3;
        private System.Windows.Forms.TextBox txtD2;
        private System.Windows.Forms.TextBox txtD1;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private WinSal.Controls.SalButton btnSalvare;
        private WinSal.Controls.SalButton btnAnulare;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private WinSal.Controls.Utilitare.UCCalendar calD7;
        private WinSal.Controls.Utilitare.UCCalendar calD6;
        private WinSal.Controls.Utilitare.UCCalendar calD5;
        private System.Windows.Forms.Panel pnlSectiuneaD;
    }
}
