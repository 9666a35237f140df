#region Using

using Dictionar = WinSalTexts.Dictionar;

#endregion

namespace WinSal.Controls.FrmPersoaneEditNS
{
  public partial class UCPersoanaIncadrare
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InitializeComponent_2_17()
    {
      this.InitializeComponent_Common();
      //
      //label8
      //
      this.label8.AutoSize = true;
      this.label8.BackColor = System.Drawing.Color.Transparent;
      this.label8.Font = new System.Drawing.Font(Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(518, 186);
      this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label8.Name = Dictionar.GetText(145002);
      this.label8.Size = new System.Drawing.Size(153, 16);
      this.label8.TabIndex = 148;
      this.label8.Text = Dictionar.GetText(145020);
      //
      //lbl_ConcediiBrut
      //
      this.lbl_ConcediiBrut.AutoSize = true;
      this.lbl_ConcediiBrut.BackColor = System.Drawing.Color.Transparent;
      this.lbl_ConcediiBrut.Font = new System.Drawing.Font(Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_ConcediiBrut.Location = new System.Drawing.Point(704, 307);
      this.lbl_ConcediiBrut.Name = Dictionar.GetText(39002);
      this.lbl_ConcediiBrut.Size = new System.Drawing.Size(162, 20);
      this.lbl_ConcediiBrut.TabIndex = 152;
      this.lbl_ConcediiBrut.Text = Dictionar.GetText(145074);
      // 
      // grpIncadrare
      // 
      this.grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.grpIncadrare.Controls.Add(this.textBox_DataIntrare);
      this.grpIncadrare.Controls.Add(this.label30);
      this.grpIncadrare.Controls.Add(this.calendarDateTextbox_DataIntrare);
      this.grpIncadrare.Controls.Add(this.checkBox_Perioade);
      this.grpIncadrare.Controls.Add(this.label_OraLaLucru);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Coloana5);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBruta5);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNeta5);
      this.grpIncadrare.Controls.Add(this.label35);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Iesire);
      this.grpIncadrare.Controls.Add(this.checkBox_SumaNeta);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Coloana4);
      this.grpIncadrare.Controls.Add(this.label43);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBrutaCorsBNR);
      this.grpIncadrare.Controls.Add(this.label44);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBruta4);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNeta4);
      this.grpIncadrare.Controls.Add(this.label47);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBruta3);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNeta3);
      this.grpIncadrare.Controls.Add(this.cbCategoriePensieJudecatoreasca);
      this.grpIncadrare.Controls.Add(this.label48);
      this.grpIncadrare.Controls.Add(this.label49);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBruta2);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNeta2);
      this.grpIncadrare.Controls.Add(this.persoanaLookupSalariat);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Ocupatii);
      this.grpIncadrare.Controls.Add(this.lbl_ChemarePlata);
      this.grpIncadrare.Controls.Add(this.label38);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_Remuneratie);
      this.grpIncadrare.Controls.Add(this.lbl_Telefon);
      this.grpIncadrare.Controls.Add(this.checkBox_SporNetitular);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporVechime);
      this.grpIncadrare.Controls.Add(this.label_SporVechime);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_FosteSporuriConditiiSpec);
      this.grpIncadrare.Controls.Add(this.label_FosteSporuriConditiiSpec);
      this.grpIncadrare.Controls.Add(this.checkBox_CompletareTimp);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Studii);
      this.grpIncadrare.Controls.Add(this.label_Studii);
      this.grpIncadrare.Controls.Add(this.checkBox_SporDeNoapte);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporDeNoapte);
      this.grpIncadrare.Controls.Add(this.label_Diurna);
      this.grpIncadrare.Controls.Add(this.cbFunctieImpozit);
      this.grpIncadrare.Controls.Add(this.label_TotalInfo);
      this.grpIncadrare.Controls.Add(this.label_Observatii);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNetaCorsBNR);
      this.grpIncadrare.Controls.Add(this.textBox_Observatii);
      this.grpIncadrare.Controls.Add(this.checkBox_Suspendare);
      this.grpIncadrare.Controls.Add(this.label_NrCALucru);
      this.grpIncadrare.Controls.Add(this.checkBox_ScutireImpozit);
      this.grpIncadrare.Controls.Add(this.label_NormaDeMunca);
      this.grpIncadrare.Controls.Add(this.cmbRegimMuncaID);
      this.grpIncadrare.Controls.Add(this.label_SalariuBaza);
      this.grpIncadrare.Controls.Add(this.cmbFirmaID);
      this.grpIncadrare.Controls.Add(this.label_TipContract);
      this.grpIncadrare.Controls.Add(this.label_RegimMunca);
      this.grpIncadrare.Controls.Add(this.lbl_ConcediiBrutAn);
      this.grpIncadrare.Controls.Add(this.label_Firma);
      this.grpIncadrare.Controls.Add(this.label_concediiIzolare);
      this.grpIncadrare.Controls.Add(this.cmbFunctiiGenerale);
      this.grpIncadrare.Controls.Add(this.label_FunctiePost);
      this.grpIncadrare.Controls.Add(this.label_FunctieGenerala);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaNeta);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_AlteSporuriConditii);
      this.grpIncadrare.Controls.Add(this.label_Personal);
      this.grpIncadrare.Controls.Add(this.label_AlteSporuriConditii);
      this.grpIncadrare.Controls.Add(this.lbl_ConcediiBrut90);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporMarire);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SumaBruta);
      this.grpIncadrare.Controls.Add(this.label_SporMarire);
      this.grpIncadrare.Controls.Add(this.label_TipPost);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporSpecific);
      this.grpIncadrare.Controls.Add(this.txtLeftHidden);
      this.grpIncadrare.Controls.Add(this.label_FunctieIncadrareGrila);
      this.grpIncadrare.Controls.Add(this.lblLeftHidden);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporSpecular);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SalariuBaza);
      this.grpIncadrare.Controls.Add(this.label_SporSpec);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporVechimeCalculat);
      this.grpIncadrare.Controls.Add(this.checkBox_PS);
      this.grpIncadrare.Controls.Add(this.decimalTextBox_SporSporuriConditiiSpec);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_FunctiePost);
      this.grpIncadrare.Controls.Add(this.label20);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Personal);
      this.grpIncadrare.Controls.Add(this.label_SporConditiiSpec);
      this.grpIncadrare.Controls.Add(this.cmbTipPost);
      this.grpIncadrare.Controls.Add(this.label_FunctieImpozit);
      this.grpIncadrare.Controls.Add(this.ucDecimalDropDownList_NrCALucru);
      this.grpIncadrare.Controls.Add(this.ucDropDownList_Impozit);
      this.grpIncadrare.Controls.Add(this.cmbTipContract);
      this.grpIncadrare.Controls.Add(this.label28);
      this.grpIncadrare.Controls.Add(this.cbPOTeritoriul);
      this.grpIncadrare.Controls.Add(this.cmbNormaMunca);
      this.grpIncadrare.Font = new System.Drawing.Font(Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
      this.grpIncadrare.IsStatAvansComenzi = false;
      this.grpIncadrare.IsStatPersonalComenzi = false;
      this.grpIncadrare.IsStatPlataComenzi = false;
      this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
      this.grpIncadrare.Name = Dictionar.GetText(145118);
      this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
      this.grpIncadrare.Size = new System.Drawing.Size(997, 448);
      this.grpIncadrare.TabIndex = 0;
      this.grpIncadrare.TabStop = false;
      this.grpIncadrare.Text = Dictionar.GetText(29972);
      // 
      // textBox_DataIntrare
      // 
      this.textBox_DataIntrare.Font = new System.Drawing.Font(Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox_DataIntrare.Location = new System.Drawing.Point(840, 231);
      this.textBox_DataIntrare.Margin = new System.Windows.Forms.Padding(2);
      this.textBox_DataIntrare.MaxLength = 12;
      this.textBox_DataIntrare.Name = Dictionar.GetText(145872);
      this.textBox_DataIntrare.Size = new System.Drawing.Size(124, 22);
      this.textBox_DataIntrare.TabIndex = 37;
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.BackColor = System.Drawing.Color.Transparent;
      this.label30.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label30.Location = new System.Drawing.Point(837, 215);
      this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label30.Name = Dictionar.GetText(145906);
      this.label30.Size = new System.Drawing.Size(121, 16);
      this.label30.TabIndex = 208;
      this.label30.Text = Dictionar.GetText(145936);
      // 
      // calendarDateTextbox_DataIntrare
      // 
      this.calendarDateTextbox_DataIntrare.DisableLeaveEvent = false;
      this.calendarDateTextbox_DataIntrare.Font = new System.Drawing.Font(Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
      this.calendarDateTextbox_DataIntrare.FormatLLAAAA = false;
      this.calendarDateTextbox_DataIntrare.IgnoreThrownException = false;
      this.calendarDateTextbox_DataIntrare.Location = new System.Drawing.Point(840, 255);
      this.calendarDateTextbox_DataIntrare.Name = Dictionar.GetText(145990);
      this.calendarDateTextbox_DataIntrare.Size = new System.Drawing.Size(124, 22);
      this.calendarDateTextbox_DataIntrare.TabIndex = 38;
      this.calendarDateTextbox_DataIntrare.Value = null;
      this.calendarDateTextbox_DataIntrare.Visible = false;
      // 
      // checkBox_Perioade
      // 
      this.checkBox_Perioade.AutoSize = true;
      this.checkBox_Perioade.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_Perioade.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_Perioade.Location = new System.Drawing.Point(407, 126);
      this.checkBox_Perioade.Name = Dictionar.GetText(146038);
      this.checkBox_Perioade.Size = new System.Drawing.Size(69, 20);
      this.checkBox_Perioade.TabIndex = 206;
      this.checkBox_Perioade.Text = Dictionar.GetText(146072);
      this.checkBox_Perioade.UseVisualStyleBackColor = false;
      this.checkBox_Perioade.Visible = false;
      // 
      // label_OraLaLucru
      // 
      this.label_OraLaLucru.BackColor = System.Drawing.Color.Transparent;
      this.label_OraLaLucru.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_OraLaLucru.Location = new System.Drawing.Point(455, 220);
      this.label_OraLaLucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_OraLaLucru.Name = Dictionar.GetText(146090);
      this.label_OraLaLucru.Size = new System.Drawing.Size(60, 20);
      this.label_OraLaLucru.TabIndex = 205;
      this.label_OraLaLucru.Text = Dictionar.GetText(146114);
      this.label_OraLaLucru.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // ucDropDownList_Coloana5
      // 
      this.ucDropDownList_Coloana5.DataSource = null;
      this.ucDropDownList_Coloana5.DisableMessagePopup = false;
      this.ucDropDownList_Coloana5.DropDownWidth = 92;
      this.ucDropDownList_Coloana5.Enabled = false;
      this.ucDropDownList_Coloana5.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Coloana5.Location = new System.Drawing.Point(443, 240);
      this.ucDropDownList_Coloana5.Margin = new System.Windows.Forms.Padding(5);
      this.ucDropDownList_Coloana5.Name = Dictionar.GetText(146126);
      this.ucDropDownList_Coloana5.SelectedIndex = -1;
      this.ucDropDownList_Coloana5.SelectedItem = null;
      this.ucDropDownList_Coloana5.SelectedValue = 0;
      this.ucDropDownList_Coloana5.Size = new System.Drawing.Size(80, 20);
      this.ucDropDownList_Coloana5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Coloana5.TabIndex = 204;
      // 
      // decimalTextBox_SumaBruta5
      // 
      this.decimalTextBox_SumaBruta5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBruta5.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBruta5.Location = new System.Drawing.Point(443, 310);
      this.decimalTextBox_SumaBruta5.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBruta5.MaxLength = 11;
      this.decimalTextBox_SumaBruta5.MaxTextLength = 0;
      this.decimalTextBox_SumaBruta5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaBruta5.Name = Dictionar.GetText(146202);
      this.decimalTextBox_SumaBruta5.ReadOnly = true;
      this.decimalTextBox_SumaBruta5.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaBruta5.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaBruta5.TabIndex = 203;
      this.decimalTextBox_SumaBruta5.TabStop = false;
      this.decimalTextBox_SumaBruta5.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBruta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // decimalTextBox_SumaNeta5
      // 
      this.decimalTextBox_SumaNeta5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNeta5.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNeta5.Location = new System.Drawing.Point(443, 285);
      this.decimalTextBox_SumaNeta5.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNeta5.MaxLength = 11;
      this.decimalTextBox_SumaNeta5.MaxTextLength = 0;
      this.decimalTextBox_SumaNeta5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNeta5.Name = Dictionar.GetText(146260);
      this.decimalTextBox_SumaNeta5.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaNeta5.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNeta5.TabIndex = 202;
      this.decimalTextBox_SumaNeta5.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNeta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label35
      // 
      this.label35.AutoSize = true;
      this.label35.BackColor = System.Drawing.Color.Transparent;
      this.label35.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label35.Location = new System.Drawing.Point(187, 75);
      this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label35.Name = Dictionar.GetText(93164);
      this.label35.Size = new System.Drawing.Size(99, 16);
      this.label35.TabIndex = 201;
      this.label35.Text = Dictionar.GetText(146302);
      // 
      // ucDropDownList_Iesire
      // 
      this.ucDropDownList_Iesire.DataSource = null;
      this.ucDropDownList_Iesire.DisableMessagePopup = false;
      this.ucDropDownList_Iesire.DropDownWidth = 92;
      this.ucDropDownList_Iesire.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Iesire.Location = new System.Drawing.Point(284, 73);
      this.ucDropDownList_Iesire.Margin = new System.Windows.Forms.Padding(5);
      this.ucDropDownList_Iesire.Name = Dictionar.GetText(146350);
      this.ucDropDownList_Iesire.SelectedIndex = -1;
      this.ucDropDownList_Iesire.SelectedItem = null;
      this.ucDropDownList_Iesire.SelectedValue = 0;
      this.ucDropDownList_Iesire.Size = new System.Drawing.Size(59, 20);
      this.ucDropDownList_Iesire.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Iesire.TabIndex = 200;
      // 
      // checkBox_SumaNeta
      // 
      this.checkBox_SumaNeta.AutoSize = true;
      this.checkBox_SumaNeta.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_SumaNeta.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_SumaNeta.Location = new System.Drawing.Point(407, 107);
      this.checkBox_SumaNeta.Name = Dictionar.GetText(146416);
      this.checkBox_SumaNeta.Size = new System.Drawing.Size(86, 20);
      this.checkBox_SumaNeta.TabIndex = 7;
      this.checkBox_SumaNeta.Text = Dictionar.GetText(146458);
      this.checkBox_SumaNeta.UseVisualStyleBackColor = false;
      // 
      // ucDropDownList_Coloana4
      // 
      this.ucDropDownList_Coloana4.DataSource = null;
      this.ucDropDownList_Coloana4.DisableMessagePopup = false;
      this.ucDropDownList_Coloana4.DropDownWidth = 92;
      this.ucDropDownList_Coloana4.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Coloana4.Location = new System.Drawing.Point(359, 240);
      this.ucDropDownList_Coloana4.Margin = new System.Windows.Forms.Padding(5);
      this.ucDropDownList_Coloana4.Name = Dictionar.GetText(146484);
      this.ucDropDownList_Coloana4.SelectedIndex = -1;
      this.ucDropDownList_Coloana4.SelectedItem = null;
      this.ucDropDownList_Coloana4.SelectedValue = 0;
      this.ucDropDownList_Coloana4.Size = new System.Drawing.Size(78, 20);
      this.ucDropDownList_Coloana4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Coloana4.TabIndex = 13;
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.BackColor = System.Drawing.Color.Transparent;
      this.label43.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(236, 338);
      this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label43.Name = Dictionar.GetText(146558);
      this.label43.Size = new System.Drawing.Size(116, 16);
      this.label43.TabIndex = 199;
      this.label43.Text = Dictionar.GetText(146588);
      this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // decimalTextBox_SumaBrutaCorsBNR
      // 
      this.decimalTextBox_SumaBrutaCorsBNR.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SumaBrutaCorsBNR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBrutaCorsBNR.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBrutaCorsBNR.Location = new System.Drawing.Point(359, 336);
      this.decimalTextBox_SumaBrutaCorsBNR.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBrutaCorsBNR.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBrutaCorsBNR.Name = Dictionar.GetText(146638);
      this.decimalTextBox_SumaBrutaCorsBNR.PromptChar = '0';
      this.decimalTextBox_SumaBrutaCorsBNR.ShowThousandSeparator = true;
      this.decimalTextBox_SumaBrutaCorsBNR.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaBrutaCorsBNR.TabIndex = 24;
      this.decimalTextBox_SumaBrutaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SumaBrutaCorsBNR.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // label44
      // 
      this.label44.BackColor = System.Drawing.Color.Transparent;
      this.label44.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label44.Location = new System.Drawing.Point(373, 220);
      this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label44.Name = Dictionar.GetText(146686);
      this.label44.Size = new System.Drawing.Size(60, 20);
      this.label44.TabIndex = 197;
      this.label44.Text = Dictionar.GetText(132330);
      this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // decimalTextBox_SumaBruta4
      // 
      this.decimalTextBox_SumaBruta4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBruta4.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBruta4.Location = new System.Drawing.Point(359, 310);
      this.decimalTextBox_SumaBruta4.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBruta4.MaxLength = 11;
      this.decimalTextBox_SumaBruta4.MaxTextLength = 0;
      this.decimalTextBox_SumaBruta4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaBruta4.Name = Dictionar.GetText(146708);
      this.decimalTextBox_SumaBruta4.ReadOnly = true;
      this.decimalTextBox_SumaBruta4.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaBruta4.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaBruta4.TabIndex = 22;
      this.decimalTextBox_SumaBruta4.TabStop = false;
      this.decimalTextBox_SumaBruta4.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBruta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // decimalTextBox_SumaNeta4
      // 
      this.decimalTextBox_SumaNeta4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNeta4.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNeta4.Location = new System.Drawing.Point(359, 285);
      this.decimalTextBox_SumaNeta4.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNeta4.MaxLength = 11;
      this.decimalTextBox_SumaNeta4.MaxTextLength = 0;
      this.decimalTextBox_SumaNeta4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNeta4.Name = Dictionar.GetText(146764);
      this.decimalTextBox_SumaNeta4.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaNeta4.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNeta4.TabIndex = 21;
      this.decimalTextBox_SumaNeta4.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNeta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label47
      // 
      this.label47.BackColor = System.Drawing.Color.Transparent;
      this.label47.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label47.Location = new System.Drawing.Point(286, 220);
      this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label47.Name = Dictionar.GetText(146804);
      this.label47.Size = new System.Drawing.Size(60, 20);
      this.label47.TabIndex = 194;
      this.label47.Text = Dictionar.GetText(145200);
      this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // decimalTextBox_SumaBruta3
      // 
      this.decimalTextBox_SumaBruta3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBruta3.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBruta3.Location = new System.Drawing.Point(276, 310);
      this.decimalTextBox_SumaBruta3.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBruta3.MaxLength = 11;
      this.decimalTextBox_SumaBruta3.MaxTextLength = 0;
      this.decimalTextBox_SumaBruta3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaBruta3.Name = Dictionar.GetText(146826);
      this.decimalTextBox_SumaBruta3.ReadOnly = true;
      this.decimalTextBox_SumaBruta3.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaBruta3.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaBruta3.TabIndex = 20;
      this.decimalTextBox_SumaBruta3.TabStop = false;
      this.decimalTextBox_SumaBruta3.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBruta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // decimalTextBox_SumaNeta3
      // 
      this.decimalTextBox_SumaNeta3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNeta3.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNeta3.Location = new System.Drawing.Point(276, 285);
      this.decimalTextBox_SumaNeta3.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNeta3.MaxLength = 11;
      this.decimalTextBox_SumaNeta3.MaxTextLength = 0;
      this.decimalTextBox_SumaNeta3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNeta3.Name = Dictionar.GetText(146882);
      this.decimalTextBox_SumaNeta3.Size = new System.Drawing.Size(80, 22);
      this.decimalTextBox_SumaNeta3.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNeta3.TabIndex = 19;
      this.decimalTextBox_SumaNeta3.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNeta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // cbCategoriePensieJudecatoreasca
      // 
      this.cbCategoriePensieJudecatoreasca.DataSource = null;
      this.cbCategoriePensieJudecatoreasca.DisableMessagePopup = false;
      this.cbCategoriePensieJudecatoreasca.DropDownWidth = 92;
      this.cbCategoriePensieJudecatoreasca.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbCategoriePensieJudecatoreasca.Location = new System.Drawing.Point(204, 240);
      this.cbCategoriePensieJudecatoreasca.Margin = new System.Windows.Forms.Padding(5);
      this.cbCategoriePensieJudecatoreasca.Name = Dictionar.GetText(146922);
      this.cbCategoriePensieJudecatoreasca.SelectedIndex = -1;
      this.cbCategoriePensieJudecatoreasca.SelectedItem = null;
      this.cbCategoriePensieJudecatoreasca.SelectedValue = 0;
      this.cbCategoriePensieJudecatoreasca.Size = new System.Drawing.Size(150, 20);
      this.cbCategoriePensieJudecatoreasca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cbCategoriePensieJudecatoreasca.TabIndex = 12;
      // 
      // label48
      // 
      this.label48.BackColor = System.Drawing.Color.Transparent;
      this.label48.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label48.Location = new System.Drawing.Point(204, 220);
      this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label48.Name = Dictionar.GetText(146998);
      this.label48.Size = new System.Drawing.Size(78, 20);
      this.label48.TabIndex = 191;
      this.label48.Text = Dictionar.GetText(140852);
      this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label49
      // 
      this.label49.BackColor = System.Drawing.Color.Transparent;
      this.label49.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label49.Location = new System.Drawing.Point(120, 220);
      this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label49.Name = Dictionar.GetText(147022);
      this.label49.Size = new System.Drawing.Size(80, 18);
      this.label49.TabIndex = 190;
      this.label49.Text = Dictionar.GetText(137922);
      this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // decimalTextBox_SumaBruta2
      // 
      this.decimalTextBox_SumaBruta2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBruta2.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBruta2.Location = new System.Drawing.Point(204, 310);
      this.decimalTextBox_SumaBruta2.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBruta2.MaxLength = 11;
      this.decimalTextBox_SumaBruta2.MaxTextLength = 0;
      this.decimalTextBox_SumaBruta2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaBruta2.Name = Dictionar.GetText(147042);
      this.decimalTextBox_SumaBruta2.ReadOnly = true;
      this.decimalTextBox_SumaBruta2.Size = new System.Drawing.Size(70, 22);
      this.decimalTextBox_SumaBruta2.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaBruta2.TabIndex = 18;
      this.decimalTextBox_SumaBruta2.TabStop = false;
      this.decimalTextBox_SumaBruta2.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBruta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // decimalTextBox_SumaNeta2
      // 
      this.decimalTextBox_SumaNeta2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNeta2.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNeta2.Location = new System.Drawing.Point(204, 285);
      this.decimalTextBox_SumaNeta2.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNeta2.MaxLength = 11;
      this.decimalTextBox_SumaNeta2.MaxTextLength = 0;
      this.decimalTextBox_SumaNeta2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNeta2.Name = Dictionar.GetText(147100);
      this.decimalTextBox_SumaNeta2.Size = new System.Drawing.Size(70, 22);
      this.decimalTextBox_SumaNeta2.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNeta2.TabIndex = 17;
      this.decimalTextBox_SumaNeta2.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNeta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // persoanaLookupSalariat
      // 
      this.persoanaLookupSalariat.BackColor = System.Drawing.Color.Transparent;
      this.persoanaLookupSalariat.Disable = false;
      this.persoanaLookupSalariat.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.persoanaLookupSalariat.IdPersoana = ((int?)(0));
      this.persoanaLookupSalariat.Location = new System.Drawing.Point(744, 339);
      this.persoanaLookupSalariat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.persoanaLookupSalariat.Name = Dictionar.GetText(147142);
      this.persoanaLookupSalariat.Salariat = null;
      this.persoanaLookupSalariat.Size = new System.Drawing.Size(148, 21);
      this.persoanaLookupSalariat.TabIndex = 41;
      // 
      // ucDropDownList_Ocupatii
      // 
      this.ucDropDownList_Ocupatii.DataSource = null;
      this.ucDropDownList_Ocupatii.DisableMessagePopup = false;
      this.ucDropDownList_Ocupatii.DropDownWidth = 200;
      this.ucDropDownList_Ocupatii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Ocupatii.Location = new System.Drawing.Point(744, 314);
      this.ucDropDownList_Ocupatii.Margin = new System.Windows.Forms.Padding(8);
      this.ucDropDownList_Ocupatii.Name = Dictionar.GetText(147194);
      this.ucDropDownList_Ocupatii.SelectedIndex = -1;
      this.ucDropDownList_Ocupatii.SelectedItem = null;
      this.ucDropDownList_Ocupatii.SelectedValue = 0;
      this.ucDropDownList_Ocupatii.Size = new System.Drawing.Size(149, 20);
      this.ucDropDownList_Ocupatii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Ocupatii.TabIndex = 40;
      // 
      // lbl_ChemarePlata
      // 
      this.lbl_ChemarePlata.AutoSize = true;
      this.lbl_ChemarePlata.BackColor = System.Drawing.Color.Transparent;
      this.lbl_ChemarePlata.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_ChemarePlata.Location = new System.Drawing.Point(622, 317);
      this.lbl_ChemarePlata.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_ChemarePlata.Name = Dictionar.GetText(147236);
      this.lbl_ChemarePlata.Size = new System.Drawing.Size(116, 16);
      this.lbl_ChemarePlata.TabIndex = 187;
      this.lbl_ChemarePlata.Text = Dictionar.GetText(147260);
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.BackColor = System.Drawing.Color.Transparent;
      this.label38.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new System.Drawing.Point(688, 342);
      this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label38.Name = Dictionar.GetText(147308);
      this.label38.Size = new System.Drawing.Size(49, 16);
      this.label38.TabIndex = 185;
      this.label38.Text = Dictionar.GetText(147338);
      // 
      // decimalTextBox_Remuneratie
      // 
      this.decimalTextBox_Remuneratie.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_Remuneratie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_Remuneratie.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_Remuneratie.Location = new System.Drawing.Point(744, 286);
      this.decimalTextBox_Remuneratie.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_Remuneratie.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_Remuneratie.Name = Dictionar.GetText(147362);
      this.decimalTextBox_Remuneratie.PromptChar = '0';
      this.decimalTextBox_Remuneratie.ShowThousandSeparator = true;
      this.decimalTextBox_Remuneratie.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_Remuneratie.TabIndex = 39;
      this.decimalTextBox_Remuneratie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_Remuneratie.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // lbl_Telefon
      // 
      this.lbl_Telefon.AutoSize = true;
      this.lbl_Telefon.BackColor = System.Drawing.Color.Transparent;
      this.lbl_Telefon.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_Telefon.Location = new System.Drawing.Point(550, 290);
      this.lbl_Telefon.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_Telefon.Name = Dictionar.GetText(147430);
      this.lbl_Telefon.Size = new System.Drawing.Size(188, 16);
      this.lbl_Telefon.TabIndex = 183;
      this.lbl_Telefon.Text = Dictionar.GetText(147504);
      // 
      // checkBox_SporNetitular
      // 
      this.checkBox_SporNetitular.AutoSize = true;
      this.checkBox_SporNetitular.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_SporNetitular.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_SporNetitular.Location = new System.Drawing.Point(407, 90);
      this.checkBox_SporNetitular.Name = Dictionar.GetText(147584);
      this.checkBox_SporNetitular.Size = new System.Drawing.Size(87, 20);
      this.checkBox_SporNetitular.TabIndex = 5;
      this.checkBox_SporNetitular.Text = Dictionar.GetText(147620);
      this.checkBox_SporNetitular.UseVisualStyleBackColor = false;
      // 
      // decimalTextBox_SporVechime
      // 
      this.decimalTextBox_SporVechime.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SporVechime.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporVechime.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporVechime.Location = new System.Drawing.Point(744, 141);
      this.decimalTextBox_SporVechime.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SporVechime.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SporVechime.Name = Dictionar.GetText(147642);
      this.decimalTextBox_SporVechime.PromptChar = '0';
      this.decimalTextBox_SporVechime.ShowThousandSeparator = true;
      this.decimalTextBox_SporVechime.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporVechime.TabIndex = 31;
      this.decimalTextBox_SporVechime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporVechime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // label_SporVechime
      // 
      this.label_SporVechime.AutoSize = true;
      this.label_SporVechime.BackColor = System.Drawing.Color.Transparent;
      this.label_SporVechime.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_SporVechime.Location = new System.Drawing.Point(588, 147);
      this.label_SporVechime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_SporVechime.Name = Dictionar.GetText(147700);
      this.label_SporVechime.Size = new System.Drawing.Size(150, 16);
      this.label_SporVechime.TabIndex = 180;
      this.label_SporVechime.Text = Dictionar.GetText(147764);
      // 
      // decimalTextBox_FosteSporuriConditiiSpec
      // 
      this.decimalTextBox_FosteSporuriConditiiSpec.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_FosteSporuriConditiiSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_FosteSporuriConditiiSpec.Enabled = false;
      this.decimalTextBox_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(744, 248);
      this.decimalTextBox_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_FosteSporuriConditiiSpec.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_FosteSporuriConditiiSpec.Name = Dictionar.GetText(147832);
      this.decimalTextBox_FosteSporuriConditiiSpec.PromptChar = '0';
      this.decimalTextBox_FosteSporuriConditiiSpec.ShowThousandSeparator = true;
      this.decimalTextBox_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_FosteSporuriConditiiSpec.TabIndex = 36;
      this.decimalTextBox_FosteSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_FosteSporuriConditiiSpec.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // label_FosteSporuriConditiiSpec
      // 
      this.label_FosteSporuriConditiiSpec.AutoSize = true;
      this.label_FosteSporuriConditiiSpec.BackColor = System.Drawing.Color.Transparent;
      this.label_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(568, 254);
      this.label_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_FosteSporuriConditiiSpec.Name = Dictionar.GetText(147896);
      this.label_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(169, 16);
      this.label_FosteSporuriConditiiSpec.TabIndex = 178;
      this.label_FosteSporuriConditiiSpec.Text = Dictionar.GetText(147960);
      // 
      // checkBox_CompletareTimp
      // 
      this.checkBox_CompletareTimp.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_CompletareTimp.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_CompletareTimp.Location = new System.Drawing.Point(834, 147);
      this.checkBox_CompletareTimp.Name = Dictionar.GetText(144732);
      this.checkBox_CompletareTimp.Size = new System.Drawing.Size(78, 57);
      this.checkBox_CompletareTimp.TabIndex = 33;
      this.checkBox_CompletareTimp.Text = Dictionar.GetText(144778);
      this.checkBox_CompletareTimp.UseVisualStyleBackColor = false;
      // 
      // ucDropDownList_Studii
      // 
      this.ucDropDownList_Studii.DataSource = null;
      this.ucDropDownList_Studii.DisableMessagePopup = false;
      this.ucDropDownList_Studii.DropDownWidth = 200;
      this.ucDropDownList_Studii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Studii.Location = new System.Drawing.Point(744, 421);
      this.ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(6);
      this.ucDropDownList_Studii.Name = Dictionar.GetText(144674);
      this.ucDropDownList_Studii.SelectedIndex = -1;
      this.ucDropDownList_Studii.SelectedItem = null;
      this.ucDropDownList_Studii.SelectedValue = 0;
      this.ucDropDownList_Studii.Size = new System.Drawing.Size(148, 20);
      this.ucDropDownList_Studii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Studii.TabIndex = 44;
      // 
      // label_Studii
      // 
      this.label_Studii.AutoSize = true;
      this.label_Studii.BackColor = System.Drawing.Color.Transparent;
      this.label_Studii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_Studii.Location = new System.Drawing.Point(648, 424);
      this.label_Studii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_Studii.Name = Dictionar.GetText(144592);
      this.label_Studii.Size = new System.Drawing.Size(89, 16);
      this.label_Studii.TabIndex = 175;
      this.label_Studii.Text = Dictionar.GetText(148036);
      // 
      // checkBox_SporDeNoapte
      // 
      this.checkBox_SporDeNoapte.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_SporDeNoapte.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_SporDeNoapte.Location = new System.Drawing.Point(834, 60);
      this.checkBox_SporDeNoapte.Name = Dictionar.GetText(148076);
      this.checkBox_SporDeNoapte.Size = new System.Drawing.Size(65, 43);
      this.checkBox_SporDeNoapte.TabIndex = 28;
      this.checkBox_SporDeNoapte.Text = Dictionar.GetText(148108);
      this.checkBox_SporDeNoapte.UseVisualStyleBackColor = false;
      // 
      // decimalTextBox_SporDeNoapte
      // 
      this.decimalTextBox_SporDeNoapte.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SporDeNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporDeNoapte.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporDeNoapte.Location = new System.Drawing.Point(744, 91);
      this.decimalTextBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SporDeNoapte.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SporDeNoapte.Name = Dictionar.GetText(148132);
      this.decimalTextBox_SporDeNoapte.PromptChar = '0';
      this.decimalTextBox_SporDeNoapte.ShowThousandSeparator = true;
      this.decimalTextBox_SporDeNoapte.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporDeNoapte.TabIndex = 29;
      this.decimalTextBox_SporDeNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporDeNoapte.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // label_Diurna
      // 
      this.label_Diurna.AutoSize = true;
      this.label_Diurna.BackColor = System.Drawing.Color.Transparent;
      this.label_Diurna.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_Diurna.Location = new System.Drawing.Point(636, 96);
      this.label_Diurna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_Diurna.Name = Dictionar.GetText(148168);
      this.label_Diurna.Size = new System.Drawing.Size(102, 16);
      this.label_Diurna.TabIndex = 173;
      this.label_Diurna.Text = Dictionar.GetText(151766);
      // 
      // cbFunctieImpozit
      // 
      this.cbFunctieImpozit.DataSource = null;
      this.cbFunctieImpozit.DisableMessagePopup = false;
      this.cbFunctieImpozit.DropDownWidth = 232;
      this.cbFunctieImpozit.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbFunctieImpozit.Location = new System.Drawing.Point(119, 123);
      this.cbFunctieImpozit.Margin = new System.Windows.Forms.Padding(5);
      this.cbFunctieImpozit.Name = Dictionar.GetText(148250);
      this.cbFunctieImpozit.SelectedIndex = -1;
      this.cbFunctieImpozit.SelectedItem = null;
      this.cbFunctieImpozit.SelectedValue = 0;
      this.cbFunctieImpozit.Size = new System.Drawing.Size(281, 20);
      this.cbFunctieImpozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cbFunctieImpozit.TabIndex = 6;
      this.cbFunctieImpozit.SelectedIndexChanged += new System.EventHandler(this.OnCampModificat);
      // 
      // label_TotalInfo
      // 
      this.label_TotalInfo.AutoSize = true;
      this.label_TotalInfo.BackColor = System.Drawing.Color.Transparent;
      this.label_TotalInfo.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_TotalInfo.Location = new System.Drawing.Point(14, 340);
      this.label_TotalInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_TotalInfo.Name = Dictionar.GetText(148296);
      this.label_TotalInfo.Size = new System.Drawing.Size(98, 16);
      this.label_TotalInfo.TabIndex = 156;
      this.label_TotalInfo.Text = Dictionar.GetText(148328);
      // 
      // label_Observatii
      // 
      this.label_Observatii.AutoSize = true;
      this.label_Observatii.BackColor = System.Drawing.Color.Transparent;
      this.label_Observatii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_Observatii.Location = new System.Drawing.Point(16, 365);
      this.label_Observatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_Observatii.Name = Dictionar.GetText(148368);
      this.label_Observatii.Size = new System.Drawing.Size(97, 16);
      this.label_Observatii.TabIndex = 0;
      this.label_Observatii.Text = Dictionar.GetText(148418);
      // 
      // decimalTextBox_SumaNetaCorsBNR
      // 
      this.decimalTextBox_SumaNetaCorsBNR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNetaCorsBNR.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNetaCorsBNR.Location = new System.Drawing.Point(119, 336);
      this.decimalTextBox_SumaNetaCorsBNR.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNetaCorsBNR.MaxLength = 11;
      this.decimalTextBox_SumaNetaCorsBNR.MaxTextLength = 0;
      this.decimalTextBox_SumaNetaCorsBNR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNetaCorsBNR.Name = Dictionar.GetText(148462);
      this.decimalTextBox_SumaNetaCorsBNR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.decimalTextBox_SumaNetaCorsBNR.Size = new System.Drawing.Size(81, 22);
      this.decimalTextBox_SumaNetaCorsBNR.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNetaCorsBNR.TabIndex = 23;
      this.decimalTextBox_SumaNetaCorsBNR.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNetaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBox_Observatii
      // 
      this.textBox_Observatii.BackColor = System.Drawing.SystemColors.Window;
      this.textBox_Observatii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBox_Observatii.Location = new System.Drawing.Point(119, 365);
      this.textBox_Observatii.Margin = new System.Windows.Forms.Padding(2);
      this.textBox_Observatii.Multiline = true;
      this.textBox_Observatii.Name = Dictionar.GetText(148480);
      this.textBox_Observatii.Size = new System.Drawing.Size(316, 77);
      this.textBox_Observatii.TabIndex = 25;
      this.textBox_Observatii.TabStop = false;
      // 
      // checkBox_Suspendare
      // 
      this.checkBox_Suspendare.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_Suspendare.Checked = true;
      this.checkBox_Suspendare.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox_Suspendare.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_Suspendare.Location = new System.Drawing.Point(408, 177);
      this.checkBox_Suspendare.Name = Dictionar.GetText(148520);
      this.checkBox_Suspendare.Size = new System.Drawing.Size(140, 41);
      this.checkBox_Suspendare.TabIndex = 14;
      this.checkBox_Suspendare.Text = Dictionar.GetText(148568);
      this.checkBox_Suspendare.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.checkBox_Suspendare.UseVisualStyleBackColor = false;
      // 
      // label_NrCALucru
      // 
      this.label_NrCALucru.AutoSize = true;
      this.label_NrCALucru.BackColor = System.Drawing.Color.Transparent;
      this.label_NrCALucru.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_NrCALucru.Location = new System.Drawing.Point(588, 193);
      this.label_NrCALucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_NrCALucru.Name = Dictionar.GetText(148640);
      this.label_NrCALucru.Size = new System.Drawing.Size(150, 16);
      this.label_NrCALucru.TabIndex = 135;
      this.label_NrCALucru.Text = Dictionar.GetText(148682);
      // 
      // checkBox_ScutireImpozit
      // 
      this.checkBox_ScutireImpozit.AutoSize = true;
      this.checkBox_ScutireImpozit.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_ScutireImpozit.Checked = true;
      this.checkBox_ScutireImpozit.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox_ScutireImpozit.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_ScutireImpozit.Location = new System.Drawing.Point(407, 69);
      this.checkBox_ScutireImpozit.Name = Dictionar.GetText(148748);
      this.checkBox_ScutireImpozit.Size = new System.Drawing.Size(127, 20);
      this.checkBox_ScutireImpozit.TabIndex = 3;
      this.checkBox_ScutireImpozit.Text = Dictionar.GetText(148794);
      this.checkBox_ScutireImpozit.UseVisualStyleBackColor = false;
      // 
      // label_NormaDeMunca
      // 
      this.label_NormaDeMunca.AutoSize = true;
      this.label_NormaDeMunca.BackColor = System.Drawing.Color.Transparent;
      this.label_NormaDeMunca.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_NormaDeMunca.Location = new System.Drawing.Point(34, 198);
      this.label_NormaDeMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_NormaDeMunca.Name = Dictionar.GetText(148836);
      this.label_NormaDeMunca.Size = new System.Drawing.Size(78, 16);
      this.label_NormaDeMunca.TabIndex = 134;
      this.label_NormaDeMunca.Text = Dictionar.GetText(148874);
      // 
      // cmbRegimMuncaID
      // 
      this.cmbRegimMuncaID.DataSource = null;
      this.cmbRegimMuncaID.DisableMessagePopup = false;
      this.cmbRegimMuncaID.DropDownWidth = 232;
      this.cmbRegimMuncaID.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbRegimMuncaID.Location = new System.Drawing.Point(744, 372);
      this.cmbRegimMuncaID.Margin = new System.Windows.Forms.Padding(5);
      this.cmbRegimMuncaID.Name = Dictionar.GetText(148910);
      this.cmbRegimMuncaID.SelectedIndex = -1;
      this.cmbRegimMuncaID.SelectedItem = null;
      this.cmbRegimMuncaID.SelectedValue = 0;
      this.cmbRegimMuncaID.Size = new System.Drawing.Size(149, 20);
      this.cmbRegimMuncaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbRegimMuncaID.TabIndex = 42;
      this.cmbRegimMuncaID.SelectedIndexChanged += new System.EventHandler(this.OnCampModificat);
      // 
      // label_SalariuBaza
      // 
      this.label_SalariuBaza.AutoSize = true;
      this.label_SalariuBaza.BackColor = System.Drawing.Color.Transparent;
      this.label_SalariuBaza.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_SalariuBaza.Location = new System.Drawing.Point(626, 49);
      this.label_SalariuBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_SalariuBaza.Name = Dictionar.GetText(148980);
      this.label_SalariuBaza.Size = new System.Drawing.Size(111, 16);
      this.label_SalariuBaza.TabIndex = 132;
      this.label_SalariuBaza.Text = Dictionar.GetText(149016);
      // 
      // cmbFirmaID
      // 
      this.cmbFirmaID.DataSource = null;
      this.cmbFirmaID.DisableMessagePopup = false;
      this.cmbFirmaID.DropDownWidth = 232;
      this.cmbFirmaID.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbFirmaID.Location = new System.Drawing.Point(744, 396);
      this.cmbFirmaID.Margin = new System.Windows.Forms.Padding(5);
      this.cmbFirmaID.Name = Dictionar.GetText(149064);
      this.cmbFirmaID.SelectedIndex = -1;
      this.cmbFirmaID.SelectedItem = null;
      this.cmbFirmaID.SelectedValue = 0;
      this.cmbFirmaID.Size = new System.Drawing.Size(149, 20);
      this.cmbFirmaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbFirmaID.TabIndex = 43;
      // 
      // label_TipContract
      // 
      this.label_TipContract.AutoSize = true;
      this.label_TipContract.BackColor = System.Drawing.Color.Transparent;
      this.label_TipContract.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_TipContract.Location = new System.Drawing.Point(71, 176);
      this.label_TipContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_TipContract.Name = Dictionar.GetText(149124);
      this.label_TipContract.Size = new System.Drawing.Size(42, 16);
      this.label_TipContract.TabIndex = 131;
      this.label_TipContract.Text = Dictionar.GetText(149150);
      // 
      // label_RegimMunca
      // 
      this.label_RegimMunca.AutoSize = true;
      this.label_RegimMunca.BackColor = System.Drawing.Color.Transparent;
      this.label_RegimMunca.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_RegimMunca.Location = new System.Drawing.Point(622, 376);
      this.label_RegimMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_RegimMunca.Name = Dictionar.GetText(149172);
      this.label_RegimMunca.Size = new System.Drawing.Size(115, 16);
      this.label_RegimMunca.TabIndex = 152;
      this.label_RegimMunca.Text = Dictionar.GetText(149224);
      // 
      // lbl_ConcediiBrutAn
      // 
      this.lbl_ConcediiBrutAn.AutoSize = true;
      this.lbl_ConcediiBrutAn.BackColor = System.Drawing.Color.Transparent;
      this.lbl_ConcediiBrutAn.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_ConcediiBrutAn.Location = new System.Drawing.Point(2, 243);
      this.lbl_ConcediiBrutAn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_ConcediiBrutAn.Name = Dictionar.GetText(149276);
      this.lbl_ConcediiBrutAn.Size = new System.Drawing.Size(110, 16);
      this.lbl_ConcediiBrutAn.TabIndex = 130;
      this.lbl_ConcediiBrutAn.Text = Dictionar.GetText(149324);
      // 
      // label_Firma
      // 
      this.label_Firma.AutoSize = true;
      this.label_Firma.BackColor = System.Drawing.Color.Transparent;
      this.label_Firma.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_Firma.Location = new System.Drawing.Point(652, 398);
      this.label_Firma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_Firma.Name = Dictionar.GetText(149370);
      this.label_Firma.Size = new System.Drawing.Size(87, 16);
      this.label_Firma.TabIndex = 152;
      this.label_Firma.Text = Dictionar.GetText(149412);
      // 
      // label_concediiIzolare
      // 
      this.label_concediiIzolare.AutoSize = true;
      this.label_concediiIzolare.BackColor = System.Drawing.Color.Transparent;
      this.label_concediiIzolare.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_concediiIzolare.Location = new System.Drawing.Point(40, 288);
      this.label_concediiIzolare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_concediiIzolare.Name = Dictionar.GetText(100206);
      this.label_concediiIzolare.Size = new System.Drawing.Size(73, 16);
      this.label_concediiIzolare.TabIndex = 136;
      this.label_concediiIzolare.Text = Dictionar.GetText(149450);
      // 
      // cmbFunctiiGenerale
      // 
      this.cmbFunctiiGenerale.DataSource = null;
      this.cmbFunctiiGenerale.DisableMessagePopup = false;
      this.cmbFunctiiGenerale.DropDownWidth = 232;
      this.cmbFunctiiGenerale.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbFunctiiGenerale.Location = new System.Drawing.Point(119, 148);
      this.cmbFunctiiGenerale.Margin = new System.Windows.Forms.Padding(5);
      this.cmbFunctiiGenerale.Name = Dictionar.GetText(149486);
      this.cmbFunctiiGenerale.SelectedIndex = -1;
      this.cmbFunctiiGenerale.SelectedItem = null;
      this.cmbFunctiiGenerale.SelectedValue = 0;
      this.cmbFunctiiGenerale.Size = new System.Drawing.Size(281, 20);
      this.cmbFunctiiGenerale.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbFunctiiGenerale.TabIndex = 8;
      // 
      // label_FunctiePost
      // 
      this.label_FunctiePost.AutoSize = true;
      this.label_FunctiePost.BackColor = System.Drawing.Color.Transparent;
      this.label_FunctiePost.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_FunctiePost.Location = new System.Drawing.Point(4, 101);
      this.label_FunctiePost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_FunctiePost.Name = Dictionar.GetText(134554);
      this.label_FunctiePost.Size = new System.Drawing.Size(108, 16);
      this.label_FunctiePost.TabIndex = 129;
      this.label_FunctiePost.Text = Dictionar.GetText(149550);
      // 
      // label_FunctieGenerala
      // 
      this.label_FunctieGenerala.AutoSize = true;
      this.label_FunctieGenerala.BackColor = System.Drawing.Color.Transparent;
      this.label_FunctieGenerala.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_FunctieGenerala.Location = new System.Drawing.Point(8, 151);
      this.label_FunctieGenerala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_FunctieGenerala.Name = Dictionar.GetText(149596);
      this.label_FunctieGenerala.Size = new System.Drawing.Size(104, 16);
      this.label_FunctieGenerala.TabIndex = 150;
      this.label_FunctieGenerala.Text = Dictionar.GetText(145074);
      // 
      // decimalTextBox_SumaNeta
      // 
      this.decimalTextBox_SumaNeta.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaNeta.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaNeta.Location = new System.Drawing.Point(120, 285);
      this.decimalTextBox_SumaNeta.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaNeta.MaxLength = 11;
      this.decimalTextBox_SumaNeta.MaxTextLength = 0;
      this.decimalTextBox_SumaNeta.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaNeta.Name = Dictionar.GetText(149642);
      this.decimalTextBox_SumaNeta.Size = new System.Drawing.Size(79, 22);
      this.decimalTextBox_SumaNeta.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaNeta.TabIndex = 15;
      this.decimalTextBox_SumaNeta.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaNeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // decimalTextBox_AlteSporuriConditii
      // 
      this.decimalTextBox_AlteSporuriConditii.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_AlteSporuriConditii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_AlteSporuriConditii.Enabled = false;
      this.decimalTextBox_AlteSporuriConditii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_AlteSporuriConditii.Location = new System.Drawing.Point(744, 223);
      this.decimalTextBox_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_AlteSporuriConditii.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_AlteSporuriConditii.Name = Dictionar.GetText(149674);
      this.decimalTextBox_AlteSporuriConditii.PromptChar = '0';
      this.decimalTextBox_AlteSporuriConditii.ShowThousandSeparator = true;
      this.decimalTextBox_AlteSporuriConditii.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_AlteSporuriConditii.TabIndex = 35;
      this.decimalTextBox_AlteSporuriConditii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_AlteSporuriConditii.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.decimalTextBox_AlteSporuriConditii.TextChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // label_Personal
      // 
      this.label_Personal.AutoSize = true;
      this.label_Personal.BackColor = System.Drawing.Color.Transparent;
      this.label_Personal.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_Personal.Location = new System.Drawing.Point(2, 76);
      this.label_Personal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_Personal.Name = Dictionar.GetText(149718);
      this.label_Personal.Size = new System.Drawing.Size(111, 16);
      this.label_Personal.TabIndex = 128;
      this.label_Personal.Text = Dictionar.GetText(149754);
      // 
      // label_AlteSporuriConditii
      // 
      this.label_AlteSporuriConditii.AutoSize = true;
      this.label_AlteSporuriConditii.BackColor = System.Drawing.Color.Transparent;
      this.label_AlteSporuriConditii.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_AlteSporuriConditii.Location = new System.Drawing.Point(612, 229);
      this.label_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_AlteSporuriConditii.Name = Dictionar.GetText(149808);
      this.label_AlteSporuriConditii.Size = new System.Drawing.Size(126, 16);
      this.label_AlteSporuriConditii.TabIndex = 148;
      this.label_AlteSporuriConditii.Text = Dictionar.GetText(145020);
      // 
      // lbl_ConcediiBrut90
      // 
      this.lbl_ConcediiBrut90.AutoSize = true;
      this.lbl_ConcediiBrut90.BackColor = System.Drawing.Color.Transparent;
      this.lbl_ConcediiBrut90.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_ConcediiBrut90.Location = new System.Drawing.Point(-1, 313);
      this.lbl_ConcediiBrut90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lbl_ConcediiBrut90.Name = Dictionar.GetText(149852);
      this.lbl_ConcediiBrut90.Size = new System.Drawing.Size(114, 16);
      this.lbl_ConcediiBrut90.TabIndex = 137;
      this.lbl_ConcediiBrut90.Text = Dictionar.GetText(149870);
      // 
      // decimalTextBox_SporMarire
      // 
      this.decimalTextBox_SporMarire.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SporMarire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporMarire.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporMarire.Location = new System.Drawing.Point(744, 166);
      this.decimalTextBox_SporMarire.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SporMarire.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SporMarire.Name = Dictionar.GetText(149924);
      this.decimalTextBox_SporMarire.PromptChar = '0';
      this.decimalTextBox_SporMarire.ShowThousandSeparator = true;
      this.decimalTextBox_SporMarire.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporMarire.TabIndex = 32;
      this.decimalTextBox_SporMarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporMarire.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.decimalTextBox_SporMarire.TextChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // decimalTextBox_SumaBruta
      // 
      this.decimalTextBox_SumaBruta.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SumaBruta.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SumaBruta.Location = new System.Drawing.Point(120, 310);
      this.decimalTextBox_SumaBruta.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SumaBruta.MaxLength = 11;
      this.decimalTextBox_SumaBruta.MaxTextLength = 0;
      this.decimalTextBox_SumaBruta.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SumaBruta.Name = Dictionar.GetText(149952);
      this.decimalTextBox_SumaBruta.ReadOnly = true;
      this.decimalTextBox_SumaBruta.Size = new System.Drawing.Size(79, 22);
      this.decimalTextBox_SumaBruta.SkipThousandsPlaces = false;
      this.decimalTextBox_SumaBruta.TabIndex = 16;
      this.decimalTextBox_SumaBruta.TabStop = false;
      this.decimalTextBox_SumaBruta.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SumaBruta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label_SporMarire
      // 
      this.label_SporMarire.AutoSize = true;
      this.label_SporMarire.BackColor = System.Drawing.Color.Transparent;
      this.label_SporMarire.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_SporMarire.Location = new System.Drawing.Point(658, 172);
      this.label_SporMarire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_SporMarire.Name = Dictionar.GetText(150000);
      this.label_SporMarire.Size = new System.Drawing.Size(79, 16);
      this.label_SporMarire.TabIndex = 147;
      this.label_SporMarire.Text = Dictionar.GetText(150034);
      // 
      // label_TipPost
      // 
      this.label_TipPost.AutoSize = true;
      this.label_TipPost.BackColor = System.Drawing.Color.Transparent;
      this.label_TipPost.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_TipPost.Location = new System.Drawing.Point(3, 47);
      this.label_TipPost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_TipPost.Name = Dictionar.GetText(150066);
      this.label_TipPost.Size = new System.Drawing.Size(110, 16);
      this.label_TipPost.TabIndex = 138;
      this.label_TipPost.Text = Dictionar.GetText(150084);
      // 
      // decimalTextBox_SporSpecific
      // 
      this.decimalTextBox_SporSpecific.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SporSpecific.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporSpecific.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporSpecific.Location = new System.Drawing.Point(744, 116);
      this.decimalTextBox_SporSpecific.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SporSpecific.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SporSpecific.Name = Dictionar.GetText(150134);
      this.decimalTextBox_SporSpecific.PromptChar = '0';
      this.decimalTextBox_SporSpecific.ShowThousandSeparator = true;
      this.decimalTextBox_SporSpecific.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporSpecific.TabIndex = 30;
      this.decimalTextBox_SporSpecific.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporSpecific.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.decimalTextBox_SporSpecific.TextChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // txtLeftHidden
      // 
      this.txtLeftHidden.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtLeftHidden.Location = new System.Drawing.Point(196, 411);
      this.txtLeftHidden.Margin = new System.Windows.Forms.Padding(2);
      this.txtLeftHidden.Name = Dictionar.GetText(150172);
      this.txtLeftHidden.Size = new System.Drawing.Size(112, 22);
      this.txtLeftHidden.TabIndex = 22;
      this.txtLeftHidden.Text = Dictionar.GetText(22688);
      this.txtLeftHidden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtLeftHidden.Visible = false;
      // 
      // label_FunctieIncadrareGrila
      // 
      this.label_FunctieIncadrareGrila.AutoSize = true;
      this.label_FunctieIncadrareGrila.BackColor = System.Drawing.Color.Transparent;
      this.label_FunctieIncadrareGrila.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_FunctieIncadrareGrila.Location = new System.Drawing.Point(632, 122);
      this.label_FunctieIncadrareGrila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_FunctieIncadrareGrila.Name = Dictionar.GetText(150212);
      this.label_FunctieIncadrareGrila.Size = new System.Drawing.Size(107, 16);
      this.label_FunctieIncadrareGrila.TabIndex = 146;
      this.label_FunctieIncadrareGrila.Text = Dictionar.GetText(150256);
      // 
      // lblLeftHidden
      // 
      this.lblLeftHidden.AutoSize = true;
      this.lblLeftHidden.BackColor = System.Drawing.Color.Transparent;
      this.lblLeftHidden.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLeftHidden.Location = new System.Drawing.Point(5, 414);
      this.lblLeftHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.lblLeftHidden.Name = Dictionar.GetText(150302);
      this.lblLeftHidden.Size = new System.Drawing.Size(150, 16);
      this.lblLeftHidden.TabIndex = 139;
      this.lblLeftHidden.Text = Dictionar.GetText(150342);
      this.lblLeftHidden.Visible = false;
      // 
      // decimalTextBox_SporSpecular
      // 
      this.decimalTextBox_SporSpecular.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SporSpecular.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporSpecular.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporSpecular.Location = new System.Drawing.Point(744, 67);
      this.decimalTextBox_SporSpecular.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SporSpecular.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SporSpecular.Name = Dictionar.GetText(150408);
      this.decimalTextBox_SporSpecular.PromptChar = '0';
      this.decimalTextBox_SporSpecular.ShowThousandSeparator = true;
      this.decimalTextBox_SporSpecular.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporSpecular.TabIndex = 27;
      this.decimalTextBox_SporSpecular.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporSpecular.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.decimalTextBox_SporSpecular.TextChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // decimalTextBox_SalariuBaza
      // 
      this.decimalTextBox_SalariuBaza.Culture = new System.Globalization.CultureInfo("");
      this.decimalTextBox_SalariuBaza.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SalariuBaza.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SalariuBaza.Location = new System.Drawing.Point(744, 43);
      this.decimalTextBox_SalariuBaza.Margin = new System.Windows.Forms.Padding(4);
      this.decimalTextBox_SalariuBaza.Mask = Dictionar.GetText(22688);
      this.decimalTextBox_SalariuBaza.Name = Dictionar.GetText(150438);
      this.decimalTextBox_SalariuBaza.PromptChar = '0';
      this.decimalTextBox_SalariuBaza.ShowThousandSeparator = true;
      this.decimalTextBox_SalariuBaza.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SalariuBaza.TabIndex = 26;
      this.decimalTextBox_SalariuBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SalariuBaza.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // label_SporSpec
      // 
      this.label_SporSpec.AutoSize = true;
      this.label_SporSpec.BackColor = System.Drawing.Color.Transparent;
      this.label_SporSpec.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_SporSpec.Location = new System.Drawing.Point(648, 73);
      this.label_SporSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_SporSpec.Name = Dictionar.GetText(150468);
      this.label_SporSpec.Size = new System.Drawing.Size(90, 16);
      this.label_SporSpec.TabIndex = 145;
      this.label_SporSpec.Text = Dictionar.GetText(150500);
      // 
      // decimalTextBox_SporVechimeCalculat
      // 
      this.decimalTextBox_SporVechimeCalculat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporVechimeCalculat.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporVechimeCalculat.Location = new System.Drawing.Point(744, 284);
      this.decimalTextBox_SporVechimeCalculat.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SporVechimeCalculat.MaxLength = 11;
      this.decimalTextBox_SporVechimeCalculat.MaxTextLength = 0;
      this.decimalTextBox_SporVechimeCalculat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SporVechimeCalculat.Name = Dictionar.GetText(150536);
      this.decimalTextBox_SporVechimeCalculat.ReadOnly = true;
      this.decimalTextBox_SporVechimeCalculat.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporVechimeCalculat.SkipThousandsPlaces = false;
      this.decimalTextBox_SporVechimeCalculat.TabIndex = 26;
      this.decimalTextBox_SporVechimeCalculat.TabStop = false;
      this.decimalTextBox_SporVechimeCalculat.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SporVechimeCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporVechimeCalculat.Visible = false;
      // 
      // checkBox_PS
      // 
      this.checkBox_PS.AutoSize = true;
      this.checkBox_PS.BackColor = System.Drawing.Color.Transparent;
      this.checkBox_PS.Checked = true;
      this.checkBox_PS.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox_PS.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_PS.Location = new System.Drawing.Point(407, 51);
      this.checkBox_PS.Name = Dictionar.GetText(150574);
      this.checkBox_PS.Size = new System.Drawing.Size(162, 20);
      this.checkBox_PS.TabIndex = 1;
      this.checkBox_PS.Text = Dictionar.GetText(150610);
      this.checkBox_PS.UseVisualStyleBackColor = false;
      // 
      // decimalTextBox_SporSporuriConditiiSpec
      // 
      this.decimalTextBox_SporSporuriConditiiSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.decimalTextBox_SporSporuriConditiiSpec.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.decimalTextBox_SporSporuriConditiiSpec.Location = new System.Drawing.Point(744, 309);
      this.decimalTextBox_SporSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2);
      this.decimalTextBox_SporSporuriConditiiSpec.MaxLength = 11;
      this.decimalTextBox_SporSporuriConditiiSpec.MaxTextLength = 0;
      this.decimalTextBox_SporSporuriConditiiSpec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.decimalTextBox_SporSporuriConditiiSpec.Name = Dictionar.GetText(150676);
      this.decimalTextBox_SporSporuriConditiiSpec.ReadOnly = true;
      this.decimalTextBox_SporSporuriConditiiSpec.Size = new System.Drawing.Size(87, 22);
      this.decimalTextBox_SporSporuriConditiiSpec.SkipThousandsPlaces = false;
      this.decimalTextBox_SporSporuriConditiiSpec.TabIndex = 27;
      this.decimalTextBox_SporSporuriConditiiSpec.TabStop = false;
      this.decimalTextBox_SporSporuriConditiiSpec.Text = Dictionar.GetText(22688);
      this.decimalTextBox_SporSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.decimalTextBox_SporSporuriConditiiSpec.Visible = false;
      // 
      // ucDropDownList_FunctiePost
      // 
      this.ucDropDownList_FunctiePost.BackColor = System.Drawing.Color.Transparent;
      this.ucDropDownList_FunctiePost.DataSource = null;
      this.ucDropDownList_FunctiePost.DisableMessagePopup = false;
      this.ucDropDownList_FunctiePost.DropDownWidth = 92;
      this.ucDropDownList_FunctiePost.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_FunctiePost.Location = new System.Drawing.Point(119, 99);
      this.ucDropDownList_FunctiePost.Margin = new System.Windows.Forms.Padding(5);
      this.ucDropDownList_FunctiePost.Name = Dictionar.GetText(150714);
      this.ucDropDownList_FunctiePost.SelectedIndex = -1;
      this.ucDropDownList_FunctiePost.SelectedItem = null;
      this.ucDropDownList_FunctiePost.SelectedValue = 0;
      this.ucDropDownList_FunctiePost.Size = new System.Drawing.Size(170, 20);
      this.ucDropDownList_FunctiePost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_FunctiePost.TabIndex = 4;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.BackColor = System.Drawing.Color.Transparent;
      this.label20.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label20.Location = new System.Drawing.Point(644, 289);
      this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label20.Name = Dictionar.GetText(150780);
      this.label20.Size = new System.Drawing.Size(79, 16);
      this.label20.TabIndex = 140;
      this.label20.Text = Dictionar.GetText(150818);
      this.label20.Visible = false;
      // 
      // ucDropDownList_Personal
      // 
      this.ucDropDownList_Personal.DataSource = null;
      this.ucDropDownList_Personal.DisableMessagePopup = false;
      this.ucDropDownList_Personal.DropDownWidth = 92;
      this.ucDropDownList_Personal.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Personal.Location = new System.Drawing.Point(119, 73);
      this.ucDropDownList_Personal.Margin = new System.Windows.Forms.Padding(5);
      this.ucDropDownList_Personal.Name = Dictionar.GetText(150854);
      this.ucDropDownList_Personal.SelectedIndex = -1;
      this.ucDropDownList_Personal.SelectedItem = null;
      this.ucDropDownList_Personal.SelectedValue = 0;
      this.ucDropDownList_Personal.Size = new System.Drawing.Size(59, 20);
      this.ucDropDownList_Personal.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Personal.TabIndex = 2;
      // 
      // label_SporConditiiSpec
      // 
      this.label_SporConditiiSpec.AutoSize = true;
      this.label_SporConditiiSpec.BackColor = System.Drawing.Color.Transparent;
      this.label_SporConditiiSpec.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_SporConditiiSpec.Location = new System.Drawing.Point(640, 313);
      this.label_SporConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_SporConditiiSpec.Name = Dictionar.GetText(150914);
      this.label_SporConditiiSpec.Size = new System.Drawing.Size(83, 16);
      this.label_SporConditiiSpec.TabIndex = 141;
      this.label_SporConditiiSpec.Text = Dictionar.GetText(150952);
      this.label_SporConditiiSpec.Visible = false;
      // 
      // cmbTipPost
      // 
      this.cmbTipPost.BackColor = System.Drawing.Color.Transparent;
      this.cmbTipPost.DataSource = null;
      this.cmbTipPost.DisableMessagePopup = false;
      this.cmbTipPost.DropDownWidth = 92;
      this.cmbTipPost.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTipPost.Location = new System.Drawing.Point(119, 46);
      this.cmbTipPost.Margin = new System.Windows.Forms.Padding(5);
      this.cmbTipPost.Name = Dictionar.GetText(150988);
      this.cmbTipPost.SelectedIndex = -1;
      this.cmbTipPost.SelectedItem = null;
      this.cmbTipPost.SelectedValue = 0;
      this.cmbTipPost.Size = new System.Drawing.Size(59, 20);
      this.cmbTipPost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTipPost.TabIndex = 0;
      this.cmbTipPost.SelectedIndexChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // label_FunctieImpozit
      // 
      this.label_FunctieImpozit.AutoSize = true;
      this.label_FunctieImpozit.BackColor = System.Drawing.Color.Transparent;
      this.label_FunctieImpozit.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label_FunctieImpozit.Location = new System.Drawing.Point(61, 124);
      this.label_FunctieImpozit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label_FunctieImpozit.Name = Dictionar.GetText(151042);
      this.label_FunctieImpozit.Size = new System.Drawing.Size(51, 16);
      this.label_FunctieImpozit.TabIndex = 142;
      this.label_FunctieImpozit.Text = Dictionar.GetText(151082);
      // 
      // ucDecimalDropDownList_NrCALucru
      // 
      this.ucDecimalDropDownList_NrCALucru.BackColor = System.Drawing.Color.Transparent;
      this.ucDecimalDropDownList_NrCALucru.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDecimalDropDownList_NrCALucru.Location = new System.Drawing.Point(744, 190);
      this.ucDecimalDropDownList_NrCALucru.Margin = new System.Windows.Forms.Padding(5);
      this.ucDecimalDropDownList_NrCALucru.Name = Dictionar.GetText(151106);
      this.ucDecimalDropDownList_NrCALucru.Size = new System.Drawing.Size(86, 20);
      this.ucDecimalDropDownList_NrCALucru.TabIndex = 34;
      this.ucDecimalDropDownList_NrCALucru.SelectedIndexChanged += new System.EventHandler(this.OnValoareModificata);
      // 
      // ucDropDownList_Impozit
      // 
      this.ucDropDownList_Impozit.DataSource = null;
      this.ucDropDownList_Impozit.DisableMessagePopup = false;
      this.ucDropDownList_Impozit.DropDownWidth = 400;
      this.ucDropDownList_Impozit.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ucDropDownList_Impozit.Location = new System.Drawing.Point(120, 124);
      this.ucDropDownList_Impozit.Margin = new System.Windows.Forms.Padding(4);
      this.ucDropDownList_Impozit.Name = Dictionar.GetText(151182);
      this.ucDropDownList_Impozit.SelectedIndex = -1;
      this.ucDropDownList_Impozit.SelectedItem = null;
      this.ucDropDownList_Impozit.SelectedValue = 0;
      this.ucDropDownList_Impozit.Size = new System.Drawing.Size(280, 20);
      this.ucDropDownList_Impozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.ucDropDownList_Impozit.TabIndex = 4;
      this.ucDropDownList_Impozit.Visible = false;
      // 
      // cmbTipContract
      // 
      this.cmbTipContract.DataSource = null;
      this.cmbTipContract.DisableMessagePopup = false;
      this.cmbTipContract.DropDownWidth = 92;
      this.cmbTipContract.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTipContract.Location = new System.Drawing.Point(119, 173);
      this.cmbTipContract.Margin = new System.Windows.Forms.Padding(5);
      this.cmbTipContract.Name = Dictionar.GetText(151240);
      this.cmbTipContract.SelectedIndex = -1;
      this.cmbTipContract.SelectedItem = null;
      this.cmbTipContract.SelectedValue = 0;
      this.cmbTipContract.Size = new System.Drawing.Size(281, 20);
      this.cmbTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTipContract.TabIndex = 9;
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.BackColor = System.Drawing.Color.Transparent;
      this.label28.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label28.ForeColor = System.Drawing.Color.Red;
      this.label28.Location = new System.Drawing.Point(117, 270);
      this.label28.Name = Dictionar.GetText(151284);
      this.label28.Size = new System.Drawing.Size(235, 16);
      this.label28.TabIndex = 143;
      this.label28.Text = Dictionar.GetText(151318);
      this.label28.Visible = false;
      // 
      // cbPOTeritoriul
      // 
      this.cbPOTeritoriul.DataSource = null;
      this.cbPOTeritoriul.DisableMessagePopup = false;
      this.cbPOTeritoriul.DropDownWidth = 92;
      this.cbPOTeritoriul.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbPOTeritoriul.Location = new System.Drawing.Point(119, 240);
      this.cbPOTeritoriul.Margin = new System.Windows.Forms.Padding(5);
      this.cbPOTeritoriul.Name = Dictionar.GetText(151430);
      this.cbPOTeritoriul.SelectedIndex = -1;
      this.cbPOTeritoriul.SelectedItem = null;
      this.cbPOTeritoriul.SelectedValue = 0;
      this.cbPOTeritoriul.Size = new System.Drawing.Size(80, 20);
      this.cbPOTeritoriul.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cbPOTeritoriul.TabIndex = 11;
      // 
      // cmbNormaMunca
      // 
      this.cmbNormaMunca.DataSource = null;
      this.cmbNormaMunca.DisableMessagePopup = false;
      this.cmbNormaMunca.DropDownWidth = 232;
      this.cmbNormaMunca.Font = new System.Drawing.Font(Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbNormaMunca.Location = new System.Drawing.Point(119, 198);
      this.cmbNormaMunca.Margin = new System.Windows.Forms.Padding(5);
      this.cmbNormaMunca.Name = Dictionar.GetText(151496);
      this.cmbNormaMunca.SelectedIndex = -1;
      this.cmbNormaMunca.SelectedItem = null;
      this.cmbNormaMunca.SelectedValue = 0;
      this.cmbNormaMunca.Size = new System.Drawing.Size(281, 20);
      this.cmbNormaMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbNormaMunca.TabIndex = 10;
      // 
      // errorProvider
      // 
      this.errorProvider.ContainerControl = this;
      this.errorProvider.FirstControl = null;
      // 
      // UCPersoanaIncadrare
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grpIncadrare);
      this.Name = Dictionar.GetText(151724);
      this.Size = new System.Drawing.Size(1000, 451);
      this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
      this.grpIncadrare.ResumeLayout(false);
      this.grpIncadrare.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
