using System;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_20()
        {
            this.InitializeComponent_Common();
            this.errorProvider.ContainerControl = this;
            this.groupBoxPontaj.Controls.Add(this.groupControlDetaliiContract);
            this.groupBoxPontaj.Controls.Add(this.labelMedicina);
            this.groupBoxPontaj.Controls.Add(this.textBoxMedicina);
            this.groupBoxPontaj.Controls.Add(this.labelOdihna);
            this.groupBoxPontaj.Controls.Add(this.textBoxOdihna);
            this.groupBoxPontaj.Controls.Add(this.labelTitluZile);
            this.groupBoxPontaj.Controls.Add(this.labelGrupa);
            this.groupBoxPontaj.Controls.Add(this.labelZileLuniSapt5Zile);
            this.groupBoxPontaj.Controls.Add(this.textBoxZileLucrLuniPn);
            this.groupBoxPontaj.Controls.Add(this.labelZileLucrLuniSapt5Zile);
            this.groupBoxPontaj.Controls.Add(this.textBoxZileLucrLuniP);
            this.groupBoxPontaj.Controls.Add(this.labelTitluNCmin);
            this.groupBoxPontaj.Controls.Add(this.textBoxNCminSapt5Zile);
            this.groupBoxPontaj.Controls.Add(this.textBoxSapt5Zile);
            this.groupBoxPontaj.Controls.Add(this.labelCimZiua);
            this.groupBoxPontaj.Controls.Add(this.textBoxCimZile);
            this.groupBoxPontaj.Controls.Add(this.labelInceputLuna);
            this.groupBoxPontaj.Controls.Add(this.textBoxInceputLuna);
            this.groupBoxPontaj.Controls.Add(this.labelCimOra);
            this.groupBoxPontaj.Controls.Add(this.textBoxNCOra);
            this.groupBoxPontaj.Controls.Add(this.labelDataEmitere);
            this.groupBoxPontaj.Controls.Add(this.textBoxDataEmitere);
            this.groupBoxPontaj.Controls.Add(this.labelNCRup);
            this.groupBoxPontaj.Controls.Add(this.textBoxNCRup);
            this.groupBoxPontaj.Controls.Add(this.labelSalariatRun);
            this.groupBoxPontaj.Controls.Add(this.textBoxSalariatRun);
            this.groupBoxPontaj.Controls.Add(this.labelNC7Zile);
            this.groupBoxPontaj.Controls.Add(this.textBoxNC7Zile);
            this.groupBoxPontaj.Controls.Add(this.labelNCRazb);
            this.groupBoxPontaj.Controls.Add(this.textBoxNCRazb);
            this.groupBoxPontaj.Controls.Add(this.labelNCZile);
            this.groupBoxPontaj.Controls.Add(this.textBoxNCZile);
            this.groupBoxPontaj.Controls.Add(this.labelDataSalarAngS5);
            this.groupBoxPontaj.Controls.Add(this.textBoxCotaAngZile);
            this.groupBoxPontaj.Controls.Add(this.labelCotaAngZile);
            this.groupBoxPontaj.Controls.Add(this.textBoxTichetMasa);
            this.groupBoxPontaj.Controls.Add(this.textBoxGrupaSSMPSI);
            this.groupBoxPontaj.Controls.Add(this.labelDataSalarAngV5);
            this.groupBoxPontaj.Controls.Add(this.textBoxSalarAngVZile);
            this.groupBoxPontaj.Controls.Add(this.labelSalarAngVZile);
            this.groupBoxPontaj.Controls.Add(this.textBoxCotaAng7Zile);
            this.groupBoxPontaj.Controls.Add(this.labelCotaAng7Zile);
            this.groupBoxPontaj.Controls.Add(this.textBoxSalarNormalZ);
            this.groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPontaj.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxPontaj.IsStatAvansComenzi = false;
            this.groupBoxPontaj.IsStatPersonalComenzi = false;
            this.groupBoxPontaj.IsStatPlataComenzi = false;
            this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPontaj.Name = "groupControl3";
            this.groupBoxPontaj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBoxPontaj.Size = new System.Drawing.Size(876, 350);
            this.groupBoxPontaj.TabIndex = 0;
            this.groupBoxPontaj.TabStop = false;
            this.groupBoxPontaj.Text = "DATE GENERALE DESPRE PERSOANA";
            this.groupControlDetaliiContract.Controls.Add(this.textBoxNrContr);
            this.groupControlDetaliiContract.Controls.Add(this.labelDataContract);
            this.groupControlDetaliiContract.Controls.Add(this.labelNrContr);
            this.groupControlDetaliiContract.Controls.Add(this.dataTextBoxDataContract);
            this.groupControlDetaliiContract.Controls.Add(this.labelCnpPersJ);
            this.groupControlDetaliiContract.Controls.Add(this.textBoxNrContrSistem);
            this.groupControlDetaliiContract.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControlDetaliiContract.IsStatAvansComenzi = false;
            this.groupControlDetaliiContract.IsStatPersonalComenzi = false;
            this.groupControlDetaliiContract.IsStatPlataComenzi = false;
            this.groupControlDetaliiContract.Location = new System.Drawing.Point(639, 45);
            this.groupControlDetaliiContract.Name = "groupControl109CW8Q";
            this.groupControlDetaliiContract.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupControlDetaliiContract.Size = new System.Drawing.Size(231, 136);
            this.groupControlDetaliiContract.TabIndex = 214;
            this.groupControlDetaliiContract.TabStop = false;
            this.groupControlDetaliiContract.Text = "DETALII CONTRACT";
            this.textBoxNrContr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNrContr.Location = new System.Drawing.Point(87, 104);
            this.textBoxNrContr.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNrContr.MaxLength = 12;
            this.textBoxNrContr.Name = "textBoxNrContr";
            this.textBoxNrContr.Size = new System.Drawing.Size(138, 22);
            this.textBoxNrContr.TabIndex = 215;
            this.labelDataContract.AutoSize = true;
            this.labelDataContract.BackColor = System.Drawing.Color.Transparent;
            this.labelDataContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDataContract.Location = new System.Drawing.Point(13, 77);
            this.labelDataContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDataContract.Name = "labelDataContract";
            this.labelDataContract.Size = new System.Drawing.Size(70, 16);
            this.labelDataContract.TabIndex = 214;
            this.labelDataContract.Text = "Data contract :";
            this.labelNrContr.AutoSize = true;
            this.labelNrContr.BackColor = System.Drawing.Color.Transparent;
            this.labelNrContr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNrContr.Location = new System.Drawing.Point(3, 53);
            this.labelNrContr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNrContr.Name = "labelNrContr";
            this.labelNrContr.Size = new System.Drawing.Size(80, 16);
            this.labelNrContr.TabIndex = 211;
            this.labelNrContr.Text = "Nr. contract :";
            this.dataTextBoxDataContract.DisableLeaveEvent = false;
            this.dataTextBoxDataContract.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.dataTextBoxDataContract.FormatLLAAAA = false;
            this.dataTextBoxDataContract.IgnoreThrownException = false;
            this.dataTextBoxDataContract.Location = new System.Drawing.Point(88, 75);
            this.dataTextBoxDataContract.Name = "dataTextBoxDataContract";
            this.dataTextBoxDataContract.Size = new System.Drawing.Size(137, 22);
            this.dataTextBoxDataContract.TabIndex = 210;
            this.dataTextBoxDataContract.Value = ((System.Nullable<System.DateTime>)(null));
            this.labelCnpPersJ.AutoSize = true;
            this.labelCnpPersJ.BackColor = System.Drawing.Color.Transparent;
            this.labelCnpPersJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCnpPersJ.Location = new System.Drawing.Point(11, 107);
            this.labelCnpPersJ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCnpPersJ.Name = "labelCnpPersJ";
            this.labelCnpPersJ.Size = new System.Drawing.Size(72, 16);
            this.labelCnpPersJ.TabIndex = 213;
            this.labelCnpPersJ.Text = "Nr CNP/CUI:";
            this.textBoxNrContrSistem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNrContrSistem.Location = new System.Drawing.Point(88, 50);
            this.textBoxNrContrSistem.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNrContrSistem.MaxLength = 12;
            this.textBoxNrContrSistem.Name = "textBoxNrContrSistem";
            this.textBoxNrContrSistem.Size = new System.Drawing.Size(138, 22);
            this.textBoxNrContrSistem.TabIndex = 209;
            this.labelMedicina.AutoSize = true;
            this.labelMedicina.BackColor = System.Drawing.Color.Transparent;
            this.labelMedicina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMedicina.Location = new System.Drawing.Point(408, 292);
            this.labelMedicina.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelMedicina.Name = "labelMedicina";
            this.labelMedicina.Size = new System.Drawing.Size(103, 16);
            this.labelMedicina.TabIndex = 152;
            this.labelMedicina.Text = "Concedii Medicale:";
            this.labelMedicina.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.textBoxMedicina.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxMedicina.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMedicina.Location = new System.Drawing.Point(529, 286);
            this.textBoxMedicina.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxMedicina.MaxLength = 11;
            this.textBoxMedicina.MaxTextLength = 0;
            this.textBoxMedicina.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxMedicina.Name = "textBoxMedicina";
            this.textBoxMedicina.ReadOnly = true;
            this.textBoxMedicina.Size = new System.Drawing.Size(90, 22);
            this.textBoxMedicina.SkipThousandsPlaces = false;
            this.textBoxMedicina.TabIndex = 19;
            this.textBoxMedicina.Text = "0,00";
            this.textBoxMedicina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelOdihna.AutoSize = true;
            this.labelOdihna.BackColor = System.Drawing.Color.Transparent;
            this.labelOdihna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOdihna.Location = new System.Drawing.Point(115, 291);
            this.labelOdihna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelOdihna.Name = "labelOdihna";
            this.labelOdihna.Size = new System.Drawing.Size(103, 16);
            this.labelOdihna.TabIndex = 151;
            this.labelOdihna.Text = "Concedii Odihna:";
            this.labelOdihna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.textBoxOdihna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxOdihna.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOdihna.Location = new System.Drawing.Point(236, 287);
            this.textBoxOdihna.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxOdihna.MaxLength = 11;
            this.textBoxOdihna.MaxTextLength = 0;
            this.textBoxOdihna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxOdihna.Name = "textBoxOdihna";
            this.textBoxOdihna.Size = new System.Drawing.Size(90, 22);
            this.textBoxOdihna.SkipThousandsPlaces = false;
            this.textBoxOdihna.TabIndex = 18;
            this.textBoxOdihna.Text = "0,00";
            this.textBoxOdihna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelTitluZile.BackColor = System.Drawing.Color.Transparent;
            this.labelTitluZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitluZile.Location = new System.Drawing.Point(37, 227);
            this.labelTitluZile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTitluZile.Name = "labelTitluZile";
            this.labelTitluZile.Size = new System.Drawing.Size(195, 33);
            this.labelTitluZile.TabIndex = 143;
            this.labelTitluZile.Text = "DETALII NORMA MUNCA, SEPTAMANĂ:";
            this.labelTitluZile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelGrupa.AutoSize = true;
            this.labelGrupa.BackColor = System.Drawing.Color.Transparent;
            this.labelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGrupa.Location = new System.Drawing.Point(441, 317);
            this.labelGrupa.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelGrupa.Name = "labelGrupa";
            this.labelGrupa.Size = new System.Drawing.Size(84, 16);
            this.labelGrupa.TabIndex = 105;
            this.labelGrupa.Text = "Grupa SSM - PSI:";
            this.labelZileLuniSapt5Zile.AutoSize = true;
            this.labelZileLuniSapt5Zile.BackColor = System.Drawing.Color.Transparent;
            this.labelZileLuniSapt5Zile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZileLuniSapt5Zile.Location = new System.Drawing.Point(354, 265);
            this.labelZileLuniSapt5Zile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelZileLuniSapt5Zile.Name = "labelZileLuniSapt5Zile";
            this.labelZileLuniSapt5Zile.Size = new System.Drawing.Size(171, 16);
            this.labelZileLuniSapt5Zile.TabIndex = 148;
            this.labelZileLuniSapt5Zile.Text = "Zile lucratoare luni-P5 zile lucr:";
            this.labelZileLuniSapt5Zile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.textBoxZileLucrLuniPn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxZileLucrLuniPn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxZileLucrLuniPn.Location = new System.Drawing.Point(529, 260);
            this.textBoxZileLucrLuniPn.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxZileLucrLuniPn.MaxLength = 11;
            this.textBoxZileLucrLuniPn.MaxTextLength = 0;
            this.textBoxZileLucrLuniPn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxZileLucrLuniPn.Name = "textBoxZileLucrLuniPn";
            this.textBoxZileLucrLuniPn.ReadOnly = true;
            this.textBoxZileLucrLuniPn.Size = new System.Drawing.Size(90, 22);
            this.textBoxZileLucrLuniPn.SkipThousandsPlaces = false;
            this.textBoxZileLucrLuniPn.TabIndex = 17;
            this.textBoxZileLucrLuniPn.Text = "0,00";
            this.textBoxZileLucrLuniPn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelZileLucrLuniSapt5Zile.AutoSize = true;
            this.labelZileLucrLuniSapt5Zile.BackColor = System.Drawing.Color.Transparent;
            this.labelZileLucrLuniSapt5Zile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZileLucrLuniSapt5Zile.Location = new System.Drawing.Point(61, 265);
            this.labelZileLucrLuniSapt5Zile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelZileLucrLuniSapt5Zile.Name = "labelZileLucrLuniSapt5Zile";
            this.labelZileLucrLuniSapt5Zile.Size = new System.Drawing.Size(171, 16);
            this.labelZileLucrLuniSapt5Zile.TabIndex = 147;
            this.labelZileLucrLuniSapt5Zile.Text = "Zile lucratoare luni-P5 zile lucr:";
            this.labelZileLucrLuniSapt5Zile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.textBoxZileLucrLuniP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxZileLucrLuniP.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxZileLucrLuniP.Location = new System.Drawing.Point(236, 261);
            this.textBoxZileLucrLuniP.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxZileLucrLuniP.MaxLength = 11;
            this.textBoxZileLucrLuniP.MaxTextLength = 0;
            this.textBoxZileLucrLuniP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxZileLucrLuniP.Name = "textBoxZileLucrLuniP";
            this.textBoxZileLucrLuniP.Size = new System.Drawing.Size(90, 22);
            this.textBoxZileLucrLuniP.SkipThousandsPlaces = false;
            this.textBoxZileLucrLuniP.TabIndex = 16;
            this.textBoxZileLucrLuniP.Text = "0,00";
            this.textBoxZileLucrLuniP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelTitluNCmin.BackColor = System.Drawing.Color.Transparent;
            this.labelTitluNCmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitluNCmin.Location = new System.Drawing.Point(357, 227);
            this.labelTitluNCmin.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTitluNCmin.Name = "labelTitluNCmin";
            this.labelTitluNCmin.Size = new System.Drawing.Size(168, 32);
            this.labelTitluNCmin.TabIndex = 144;
            this.labelTitluNCmin.Text = "Norm. cum min. subord. - BM:";
            this.labelTitluNCmin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.textBoxNCminSapt5Zile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNCminSapt5Zile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNCminSapt5Zile.Location = new System.Drawing.Point(529, 231);
            this.textBoxNCminSapt5Zile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNCminSapt5Zile.MaxLength = 11;
            this.textBoxNCminSapt5Zile.MaxTextLength = 0;
            this.textBoxNCminSapt5Zile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNCminSapt5Zile.Name = "textBoxSapt5Zile";
            this.textBoxNCminSapt5Zile.ReadOnly = true;
            this.textBoxNCminSapt5Zile.Size = new System.Drawing.Size(90, 22);
            this.textBoxNCminSapt5Zile.SkipThousandsPlaces = false;
            this.textBoxNCminSapt5Zile.TabIndex = 15;
            this.textBoxNCminSapt5Zile.Text = "0,00";
            this.textBoxNCminSapt5Zile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxSapt5Zile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSapt5Zile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSapt5Zile.Location = new System.Drawing.Point(236, 232);
            this.textBoxSapt5Zile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSapt5Zile.MaxLength = 11;
            this.textBoxSapt5Zile.MaxTextLength = 0;
            this.textBoxSapt5Zile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxSapt5Zile.Name = "textBoxSapt5Zile";
            this.textBoxSapt5Zile.Size = new System.Drawing.Size(90, 22);
            this.textBoxSapt5Zile.SkipThousandsPlaces = false;
            this.textBoxSapt5Zile.TabIndex = 14;
            this.textBoxSapt5Zile.Text = "0,00";
            this.textBoxSapt5Zile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelCimZiua.AutoSize = true;
            this.labelCimZiua.BackColor = System.Drawing.Color.Transparent;
            this.labelCimZiua.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCimZiua.Location = new System.Drawing.Point(457, 177);
            this.labelCimZiua.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCimZiua.Name = "labelTitluNCZile";
            this.labelCimZiua.Size = new System.Drawing.Size(68, 16);
            this.labelCimZiua.TabIndex = 140;
            this.labelCimZiua.Text = "CIM - ZIUA:";
            this.textBoxCimZile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxCimZile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCimZile.Location = new System.Drawing.Point(529, 175);
            this.textBoxCimZile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCimZile.MaxLength = 11;
            this.textBoxCimZile.MaxTextLength = 0;
            this.textBoxCimZile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxCimZile.Name = "textBoxNCZile";
            this.textBoxCimZile.ReadOnly = true;
            this.textBoxCimZile.Size = new System.Drawing.Size(90, 22);
            this.textBoxCimZile.SkipThousandsPlaces = false;
            this.textBoxCimZile.TabIndex = 11;
            this.textBoxCimZile.Text = "0,00";
            this.textBoxCimZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelInceputLuna.AutoSize = true;
            this.labelInceputLuna.BackColor = System.Drawing.Color.Transparent;
            this.labelInceputLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInceputLuna.Location = new System.Drawing.Point(377, 126);
            this.labelInceputLuna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelInceputLuna.Name = "labelDatasem5Zile";
            this.labelInceputLuna.Size = new System.Drawing.Size(148, 16);
            this.labelInceputLuna.TabIndex = 138;
            this.labelInceputLuna.Text = "Salariat început luna de zi:";
            this.textBoxInceputLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxInceputLuna.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInceputLuna.Location = new System.Drawing.Point(529, 123);
            this.textBoxInceputLuna.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxInceputLuna.MaxLength = 11;
            this.textBoxInceputLuna.MaxTextLength = 0;
            this.textBoxInceputLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxInceputLuna.Name = "textBoxDatasem5Zile";
            this.textBoxInceputLuna.ReadOnly = true;
            this.textBoxInceputLuna.Size = new System.Drawing.Size(90, 22);
            this.textBoxInceputLuna.SkipThousandsPlaces = false;
            this.textBoxInceputLuna.TabIndex = 7;
            this.textBoxInceputLuna.Text = "0,00";
            this.textBoxInceputLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelCimOra.AutoSize = true;
            this.labelCimOra.BackColor = System.Drawing.Color.Transparent;
            this.labelCimOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCimOra.Location = new System.Drawing.Point(448, 204);
            this.labelCimOra.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCimOra.Name = "labelTitluNCZile";
            this.labelCimOra.Size = new System.Drawing.Size(77, 16);
            this.labelCimOra.TabIndex = 136;
            this.labelCimOra.Text = "CIM - ORA:";
            this.textBoxNCOra.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNCOra.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNCOra.Location = new System.Drawing.Point(529, 201);
            this.textBoxNCOra.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNCOra.MaxLength = 11;
            this.textBoxNCOra.MaxTextLength = 0;
            this.textBoxNCOra.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNCOra.Name = "textBoxNCOra";
            this.textBoxNCOra.Size = new System.Drawing.Size(90, 22);
            this.textBoxNCOra.SkipThousandsPlaces = false;
            this.textBoxNCOra.TabIndex = 13;
            this.textBoxNCOra.Text = "0,00";
            this.textBoxNCOra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelDataEmitere.AutoSize = true;
            this.labelDataEmitere.BackColor = System.Drawing.Color.Transparent;
            this.labelDataEmitere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDataEmitere.Location = new System.Drawing.Point(382, 50);
            this.labelDataEmitere.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDataEmitere.Name = "labelDatasem5Zile";
            this.labelDataEmitere.Size = new System.Drawing.Size(143, 16);
            this.labelDataEmitere.TabIndex = 134;
            this.labelDataEmitere.Text = "Dată în care s-a emis:";
            this.textBoxDataEmitere.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxDataEmitere.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDataEmitere.Location = new System.Drawing.Point(529, 45);
            this.textBoxDataEmitere.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxDataEmitere.MaxLength = 11;
            this.textBoxDataEmitere.MaxTextLength = 0;
            this.textBoxDataEmitere.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxDataEmitere.Name = "textBoxDatasem5Zile";
            this.textBoxDataEmitere.ReadOnly = true;
            this.textBoxDataEmitere.Size = new System.Drawing.Size(90, 22);
            this.textBoxDataEmitere.SkipThousandsPlaces = false;
            this.textBoxDataEmitere.TabIndex = 1;
            this.textBoxDataEmitere.Text = "0,00";
            this.textBoxDataEmitere.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelNCRup.AutoSize = true;
            this.labelNCRup.BackColor = System.Drawing.Color.Transparent;
            this.labelNCRup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNCRup.Location = new System.Drawing.Point(434, 153);
            this.labelNCRup.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNCRup.Name = "labelNCRup";
            this.labelNCRup.Size = new System.Drawing.Size(91, 16);
            this.labelNCRup.TabIndex = 133;
            this.labelNCRup.Text = "Rup/Inv bază:";
            this.textBoxNCRup.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNCRup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNCRup.Location = new System.Drawing.Point(529, 149);
            this.textBoxNCRup.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNCRup.MaxLength = 11;
            this.textBoxNCRup.MaxTextLength = 0;
            this.textBoxNCRup.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNCRup.Name = "textBoxNCRup";
            this.textBoxNCRup.Size = new System.Drawing.Size(90, 22);
            this.textBoxNCRup.SkipThousandsPlaces = false;
            this.textBoxNCRup.TabIndex = 9;
            this.textBoxNCRup.Text = "0,00";
            this.textBoxNCRup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelSalariatRun.AutoSize = true;
            this.labelSalariatRun.BackColor = System.Drawing.Color.Transparent;
            this.labelSalariatRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSalariatRun.Location = new System.Drawing.Point(365, 101);
            this.labelSalariatRun.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSalariatRun.Name = "labelDatasem5Zile";
            this.labelSalariatRun.Size = new System.Drawing.Size(160, 16);
            this.labelSalariatRun.TabIndex = 131;
            this.labelSalariatRun.Text = "Salariat în run mai puțin de 4:";
            this.textBoxSalariatRun.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSalariatRun.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSalariatRun.Location = new System.Drawing.Point(529, 97);
            this.textBoxSalariatRun.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSalariatRun.MaxLength = 11;
            this.textBoxSalariatRun.MaxTextLength = 0;
            this.textBoxSalariatRun.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxSalariatRun.Name = "textBoxDatasem5Zile";
            this.textBoxSalariatRun.ReadOnly = true;
            this.textBoxSalariatRun.Size = new System.Drawing.Size(90, 22);
            this.textBoxSalariatRun.SkipThousandsPlaces = false;
            this.textBoxSalariatRun.TabIndex = 5;
            this.textBoxSalariatRun.Text = "0,00";
            this.textBoxSalariatRun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelNC7Zile.AutoSize = true;
            this.labelNC7Zile.BackColor = System.Drawing.Color.Transparent;
            this.labelNC7Zile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNC7Zile.Location = new System.Drawing.Point(443, 74);
            this.labelNC7Zile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNC7Zile.Name = "labelNC7Zile";
            this.labelNC7Zile.Size = new System.Drawing.Size(82, 16);
            this.labelNC7Zile.TabIndex = 129;
            this.labelNC7Zile.Text = "Norm. cum  SC:";
            this.textBoxNC7Zile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNC7Zile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNC7Zile.Location = new System.Drawing.Point(529, 71);
            this.textBoxNC7Zile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNC7Zile.MaxLength = 11;
            this.textBoxNC7Zile.MaxTextLength = 0;
            this.textBoxNC7Zile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNC7Zile.Name = "textBoxNC7Zile";
            this.textBoxNC7Zile.ReadOnly = true;
            this.textBoxNC7Zile.Size = new System.Drawing.Size(90, 22);
            this.textBoxNC7Zile.SkipThousandsPlaces = false;
            this.textBoxNC7Zile.TabIndex = 3;
            this.textBoxNC7Zile.Text = "0,00";
            this.textBoxNC7Zile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelNCRazb.AutoSize = true;
            this.labelNCRazb.BackColor = System.Drawing.Color.Transparent;
            this.labelNCRazb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNCRazb.Location = new System.Drawing.Point(155, 204);
            this.labelNCRazb.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNCRazb.Name = "labelNCRazb";
            this.labelNCRazb.Size = new System.Drawing.Size(77, 16);
            this.labelNCRazb.TabIndex = 121;
            this.labelNCRazb.Text = "Norm. cum ora:";
            this.textBoxNCRazb.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNCRazb.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNCRazb.Location = new System.Drawing.Point(236, 202);
            this.textBoxNCRazb.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNCRazb.MaxLength = 11;
            this.textBoxNCRazb.MaxTextLength = 0;
            this.textBoxNCRazb.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNCRazb.Name = "textBoxNCRazb";
            this.textBoxNCRazb.Size = new System.Drawing.Size(90, 22);
            this.textBoxNCRazb.SkipThousandsPlaces = false;
            this.textBoxNCRazb.TabIndex = 12;
            this.textBoxNCRazb.Text = "0,00";
            this.textBoxNCRazb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelNCZile.AutoSize = true;
            this.labelNCZile.BackColor = System.Drawing.Color.Transparent;
            this.labelNCZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNCZile.Location = new System.Drawing.Point(164, 179);
            this.labelNCZile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNCZile.Name = "labelNCZile";
            this.labelNCZile.Size = new System.Drawing.Size(68, 16);
            this.labelNCZile.TabIndex = 119;
            this.labelNCZile.Text = "Norm. cum:";
            this.textBoxNCZile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxNCZile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNCZile.Location = new System.Drawing.Point(236, 176);
            this.textBoxNCZile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxNCZile.MaxLength = 11;
            this.textBoxNCZile.MaxTextLength = 0;
            this.textBoxNCZile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxNCZile.Name = "textBoxNCZile";
            this.textBoxNCZile.Size = new System.Drawing.Size(90, 22);
            this.textBoxNCZile.SkipThousandsPlaces = false;
            this.textBoxNCZile.TabIndex = 10;
            this.textBoxNCZile.Text = "0,00";
            this.textBoxNCZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelDataSalarAngS5.AutoSize = true;
            this.labelDataSalarAngS5.BackColor = System.Drawing.Color.Transparent;
            this.labelDataSalarAngS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDataSalarAngS5.Location = new System.Drawing.Point(89, 50);
            this.labelDataSalarAngS5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDataSalarAngS5.Name = "labelDatasemAngZile";
            this.labelDataSalarAngS5.Size = new System.Drawing.Size(143, 16);
            this.labelDataSalarAngS5.TabIndex = 111;
            this.labelDataSalarAngS5.Text = "Dată salar. anga S5 zile:";
            this.textBoxCotaAngZile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxCotaAngZile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCotaAngZile.Location = new System.Drawing.Point(236, 46);
            this.textBoxCotaAngZile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCotaAngZile.MaxLength = 11;
            this.textBoxCotaAngZile.MaxTextLength = 0;
            this.textBoxCotaAngZile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxCotaAngZile.Name = "textBoxCotaAngZile";
            this.textBoxCotaAngZile.ReadOnly = true;
            this.textBoxCotaAngZile.Size = new System.Drawing.Size(90, 22);
            this.textBoxCotaAngZile.SkipThousandsPlaces = false;
            this.textBoxCotaAngZile.TabIndex = 0;
            this.textBoxCotaAngZile.Text = "0,00";
            this.textBoxCotaAngZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelCotaAngZile.AutoSize = true;
            this.labelCotaAngZile.BackColor = System.Drawing.Color.Transparent;
            this.labelCotaAngZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCotaAngZile.Location = new System.Drawing.Point(141, 153);
            this.labelCotaAngZile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCotaAngZile.Name = "labelCotaAngZile";
            this.labelCotaAngZile.Size = new System.Drawing.Size(91, 16);
            this.labelCotaAngZile.TabIndex = 109;
            this.labelCotaAngZile.Text = "Cotă neang Q:";
            this.textBoxTichetMasa.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxTichetMasa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTichetMasa.Location = new System.Drawing.Point(236, 150);
            this.textBoxTichetMasa.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxTichetMasa.MaxLength = 11;
            this.textBoxTichetMasa.MaxTextLength = 0;
            this.textBoxTichetMasa.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxTichetMasa.Name = "textBoxTichetMasa";
            this.textBoxTichetMasa.Size = new System.Drawing.Size(90, 22);
            this.textBoxTichetMasa.SkipThousandsPlaces = false;
            this.textBoxTichetMasa.TabIndex = 8;
            this.textBoxTichetMasa.Text = "0,00";
            this.textBoxTichetMasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxGrupaSSMPSI.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxGrupaSSMPSI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGrupaSSMPSI.Location = new System.Drawing.Point(529, 312);
            this.textBoxGrupaSSMPSI.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxGrupaSSMPSI.MaxLength = 11;
            this.textBoxGrupaSSMPSI.MaxTextLength = 0;
            this.textBoxGrupaSSMPSI.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxGrupaSSMPSI.Name = "textBoxGrupaSSMPSI";
            this.textBoxGrupaSSMPSI.Size = new System.Drawing.Size(90, 22);
            this.textBoxGrupaSSMPSI.SkipThousandsPlaces = false;
            this.textBoxGrupaSSMPSI.TabIndex = 20;
            this.textBoxGrupaSSMPSI.Text = "0,00";
            this.textBoxGrupaSSMPSI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelDataSalarAngV5.AutoSize = true;
            this.labelDataSalarAngV5.BackColor = System.Drawing.Color.Transparent;
            this.labelDataSalarAngV5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDataSalarAngV5.Location = new System.Drawing.Point(84, 127);
            this.labelDataSalarAngV5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDataSalarAngV5.Name = "labelDatasemAngZile";
            this.labelDataSalarAngV5.Size = new System.Drawing.Size(148, 16);
            this.labelDataSalarAngV5.TabIndex = 101;
            this.labelDataSalarAngV5.Text = "Dată salar. anga V5 zile:";
            this.textBoxSalarAngVZile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSalarAngVZile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSalarAngVZile.Location = new System.Drawing.Point(236, 124);
            this.textBoxSalarAngVZile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSalarAngVZile.MaxLength = 11;
            this.textBoxSalarAngVZile.MaxTextLength = 0;
            this.textBoxSalarAngVZile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxSalarAngVZile.Name = "textBoxSalarAngVZile";
            this.textBoxSalarAngVZile.ReadOnly = true;
            this.textBoxSalarAngVZile.Size = new System.Drawing.Size(90, 22);
            this.textBoxSalarAngVZile.SkipThousandsPlaces = false;
            this.textBoxSalarAngVZile.TabIndex = 6;
            this.textBoxSalarAngVZile.Text = "0,00";
            this.textBoxSalarAngVZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelSalarAngVZile.AutoSize = true;
            this.labelSalarAngVZile.BackColor = System.Drawing.Color.Transparent;
            this.labelSalarAngVZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSalarAngVZile.Location = new System.Drawing.Point(72, 101);
            this.labelSalarAngVZile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSalarAngVZile.Name = "labelSalarAngVZile";
            this.labelSalarAngVZile.Size = new System.Drawing.Size(160, 16);
            this.labelSalarAngVZile.TabIndex = 99;
            this.labelSalarAngVZile.Text = "Salar. anga: divide cu 5 zile:";
            this.textBoxCotaAng7Zile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxCotaAng7Zile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCotaAng7Zile.Location = new System.Drawing.Point(236, 98);
            this.textBoxCotaAng7Zile.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCotaAng7Zile.MaxLength = 11;
            this.textBoxCotaAng7Zile.MaxTextLength = 0;
            this.textBoxCotaAng7Zile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxCotaAng7Zile.Name = "textBoxCotaAng7Zile";
            this.textBoxCotaAng7Zile.Size = new System.Drawing.Size(90, 22);
            this.textBoxCotaAng7Zile.SkipThousandsPlaces = false;
            this.textBoxCotaAng7Zile.TabIndex = 4;
            this.textBoxCotaAng7Zile.Text = "0,00";
            this.textBoxCotaAng7Zile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelCotaAng7Zile.AutoSize = true;
            this.labelCotaAng7Zile.BackColor = System.Drawing.Color.Transparent;
            this.labelCotaAng7Zile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCotaAng7Zile.Location = new System.Drawing.Point(150, 75);
            this.labelCotaAng7Zile.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCotaAng7Zile.Name = "labelCotaAng7Zile";
            this.labelCotaAng7Zile.Size = new System.Drawing.Size(82, 16);
            this.labelCotaAng7Zile.TabIndex = 97;
            this.labelCotaAng7Zile.Text = "Cotă angaja J:";
            this.textBoxSalarNormalZ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxSalarNormalZ.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSalarNormalZ.Location = new System.Drawing.Point(236, 72);
            this.textBoxSalarNormalZ.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSalarNormalZ.MaxLength = 11;
            this.textBoxSalarNormalZ.MaxTextLength = 0;
            this.textBoxSalarNormalZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxSalarNormalZ.Name = "textBoxSalarNormalZ";
            this.textBoxSalarNormalZ.ReadOnly = true;
            this.textBoxSalarNormalZ.Size = new System.Drawing.Size(90, 22);
            this.textBoxSalarNormalZ.SkipThousandsPlaces = false;
            this.textBoxSalarNormalZ.TabIndex = 2;
            this.textBoxSalarNormalZ.Text = "0,00";
            this.textBoxSalarNormalZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPontaj);
            this.Name = "UCPersoanaPontaj";
            this.Size = new System.Drawing.Size(876, 350);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBoxPontaj.ResumeLayout(false);
            this.groupBoxPontaj.PerformLayout();
            this.groupControlDetaliiContract.ResumeLayout(false);
            this.groupControlDetaliiContract.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
