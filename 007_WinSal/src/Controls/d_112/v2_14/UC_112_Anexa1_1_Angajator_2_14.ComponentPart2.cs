/*
 * Lays out the employer group boxes, buttons, grid and numeric text fields, and wires their input
 * and change handlers.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        /// <summary>
        /// The resource manager supplies only the three buttons' background images, while names,
        /// texts and the font family come from the string lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_14));
            this.gbxDeclaratieUnica.Controls.Add(this.Denumire93);
            this.gbxDeclaratieUnica.Controls.Add(this.descAccidlabel);
            this.gbxDeclaratieUnica.Controls.Add(this.FdgmcaAfisata);
            this.gbxDeclaratieUnica.Controls.Add(this.Denumire95);
            this.gbxDeclaratieUnica.Controls.Add(this.Denumire98);
            this.gbxDeclaratieUnica.Controls.Add(this.descInvalidlabel);
            this.gbxDeclaratieUnica.Controls.Add(this.Denumire96);
            this.gbxDeclaratieUnica.Controls.Add(this.Denumire99);
            this.gbxDeclaratieUnica.Controls.Add(this.descBoalabel);
            this.gbxDeclaratieUnica.Controls.Add(this.giveBackCountlayout);
            this.gbxDeclaratieUnica.Controls.Add(this.label9);
            this.gbxDeclaratieUnica.Controls.Add(this.perioadaAchitata);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel53);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel54);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel58);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel38);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel39);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel60);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel48);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel55);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel62);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel47);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel56);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel63);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel46);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel57);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel64);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel45);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel65);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel44);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel67);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel43);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel66);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel41);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel37);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel59);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel61);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel68);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel51);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel50);
            this.gbxDeclaratieUnica.Controls.Add(this.ssheaderlabel30);
            this.gbxDeclaratieUnica.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F, System.Drawing.FontStyle.Bold);
            this.gbxDeclaratieUnica.IsStatAvansComenzi = false;
            this.gbxDeclaratieUnica.IsStatPersonalComenzi = false;
            this.gbxDeclaratieUnica.IsStatPlataComenzi = false;
            this.gbxDeclaratieUnica.Location = new System.Drawing.Point(3, 386);
            this.gbxDeclaratieUnica.Name = StringLookup.ResourceKeyLookup.GetString(262442);
            this.gbxDeclaratieUnica.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbxDeclaratieUnica.Size = new System.Drawing.Size(752, 1296);
            this.gbxDeclaratieUnica.TabIndex = 4;
            this.gbxDeclaratieUnica.TabStop = false;
            this.gbxDeclaratieUnica.Text = StringLookup.ResourceKeyLookup.GetString(262488);
            // totalPers16ani
            this.totalPers16ani.Enabled = false;
            this.totalPers16ani.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.totalPers16ani.Location = new System.Drawing.Point(443, 1045);
            this.totalPers16ani.MaxLength = 32767;
            this.totalPers16ani.Name = StringLookup.ResourceKeyLookup.GetString(295356);
            this.totalPers16ani.ReadOnly = false;
            this.totalPers16ani.Size = new System.Drawing.Size(118, 21);
            this.totalPers16ani.TabIndex = 168;
            this.totalPers16ani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // totalPersCASretinut
            this.totalPersCASretinut.Enabled = false;
            this.totalPersCASretinut.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.totalPersCASretinut.Location = new System.Drawing.Point(448, 181);
            this.totalPersCASretinut.MaxLength = 32767;
            this.totalPersCASretinut.Name = StringLookup.ResourceKeyLookup.GetString(262514);
            this.totalPersCASretinut.ReadOnly = false;
            this.totalPersCASretinut.Size = new System.Drawing.Size(100, 21);
            this.totalPersCASretinut.TabIndex = 11;
            this.totalPersCASretinut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // totalPersCASneretinut
            this.totalPersCASneretinut.Enabled = false;
            this.totalPersCASneretinut.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.totalPersCASneretinut.Location = new System.Drawing.Point(301, 181);
            this.totalPersCASneretinut.MaxLength = 32767;
            this.totalPersCASneretinut.Name = StringLookup.ResourceKeyLookup.GetString(262536);
            this.totalPersCASneretinut.ReadOnly = false;
            this.totalPersCASneretinut.Size = new System.Drawing.Size(100, 21);
            this.totalPersCASneretinut.TabIndex = 10;
            this.totalPersCASneretinut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // totalPersCASscutit
            this.totalPersCASscutit.Enabled = false;
            this.totalPersCASscutit.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.totalPersCASscutit.Location = new System.Drawing.Point(152, 181);
            this.totalPersCASscutit.MaxLength = 32767;
            this.totalPersCASscutit.Name = StringLookup.ResourceKeyLookup.GetString(262558);
            this.totalPersCASscutit.ReadOnly = false;
            this.totalPersCASscutit.Size = new System.Drawing.Size(100, 21);
            this.totalPersCASscutit.TabIndex = 9;
            this.totalPersCASscutit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // ssheaderlabel2K
            this.ssheaderlabel2K.AutoSize = true;
            this.ssheaderlabel2K.BackColor = System.Drawing.Color.Transparent;
            this.ssheaderlabel2K.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.ssheaderlabel2K.Location = new System.Drawing.Point(27, 184);
            this.ssheaderlabel2K.Name = StringLookup.ResourceKeyLookup.GetString(262580);
            this.ssheaderlabel2K.Size = new System.Drawing.Size(82, 15);
            this.ssheaderlabel2K.TabIndex = 167;
            this.ssheaderlabel2K.Text = StringLookup.ResourceKeyLookup.GetString(262598);
            // gbxDataSemnariiPerioadaPers
            this.gbxDataSemnariiPerioadaPers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxDataSemnariiPerioadaPers.Controls.Add(this.btn_Adauga);
            this.gbxDataSemnariiPerioadaPers.Controls.Add(this.btn_Modifica);
            this.gbxDataSemnariiPerioadaPers.Controls.Add(this.btn_Sterge);
            this.gbxDataSemnariiPerioadaPers.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F, System.Drawing.FontStyle.Bold);
            this.gbxDataSemnariiPerioadaPers.IsStatAvansComenzi = false;
            this.gbxDataSemnariiPerioadaPers.IsStatPersonalComenzi = false;
            this.gbxDataSemnariiPerioadaPers.IsStatPlataComenzi = false;
            this.gbxDataSemnariiPerioadaPers.Location = new System.Drawing.Point(591, 1079);
            this.gbxDataSemnariiPerioadaPers.Name = StringLookup.ResourceKeyLookup.GetString(262634);
            this.gbxDataSemnariiPerioadaPers.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbxDataSemnariiPerioadaPers.Size = new System.Drawing.Size(157, 139);
            this.gbxDataSemnariiPerioadaPers.TabIndex = 163;
            this.gbxDataSemnariiPerioadaPers.TabStop = false;
            this.gbxDataSemnariiPerioadaPers.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // btn_Adauga
            this.btn_Adauga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Adauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113656))));
            this.btn_Adauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Adauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Adauga.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.btn_Adauga.ImagineDisable = Properties.Resources.icon_adaugare_02;
            this.btn_Adauga.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.btn_Adauga.ImagineNormal = Properties.Resources.icon_adaugare_02;
            this.btn_Adauga.Location = new System.Drawing.Point(6, 39);
            this.btn_Adauga.MinimumSize = new System.Drawing.Size(136, 32);
            this.btn_Adauga.Name = StringLookup.ResourceKeyLookup.GetString(113730);
            this.btn_Adauga.Proportie = false;
            this.btn_Adauga.Size = new System.Drawing.Size(146, 32);
            this.btn_Adauga.TabIndex = 80;
            this.btn_Adauga.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.btn_Adauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Adauga.UseMnemonic = true;
            this.btn_Adauga.Click += new System.EventHandler(this.btn_Adauga_Click);
            // btn_Modifica
            this.btn_Modifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Modifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113424))));
            this.btn_Modifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Modifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Modifica.Enabled = false;
            this.btn_Modifica.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btn_Modifica.ImagineDisable = Properties.Resources.icon_inchide_02;
            this.btn_Modifica.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btn_Modifica.ImagineNormal = Properties.Resources.icon_inchide_02;
            this.btn_Modifica.Location = new System.Drawing.Point(6, 105);
            this.btn_Modifica.MinimumSize = new System.Drawing.Size(136, 32);
            this.btn_Modifica.Name = StringLookup.ResourceKeyLookup.GetString(113494);
            this.btn_Modifica.Proportie = false;
            this.btn_Modifica.Size = new System.Drawing.Size(146, 32);
            this.btn_Modifica.TabIndex = 82;
            this.btn_Modifica.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.btn_Modifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Modifica.UseMnemonic = true;
            this.btn_Modifica.Click += new System.EventHandler(this.btn_Modifica_Click);
            // btn_Sterge
            this.btn_Sterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Sterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113532))));
            this.btn_Sterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Sterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Sterge.Enabled = false;
            this.btn_Sterge.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btn_Sterge.ImagineDisable = Properties.Resources.icon_modificare_02;
            this.btn_Sterge.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btn_Sterge.ImagineNormal = Properties.Resources.icon_modificare_02;
            this.btn_Sterge.Location = new System.Drawing.Point(6, 72);
            this.btn_Sterge.MinimumSize = new System.Drawing.Size(136, 32);
            this.btn_Sterge.Name = StringLookup.ResourceKeyLookup.GetString(113610);
            this.btn_Sterge.Proportie = false;
            this.btn_Sterge.Size = new System.Drawing.Size(146, 32);
            this.btn_Sterge.TabIndex = 81;
            this.btn_Sterge.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.btn_Sterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Sterge.UseMnemonic = true;
            this.btn_Sterge.Click += new System.EventHandler(this.btn_Sterge_Click);
            // dgvPerioadaPers
            this.dgvPerioadaPers.AllowUserToAddRows = false;
            this.dgvPerioadaPers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPerioadaPers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPerioadaPers.Location = new System.Drawing.Point(5, 1102);
            this.dgvPerioadaPers.Name = StringLookup.ResourceKeyLookup.GetString(262678);
            this.dgvPerioadaPers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPerioadaPers.RowTemplate.Height = 24;
            this.dgvPerioadaPers.Size = new System.Drawing.Size(580, 116);
            this.dgvPerioadaPers.TabIndex = 79;
            // CIF_2
            this.CIF_2.Enabled = false;
            this.CIF_2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.CIF_2.Location = new System.Drawing.Point(448, 1266);
            this.CIF_2.MaxLength = 32767;
            this.CIF_2.Name = StringLookup.ResourceKeyLookup.GetString(262708);
            this.CIF_2.ReadOnly = false;
            this.CIF_2.Size = new System.Drawing.Size(100, 21);
            this.CIF_2.TabIndex = 86;
            this.CIF_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Den_Angajator_Banca
            this.Den_Angajator_Banca.Enabled = false;
            this.Den_Angajator_Banca.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Den_Angajator_Banca.Location = new System.Drawing.Point(334, 1266);
            this.Den_Angajator_Banca.MaxLength = 32767;
            this.Den_Angajator_Banca.Name = StringLookup.ResourceKeyLookup.GetString(262730);
            this.Den_Angajator_Banca.ReadOnly = false;
            this.Den_Angajator_Banca.Size = new System.Drawing.Size(100, 21);
            this.Den_Angajator_Banca.TabIndex = 85;
            this.Den_Angajator_Banca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // EUR_Angajator
            this.EUR_Angajator.Enabled = false;
            this.EUR_Angajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.EUR_Angajator.Location = new System.Drawing.Point(448, 1239);
            this.EUR_Angajator.MaxLength = 32767;
            this.EUR_Angajator.Name = StringLookup.ResourceKeyLookup.GetString(262756);
            this.EUR_Angajator.ReadOnly = false;
            this.EUR_Angajator.Size = new System.Drawing.Size(100, 21);
            this.EUR_Angajator.TabIndex = 84;
            this.EUR_Angajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // RON_Angajator
            this.RON_Angajator.Enabled = false;
            this.RON_Angajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.RON_Angajator.Location = new System.Drawing.Point(334, 1239);
            this.RON_Angajator.MaxLength = 32767;
            this.RON_Angajator.Name = StringLookup.ResourceKeyLookup.GetString(262778);
            this.RON_Angajator.ReadOnly = false;
            this.RON_Angajator.Size = new System.Drawing.Size(100, 21);
            this.RON_Angajator.TabIndex = 83;
            this.RON_Angajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Label6
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Location = new System.Drawing.Point(467, 1221);
            this.Label6.Name = StringLookup.ResourceKeyLookup.GetString(262804);
            this.Label6.Size = new System.Drawing.Size(69, 15);
            this.Label6.TabIndex = 149;
            this.Label6.Text = StringLookup.ResourceKeyLookup.GetString(262822);
            // lblSumaAVIZ
            this.lblSumaAVIZ.AutoSize = true;
            this.lblSumaAVIZ.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaAVIZ.Location = new System.Drawing.Point(337, 1221);
            this.lblSumaAVIZ.Name = StringLookup.ResourceKeyLookup.GetString(262848);
            this.lblSumaAVIZ.Size = new System.Drawing.Size(89, 15);
            this.lblSumaAVIZ.TabIndex = 148;
            this.lblSumaAVIZ.Text = StringLookup.ResourceKeyLookup.GetString(208694);
            // convertRonAnterioara
            this.convertRonAnterioara.Enabled = false;
            this.convertRonAnterioara.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.convertRonAnterioara.Location = new System.Drawing.Point(611, 962);
            this.convertRonAnterioara.MaxLength = 32767;
            this.convertRonAnterioara.Name = StringLookup.ResourceKeyLookup.GetString(262866);
            this.convertRonAnterioara.ReadOnly = false;
            this.convertRonAnterioara.Size = new System.Drawing.Size(100, 21);
            this.convertRonAnterioara.TabIndex = 75;
            this.convertRonAnterioara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // DebitPlatitorAnterior
            this.DebitPlatitorAnterior.Enabled = false;
            this.DebitPlatitorAnterior.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.DebitPlatitorAnterior.Location = new System.Drawing.Point(477, 962);
            this.DebitPlatitorAnterior.MaxLength = 32767;
            this.DebitPlatitorAnterior.Name = StringLookup.ResourceKeyLookup.GetString(262892);
            this.DebitPlatitorAnterior.ReadOnly = false;
            this.DebitPlatitorAnterior.Size = new System.Drawing.Size(100, 21);
            this.DebitPlatitorAnterior.TabIndex = 74;
            this.DebitPlatitorAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label10
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.label10.Location = new System.Drawing.Point(10, 965);
            this.label10.Name = StringLookup.ResourceKeyLookup.GetString(262920);
            this.label10.Size = new System.Drawing.Size(46, 15);
            this.label10.TabIndex = 137;
            this.label10.Text = StringLookup.ResourceKeyLookup.GetString(262938);
            // Suma_de_control_1
            this.Suma_de_control_1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Suma_de_control_1.Location = new System.Drawing.Point(611, 935);
            this.Suma_de_control_1.MaxLength = 32767;
            this.Suma_de_control_1.Name = StringLookup.ResourceKeyLookup.GetString(262958);
            this.Suma_de_control_1.ReadOnly = false;
            this.Suma_de_control_1.Size = new System.Drawing.Size(100, 21);
            this.Suma_de_control_1.TabIndex = 73;
            this.Suma_de_control_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Suma_de_control_1.TextChanged += new System.EventHandler(this.Suma_de_control_4_TextChanged);
            this.Suma_de_control_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.Suma_de_control_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // Suma_de_control_2
            this.Suma_de_control_2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Suma_de_control_2.Location = new System.Drawing.Point(477, 935);
            this.Suma_de_control_2.MaxLength = 32767;
            this.Suma_de_control_2.Name = StringLookup.ResourceKeyLookup.GetString(262980);
            this.Suma_de_control_2.ReadOnly = false;
            this.Suma_de_control_2.Size = new System.Drawing.Size(100, 21);
            this.Suma_de_control_2.TabIndex = 72;
            this.Suma_de_control_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Suma_de_control_2.TextChanged += new System.EventHandler(this.Suma_de_control_3_TextChanged);
            this.Suma_de_control_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.Suma_de_control_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // Suma_de_control1
            this.Suma_de_control1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Suma_de_control1.Location = new System.Drawing.Point(373, 935);
            this.Suma_de_control1.MaxLength = 32767;
            this.Suma_de_control1.Name = StringLookup.ResourceKeyLookup.GetString(263002);
            this.Suma_de_control1.ReadOnly = false;
            this.Suma_de_control1.Size = new System.Drawing.Size(65, 21);
            this.Suma_de_control1.TabIndex = 71;
            this.Suma_de_control1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Suma_de_control1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.Suma_de_control1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // Suma_de_control
            this.Suma_de_control.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Suma_de_control.Location = new System.Drawing.Point(298, 935);
            this.Suma_de_control.MaxLength = 32767;
            this.Suma_de_control.Name = StringLookup.ResourceKeyLookup.GetString(263024);
            this.Suma_de_control.ReadOnly = false;
            this.Suma_de_control.Size = new System.Drawing.Size(65, 21);
            this.Suma_de_control.TabIndex = 70;
            this.Suma_de_control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Suma_de_control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.Suma_de_control.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // _112_TOTAL_EDIT
            this._112_TOTAL_EDIT.AutoSize = true;
            this._112_TOTAL_EDIT.BackColor = System.Drawing.Color.Transparent;
            this._112_TOTAL_EDIT.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this._112_TOTAL_EDIT.Location = new System.Drawing.Point(10, 938);
            this._112_TOTAL_EDIT.Name = StringLookup.ResourceKeyLookup.GetString(263046);
            this._112_TOTAL_EDIT.Size = new System.Drawing.Size(282, 15);
            this._112_TOTAL_EDIT.TabIndex = 132;
            this._112_TOTAL_EDIT.Text = StringLookup.ResourceKeyLookup.GetString(263064);
            // angajatorchk_1
            this.angajatorchk_1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.angajatorchk_1.Location = new System.Drawing.Point(611, 908);
            this.angajatorchk_1.MaxLength = 32767;
            this.angajatorchk_1.Name = StringLookup.ResourceKeyLookup.GetString(263172);
            this.angajatorchk_1.ReadOnly = false;
            this.angajatorchk_1.Size = new System.Drawing.Size(100, 21);
            this.angajatorchk_1.TabIndex = 69;
            this.angajatorchk_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.angajatorchk_1.TextChanged += new System.EventHandler(this.angajatorchk_1_TextChanged);
            this.angajatorchk_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.angajatorchk_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // angajatorchk
            this.angajatorchk.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.angajatorchk.Location = new System.Drawing.Point(477, 908);
            this.angajatorchk.MaxLength = 32767;
            this.angajatorchk.Name = StringLookup.ResourceKeyLookup.GetString(263194);
            this.angajatorchk.ReadOnly = false;
            this.angajatorchk.Size = new System.Drawing.Size(100, 21);
            this.angajatorchk.TabIndex = 68;
            this.angajatorchk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.angajatorchk.TextChanged += new System.EventHandler(this.angajatorchk_TextChanged);
            this.angajatorchk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.angajatorchk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // brutRetSalPt37_6
            this.brutRetSalPt37_6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.brutRetSalPt37_6.Location = new System.Drawing.Point(373, 908);
            this.brutRetSalPt37_6.MaxLength = 32767;
            this.brutRetSalPt37_6.Name = StringLookup.ResourceKeyLookup.GetString(263216);
            this.brutRetSalPt37_6.ReadOnly = false;
            this.brutRetSalPt37_6.Size = new System.Drawing.Size(65, 21);
            this.brutRetSalPt37_6.TabIndex = 67;
            this.brutRetSalPt37_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.brutRetSalPt37_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.brutRetSalPt37_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // suma_br_ret
            this.suma_br_ret.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.suma_br_ret.Location = new System.Drawing.Point(298, 908);
            this.suma_br_ret.MaxLength = 32767;
            this.suma_br_ret.Name = StringLookup.ResourceKeyLookup.GetString(263238);
            this.suma_br_ret.ReadOnly = false;
            this.suma_br_ret.Size = new System.Drawing.Size(65, 21);
            this.suma_br_ret.TabIndex = 66;
            this.suma_br_ret.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suma_br_ret.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.suma_br_ret.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // ssheaderlabel2
            this.ssheaderlabel2.AutoSize = true;
            this.ssheaderlabel2.BackColor = System.Drawing.Color.Transparent;
            this.ssheaderlabel2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.ssheaderlabel2.Location = new System.Drawing.Point(10, 911);
            this.ssheaderlabel2.Name = StringLookup.ResourceKeyLookup.GetString(263260);
            this.ssheaderlabel2.Size = new System.Drawing.Size(175, 15);
            this.ssheaderlabel2.TabIndex = 127;
            this.ssheaderlabel2.Text = StringLookup.ResourceKeyLookup.GetString(263278);
            // ultimaAO
            this.ultimaAO.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.ultimaAO.Location = new System.Drawing.Point(611, 881);
            this.ultimaAO.MaxLength = 32767;
            this.ultimaAO.Name = StringLookup.ResourceKeyLookup.GetString(263342);
            this.ultimaAO.ReadOnly = false;
            this.ultimaAO.Size = new System.Drawing.Size(100, 21);
            this.ultimaAO.TabIndex = 65;
            this.ultimaAO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ultimaAO.TextChanged += new System.EventHandler(this.ultimaAO_TextChanged);
            this.ultimaAO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.ultimaAO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // primaAO
            this.primaAO.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.primaAO.Location = new System.Drawing.Point(477, 881);
            this.primaAO.MaxLength = 32767;
            this.primaAO.Name = StringLookup.ResourceKeyLookup.GetString(263364);
            this.primaAO.ReadOnly = false;
            this.primaAO.Size = new System.Drawing.Size(100, 21);
            this.primaAO.TabIndex = 64;
            this.primaAO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.primaAO.TextChanged += new System.EventHandler(this.primaAO_TextChanged);
            this.primaAO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.primaAO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // brutImpozabil
            this.brutImpozabil.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.brutImpozabil.Location = new System.Drawing.Point(373, 881);
            this.brutImpozabil.MaxLength = 32767;
            this.brutImpozabil.Name = StringLookup.ResourceKeyLookup.GetString(263386);
            this.brutImpozabil.ReadOnly = false;
            this.brutImpozabil.Size = new System.Drawing.Size(65, 21);
            this.brutImpozabil.TabIndex = 63;
            this.brutImpozabil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.brutImpozabil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.brutImpozabil.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // bPersonal1
            this.bPersonal1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.bPersonal1.Location = new System.Drawing.Point(298, 881);
            this.bPersonal1.MaxLength = 32767;
            this.bPersonal1.Name = StringLookup.ResourceKeyLookup.GetString(263408);
            this.bPersonal1.ReadOnly = false;
            this.bPersonal1.Size = new System.Drawing.Size(65, 21);
            this.bPersonal1.TabIndex = 62;
            this.bPersonal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bPersonal1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.bPersonal1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // label5
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.label5.Location = new System.Drawing.Point(10, 884);
            this.label5.Name = StringLookup.ResourceKeyLookup.GetString(29038);
            this.label5.Size = new System.Drawing.Size(175, 15);
            this.label5.TabIndex = 122;
            this.label5.Text = StringLookup.ResourceKeyLookup.GetString(263430);
            // Suma_de_control_31
            this.Suma_de_control_31.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Suma_de_control_31.Location = new System.Drawing.Point(611, 854);
            this.Suma_de_control_31.MaxLength = 32767;
            this.Suma_de_control_31.Name = StringLookup.ResourceKeyLookup.GetString(263496);
            this.Suma_de_control_31.ReadOnly = false;
            this.Suma_de_control_31.Size = new System.Drawing.Size(100, 21);
            this.Suma_de_control_31.TabIndex = 61;
            this.Suma_de_control_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Suma_de_control_31.TextChanged += new System.EventHandler(this.Suma_de_control_31_TextChanged);
            this.Suma_de_control_31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.Suma_de_control_31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // casPetru
            this.casPetru.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.casPetru.Location = new System.Drawing.Point(477, 854);
            this.casPetru.MaxLength = 32767;
            this.casPetru.Name = StringLookup.ResourceKeyLookup.GetString(263518);
            this.casPetru.ReadOnly = false;
            this.casPetru.Size = new System.Drawing.Size(100, 21);
            this.casPetru.TabIndex = 60;
            this.casPetru.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.casPetru.TextChanged += new System.EventHandler(this.casPetru_TextChanged);
            this.casPetru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.casPetru.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // SectorAngajator
            this.SectorAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.SectorAngajator.Location = new System.Drawing.Point(373, 854);
            this.SectorAngajator.MaxLength = 32767;
            this.SectorAngajator.Name = StringLookup.ResourceKeyLookup.GetString(263540);
            this.SectorAngajator.ReadOnly = false;
            this.SectorAngajator.Size = new System.Drawing.Size(65, 21);
            this.SectorAngajator.TabIndex = 59;
            this.SectorAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SectorAngajator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.SectorAngajator.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // judetAngajator
            this.judetAngajator.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.judetAngajator.Location = new System.Drawing.Point(298, 854);
            this.judetAngajator.MaxLength = 32767;
            this.judetAngajator.Name = StringLookup.ResourceKeyLookup.GetString(263562);
            this.judetAngajator.ReadOnly = false;
            this.judetAngajator.Size = new System.Drawing.Size(65, 21);
            this.judetAngajator.TabIndex = 58;
            this.judetAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.judetAngajator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.judetAngajator.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            // Label13
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label13.Location = new System.Drawing.Point(10, 857);
            this.Label13.Name = StringLookup.ResourceKeyLookup.GetString(135148);
            this.Label13.Size = new System.Drawing.Size(204, 15);
            this.Label13.TabIndex = 116;
            this.Label13.Text = StringLookup.ResourceKeyLookup.GetString(263584);
            // Label30
            this.Label30.AutoSize = true;
            this.Label30.BackColor = System.Drawing.Color.Transparent;
            this.Label30.Location = new System.Drawing.Point(370, 822);
            this.Label30.Name = StringLookup.ResourceKeyLookup.GetString(161822);
            this.Label30.Size = new System.Drawing.Size(77, 15);
            this.Label30.TabIndex = 115;
            this.Label30.Text = StringLookup.ResourceKeyLookup.GetString(263656);
            // Label29
            this.Label29.BackColor = System.Drawing.Color.Transparent;
            this.Label29.Location = new System.Drawing.Point(608, 822);
            this.Label29.Name = StringLookup.ResourceKeyLookup.GetString(161786);
            this.Label29.Size = new System.Drawing.Size(103, 34);
            this.Label29.TabIndex = 114;
            this.Label29.Text = StringLookup.ResourceKeyLookup.GetString(263688);
            this.Label29.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // Label28
            this.Label28.BackColor = System.Drawing.Color.Transparent;
            this.Label28.Location = new System.Drawing.Point(453, 822);
            this.Label28.Name = StringLookup.ResourceKeyLookup.GetString(28964);
            this.Label28.Size = new System.Drawing.Size(149, 34);
            this.Label28.TabIndex = 113;
            this.Label28.Text = StringLookup.ResourceKeyLookup.GetString(263742);
            this.Label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // Label27
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.Color.Transparent;
            this.Label27.Location = new System.Drawing.Point(295, 822);
            this.Label27.Name = StringLookup.ResourceKeyLookup.GetString(152178);
            this.Label27.Size = new System.Drawing.Size(60, 15);
            this.Label27.TabIndex = 112;
            this.Label27.Text = StringLookup.ResourceKeyLookup.GetString(263806);
            // label4
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(10, 822);
            this.label4.Name = StringLookup.ResourceKeyLookup.GetString(145002);
            this.label4.Size = new System.Drawing.Size(99, 15);
            this.label4.TabIndex = 111;
            this.label4.Text = StringLookup.ResourceKeyLookup.GetString(263830);
            // prescpChriOreBD_A3
            this.prescpChriOreBD_A3.Enabled = false;
            this.prescpChriOreBD_A3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.prescpChriOreBD_A3.Location = new System.Drawing.Point(626, 741);
            this.prescpChriOreBD_A3.MaxLength = 32767;
            this.prescpChriOreBD_A3.Name = StringLookup.ResourceKeyLookup.GetString(263866);
            this.prescpChriOreBD_A3.ReadOnly = false;
            this.prescpChriOreBD_A3.Size = new System.Drawing.Size(100, 21);
            this.prescpChriOreBD_A3.TabIndex = 57;
            this.prescpChriOreBD_A3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Label24
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label24.Location = new System.Drawing.Point(61, 744);
            this.Label24.Name = StringLookup.ResourceKeyLookup.GetString(161840);
            this.Label24.Size = new System.Drawing.Size(456, 15);
            this.Label24.TabIndex = 109;
            this.Label24.Text = StringLookup.ResourceKeyLookup.GetString(263890);
            // dataprimAngPenNationaleCO01
            this.dataprimAngPenNationaleCO01.Enabled = false;
            this.dataprimAngPenNationaleCO01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.dataprimAngPenNationaleCO01.Location = new System.Drawing.Point(626, 714);
            this.dataprimAngPenNationaleCO01.MaxLength = 32767;
            this.dataprimAngPenNationaleCO01.Name = StringLookup.ResourceKeyLookup.GetString(264052);
            this.dataprimAngPenNationaleCO01.ReadOnly = false;
            this.dataprimAngPenNationaleCO01.Size = new System.Drawing.Size(100, 21);
            this.dataprimAngPenNationaleCO01.TabIndex = 56;
            this.dataprimAngPenNationaleCO01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAngPenNationaleCO01
            this.numarAngPenNationaleCO01.Enabled = false;
            this.numarAngPenNationaleCO01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngPenNationaleCO01.Location = new System.Drawing.Point(626, 687);
            this.numarAngPenNationaleCO01.MaxLength = 32767;
            this.numarAngPenNationaleCO01.Name = StringLookup.ResourceKeyLookup.GetString(295378);
            this.numarAngPenNationaleCO01.ReadOnly = false;
            this.numarAngPenNationaleCO01.Size = new System.Drawing.Size(100, 21);
            this.numarAngPenNationaleCO01.TabIndex = 55;
            this.numarAngPenNationaleCO01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // fractieAngPenNationaleCO01
            this.fractieAngPenNationaleCO01.Enabled = false;
            this.fractieAngPenNationaleCO01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.fractieAngPenNationaleCO01.Location = new System.Drawing.Point(626, 660);
            this.fractieAngPenNationaleCO01.MaxLength = 32767;
            this.fractieAngPenNationaleCO01.Name = StringLookup.ResourceKeyLookup.GetString(264100);
            this.fractieAngPenNationaleCO01.ReadOnly = false;
            this.fractieAngPenNationaleCO01.Size = new System.Drawing.Size(100, 21);
            this.fractieAngPenNationaleCO01.TabIndex = 54;
            this.fractieAngPenNationaleCO01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Label21
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.Color.Transparent;
            this.Label21.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label21.Location = new System.Drawing.Point(61, 717);
            this.Label21.Name = StringLookup.ResourceKeyLookup.GetString(161768);
            this.Label21.Size = new System.Drawing.Size(363, 15);
            this.Label21.TabIndex = 105;
            this.Label21.Text = StringLookup.ResourceKeyLookup.GetString(264122);
            // Label20
            this.Label20.AutoSize = true;
            this.Label20.BackColor = System.Drawing.Color.Transparent;
            this.Label20.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label20.Location = new System.Drawing.Point(61, 690);
            this.Label20.Name = StringLookup.ResourceKeyLookup.GetString(161804);
            this.Label20.Size = new System.Drawing.Size(409, 15);
            this.Label20.TabIndex = 104;
            this.Label20.Text = StringLookup.ResourceKeyLookup.GetString(295402);
            // Label19
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label19.Location = new System.Drawing.Point(61, 663);
            this.Label19.Name = StringLookup.ResourceKeyLookup.GetString(28932);
            this.Label19.Size = new System.Drawing.Size(500, 15);
            this.Label19.TabIndex = 103;
            this.Label19.Text = StringLookup.ResourceKeyLookup.GetString(264396);
            // dataPrimAngPenCO01
            this.dataPrimAngPenCO01.Enabled = false;
            this.dataPrimAngPenCO01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.dataPrimAngPenCO01.Location = new System.Drawing.Point(626, 633);
            this.dataPrimAngPenCO01.MaxLength = 32767;
            this.dataPrimAngPenCO01.Name = StringLookup.ResourceKeyLookup.GetString(264580);
            this.dataPrimAngPenCO01.ReadOnly = false;
            this.dataPrimAngPenCO01.Size = new System.Drawing.Size(100, 21);
            this.dataPrimAngPenCO01.TabIndex = 53;
            this.dataPrimAngPenCO01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAngPenCO01
            this.numarAngPenCO01.Enabled = false;
            this.numarAngPenCO01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngPenCO01.Location = new System.Drawing.Point(626, 606);
            this.numarAngPenCO01.MaxLength = 32767;
            this.numarAngPenCO01.Name = StringLookup.ResourceKeyLookup.GetString(264600);
            this.numarAngPenCO01.ReadOnly = false;
            this.numarAngPenCO01.Size = new System.Drawing.Size(100, 21);
            this.numarAngPenCO01.TabIndex = 52;
            this.numarAngPenCO01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAngPenFonduri
            this.numarAngPenFonduri.Enabled = false;
            this.numarAngPenFonduri.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngPenFonduri.Location = new System.Drawing.Point(626, 579);
            this.numarAngPenFonduri.MaxLength = 32767;
            this.numarAngPenFonduri.Name = StringLookup.ResourceKeyLookup.GetString(264620);
            this.numarAngPenFonduri.ReadOnly = false;
            this.numarAngPenFonduri.Size = new System.Drawing.Size(100, 21);
            this.numarAngPenFonduri.TabIndex = 51;
            this.numarAngPenFonduri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Label17
            this.Label17.AutoSize = true;
            this.Label17.BackColor = System.Drawing.Color.Transparent;
            this.Label17.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label17.Location = new System.Drawing.Point(61, 636);
            this.Label17.Name = StringLookup.ResourceKeyLookup.GetString(136056);
            this.Label17.Size = new System.Drawing.Size(319, 15);
            this.Label17.TabIndex = 99;
            this.Label17.Text = StringLookup.ResourceKeyLookup.GetString(264640);
            // Label16
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label16.Location = new System.Drawing.Point(61, 609);
            this.Label16.Name = StringLookup.ResourceKeyLookup.GetString(152196);
            this.Label16.Size = new System.Drawing.Size(559, 15);
            this.Label16.TabIndex = 98;
            this.Label16.Text = StringLookup.ResourceKeyLookup.GetString(264766);
            // Label15
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label15.Location = new System.Drawing.Point(61, 582);
            this.Label15.Name = StringLookup.ResourceKeyLookup.GetString(161750);
            this.Label15.Size = new System.Drawing.Size(403, 15);
            this.Label15.TabIndex = 97;
            this.Label15.Text = StringLookup.ResourceKeyLookup.GetString(264978);
            // numarAngPenFnuass
            this.numarAngPenFnuass.Enabled = false;
            this.numarAngPenFnuass.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngPenFnuass.Location = new System.Drawing.Point(626, 553);
            this.numarAngPenFnuass.MaxLength = 32767;
            this.numarAngPenFnuass.Name = StringLookup.ResourceKeyLookup.GetString(265140);
            this.numarAngPenFnuass.ReadOnly = false;
            this.numarAngPenFnuass.Size = new System.Drawing.Size(100, 21);
            this.numarAngPenFnuass.TabIndex = 50;
            this.numarAngPenFnuass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // ssheaderlabel1
            this.ssheaderlabel1.AutoSize = true;
            this.ssheaderlabel1.BackColor = System.Drawing.Color.Transparent;
            this.ssheaderlabel1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.ssheaderlabel1.Location = new System.Drawing.Point(10, 556);
            this.ssheaderlabel1.Name = StringLookup.ResourceKeyLookup.GetString(29484);
            this.ssheaderlabel1.Size = new System.Drawing.Size(46, 15);
            this.ssheaderlabel1.TabIndex = 92;
            this.ssheaderlabel1.Text = StringLookup.ResourceKeyLookup.GetString(265162);
            // dataPrimAng6
            this.dataPrimAng6.Enabled = false;
            this.dataPrimAng6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.dataPrimAng6.Location = new System.Drawing.Point(626, 526);
            this.dataPrimAng6.MaxLength = 32767;
            this.dataPrimAng6.Name = StringLookup.ResourceKeyLookup.GetString(265182);
            this.dataPrimAng6.ReadOnly = false;
            this.dataPrimAng6.Size = new System.Drawing.Size(100, 21);
            this.dataPrimAng6.TabIndex = 49;
            this.dataPrimAng6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAng6
            this.numarAng6.Enabled = false;
            this.numarAng6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAng6.Location = new System.Drawing.Point(427, 526);
            this.numarAng6.MaxLength = 32767;
            this.numarAng6.Name = StringLookup.ResourceKeyLookup.GetString(265204);
            this.numarAng6.ReadOnly = false;
            this.numarAng6.Size = new System.Drawing.Size(65, 21);
            this.numarAng6.TabIndex = 48;
            this.numarAng6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAngPnsInvalid
            this.numarAngPnsInvalid.Enabled = false;
            this.numarAngPnsInvalid.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngPnsInvalid.Location = new System.Drawing.Point(249, 526);
            this.numarAngPnsInvalid.MaxLength = 32767;
            this.numarAngPnsInvalid.Name = StringLookup.ResourceKeyLookup.GetString(265226);
            this.numarAngPnsInvalid.ReadOnly = false;
            this.numarAngPnsInvalid.Size = new System.Drawing.Size(65, 21);
            this.numarAngPnsInvalid.TabIndex = 47;
            this.numarAngPnsInvalid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // numarAngCM
            this.numarAngCM.Enabled = false;
            this.numarAngCM.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAngCM.Location = new System.Drawing.Point(178, 526);
            this.numarAngCM.MaxLength = 32767;
            this.numarAngCM.Name = StringLookup.ResourceKeyLookup.GetString(265248);
            this.numarAngCM.ReadOnly = false;
            this.numarAngCM.Size = new System.Drawing.Size(65, 21);
            this.numarAngCM.TabIndex = 46;
            this.numarAngCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Label3
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.Label3.Location = new System.Drawing.Point(10, 529);
            this.Label3.Name = StringLookup.ResourceKeyLookup.GetString(28842);
            this.Label3.Size = new System.Drawing.Size(97, 15);
            this.Label3.TabIndex = 87;
            this.Label3.Text = StringLookup.ResourceKeyLookup.GetString(265270);
            // numarAng5
            this.numarAng5.Enabled = false;
            this.numarAng5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9.0F);
            this.numarAng5.Location = new System.Drawing.Point(626, 499);
        }
    }
}
