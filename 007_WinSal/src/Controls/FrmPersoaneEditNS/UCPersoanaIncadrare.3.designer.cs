#region Using

using Dictionar = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82;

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
      //stGrup
      //
      this.stGrup.AutoSize = true;
      this.stGrup.BackColor = System.Drawing.Color.Transparent;
      this.stGrup.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stGrup.Location = new System.Drawing.Point(518, 186);
      this.stGrup.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stGrup.Name = Dictionar.X6rr9Nv6Sw7(145002);
      this.stGrup.Size = new System.Drawing.Size(153, 16);
      this.stGrup.TabIndex = 148;
      this.stGrup.Text = Dictionar.X6rr9Nv6Sw7(145020);
      //
      //stLblPrivDetaliu
      //
      this.stLblPrivDetaliu.AutoSize = true;
      this.stLblPrivDetaliu.BackColor = System.Drawing.Color.Transparent;
      this.stLblPrivDetaliu.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblPrivDetaliu.Location = new System.Drawing.Point(704, 307);
      this.stLblPrivDetaliu.Name = Dictionar.X6rr9Nv6Sw7(39002);
      this.stLblPrivDetaliu.Size = new System.Drawing.Size(162, 20);
      this.stLblPrivDetaliu.TabIndex = 152;
      this.stLblPrivDetaliu.Text = Dictionar.X6rr9Nv6Sw7(145074);
      // 
      // grpIncadrare
      // 
      this.grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.grpIncadrare.Controls.Add(this.tbxSbiReg);
      this.grpIncadrare.Controls.Add(this.stLblDataSbiReg);
      this.grpIncadrare.Controls.Add(this.dpSbiExitDate);
      this.grpIncadrare.Controls.Add(this.chkOptiune5);
      this.grpIncadrare.Controls.Add(this.stLblNivParticipare);
      this.grpIncadrare.Controls.Add(this.cmbNivParticipare);
      this.grpIncadrare.Controls.Add(this.nrCalculat5);
      this.grpIncadrare.Controls.Add(this.nrValoare5);
      this.grpIncadrare.Controls.Add(this.stLblReglementare);
      this.grpIncadrare.Controls.Add(this.cmbReglementare);
      this.grpIncadrare.Controls.Add(this.chkOptiune4);
      this.grpIncadrare.Controls.Add(this.cmbColoana4);
      this.grpIncadrare.Controls.Add(this.stLblSuplimentar);
      this.grpIncadrare.Controls.Add(this.nrSuplimentar);
      this.grpIncadrare.Controls.Add(this.stLblColoana4);
      this.grpIncadrare.Controls.Add(this.nrCalculat4);
      this.grpIncadrare.Controls.Add(this.nrValoare4);
      this.grpIncadrare.Controls.Add(this.stLblColoana3);
      this.grpIncadrare.Controls.Add(this.nrCalculat3);
      this.grpIncadrare.Controls.Add(this.nrValoare3);
      this.grpIncadrare.Controls.Add(this.cmbColoana2);
      this.grpIncadrare.Controls.Add(this.stLblColoana2);
      this.grpIncadrare.Controls.Add(this.stLblColoana1);
      this.grpIncadrare.Controls.Add(this.nrCalculat2);
      this.grpIncadrare.Controls.Add(this.nrValoare2);
      this.grpIncadrare.Controls.Add(this.cbFunctieCOR);
      this.grpIncadrare.Controls.Add(this.cmbCOR);
      this.grpIncadrare.Controls.Add(this.stLblCOR);
      this.grpIncadrare.Controls.Add(this.stLblFunctieCOR);
      this.grpIncadrare.Controls.Add(this.nrIncadrare10);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare10);
      this.grpIncadrare.Controls.Add(this.chkOptiune3);
      this.grpIncadrare.Controls.Add(this.nrIncadrare5);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare5);
      this.grpIncadrare.Controls.Add(this.nrIncadrare9);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare9);
      this.grpIncadrare.Controls.Add(this.btnVechime);
      this.grpIncadrare.Controls.Add(this.cmbIncadrare11);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare11);
      this.grpIncadrare.Controls.Add(this.btnOptiuniCor);
      this.grpIncadrare.Controls.Add(this.nrIncadrare3);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare3);
      this.grpIncadrare.Controls.Add(this.cmbPlataBaza);
      this.grpIncadrare.Controls.Add(this.stLblRamase);
      this.grpIncadrare.Controls.Add(this.stLblObservatii);
      this.grpIncadrare.Controls.Add(this.nrRamase);
      this.grpIncadrare.Controls.Add(this.memObservatii);
      this.grpIncadrare.Controls.Add(this.chkOptiune6);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare7);
      this.grpIncadrare.Controls.Add(this.chkOptiune2);
      this.grpIncadrare.Controls.Add(this.stLblPartener);
      this.grpIncadrare.Controls.Add(this.cmbTipSalariu);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare1);
      this.grpIncadrare.Controls.Add(this.cmbTipProgram);
      this.grpIncadrare.Controls.Add(this.stLblCategorie);
      this.grpIncadrare.Controls.Add(this.stLblTipSalariu);
      this.grpIncadrare.Controls.Add(this.stLblLocalizare);
      this.grpIncadrare.Controls.Add(this.stLblTipProgram);
      this.grpIncadrare.Controls.Add(this.stLblValoare);
      this.grpIncadrare.Controls.Add(this.cmbDetaliu);
      this.grpIncadrare.Controls.Add(this.stLblStudii);
      this.grpIncadrare.Controls.Add(this.stLblDetaliu);
      this.grpIncadrare.Controls.Add(this.nrValoare1);
      this.grpIncadrare.Controls.Add(this.nrIncadrare8);
      this.grpIncadrare.Controls.Add(this.stLblTip);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare8);
      this.grpIncadrare.Controls.Add(this.stLblCalculat);
      this.grpIncadrare.Controls.Add(this.nrIncadrare6);
      this.grpIncadrare.Controls.Add(this.nrCalculat1);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare6);
      this.grpIncadrare.Controls.Add(this.stLblStatus);
      this.grpIncadrare.Controls.Add(this.nrIncadrare4);
      this.grpIncadrare.Controls.Add(this.tbxAscuns);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare4);
      this.grpIncadrare.Controls.Add(this.stLblAscuns);
      this.grpIncadrare.Controls.Add(this.nrIncadrare2);
      this.grpIncadrare.Controls.Add(this.nrIncadrare1);
      this.grpIncadrare.Controls.Add(this.stLblIncadrare2);
      this.grpIncadrare.Controls.Add(this.nrIncadrareAscuns1);
      this.grpIncadrare.Controls.Add(this.chkOptiune1);
      this.grpIncadrare.Controls.Add(this.nrIncadrareAscuns2);
      this.grpIncadrare.Controls.Add(this.cmbStudii);
      this.grpIncadrare.Controls.Add(this.stLblIncadrareAscuns1);
      this.grpIncadrare.Controls.Add(this.cmbTip);
      this.grpIncadrare.Controls.Add(this.stLblIncadrareAscuns2);
      this.grpIncadrare.Controls.Add(this.cmbStatus);
      this.grpIncadrare.Controls.Add(this.stLblPlataBaza);
      this.grpIncadrare.Controls.Add(this.cmbIncadrare7);
      this.grpIncadrare.Controls.Add(this.cmbTaraNastere);
      this.grpIncadrare.Controls.Add(this.cmbCategorie);
      this.grpIncadrare.Controls.Add(this.stLblAvertisment);
      this.grpIncadrare.Controls.Add(this.cmbColoana1);
      this.grpIncadrare.Controls.Add(this.cmbPartener);
      this.grpIncadrare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
      this.grpIncadrare.IsStatAvansComenzi = false;
      this.grpIncadrare.IsStatPersonalComenzi = false;
      this.grpIncadrare.IsStatPlataComenzi = false;
      this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
      this.grpIncadrare.Name = Dictionar.X6rr9Nv6Sw7(145118);
      this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
      this.grpIncadrare.Size = new System.Drawing.Size(997, 448);
      this.grpIncadrare.TabIndex = 0;
      this.grpIncadrare.TabStop = false;
      this.grpIncadrare.Text = Dictionar.X6rr9Nv6Sw7(29972);
      // 
      // tbxSbiReg
      // 
      this.tbxSbiReg.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxSbiReg.Location = new System.Drawing.Point(840, 231);
      this.tbxSbiReg.Margin = new System.Windows.Forms.Padding(2);
      this.tbxSbiReg.MaxLength = 12;
      this.tbxSbiReg.Name = Dictionar.X6rr9Nv6Sw7(145872);
      this.tbxSbiReg.Size = new System.Drawing.Size(124, 22);
      this.tbxSbiReg.TabIndex = 37;
      // 
      // stLblDataSbiReg
      // 
      this.stLblDataSbiReg.AutoSize = true;
      this.stLblDataSbiReg.BackColor = System.Drawing.Color.Transparent;
      this.stLblDataSbiReg.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblDataSbiReg.Location = new System.Drawing.Point(837, 215);
      this.stLblDataSbiReg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblDataSbiReg.Name = Dictionar.X6rr9Nv6Sw7(145906);
      this.stLblDataSbiReg.Size = new System.Drawing.Size(121, 16);
      this.stLblDataSbiReg.TabIndex = 208;
      this.stLblDataSbiReg.Text = Dictionar.X6rr9Nv6Sw7(145936);
      // 
      // dpSbiExitDate
      // 
      this.dpSbiExitDate.DisableLeaveEvent = false;
      this.dpSbiExitDate.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
      this.dpSbiExitDate.FormatLLAAAA = false;
      this.dpSbiExitDate.IgnoreThrownException = false;
      this.dpSbiExitDate.Location = new System.Drawing.Point(840, 255);
      this.dpSbiExitDate.Name = Dictionar.X6rr9Nv6Sw7(145990);
      this.dpSbiExitDate.Size = new System.Drawing.Size(124, 22);
      this.dpSbiExitDate.TabIndex = 38;
      this.dpSbiExitDate.Value = null;
      this.dpSbiExitDate.Visible = false;
      // 
      // chkOptiune5
      // 
      this.chkOptiune5.AutoSize = true;
      this.chkOptiune5.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune5.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune5.Location = new System.Drawing.Point(407, 126);
      this.chkOptiune5.Name = Dictionar.X6rr9Nv6Sw7(146038);
      this.chkOptiune5.Size = new System.Drawing.Size(69, 20);
      this.chkOptiune5.TabIndex = 206;
      this.chkOptiune5.Text = Dictionar.X6rr9Nv6Sw7(146072);
      this.chkOptiune5.UseVisualStyleBackColor = false;
      this.chkOptiune5.Visible = false;
      // 
      // stLblNivParticipare
      // 
      this.stLblNivParticipare.BackColor = System.Drawing.Color.Transparent;
      this.stLblNivParticipare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblNivParticipare.Location = new System.Drawing.Point(455, 220);
      this.stLblNivParticipare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblNivParticipare.Name = Dictionar.X6rr9Nv6Sw7(146090);
      this.stLblNivParticipare.Size = new System.Drawing.Size(60, 20);
      this.stLblNivParticipare.TabIndex = 205;
      this.stLblNivParticipare.Text = Dictionar.X6rr9Nv6Sw7(146114);
      this.stLblNivParticipare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // cmbNivParticipare
      // 
      this.cmbNivParticipare.DataSource = null;
      this.cmbNivParticipare.DisableMessagePopup = false;
      this.cmbNivParticipare.DropDownWidth = 92;
      this.cmbNivParticipare.Enabled = false;
      this.cmbNivParticipare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbNivParticipare.Location = new System.Drawing.Point(443, 240);
      this.cmbNivParticipare.Margin = new System.Windows.Forms.Padding(5);
      this.cmbNivParticipare.Name = Dictionar.X6rr9Nv6Sw7(146126);
      this.cmbNivParticipare.SelectedIndex = -1;
      this.cmbNivParticipare.SelectedItem = null;
      this.cmbNivParticipare.SelectedValue = 0;
      this.cmbNivParticipare.Size = new System.Drawing.Size(80, 20);
      this.cmbNivParticipare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbNivParticipare.TabIndex = 204;
      // 
      // nrCalculat5
      // 
      this.nrCalculat5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrCalculat5.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrCalculat5.Location = new System.Drawing.Point(443, 310);
      this.nrCalculat5.Margin = new System.Windows.Forms.Padding(2);
      this.nrCalculat5.MaxLength = 11;
      this.nrCalculat5.MaxTextLength = 0;
      this.nrCalculat5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrCalculat5.Name = Dictionar.X6rr9Nv6Sw7(146202);
      this.nrCalculat5.ReadOnly = true;
      this.nrCalculat5.Size = new System.Drawing.Size(80, 22);
      this.nrCalculat5.SkipThousandsPlaces = false;
      this.nrCalculat5.TabIndex = 203;
      this.nrCalculat5.TabStop = false;
      this.nrCalculat5.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrCalculat5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nrValoare5
      // 
      this.nrValoare5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrValoare5.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrValoare5.Location = new System.Drawing.Point(443, 285);
      this.nrValoare5.Margin = new System.Windows.Forms.Padding(2);
      this.nrValoare5.MaxLength = 11;
      this.nrValoare5.MaxTextLength = 0;
      this.nrValoare5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrValoare5.Name = Dictionar.X6rr9Nv6Sw7(146260);
      this.nrValoare5.Size = new System.Drawing.Size(80, 22);
      this.nrValoare5.SkipThousandsPlaces = false;
      this.nrValoare5.TabIndex = 202;
      this.nrValoare5.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrValoare5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // stLblReglementare
      // 
      this.stLblReglementare.AutoSize = true;
      this.stLblReglementare.BackColor = System.Drawing.Color.Transparent;
      this.stLblReglementare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblReglementare.Location = new System.Drawing.Point(187, 75);
      this.stLblReglementare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblReglementare.Name = Dictionar.X6rr9Nv6Sw7(93164);
      this.stLblReglementare.Size = new System.Drawing.Size(99, 16);
      this.stLblReglementare.TabIndex = 201;
      this.stLblReglementare.Text = Dictionar.X6rr9Nv6Sw7(146302);
      // 
      // cmbReglementare
      // 
      this.cmbReglementare.DataSource = null;
      this.cmbReglementare.DisableMessagePopup = false;
      this.cmbReglementare.DropDownWidth = 92;
      this.cmbReglementare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbReglementare.Location = new System.Drawing.Point(284, 73);
      this.cmbReglementare.Margin = new System.Windows.Forms.Padding(5);
      this.cmbReglementare.Name = Dictionar.X6rr9Nv6Sw7(146350);
      this.cmbReglementare.SelectedIndex = -1;
      this.cmbReglementare.SelectedItem = null;
      this.cmbReglementare.SelectedValue = 0;
      this.cmbReglementare.Size = new System.Drawing.Size(59, 20);
      this.cmbReglementare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbReglementare.TabIndex = 200;
      // 
      // chkOptiune4
      // 
      this.chkOptiune4.AutoSize = true;
      this.chkOptiune4.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune4.Location = new System.Drawing.Point(407, 107);
      this.chkOptiune4.Name = Dictionar.X6rr9Nv6Sw7(146416);
      this.chkOptiune4.Size = new System.Drawing.Size(86, 20);
      this.chkOptiune4.TabIndex = 7;
      this.chkOptiune4.Text = Dictionar.X6rr9Nv6Sw7(146458);
      this.chkOptiune4.UseVisualStyleBackColor = false;
      // 
      // cmbColoana4
      // 
      this.cmbColoana4.DataSource = null;
      this.cmbColoana4.DisableMessagePopup = false;
      this.cmbColoana4.DropDownWidth = 92;
      this.cmbColoana4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbColoana4.Location = new System.Drawing.Point(359, 240);
      this.cmbColoana4.Margin = new System.Windows.Forms.Padding(5);
      this.cmbColoana4.Name = Dictionar.X6rr9Nv6Sw7(146484);
      this.cmbColoana4.SelectedIndex = -1;
      this.cmbColoana4.SelectedItem = null;
      this.cmbColoana4.SelectedValue = 0;
      this.cmbColoana4.Size = new System.Drawing.Size(78, 20);
      this.cmbColoana4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbColoana4.TabIndex = 13;
      // 
      // stLblSuplimentar
      // 
      this.stLblSuplimentar.AutoSize = true;
      this.stLblSuplimentar.BackColor = System.Drawing.Color.Transparent;
      this.stLblSuplimentar.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblSuplimentar.Location = new System.Drawing.Point(236, 338);
      this.stLblSuplimentar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblSuplimentar.Name = Dictionar.X6rr9Nv6Sw7(146558);
      this.stLblSuplimentar.Size = new System.Drawing.Size(116, 16);
      this.stLblSuplimentar.TabIndex = 199;
      this.stLblSuplimentar.Text = Dictionar.X6rr9Nv6Sw7(146588);
      this.stLblSuplimentar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // nrSuplimentar
      // 
      this.nrSuplimentar.Culture = new System.Globalization.CultureInfo("");
      this.nrSuplimentar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrSuplimentar.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrSuplimentar.Location = new System.Drawing.Point(359, 336);
      this.nrSuplimentar.Margin = new System.Windows.Forms.Padding(2);
      this.nrSuplimentar.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrSuplimentar.Name = Dictionar.X6rr9Nv6Sw7(146638);
      this.nrSuplimentar.PromptChar = '0';
      this.nrSuplimentar.ShowThousandSeparator = true;
      this.nrSuplimentar.Size = new System.Drawing.Size(80, 22);
      this.nrSuplimentar.TabIndex = 24;
      this.nrSuplimentar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrSuplimentar.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblColoana4
      // 
      this.stLblColoana4.BackColor = System.Drawing.Color.Transparent;
      this.stLblColoana4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblColoana4.Location = new System.Drawing.Point(373, 220);
      this.stLblColoana4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblColoana4.Name = Dictionar.X6rr9Nv6Sw7(146686);
      this.stLblColoana4.Size = new System.Drawing.Size(60, 20);
      this.stLblColoana4.TabIndex = 197;
      this.stLblColoana4.Text = Dictionar.X6rr9Nv6Sw7(132330);
      this.stLblColoana4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // nrCalculat4
      // 
      this.nrCalculat4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrCalculat4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrCalculat4.Location = new System.Drawing.Point(359, 310);
      this.nrCalculat4.Margin = new System.Windows.Forms.Padding(2);
      this.nrCalculat4.MaxLength = 11;
      this.nrCalculat4.MaxTextLength = 0;
      this.nrCalculat4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrCalculat4.Name = Dictionar.X6rr9Nv6Sw7(146708);
      this.nrCalculat4.ReadOnly = true;
      this.nrCalculat4.Size = new System.Drawing.Size(80, 22);
      this.nrCalculat4.SkipThousandsPlaces = false;
      this.nrCalculat4.TabIndex = 22;
      this.nrCalculat4.TabStop = false;
      this.nrCalculat4.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrCalculat4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nrValoare4
      // 
      this.nrValoare4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrValoare4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrValoare4.Location = new System.Drawing.Point(359, 285);
      this.nrValoare4.Margin = new System.Windows.Forms.Padding(2);
      this.nrValoare4.MaxLength = 11;
      this.nrValoare4.MaxTextLength = 0;
      this.nrValoare4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrValoare4.Name = Dictionar.X6rr9Nv6Sw7(146764);
      this.nrValoare4.Size = new System.Drawing.Size(80, 22);
      this.nrValoare4.SkipThousandsPlaces = false;
      this.nrValoare4.TabIndex = 21;
      this.nrValoare4.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrValoare4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // stLblColoana3
      // 
      this.stLblColoana3.BackColor = System.Drawing.Color.Transparent;
      this.stLblColoana3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblColoana3.Location = new System.Drawing.Point(286, 220);
      this.stLblColoana3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblColoana3.Name = Dictionar.X6rr9Nv6Sw7(146804);
      this.stLblColoana3.Size = new System.Drawing.Size(60, 20);
      this.stLblColoana3.TabIndex = 194;
      this.stLblColoana3.Text = Dictionar.X6rr9Nv6Sw7(145200);
      this.stLblColoana3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // nrCalculat3
      // 
      this.nrCalculat3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrCalculat3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrCalculat3.Location = new System.Drawing.Point(276, 310);
      this.nrCalculat3.Margin = new System.Windows.Forms.Padding(2);
      this.nrCalculat3.MaxLength = 11;
      this.nrCalculat3.MaxTextLength = 0;
      this.nrCalculat3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrCalculat3.Name = Dictionar.X6rr9Nv6Sw7(146826);
      this.nrCalculat3.ReadOnly = true;
      this.nrCalculat3.Size = new System.Drawing.Size(80, 22);
      this.nrCalculat3.SkipThousandsPlaces = false;
      this.nrCalculat3.TabIndex = 20;
      this.nrCalculat3.TabStop = false;
      this.nrCalculat3.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrCalculat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nrValoare3
      // 
      this.nrValoare3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrValoare3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrValoare3.Location = new System.Drawing.Point(276, 285);
      this.nrValoare3.Margin = new System.Windows.Forms.Padding(2);
      this.nrValoare3.MaxLength = 11;
      this.nrValoare3.MaxTextLength = 0;
      this.nrValoare3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrValoare3.Name = Dictionar.X6rr9Nv6Sw7(146882);
      this.nrValoare3.Size = new System.Drawing.Size(80, 22);
      this.nrValoare3.SkipThousandsPlaces = false;
      this.nrValoare3.TabIndex = 19;
      this.nrValoare3.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrValoare3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // cmbColoana2
      // 
      this.cmbColoana2.DataSource = null;
      this.cmbColoana2.DisableMessagePopup = false;
      this.cmbColoana2.DropDownWidth = 92;
      this.cmbColoana2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbColoana2.Location = new System.Drawing.Point(204, 240);
      this.cmbColoana2.Margin = new System.Windows.Forms.Padding(5);
      this.cmbColoana2.Name = Dictionar.X6rr9Nv6Sw7(146922);
      this.cmbColoana2.SelectedIndex = -1;
      this.cmbColoana2.SelectedItem = null;
      this.cmbColoana2.SelectedValue = 0;
      this.cmbColoana2.Size = new System.Drawing.Size(150, 20);
      this.cmbColoana2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbColoana2.TabIndex = 12;
      // 
      // stLblColoana2
      // 
      this.stLblColoana2.BackColor = System.Drawing.Color.Transparent;
      this.stLblColoana2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblColoana2.Location = new System.Drawing.Point(204, 220);
      this.stLblColoana2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblColoana2.Name = Dictionar.X6rr9Nv6Sw7(146998);
      this.stLblColoana2.Size = new System.Drawing.Size(78, 20);
      this.stLblColoana2.TabIndex = 191;
      this.stLblColoana2.Text = Dictionar.X6rr9Nv6Sw7(140852);
      this.stLblColoana2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // stLblColoana1
      // 
      this.stLblColoana1.BackColor = System.Drawing.Color.Transparent;
      this.stLblColoana1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblColoana1.Location = new System.Drawing.Point(120, 220);
      this.stLblColoana1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblColoana1.Name = Dictionar.X6rr9Nv6Sw7(147022);
      this.stLblColoana1.Size = new System.Drawing.Size(80, 18);
      this.stLblColoana1.TabIndex = 190;
      this.stLblColoana1.Text = Dictionar.X6rr9Nv6Sw7(137922);
      this.stLblColoana1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // nrCalculat2
      // 
      this.nrCalculat2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrCalculat2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrCalculat2.Location = new System.Drawing.Point(204, 310);
      this.nrCalculat2.Margin = new System.Windows.Forms.Padding(2);
      this.nrCalculat2.MaxLength = 11;
      this.nrCalculat2.MaxTextLength = 0;
      this.nrCalculat2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrCalculat2.Name = Dictionar.X6rr9Nv6Sw7(147042);
      this.nrCalculat2.ReadOnly = true;
      this.nrCalculat2.Size = new System.Drawing.Size(70, 22);
      this.nrCalculat2.SkipThousandsPlaces = false;
      this.nrCalculat2.TabIndex = 18;
      this.nrCalculat2.TabStop = false;
      this.nrCalculat2.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrCalculat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nrValoare2
      // 
      this.nrValoare2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrValoare2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrValoare2.Location = new System.Drawing.Point(204, 285);
      this.nrValoare2.Margin = new System.Windows.Forms.Padding(2);
      this.nrValoare2.MaxLength = 11;
      this.nrValoare2.MaxTextLength = 0;
      this.nrValoare2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrValoare2.Name = Dictionar.X6rr9Nv6Sw7(147100);
      this.nrValoare2.Size = new System.Drawing.Size(70, 22);
      this.nrValoare2.SkipThousandsPlaces = false;
      this.nrValoare2.TabIndex = 17;
      this.nrValoare2.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrValoare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // cbFunctieCOR
      // 
      this.cbFunctieCOR.BackColor = System.Drawing.Color.Transparent;
      this.cbFunctieCOR.Disable = false;
      this.cbFunctieCOR.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbFunctieCOR.IdPersoana = ((int?)(0));
      this.cbFunctieCOR.Location = new System.Drawing.Point(744, 339);
      this.cbFunctieCOR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cbFunctieCOR.Name = Dictionar.X6rr9Nv6Sw7(147142);
      this.cbFunctieCOR.Salariat = null;
      this.cbFunctieCOR.Size = new System.Drawing.Size(148, 21);
      this.cbFunctieCOR.TabIndex = 41;
      // 
      // cmbCOR
      // 
      this.cmbCOR.DataSource = null;
      this.cmbCOR.DisableMessagePopup = false;
      this.cmbCOR.DropDownWidth = 200;
      this.cmbCOR.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbCOR.Location = new System.Drawing.Point(744, 314);
      this.cmbCOR.Margin = new System.Windows.Forms.Padding(8);
      this.cmbCOR.Name = Dictionar.X6rr9Nv6Sw7(147194);
      this.cmbCOR.SelectedIndex = -1;
      this.cmbCOR.SelectedItem = null;
      this.cmbCOR.SelectedValue = 0;
      this.cmbCOR.Size = new System.Drawing.Size(149, 20);
      this.cmbCOR.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbCOR.TabIndex = 40;
      // 
      // stLblCOR
      // 
      this.stLblCOR.AutoSize = true;
      this.stLblCOR.BackColor = System.Drawing.Color.Transparent;
      this.stLblCOR.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblCOR.Location = new System.Drawing.Point(622, 317);
      this.stLblCOR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblCOR.Name = Dictionar.X6rr9Nv6Sw7(147236);
      this.stLblCOR.Size = new System.Drawing.Size(116, 16);
      this.stLblCOR.TabIndex = 187;
      this.stLblCOR.Text = Dictionar.X6rr9Nv6Sw7(147260);
      // 
      // stLblFunctieCOR
      // 
      this.stLblFunctieCOR.AutoSize = true;
      this.stLblFunctieCOR.BackColor = System.Drawing.Color.Transparent;
      this.stLblFunctieCOR.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblFunctieCOR.Location = new System.Drawing.Point(688, 342);
      this.stLblFunctieCOR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblFunctieCOR.Name = Dictionar.X6rr9Nv6Sw7(147308);
      this.stLblFunctieCOR.Size = new System.Drawing.Size(49, 16);
      this.stLblFunctieCOR.TabIndex = 185;
      this.stLblFunctieCOR.Text = Dictionar.X6rr9Nv6Sw7(147338);
      // 
      // nrIncadrare10
      // 
      this.nrIncadrare10.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare10.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare10.Location = new System.Drawing.Point(744, 286);
      this.nrIncadrare10.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare10.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare10.Name = Dictionar.X6rr9Nv6Sw7(147362);
      this.nrIncadrare10.PromptChar = '0';
      this.nrIncadrare10.ShowThousandSeparator = true;
      this.nrIncadrare10.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare10.TabIndex = 39;
      this.nrIncadrare10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare10.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblIncadrare10
      // 
      this.stLblIncadrare10.AutoSize = true;
      this.stLblIncadrare10.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare10.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare10.Location = new System.Drawing.Point(550, 290);
      this.stLblIncadrare10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare10.Name = Dictionar.X6rr9Nv6Sw7(147430);
      this.stLblIncadrare10.Size = new System.Drawing.Size(188, 16);
      this.stLblIncadrare10.TabIndex = 183;
      this.stLblIncadrare10.Text = Dictionar.X6rr9Nv6Sw7(147504);
      // 
      // chkOptiune3
      // 
      this.chkOptiune3.AutoSize = true;
      this.chkOptiune3.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune3.Location = new System.Drawing.Point(407, 90);
      this.chkOptiune3.Name = Dictionar.X6rr9Nv6Sw7(147584);
      this.chkOptiune3.Size = new System.Drawing.Size(87, 20);
      this.chkOptiune3.TabIndex = 5;
      this.chkOptiune3.Text = Dictionar.X6rr9Nv6Sw7(147620);
      this.chkOptiune3.UseVisualStyleBackColor = false;
      // 
      // nrIncadrare5
      // 
      this.nrIncadrare5.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare5.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare5.Location = new System.Drawing.Point(744, 141);
      this.nrIncadrare5.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare5.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare5.Name = Dictionar.X6rr9Nv6Sw7(147642);
      this.nrIncadrare5.PromptChar = '0';
      this.nrIncadrare5.ShowThousandSeparator = true;
      this.nrIncadrare5.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare5.TabIndex = 31;
      this.nrIncadrare5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare5.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblIncadrare5
      // 
      this.stLblIncadrare5.AutoSize = true;
      this.stLblIncadrare5.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare5.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare5.Location = new System.Drawing.Point(588, 147);
      this.stLblIncadrare5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare5.Name = Dictionar.X6rr9Nv6Sw7(147700);
      this.stLblIncadrare5.Size = new System.Drawing.Size(150, 16);
      this.stLblIncadrare5.TabIndex = 180;
      this.stLblIncadrare5.Text = Dictionar.X6rr9Nv6Sw7(147764);
      // 
      // nrIncadrare9
      // 
      this.nrIncadrare9.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare9.Enabled = false;
      this.nrIncadrare9.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare9.Location = new System.Drawing.Point(744, 248);
      this.nrIncadrare9.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare9.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare9.Name = Dictionar.X6rr9Nv6Sw7(147832);
      this.nrIncadrare9.PromptChar = '0';
      this.nrIncadrare9.ShowThousandSeparator = true;
      this.nrIncadrare9.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare9.TabIndex = 36;
      this.nrIncadrare9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare9.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblIncadrare9
      // 
      this.stLblIncadrare9.AutoSize = true;
      this.stLblIncadrare9.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare9.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare9.Location = new System.Drawing.Point(568, 254);
      this.stLblIncadrare9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare9.Name = Dictionar.X6rr9Nv6Sw7(147896);
      this.stLblIncadrare9.Size = new System.Drawing.Size(169, 16);
      this.stLblIncadrare9.TabIndex = 178;
      this.stLblIncadrare9.Text = Dictionar.X6rr9Nv6Sw7(147960);
      // 
      // btnVechime
      // 
      this.btnVechime.BackColor = System.Drawing.Color.Transparent;
      this.btnVechime.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnVechime.Location = new System.Drawing.Point(834, 147);
      this.btnVechime.Name = Dictionar.X6rr9Nv6Sw7(144732);
      this.btnVechime.Size = new System.Drawing.Size(78, 57);
      this.btnVechime.TabIndex = 33;
      this.btnVechime.Text = Dictionar.X6rr9Nv6Sw7(144778);
      this.btnVechime.UseVisualStyleBackColor = false;
      // 
      // cmbIncadrare11
      // 
      this.cmbIncadrare11.DataSource = null;
      this.cmbIncadrare11.DisableMessagePopup = false;
      this.cmbIncadrare11.DropDownWidth = 200;
      this.cmbIncadrare11.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbIncadrare11.Location = new System.Drawing.Point(744, 421);
      this.cmbIncadrare11.Margin = new System.Windows.Forms.Padding(6);
      this.cmbIncadrare11.Name = Dictionar.X6rr9Nv6Sw7(144674);
      this.cmbIncadrare11.SelectedIndex = -1;
      this.cmbIncadrare11.SelectedItem = null;
      this.cmbIncadrare11.SelectedValue = 0;
      this.cmbIncadrare11.Size = new System.Drawing.Size(148, 20);
      this.cmbIncadrare11.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbIncadrare11.TabIndex = 44;
      // 
      // stLblIncadrare11
      // 
      this.stLblIncadrare11.AutoSize = true;
      this.stLblIncadrare11.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare11.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare11.Location = new System.Drawing.Point(648, 424);
      this.stLblIncadrare11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare11.Name = Dictionar.X6rr9Nv6Sw7(144592);
      this.stLblIncadrare11.Size = new System.Drawing.Size(89, 16);
      this.stLblIncadrare11.TabIndex = 175;
      this.stLblIncadrare11.Text = Dictionar.X6rr9Nv6Sw7(148036);
      // 
      // btnOptiuniCor
      // 
      this.btnOptiuniCor.BackColor = System.Drawing.Color.Transparent;
      this.btnOptiuniCor.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnOptiuniCor.Location = new System.Drawing.Point(834, 60);
      this.btnOptiuniCor.Name = Dictionar.X6rr9Nv6Sw7(148076);
      this.btnOptiuniCor.Size = new System.Drawing.Size(65, 43);
      this.btnOptiuniCor.TabIndex = 28;
      this.btnOptiuniCor.Text = Dictionar.X6rr9Nv6Sw7(148108);
      this.btnOptiuniCor.UseVisualStyleBackColor = false;
      // 
      // nrIncadrare3
      // 
      this.nrIncadrare3.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare3.Location = new System.Drawing.Point(744, 91);
      this.nrIncadrare3.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare3.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare3.Name = Dictionar.X6rr9Nv6Sw7(148132);
      this.nrIncadrare3.PromptChar = '0';
      this.nrIncadrare3.ShowThousandSeparator = true;
      this.nrIncadrare3.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare3.TabIndex = 29;
      this.nrIncadrare3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblIncadrare3
      // 
      this.stLblIncadrare3.AutoSize = true;
      this.stLblIncadrare3.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare3.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare3.Location = new System.Drawing.Point(636, 96);
      this.stLblIncadrare3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare3.Name = Dictionar.X6rr9Nv6Sw7(148168);
      this.stLblIncadrare3.Size = new System.Drawing.Size(102, 16);
      this.stLblIncadrare3.TabIndex = 173;
      this.stLblIncadrare3.Text = Dictionar.X6rr9Nv6Sw7(151766);
      // 
      // cmbPlataBaza
      // 
      this.cmbPlataBaza.DataSource = null;
      this.cmbPlataBaza.DisableMessagePopup = false;
      this.cmbPlataBaza.DropDownWidth = 232;
      this.cmbPlataBaza.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbPlataBaza.Location = new System.Drawing.Point(119, 123);
      this.cmbPlataBaza.Margin = new System.Windows.Forms.Padding(5);
      this.cmbPlataBaza.Name = Dictionar.X6rr9Nv6Sw7(148250);
      this.cmbPlataBaza.SelectedIndex = -1;
      this.cmbPlataBaza.SelectedItem = null;
      this.cmbPlataBaza.SelectedValue = 0;
      this.cmbPlataBaza.Size = new System.Drawing.Size(281, 20);
      this.cmbPlataBaza.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbPlataBaza.TabIndex = 6;
      this.cmbPlataBaza.SelectedIndexChanged += new System.EventHandler(this.cmbPlataBaza_SelectedIndexChanged);
      // 
      // stLblRamase
      // 
      this.stLblRamase.AutoSize = true;
      this.stLblRamase.BackColor = System.Drawing.Color.Transparent;
      this.stLblRamase.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblRamase.Location = new System.Drawing.Point(14, 340);
      this.stLblRamase.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblRamase.Name = Dictionar.X6rr9Nv6Sw7(148296);
      this.stLblRamase.Size = new System.Drawing.Size(98, 16);
      this.stLblRamase.TabIndex = 156;
      this.stLblRamase.Text = Dictionar.X6rr9Nv6Sw7(148328);
      // 
      // stLblObservatii
      // 
      this.stLblObservatii.AutoSize = true;
      this.stLblObservatii.BackColor = System.Drawing.Color.Transparent;
      this.stLblObservatii.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblObservatii.Location = new System.Drawing.Point(16, 365);
      this.stLblObservatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblObservatii.Name = Dictionar.X6rr9Nv6Sw7(148368);
      this.stLblObservatii.Size = new System.Drawing.Size(97, 16);
      this.stLblObservatii.TabIndex = 0;
      this.stLblObservatii.Text = Dictionar.X6rr9Nv6Sw7(148418);
      // 
      // nrRamase
      // 
      this.nrRamase.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrRamase.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrRamase.Location = new System.Drawing.Point(119, 336);
      this.nrRamase.Margin = new System.Windows.Forms.Padding(2);
      this.nrRamase.MaxLength = 11;
      this.nrRamase.MaxTextLength = 0;
      this.nrRamase.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrRamase.Name = Dictionar.X6rr9Nv6Sw7(148462);
      this.nrRamase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.nrRamase.Size = new System.Drawing.Size(81, 22);
      this.nrRamase.SkipThousandsPlaces = false;
      this.nrRamase.TabIndex = 23;
      this.nrRamase.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // memObservatii
      // 
      this.memObservatii.BackColor = System.Drawing.SystemColors.Window;
      this.memObservatii.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.memObservatii.Location = new System.Drawing.Point(119, 365);
      this.memObservatii.Margin = new System.Windows.Forms.Padding(2);
      this.memObservatii.Multiline = true;
      this.memObservatii.Name = Dictionar.X6rr9Nv6Sw7(148480);
      this.memObservatii.Size = new System.Drawing.Size(316, 77);
      this.memObservatii.TabIndex = 25;
      this.memObservatii.TabStop = false;
      // 
      // chkOptiune6
      // 
      this.chkOptiune6.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune6.Checked = true;
      this.chkOptiune6.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkOptiune6.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune6.Location = new System.Drawing.Point(408, 177);
      this.chkOptiune6.Name = Dictionar.X6rr9Nv6Sw7(148520);
      this.chkOptiune6.Size = new System.Drawing.Size(140, 41);
      this.chkOptiune6.TabIndex = 14;
      this.chkOptiune6.Text = Dictionar.X6rr9Nv6Sw7(148568);
      this.chkOptiune6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.chkOptiune6.UseVisualStyleBackColor = false;
      // 
      // stLblIncadrare7
      // 
      this.stLblIncadrare7.AutoSize = true;
      this.stLblIncadrare7.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare7.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare7.Location = new System.Drawing.Point(588, 193);
      this.stLblIncadrare7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare7.Name = Dictionar.X6rr9Nv6Sw7(148640);
      this.stLblIncadrare7.Size = new System.Drawing.Size(150, 16);
      this.stLblIncadrare7.TabIndex = 135;
      this.stLblIncadrare7.Text = Dictionar.X6rr9Nv6Sw7(148682);
      // 
      // chkOptiune2
      // 
      this.chkOptiune2.AutoSize = true;
      this.chkOptiune2.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune2.Checked = true;
      this.chkOptiune2.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkOptiune2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune2.Location = new System.Drawing.Point(407, 69);
      this.chkOptiune2.Name = Dictionar.X6rr9Nv6Sw7(148748);
      this.chkOptiune2.Size = new System.Drawing.Size(127, 20);
      this.chkOptiune2.TabIndex = 3;
      this.chkOptiune2.Text = Dictionar.X6rr9Nv6Sw7(148794);
      this.chkOptiune2.UseVisualStyleBackColor = false;
      // 
      // stLblPartener
      // 
      this.stLblPartener.AutoSize = true;
      this.stLblPartener.BackColor = System.Drawing.Color.Transparent;
      this.stLblPartener.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblPartener.Location = new System.Drawing.Point(34, 198);
      this.stLblPartener.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblPartener.Name = Dictionar.X6rr9Nv6Sw7(148836);
      this.stLblPartener.Size = new System.Drawing.Size(78, 16);
      this.stLblPartener.TabIndex = 134;
      this.stLblPartener.Text = Dictionar.X6rr9Nv6Sw7(148874);
      // 
      // cmbTipSalariu
      // 
      this.cmbTipSalariu.DataSource = null;
      this.cmbTipSalariu.DisableMessagePopup = false;
      this.cmbTipSalariu.DropDownWidth = 232;
      this.cmbTipSalariu.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTipSalariu.Location = new System.Drawing.Point(744, 372);
      this.cmbTipSalariu.Margin = new System.Windows.Forms.Padding(5);
      this.cmbTipSalariu.Name = Dictionar.X6rr9Nv6Sw7(148910);
      this.cmbTipSalariu.SelectedIndex = -1;
      this.cmbTipSalariu.SelectedItem = null;
      this.cmbTipSalariu.SelectedValue = 0;
      this.cmbTipSalariu.Size = new System.Drawing.Size(149, 20);
      this.cmbTipSalariu.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTipSalariu.TabIndex = 42;
      this.cmbTipSalariu.SelectedIndexChanged += new System.EventHandler(this.cmbTipSalariu_SelectedIndexChanged);
      // 
      // stLblIncadrare1
      // 
      this.stLblIncadrare1.AutoSize = true;
      this.stLblIncadrare1.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare1.Location = new System.Drawing.Point(626, 49);
      this.stLblIncadrare1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare1.Name = Dictionar.X6rr9Nv6Sw7(148980);
      this.stLblIncadrare1.Size = new System.Drawing.Size(111, 16);
      this.stLblIncadrare1.TabIndex = 132;
      this.stLblIncadrare1.Text = Dictionar.X6rr9Nv6Sw7(149016);
      // 
      // cmbTipProgram
      // 
      this.cmbTipProgram.DataSource = null;
      this.cmbTipProgram.DisableMessagePopup = false;
      this.cmbTipProgram.DropDownWidth = 232;
      this.cmbTipProgram.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTipProgram.Location = new System.Drawing.Point(744, 396);
      this.cmbTipProgram.Margin = new System.Windows.Forms.Padding(5);
      this.cmbTipProgram.Name = Dictionar.X6rr9Nv6Sw7(149064);
      this.cmbTipProgram.SelectedIndex = -1;
      this.cmbTipProgram.SelectedItem = null;
      this.cmbTipProgram.SelectedValue = 0;
      this.cmbTipProgram.Size = new System.Drawing.Size(149, 20);
      this.cmbTipProgram.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTipProgram.TabIndex = 43;
      // 
      // stLblCategorie
      // 
      this.stLblCategorie.AutoSize = true;
      this.stLblCategorie.BackColor = System.Drawing.Color.Transparent;
      this.stLblCategorie.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblCategorie.Location = new System.Drawing.Point(71, 176);
      this.stLblCategorie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblCategorie.Name = Dictionar.X6rr9Nv6Sw7(149124);
      this.stLblCategorie.Size = new System.Drawing.Size(42, 16);
      this.stLblCategorie.TabIndex = 131;
      this.stLblCategorie.Text = Dictionar.X6rr9Nv6Sw7(149150);
      // 
      // stLblTipSalariu
      // 
      this.stLblTipSalariu.AutoSize = true;
      this.stLblTipSalariu.BackColor = System.Drawing.Color.Transparent;
      this.stLblTipSalariu.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblTipSalariu.Location = new System.Drawing.Point(622, 376);
      this.stLblTipSalariu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblTipSalariu.Name = Dictionar.X6rr9Nv6Sw7(149172);
      this.stLblTipSalariu.Size = new System.Drawing.Size(115, 16);
      this.stLblTipSalariu.TabIndex = 152;
      this.stLblTipSalariu.Text = Dictionar.X6rr9Nv6Sw7(149224);
      // 
      // stLblLocalizare
      // 
      this.stLblLocalizare.AutoSize = true;
      this.stLblLocalizare.BackColor = System.Drawing.Color.Transparent;
      this.stLblLocalizare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblLocalizare.Location = new System.Drawing.Point(2, 243);
      this.stLblLocalizare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblLocalizare.Name = Dictionar.X6rr9Nv6Sw7(149276);
      this.stLblLocalizare.Size = new System.Drawing.Size(110, 16);
      this.stLblLocalizare.TabIndex = 130;
      this.stLblLocalizare.Text = Dictionar.X6rr9Nv6Sw7(149324);
      // 
      // stLblTipProgram
      // 
      this.stLblTipProgram.AutoSize = true;
      this.stLblTipProgram.BackColor = System.Drawing.Color.Transparent;
      this.stLblTipProgram.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblTipProgram.Location = new System.Drawing.Point(652, 398);
      this.stLblTipProgram.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblTipProgram.Name = Dictionar.X6rr9Nv6Sw7(149370);
      this.stLblTipProgram.Size = new System.Drawing.Size(87, 16);
      this.stLblTipProgram.TabIndex = 152;
      this.stLblTipProgram.Text = Dictionar.X6rr9Nv6Sw7(149412);
      // 
      // stLblValoare
      // 
      this.stLblValoare.AutoSize = true;
      this.stLblValoare.BackColor = System.Drawing.Color.Transparent;
      this.stLblValoare.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblValoare.Location = new System.Drawing.Point(40, 288);
      this.stLblValoare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblValoare.Name = Dictionar.X6rr9Nv6Sw7(100206);
      this.stLblValoare.Size = new System.Drawing.Size(73, 16);
      this.stLblValoare.TabIndex = 136;
      this.stLblValoare.Text = Dictionar.X6rr9Nv6Sw7(149450);
      // 
      // cmbDetaliu
      // 
      this.cmbDetaliu.DataSource = null;
      this.cmbDetaliu.DisableMessagePopup = false;
      this.cmbDetaliu.DropDownWidth = 232;
      this.cmbDetaliu.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbDetaliu.Location = new System.Drawing.Point(119, 148);
      this.cmbDetaliu.Margin = new System.Windows.Forms.Padding(5);
      this.cmbDetaliu.Name = Dictionar.X6rr9Nv6Sw7(149486);
      this.cmbDetaliu.SelectedIndex = -1;
      this.cmbDetaliu.SelectedItem = null;
      this.cmbDetaliu.SelectedValue = 0;
      this.cmbDetaliu.Size = new System.Drawing.Size(281, 20);
      this.cmbDetaliu.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbDetaliu.TabIndex = 8;
      // 
      // stLblStudii
      // 
      this.stLblStudii.AutoSize = true;
      this.stLblStudii.BackColor = System.Drawing.Color.Transparent;
      this.stLblStudii.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblStudii.Location = new System.Drawing.Point(4, 101);
      this.stLblStudii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblStudii.Name = Dictionar.X6rr9Nv6Sw7(134554);
      this.stLblStudii.Size = new System.Drawing.Size(108, 16);
      this.stLblStudii.TabIndex = 129;
      this.stLblStudii.Text = Dictionar.X6rr9Nv6Sw7(149550);
      // 
      // stLblDetaliu
      // 
      this.stLblDetaliu.AutoSize = true;
      this.stLblDetaliu.BackColor = System.Drawing.Color.Transparent;
      this.stLblDetaliu.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblDetaliu.Location = new System.Drawing.Point(8, 151);
      this.stLblDetaliu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblDetaliu.Name = Dictionar.X6rr9Nv6Sw7(149596);
      this.stLblDetaliu.Size = new System.Drawing.Size(104, 16);
      this.stLblDetaliu.TabIndex = 150;
      this.stLblDetaliu.Text = Dictionar.X6rr9Nv6Sw7(145074);
      // 
      // nrValoare1
      // 
      this.nrValoare1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrValoare1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrValoare1.Location = new System.Drawing.Point(120, 285);
      this.nrValoare1.Margin = new System.Windows.Forms.Padding(2);
      this.nrValoare1.MaxLength = 11;
      this.nrValoare1.MaxTextLength = 0;
      this.nrValoare1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrValoare1.Name = Dictionar.X6rr9Nv6Sw7(149642);
      this.nrValoare1.Size = new System.Drawing.Size(79, 22);
      this.nrValoare1.SkipThousandsPlaces = false;
      this.nrValoare1.TabIndex = 15;
      this.nrValoare1.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrValoare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nrIncadrare8
      // 
      this.nrIncadrare8.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare8.Enabled = false;
      this.nrIncadrare8.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare8.Location = new System.Drawing.Point(744, 223);
      this.nrIncadrare8.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare8.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare8.Name = Dictionar.X6rr9Nv6Sw7(149674);
      this.nrIncadrare8.PromptChar = '0';
      this.nrIncadrare8.ShowThousandSeparator = true;
      this.nrIncadrare8.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare8.TabIndex = 35;
      this.nrIncadrare8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare8.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.nrIncadrare8.TextChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // stLblTip
      // 
      this.stLblTip.AutoSize = true;
      this.stLblTip.BackColor = System.Drawing.Color.Transparent;
      this.stLblTip.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblTip.Location = new System.Drawing.Point(2, 76);
      this.stLblTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblTip.Name = Dictionar.X6rr9Nv6Sw7(149718);
      this.stLblTip.Size = new System.Drawing.Size(111, 16);
      this.stLblTip.TabIndex = 128;
      this.stLblTip.Text = Dictionar.X6rr9Nv6Sw7(149754);
      // 
      // stLblIncadrare8
      // 
      this.stLblIncadrare8.AutoSize = true;
      this.stLblIncadrare8.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare8.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare8.Location = new System.Drawing.Point(612, 229);
      this.stLblIncadrare8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare8.Name = Dictionar.X6rr9Nv6Sw7(149808);
      this.stLblIncadrare8.Size = new System.Drawing.Size(126, 16);
      this.stLblIncadrare8.TabIndex = 148;
      this.stLblIncadrare8.Text = Dictionar.X6rr9Nv6Sw7(145020);
      // 
      // stLblCalculat
      // 
      this.stLblCalculat.AutoSize = true;
      this.stLblCalculat.BackColor = System.Drawing.Color.Transparent;
      this.stLblCalculat.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblCalculat.Location = new System.Drawing.Point(-1, 313);
      this.stLblCalculat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblCalculat.Name = Dictionar.X6rr9Nv6Sw7(149852);
      this.stLblCalculat.Size = new System.Drawing.Size(114, 16);
      this.stLblCalculat.TabIndex = 137;
      this.stLblCalculat.Text = Dictionar.X6rr9Nv6Sw7(149870);
      // 
      // nrIncadrare6
      // 
      this.nrIncadrare6.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare6.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare6.Location = new System.Drawing.Point(744, 166);
      this.nrIncadrare6.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare6.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare6.Name = Dictionar.X6rr9Nv6Sw7(149924);
      this.nrIncadrare6.PromptChar = '0';
      this.nrIncadrare6.ShowThousandSeparator = true;
      this.nrIncadrare6.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare6.TabIndex = 32;
      this.nrIncadrare6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare6.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.nrIncadrare6.TextChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // nrCalculat1
      // 
      this.nrCalculat1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrCalculat1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrCalculat1.Location = new System.Drawing.Point(120, 310);
      this.nrCalculat1.Margin = new System.Windows.Forms.Padding(2);
      this.nrCalculat1.MaxLength = 11;
      this.nrCalculat1.MaxTextLength = 0;
      this.nrCalculat1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrCalculat1.Name = Dictionar.X6rr9Nv6Sw7(149952);
      this.nrCalculat1.ReadOnly = true;
      this.nrCalculat1.Size = new System.Drawing.Size(79, 22);
      this.nrCalculat1.SkipThousandsPlaces = false;
      this.nrCalculat1.TabIndex = 16;
      this.nrCalculat1.TabStop = false;
      this.nrCalculat1.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrCalculat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // stLblIncadrare6
      // 
      this.stLblIncadrare6.AutoSize = true;
      this.stLblIncadrare6.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare6.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare6.Location = new System.Drawing.Point(658, 172);
      this.stLblIncadrare6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare6.Name = Dictionar.X6rr9Nv6Sw7(150000);
      this.stLblIncadrare6.Size = new System.Drawing.Size(79, 16);
      this.stLblIncadrare6.TabIndex = 147;
      this.stLblIncadrare6.Text = Dictionar.X6rr9Nv6Sw7(150034);
      // 
      // stLblStatus
      // 
      this.stLblStatus.AutoSize = true;
      this.stLblStatus.BackColor = System.Drawing.Color.Transparent;
      this.stLblStatus.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblStatus.Location = new System.Drawing.Point(3, 47);
      this.stLblStatus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblStatus.Name = Dictionar.X6rr9Nv6Sw7(150066);
      this.stLblStatus.Size = new System.Drawing.Size(110, 16);
      this.stLblStatus.TabIndex = 138;
      this.stLblStatus.Text = Dictionar.X6rr9Nv6Sw7(150084);
      // 
      // nrIncadrare4
      // 
      this.nrIncadrare4.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare4.Location = new System.Drawing.Point(744, 116);
      this.nrIncadrare4.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare4.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare4.Name = Dictionar.X6rr9Nv6Sw7(150134);
      this.nrIncadrare4.PromptChar = '0';
      this.nrIncadrare4.ShowThousandSeparator = true;
      this.nrIncadrare4.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare4.TabIndex = 30;
      this.nrIncadrare4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare4.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.nrIncadrare4.TextChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // tbxAscuns
      // 
      this.tbxAscuns.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxAscuns.Location = new System.Drawing.Point(196, 411);
      this.tbxAscuns.Margin = new System.Windows.Forms.Padding(2);
      this.tbxAscuns.Name = Dictionar.X6rr9Nv6Sw7(150172);
      this.tbxAscuns.Size = new System.Drawing.Size(112, 22);
      this.tbxAscuns.TabIndex = 22;
      this.tbxAscuns.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.tbxAscuns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbxAscuns.Visible = false;
      // 
      // stLblIncadrare4
      // 
      this.stLblIncadrare4.AutoSize = true;
      this.stLblIncadrare4.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare4.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare4.Location = new System.Drawing.Point(632, 122);
      this.stLblIncadrare4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare4.Name = Dictionar.X6rr9Nv6Sw7(150212);
      this.stLblIncadrare4.Size = new System.Drawing.Size(107, 16);
      this.stLblIncadrare4.TabIndex = 146;
      this.stLblIncadrare4.Text = Dictionar.X6rr9Nv6Sw7(150256);
      // 
      // stLblAscuns
      // 
      this.stLblAscuns.AutoSize = true;
      this.stLblAscuns.BackColor = System.Drawing.Color.Transparent;
      this.stLblAscuns.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblAscuns.Location = new System.Drawing.Point(5, 414);
      this.stLblAscuns.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblAscuns.Name = Dictionar.X6rr9Nv6Sw7(150302);
      this.stLblAscuns.Size = new System.Drawing.Size(150, 16);
      this.stLblAscuns.TabIndex = 139;
      this.stLblAscuns.Text = Dictionar.X6rr9Nv6Sw7(150342);
      this.stLblAscuns.Visible = false;
      // 
      // nrIncadrare2
      // 
      this.nrIncadrare2.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare2.Location = new System.Drawing.Point(744, 67);
      this.nrIncadrare2.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare2.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare2.Name = Dictionar.X6rr9Nv6Sw7(150408);
      this.nrIncadrare2.PromptChar = '0';
      this.nrIncadrare2.ShowThousandSeparator = true;
      this.nrIncadrare2.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare2.TabIndex = 27;
      this.nrIncadrare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      this.nrIncadrare2.TextChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // nrIncadrare1
      // 
      this.nrIncadrare1.Culture = new System.Globalization.CultureInfo("");
      this.nrIncadrare1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrare1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrare1.Location = new System.Drawing.Point(744, 43);
      this.nrIncadrare1.Margin = new System.Windows.Forms.Padding(4);
      this.nrIncadrare1.Mask = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrare1.Name = Dictionar.X6rr9Nv6Sw7(150438);
      this.nrIncadrare1.PromptChar = '0';
      this.nrIncadrare1.ShowThousandSeparator = true;
      this.nrIncadrare1.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrare1.TabIndex = 26;
      this.nrIncadrare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrare1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // stLblIncadrare2
      // 
      this.stLblIncadrare2.AutoSize = true;
      this.stLblIncadrare2.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrare2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrare2.Location = new System.Drawing.Point(648, 73);
      this.stLblIncadrare2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrare2.Name = Dictionar.X6rr9Nv6Sw7(150468);
      this.stLblIncadrare2.Size = new System.Drawing.Size(90, 16);
      this.stLblIncadrare2.TabIndex = 145;
      this.stLblIncadrare2.Text = Dictionar.X6rr9Nv6Sw7(150500);
      // 
      // nrIncadrareAscuns1
      // 
      this.nrIncadrareAscuns1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrareAscuns1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrareAscuns1.Location = new System.Drawing.Point(744, 284);
      this.nrIncadrareAscuns1.Margin = new System.Windows.Forms.Padding(2);
      this.nrIncadrareAscuns1.MaxLength = 11;
      this.nrIncadrareAscuns1.MaxTextLength = 0;
      this.nrIncadrareAscuns1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrIncadrareAscuns1.Name = Dictionar.X6rr9Nv6Sw7(150536);
      this.nrIncadrareAscuns1.ReadOnly = true;
      this.nrIncadrareAscuns1.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrareAscuns1.SkipThousandsPlaces = false;
      this.nrIncadrareAscuns1.TabIndex = 26;
      this.nrIncadrareAscuns1.TabStop = false;
      this.nrIncadrareAscuns1.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrareAscuns1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrareAscuns1.Visible = false;
      // 
      // chkOptiune1
      // 
      this.chkOptiune1.AutoSize = true;
      this.chkOptiune1.BackColor = System.Drawing.Color.Transparent;
      this.chkOptiune1.Checked = true;
      this.chkOptiune1.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkOptiune1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOptiune1.Location = new System.Drawing.Point(407, 51);
      this.chkOptiune1.Name = Dictionar.X6rr9Nv6Sw7(150574);
      this.chkOptiune1.Size = new System.Drawing.Size(162, 20);
      this.chkOptiune1.TabIndex = 1;
      this.chkOptiune1.Text = Dictionar.X6rr9Nv6Sw7(150610);
      this.chkOptiune1.UseVisualStyleBackColor = false;
      // 
      // nrIncadrareAscuns2
      // 
      this.nrIncadrareAscuns2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.nrIncadrareAscuns2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nrIncadrareAscuns2.Location = new System.Drawing.Point(744, 309);
      this.nrIncadrareAscuns2.Margin = new System.Windows.Forms.Padding(2);
      this.nrIncadrareAscuns2.MaxLength = 11;
      this.nrIncadrareAscuns2.MaxTextLength = 0;
      this.nrIncadrareAscuns2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.nrIncadrareAscuns2.Name = Dictionar.X6rr9Nv6Sw7(150676);
      this.nrIncadrareAscuns2.ReadOnly = true;
      this.nrIncadrareAscuns2.Size = new System.Drawing.Size(87, 22);
      this.nrIncadrareAscuns2.SkipThousandsPlaces = false;
      this.nrIncadrareAscuns2.TabIndex = 27;
      this.nrIncadrareAscuns2.TabStop = false;
      this.nrIncadrareAscuns2.Text = Dictionar.X6rr9Nv6Sw7(22688);
      this.nrIncadrareAscuns2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.nrIncadrareAscuns2.Visible = false;
      // 
      // cmbStudii
      // 
      this.cmbStudii.BackColor = System.Drawing.Color.Transparent;
      this.cmbStudii.DataSource = null;
      this.cmbStudii.DisableMessagePopup = false;
      this.cmbStudii.DropDownWidth = 92;
      this.cmbStudii.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbStudii.Location = new System.Drawing.Point(119, 99);
      this.cmbStudii.Margin = new System.Windows.Forms.Padding(5);
      this.cmbStudii.Name = Dictionar.X6rr9Nv6Sw7(150714);
      this.cmbStudii.SelectedIndex = -1;
      this.cmbStudii.SelectedItem = null;
      this.cmbStudii.SelectedValue = 0;
      this.cmbStudii.Size = new System.Drawing.Size(170, 20);
      this.cmbStudii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbStudii.TabIndex = 4;
      // 
      // stLblIncadrareAscuns1
      // 
      this.stLblIncadrareAscuns1.AutoSize = true;
      this.stLblIncadrareAscuns1.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrareAscuns1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrareAscuns1.Location = new System.Drawing.Point(644, 289);
      this.stLblIncadrareAscuns1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrareAscuns1.Name = Dictionar.X6rr9Nv6Sw7(150780);
      this.stLblIncadrareAscuns1.Size = new System.Drawing.Size(79, 16);
      this.stLblIncadrareAscuns1.TabIndex = 140;
      this.stLblIncadrareAscuns1.Text = Dictionar.X6rr9Nv6Sw7(150818);
      this.stLblIncadrareAscuns1.Visible = false;
      // 
      // cmbTip
      // 
      this.cmbTip.DataSource = null;
      this.cmbTip.DisableMessagePopup = false;
      this.cmbTip.DropDownWidth = 92;
      this.cmbTip.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTip.Location = new System.Drawing.Point(119, 73);
      this.cmbTip.Margin = new System.Windows.Forms.Padding(5);
      this.cmbTip.Name = Dictionar.X6rr9Nv6Sw7(150854);
      this.cmbTip.SelectedIndex = -1;
      this.cmbTip.SelectedItem = null;
      this.cmbTip.SelectedValue = 0;
      this.cmbTip.Size = new System.Drawing.Size(59, 20);
      this.cmbTip.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTip.TabIndex = 2;
      // 
      // stLblIncadrareAscuns2
      // 
      this.stLblIncadrareAscuns2.AutoSize = true;
      this.stLblIncadrareAscuns2.BackColor = System.Drawing.Color.Transparent;
      this.stLblIncadrareAscuns2.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblIncadrareAscuns2.Location = new System.Drawing.Point(640, 313);
      this.stLblIncadrareAscuns2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblIncadrareAscuns2.Name = Dictionar.X6rr9Nv6Sw7(150914);
      this.stLblIncadrareAscuns2.Size = new System.Drawing.Size(83, 16);
      this.stLblIncadrareAscuns2.TabIndex = 141;
      this.stLblIncadrareAscuns2.Text = Dictionar.X6rr9Nv6Sw7(150952);
      this.stLblIncadrareAscuns2.Visible = false;
      // 
      // cmbStatus
      // 
      this.cmbStatus.BackColor = System.Drawing.Color.Transparent;
      this.cmbStatus.DataSource = null;
      this.cmbStatus.DisableMessagePopup = false;
      this.cmbStatus.DropDownWidth = 92;
      this.cmbStatus.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbStatus.Location = new System.Drawing.Point(119, 46);
      this.cmbStatus.Margin = new System.Windows.Forms.Padding(5);
      this.cmbStatus.Name = Dictionar.X6rr9Nv6Sw7(150988);
      this.cmbStatus.SelectedIndex = -1;
      this.cmbStatus.SelectedItem = null;
      this.cmbStatus.SelectedValue = 0;
      this.cmbStatus.Size = new System.Drawing.Size(59, 20);
      this.cmbStatus.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbStatus.TabIndex = 0;
      this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // stLblPlataBaza
      // 
      this.stLblPlataBaza.AutoSize = true;
      this.stLblPlataBaza.BackColor = System.Drawing.Color.Transparent;
      this.stLblPlataBaza.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblPlataBaza.Location = new System.Drawing.Point(61, 124);
      this.stLblPlataBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.stLblPlataBaza.Name = Dictionar.X6rr9Nv6Sw7(151042);
      this.stLblPlataBaza.Size = new System.Drawing.Size(51, 16);
      this.stLblPlataBaza.TabIndex = 142;
      this.stLblPlataBaza.Text = Dictionar.X6rr9Nv6Sw7(151082);
      // 
      // cmbIncadrare7
      // 
      this.cmbIncadrare7.BackColor = System.Drawing.Color.Transparent;
      this.cmbIncadrare7.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbIncadrare7.Location = new System.Drawing.Point(744, 190);
      this.cmbIncadrare7.Margin = new System.Windows.Forms.Padding(5);
      this.cmbIncadrare7.Name = Dictionar.X6rr9Nv6Sw7(151106);
      this.cmbIncadrare7.Size = new System.Drawing.Size(86, 20);
      this.cmbIncadrare7.TabIndex = 34;
      this.cmbIncadrare7.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
      // 
      // cmbTaraNastere
      // 
      this.cmbTaraNastere.DataSource = null;
      this.cmbTaraNastere.DisableMessagePopup = false;
      this.cmbTaraNastere.DropDownWidth = 400;
      this.cmbTaraNastere.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbTaraNastere.Location = new System.Drawing.Point(120, 124);
      this.cmbTaraNastere.Margin = new System.Windows.Forms.Padding(4);
      this.cmbTaraNastere.Name = Dictionar.X6rr9Nv6Sw7(151182);
      this.cmbTaraNastere.SelectedIndex = -1;
      this.cmbTaraNastere.SelectedItem = null;
      this.cmbTaraNastere.SelectedValue = 0;
      this.cmbTaraNastere.Size = new System.Drawing.Size(280, 20);
      this.cmbTaraNastere.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbTaraNastere.TabIndex = 4;
      this.cmbTaraNastere.Visible = false;
      // 
      // cmbCategorie
      // 
      this.cmbCategorie.DataSource = null;
      this.cmbCategorie.DisableMessagePopup = false;
      this.cmbCategorie.DropDownWidth = 92;
      this.cmbCategorie.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbCategorie.Location = new System.Drawing.Point(119, 173);
      this.cmbCategorie.Margin = new System.Windows.Forms.Padding(5);
      this.cmbCategorie.Name = Dictionar.X6rr9Nv6Sw7(151240);
      this.cmbCategorie.SelectedIndex = -1;
      this.cmbCategorie.SelectedItem = null;
      this.cmbCategorie.SelectedValue = 0;
      this.cmbCategorie.Size = new System.Drawing.Size(281, 20);
      this.cmbCategorie.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbCategorie.TabIndex = 9;
      // 
      // stLblAvertisment
      // 
      this.stLblAvertisment.AutoSize = true;
      this.stLblAvertisment.BackColor = System.Drawing.Color.Transparent;
      this.stLblAvertisment.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.stLblAvertisment.ForeColor = System.Drawing.Color.Red;
      this.stLblAvertisment.Location = new System.Drawing.Point(117, 270);
      this.stLblAvertisment.Name = Dictionar.X6rr9Nv6Sw7(151284);
      this.stLblAvertisment.Size = new System.Drawing.Size(235, 16);
      this.stLblAvertisment.TabIndex = 143;
      this.stLblAvertisment.Text = Dictionar.X6rr9Nv6Sw7(151318);
      this.stLblAvertisment.Visible = false;
      // 
      // cmbColoana1
      // 
      this.cmbColoana1.DataSource = null;
      this.cmbColoana1.DisableMessagePopup = false;
      this.cmbColoana1.DropDownWidth = 92;
      this.cmbColoana1.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbColoana1.Location = new System.Drawing.Point(119, 240);
      this.cmbColoana1.Margin = new System.Windows.Forms.Padding(5);
      this.cmbColoana1.Name = Dictionar.X6rr9Nv6Sw7(151430);
      this.cmbColoana1.SelectedIndex = -1;
      this.cmbColoana1.SelectedItem = null;
      this.cmbColoana1.SelectedValue = 0;
      this.cmbColoana1.Size = new System.Drawing.Size(80, 20);
      this.cmbColoana1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbColoana1.TabIndex = 11;
      // 
      // cmbPartener
      // 
      this.cmbPartener.DataSource = null;
      this.cmbPartener.DisableMessagePopup = false;
      this.cmbPartener.DropDownWidth = 232;
      this.cmbPartener.Font = new System.Drawing.Font(Dictionar.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmbPartener.Location = new System.Drawing.Point(119, 198);
      this.cmbPartener.Margin = new System.Windows.Forms.Padding(5);
      this.cmbPartener.Name = Dictionar.X6rr9Nv6Sw7(151496);
      this.cmbPartener.SelectedIndex = -1;
      this.cmbPartener.SelectedItem = null;
      this.cmbPartener.SelectedValue = 0;
      this.cmbPartener.Size = new System.Drawing.Size(281, 20);
      this.cmbPartener.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.cmbPartener.TabIndex = 10;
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
      this.Name = Dictionar.X6rr9Nv6Sw7(151724);
      this.Size = new System.Drawing.Size(1000, 451);
      this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
      this.grpIncadrare.ResumeLayout(false);
      this.grpIncadrare.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
