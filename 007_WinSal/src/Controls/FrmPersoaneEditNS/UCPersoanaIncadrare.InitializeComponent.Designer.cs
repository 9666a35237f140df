namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label8 = new System.Windows.Forms.Label();
            lbl_ConcediiBrut = new System.Windows.Forms.Label();
            grpIncadrare = new SalGroupBox();
            checkBox_CheileVenituri = new System.Windows.Forms.CheckBox();
            cbFunctieImpozit = new UCDropDownList();
            cbTipPersoana = new UCDropDownList();
            cbTipCC = new UCDropDownList();
            label_TipCC = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            checkBox_ASig = new System.Windows.Forms.CheckBox();
            lbl_ChemarePlata = new System.Windows.Forms.Label();
            lbl_Telefon = new System.Windows.Forms.Label();
            tabControl2 = new System.Windows.Forms.TabControl();
            tabPageConcedii = new System.Windows.Forms.TabPage();
            topLeyInAnul = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            cbTipPreluareModif = new UCDropDownList();
            lblZile = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            decimalTextBox_ZileCOInitial = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_ZileCOAnInitial = new WinSal.Controls.WindowsControls.DecimalTextBox();
            lblZileInitial = new System.Windows.Forms.Label();
            textBox_ZileCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
            textBox_ZileCOMarire = new WinSal.Controls.WindowsControls.DecimalTextBox();
            lbl_ConcediiBrutAn = new System.Windows.Forms.Label();
            lbl_ConcediiBrut90 = new System.Windows.Forms.Label();
            label_concediiIzolare = new System.Windows.Forms.Label();
            tabPageInfo = new System.Windows.Forms.TabPage();
            topLeyActuale = new System.Windows.Forms.Panel();
            cbPOTeritoriul = new UCDropDownList();
            label49 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            cbCategoriePensieJudecatoreasca = new UCDropDownList();
            label47 = new System.Windows.Forms.Label();
            decimalTextBox_SumaBruta = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaBruta2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaBruta3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            label44 = new System.Windows.Forms.Label();
            ucDropDownList_Coloana4 = new UCDropDownList();
            ucDropDownList_Coloana5 = new UCDropDownList();
            label_OraLaLucru = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            decimalTextBox_SumaBruta8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            label_SumaNetaDeContinuat = new System.Windows.Forms.Label();
            label_SumaBruta = new System.Windows.Forms.Label();
            decimalTextBox_SumaBruta7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            checkBox_SumaNeta = new System.Windows.Forms.CheckBox();
            decimalTextBox_SumaNeta7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            label43 = new System.Windows.Forms.Label();
            decimalTextBox_SumaBrutaCorsBNR = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label40 = new System.Windows.Forms.Label();
            decimalTextBox_SumaBruta6 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta6 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaBruta4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaNeta5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_SumaBruta5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            lbl_ConcediiBrutAnInfo = new System.Windows.Forms.Label();
            lbl_ConcediiBrut90Info = new System.Windows.Forms.Label();
            label_concediiIzolareInfo = new System.Windows.Forms.Label();
            label_TotalInfo = new System.Windows.Forms.Label();
            decimalTextBox_SumaNetaCorsBNR = new WinSal.Controls.WindowsControls.DecimalTextBox();
            decimalTextBox_ValoareSuplimentara = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_ValoareSuplimentara = new System.Windows.Forms.Label();
            panelPerioada = new System.Windows.Forms.Panel();
            ucCalendarSfarsit = new WinSal.Controls.Utilitare.UCCalendar();
            ucCalendarInceput = new WinSal.Controls.Utilitare.UCCalendar();
            label_Inceput = new System.Windows.Forms.Label();
            label_Sfarsit = new System.Windows.Forms.Label();
            cbTipContract = new UCDropDownList();
            label36 = new System.Windows.Forms.Label();
            tbComentariu = new System.Windows.Forms.TextBox();
            label_Comentariu = new System.Windows.Forms.Label();
            ucCalendarDataComentariu = new WinSal.Controls.Utilitare.UCCalendar();
            checkBox_FunctieImpozit = new System.Windows.Forms.CheckBox();
            cbModalitatePlata = new UCObjectDropDownList();
            label_ModalitatePlata = new System.Windows.Forms.Label();
            ucDropDownList_CategoriePensieMilitara = new UCDropDownList();
            label_FunctieOrganigrama = new System.Windows.Forms.Label();
            textBox_DataIntrare = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            calendarDateTextbox_DataIntrare = new WinSal.Controls.Utilitare.UCCalendar();
            checkBox_Perioade = new System.Windows.Forms.CheckBox();
            label35 = new System.Windows.Forms.Label();
            ucDropDownList_Iesire = new UCDropDownList();
            persoanaLookupSalariat = new WinSal.Controls.WindowsControls.UCLookupPersoana();
            ucDropDownList_Ocupatii = new UCDropDownList();
            label38 = new System.Windows.Forms.Label();
            decimalTextBox_Remuneratie = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            checkBox_SporNetitular = new System.Windows.Forms.CheckBox();
            decimalTextBox_SporVechime = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_SporVechime = new System.Windows.Forms.Label();
            decimalTextBox_FosteSporuriConditiiSpec = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_FosteSporuriConditiiSpec = new System.Windows.Forms.Label();
            checkBox_CompletareTimp = new System.Windows.Forms.CheckBox();
            ucDropDownList_Studii = new UCDropDownList();
            label_Studii = new System.Windows.Forms.Label();
            checkBox_SporDeNoapte = new System.Windows.Forms.CheckBox();
            decimalTextBox_SporDeNoapte = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_Diurna = new System.Windows.Forms.Label();
            label_Observatii = new System.Windows.Forms.Label();
            textBox_Observatii = new System.Windows.Forms.TextBox();
            checkBox_Suspendare = new System.Windows.Forms.CheckBox();
            label_NrCALucru = new System.Windows.Forms.Label();
            checkBox_ScutireImpozit = new System.Windows.Forms.CheckBox();
            label_NormaDeMunca = new System.Windows.Forms.Label();
            cmbRegimMuncaID = new UCDropDownList();
            label_SalariuBaza = new System.Windows.Forms.Label();
            cmbFirmaID = new UCDropDownList();
            label_TipContract = new System.Windows.Forms.Label();
            label_RegimMunca = new System.Windows.Forms.Label();
            label_Firma = new System.Windows.Forms.Label();
            cmbFunctiiGenerale = new UCDropDownList();
            label_FunctiePost = new System.Windows.Forms.Label();
            label_FunctieGenerala = new System.Windows.Forms.Label();
            decimalTextBox_AlteSporuriConditii = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_Personal = new System.Windows.Forms.Label();
            label_AlteSporuriConditii = new System.Windows.Forms.Label();
            decimalTextBox_SporMarire = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_SporMarire = new System.Windows.Forms.Label();
            label_TipPost = new System.Windows.Forms.Label();
            decimalTextBox_SporSpecific = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_FunctieIncadrareGrila = new System.Windows.Forms.Label();
            decimalTextBox_SporSpecular = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            decimalTextBox_SalariuBaza = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            label_SporSpec = new System.Windows.Forms.Label();
            decimalTextBox_SporVechimeCalculat = new WinSal.Controls.WindowsControls.DecimalTextBox();
            checkBox_PS = new System.Windows.Forms.CheckBox();
            decimalTextBox_SporSporuriConditiiSpec = new WinSal.Controls.WindowsControls.DecimalTextBox();
            ucDropDownList_FunctiePost = new UCDropDownList();
            label20 = new System.Windows.Forms.Label();
            ucDropDownList_Personal = new UCDropDownList();
            label_SporConditiiSpec = new System.Windows.Forms.Label();
            cmbTipPost = new UCDropDownList();
            label_FunctieImpozit = new System.Windows.Forms.Label();
            ucDecimalDropDownList_NrCALucru = new UCDecimalDropDownList();
            ucDropDownList_Impozit = new UCDropDownList();
            cmbTipContract = new UCDropDownList();
            cmbNormaMunca = new UCDropDownList();
            errorProvider1 = new SalErrorProvider(components);
            grpIncadrare.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPageConcedii.SuspendLayout();
            topLeyInAnul.SuspendLayout();
            tabPageInfo.SuspendLayout();
            topLeyActuale.SuspendLayout();
            panelPerioada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();

            // label8
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.Location = new System.Drawing.Point(518, 186);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = EncodedStrings.StringTable.Get(145002);
            label8.Size = new System.Drawing.Size(153, 16);
            label8.TabIndex = 148;
            label8.Text = EncodedStrings.StringTable.Get(145020);

            // lbl_ConcediiBrut
            lbl_ConcediiBrut.AutoSize = true;
            lbl_ConcediiBrut.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrut.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ConcediiBrut.Location = new System.Drawing.Point(704, 307);
            lbl_ConcediiBrut.Name = EncodedStrings.StringTable.Get(39002);
            lbl_ConcediiBrut.Size = new System.Drawing.Size(162, 20);
            lbl_ConcediiBrut.TabIndex = 152;
            lbl_ConcediiBrut.Text = EncodedStrings.StringTable.Get(145074);

            // grpIncadrare
            grpIncadrare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpIncadrare.BackColor = System.Drawing.SystemColors.Control;
            grpIncadrare.Controls.Add(checkBox_CheileVenituri);
            grpIncadrare.Controls.Add(cbFunctieImpozit);
            grpIncadrare.Controls.Add(cbTipPersoana);
            grpIncadrare.Controls.Add(cbTipCC);
            grpIncadrare.Controls.Add(label_TipCC);
            grpIncadrare.Controls.Add(label39);
            grpIncadrare.Controls.Add(checkBox_ASig);
            grpIncadrare.Controls.Add(lbl_ChemarePlata);
            grpIncadrare.Controls.Add(lbl_Telefon);
            grpIncadrare.Controls.Add(tabControl2);
            grpIncadrare.Controls.Add(decimalTextBox_ValoareSuplimentara);
            grpIncadrare.Controls.Add(label_ValoareSuplimentara);
            grpIncadrare.Controls.Add(panelPerioada);
            grpIncadrare.Controls.Add(cbTipContract);
            grpIncadrare.Controls.Add(label36);
            grpIncadrare.Controls.Add(tbComentariu);
            grpIncadrare.Controls.Add(label_Comentariu);
            grpIncadrare.Controls.Add(ucCalendarDataComentariu);
            grpIncadrare.Controls.Add(checkBox_FunctieImpozit);
            grpIncadrare.Controls.Add(cbModalitatePlata);
            grpIncadrare.Controls.Add(label_ModalitatePlata);
            grpIncadrare.Controls.Add(ucDropDownList_CategoriePensieMilitara);
            grpIncadrare.Controls.Add(label_FunctieOrganigrama);
            grpIncadrare.Controls.Add(textBox_DataIntrare);
            grpIncadrare.Controls.Add(label30);
            grpIncadrare.Controls.Add(calendarDateTextbox_DataIntrare);
            grpIncadrare.Controls.Add(checkBox_Perioade);
            grpIncadrare.Controls.Add(label35);
            grpIncadrare.Controls.Add(ucDropDownList_Iesire);
            grpIncadrare.Controls.Add(persoanaLookupSalariat);
            grpIncadrare.Controls.Add(ucDropDownList_Ocupatii);
            grpIncadrare.Controls.Add(label38);
            grpIncadrare.Controls.Add(decimalTextBox_Remuneratie);
            grpIncadrare.Controls.Add(checkBox_SporNetitular);
            grpIncadrare.Controls.Add(decimalTextBox_SporVechime);
            grpIncadrare.Controls.Add(label_SporVechime);
            grpIncadrare.Controls.Add(decimalTextBox_FosteSporuriConditiiSpec);
            grpIncadrare.Controls.Add(label_FosteSporuriConditiiSpec);
            grpIncadrare.Controls.Add(checkBox_CompletareTimp);
            grpIncadrare.Controls.Add(ucDropDownList_Studii);
            grpIncadrare.Controls.Add(label_Studii);
            grpIncadrare.Controls.Add(checkBox_SporDeNoapte);
            grpIncadrare.Controls.Add(decimalTextBox_SporDeNoapte);
            grpIncadrare.Controls.Add(label_Diurna);
            grpIncadrare.Controls.Add(label_Observatii);
            grpIncadrare.Controls.Add(textBox_Observatii);
            grpIncadrare.Controls.Add(checkBox_Suspendare);
            grpIncadrare.Controls.Add(label_NrCALucru);
            grpIncadrare.Controls.Add(checkBox_ScutireImpozit);
            grpIncadrare.Controls.Add(label_NormaDeMunca);
            grpIncadrare.Controls.Add(cmbRegimMuncaID);
            grpIncadrare.Controls.Add(label_SalariuBaza);
            grpIncadrare.Controls.Add(cmbFirmaID);
            grpIncadrare.Controls.Add(label_TipContract);
            grpIncadrare.Controls.Add(label_RegimMunca);
            grpIncadrare.Controls.Add(label_Firma);
            grpIncadrare.Controls.Add(cmbFunctiiGenerale);
            grpIncadrare.Controls.Add(label_FunctiePost);
            grpIncadrare.Controls.Add(label_FunctieGenerala);
            grpIncadrare.Controls.Add(decimalTextBox_AlteSporuriConditii);
            grpIncadrare.Controls.Add(label_Personal);
            grpIncadrare.Controls.Add(label_AlteSporuriConditii);
            grpIncadrare.Controls.Add(decimalTextBox_SporMarire);
            grpIncadrare.Controls.Add(label_SporMarire);
            grpIncadrare.Controls.Add(label_TipPost);
            grpIncadrare.Controls.Add(decimalTextBox_SporSpecific);
            grpIncadrare.Controls.Add(label_FunctieIncadrareGrila);
            grpIncadrare.Controls.Add(decimalTextBox_SporSpecular);
            grpIncadrare.Controls.Add(decimalTextBox_SalariuBaza);
            grpIncadrare.Controls.Add(label_SporSpec);
            grpIncadrare.Controls.Add(decimalTextBox_SporVechimeCalculat);
            grpIncadrare.Controls.Add(checkBox_PS);
            grpIncadrare.Controls.Add(decimalTextBox_SporSporuriConditiiSpec);
            grpIncadrare.Controls.Add(ucDropDownList_FunctiePost);
            grpIncadrare.Controls.Add(label20);
            grpIncadrare.Controls.Add(ucDropDownList_Personal);
            grpIncadrare.Controls.Add(label_SporConditiiSpec);
            grpIncadrare.Controls.Add(cmbTipPost);
            grpIncadrare.Controls.Add(label_FunctieImpozit);
            grpIncadrare.Controls.Add(ucDecimalDropDownList_NrCALucru);
            grpIncadrare.Controls.Add(ucDropDownList_Impozit);
            grpIncadrare.Controls.Add(cmbTipContract);
            grpIncadrare.Controls.Add(cmbNormaMunca);
            grpIncadrare.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(13604), 9f, System.Drawing.FontStyle.Bold);
            grpIncadrare.IsStatAvansComenzi = false;
            grpIncadrare.IsStatPersonalComenzi = false;
            grpIncadrare.IsStatPlataComenzi = false;
            grpIncadrare.Location = new System.Drawing.Point(0, 0);
            grpIncadrare.Margin = new System.Windows.Forms.Padding(4);
            grpIncadrare.Name = EncodedStrings.StringTable.Get(145118);
            grpIncadrare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            grpIncadrare.Size = new System.Drawing.Size(1333, 706);
            grpIncadrare.TabIndex = 0;
            grpIncadrare.TabStop = false;
            grpIncadrare.Text = EncodedStrings.StringTable.Get(29972);

            // checkBox_CheileVenituri
            checkBox_CheileVenituri.BackColor = System.Drawing.Color.Transparent;
            checkBox_CheileVenituri.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_CheileVenituri.Location = new System.Drawing.Point(1154, 200);
            checkBox_CheileVenituri.Margin = new System.Windows.Forms.Padding(4);
            checkBox_CheileVenituri.Name = EncodedStrings.StringTable.Get(154072);
            checkBox_CheileVenituri.Size = new System.Drawing.Size(168, 22);
            checkBox_CheileVenituri.TabIndex = 241;
            checkBox_CheileVenituri.Text = EncodedStrings.StringTable.Get(154140);
            checkBox_CheileVenituri.UseVisualStyleBackColor = false;

            // cbFunctieImpozit
            cbFunctieImpozit.DataSource = null;
            cbFunctieImpozit.DisableMessagePopup = false;
            cbFunctieImpozit.DropDownWidth = 232;
            cbFunctieImpozit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbFunctieImpozit.Location = new System.Drawing.Point(149, 213);
            cbFunctieImpozit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbFunctieImpozit.Name = EncodedStrings.StringTable.Get(148250);
            cbFunctieImpozit.SelectedIndex = -1;
            cbFunctieImpozit.SelectedItem = null;
            cbFunctieImpozit.SelectedValue = 0;
            cbFunctieImpozit.Size = new System.Drawing.Size(349, 25);
            cbFunctieImpozit.Style = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFunctieImpozit.TabIndex = 6;
            cbFunctieImpozit.SelectedIndexChanged += new System.EventHandler(OnCampModificat);

            // cbTipPersoana
            cbTipPersoana.DataSource = null;
            cbTipPersoana.DisableMessagePopup = false;
            cbTipPersoana.DropDownWidth = 92;
            cbTipPersoana.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbTipPersoana.Location = new System.Drawing.Point(679, 86);
            cbTipPersoana.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbTipPersoana.Name = EncodedStrings.StringTable.Get(154184);
            cbTipPersoana.SelectedIndex = -1;
            cbTipPersoana.SelectedItem = null;
            cbTipPersoana.SelectedValue = 0;
            cbTipPersoana.Size = new System.Drawing.Size(176, 25);
            cbTipPersoana.Style = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTipPersoana.TabIndex = 240;
            cbTipPersoana.Visible = false;

            // cbTipCC
            cbTipCC.DataSource = null;
            cbTipCC.DisableMessagePopup = false;
            cbTipCC.DropDownWidth = 92;
            cbTipCC.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbTipCC.Location = new System.Drawing.Point(1230, 232);
            cbTipCC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbTipCC.Name = EncodedStrings.StringTable.Get(154202);
            cbTipCC.SelectedIndex = -1;
            cbTipCC.SelectedItem = null;
            cbTipCC.SelectedValue = 0;
            cbTipCC.Size = new System.Drawing.Size(92, 25);
            cbTipCC.Style = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTipCC.TabIndex = 239;

            // label_TipCC
            label_TipCC.AutoSize = true;
            label_TipCC.BackColor = System.Drawing.Color.Transparent;
            label_TipCC.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_TipCC.Location = new System.Drawing.Point(1150, 234);
            label_TipCC.Name = EncodedStrings.StringTable.Get(154226);
            label_TipCC.Size = new System.Drawing.Size(70, 22);
            label_TipCC.TabIndex = 238;
            label_TipCC.Text = EncodedStrings.StringTable.Get(154270);

            // label39
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(7, 214);
            label39.Name = EncodedStrings.StringTable.Get(154294);
            label39.Size = new System.Drawing.Size(0, 22);
            label39.TabIndex = 236;
            label39.Visible = false;

            // checkBox_ASig
            checkBox_ASig.AutoSize = true;
            checkBox_ASig.BackColor = System.Drawing.Color.Transparent;
            checkBox_ASig.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_ASig.Location = new System.Drawing.Point(487, 86);
            checkBox_ASig.Margin = new System.Windows.Forms.Padding(4);
            checkBox_ASig.Name = EncodedStrings.StringTable.Get(154330);
            checkBox_ASig.Size = new System.Drawing.Size(181, 26);
            checkBox_ASig.TabIndex = 235;
            checkBox_ASig.Text = EncodedStrings.StringTable.Get(154366);
            checkBox_ASig.UseVisualStyleBackColor = false;

            // lbl_ChemarePlata
            lbl_ChemarePlata.AutoSize = true;
            lbl_ChemarePlata.BackColor = System.Drawing.Color.Transparent;
            lbl_ChemarePlata.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ChemarePlata.Location = new System.Drawing.Point(864, 377);
            lbl_ChemarePlata.Name = EncodedStrings.StringTable.Get(147236);
            lbl_ChemarePlata.Size = new System.Drawing.Size(157, 22);
            lbl_ChemarePlata.TabIndex = 187;
            lbl_ChemarePlata.Text = EncodedStrings.StringTable.Get(147260);

            // lbl_Telefon
            lbl_Telefon.AutoSize = true;
            lbl_Telefon.BackColor = System.Drawing.Color.Transparent;
            lbl_Telefon.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_Telefon.Location = new System.Drawing.Point(768, 332);
            lbl_Telefon.Name = EncodedStrings.StringTable.Get(147430);
            lbl_Telefon.Size = new System.Drawing.Size(255, 22);
            lbl_Telefon.TabIndex = 183;
            lbl_Telefon.Text = EncodedStrings.StringTable.Get(147504);

            // tabControl2
            tabControl2.Controls.Add(tabPageConcedii);
            tabControl2.Controls.Add(tabPageInfo);
            tabControl2.Location = new System.Drawing.Point(11, 337);
            tabControl2.Name = EncodedStrings.StringTable.Get(154414);
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new System.Drawing.Size(851, 229);
            tabControl2.TabIndex = 234;

            // tabPageConcedii
            tabPageConcedii.BackColor = System.Drawing.SystemColors.Control;
            tabPageConcedii.Controls.Add(topLeyInAnul);
            tabPageConcedii.Location = new System.Drawing.Point(4, 27);
            tabPageConcedii.Name = EncodedStrings.StringTable.Get(153582);
            tabPageConcedii.Padding = new System.Windows.Forms.Padding(3);
            tabPageConcedii.Size = new System.Drawing.Size(843, 198);
            tabPageConcedii.TabIndex = 0;
            tabPageConcedii.Text = EncodedStrings.StringTable.Get(154438);

            // topLeyInAnul
            topLeyInAnul.BackColor = System.Drawing.Color.LightGray;
            topLeyInAnul.Controls.Add(label1);
            topLeyInAnul.Controls.Add(cbTipPreluareModif);
            topLeyInAnul.Controls.Add(lblZile);
            topLeyInAnul.Controls.Add(label29);
            topLeyInAnul.Controls.Add(decimalTextBox_ZileCOInitial);
            topLeyInAnul.Controls.Add(decimalTextBox_ZileCOAnInitial);
            topLeyInAnul.Controls.Add(lblZileInitial);
            topLeyInAnul.Controls.Add(textBox_ZileCO);
            topLeyInAnul.Controls.Add(textBox_ZileCOMarire);
            topLeyInAnul.Controls.Add(lbl_ConcediiBrutAn);
            topLeyInAnul.Controls.Add(lbl_ConcediiBrut90);
            topLeyInAnul.Controls.Add(label_concediiIzolare);
            topLeyInAnul.Dock = System.Windows.Forms.DockStyle.Fill;
            topLeyInAnul.Location = new System.Drawing.Point(3, 3);
            topLeyInAnul.Name = EncodedStrings.StringTable.Get(109486);
            topLeyInAnul.Size = new System.Drawing.Size(837, 192);
            topLeyInAnul.TabIndex = 0;

            // label1
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(162, 58);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = EncodedStrings.StringTable.Get(154460);
            label1.Size = new System.Drawing.Size(316, 22);
            label1.TabIndex = 249;
            label1.Text = EncodedStrings.StringTable.Get(151318);
            label1.Visible = false;

            // cbTipPreluareModif
            cbTipPreluareModif.DataSource = null;
            cbTipPreluareModif.DisableMessagePopup = false;
            cbTipPreluareModif.DropDownWidth = 92;
            cbTipPreluareModif.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbTipPreluareModif.Location = new System.Drawing.Point(166, 30);
            cbTipPreluareModif.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbTipPreluareModif.Name = EncodedStrings.StringTable.Get(154504);
            cbTipPreluareModif.SelectedIndex = -1;
            cbTipPreluareModif.SelectedItem = null;
            cbTipPreluareModif.SelectedValue = 0;
            cbTipPreluareModif.Size = new System.Drawing.Size(93, 25);
            cbTipPreluareModif.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbTipPreluareModif.TabIndex = 243;

            // lblZile
            lblZile.BackColor = System.Drawing.Color.Transparent;
            lblZile.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblZile.Location = new System.Drawing.Point(162, 5);
            lblZile.Name = EncodedStrings.StringTable.Get(154580);
            lblZile.Size = new System.Drawing.Size(97, 25);
            lblZile.TabIndex = 244;
            lblZile.Text = EncodedStrings.StringTable.Get(154438);
            lblZile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label29
            label29.BackColor = System.Drawing.Color.Transparent;
            label29.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(301, 30);
            label29.Name = EncodedStrings.StringTable.Get(154604);
            label29.Size = new System.Drawing.Size(95, 25);
            label29.TabIndex = 248;
            label29.Text = EncodedStrings.StringTable.Get(154438);
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label29.Visible = false;

            // decimalTextBox_ZileCOInitial
            decimalTextBox_ZileCOInitial.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_ZileCOInitial.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_ZileCOInitial.Location = new System.Drawing.Point(308, 116);
            decimalTextBox_ZileCOInitial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_ZileCOInitial.MaxLength = 11;
            decimalTextBox_ZileCOInitial.MaxTextLength = 0;
            decimalTextBox_ZileCOInitial.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_ZileCOInitial.Name = EncodedStrings.StringTable.Get(154644);
            decimalTextBox_ZileCOInitial.ReadOnly = true;
            decimalTextBox_ZileCOInitial.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_ZileCOInitial.SkipThousandsPlaces = false;
            decimalTextBox_ZileCOInitial.TabIndex = 247;
            decimalTextBox_ZileCOInitial.TabStop = false;
            decimalTextBox_ZileCOInitial.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_ZileCOInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_ZileCOInitial.Visible = false;

            // decimalTextBox_ZileCOAnInitial
            decimalTextBox_ZileCOAnInitial.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_ZileCOAnInitial.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_ZileCOAnInitial.Location = new System.Drawing.Point(308, 82);
            decimalTextBox_ZileCOAnInitial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_ZileCOAnInitial.MaxLength = 11;
            decimalTextBox_ZileCOAnInitial.MaxTextLength = 0;
            decimalTextBox_ZileCOAnInitial.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_ZileCOAnInitial.Name = EncodedStrings.StringTable.Get(154718);
            decimalTextBox_ZileCOAnInitial.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_ZileCOAnInitial.SkipThousandsPlaces = false;
            decimalTextBox_ZileCOAnInitial.TabIndex = 246;
            decimalTextBox_ZileCOAnInitial.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_ZileCOAnInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_ZileCOAnInitial.Visible = false;

            // lblZileInitial
            lblZileInitial.BackColor = System.Drawing.Color.Transparent;
            lblZileInitial.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblZileInitial.Location = new System.Drawing.Point(293, 5);
            lblZileInitial.Name = EncodedStrings.StringTable.Get(101578);
            lblZileInitial.Size = new System.Drawing.Size(103, 25);
            lblZileInitial.TabIndex = 245;
            lblZileInitial.Text = EncodedStrings.StringTable.Get(145496);
            lblZileInitial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblZileInitial.Visible = false;

            // textBox_ZileCO
            textBox_ZileCO.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            textBox_ZileCO.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox_ZileCO.Location = new System.Drawing.Point(166, 82);
            textBox_ZileCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ZileCO.MaxLength = 11;
            textBox_ZileCO.MaxTextLength = 0;
            textBox_ZileCO.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            textBox_ZileCO.Name = EncodedStrings.StringTable.Get(154776);
            textBox_ZileCO.Size = new System.Drawing.Size(92, 26);
            textBox_ZileCO.SkipThousandsPlaces = false;
            textBox_ZileCO.TabIndex = 241;
            textBox_ZileCO.Text = EncodedStrings.StringTable.Get(22688);
            textBox_ZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // textBox_ZileCOMarire
            textBox_ZileCOMarire.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            textBox_ZileCOMarire.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox_ZileCOMarire.Location = new System.Drawing.Point(166, 116);
            textBox_ZileCOMarire.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ZileCOMarire.MaxLength = 11;
            textBox_ZileCOMarire.MaxTextLength = 0;
            textBox_ZileCOMarire.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            textBox_ZileCOMarire.Name = EncodedStrings.StringTable.Get(154818);
            textBox_ZileCOMarire.ReadOnly = true;
            textBox_ZileCOMarire.Size = new System.Drawing.Size(92, 26);
            textBox_ZileCOMarire.SkipThousandsPlaces = false;
            textBox_ZileCOMarire.TabIndex = 242;
            textBox_ZileCOMarire.TabStop = false;
            textBox_ZileCOMarire.Text = EncodedStrings.StringTable.Get(22688);
            textBox_ZileCOMarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbl_ConcediiBrutAn
            lbl_ConcediiBrutAn.AutoSize = true;
            lbl_ConcediiBrutAn.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrutAn.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ConcediiBrutAn.Location = new System.Drawing.Point(15, 31);
            lbl_ConcediiBrutAn.Name = EncodedStrings.StringTable.Get(149276);
            lbl_ConcediiBrutAn.Size = new System.Drawing.Size(151, 22);
            lbl_ConcediiBrutAn.TabIndex = 130;
            lbl_ConcediiBrutAn.Text = EncodedStrings.StringTable.Get(149324);

            // lbl_ConcediiBrut90
            lbl_ConcediiBrut90.AutoSize = true;
            lbl_ConcediiBrut90.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrut90.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ConcediiBrut90.Location = new System.Drawing.Point(9, 118);
            lbl_ConcediiBrut90.Name = EncodedStrings.StringTable.Get(149852);
            lbl_ConcediiBrut90.Size = new System.Drawing.Size(154, 22);
            lbl_ConcediiBrut90.TabIndex = 137;
            lbl_ConcediiBrut90.Text = EncodedStrings.StringTable.Get(149870);

            // label_concediiIzolare
            label_concediiIzolare.AutoSize = true;
            label_concediiIzolare.BackColor = System.Drawing.Color.Transparent;
            label_concediiIzolare.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_concediiIzolare.Location = new System.Drawing.Point(63, 84);
            label_concediiIzolare.Name = EncodedStrings.StringTable.Get(100206);
            label_concediiIzolare.Size = new System.Drawing.Size(97, 22);
            label_concediiIzolare.TabIndex = 136;
            label_concediiIzolare.Text = EncodedStrings.StringTable.Get(149450);

            // tabPageInfo
            tabPageInfo.Controls.Add(topLeyActuale);
            tabPageInfo.Location = new System.Drawing.Point(4, 27);
            tabPageInfo.Name = EncodedStrings.StringTable.Get(154876);
            tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            tabPageInfo.Size = new System.Drawing.Size(843, 198);
            tabPageInfo.TabIndex = 1;
            tabPageInfo.Text = EncodedStrings.StringTable.Get(154890);
            tabPageInfo.UseVisualStyleBackColor = true;

            // topLeyActuale
            topLeyActuale.BackColor = System.Drawing.Color.LightGray;
            topLeyActuale.Controls.Add(cbPOTeritoriul);
            topLeyActuale.Controls.Add(label49);
            topLeyActuale.Controls.Add(label48);
            topLeyActuale.Controls.Add(cbCategoriePensieJudecatoreasca);
            topLeyActuale.Controls.Add(label47);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta2);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta2);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta3);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta3);
            topLeyActuale.Controls.Add(label44);
            topLeyActuale.Controls.Add(ucDropDownList_Coloana4);
            topLeyActuale.Controls.Add(ucDropDownList_Coloana5);
            topLeyActuale.Controls.Add(label_OraLaLucru);
            topLeyActuale.Controls.Add(label28);
            topLeyActuale.Controls.Add(label41);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta8);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta8);
            topLeyActuale.Controls.Add(label_SumaNetaDeContinuat);
            topLeyActuale.Controls.Add(label_SumaBruta);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta7);
            topLeyActuale.Controls.Add(checkBox_SumaNeta);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta7);
            topLeyActuale.Controls.Add(label43);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBrutaCorsBNR);
            topLeyActuale.Controls.Add(label40);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta6);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta4);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta6);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta4);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNeta5);
            topLeyActuale.Controls.Add(decimalTextBox_SumaBruta5);
            topLeyActuale.Controls.Add(lbl_ConcediiBrutAnInfo);
            topLeyActuale.Controls.Add(lbl_ConcediiBrut90Info);
            topLeyActuale.Controls.Add(label_concediiIzolareInfo);
            topLeyActuale.Controls.Add(label_TotalInfo);
            topLeyActuale.Controls.Add(decimalTextBox_SumaNetaCorsBNR);
            topLeyActuale.Dock = System.Windows.Forms.DockStyle.Fill;
            topLeyActuale.Location = new System.Drawing.Point(3, 3);
            topLeyActuale.Name = EncodedStrings.StringTable.Get(13682);
            topLeyActuale.Size = new System.Drawing.Size(837, 192);
            topLeyActuale.TabIndex = 0;

            // cbPOTeritoriul
            cbPOTeritoriul.DataSource = null;
            cbPOTeritoriul.DisableMessagePopup = false;
            cbPOTeritoriul.DropDownWidth = 92;
            cbPOTeritoriul.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbPOTeritoriul.Location = new System.Drawing.Point(158, 40);
            cbPOTeritoriul.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbPOTeritoriul.Name = EncodedStrings.StringTable.Get(151430);
            cbPOTeritoriul.SelectedIndex = -1;
            cbPOTeritoriul.SelectedItem = null;
            cbPOTeritoriul.SelectedValue = 0;
            cbPOTeritoriul.Size = new System.Drawing.Size(95, 25);
            cbPOTeritoriul.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbPOTeritoriul.TabIndex = 241;

            // label49
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(160, 13);
            label49.Name = EncodedStrings.StringTable.Get(147022);
            label49.Size = new System.Drawing.Size(90, 22);
            label49.TabIndex = 249;
            label49.Text = EncodedStrings.StringTable.Get(137922);
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label48
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(264, 13);
            label48.Name = EncodedStrings.StringTable.Get(146998);
            label48.Size = new System.Drawing.Size(62, 22);
            label48.TabIndex = 250;
            label48.Text = EncodedStrings.StringTable.Get(140852);
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // cbCategoriePensieJudecatoreasca
            cbCategoriePensieJudecatoreasca.DataSource = null;
            cbCategoriePensieJudecatoreasca.DisableMessagePopup = false;
            cbCategoriePensieJudecatoreasca.DropDownWidth = 92;
            cbCategoriePensieJudecatoreasca.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbCategoriePensieJudecatoreasca.Location = new System.Drawing.Point(256, 40);
            cbCategoriePensieJudecatoreasca.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbCategoriePensieJudecatoreasca.Name = EncodedStrings.StringTable.Get(146922);
            cbCategoriePensieJudecatoreasca.SelectedIndex = -1;
            cbCategoriePensieJudecatoreasca.SelectedItem = null;
            cbCategoriePensieJudecatoreasca.SelectedValue = 0;
            cbCategoriePensieJudecatoreasca.Size = new System.Drawing.Size(153, 25);
            cbCategoriePensieJudecatoreasca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbCategoriePensieJudecatoreasca.TabIndex = 242;

            // label47
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(330, 12);
            label47.Name = EncodedStrings.StringTable.Get(146804);
            label47.Size = new System.Drawing.Size(87, 25);
            label47.TabIndex = 251;
            label47.Text = EncodedStrings.StringTable.Get(145200);
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // decimalTextBox_SumaBruta
            decimalTextBox_SumaBruta.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta.Location = new System.Drawing.Point(158, 127);
            decimalTextBox_SumaBruta.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta.MaxLength = 11;
            decimalTextBox_SumaBruta.MaxTextLength = 0;
            decimalTextBox_SumaBruta.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta.Name = EncodedStrings.StringTable.Get(149952);
            decimalTextBox_SumaBruta.ReadOnly = true;
            decimalTextBox_SumaBruta.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaBruta.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta.TabIndex = 244;
            decimalTextBox_SumaBruta.TabStop = false;
            decimalTextBox_SumaBruta.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaNeta
            decimalTextBox_SumaNeta.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta.Location = new System.Drawing.Point(158, 96);
            decimalTextBox_SumaNeta.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta.MaxLength = 11;
            decimalTextBox_SumaNeta.MaxTextLength = 0;
            decimalTextBox_SumaNeta.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta.Name = EncodedStrings.StringTable.Get(149642);
            decimalTextBox_SumaNeta.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaNeta.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta.TabIndex = 243;
            decimalTextBox_SumaNeta.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaNeta2
            decimalTextBox_SumaNeta2.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta2.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta2.Location = new System.Drawing.Point(254, 96);
            decimalTextBox_SumaNeta2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta2.MaxLength = 11;
            decimalTextBox_SumaNeta2.MaxTextLength = 0;
            decimalTextBox_SumaNeta2.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta2.Name = EncodedStrings.StringTable.Get(147100);
            decimalTextBox_SumaNeta2.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaNeta2.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta2.TabIndex = 245;
            decimalTextBox_SumaNeta2.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaBruta2
            decimalTextBox_SumaBruta2.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta2.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta2.Location = new System.Drawing.Point(254, 127);
            decimalTextBox_SumaBruta2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta2.MaxLength = 11;
            decimalTextBox_SumaBruta2.MaxTextLength = 0;
            decimalTextBox_SumaBruta2.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta2.Name = EncodedStrings.StringTable.Get(147042);
            decimalTextBox_SumaBruta2.ReadOnly = true;
            decimalTextBox_SumaBruta2.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaBruta2.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta2.TabIndex = 246;
            decimalTextBox_SumaBruta2.TabStop = false;
            decimalTextBox_SumaBruta2.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaNeta3
            decimalTextBox_SumaNeta3.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta3.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta3.Location = new System.Drawing.Point(331, 96);
            decimalTextBox_SumaNeta3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta3.MaxLength = 11;
            decimalTextBox_SumaNeta3.MaxTextLength = 0;
            decimalTextBox_SumaNeta3.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta3.Name = EncodedStrings.StringTable.Get(146882);
            decimalTextBox_SumaNeta3.Size = new System.Drawing.Size(75, 26);
            decimalTextBox_SumaNeta3.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta3.TabIndex = 247;
            decimalTextBox_SumaNeta3.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaBruta3
            decimalTextBox_SumaBruta3.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta3.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta3.Location = new System.Drawing.Point(331, 127);
            decimalTextBox_SumaBruta3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta3.MaxLength = 11;
            decimalTextBox_SumaBruta3.MaxTextLength = 0;
            decimalTextBox_SumaBruta3.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta3.Name = EncodedStrings.StringTable.Get(146826);
            decimalTextBox_SumaBruta3.ReadOnly = true;
            decimalTextBox_SumaBruta3.Size = new System.Drawing.Size(75, 26);
            decimalTextBox_SumaBruta3.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta3.TabIndex = 248;
            decimalTextBox_SumaBruta3.TabStop = false;
            decimalTextBox_SumaBruta3.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // label44
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(420, 12);
            label44.Name = EncodedStrings.StringTable.Get(146686);
            label44.Size = new System.Drawing.Size(80, 25);
            label44.TabIndex = 226;
            label44.Text = EncodedStrings.StringTable.Get(132330);
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // ucDropDownList_Coloana4
            ucDropDownList_Coloana4.DataSource = null;
            ucDropDownList_Coloana4.DisableMessagePopup = false;
            ucDropDownList_Coloana4.DropDownWidth = 92;
            ucDropDownList_Coloana4.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Coloana4.Location = new System.Drawing.Point(412, 40);
            ucDropDownList_Coloana4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_Coloana4.Name = EncodedStrings.StringTable.Get(146484);
            ucDropDownList_Coloana4.SelectedIndex = -1;
            ucDropDownList_Coloana4.SelectedItem = null;
            ucDropDownList_Coloana4.SelectedValue = 0;
            ucDropDownList_Coloana4.Size = new System.Drawing.Size(93, 25);
            ucDropDownList_Coloana4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Coloana4.TabIndex = 222;

            // ucDropDownList_Coloana5
            ucDropDownList_Coloana5.DataSource = null;
            ucDropDownList_Coloana5.DisableMessagePopup = false;
            ucDropDownList_Coloana5.DropDownWidth = 92;
            ucDropDownList_Coloana5.Enabled = false;
            ucDropDownList_Coloana5.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Coloana5.Location = new System.Drawing.Point(509, 40);
            ucDropDownList_Coloana5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_Coloana5.Name = EncodedStrings.StringTable.Get(146126);
            ucDropDownList_Coloana5.SelectedIndex = -1;
            ucDropDownList_Coloana5.SelectedItem = null;
            ucDropDownList_Coloana5.SelectedValue = 0;
            ucDropDownList_Coloana5.Size = new System.Drawing.Size(93, 25);
            ucDropDownList_Coloana5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Coloana5.TabIndex = 229;

            // label_OraLaLucru
            label_OraLaLucru.BackColor = System.Drawing.Color.Transparent;
            label_OraLaLucru.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_OraLaLucru.Location = new System.Drawing.Point(515, 12);
            label_OraLaLucru.Name = EncodedStrings.StringTable.Get(146090);
            label_OraLaLucru.Size = new System.Drawing.Size(80, 25);
            label_OraLaLucru.TabIndex = 230;
            label_OraLaLucru.Text = EncodedStrings.StringTable.Get(146114);
            label_OraLaLucru.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label28
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.Transparent;
            label28.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.Color.Red;
            label28.Location = new System.Drawing.Point(158, 71);
            label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label28.Name = EncodedStrings.StringTable.Get(151284);
            label28.Size = new System.Drawing.Size(316, 22);
            label28.TabIndex = 225;
            label28.Text = EncodedStrings.StringTable.Get(151318);
            label28.Visible = false;

            // label41
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(749, 70);
            label41.Name = EncodedStrings.StringTable.Get(151552);
            label41.Size = new System.Drawing.Size(87, 25);
            label41.TabIndex = 240;
            label41.Text = EncodedStrings.StringTable.Get(146114);
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label41.Visible = false;

            // decimalTextBox_SumaBruta8
            decimalTextBox_SumaBruta8.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta8.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta8.Location = new System.Drawing.Point(759, 127);
            decimalTextBox_SumaBruta8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta8.MaxLength = 11;
            decimalTextBox_SumaBruta8.MaxTextLength = 0;
            decimalTextBox_SumaBruta8.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta8.Name = EncodedStrings.StringTable.Get(151592);
            decimalTextBox_SumaBruta8.ReadOnly = true;
            decimalTextBox_SumaBruta8.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaBruta8.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta8.TabIndex = 239;
            decimalTextBox_SumaBruta8.TabStop = false;
            decimalTextBox_SumaBruta8.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaBruta8.Visible = false;

            // decimalTextBox_SumaNeta8
            decimalTextBox_SumaNeta8.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta8.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta8.Location = new System.Drawing.Point(757, 96);
            decimalTextBox_SumaNeta8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta8.MaxLength = 11;
            decimalTextBox_SumaNeta8.MaxTextLength = 0;
            decimalTextBox_SumaNeta8.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta8.Name = EncodedStrings.StringTable.Get(151666);
            decimalTextBox_SumaNeta8.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaNeta8.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta8.TabIndex = 238;
            decimalTextBox_SumaNeta8.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaNeta8.Visible = false;

            // label_SumaNetaDeContinuat
            label_SumaNetaDeContinuat.BackColor = System.Drawing.Color.Transparent;
            label_SumaNetaDeContinuat.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SumaNetaDeContinuat.Location = new System.Drawing.Point(672, 70);
            label_SumaNetaDeContinuat.Name = EncodedStrings.StringTable.Get(145162);
            label_SumaNetaDeContinuat.Size = new System.Drawing.Size(87, 25);
            label_SumaNetaDeContinuat.TabIndex = 237;
            label_SumaNetaDeContinuat.Text = EncodedStrings.StringTable.Get(145200);
            label_SumaNetaDeContinuat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_SumaNetaDeContinuat.Visible = false;

            // label_SumaBruta
            label_SumaBruta.BackColor = System.Drawing.Color.Transparent;
            label_SumaBruta.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SumaBruta.Location = new System.Drawing.Point(601, 70);
            label_SumaBruta.Name = EncodedStrings.StringTable.Get(145222);
            label_SumaBruta.Size = new System.Drawing.Size(71, 25);
            label_SumaBruta.TabIndex = 236;
            label_SumaBruta.Text = EncodedStrings.StringTable.Get(140852);
            label_SumaBruta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_SumaBruta.Visible = false;

            // decimalTextBox_SumaBruta7
            decimalTextBox_SumaBruta7.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta7.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta7.Location = new System.Drawing.Point(681, 127);
            decimalTextBox_SumaBruta7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta7.MaxLength = 11;
            decimalTextBox_SumaBruta7.MaxTextLength = 0;
            decimalTextBox_SumaBruta7.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta7.Name = EncodedStrings.StringTable.Get(145262);
            decimalTextBox_SumaBruta7.ReadOnly = true;
            decimalTextBox_SumaBruta7.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaBruta7.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta7.TabIndex = 235;
            decimalTextBox_SumaBruta7.TabStop = false;
            decimalTextBox_SumaBruta7.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaBruta7.Visible = false;

            // checkBox_SumaNeta
            checkBox_SumaNeta.AutoSize = true;
            checkBox_SumaNeta.BackColor = System.Drawing.Color.Transparent;
            checkBox_SumaNeta.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_SumaNeta.Location = new System.Drawing.Point(683, 13);
            checkBox_SumaNeta.Margin = new System.Windows.Forms.Padding(4);
            checkBox_SumaNeta.Name = EncodedStrings.StringTable.Get(146416);
            checkBox_SumaNeta.Size = new System.Drawing.Size(110, 26);
            checkBox_SumaNeta.TabIndex = 7;
            checkBox_SumaNeta.Text = EncodedStrings.StringTable.Get(146458);
            checkBox_SumaNeta.UseVisualStyleBackColor = false;

            // decimalTextBox_SumaNeta7
            decimalTextBox_SumaNeta7.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta7.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta7.Location = new System.Drawing.Point(680, 96);
            decimalTextBox_SumaNeta7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta7.MaxLength = 11;
            decimalTextBox_SumaNeta7.MaxTextLength = 0;
            decimalTextBox_SumaNeta7.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta7.Name = EncodedStrings.StringTable.Get(145334);
            decimalTextBox_SumaNeta7.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaNeta7.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta7.TabIndex = 234;
            decimalTextBox_SumaNeta7.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaNeta7.Visible = false;

            // label43
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(261, 161);
            label43.Name = EncodedStrings.StringTable.Get(146558);
            label43.Size = new System.Drawing.Size(155, 22);
            label43.TabIndex = 199;
            label43.Text = EncodedStrings.StringTable.Get(146588);
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // decimalTextBox_SumaBrutaCorsBNR
            decimalTextBox_SumaBrutaCorsBNR.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SumaBrutaCorsBNR.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBrutaCorsBNR.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBrutaCorsBNR.Location = new System.Drawing.Point(411, 159);
            decimalTextBox_SumaBrutaCorsBNR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBrutaCorsBNR.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBrutaCorsBNR.Name = EncodedStrings.StringTable.Get(146638);
            decimalTextBox_SumaBrutaCorsBNR.PromptChar = '0';
            decimalTextBox_SumaBrutaCorsBNR.ShowThousandSeparator = true;
            decimalTextBox_SumaBrutaCorsBNR.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaBrutaCorsBNR.TabIndex = 24;
            decimalTextBox_SumaBrutaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaBrutaCorsBNR.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label40
            label40.BackColor = System.Drawing.Color.Transparent;
            label40.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.Location = new System.Drawing.Point(628, 40);
            label40.Name = EncodedStrings.StringTable.Get(145466);
            label40.Size = new System.Drawing.Size(103, 25);
            label40.TabIndex = 233;
            label40.Text = EncodedStrings.StringTable.Get(145496);
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label40.Visible = false;

            // decimalTextBox_SumaBruta6
            decimalTextBox_SumaBruta6.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta6.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta6.Location = new System.Drawing.Point(604, 127);
            decimalTextBox_SumaBruta6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta6.MaxLength = 11;
            decimalTextBox_SumaBruta6.MaxTextLength = 0;
            decimalTextBox_SumaBruta6.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta6.Name = EncodedStrings.StringTable.Get(145516);
            decimalTextBox_SumaBruta6.ReadOnly = true;
            decimalTextBox_SumaBruta6.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaBruta6.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta6.TabIndex = 232;
            decimalTextBox_SumaBruta6.TabStop = false;
            decimalTextBox_SumaBruta6.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaBruta6.Visible = false;

            // decimalTextBox_SumaNeta4
            decimalTextBox_SumaNeta4.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta4.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta4.Location = new System.Drawing.Point(410, 96);
            decimalTextBox_SumaNeta4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta4.MaxLength = 11;
            decimalTextBox_SumaNeta4.MaxTextLength = 0;
            decimalTextBox_SumaNeta4.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta4.Name = EncodedStrings.StringTable.Get(146764);
            decimalTextBox_SumaNeta4.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaNeta4.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta4.TabIndex = 223;
            decimalTextBox_SumaNeta4.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaNeta6
            decimalTextBox_SumaNeta6.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta6.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta6.Location = new System.Drawing.Point(603, 96);
            decimalTextBox_SumaNeta6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta6.MaxLength = 11;
            decimalTextBox_SumaNeta6.MaxTextLength = 0;
            decimalTextBox_SumaNeta6.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta6.Name = EncodedStrings.StringTable.Get(145590);
            decimalTextBox_SumaNeta6.Size = new System.Drawing.Size(73, 26);
            decimalTextBox_SumaNeta6.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta6.TabIndex = 231;
            decimalTextBox_SumaNeta6.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaNeta6.Visible = false;

            // decimalTextBox_SumaBruta4
            decimalTextBox_SumaBruta4.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta4.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta4.Location = new System.Drawing.Point(410, 127);
            decimalTextBox_SumaBruta4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta4.MaxLength = 11;
            decimalTextBox_SumaBruta4.MaxTextLength = 0;
            decimalTextBox_SumaBruta4.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta4.Name = EncodedStrings.StringTable.Get(146708);
            decimalTextBox_SumaBruta4.ReadOnly = true;
            decimalTextBox_SumaBruta4.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaBruta4.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta4.TabIndex = 224;
            decimalTextBox_SumaBruta4.TabStop = false;
            decimalTextBox_SumaBruta4.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaNeta5
            decimalTextBox_SumaNeta5.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNeta5.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNeta5.Location = new System.Drawing.Point(507, 96);
            decimalTextBox_SumaNeta5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNeta5.MaxLength = 11;
            decimalTextBox_SumaNeta5.MaxTextLength = 0;
            decimalTextBox_SumaNeta5.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNeta5.Name = EncodedStrings.StringTable.Get(146260);
            decimalTextBox_SumaNeta5.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaNeta5.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta5.TabIndex = 227;
            decimalTextBox_SumaNeta5.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNeta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_SumaBruta5
            decimalTextBox_SumaBruta5.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaBruta5.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaBruta5.Location = new System.Drawing.Point(507, 127);
            decimalTextBox_SumaBruta5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaBruta5.MaxLength = 11;
            decimalTextBox_SumaBruta5.MaxTextLength = 0;
            decimalTextBox_SumaBruta5.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaBruta5.Name = EncodedStrings.StringTable.Get(146202);
            decimalTextBox_SumaBruta5.ReadOnly = true;
            decimalTextBox_SumaBruta5.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaBruta5.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta5.TabIndex = 228;
            decimalTextBox_SumaBruta5.TabStop = false;
            decimalTextBox_SumaBruta5.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaBruta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbl_ConcediiBrutAnInfo
            lbl_ConcediiBrutAnInfo.AutoSize = true;
            lbl_ConcediiBrutAnInfo.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrutAnInfo.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ConcediiBrutAnInfo.Location = new System.Drawing.Point(3, 41);
            lbl_ConcediiBrutAnInfo.Name = EncodedStrings.StringTable.Get(95812);
            lbl_ConcediiBrutAnInfo.Size = new System.Drawing.Size(151, 22);
            lbl_ConcediiBrutAnInfo.TabIndex = 138;
            lbl_ConcediiBrutAnInfo.Text = EncodedStrings.StringTable.Get(149324);

            // lbl_ConcediiBrut90Info
            lbl_ConcediiBrut90Info.AutoSize = true;
            lbl_ConcediiBrut90Info.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrut90Info.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_ConcediiBrut90Info.Location = new System.Drawing.Point(-3, 129);
            lbl_ConcediiBrut90Info.Name = EncodedStrings.StringTable.Get(95658);
            lbl_ConcediiBrut90Info.Size = new System.Drawing.Size(154, 22);
            lbl_ConcediiBrut90Info.TabIndex = 140;
            lbl_ConcediiBrut90Info.Text = EncodedStrings.StringTable.Get(149870);

            // label_concediiIzolareInfo
            label_concediiIzolareInfo.AutoSize = true;
            label_concediiIzolareInfo.BackColor = System.Drawing.Color.Transparent;
            label_concediiIzolareInfo.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_concediiIzolareInfo.Location = new System.Drawing.Point(54, 98);
            label_concediiIzolareInfo.Name = EncodedStrings.StringTable.Get(28498);
            label_concediiIzolareInfo.Size = new System.Drawing.Size(97, 22);
            label_concediiIzolareInfo.TabIndex = 139;
            label_concediiIzolareInfo.Text = EncodedStrings.StringTable.Get(149450);

            // label_TotalInfo
            label_TotalInfo.AutoSize = true;
            label_TotalInfo.BackColor = System.Drawing.Color.Transparent;
            label_TotalInfo.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_TotalInfo.Location = new System.Drawing.Point(21, 161);
            label_TotalInfo.Name = EncodedStrings.StringTable.Get(148296);
            label_TotalInfo.Size = new System.Drawing.Size(130, 22);
            label_TotalInfo.TabIndex = 156;
            label_TotalInfo.Text = EncodedStrings.StringTable.Get(148328);

            // decimalTextBox_SumaNetaCorsBNR
            decimalTextBox_SumaNetaCorsBNR.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SumaNetaCorsBNR.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SumaNetaCorsBNR.Location = new System.Drawing.Point(158, 159);
            decimalTextBox_SumaNetaCorsBNR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SumaNetaCorsBNR.MaxLength = 11;
            decimalTextBox_SumaNetaCorsBNR.MaxTextLength = 0;
            decimalTextBox_SumaNetaCorsBNR.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SumaNetaCorsBNR.Name = EncodedStrings.StringTable.Get(148462);
            decimalTextBox_SumaNetaCorsBNR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            decimalTextBox_SumaNetaCorsBNR.Size = new System.Drawing.Size(92, 26);
            decimalTextBox_SumaNetaCorsBNR.SkipThousandsPlaces = false;
            decimalTextBox_SumaNetaCorsBNR.TabIndex = 23;
            decimalTextBox_SumaNetaCorsBNR.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SumaNetaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // decimalTextBox_ValoareSuplimentara
            decimalTextBox_ValoareSuplimentara.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_ValoareSuplimentara.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_ValoareSuplimentara.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_ValoareSuplimentara.Location = new System.Drawing.Point(1018, 232);
            decimalTextBox_ValoareSuplimentara.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_ValoareSuplimentara.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_ValoareSuplimentara.Name = EncodedStrings.StringTable.Get(154902);
            decimalTextBox_ValoareSuplimentara.PromptChar = '0';
            decimalTextBox_ValoareSuplimentara.ShowThousandSeparator = true;
            decimalTextBox_ValoareSuplimentara.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_ValoareSuplimentara.TabIndex = 232;
            decimalTextBox_ValoareSuplimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_ValoareSuplimentara.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label_ValoareSuplimentara
            label_ValoareSuplimentara.AutoSize = true;
            label_ValoareSuplimentara.BackColor = System.Drawing.Color.Transparent;
            label_ValoareSuplimentara.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_ValoareSuplimentara.Location = new System.Drawing.Point(824, 234);
            label_ValoareSuplimentara.Name = EncodedStrings.StringTable.Get(154940);
            label_ValoareSuplimentara.Size = new System.Drawing.Size(197, 22);
            label_ValoareSuplimentara.TabIndex = 233;
            label_ValoareSuplimentara.Text = EncodedStrings.StringTable.Get(154980);

            // panelPerioada
            panelPerioada.BackColor = System.Drawing.Color.Transparent;
            panelPerioada.Controls.Add(ucCalendarSfarsit);
            panelPerioada.Controls.Add(ucCalendarInceput);
            panelPerioada.Controls.Add(label_Inceput);
            panelPerioada.Controls.Add(label_Sfarsit);
            panelPerioada.Location = new System.Drawing.Point(899, 542);
            panelPerioada.Margin = new System.Windows.Forms.Padding(4);
            panelPerioada.Name = EncodedStrings.StringTable.Get(155040);
            panelPerioada.Size = new System.Drawing.Size(429, 74);
            panelPerioada.TabIndex = 231;

            // ucCalendarSfarsit
            ucCalendarSfarsit.DisableLeaveEvent = false;
            ucCalendarSfarsit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(13604), 9f, System.Drawing.FontStyle.Bold);
            ucCalendarSfarsit.FormatLLAAAA = false;
            ucCalendarSfarsit.IgnoreThrownException = false;
            ucCalendarSfarsit.Location = new System.Drawing.Point(141, 37);
            ucCalendarSfarsit.Margin = new System.Windows.Forms.Padding(4);
            ucCalendarSfarsit.Name = EncodedStrings.StringTable.Get(155076);
            ucCalendarSfarsit.Size = new System.Drawing.Size(268, 27);
            ucCalendarSfarsit.TabIndex = 228;
            ucCalendarSfarsit.Value = default(System.Nullable<System.DateTime>);

            // ucCalendarInceput
            ucCalendarInceput.DisableLeaveEvent = false;
            ucCalendarInceput.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 8.75f);
            ucCalendarInceput.FormatLLAAAA = false;
            ucCalendarInceput.IgnoreThrownException = false;
            ucCalendarInceput.Location = new System.Drawing.Point(141, 5);
            ucCalendarInceput.Margin = new System.Windows.Forms.Padding(4);
            ucCalendarInceput.Name = EncodedStrings.StringTable.Get(155122);
            ucCalendarInceput.Size = new System.Drawing.Size(267, 27);
            ucCalendarInceput.TabIndex = 227;
            ucCalendarInceput.Value = default(System.Nullable<System.DateTime>);

            // label_Inceput
            label_Inceput.AutoSize = true;
            label_Inceput.BackColor = System.Drawing.Color.Transparent;
            label_Inceput.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Inceput.Location = new System.Drawing.Point(4, 9);
            label_Inceput.Name = EncodedStrings.StringTable.Get(155172);
            label_Inceput.Size = new System.Drawing.Size(129, 20);
            label_Inceput.TabIndex = 229;
            label_Inceput.Text = EncodedStrings.StringTable.Get(155210);

            // label_Sfarsit
            label_Sfarsit.AutoSize = true;
            label_Sfarsit.BackColor = System.Drawing.Color.Transparent;
            label_Sfarsit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Sfarsit.Location = new System.Drawing.Point(15, 39);
            label_Sfarsit.Name = EncodedStrings.StringTable.Get(155246);
            label_Sfarsit.Size = new System.Drawing.Size(120, 20);
            label_Sfarsit.TabIndex = 230;
            label_Sfarsit.Text = EncodedStrings.StringTable.Get(155282);

            // cbTipContract
            cbTipContract.DataSource = null;
            cbTipContract.DisableMessagePopup = false;
            cbTipContract.DropDownWidth = 232;
            cbTipContract.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbTipContract.Location = new System.Drawing.Point(149, 94);
            cbTipContract.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbTipContract.Name = EncodedStrings.StringTable.Get(155316);
            cbTipContract.SelectedIndex = -1;
            cbTipContract.SelectedItem = null;
            cbTipContract.SelectedValue = 0;
            cbTipContract.Size = new System.Drawing.Size(199, 25);
            cbTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbTipContract.TabIndex = 226;

            // label36
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(48, 96);
            label36.Name = EncodedStrings.StringTable.Get(155346);
            label36.Size = new System.Drawing.Size(97, 22);
            label36.TabIndex = 225;
            label36.Text = EncodedStrings.StringTable.Get(155376);

            // tbComentariu
            tbComentariu.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tbComentariu.Location = new System.Drawing.Point(1154, 86);
            tbComentariu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tbComentariu.MaxLength = 12;
            tbComentariu.Name = EncodedStrings.StringTable.Get(144908);
            tbComentariu.Size = new System.Drawing.Size(164, 26);
            tbComentariu.TabIndex = 222;

            // label_Comentariu
            label_Comentariu.AutoSize = true;
            label_Comentariu.BackColor = System.Drawing.Color.Transparent;
            label_Comentariu.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Comentariu.Location = new System.Drawing.Point(1135, 65);
            label_Comentariu.Name = EncodedStrings.StringTable.Get(144806);
            label_Comentariu.Size = new System.Drawing.Size(214, 22);
            label_Comentariu.TabIndex = 224;
            label_Comentariu.Text = EncodedStrings.StringTable.Get(144842);

            // ucCalendarDataComentariu
            ucCalendarDataComentariu.DisableLeaveEvent = false;
            ucCalendarDataComentariu.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(13604), 9f, System.Drawing.FontStyle.Bold);
            ucCalendarDataComentariu.FormatLLAAAA = false;
            ucCalendarDataComentariu.IgnoreThrownException = false;
            ucCalendarDataComentariu.Location = new System.Drawing.Point(1154, 116);
            ucCalendarDataComentariu.Margin = new System.Windows.Forms.Padding(4);
            ucCalendarDataComentariu.Name = EncodedStrings.StringTable.Get(144948);
            ucCalendarDataComentariu.Size = new System.Drawing.Size(165, 27);
            ucCalendarDataComentariu.TabIndex = 223;
            ucCalendarDataComentariu.Value = default(System.Nullable<System.DateTime>);
            ucCalendarDataComentariu.Visible = false;

            // checkBox_FunctieImpozit
            checkBox_FunctieImpozit.AutoSize = true;
            checkBox_FunctieImpozit.BackColor = System.Drawing.Color.Transparent;
            checkBox_FunctieImpozit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_FunctieImpozit.Location = new System.Drawing.Point(530, 213);
            checkBox_FunctieImpozit.Margin = new System.Windows.Forms.Padding(4);
            checkBox_FunctieImpozit.Name = EncodedStrings.StringTable.Get(145390);
            checkBox_FunctieImpozit.Size = new System.Drawing.Size(123, 26);
            checkBox_FunctieImpozit.TabIndex = 214;
            checkBox_FunctieImpozit.Text = EncodedStrings.StringTable.Get(145436);
            checkBox_FunctieImpozit.UseVisualStyleBackColor = false;
            checkBox_FunctieImpozit.Visible = false;

            // cbModalitatePlata
            cbModalitatePlata.BackColor = System.Drawing.Color.Transparent;
            cbModalitatePlata.DisableMessagePopup = false;
            cbModalitatePlata.DropDownWidth = 300;
            cbModalitatePlata.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f);
            cbModalitatePlata.Location = new System.Drawing.Point(149, 124);
            cbModalitatePlata.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cbModalitatePlata.Name = EncodedStrings.StringTable.Get(145648);
            cbModalitatePlata.Size = new System.Drawing.Size(575, 25);
            cbModalitatePlata.TabIndex = 153;

            // label_ModalitatePlata
            label_ModalitatePlata.AutoSize = true;
            label_ModalitatePlata.BackColor = System.Drawing.Color.Transparent;
            label_ModalitatePlata.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_ModalitatePlata.Location = new System.Drawing.Point(20, 128);
            label_ModalitatePlata.Name = EncodedStrings.StringTable.Get(145720);
            label_ModalitatePlata.Size = new System.Drawing.Size(129, 22);
            label_ModalitatePlata.TabIndex = 154;
            label_ModalitatePlata.Text = EncodedStrings.StringTable.Get(132660);

            // ucDropDownList_CategoriePensieMilitara
            ucDropDownList_CategoriePensieMilitara.DataSource = null;
            ucDropDownList_CategoriePensieMilitara.DisableMessagePopup = false;
            ucDropDownList_CategoriePensieMilitara.DropDownWidth = 500;
            ucDropDownList_CategoriePensieMilitara.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_CategoriePensieMilitara.Location = new System.Drawing.Point(1019, 440);
            ucDropDownList_CategoriePensieMilitara.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_CategoriePensieMilitara.Name = EncodedStrings.StringTable.Get(145762);
            ucDropDownList_CategoriePensieMilitara.SelectedIndex = -1;
            ucDropDownList_CategoriePensieMilitara.SelectedItem = null;
            ucDropDownList_CategoriePensieMilitara.SelectedValue = 0;
            ucDropDownList_CategoriePensieMilitara.Size = new System.Drawing.Size(289, 25);
            ucDropDownList_CategoriePensieMilitara.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_CategoriePensieMilitara.TabIndex = 42;

            // label_FunctieOrganigrama
            label_FunctieOrganigrama.AutoSize = true;
            label_FunctieOrganigrama.BackColor = System.Drawing.Color.Transparent;
            label_FunctieOrganigrama.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FunctieOrganigrama.Location = new System.Drawing.Point(911, 443);
            label_FunctieOrganigrama.Name = EncodedStrings.StringTable.Get(145810);
            label_FunctieOrganigrama.Size = new System.Drawing.Size(109, 22);
            label_FunctieOrganigrama.TabIndex = 210;
            label_FunctieOrganigrama.Text = EncodedStrings.StringTable.Get(145840);

            // textBox_DataIntrare
            textBox_DataIntrare.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox_DataIntrare.Location = new System.Drawing.Point(1155, 277);
            textBox_DataIntrare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_DataIntrare.MaxLength = 12;
            textBox_DataIntrare.Name = EncodedStrings.StringTable.Get(145872);
            textBox_DataIntrare.Size = new System.Drawing.Size(164, 26);
            textBox_DataIntrare.TabIndex = 37;

            // label30
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.Transparent;
            label30.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.Location = new System.Drawing.Point(1151, 257);
            label30.Name = EncodedStrings.StringTable.Get(145906);
            label30.Size = new System.Drawing.Size(164, 22);
            label30.TabIndex = 208;
            label30.Text = EncodedStrings.StringTable.Get(145936);

            // calendarDateTextbox_DataIntrare
            calendarDateTextbox_DataIntrare.DisableLeaveEvent = false;
            calendarDateTextbox_DataIntrare.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(13604), 9f, System.Drawing.FontStyle.Bold);
            calendarDateTextbox_DataIntrare.FormatLLAAAA = false;
            calendarDateTextbox_DataIntrare.IgnoreThrownException = false;
            calendarDateTextbox_DataIntrare.Location = new System.Drawing.Point(1155, 307);
            calendarDateTextbox_DataIntrare.Margin = new System.Windows.Forms.Padding(4);
            calendarDateTextbox_DataIntrare.Name = EncodedStrings.StringTable.Get(145990);
            calendarDateTextbox_DataIntrare.Size = new System.Drawing.Size(165, 27);
            calendarDateTextbox_DataIntrare.TabIndex = 38;
            calendarDateTextbox_DataIntrare.Value = default(System.Nullable<System.DateTime>);
            calendarDateTextbox_DataIntrare.Visible = false;

            // checkBox_Perioade
            checkBox_Perioade.AutoSize = true;
            checkBox_Perioade.BackColor = System.Drawing.Color.Transparent;
            checkBox_Perioade.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_Perioade.Location = new System.Drawing.Point(654, 213);
            checkBox_Perioade.Margin = new System.Windows.Forms.Padding(4);
            checkBox_Perioade.Name = EncodedStrings.StringTable.Get(146038);
            checkBox_Perioade.Size = new System.Drawing.Size(88, 26);
            checkBox_Perioade.TabIndex = 206;
            checkBox_Perioade.Text = EncodedStrings.StringTable.Get(146072);
            checkBox_Perioade.UseVisualStyleBackColor = false;
            checkBox_Perioade.Visible = false;

            // label35
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.Location = new System.Drawing.Point(240, 65);
            label35.Name = EncodedStrings.StringTable.Get(93164);
            label35.Size = new System.Drawing.Size(136, 22);
            label35.TabIndex = 201;
            label35.Text = EncodedStrings.StringTable.Get(146302);

            // ucDropDownList_Iesire
            ucDropDownList_Iesire.DataSource = null;
            ucDropDownList_Iesire.DisableMessagePopup = false;
            ucDropDownList_Iesire.DropDownWidth = 92;
            ucDropDownList_Iesire.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Iesire.Location = new System.Drawing.Point(376, 63);
            ucDropDownList_Iesire.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_Iesire.Name = EncodedStrings.StringTable.Get(146350);
            ucDropDownList_Iesire.SelectedIndex = -1;
            ucDropDownList_Iesire.SelectedItem = null;
            ucDropDownList_Iesire.SelectedValue = 0;
            ucDropDownList_Iesire.Size = new System.Drawing.Size(79, 25);
            ucDropDownList_Iesire.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Iesire.TabIndex = 200;

            // persoanaLookupSalariat
            persoanaLookupSalariat.BackColor = System.Drawing.Color.Transparent;
            persoanaLookupSalariat.Disable = false;
            persoanaLookupSalariat.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            persoanaLookupSalariat.IdPersoana = new System.Nullable<int>(0);
            persoanaLookupSalariat.Location = new System.Drawing.Point(1019, 404);
            persoanaLookupSalariat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            persoanaLookupSalariat.Name = EncodedStrings.StringTable.Get(147142);
            persoanaLookupSalariat.Salariat = null;
            persoanaLookupSalariat.Size = new System.Drawing.Size(197, 26);
            persoanaLookupSalariat.TabIndex = 41;

            // ucDropDownList_Ocupatii
            ucDropDownList_Ocupatii.DataSource = null;
            ucDropDownList_Ocupatii.DisableMessagePopup = false;
            ucDropDownList_Ocupatii.DropDownWidth = 200;
            ucDropDownList_Ocupatii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Ocupatii.Location = new System.Drawing.Point(1019, 373);
            ucDropDownList_Ocupatii.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            ucDropDownList_Ocupatii.Name = EncodedStrings.StringTable.Get(147194);
            ucDropDownList_Ocupatii.SelectedIndex = -1;
            ucDropDownList_Ocupatii.SelectedItem = null;
            ucDropDownList_Ocupatii.SelectedValue = 0;
            ucDropDownList_Ocupatii.Size = new System.Drawing.Size(288, 25);
            ucDropDownList_Ocupatii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Ocupatii.TabIndex = 40;

            // label38
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(952, 408);
            label38.Name = EncodedStrings.StringTable.Get(147308);
            label38.Size = new System.Drawing.Size(65, 22);
            label38.TabIndex = 185;
            label38.Text = EncodedStrings.StringTable.Get(147338);

            // decimalTextBox_Remuneratie
            decimalTextBox_Remuneratie.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_Remuneratie.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_Remuneratie.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_Remuneratie.Location = new System.Drawing.Point(1019, 330);
            decimalTextBox_Remuneratie.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_Remuneratie.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_Remuneratie.Name = EncodedStrings.StringTable.Get(147362);
            decimalTextBox_Remuneratie.PromptChar = '0';
            decimalTextBox_Remuneratie.ShowThousandSeparator = true;
            decimalTextBox_Remuneratie.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_Remuneratie.TabIndex = 39;
            decimalTextBox_Remuneratie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_Remuneratie.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // checkBox_SporNetitular
            checkBox_SporNetitular.AutoSize = true;
            checkBox_SporNetitular.BackColor = System.Drawing.Color.Transparent;
            checkBox_SporNetitular.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_SporNetitular.Location = new System.Drawing.Point(508, 170);
            checkBox_SporNetitular.Margin = new System.Windows.Forms.Padding(4);
            checkBox_SporNetitular.Name = EncodedStrings.StringTable.Get(147584);
            checkBox_SporNetitular.Size = new System.Drawing.Size(109, 26);
            checkBox_SporNetitular.TabIndex = 5;
            checkBox_SporNetitular.Text = EncodedStrings.StringTable.Get(147620);
            checkBox_SporNetitular.UseVisualStyleBackColor = false;

            // decimalTextBox_SporVechime
            decimalTextBox_SporVechime.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporVechime.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporVechime.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporVechime.Location = new System.Drawing.Point(1019, 139);
            decimalTextBox_SporVechime.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SporVechime.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporVechime.Name = EncodedStrings.StringTable.Get(147642);
            decimalTextBox_SporVechime.PromptChar = '0';
            decimalTextBox_SporVechime.ShowThousandSeparator = true;
            decimalTextBox_SporVechime.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporVechime.TabIndex = 31;
            decimalTextBox_SporVechime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporVechime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label_SporVechime
            label_SporVechime.AutoSize = true;
            label_SporVechime.BackColor = System.Drawing.Color.Transparent;
            label_SporVechime.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SporVechime.Location = new System.Drawing.Point(819, 147);
            label_SporVechime.Name = EncodedStrings.StringTable.Get(147700);
            label_SporVechime.Size = new System.Drawing.Size(205, 22);
            label_SporVechime.TabIndex = 180;
            label_SporVechime.Text = EncodedStrings.StringTable.Get(147764);

            // decimalTextBox_FosteSporuriConditiiSpec
            decimalTextBox_FosteSporuriConditiiSpec.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_FosteSporuriConditiiSpec.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_FosteSporuriConditiiSpec.Enabled = false;
            decimalTextBox_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(1019, 298);
            decimalTextBox_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_FosteSporuriConditiiSpec.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_FosteSporuriConditiiSpec.Name = EncodedStrings.StringTable.Get(147832);
            decimalTextBox_FosteSporuriConditiiSpec.PromptChar = '0';
            decimalTextBox_FosteSporuriConditiiSpec.ShowThousandSeparator = true;
            decimalTextBox_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_FosteSporuriConditiiSpec.TabIndex = 36;
            decimalTextBox_FosteSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_FosteSporuriConditiiSpec.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label_FosteSporuriConditiiSpec
            label_FosteSporuriConditiiSpec.AutoSize = true;
            label_FosteSporuriConditiiSpec.BackColor = System.Drawing.Color.Transparent;
            label_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(792, 305);
            label_FosteSporuriConditiiSpec.Name = EncodedStrings.StringTable.Get(147896);
            label_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(230, 22);
            label_FosteSporuriConditiiSpec.TabIndex = 178;
            label_FosteSporuriConditiiSpec.Text = EncodedStrings.StringTable.Get(147960);

            // checkBox_CompletareTimp
            checkBox_CompletareTimp.BackColor = System.Drawing.Color.Transparent;
            checkBox_CompletareTimp.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_CompletareTimp.Location = new System.Drawing.Point(1159, 171);
            checkBox_CompletareTimp.Margin = new System.Windows.Forms.Padding(4);
            checkBox_CompletareTimp.Name = EncodedStrings.StringTable.Get(144732);
            checkBox_CompletareTimp.Size = new System.Drawing.Size(148, 22);
            checkBox_CompletareTimp.TabIndex = 33;
            checkBox_CompletareTimp.Text = EncodedStrings.StringTable.Get(144778);
            checkBox_CompletareTimp.UseVisualStyleBackColor = false;

            // ucDropDownList_Studii
            ucDropDownList_Studii.DataSource = null;
            ucDropDownList_Studii.DisableMessagePopup = false;
            ucDropDownList_Studii.DropDownWidth = 200;
            ucDropDownList_Studii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Studii.Location = new System.Drawing.Point(1019, 506);
            ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            ucDropDownList_Studii.Name = EncodedStrings.StringTable.Get(144674);
            ucDropDownList_Studii.SelectedIndex = -1;
            ucDropDownList_Studii.SelectedItem = null;
            ucDropDownList_Studii.SelectedValue = 0;
            ucDropDownList_Studii.Size = new System.Drawing.Size(288, 25);
            ucDropDownList_Studii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Studii.TabIndex = 45;

            // label_Studii
            label_Studii.AutoSize = true;
            label_Studii.BackColor = System.Drawing.Color.Transparent;
            label_Studii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Studii.Location = new System.Drawing.Point(899, 510);
            label_Studii.Name = EncodedStrings.StringTable.Get(144592);
            label_Studii.Size = new System.Drawing.Size(118, 22);
            label_Studii.TabIndex = 175;
            label_Studii.Text = EncodedStrings.StringTable.Get(148036);

            // checkBox_SporDeNoapte
            checkBox_SporDeNoapte.BackColor = System.Drawing.Color.Transparent;
            checkBox_SporDeNoapte.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_SporDeNoapte.Location = new System.Drawing.Point(1154, 44);
            checkBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(4);
            checkBox_SporDeNoapte.Name = EncodedStrings.StringTable.Get(148076);
            checkBox_SporDeNoapte.Size = new System.Drawing.Size(104, 33);
            checkBox_SporDeNoapte.TabIndex = 28;
            checkBox_SporDeNoapte.Text = EncodedStrings.StringTable.Get(148108);
            checkBox_SporDeNoapte.UseVisualStyleBackColor = false;

            // decimalTextBox_SporDeNoapte
            decimalTextBox_SporDeNoapte.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporDeNoapte.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporDeNoapte.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporDeNoapte.Location = new System.Drawing.Point(1019, 78);
            decimalTextBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SporDeNoapte.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporDeNoapte.Name = EncodedStrings.StringTable.Get(148132);
            decimalTextBox_SporDeNoapte.PromptChar = '0';
            decimalTextBox_SporDeNoapte.ShowThousandSeparator = true;
            decimalTextBox_SporDeNoapte.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporDeNoapte.TabIndex = 29;
            decimalTextBox_SporDeNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporDeNoapte.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label_Diurna
            label_Diurna.AutoSize = true;
            label_Diurna.BackColor = System.Drawing.Color.Transparent;
            label_Diurna.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Diurna.Location = new System.Drawing.Point(883, 84);
            label_Diurna.Name = EncodedStrings.StringTable.Get(148168);
            label_Diurna.Size = new System.Drawing.Size(135, 22);
            label_Diurna.TabIndex = 173;
            label_Diurna.Text = EncodedStrings.StringTable.Get(148210);

            // label_Observatii
            label_Observatii.AutoSize = true;
            label_Observatii.BackColor = System.Drawing.Color.Transparent;
            label_Observatii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Observatii.Location = new System.Drawing.Point(15, 572);
            label_Observatii.Name = EncodedStrings.StringTable.Get(148368);
            label_Observatii.Size = new System.Drawing.Size(130, 22);
            label_Observatii.TabIndex = 0;
            label_Observatii.Text = EncodedStrings.StringTable.Get(148418);

            // textBox_Observatii
            textBox_Observatii.BackColor = System.Drawing.SystemColors.Window;
            textBox_Observatii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox_Observatii.Location = new System.Drawing.Point(145, 572);
            textBox_Observatii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_Observatii.Multiline = true;
            textBox_Observatii.Name = EncodedStrings.StringTable.Get(148480);
            textBox_Observatii.Size = new System.Drawing.Size(717, 44);
            textBox_Observatii.TabIndex = 25;
            textBox_Observatii.TabStop = false;

            // checkBox_Suspendare
            checkBox_Suspendare.BackColor = System.Drawing.Color.Transparent;
            checkBox_Suspendare.Checked = true;
            checkBox_Suspendare.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_Suspendare.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_Suspendare.Location = new System.Drawing.Point(508, 279);
            checkBox_Suspendare.Margin = new System.Windows.Forms.Padding(4);
            checkBox_Suspendare.Name = EncodedStrings.StringTable.Get(148520);
            checkBox_Suspendare.Size = new System.Drawing.Size(168, 50);
            checkBox_Suspendare.TabIndex = 14;
            checkBox_Suspendare.Text = EncodedStrings.StringTable.Get(148568);
            checkBox_Suspendare.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            checkBox_Suspendare.UseVisualStyleBackColor = false;

            // label_NrCALucru
            label_NrCALucru.AutoSize = true;
            label_NrCALucru.BackColor = System.Drawing.Color.Transparent;
            label_NrCALucru.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_NrCALucru.Location = new System.Drawing.Point(815, 203);
            label_NrCALucru.Name = EncodedStrings.StringTable.Get(148640);
            label_NrCALucru.Size = new System.Drawing.Size(203, 22);
            label_NrCALucru.TabIndex = 135;
            label_NrCALucru.Text = EncodedStrings.StringTable.Get(148682);

            // checkBox_ScutireImpozit
            checkBox_ScutireImpozit.AutoSize = true;
            checkBox_ScutireImpozit.BackColor = System.Drawing.Color.Transparent;
            checkBox_ScutireImpozit.Checked = true;
            checkBox_ScutireImpozit.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_ScutireImpozit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_ScutireImpozit.Location = new System.Drawing.Point(487, 59);
            checkBox_ScutireImpozit.Margin = new System.Windows.Forms.Padding(4);
            checkBox_ScutireImpozit.Name = EncodedStrings.StringTable.Get(148748);
            checkBox_ScutireImpozit.Size = new System.Drawing.Size(166, 26);
            checkBox_ScutireImpozit.TabIndex = 3;
            checkBox_ScutireImpozit.Text = EncodedStrings.StringTable.Get(148794);
            checkBox_ScutireImpozit.UseVisualStyleBackColor = false;

            // label_NormaDeMunca
            label_NormaDeMunca.AutoSize = true;
            label_NormaDeMunca.BackColor = System.Drawing.Color.Transparent;
            label_NormaDeMunca.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_NormaDeMunca.Location = new System.Drawing.Point(45, 305);
            label_NormaDeMunca.Name = EncodedStrings.StringTable.Get(148836);
            label_NormaDeMunca.Size = new System.Drawing.Size(105, 22);
            label_NormaDeMunca.TabIndex = 134;
            label_NormaDeMunca.Text = EncodedStrings.StringTable.Get(148874);

            // cmbRegimMuncaID
            cmbRegimMuncaID.DataSource = null;
            cmbRegimMuncaID.DisableMessagePopup = false;
            cmbRegimMuncaID.DropDownWidth = 232;
            cmbRegimMuncaID.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbRegimMuncaID.Location = new System.Drawing.Point(149, 154);
            cmbRegimMuncaID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbRegimMuncaID.Name = EncodedStrings.StringTable.Get(148910);
            cmbRegimMuncaID.SelectedIndex = -1;
            cmbRegimMuncaID.SelectedItem = null;
            cmbRegimMuncaID.SelectedValue = 0;
            cmbRegimMuncaID.Size = new System.Drawing.Size(199, 25);
            cmbRegimMuncaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbRegimMuncaID.TabIndex = 43;
            cmbRegimMuncaID.SelectedIndexChanged += new System.EventHandler(OnCampModificat);

            // label_SalariuBaza
            label_SalariuBaza.AutoSize = true;
            label_SalariuBaza.BackColor = System.Drawing.Color.Transparent;
            label_SalariuBaza.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SalariuBaza.Location = new System.Drawing.Point(870, 19);
            label_SalariuBaza.Name = EncodedStrings.StringTable.Get(148980);
            label_SalariuBaza.Size = new System.Drawing.Size(150, 22);
            label_SalariuBaza.TabIndex = 132;
            label_SalariuBaza.Text = EncodedStrings.StringTable.Get(149016);

            // cmbFirmaID
            cmbFirmaID.DataSource = null;
            cmbFirmaID.DisableMessagePopup = false;
            cmbFirmaID.DropDownWidth = 232;
            cmbFirmaID.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbFirmaID.Location = new System.Drawing.Point(1019, 476);
            cmbFirmaID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbFirmaID.Name = EncodedStrings.StringTable.Get(149064);
            cmbFirmaID.SelectedIndex = -1;
            cmbFirmaID.SelectedItem = null;
            cmbFirmaID.SelectedValue = 0;
            cmbFirmaID.Size = new System.Drawing.Size(289, 25);
            cmbFirmaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbFirmaID.TabIndex = 44;

            // label_TipContract
            label_TipContract.AutoSize = true;
            label_TipContract.BackColor = System.Drawing.Color.Transparent;
            label_TipContract.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_TipContract.Location = new System.Drawing.Point(95, 278);
            label_TipContract.Name = EncodedStrings.StringTable.Get(149124);
            label_TipContract.Size = new System.Drawing.Size(56, 22);
            label_TipContract.TabIndex = 131;
            label_TipContract.Text = EncodedStrings.StringTable.Get(149150);

            // label_RegimMunca
            label_RegimMunca.AutoSize = true;
            label_RegimMunca.BackColor = System.Drawing.Color.Transparent;
            label_RegimMunca.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_RegimMunca.Location = new System.Drawing.Point(-3, 156);
            label_RegimMunca.Name = EncodedStrings.StringTable.Get(149172);
            label_RegimMunca.Size = new System.Drawing.Size(154, 22);
            label_RegimMunca.TabIndex = 152;
            label_RegimMunca.Text = EncodedStrings.StringTable.Get(149224);

            // label_Firma
            label_Firma.AutoSize = true;
            label_Firma.BackColor = System.Drawing.Color.Transparent;
            label_Firma.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Firma.Location = new System.Drawing.Point(903, 479);
            label_Firma.Name = EncodedStrings.StringTable.Get(149370);
            label_Firma.Size = new System.Drawing.Size(116, 22);
            label_Firma.TabIndex = 152;
            label_Firma.Text = EncodedStrings.StringTable.Get(149412);

            // cmbFunctiiGenerale
            cmbFunctiiGenerale.DataSource = null;
            cmbFunctiiGenerale.DisableMessagePopup = false;
            cmbFunctiiGenerale.DropDownWidth = 232;
            cmbFunctiiGenerale.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbFunctiiGenerale.Location = new System.Drawing.Point(149, 244);
            cmbFunctiiGenerale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbFunctiiGenerale.Name = EncodedStrings.StringTable.Get(149486);
            cmbFunctiiGenerale.SelectedIndex = -1;
            cmbFunctiiGenerale.SelectedItem = null;
            cmbFunctiiGenerale.SelectedValue = 0;
            cmbFunctiiGenerale.Size = new System.Drawing.Size(349, 25);
            cmbFunctiiGenerale.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbFunctiiGenerale.TabIndex = 8;

            // label_FunctiePost
            label_FunctiePost.AutoSize = true;
            label_FunctiePost.BackColor = System.Drawing.Color.Transparent;
            label_FunctiePost.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FunctiePost.Location = new System.Drawing.Point(5, 186);
            label_FunctiePost.Name = EncodedStrings.StringTable.Get(134554);
            label_FunctiePost.Size = new System.Drawing.Size(143, 22);
            label_FunctiePost.TabIndex = 129;
            label_FunctiePost.Text = EncodedStrings.StringTable.Get(149550);

            // label_FunctieGenerala
            label_FunctieGenerala.AutoSize = true;
            label_FunctieGenerala.BackColor = System.Drawing.Color.Transparent;
            label_FunctieGenerala.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FunctieGenerala.Location = new System.Drawing.Point(11, 247);
            label_FunctieGenerala.Name = EncodedStrings.StringTable.Get(149596);
            label_FunctieGenerala.Size = new System.Drawing.Size(139, 22);
            label_FunctieGenerala.TabIndex = 150;
            label_FunctieGenerala.Text = EncodedStrings.StringTable.Get(145074);

            // decimalTextBox_AlteSporuriConditii
            decimalTextBox_AlteSporuriConditii.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_AlteSporuriConditii.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_AlteSporuriConditii.Enabled = false;
            decimalTextBox_AlteSporuriConditii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_AlteSporuriConditii.Location = new System.Drawing.Point(1019, 267);
            decimalTextBox_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_AlteSporuriConditii.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_AlteSporuriConditii.Name = EncodedStrings.StringTable.Get(149674);
            decimalTextBox_AlteSporuriConditii.PromptChar = '0';
            decimalTextBox_AlteSporuriConditii.ShowThousandSeparator = true;
            decimalTextBox_AlteSporuriConditii.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_AlteSporuriConditii.TabIndex = 35;
            decimalTextBox_AlteSporuriConditii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_AlteSporuriConditii.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            decimalTextBox_AlteSporuriConditii.TextChanged += new System.EventHandler(OnCampModificat);

            // label_Personal
            label_Personal.AutoSize = true;
            label_Personal.BackColor = System.Drawing.Color.Transparent;
            label_Personal.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_Personal.Location = new System.Drawing.Point(1, 67);
            label_Personal.Name = EncodedStrings.StringTable.Get(149718);
            label_Personal.Size = new System.Drawing.Size(153, 22);
            label_Personal.TabIndex = 128;
            label_Personal.Text = EncodedStrings.StringTable.Get(149754);

            // label_AlteSporuriConditii
            label_AlteSporuriConditii.AutoSize = true;
            label_AlteSporuriConditii.BackColor = System.Drawing.Color.Transparent;
            label_AlteSporuriConditii.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_AlteSporuriConditii.Location = new System.Drawing.Point(851, 275);
            label_AlteSporuriConditii.Name = EncodedStrings.StringTable.Get(149808);
            label_AlteSporuriConditii.Size = new System.Drawing.Size(169, 22);
            label_AlteSporuriConditii.TabIndex = 148;
            label_AlteSporuriConditii.Text = EncodedStrings.StringTable.Get(145020);

            // decimalTextBox_SporMarire
            decimalTextBox_SporMarire.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporMarire.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporMarire.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporMarire.Location = new System.Drawing.Point(1019, 170);
            decimalTextBox_SporMarire.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SporMarire.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporMarire.Name = EncodedStrings.StringTable.Get(149924);
            decimalTextBox_SporMarire.PromptChar = '0';
            decimalTextBox_SporMarire.ShowThousandSeparator = true;
            decimalTextBox_SporMarire.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporMarire.TabIndex = 32;
            decimalTextBox_SporMarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporMarire.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            decimalTextBox_SporMarire.TextChanged += new System.EventHandler(OnCampModificat);

            // label_SporMarire
            label_SporMarire.AutoSize = true;
            label_SporMarire.BackColor = System.Drawing.Color.Transparent;
            label_SporMarire.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SporMarire.Location = new System.Drawing.Point(912, 177);
            label_SporMarire.Name = EncodedStrings.StringTable.Get(150000);
            label_SporMarire.Size = new System.Drawing.Size(109, 22);
            label_SporMarire.TabIndex = 147;
            label_SporMarire.Text = EncodedStrings.StringTable.Get(150034);

            // label_TipPost
            label_TipPost.AutoSize = true;
            label_TipPost.BackColor = System.Drawing.Color.Transparent;
            label_TipPost.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_TipPost.Location = new System.Drawing.Point(3, 33);
            label_TipPost.Name = EncodedStrings.StringTable.Get(150066);
            label_TipPost.Size = new System.Drawing.Size(148, 22);
            label_TipPost.TabIndex = 138;
            label_TipPost.Text = EncodedStrings.StringTable.Get(150084);

            // decimalTextBox_SporSpecific
            decimalTextBox_SporSpecific.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporSpecific.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporSpecific.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporSpecific.Location = new System.Drawing.Point(1019, 108);
            decimalTextBox_SporSpecific.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SporSpecific.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporSpecific.Name = EncodedStrings.StringTable.Get(150134);
            decimalTextBox_SporSpecific.PromptChar = '0';
            decimalTextBox_SporSpecific.ShowThousandSeparator = true;
            decimalTextBox_SporSpecific.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporSpecific.TabIndex = 30;
            decimalTextBox_SporSpecific.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporSpecific.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            decimalTextBox_SporSpecific.TextChanged += new System.EventHandler(OnCampModificat);

            // label_FunctieIncadrareGrila
            label_FunctieIncadrareGrila.AutoSize = true;
            label_FunctieIncadrareGrila.BackColor = System.Drawing.Color.Transparent;
            label_FunctieIncadrareGrila.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FunctieIncadrareGrila.Location = new System.Drawing.Point(878, 116);
            label_FunctieIncadrareGrila.Name = EncodedStrings.StringTable.Get(150212);
            label_FunctieIncadrareGrila.Size = new System.Drawing.Size(144, 22);
            label_FunctieIncadrareGrila.TabIndex = 146;
            label_FunctieIncadrareGrila.Text = EncodedStrings.StringTable.Get(150256);

            // decimalTextBox_SporSpecular
            decimalTextBox_SporSpecular.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporSpecular.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporSpecular.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporSpecular.Location = new System.Drawing.Point(1019, 47);
            decimalTextBox_SporSpecular.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SporSpecular.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporSpecular.Name = EncodedStrings.StringTable.Get(150408);
            decimalTextBox_SporSpecular.PromptChar = '0';
            decimalTextBox_SporSpecular.ShowThousandSeparator = true;
            decimalTextBox_SporSpecular.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporSpecular.TabIndex = 27;
            decimalTextBox_SporSpecular.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporSpecular.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            decimalTextBox_SporSpecular.TextChanged += new System.EventHandler(OnCampModificat);

            // decimalTextBox_SalariuBaza
            decimalTextBox_SalariuBaza.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SalariuBaza.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SalariuBaza.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SalariuBaza.Location = new System.Drawing.Point(1019, 17);
            decimalTextBox_SalariuBaza.Margin = new System.Windows.Forms.Padding(5);
            decimalTextBox_SalariuBaza.Mask = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SalariuBaza.Name = EncodedStrings.StringTable.Get(150438);
            decimalTextBox_SalariuBaza.PromptChar = '0';
            decimalTextBox_SalariuBaza.ShowThousandSeparator = true;
            decimalTextBox_SalariuBaza.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SalariuBaza.TabIndex = 26;
            decimalTextBox_SalariuBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SalariuBaza.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // label_SporSpec
            label_SporSpec.AutoSize = true;
            label_SporSpec.BackColor = System.Drawing.Color.Transparent;
            label_SporSpec.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SporSpec.Location = new System.Drawing.Point(899, 49);
            label_SporSpec.Name = EncodedStrings.StringTable.Get(150468);
            label_SporSpec.Size = new System.Drawing.Size(121, 22);
            label_SporSpec.TabIndex = 145;
            label_SporSpec.Text = EncodedStrings.StringTable.Get(150500);

            // decimalTextBox_SporVechimeCalculat
            decimalTextBox_SporVechimeCalculat.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporVechimeCalculat.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporVechimeCalculat.Location = new System.Drawing.Point(1019, 330);
            decimalTextBox_SporVechimeCalculat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SporVechimeCalculat.MaxLength = 11;
            decimalTextBox_SporVechimeCalculat.MaxTextLength = 0;
            decimalTextBox_SporVechimeCalculat.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SporVechimeCalculat.Name = EncodedStrings.StringTable.Get(150536);
            decimalTextBox_SporVechimeCalculat.ReadOnly = true;
            decimalTextBox_SporVechimeCalculat.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporVechimeCalculat.SkipThousandsPlaces = false;
            decimalTextBox_SporVechimeCalculat.TabIndex = 26;
            decimalTextBox_SporVechimeCalculat.TabStop = false;
            decimalTextBox_SporVechimeCalculat.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporVechimeCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporVechimeCalculat.Visible = false;

            // checkBox_PS
            checkBox_PS.AutoSize = true;
            checkBox_PS.BackColor = System.Drawing.Color.Transparent;
            checkBox_PS.Checked = true;
            checkBox_PS.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_PS.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox_PS.Location = new System.Drawing.Point(487, 33);
            checkBox_PS.Margin = new System.Windows.Forms.Padding(4);
            checkBox_PS.Name = EncodedStrings.StringTable.Get(150574);
            checkBox_PS.Size = new System.Drawing.Size(220, 26);
            checkBox_PS.TabIndex = 1;
            checkBox_PS.Text = EncodedStrings.StringTable.Get(150610);
            checkBox_PS.UseVisualStyleBackColor = false;

            // decimalTextBox_SporSporuriConditiiSpec
            decimalTextBox_SporSporuriConditiiSpec.DecimalValue = new decimal(new int[]{0, 0, 0, 0});
            decimalTextBox_SporSporuriConditiiSpec.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            decimalTextBox_SporSporuriConditiiSpec.Location = new System.Drawing.Point(1019, 367);
            decimalTextBox_SporSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            decimalTextBox_SporSporuriConditiiSpec.MaxLength = 11;
            decimalTextBox_SporSporuriConditiiSpec.MaxTextLength = 0;
            decimalTextBox_SporSporuriConditiiSpec.MaxValue = new decimal(new int[]{-1, -1, -1, 0});
            decimalTextBox_SporSporuriConditiiSpec.Name = EncodedStrings.StringTable.Get(150676);
            decimalTextBox_SporSporuriConditiiSpec.ReadOnly = true;
            decimalTextBox_SporSporuriConditiiSpec.Size = new System.Drawing.Size(115, 26);
            decimalTextBox_SporSporuriConditiiSpec.SkipThousandsPlaces = false;
            decimalTextBox_SporSporuriConditiiSpec.TabIndex = 27;
            decimalTextBox_SporSporuriConditiiSpec.TabStop = false;
            decimalTextBox_SporSporuriConditiiSpec.Text = EncodedStrings.StringTable.Get(22688);
            decimalTextBox_SporSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporSporuriConditiiSpec.Visible = false;

            // ucDropDownList_FunctiePost
            ucDropDownList_FunctiePost.BackColor = System.Drawing.Color.Transparent;
            ucDropDownList_FunctiePost.DataSource = null;
            ucDropDownList_FunctiePost.DisableMessagePopup = false;
            ucDropDownList_FunctiePost.DropDownWidth = 92;
            ucDropDownList_FunctiePost.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_FunctiePost.Location = new System.Drawing.Point(149, 183);
            ucDropDownList_FunctiePost.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_FunctiePost.Name = EncodedStrings.StringTable.Get(150714);
            ucDropDownList_FunctiePost.SelectedIndex = -1;
            ucDropDownList_FunctiePost.SelectedItem = null;
            ucDropDownList_FunctiePost.SelectedValue = 0;
            ucDropDownList_FunctiePost.Size = new System.Drawing.Size(227, 25);
            ucDropDownList_FunctiePost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_FunctiePost.TabIndex = 4;

            // label20
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(894, 332);
            label20.Name = EncodedStrings.StringTable.Get(150780);
            label20.Size = new System.Drawing.Size(110, 22);
            label20.TabIndex = 140;
            label20.Text = EncodedStrings.StringTable.Get(150818);
            label20.Visible = false;

            // ucDropDownList_Personal
            ucDropDownList_Personal.DataSource = null;
            ucDropDownList_Personal.DisableMessagePopup = false;
            ucDropDownList_Personal.DropDownWidth = 92;
            ucDropDownList_Personal.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Personal.Location = new System.Drawing.Point(149, 63);
            ucDropDownList_Personal.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDropDownList_Personal.Name = EncodedStrings.StringTable.Get(150854);
            ucDropDownList_Personal.SelectedIndex = -1;
            ucDropDownList_Personal.SelectedItem = null;
            ucDropDownList_Personal.SelectedValue = 0;
            ucDropDownList_Personal.Size = new System.Drawing.Size(79, 25);
            ucDropDownList_Personal.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Personal.TabIndex = 2;

            // label_SporConditiiSpec
            label_SporConditiiSpec.AutoSize = true;
            label_SporConditiiSpec.BackColor = System.Drawing.Color.Transparent;
            label_SporConditiiSpec.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_SporConditiiSpec.Location = new System.Drawing.Point(888, 372);
            label_SporConditiiSpec.Name = EncodedStrings.StringTable.Get(150914);
            label_SporConditiiSpec.Size = new System.Drawing.Size(114, 22);
            label_SporConditiiSpec.TabIndex = 141;
            label_SporConditiiSpec.Text = EncodedStrings.StringTable.Get(150952);
            label_SporConditiiSpec.Visible = false;

            // cmbTipPost
            cmbTipPost.BackColor = System.Drawing.Color.Transparent;
            cmbTipPost.DataSource = null;
            cmbTipPost.DisableMessagePopup = false;
            cmbTipPost.DropDownWidth = 92;
            cmbTipPost.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbTipPost.Location = new System.Drawing.Point(149, 30);
            cmbTipPost.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbTipPost.Name = EncodedStrings.StringTable.Get(150988);
            cmbTipPost.SelectedIndex = -1;
            cmbTipPost.SelectedItem = null;
            cmbTipPost.SelectedValue = 0;
            cmbTipPost.Size = new System.Drawing.Size(79, 25);
            cmbTipPost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbTipPost.TabIndex = 0;
            cmbTipPost.SelectedIndexChanged += new System.EventHandler(OnCampModificat);

            // label_FunctieImpozit
            label_FunctieImpozit.AutoSize = true;
            label_FunctieImpozit.BackColor = System.Drawing.Color.Transparent;
            label_FunctieImpozit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_FunctieImpozit.Location = new System.Drawing.Point(81, 214);
            label_FunctieImpozit.Name = EncodedStrings.StringTable.Get(151042);
            label_FunctieImpozit.Size = new System.Drawing.Size(68, 22);
            label_FunctieImpozit.TabIndex = 142;
            label_FunctieImpozit.Text = EncodedStrings.StringTable.Get(151082);

            // ucDecimalDropDownList_NrCALucru
            ucDecimalDropDownList_NrCALucru.BackColor = System.Drawing.Color.Transparent;
            ucDecimalDropDownList_NrCALucru.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDecimalDropDownList_NrCALucru.Location = new System.Drawing.Point(1019, 200);
            ucDecimalDropDownList_NrCALucru.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ucDecimalDropDownList_NrCALucru.Name = EncodedStrings.StringTable.Get(151106);
            ucDecimalDropDownList_NrCALucru.Size = new System.Drawing.Size(115, 25);
            ucDecimalDropDownList_NrCALucru.TabIndex = 34;
            ucDecimalDropDownList_NrCALucru.SelectedIndexChanged += new System.EventHandler(OnCampModificat);

            // ucDropDownList_Impozit
            ucDropDownList_Impozit.DataSource = null;
            ucDropDownList_Impozit.DisableMessagePopup = false;
            ucDropDownList_Impozit.DropDownWidth = 400;
            ucDropDownList_Impozit.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucDropDownList_Impozit.Location = new System.Drawing.Point(151, 214);
            ucDropDownList_Impozit.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_Impozit.Name = EncodedStrings.StringTable.Get(151182);
            ucDropDownList_Impozit.SelectedIndex = -1;
            ucDropDownList_Impozit.SelectedItem = null;
            ucDropDownList_Impozit.SelectedValue = 0;
            ucDropDownList_Impozit.Size = new System.Drawing.Size(348, 25);
            ucDropDownList_Impozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Impozit.TabIndex = 4;
            ucDropDownList_Impozit.Visible = false;

            // cmbTipContract
            cmbTipContract.DataSource = null;
            cmbTipContract.DisableMessagePopup = false;
            cmbTipContract.DropDownWidth = 92;
            cmbTipContract.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbTipContract.Location = new System.Drawing.Point(149, 275);
            cmbTipContract.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbTipContract.Name = EncodedStrings.StringTable.Get(151240);
            cmbTipContract.SelectedIndex = -1;
            cmbTipContract.SelectedItem = null;
            cmbTipContract.SelectedValue = 0;
            cmbTipContract.Size = new System.Drawing.Size(349, 25);
            cmbTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbTipContract.TabIndex = 9;

            // cmbNormaMunca
            cmbNormaMunca.DataSource = null;
            cmbNormaMunca.DisableMessagePopup = false;
            cmbNormaMunca.DropDownWidth = 232;
            cmbNormaMunca.Font = new System.Drawing.Font(EncodedStrings.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbNormaMunca.Location = new System.Drawing.Point(149, 305);
            cmbNormaMunca.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            cmbNormaMunca.Name = EncodedStrings.StringTable.Get(151496);
            cmbNormaMunca.SelectedIndex = -1;
            cmbNormaMunca.SelectedItem = null;
            cmbNormaMunca.SelectedValue = 0;
            cmbNormaMunca.Size = new System.Drawing.Size(349, 25);
            cmbNormaMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbNormaMunca.TabIndex = 10;

            // errorProvider1
            errorProvider1.ContainerControl = this;
            errorProvider1.FirstControl = null;

            // UCPersoanaIncadrare
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpIncadrare);
            Margin = new System.Windows.Forms.Padding(4);
            Name = EncodedStrings.StringTable.Get(151724);
            Size = new System.Drawing.Size(1333, 710);
            Load += new System.EventHandler(UCPersoanaIncadrare_Load);
            grpIncadrare.ResumeLayout(false);
            grpIncadrare.PerformLayout();
            tabControl2.ResumeLayout(false);
            tabPageConcedii.ResumeLayout(false);
            topLeyInAnul.ResumeLayout(false);
            topLeyInAnul.PerformLayout();
            tabPageInfo.ResumeLayout(false);
            topLeyActuale.ResumeLayout(false);
            topLeyActuale.PerformLayout();
            panelPerioada.ResumeLayout(false);
            panelPerioada.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
        }
    }
}
