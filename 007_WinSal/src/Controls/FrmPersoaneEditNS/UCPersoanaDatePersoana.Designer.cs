using WinSal.Controls.Utilitare;

namespace WinSal.Controls.FrmPersoaneEditNS
{
  partial class UCPersoanaDatePersoana
  {
    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.label2 = new System.Windows.Forms.Label();
            this.txtExtraInformatiiAngajator = new System.Windows.Forms.TextBox();
            this.vTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.btImportaDatePersonale = new System.Windows.Forms.Button();
            this.btImportDateMisiune = new System.Windows.Forms.Button();
            this.ucTabMeteoExtraInfo = new WinSal.Controls.FrmPersoaneEditNS.UCTabControlDatePersoane();
            this.gbMetaInfoDatePersonale = new SalGroupBox();
            this.ddlRoleBeneficiar = new WinSal.Controls.UCDropDownListMultiLine();
            this.lbRoleBeneficiar = new System.Windows.Forms.Label();
            this.ucWarFrom = new WinSal.Controls.Utilitare.UCCalendar();
            this.lbWarFrom = new System.Windows.Forms.Label();
            this.ucDRFromWEF = new WinSal.Controls.Utilitare.UCCalendar();
            this.lbDRFromWEF = new System.Windows.Forms.Label();
            this.ucDREndDate = new WinSal.Controls.Utilitare.UCCalendar();
            this.lbDREndDate = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbZileVechimeDetiniereLunar = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbLuniVechimeDetiniereLunar = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbAniVechimeDetiniereLunar = new System.Windows.Forms.ComboBox();
            this.lbVechimeDetiniereLunar = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbZileVechimeAnterioara = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbLuniVechimeAnterioara = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbAniVechimeAnterioara = new System.Windows.Forms.ComboBox();
            this.lbVechimeAnterioara = new System.Windows.Forms.Label();
            this.cbVechimeActuala = new System.Windows.Forms.CheckBox();
            this.ddlVechimeActuala = new WinSal.Controls.UCDropDownList();
            this.label7 = new System.Windows.Forms.Label();
            this.ucDRBeginDate = new WinSal.Controls.Utilitare.UCCalendar();
            this.ucdFinalPayDate = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblEmploymentEndDate = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblEmploymentAuthorityEmployementNo = new System.Windows.Forms.Label();
            this.ddlCentralizatorEditare = new WinSal.Controls.UCDropDownList();
            this.txtLGPersCtr = new System.Windows.Forms.TextBox();
            this.lblPromotionDate = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lInformatiiSP1 = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.ddlTypeOrg = new WinSal.Controls.UCDropDownList();
            this.ddlProtectedUnitionROA = new WinSal.Controls.UCDropDownList();
            this.lbCategory = new System.Windows.Forms.Label();
            this.lblRecordCounter = new System.Windows.Forms.Label();
            this.txtAccountingCodeEditare = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtRestoreEmployeeRecordEditare = new System.Windows.Forms.TextBox();
            this.ddlCategory = new WinSal.Controls.UCDropDownList();
            this.txtIdentitySeriesBulletin = new System.Windows.Forms.TextBox();
            this.ddlWorkHours = new WinSal.Controls.UCDropDownList();
            this.txtIDNPENbrBulletin = new System.Windows.Forms.TextBox();
            this.lblWorkHours = new System.Windows.Forms.Label();
            this.lblCIANP = new System.Windows.Forms.Label();
            this.ddlProtectedStatusesEditare = new WinSal.Controls.UCDropDownList();
            this.lblCNP = new System.Windows.Forms.Label();
            this.lblNationalityCode = new System.Windows.Forms.Label();
            this.lbWorkDayHours = new System.Windows.Forms.Label();
            this.ddlForeignerType = new WinSal.Controls.UCDropDownListMultiLine();
            this.lbForeignerType = new System.Windows.Forms.Label();
            this.gbMetaInfoDatePersonale.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 582);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Informatii angajator";
            // 
            // txtExtraInformatiiAngajator
            // 
            this.txtExtraInformatiiAngajator.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtraInformatiiAngajator.Location = new System.Drawing.Point(147, 582);
            this.txtExtraInformatiiAngajator.Margin = new System.Windows.Forms.Padding(2);
            this.txtExtraInformatiiAngajator.Multiline = true;
            this.txtExtraInformatiiAngajator.Name = "txtExtraInformatiiAngajator";
            this.txtExtraInformatiiAngajator.ReadOnly = true;
            this.txtExtraInformatiiAngajator.Size = new System.Drawing.Size(855, 42);
            this.txtExtraInformatiiAngajator.TabIndex = 3;
            this.txtExtraInformatiiAngajator.TabStop = false;
            // 
            // btImportaDatePersonale
            // 
            this.btImportaDatePersonale.Image = global::WinSal.Properties.Resources.icon_importa_02;
            this.btImportaDatePersonale.Location = new System.Drawing.Point(860, 282);
            this.btImportaDatePersonale.Name = "btImportaDatePersonale";
            this.btImportaDatePersonale.Size = new System.Drawing.Size(47, 23);
            this.btImportaDatePersonale.TabIndex = 196;
            this.vTooltip.SetToolTip(this.btImportaDatePersonale, "Importa date");
            this.btImportaDatePersonale.UseVisualStyleBackColor = true;
            this.btImportaDatePersonale.Click += new System.EventHandler(this.btnImportDatePersonale_Click);
            // 
            // btImportDateMisiune
            // 
            this.btImportDateMisiune.Image = global::WinSal.Properties.Resources.icon_importa_02;
            this.btImportDateMisiune.Location = new System.Drawing.Point(860, 251);
            this.btImportDateMisiune.Name = "btImportDateMisiune";
            this.btImportDateMisiune.Size = new System.Drawing.Size(47, 23);
            this.btImportDateMisiune.TabIndex = 195;
            this.vTooltip.SetToolTip(this.btImportDateMisiune, "Importa date");
            this.btImportDateMisiune.UseVisualStyleBackColor = true;
            this.btImportDateMisiune.Click += new System.EventHandler(this.btImportDateMisiune_Click);
            // 
            // ucTabMeteoExtraInfo
            // 
            this.ucTabMeteoExtraInfo.AutoScroll = true;
            this.ucTabMeteoExtraInfo.Location = new System.Drawing.Point(3, 323);
            this.ucTabMeteoExtraInfo.Margin = new System.Windows.Forms.Padding(6);
            this.ucTabMeteoExtraInfo.Name = "ucTabMeteoExtraInfo";
            this.ucTabMeteoExtraInfo.Size = new System.Drawing.Size(997, 245);
            this.ucTabMeteoExtraInfo.TabIndex = 1;
            // 
            // gbMetaInfoDatePersonale
            // 
            this.gbMetaInfoDatePersonale.BackColor = System.Drawing.Color.Transparent;
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlRoleBeneficiar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbRoleBeneficiar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.btImportaDatePersonale);
            this.gbMetaInfoDatePersonale.Controls.Add(this.btImportDateMisiune);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ucWarFrom);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbWarFrom);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ucDRFromWEF);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbDRFromWEF);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ucDREndDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbDREndDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label15);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbZileVechimeDetiniereLunar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label14);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbLuniVechimeDetiniereLunar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label13);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbAniVechimeDetiniereLunar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbVechimeDetiniereLunar);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label11);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbZileVechimeAnterioara);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label10);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbLuniVechimeAnterioara);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label9);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbAniVechimeAnterioara);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbVechimeAnterioara);
            this.gbMetaInfoDatePersonale.Controls.Add(this.cbVechimeActuala);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlVechimeActuala);
            this.gbMetaInfoDatePersonale.Controls.Add(this.label7);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ucDRBeginDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ucdFinalPayDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblEmploymentEndDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.textBox1);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblEmploymentAuthorityEmployementNo);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlCentralizatorEditare);
            this.gbMetaInfoDatePersonale.Controls.Add(this.txtLGPersCtr);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblPromotionDate);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblCompany);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lInformatiiSP1);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblDepartment);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlTypeOrg);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlProtectedUnitionROA);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbCategory);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblRecordCounter);
            this.gbMetaInfoDatePersonale.Controls.Add(this.txtAccountingCodeEditare);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblStatus);
            this.gbMetaInfoDatePersonale.Controls.Add(this.txtRestoreEmployeeRecordEditare);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlCategory);
            this.gbMetaInfoDatePersonale.Controls.Add(this.txtIdentitySeriesBulletin);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlWorkHours);
            this.gbMetaInfoDatePersonale.Controls.Add(this.txtIDNPENbrBulletin);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblWorkHours);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblCIANP);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlProtectedStatusesEditare);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblCNP);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lblNationalityCode);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbWorkDayHours);
            this.gbMetaInfoDatePersonale.Controls.Add(this.ddlForeignerType);
            this.gbMetaInfoDatePersonale.Controls.Add(this.lbForeignerType);
            this.gbMetaInfoDatePersonale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gbMetaInfoDatePersonale.IsStatAvansComenzi = false;
            this.gbMetaInfoDatePersonale.IsStatPersonalComenzi = false;
            this.gbMetaInfoDatePersonale.IsStatPlataComenzi = false;
            this.gbMetaInfoDatePersonale.Location = new System.Drawing.Point(3, 4);
            this.gbMetaInfoDatePersonale.Name = "gbMetaInfoDatePersonale";
            this.gbMetaInfoDatePersonale.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbMetaInfoDatePersonale.Size = new System.Drawing.Size(994, 313);
            this.gbMetaInfoDatePersonale.TabIndex = 0;
            this.gbMetaInfoDatePersonale.TabStop = false;
            this.gbMetaInfoDatePersonale.Text = "Metainformation metainformation";
            // 
            // ddlRoleBeneficiar
            // 
            this.ddlRoleBeneficiar.BackColor = System.Drawing.Color.Transparent;
            this.ddlRoleBeneficiar.DataSource = null;
            this.ddlRoleBeneficiar.DisableMessagePopup = false;
            this.ddlRoleBeneficiar.DropDownWidth = 600;
            this.ddlRoleBeneficiar.Location = new System.Drawing.Point(622, 75);
            this.ddlRoleBeneficiar.Margin = new System.Windows.Forms.Padding(7);
            this.ddlRoleBeneficiar.Name = "ddlRoleBeneficiar";
            this.ddlRoleBeneficiar.SelectedIndex = -1;
            this.ddlRoleBeneficiar.SelectedItem = null;
            this.ddlRoleBeneficiar.SelectedValue = 0;
            this.ddlRoleBeneficiar.Size = new System.Drawing.Size(285, 29);
            this.ddlRoleBeneficiar.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlRoleBeneficiar.TabIndex = 197;
            // 
            // lbRoleBeneficiar
            // 
            this.lbRoleBeneficiar.AutoSize = true;
            this.lbRoleBeneficiar.BackColor = System.Drawing.Color.Transparent;
            this.lbRoleBeneficiar.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lbRoleBeneficiar.Location = new System.Drawing.Point(415, 77);
            this.lbRoleBeneficiar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRoleBeneficiar.Name = "lbRoleBeneficiar";
            this.lbRoleBeneficiar.Size = new System.Drawing.Size(204, 16);
            this.lbRoleBeneficiar.TabIndex = 198;
            this.lbRoleBeneficiar.Text = "Roluri de beneficiar :   *";
            // 
            // ucWarFrom
            // 
            this.ucWarFrom.DisableLeaveEvent = false;
            this.ucWarFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucWarFrom.FormatLLAAAA = false;
            this.ucWarFrom.IgnoreThrownException = false;
            this.ucWarFrom.Location = new System.Drawing.Point(128, 280);
            this.ucWarFrom.Name = "ucWarFrom";
            this.ucWarFrom.Size = new System.Drawing.Size(201, 22);
            this.ucWarFrom.TabIndex = 194;
            this.ucWarFrom.Value = null;
            this.ucWarFrom.Visible = false;
            // 
            // lbWarFrom
            // 
            this.lbWarFrom.AutoSize = true;
            this.lbWarFrom.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbWarFrom.Location = new System.Drawing.Point(14, 283);
            this.lbWarFrom.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbWarFrom.Name = "lbWarFrom";
            this.lbWarFrom.Size = new System.Drawing.Size(109, 16);
            this.lbWarFrom.TabIndex = 193;
            this.lbWarFrom.Text = "War zone from * :";
            this.lbWarFrom.Visible = false;
            // 
            // ucDRFromWEF
            // 
            this.ucDRFromWEF.DisableLeaveEvent = false;
            this.ucDRFromWEF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucDRFromWEF.FormatLLAAAA = false;
            this.ucDRFromWEF.IgnoreThrownException = false;
            this.ucDRFromWEF.Location = new System.Drawing.Point(128, 280);
            this.ucDRFromWEF.Name = "ucDRFromWEF";
            this.ucDRFromWEF.Size = new System.Drawing.Size(201, 22);
            this.ucDRFromWEF.TabIndex = 9;
            this.ucDRFromWEF.Value = null;
            this.ucDRFromWEF.Visible = false;
            // 
            // lbDRFromWEF
            // 
            this.lbDRFromWEF.AutoSize = true;
            this.lbDRFromWEF.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDRFromWEF.Location = new System.Drawing.Point(5, 283);
            this.lbDRFromWEF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbDRFromWEF.Name = "lbDRFromWEF";
            this.lbDRFromWEF.Size = new System.Drawing.Size(121, 16);
            this.lbDRFromWEF.TabIndex = 192;
            this.lbDRFromWEF.Text = "Pay Start Date * :";
            this.lbDRFromWEF.Visible = false;
            // 
            // ucDREndDate
            // 
            this.ucDREndDate.DisableLeaveEvent = false;
            this.ucDREndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucDREndDate.FormatLLAAAA = false;
            this.ucDREndDate.IgnoreThrownException = false;
            this.ucDREndDate.Location = new System.Drawing.Point(757, 101);
            this.ucDREndDate.Name = "ucDREndDate";
            this.ucDREndDate.Size = new System.Drawing.Size(150, 22);
            this.ucDREndDate.TabIndex = 12;
            this.ucDREndDate.TabStop = false;
            this.ucDREndDate.Value = null;
            // 
            // lbDREndDate
            // 
            this.lbDREndDate.AutoSize = true;
            this.lbDREndDate.BackColor = System.Drawing.Color.Transparent;
            this.lbDREndDate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDREndDate.Location = new System.Drawing.Point(684, 104);
            this.lbDREndDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbDREndDate.Name = "lbDREndDate";
            this.lbDREndDate.Size = new System.Drawing.Size(68, 16);
            this.lbDREndDate.TabIndex = 190;
            this.lbDREndDate.Text = "End Date :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label15.Location = new System.Drawing.Point(817, 287);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 16);
            this.label15.TabIndex = 24;
            this.label15.Text = "Zile";
            // 
            // cbZileVechimeDetiniereLunar
            // 
            this.cbZileVechimeDetiniereLunar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZileVechimeDetiniereLunar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbZileVechimeDetiniereLunar.FormattingEnabled = true;
            this.cbZileVechimeDetiniereLunar.Location = new System.Drawing.Point(772, 282);
            this.cbZileVechimeDetiniereLunar.Name = "cbZileVechimeDetiniereLunar";
            this.cbZileVechimeDetiniereLunar.Size = new System.Drawing.Size(45, 23);
            this.cbZileVechimeDetiniereLunar.TabIndex = 186;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label14.Location = new System.Drawing.Point(743, 287);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 16);
            this.label14.TabIndex = 23;
            this.label14.Text = "Luni";
            // 
            // cbLuniVechimeDetiniereLunar
            // 
            this.cbLuniVechimeDetiniereLunar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLuniVechimeDetiniereLunar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbLuniVechimeDetiniereLunar.FormattingEnabled = true;
            this.cbLuniVechimeDetiniereLunar.Location = new System.Drawing.Point(697, 282);
            this.cbLuniVechimeDetiniereLunar.Name = "cbLuniVechimeDetiniereLunar";
            this.cbLuniVechimeDetiniereLunar.Size = new System.Drawing.Size(45, 23);
            this.cbLuniVechimeDetiniereLunar.TabIndex = 184;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label13.Location = new System.Drawing.Point(668, 286);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 16);
            this.label13.TabIndex = 22;
            this.label13.Text = "Ani";
            // 
            // cbAniVechimeDetiniereLunar
            // 
            this.cbAniVechimeDetiniereLunar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAniVechimeDetiniereLunar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAniVechimeDetiniereLunar.FormattingEnabled = true;
            this.cbAniVechimeDetiniereLunar.Location = new System.Drawing.Point(622, 281);
            this.cbAniVechimeDetiniereLunar.Name = "cbAniVechimeDetiniereLunar";
            this.cbAniVechimeDetiniereLunar.Size = new System.Drawing.Size(45, 23);
            this.cbAniVechimeDetiniereLunar.TabIndex = 182;
            // 
            // lbVechimeDetiniereLunar
            // 
            this.lbVechimeDetiniereLunar.AutoSize = true;
            this.lbVechimeDetiniereLunar.BackColor = System.Drawing.Color.Transparent;
            this.lbVechimeDetiniereLunar.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVechimeDetiniereLunar.Location = new System.Drawing.Point(344, 286);
            this.lbVechimeDetiniereLunar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbVechimeDetiniereLunar.Name = "lbVechimeDetiniereLunar";
            this.lbVechimeDetiniereLunar.Size = new System.Drawing.Size(279, 16);
            this.lbVechimeDetiniereLunar.TabIndex = 181;
            this.lbVechimeDetiniereLunar.Text = "Pay related date     *             Experience at payment dateES :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label11.Location = new System.Drawing.Point(817, 258);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 16);
            this.label11.TabIndex = 21;
            this.label11.Text = "Zile";
            // 
            // cbZileVechimeAnterioara
            // 
            this.cbZileVechimeAnterioara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZileVechimeAnterioara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbZileVechimeAnterioara.FormattingEnabled = true;
            this.cbZileVechimeAnterioara.Location = new System.Drawing.Point(771, 253);
            this.cbZileVechimeAnterioara.Name = "cbZileVechimeAnterioara";
            this.cbZileVechimeAnterioara.Size = new System.Drawing.Size(45, 23);
            this.cbZileVechimeAnterioara.TabIndex = 179;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label10.Location = new System.Drawing.Point(743, 258);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 16);
            this.label10.TabIndex = 20;
            this.label10.Text = "Luni";
            // 
            // cbLuniVechimeAnterioara
            // 
            this.cbLuniVechimeAnterioara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLuniVechimeAnterioara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbLuniVechimeAnterioara.FormattingEnabled = true;
            this.cbLuniVechimeAnterioara.Location = new System.Drawing.Point(697, 253);
            this.cbLuniVechimeAnterioara.Name = "cbLuniVechimeAnterioara";
            this.cbLuniVechimeAnterioara.Size = new System.Drawing.Size(45, 23);
            this.cbLuniVechimeAnterioara.TabIndex = 177;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label9.Location = new System.Drawing.Point(668, 257);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 16);
            this.label9.TabIndex = 19;
            this.label9.Text = "Ani";
            // 
            // cbAniVechimeAnterioara
            // 
            this.cbAniVechimeAnterioara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAniVechimeAnterioara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAniVechimeAnterioara.FormattingEnabled = true;
            this.cbAniVechimeAnterioara.Location = new System.Drawing.Point(622, 252);
            this.cbAniVechimeAnterioara.Name = "cbAniVechimeAnterioara";
            this.cbAniVechimeAnterioara.Size = new System.Drawing.Size(45, 23);
            this.cbAniVechimeAnterioara.TabIndex = 174;
            // 
            // lbVechimeAnterioara
            // 
            this.lbVechimeAnterioara.AutoSize = true;
            this.lbVechimeAnterioara.BackColor = System.Drawing.Color.Transparent;
            this.lbVechimeAnterioara.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVechimeAnterioara.Location = new System.Drawing.Point(369, 255);
            this.lbVechimeAnterioara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbVechimeAnterioara.Name = "lbVechimeAnterioara";
            this.lbVechimeAnterioara.Size = new System.Drawing.Size(254, 16);
            this.lbVechimeAnterioara.TabIndex = 173;
            this.lbVechimeAnterioara.Text = "Previous Experience :";
            // 
            // cbVechimeActuala
            // 
            this.cbVechimeActuala.AutoSize = true;
            this.cbVechimeActuala.Location = new System.Drawing.Point(133, 257);
            this.cbVechimeActuala.Name = "cbVechimeActuala";
            this.cbVechimeActuala.Size = new System.Drawing.Size(15, 14);
            this.cbVechimeActuala.TabIndex = 7;
            this.cbVechimeActuala.UseVisualStyleBackColor = true;
            // 
            // ddlVechimeActuala
            // 
            this.ddlVechimeActuala.BackColor = System.Drawing.Color.Transparent;
            this.ddlVechimeActuala.DataSource = null;
            this.ddlVechimeActuala.DisableMessagePopup = false;
            this.ddlVechimeActuala.DropDownWidth = 350;
            this.ddlVechimeActuala.Location = new System.Drawing.Point(149, 252);
            this.ddlVechimeActuala.Margin = new System.Windows.Forms.Padding(6);
            this.ddlVechimeActuala.Name = "ddlVechimeActuala";
            this.ddlVechimeActuala.SelectedIndex = -1;
            this.ddlVechimeActuala.SelectedItem = null;
            this.ddlVechimeActuala.SelectedValue = 0;
            this.ddlVechimeActuala.Size = new System.Drawing.Size(180, 21);
            this.ddlVechimeActuala.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlVechimeActuala.TabIndex = 8;
            this.ddlVechimeActuala.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 255);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 16);
            this.label7.TabIndex = 172;
            this.label7.Text = "Actual Experience :";
            // 
            // ucDRBeginDate
            // 
            this.ucDRBeginDate.DisableLeaveEvent = false;
            this.ucDRBeginDate.Font = new System.Drawing.Font("Verdana", 8.75F);
            this.ucDRBeginDate.FormatLLAAAA = false;
            this.ucDRBeginDate.IgnoreThrownException = false;
            this.ucDRBeginDate.Location = new System.Drawing.Point(129, 152);
            this.ucDRBeginDate.Name = "ucDRBeginDate";
            this.ucDRBeginDate.Size = new System.Drawing.Size(200, 22);
            this.ucDRBeginDate.TabIndex = 4;
            this.ucDRBeginDate.Value = null;
            // 
            // ucdFinalPayDate
            // 
            this.ucdFinalPayDate.DisableLeaveEvent = false;
            this.ucdFinalPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucdFinalPayDate.FormatLLAAAA = false;
            this.ucdFinalPayDate.IgnoreThrownException = false;
            this.ucdFinalPayDate.Location = new System.Drawing.Point(129, 178);
            this.ucdFinalPayDate.Name = "ucdFinalPayDate";
            this.ucdFinalPayDate.Size = new System.Drawing.Size(201, 22);
            this.ucdFinalPayDate.TabIndex = 5;
            this.ucdFinalPayDate.Value = null;
            // 
            // lblEmploymentEndDate
            // 
            this.lblEmploymentEndDate.AutoSize = true;
            this.lblEmploymentEndDate.BackColor = System.Drawing.Color.Transparent;
            this.lblEmploymentEndDate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmploymentEndDate.Location = new System.Drawing.Point(3, 229);
            this.lblEmploymentEndDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEmploymentEndDate.Name = "lblEmploymentEndDate";
            this.lblEmploymentEndDate.Size = new System.Drawing.Size(125, 16);
            this.lblEmploymentEndDate.TabIndex = 170;
            this.lblEmploymentEndDate.Text = "Employment end DateES *:";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(129, 226);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(201, 22);
            this.textBox1.TabIndex = 6;
            this.textBox1.Text = "00000";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblEmploymentAuthorityEmployementNo
            // 
            this.lblEmploymentAuthorityEmployementNo.AutoSize = true;
            this.lblEmploymentAuthorityEmployementNo.BackColor = System.Drawing.Color.Transparent;
            this.lblEmploymentAuthorityEmployementNo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmploymentAuthorityEmployementNo.Location = new System.Drawing.Point(444, 229);
            this.lblEmploymentAuthorityEmployementNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEmploymentAuthorityEmployementNo.Name = "lblEmploymentAuthorityEmployementNo";
            this.lblEmploymentAuthorityEmployementNo.Size = new System.Drawing.Size(179, 16);
            this.lblEmploymentAuthorityEmployementNo.TabIndex = 168;
            this.lblEmploymentAuthorityEmployementNo.Text = "Counter :";
            // 
            // ddlCentralizatorEditare
            // 
            this.ddlCentralizatorEditare.BackColor = System.Drawing.Color.Transparent;
            this.ddlCentralizatorEditare.DataSource = null;
            this.ddlCentralizatorEditare.DisableMessagePopup = false;
            this.ddlCentralizatorEditare.DropDownWidth = 92;
            this.ddlCentralizatorEditare.Location = new System.Drawing.Point(622, 102);
            this.ddlCentralizatorEditare.Margin = new System.Windows.Forms.Padding(6);
            this.ddlCentralizatorEditare.Name = "ddlCentralizatorEditare";
            this.ddlCentralizatorEditare.SelectedIndex = -1;
            this.ddlCentralizatorEditare.SelectedItem = null;
            this.ddlCentralizatorEditare.SelectedValue = 0;
            this.ddlCentralizatorEditare.Size = new System.Drawing.Size(57, 25);
            this.ddlCentralizatorEditare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCentralizatorEditare.TabIndex = 11;
            // 
            // txtLGPersCtr
            // 
            this.txtLGPersCtr.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLGPersCtr.Location = new System.Drawing.Point(622, 226);
            this.txtLGPersCtr.Margin = new System.Windows.Forms.Padding(2);
            this.txtLGPersCtr.Name = "txtLGPersCtr";
            this.txtLGPersCtr.ReadOnly = true;
            this.txtLGPersCtr.Size = new System.Drawing.Size(97, 22);
            this.txtLGPersCtr.TabIndex = 18;
            this.txtLGPersCtr.Text = "2817  ";
            this.txtLGPersCtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPromotionDate
            // 
            this.lblPromotionDate.AutoSize = true;
            this.lblPromotionDate.BackColor = System.Drawing.Color.Transparent;
            this.lblPromotionDate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPromotionDate.Location = new System.Drawing.Point(516, 104);
            this.lblPromotionDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPromotionDate.Name = "lblPromotionDate";
            this.lblPromotionDate.Size = new System.Drawing.Size(107, 16);
            this.lblPromotionDate.TabIndex = 81;
            this.lblPromotionDate.Text = "Next promotion :";
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompany.Location = new System.Drawing.Point(74, 55);
            this.lblCompany.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(55, 16);
            this.lblCompany.TabIndex = 55;
            this.lblCompany.Text = "Company *";
            // 
            // lInformatiiSP1
            // 
            this.lInformatiiSP1.AutoSize = true;
            this.lInformatiiSP1.BackColor = System.Drawing.Color.Transparent;
            this.lInformatiiSP1.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lInformatiiSP1.Location = new System.Drawing.Point(500, 202);
            this.lInformatiiSP1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lInformatiiSP1.Name = "lInformatiiSP1";
            this.lInformatiiSP1.Size = new System.Drawing.Size(123, 16);
            this.lInformatiiSP1.TabIndex = 79;
            this.lInformatiiSP1.Text = "Special Info. SP1 :";
            // 
            // lblDepartment
            // 
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(76, 80);
            this.lblDepartment.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(53, 16);
            this.lblDepartment.TabIndex = 56;
            this.lblDepartment.Text = "Employee *";
            // 
            // ddlTypeOrg
            // 
            this.ddlTypeOrg.BackColor = System.Drawing.Color.Transparent;
            this.ddlTypeOrg.DataSource = null;
            this.ddlTypeOrg.DisableMessagePopup = false;
            this.ddlTypeOrg.DropDownWidth = 70;
            this.ddlTypeOrg.Location = new System.Drawing.Point(622, 200);
            this.ddlTypeOrg.Margin = new System.Windows.Forms.Padding(6);
            this.ddlTypeOrg.Name = "ddlTypeOrg";
            this.ddlTypeOrg.SelectedIndex = -1;
            this.ddlTypeOrg.SelectedItem = null;
            this.ddlTypeOrg.SelectedValue = 0;
            this.ddlTypeOrg.Size = new System.Drawing.Size(97, 21);
            this.ddlTypeOrg.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlTypeOrg.TabIndex = 17;
            // 
            // ddlProtectedUnitionROA
            // 
            this.ddlProtectedUnitionROA.BackColor = System.Drawing.Color.Transparent;
            this.ddlProtectedUnitionROA.DataSource = null;
            this.ddlProtectedUnitionROA.DisableMessagePopup = false;
            this.ddlProtectedUnitionROA.DropDownWidth = 70;
            this.ddlProtectedUnitionROA.Location = new System.Drawing.Point(810, 176);
            this.ddlProtectedUnitionROA.Margin = new System.Windows.Forms.Padding(6);
            this.ddlProtectedUnitionROA.Name = "ddlProtectedUnitionROA";
            this.ddlProtectedUnitionROA.SelectedIndex = -1;
            this.ddlProtectedUnitionROA.SelectedItem = null;
            this.ddlProtectedUnitionROA.SelectedValue = 0;
            this.ddlProtectedUnitionROA.Size = new System.Drawing.Size(97, 29);
            this.ddlProtectedUnitionROA.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlProtectedUnitionROA.TabIndex = 16;
            // 
            // lbCategory
            // 
            this.lbCategory.AutoSize = true;
            this.lbCategory.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCategory.Location = new System.Drawing.Point(58, 103);
            this.lbCategory.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbCategory.Name = "lbCategory";
            this.lbCategory.Size = new System.Drawing.Size(71, 16);
            this.lbCategory.TabIndex = 57;
            this.lbCategory.Text = "Social position:";
            // 
            // lblRecordCounter
            // 
            this.lblRecordCounter.AutoSize = true;
            this.lblRecordCounter.BackColor = System.Drawing.Color.Transparent;
            this.lblRecordCounter.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblRecordCounter.Location = new System.Drawing.Point(720, 179);
            this.lblRecordCounter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRecordCounter.Name = "lblRecordCounter";
            this.lblRecordCounter.Size = new System.Drawing.Size(96, 16);
            this.lblRecordCounter.TabIndex = 76;
            this.lblRecordCounter.Text = "Record Counter";
            // 
            // txtAccountingCodeEditare
            // 
            this.txtAccountingCodeEditare.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountingCodeEditare.Location = new System.Drawing.Point(129, 126);
            this.txtAccountingCodeEditare.Margin = new System.Windows.Forms.Padding(2);
            this.txtAccountingCodeEditare.MaxLength = 13;
            this.txtAccountingCodeEditare.Name = "txtAccountingCodeEditare";
            this.txtAccountingCodeEditare.Size = new System.Drawing.Size(201, 22);
            this.txtAccountingCodeEditare.TabIndex = 3;
            this.txtAccountingCodeEditare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txt_PreviewKeyDown);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(426, 154);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(197, 16);
            this.lblStatus.TabIndex = 75;
            this.lblStatus.Text = "Work contract type *             Status *";
            // 
            // txtRestoreEmployeeRecordEditare
            // 
            this.txtRestoreEmployeeRecordEditare.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRestoreEmployeeRecordEditare.Location = new System.Drawing.Point(129, 52);
            this.txtRestoreEmployeeRecordEditare.Margin = new System.Windows.Forms.Padding(2);
            this.txtRestoreEmployeeRecordEditare.MaxLength = 12;
            this.txtRestoreEmployeeRecordEditare.Name = "txtRestoreEmployeeRecordEditare";
            this.txtRestoreEmployeeRecordEditare.Size = new System.Drawing.Size(201, 22);
            this.txtRestoreEmployeeRecordEditare.TabIndex = 0;
            this.txtRestoreEmployeeRecordEditare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txt_PreviewKeyDown);
            // 
            // ddlCategory
            // 
            this.ddlCategory.BackColor = System.Drawing.Color.Transparent;
            this.ddlCategory.DataSource = null;
            this.ddlCategory.DisableMessagePopup = false;
            this.ddlCategory.DropDownWidth = 70;
            this.ddlCategory.Location = new System.Drawing.Point(622, 152);
            this.ddlCategory.Margin = new System.Windows.Forms.Padding(6);
            this.ddlCategory.Name = "ddlCategory";
            this.ddlCategory.SelectedIndex = -1;
            this.ddlCategory.SelectedItem = null;
            this.ddlCategory.SelectedValue = 0;
            this.ddlCategory.Size = new System.Drawing.Size(285, 25);
            this.ddlCategory.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCategory.TabIndex = 14;
            // 
            // txtIdentitySeriesBulletin
            // 
            this.txtIdentitySeriesBulletin.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentitySeriesBulletin.Location = new System.Drawing.Point(129, 100);
            this.txtIdentitySeriesBulletin.Margin = new System.Windows.Forms.Padding(2);
            this.txtIdentitySeriesBulletin.MaxLength = 60;
            this.txtIdentitySeriesBulletin.Name = "txtIdentitySeriesBulletin";
            this.txtIdentitySeriesBulletin.Size = new System.Drawing.Size(201, 22);
            this.txtIdentitySeriesBulletin.TabIndex = 2;
            this.txtIdentitySeriesBulletin.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txt_PreviewKeyDown);
            // 
            // ddlWorkHours
            // 
            this.ddlWorkHours.BackColor = System.Drawing.Color.Transparent;
            this.ddlWorkHours.DataSource = null;
            this.ddlWorkHours.DisableMessagePopup = false;
            this.ddlWorkHours.DropDownWidth = 92;
            this.ddlWorkHours.Location = new System.Drawing.Point(622, 176);
            this.ddlWorkHours.Margin = new System.Windows.Forms.Padding(6);
            this.ddlWorkHours.Name = "ddlWorkHours";
            this.ddlWorkHours.SelectedIndex = -1;
            this.ddlWorkHours.SelectedItem = null;
            this.ddlWorkHours.SelectedValue = 0;
            this.ddlWorkHours.Size = new System.Drawing.Size(97, 38);
            this.ddlWorkHours.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlWorkHours.TabIndex = 15;
            // 
            // txtIDNPENbrBulletin
            // 
            this.txtIDNPENbrBulletin.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDNPENbrBulletin.Location = new System.Drawing.Point(129, 77);
            this.txtIDNPENbrBulletin.Margin = new System.Windows.Forms.Padding(2);
            this.txtIDNPENbrBulletin.MaxLength = 60;
            this.txtIDNPENbrBulletin.Name = "txtIDNPENbrBulletin";
            this.txtIDNPENbrBulletin.Size = new System.Drawing.Size(201, 22);
            this.txtIDNPENbrBulletin.TabIndex = 1;
            this.txtIDNPENbrBulletin.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txt_PreviewKeyDown);
            // 
            // lblWorkHours
            // 
            this.lblWorkHours.AutoSize = true;
            this.lblWorkHours.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkHours.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblWorkHours.Location = new System.Drawing.Point(453, 179);
            this.lblWorkHours.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWorkHours.Name = "lblWorkHours";
            this.lblWorkHours.Size = new System.Drawing.Size(170, 16);
            this.lblWorkHours.TabIndex = 63;
            this.lblWorkHours.Text = "Saturday and Sunday schedule :";
            // 
            // lblCIANP
            // 
            this.lblCIANP.AutoSize = true;
            this.lblCIANP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCIANP.Location = new System.Drawing.Point(34, 181);
            this.lblCIANP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCIANP.Name = "lblCIANP";
            this.lblCIANP.Size = new System.Drawing.Size(95, 16);
            this.lblCIANP.TabIndex = 64;
            this.lblCIANP.Text = "CIANP record no:";
            // 
            // ddlProtectedStatusesEditare
            // 
            this.ddlProtectedStatusesEditare.BackColor = System.Drawing.Color.Transparent;
            this.ddlProtectedStatusesEditare.DataSource = null;
            this.ddlProtectedStatusesEditare.DisableMessagePopup = false;
            this.ddlProtectedStatusesEditare.DropDownWidth = 92;
            this.ddlProtectedStatusesEditare.Location = new System.Drawing.Point(622, 126);
            this.ddlProtectedStatusesEditare.Margin = new System.Windows.Forms.Padding(6);
            this.ddlProtectedStatusesEditare.Name = "ddlProtectedStatusesEditare";
            this.ddlProtectedStatusesEditare.SelectedIndex = -1;
            this.ddlProtectedStatusesEditare.SelectedItem = null;
            this.ddlProtectedStatusesEditare.SelectedValue = 0;
            this.ddlProtectedStatusesEditare.Size = new System.Drawing.Size(285, 29);
            this.ddlProtectedStatusesEditare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlProtectedStatusesEditare.TabIndex = 13;
            // 
            // lblCNP
            // 
            this.lblCNP.AutoSize = true;
            this.lblCNP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCNP.Location = new System.Drawing.Point(84, 129);
            this.lblCNP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCNP.Name = "lblCNP";
            this.lblCNP.Size = new System.Drawing.Size(45, 16);
            this.lblCNP.TabIndex = 62;
            this.lblCNP.Text = "NIC * :";
            // 
            // lblNationalityCode
            // 
            this.lblNationalityCode.AutoSize = true;
            this.lblNationalityCode.BackColor = System.Drawing.Color.Transparent;
            this.lblNationalityCode.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblNationalityCode.Location = new System.Drawing.Point(536, 128);
            this.lblNationalityCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNationalityCode.Name = "lblNationalityCode";
            this.lblNationalityCode.Size = new System.Drawing.Size(87, 16);
            this.lblNationalityCode.TabIndex = 60;
            this.lblNationalityCode.Text = "Cetatenie *:";
            // 
            // lbWorkDayHours
            // 
            this.lbWorkDayHours.AutoSize = true;
            this.lbWorkDayHours.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbWorkDayHours.Location = new System.Drawing.Point(26, 156);
            this.lbWorkDayHours.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbWorkDayHours.Name = "lbWorkDayHours";
            this.lbWorkDayHours.Size = new System.Drawing.Size(103, 16);
            this.lbWorkDayHours.TabIndex = 63;
            this.lbWorkDayHours.Text = "Program *:";
            // 
            // ddlForeignerType
            // 
            this.ddlForeignerType.BackColor = System.Drawing.Color.Transparent;
            this.ddlForeignerType.DataSource = null;
            this.ddlForeignerType.DisableMessagePopup = false;
            this.ddlForeignerType.DropDownWidth = 640;
            this.ddlForeignerType.Location = new System.Drawing.Point(622, 52);
            this.ddlForeignerType.Margin = new System.Windows.Forms.Padding(6);
            this.ddlForeignerType.Name = "ddlForeignerType";
            this.ddlForeignerType.SelectedIndex = -1;
            this.ddlForeignerType.SelectedItem = null;
            this.ddlForeignerType.SelectedValue = 0;
            this.ddlForeignerType.Size = new System.Drawing.Size(285, 25);
            this.ddlForeignerType.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlForeignerType.TabIndex = 10;
            // 
            // lbForeignerType
            // 
            this.lbForeignerType.AutoSize = true;
            this.lbForeignerType.BackColor = System.Drawing.Color.Transparent;
            this.lbForeignerType.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lbForeignerType.Location = new System.Drawing.Point(531, 52);
            this.lbForeignerType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbForeignerType.Name = "lbForeignerType";
            this.lbForeignerType.Size = new System.Drawing.Size(88, 16);
            this.lbForeignerType.TabIndex = 56;
            this.lbForeignerType.Text = "Foreigner type *:";
            // 
            // UCPersoanaDatePersoana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.ucTabMeteoExtraInfo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtExtraInformatiiAngajator);
            this.Controls.Add(this.gbMetaInfoDatePersonale);
            this.Name = "UCPersoanaDatePersoana";
            this.Size = new System.Drawing.Size(1000, 634);
            this.gbMetaInfoDatePersonale.ResumeLayout(false);
            this.gbMetaInfoDatePersonale.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion
  }
}
