namespace WinSal.Forms.d_112.v2_25
{
    partial class FrmAsiguratSectiuneaD_2_25
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD_2_25));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.grpSectiuneaD = new WinSal.Controls.SalGroupBox();
            this.txtD23 = new System.Windows.Forms.TextBox();
            this.lblD23 = new System.Windows.Forms.Label();
            this.calD7 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD6 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD5 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ddlD10 = new WinSal.Controls.UCDropDownList();
            this.ddlD9 = new WinSal.Controls.UCObjectDropDownList();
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
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.txtDataCMI = new System.Windows.Forms.TextBox();
            this.lblDataCMI = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlContainer.SuspendLayout();
            this.grpSectiuneaD.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // pnlContainer
            // 
            this.pnlContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlContainer.AutoScroll = true;
            this.pnlContainer.Controls.Add(this.grpSectiuneaD);
            this.pnlContainer.Location = new System.Drawing.Point(12, 12);
            this.pnlContainer.Name = StringDecoder.Get(381054);
            this.pnlContainer.Size = new System.Drawing.Size(604, 656);
            this.pnlContainer.TabIndex = 164;
            // 
            // grpSectiuneaD
            // 
            this.grpSectiuneaD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSectiuneaD.Controls.Add(this.txtDataCMI);
            this.grpSectiuneaD.Controls.Add(this.lblDataCMI);
            this.grpSectiuneaD.Controls.Add(this.txtD23);
            this.grpSectiuneaD.Controls.Add(this.lblD23);
            this.grpSectiuneaD.Controls.Add(this.calD7);
            this.grpSectiuneaD.Controls.Add(this.calD6);
            this.grpSectiuneaD.Controls.Add(this.calD5);
            this.grpSectiuneaD.Controls.Add(this.ddlD10);
            this.grpSectiuneaD.Controls.Add(this.ddlD9);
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
            this.grpSectiuneaD.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grpSectiuneaD.IsStatAvansComenzi = false;
            this.grpSectiuneaD.IsStatPersonalComenzi = false;
            this.grpSectiuneaD.IsStatPlataComenzi = false;
            this.grpSectiuneaD.Location = new System.Drawing.Point(3, 3);
            this.grpSectiuneaD.Name = StringDecoder.Get(191614);
            this.grpSectiuneaD.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpSectiuneaD.Size = new System.Drawing.Size(598, 650);
            this.grpSectiuneaD.TabIndex = 1;
            this.grpSectiuneaD.TabStop = false;
            this.grpSectiuneaD.Text = StringDecoder.Get(395014);
            // 
            // txtD23
            // 
            this.txtD23.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.txtD23.Location = new System.Drawing.Point(431, 633);
            this.txtD23.Name = StringDecoder.Get(401030);
            this.txtD23.Size = new System.Drawing.Size(138, 21);
            this.txtD23.TabIndex = 196;
            // 
            // lblD23
            // 
            this.lblD23.AutoSize = true;
            this.lblD23.BackColor = System.Drawing.Color.Transparent;
            this.lblD23.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD23.Location = new System.Drawing.Point(6, 633);
            this.lblD23.Name = StringDecoder.Get(39002);
            this.lblD23.Size = new System.Drawing.Size(152, 15);
            this.lblD23.TabIndex = 195;
            this.lblD23.Text = StringDecoder.Get(401050);
            // 
            // calD7
            // 
            this.calD7.DisableLeaveEvent = false;
            this.calD7.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.calD7.FormatLLAAAA = false;
            this.calD7.IgnoreThrownException = false;
            this.calD7.Location = new System.Drawing.Point(431, 227);
            this.calD7.Name = StringDecoder.Get(395128);
            this.calD7.Size = new System.Drawing.Size(138, 22);
            this.calD7.TabIndex = 8;
            this.calD7.Value = null;
            // 
            // calD6
            // 
            this.calD6.DisableLeaveEvent = false;
            this.calD6.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.calD6.FormatLLAAAA = false;
            this.calD6.IgnoreThrownException = false;
            this.calD6.Location = new System.Drawing.Point(431, 200);
            this.calD6.Name = StringDecoder.Get(395146);
            this.calD6.Size = new System.Drawing.Size(138, 22);
            this.calD6.TabIndex = 7;
            this.calD6.Value = null;
            // 
            // calD5
            // 
            this.calD5.DisableLeaveEvent = false;
            this.calD5.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.calD5.FormatLLAAAA = false;
            this.calD5.IgnoreThrownException = false;
            this.calD5.Location = new System.Drawing.Point(431, 173);
            this.calD5.Name = StringDecoder.Get(395164);
            this.calD5.Size = new System.Drawing.Size(138, 22);
            this.calD5.TabIndex = 6;
            this.calD5.Value = null;
            // 
            // ddlD10
            // 
            this.ddlD10.DataSource = null;
            this.ddlD10.DisableMessagePopup = false;
            this.ddlD10.DropDownWidth = 164;
            this.ddlD10.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlD10.Location = new System.Drawing.Point(431, 309);
            this.ddlD10.Name = StringDecoder.Get(395182);
            this.ddlD10.SelectedIndex = -1;
            this.ddlD10.SelectedItem = null;
            this.ddlD10.SelectedValue = 0;
            this.ddlD10.Size = new System.Drawing.Size(138, 21);
            this.ddlD10.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlD10.TabIndex = 11;
            // 
            // ddlD9
            // 
            this.ddlD9.DisableMessagePopup = false;
            this.ddlD9.DropDownWidth = 164;
            this.ddlD9.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlD9.Location = new System.Drawing.Point(363, 282);
            this.ddlD9.Name = StringDecoder.Get(395202);
            this.ddlD9.Size = new System.Drawing.Size(206, 21);
            this.ddlD9.TabIndex = 10;
            // 
            // lblD21
            // 
            this.lblD21.AutoSize = true;
            this.lblD21.BackColor = System.Drawing.Color.Transparent;
            this.lblD21.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD21.Location = new System.Drawing.Point(6, 609);
            this.lblD21.Name = StringDecoder.Get(395220);
            this.lblD21.Size = new System.Drawing.Size(274, 15);
            this.lblD21.TabIndex = 194;
            this.lblD21.Text = StringDecoder.Get(395240);
            // 
            // lblD20
            // 
            this.lblD20.AutoSize = true;
            this.lblD20.BackColor = System.Drawing.Color.Transparent;
            this.lblD20.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD20.Location = new System.Drawing.Point(5, 582);
            this.lblD20.Name = StringDecoder.Get(395336);
            this.lblD20.Size = new System.Drawing.Size(275, 15);
            this.lblD20.TabIndex = 193;
            this.lblD20.Text = StringDecoder.Get(395356);
            // 
            // lblD19
            // 
            this.lblD19.AutoSize = true;
            this.lblD19.BackColor = System.Drawing.Color.Transparent;
            this.lblD19.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD19.Location = new System.Drawing.Point(6, 555);
            this.lblD19.Name = StringDecoder.Get(395456);
            this.lblD19.Size = new System.Drawing.Size(191, 15);
            this.lblD19.TabIndex = 192;
            this.lblD19.Text = StringDecoder.Get(395476);
            // 
            // lblD18
            // 
            this.lblD18.AutoSize = true;
            this.lblD18.BackColor = System.Drawing.Color.Transparent;
            this.lblD18.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD18.Location = new System.Drawing.Point(6, 528);
            this.lblD18.Name = StringDecoder.Get(395550);
            this.lblD18.Size = new System.Drawing.Size(307, 15);
            this.lblD18.TabIndex = 191;
            this.lblD18.Text = StringDecoder.Get(395570);
            // 
            // lblD17
            // 
            this.lblD17.AutoSize = true;
            this.lblD17.BackColor = System.Drawing.Color.Transparent;
            this.lblD17.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD17.Location = new System.Drawing.Point(6, 501);
            this.lblD17.Name = StringDecoder.Get(395690);
            this.lblD17.Size = new System.Drawing.Size(216, 15);
            this.lblD17.TabIndex = 190;
            this.lblD17.Text = StringDecoder.Get(395710);
            // 
            // txtD21
            // 
            this.txtD21.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD21.Location = new System.Drawing.Point(431, 606);
            this.txtD21.MaxLength = 15;
            this.txtD21.Name = StringDecoder.Get(395794);
            this.txtD21.ReadOnly = false;
            this.txtD21.Size = new System.Drawing.Size(138, 21);
            this.txtD21.TabIndex = 22;
            this.txtD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD20
            // 
            this.txtD20.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD20.Location = new System.Drawing.Point(431, 579);
            this.txtD20.MaxLength = 15;
            this.txtD20.Name = StringDecoder.Get(395814);
            this.txtD20.ReadOnly = false;
            this.txtD20.Size = new System.Drawing.Size(138, 21);
            this.txtD20.TabIndex = 21;
            this.txtD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD19
            // 
            this.txtD19.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD19.Location = new System.Drawing.Point(431, 552);
            this.txtD19.MaxLength = 9;
            this.txtD19.Name = StringDecoder.Get(395834);
            this.txtD19.ReadOnly = false;
            this.txtD19.Size = new System.Drawing.Size(138, 21);
            this.txtD19.TabIndex = 20;
            this.txtD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD18
            // 
            this.txtD18.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD18.Location = new System.Drawing.Point(431, 525);
            this.txtD18.MaxLength = 3;
            this.txtD18.Name = StringDecoder.Get(395854);
            this.txtD18.ReadOnly = false;
            this.txtD18.Size = new System.Drawing.Size(138, 21);
            this.txtD18.TabIndex = 19;
            this.txtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD17
            // 
            this.txtD17.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD17.Location = new System.Drawing.Point(431, 498);
            this.txtD17.MaxLength = 6;
            this.txtD17.Name = StringDecoder.Get(395874);
            this.txtD17.ReadOnly = false;
            this.txtD17.Size = new System.Drawing.Size(138, 21);
            this.txtD17.TabIndex = 18;
            this.txtD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD16
            // 
            this.lblD16.AutoSize = true;
            this.lblD16.BackColor = System.Drawing.Color.Transparent;
            this.lblD16.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD16.Location = new System.Drawing.Point(6, 474);
            this.lblD16.Name = StringDecoder.Get(395894);
            this.lblD16.Size = new System.Drawing.Size(371, 15);
            this.lblD16.TabIndex = 184;
            this.lblD16.Text = StringDecoder.Get(395914);
            // 
            // lblD15
            // 
            this.lblD15.AutoSize = true;
            this.lblD15.BackColor = System.Drawing.Color.Transparent;
            this.lblD15.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD15.Location = new System.Drawing.Point(5, 447);
            this.lblD15.Name = StringDecoder.Get(396060);
            this.lblD15.Size = new System.Drawing.Size(307, 15);
            this.lblD15.TabIndex = 183;
            this.lblD15.Text = StringDecoder.Get(396080);
            // 
            // txtD16
            // 
            this.txtD16.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD16.Location = new System.Drawing.Point(431, 471);
            this.txtD16.MaxLength = 2;
            this.txtD16.Name = StringDecoder.Get(396198);
            this.txtD16.ReadOnly = false;
            this.txtD16.Size = new System.Drawing.Size(138, 21);
            this.txtD16.TabIndex = 17;
            this.txtD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD15
            // 
            this.txtD15.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD15.Location = new System.Drawing.Point(431, 444);
            this.txtD15.MaxLength = 2;
            this.txtD15.Name = StringDecoder.Get(396218);
            this.txtD15.ReadOnly = false;
            this.txtD15.Size = new System.Drawing.Size(138, 21);
            this.txtD15.TabIndex = 16;
            this.txtD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD14
            // 
            this.lblD14.AutoSize = true;
            this.lblD14.BackColor = System.Drawing.Color.Transparent;
            this.lblD14.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD14.Location = new System.Drawing.Point(6, 420);
            this.lblD14.Name = StringDecoder.Get(143864);
            this.lblD14.Size = new System.Drawing.Size(308, 15);
            this.lblD14.TabIndex = 180;
            this.lblD14.Text = StringDecoder.Get(396238);
            // 
            // lblD13
            // 
            this.lblD13.AutoSize = true;
            this.lblD13.BackColor = System.Drawing.Color.Transparent;
            this.lblD13.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD13.Location = new System.Drawing.Point(5, 393);
            this.lblD13.Name = StringDecoder.Get(159674);
            this.lblD13.Size = new System.Drawing.Size(211, 15);
            this.lblD13.TabIndex = 179;
            this.lblD13.Text = StringDecoder.Get(396360);
            // 
            // lblD12
            // 
            this.lblD12.AutoSize = true;
            this.lblD12.BackColor = System.Drawing.Color.Transparent;
            this.lblD12.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD12.Location = new System.Drawing.Point(6, 366);
            this.lblD12.Name = StringDecoder.Get(159730);
            this.lblD12.Size = new System.Drawing.Size(235, 15);
            this.lblD12.TabIndex = 178;
            this.lblD12.Text = StringDecoder.Get(396438);
            // 
            // lblD11
            // 
            this.lblD11.AutoSize = true;
            this.lblD11.BackColor = System.Drawing.Color.Transparent;
            this.lblD11.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD11.Location = new System.Drawing.Point(6, 339);
            this.lblD11.Name = StringDecoder.Get(301348);
            this.lblD11.Size = new System.Drawing.Size(223, 15);
            this.lblD11.TabIndex = 177;
            this.lblD11.Text = StringDecoder.Get(396522);
            // 
            // lblD10
            // 
            this.lblD10.AutoSize = true;
            this.lblD10.BackColor = System.Drawing.Color.Transparent;
            this.lblD10.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD10.Location = new System.Drawing.Point(6, 312);
            this.lblD10.Name = StringDecoder.Get(301184);
            this.lblD10.Size = new System.Drawing.Size(258, 15);
            this.lblD10.TabIndex = 176;
            this.lblD10.Text = StringDecoder.Get(396602);
            // 
            // txtD14
            // 
            this.txtD14.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD14.Location = new System.Drawing.Point(431, 417);
            this.txtD14.MaxLength = 2;
            this.txtD14.Name = StringDecoder.Get(396702);
            this.txtD14.ReadOnly = false;
            this.txtD14.Size = new System.Drawing.Size(138, 21);
            this.txtD14.TabIndex = 15;
            this.txtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD13
            // 
            this.txtD13.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD13.Location = new System.Drawing.Point(431, 390);
            this.txtD13.MaxLength = 10;
            this.txtD13.Name = StringDecoder.Get(396722);
            this.txtD13.Size = new System.Drawing.Size(138, 21);
            this.txtD13.TabIndex = 14;
            this.txtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD12
            // 
            this.txtD12.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD12.Location = new System.Drawing.Point(431, 363);
            this.txtD12.MaxLength = 2;
            this.txtD12.Name = StringDecoder.Get(396742);
            this.txtD12.Size = new System.Drawing.Size(138, 21);
            this.txtD12.TabIndex = 13;
            this.txtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD11
            // 
            this.txtD11.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD11.Location = new System.Drawing.Point(431, 336);
            this.txtD11.MaxLength = 3;
            this.txtD11.Name = StringDecoder.Get(396762);
            this.txtD11.Size = new System.Drawing.Size(138, 21);
            this.txtD11.TabIndex = 12;
            this.txtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD9
            // 
            this.lblD9.AutoSize = true;
            this.lblD9.BackColor = System.Drawing.Color.Transparent;
            this.lblD9.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD9.Location = new System.Drawing.Point(6, 285);
            this.lblD9.Name = StringDecoder.Get(97520);
            this.lblD9.Size = new System.Drawing.Size(351, 15);
            this.lblD9.TabIndex = 170;
            this.lblD9.Text = StringDecoder.Get(396782);
            // 
            // lblD8
            // 
            this.lblD8.AutoSize = true;
            this.lblD8.BackColor = System.Drawing.Color.Transparent;
            this.lblD8.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD8.Location = new System.Drawing.Point(5, 258);
            this.lblD8.Name = StringDecoder.Get(396914);
            this.lblD8.Size = new System.Drawing.Size(215, 15);
            this.lblD8.TabIndex = 169;
            this.lblD8.Text = StringDecoder.Get(396934);
            // 
            // lblD7
            // 
            this.lblD7.AutoSize = true;
            this.lblD7.BackColor = System.Drawing.Color.Transparent;
            this.lblD7.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD7.Location = new System.Drawing.Point(6, 231);
            this.lblD7.Name = StringDecoder.Get(397014);
            this.lblD7.Size = new System.Drawing.Size(254, 15);
            this.lblD7.TabIndex = 168;
            this.lblD7.Text = StringDecoder.Get(397034);
            // 
            // lblD6
            // 
            this.lblD6.AutoSize = true;
            this.lblD6.BackColor = System.Drawing.Color.Transparent;
            this.lblD6.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD6.Location = new System.Drawing.Point(6, 204);
            this.lblD6.Name = StringDecoder.Get(397130);
            this.lblD6.Size = new System.Drawing.Size(250, 15);
            this.lblD6.TabIndex = 167;
            this.lblD6.Text = StringDecoder.Get(397150);
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.BackColor = System.Drawing.Color.Transparent;
            this.lblD5.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD5.Location = new System.Drawing.Point(6, 177);
            this.lblD5.Name = StringDecoder.Get(397244);
            this.lblD5.Size = new System.Drawing.Size(273, 15);
            this.lblD5.TabIndex = 166;
            this.lblD5.Text = StringDecoder.Get(397264);
            // 
            // txtD8
            // 
            this.txtD8.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD8.Location = new System.Drawing.Point(431, 255);
            this.txtD8.MaxLength = 13;
            this.txtD8.Name = StringDecoder.Get(397374);
            this.txtD8.Size = new System.Drawing.Size(138, 21);
            this.txtD8.TabIndex = 9;
            this.txtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD4
            // 
            this.txtD4.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD4.Location = new System.Drawing.Point(431, 147);
            this.txtD4.MaxLength = 10;
            this.txtD4.Name = StringDecoder.Get(397392);
            this.txtD4.Size = new System.Drawing.Size(138, 21);
            this.txtD4.TabIndex = 5;
            this.txtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD3
            // 
            this.txtD3.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD3.Location = new System.Drawing.Point(431, 120);
            this.txtD3.MaxLength = 5;
            this.txtD3.Name = StringDecoder.Get(397410);
            this.txtD3.Size = new System.Drawing.Size(138, 21);
            this.txtD3.TabIndex = 4;
            this.txtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD2
            // 
            this.txtD2.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD2.Location = new System.Drawing.Point(431, 93);
            this.txtD2.MaxLength = 10;
            this.txtD2.Name = StringDecoder.Get(397428);
            this.txtD2.Size = new System.Drawing.Size(138, 21);
            this.txtD2.TabIndex = 3;
            this.txtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD1
            // 
            this.txtD1.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtD1.Location = new System.Drawing.Point(431, 66);
            this.txtD1.MaxLength = 5;
            this.txtD1.Name = StringDecoder.Get(397446);
            this.txtD1.Size = new System.Drawing.Size(138, 21);
            this.txtD1.TabIndex = 2;
            this.txtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.BackColor = System.Drawing.Color.Transparent;
            this.lblD4.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD4.Location = new System.Drawing.Point(6, 150);
            this.lblD4.Name = StringDecoder.Get(397464);
            this.lblD4.Size = new System.Drawing.Size(285, 15);
            this.lblD4.TabIndex = 156;
            this.lblD4.Text = StringDecoder.Get(397484);
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.BackColor = System.Drawing.Color.Transparent;
            this.lblD3.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD3.Location = new System.Drawing.Point(6, 123);
            this.lblD3.Name = StringDecoder.Get(397594);
            this.lblD3.Size = new System.Drawing.Size(262, 15);
            this.lblD3.TabIndex = 155;
            this.lblD3.Text = StringDecoder.Get(397614);
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.BackColor = System.Drawing.Color.Transparent;
            this.lblD2.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD2.Location = new System.Drawing.Point(6, 96);
            this.lblD2.Name = StringDecoder.Get(397718);
            this.lblD2.Size = new System.Drawing.Size(253, 15);
            this.lblD2.TabIndex = 154;
            this.lblD2.Text = StringDecoder.Get(397738);
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.BackColor = System.Drawing.Color.Transparent;
            this.lblD1.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblD1.Location = new System.Drawing.Point(6, 69);
            this.lblD1.Name = StringDecoder.Get(397832);
            this.lblD1.Size = new System.Drawing.Size(234, 15);
            this.lblD1.TabIndex = 153;
            this.lblD1.Text = StringDecoder.Get(397852);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringDecoder.Get(287296))));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(11, 673);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = StringDecoder.Get(287358);
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 23;
            this.btnSalveaza.Text = StringDecoder.Get(26832);
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringDecoder.Get(13766))));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(143, 673);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = StringDecoder.Get(13832);
            this.btnAnuleaza.Proportie = false;
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 24;
            this.btnAnuleaza.Text = StringDecoder.Get(29330);
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // txtDataCMI
            // 
            this.txtDataCMI.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.txtDataCMI.Location = new System.Drawing.Point(431, 41);
            this.txtDataCMI.MaxLength = 5;
            this.txtDataCMI.Name = StringDecoder.Get(401756);
            this.txtDataCMI.Size = new System.Drawing.Size(138, 21);
            this.txtDataCMI.TabIndex = 197;
            this.txtDataCMI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDataCMI
            // 
            this.lblDataCMI.AutoSize = true;
            this.lblDataCMI.BackColor = System.Drawing.Color.Transparent;
            this.lblDataCMI.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.lblDataCMI.Location = new System.Drawing.Point(6, 44);
            this.lblDataCMI.Name = StringDecoder.Get(93164);
            this.lblDataCMI.Size = new System.Drawing.Size(330, 15);
            this.lblDataCMI.TabIndex = 198;
            this.lblDataCMI.Text = StringDecoder.Get(401780);
            // 
            // FrmAsiguratSectiuneaD_2_25
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(628, 712);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringDecoder.Get(27202))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringDecoder.Get(402012);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringDecoder.Get(397988);
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaD_2_25_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            this.grpSectiuneaD.ResumeLayout(false);
            this.grpSectiuneaD.PerformLayout();
            this.ResumeLayout(false);

        }

        private WinSal.Controls.SalGroupBox grpSectiuneaD;
        private WinSal.Controls.UCDropDownList ddlD10;
        private WinSal.Controls.UCObjectDropDownList ddlD9;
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
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private WinSal.Controls.Utilitare.UCCalendar calD7;
        private WinSal.Controls.Utilitare.UCCalendar calD6;
        private WinSal.Controls.Utilitare.UCCalendar calD5;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.TextBox txtD23;
        private System.Windows.Forms.Label lblD23;
        private System.Windows.Forms.TextBox txtDataCMI;
        private System.Windows.Forms.Label lblDataCMI;
    }
}
