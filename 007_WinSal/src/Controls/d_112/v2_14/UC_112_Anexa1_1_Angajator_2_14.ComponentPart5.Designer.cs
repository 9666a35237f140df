using WinSal;
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using StringLookup;

namespace WinSal.Controls.d_112.v2_14
{
	public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_14));
            txtTimbruS1_6_2.MaxLength = 32767;
            txtTimbruS1_6_2.Name = ResourceKeyLookup.GetString(271066);
            txtTimbruS1_6_2.ReadOnly = false;
            txtTimbruS1_6_2.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_6_2.TabIndex = 98;
            txtTimbruS1_6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruS1_6_1.Enabled = false;
            txtTimbruS1_6_1.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_6_1.Location = new System.Drawing.Point(313, 226);
            txtTimbruS1_6_1.MaxLength = 32767;
            txtTimbruS1_6_1.Name = ResourceKeyLookup.GetString(271088);
            txtTimbruS1_6_1.ReadOnly = false;
            txtTimbruS1_6_1.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_6_1.TabIndex = 98;
            txtTimbruS1_6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruS1_6.Enabled = false;
            txtTimbruS1_6.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_6.Location = new System.Drawing.Point(228, 226);
            txtTimbruS1_6.MaxLength = 32767;
            txtTimbruS1_6.Name = ResourceKeyLookup.GetString(271110);
            txtTimbruS1_6.ReadOnly = false;
            txtTimbruS1_6.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_6.TabIndex = 98;
            txtTimbruS1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblFax.AutoSize = true;
            lblFax.BackColor = System.Drawing.Color.Transparent;
            lblFax.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblFax.Location = new System.Drawing.Point(18, 229);
            lblFax.Name = ResourceKeyLookup.GetString(99248);
            lblFax.Size = new System.Drawing.Size(139, 15);
            lblFax.TabIndex = 134;
            lblFax.Text = ResourceKeyLookup.GetString(265668);
            
            txtTimbruS1_5_3.Enabled = false;
            txtTimbruS1_5_3.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_5_3.Location = new System.Drawing.Point(573, 199);
            txtTimbruS1_5_3.MaxLength = 32767;
            txtTimbruS1_5_3.Name = ResourceKeyLookup.GetString(271132);
            txtTimbruS1_5_3.ReadOnly = false;
            txtTimbruS1_5_3.Size = new System.Drawing.Size(100, 21);
            txtTimbruS1_5_3.TabIndex = 97;
            txtTimbruS1_5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruS1_5_2.Enabled = false;
            txtTimbruS1_5_2.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_5_2.Location = new System.Drawing.Point(447, 199);
            txtTimbruS1_5_2.MaxLength = 32767;
            txtTimbruS1_5_2.Name = ResourceKeyLookup.GetString(271154);
            txtTimbruS1_5_2.ReadOnly = false;
            txtTimbruS1_5_2.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_5_2.TabIndex = 96;
            txtTimbruS1_5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruS1_5_1.Enabled = false;
            txtTimbruS1_5_1.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_5_1.Location = new System.Drawing.Point(313, 199);
            txtTimbruS1_5_1.MaxLength = 32767;
            txtTimbruS1_5_1.Name = ResourceKeyLookup.GetString(271176);
            txtTimbruS1_5_1.ReadOnly = false;
            txtTimbruS1_5_1.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_5_1.TabIndex = 95;
            txtTimbruS1_5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruS1_5.Enabled = false;
            txtTimbruS1_5.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruS1_5.Location = new System.Drawing.Point(228, 199);
            txtTimbruS1_5.MaxLength = 32767;
            txtTimbruS1_5.Name = ResourceKeyLookup.GetString(271198);
            txtTimbruS1_5.ReadOnly = false;
            txtTimbruS1_5.Size = new System.Drawing.Size(65, 21);
            txtTimbruS1_5.TabIndex = 94;
            txtTimbruS1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblTelefon.AutoSize = true;
            lblTelefon.BackColor = System.Drawing.Color.Transparent;
            lblTelefon.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblTelefon.Location = new System.Drawing.Point(18, 202);
            lblTelefon.Name = ResourceKeyLookup.GetString(99314);
            lblTelefon.Size = new System.Drawing.Size(204, 15);
            lblTelefon.TabIndex = 129;
            lblTelefon.Text = ResourceKeyLookup.GetString(263584);
            
            lblCnpReprezentant.BackColor = System.Drawing.Color.Transparent;
            lblCnpReprezentant.Location = new System.Drawing.Point(556, 164);
            lblCnpReprezentant.Name = ResourceKeyLookup.GetString(99118);
            lblCnpReprezentant.Size = new System.Drawing.Size(128, 32);
            lblCnpReprezentant.TabIndex = 128;
            lblCnpReprezentant.Text = ResourceKeyLookup.GetString(265966);
            lblCnpReprezentant.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            
            lblCodNumericPersonal.AutoSize = true;
            lblCodNumericPersonal.BackColor = System.Drawing.Color.Transparent;
            lblCodNumericPersonal.Location = new System.Drawing.Point(297, 181);
            lblCodNumericPersonal.Name = ResourceKeyLookup.GetString(99416);
            lblCodNumericPersonal.Size = new System.Drawing.Size(106, 15);
            lblCodNumericPersonal.TabIndex = 127;
            lblCodNumericPersonal.Text = ResourceKeyLookup.GetString(266020);
            
            lblDataAct.BackColor = System.Drawing.Color.Transparent;
            lblDataAct.Location = new System.Drawing.Point(413, 164);
            lblDataAct.Name = ResourceKeyLookup.GetString(99742);
            lblDataAct.Size = new System.Drawing.Size(137, 32);
            lblDataAct.TabIndex = 126;
            lblDataAct.Text = ResourceKeyLookup.GetString(266122);
            lblDataAct.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            
            lblNumar.AutoSize = true;
            lblNumar.BackColor = System.Drawing.Color.Transparent;
            lblNumar.Location = new System.Drawing.Point(231, 181);
            lblNumar.Name = ResourceKeyLookup.GetString(99806);
            lblNumar.Size = new System.Drawing.Size(60, 15);
            lblNumar.TabIndex = 125;
            lblNumar.Text = ResourceKeyLookup.GetString(263806);
            
            lblSeriaNumar.AutoSize = true;
            lblSeriaNumar.BackColor = System.Drawing.Color.Transparent;
            lblSeriaNumar.Location = new System.Drawing.Point(15, 181);
            lblSeriaNumar.Name = ResourceKeyLookup.GetString(99524);
            lblSeriaNumar.Size = new System.Drawing.Size(99, 15);
            lblSeriaNumar.TabIndex = 124;
            lblSeriaNumar.Text = ResourceKeyLookup.GetString(263830);
            
            txtTimbruRd5_3.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruRd5_3.Location = new System.Drawing.Point(560, 108);
            txtTimbruRd5_3.MaxLength = 32767;
            txtTimbruRd5_3.Name = ResourceKeyLookup.GetString(271220);
            txtTimbruRd5_3.ReadOnly = false;
            txtTimbruRd5_3.Size = new System.Drawing.Size(100, 21);
            txtTimbruRd5_3.TabIndex = 93;
            txtTimbruRd5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtTimbruRd5_3.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNumeric_KeyDown);
            txtTimbruRd5_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtNumeric_KeyPress);
            
            txtTimbruRd5_2.Enabled = false;
            txtTimbruRd5_2.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruRd5_2.Location = new System.Drawing.Point(347, 108);
            txtTimbruRd5_2.MaxLength = 32767;
            txtTimbruRd5_2.Name = ResourceKeyLookup.GetString(271242);
            txtTimbruRd5_2.ReadOnly = false;
            txtTimbruRd5_2.Size = new System.Drawing.Size(100, 21);
            txtTimbruRd5_2.TabIndex = 92;
            txtTimbruRd5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            txtTimbruRd5_1.Enabled = false;
            txtTimbruRd5_1.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbruRd5_1.Location = new System.Drawing.Point(154, 108);
            txtTimbruRd5_1.MaxLength = 32767;
            txtTimbruRd5_1.Name = ResourceKeyLookup.GetString(271268);
            txtTimbruRd5_1.ReadOnly = false;
            txtTimbruRd5_1.Size = new System.Drawing.Size(100, 21);
            txtTimbruRd5_1.TabIndex = 91;
            txtTimbruRd5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblSediul5.AutoSize = true;
            lblSediul5.BackColor = System.Drawing.Color.Transparent;
            lblSediul5.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblSediul5.Location = new System.Drawing.Point(18, 117);
            lblSediul5.Name = ResourceKeyLookup.GetString(161732);
            lblSediul5.Size = new System.Drawing.Size(53, 15);
            lblSediul5.TabIndex = 120;
            lblSediul5.Text = ResourceKeyLookup.GetString(271296);
            
            lblCifAltaTara.BackColor = System.Drawing.Color.Transparent;
            lblCifAltaTara.Location = new System.Drawing.Point(281, 53);
            lblCifAltaTara.Name = ResourceKeyLookup.GetString(99482);
            lblCifAltaTara.Size = new System.Drawing.Size(237, 52);
            lblCifAltaTara.TabIndex = 119;
            lblCifAltaTara.Text = ResourceKeyLookup.GetString(271314);
            lblCifAltaTara.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            
            lblNrOrdineRegistru.AutoSize = true;
            lblNrOrdineRegistru.BackColor = System.Drawing.Color.Transparent;
            lblNrOrdineRegistru.Location = new System.Drawing.Point(524, 90);
            lblNrOrdineRegistru.Name = ResourceKeyLookup.GetString(271490);
            lblNrOrdineRegistru.Size = new System.Drawing.Size(160, 15);
            lblNrOrdineRegistru.TabIndex = 118;
            lblNrOrdineRegistru.Text = ResourceKeyLookup.GetString(267164);
            lblNrOrdineRegistru.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            
            lblJudet.AutoSize = true;
            lblJudet.BackColor = System.Drawing.Color.Transparent;
            lblJudet.Location = new System.Drawing.Point(151, 90);
            lblJudet.Name = ResourceKeyLookup.GetString(99642);
            lblJudet.Size = new System.Drawing.Size(109, 15);
            lblJudet.TabIndex = 117;
            lblJudet.Text = ResourceKeyLookup.GetString(267446);
            
            lblCodFiscal.AutoSize = true;
            lblCodFiscal.BackColor = System.Drawing.Color.Transparent;
            lblCodFiscal.Location = new System.Drawing.Point(18, 90);
            lblCodFiscal.Name = ResourceKeyLookup.GetString(99760);
            lblCodFiscal.Size = new System.Drawing.Size(108, 15);
            lblCodFiscal.TabIndex = 116;
            lblCodFiscal.Text = ResourceKeyLookup.GetString(267490);
            
            lblAdresa.AutoSize = true;
            lblAdresa.BackColor = System.Drawing.Color.Transparent;
            lblAdresa.Location = new System.Drawing.Point(5, 568);
            lblAdresa.Name = ResourceKeyLookup.GetString(271650);
            lblAdresa.Size = new System.Drawing.Size(366, 15);
            lblAdresa.TabIndex = 6;
            lblAdresa.Text = ResourceKeyLookup.GetString(271664);
            
            lblActIdentitate.AutoSize = true;
            lblActIdentitate.BackColor = System.Drawing.Color.Transparent;
            lblActIdentitate.Location = new System.Drawing.Point(2, 149);
            lblActIdentitate.Name = ResourceKeyLookup.GetString(271796);
            lblActIdentitate.Size = new System.Drawing.Size(302, 15);
            lblActIdentitate.TabIndex = 4;
            lblActIdentitate.Text = ResourceKeyLookup.GetString(271810);
            
            lblCuiR.AutoSize = true;
            lblCuiR.BackColor = System.Drawing.Color.Transparent;
            lblCuiR.Location = new System.Drawing.Point(3, 53);
            lblCuiR.Name = ResourceKeyLookup.GetString(271918);
            lblCuiR.Size = new System.Drawing.Size(131, 15);
            lblCuiR.TabIndex = 2;
            lblCuiR.Text = ResourceKeyLookup.GetString(271932);
            
            gbxDateContact.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            gbxDateContact.Controls.Add(lblEmail);
            gbxDateContact.Controls.Add(txtTimbru7_3);
            gbxDateContact.Controls.Add(lblTelefon7_2);
            gbxDateContact.Controls.Add(txtTimbru7_2);
            gbxDateContact.Controls.Add(lblTelefon7_1);
            gbxDateContact.Controls.Add(txtBnE2);
            gbxDateContact.Controls.Add(lblDateContact);
            gbxDateContact.Controls.Add(txtBnE1);
            gbxDateContact.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F, FontStyle.Bold);
            gbxDateContact.IsStatAvansComenzi = false;
            gbxDateContact.IsStatPersonalComenzi = false;
            gbxDateContact.IsStatPlataComenzi = false;
            gbxDateContact.Location = new System.Drawing.Point(5, 1685);
            gbxDateContact.Name = ResourceKeyLookup.GetString(271980);
            gbxDateContact.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            gbxDateContact.Size = new System.Drawing.Size(752, 148);
            gbxDateContact.TabIndex = 9;
            gbxDateContact.TabStop = false;
            gbxDateContact.Text = ResourceKeyLookup.GetString(272026);
            
            lblEmail.AutoSize = true;
            lblEmail.BackColor = System.Drawing.Color.Transparent;
            lblEmail.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblEmail.Location = new System.Drawing.Point(12, 126);
            lblEmail.Name = ResourceKeyLookup.GetString(272100);
            lblEmail.Size = new System.Drawing.Size(170, 15);
            lblEmail.TabIndex = 45;
            lblEmail.Text = ResourceKeyLookup.GetString(272118);
            
            txtTimbru7_3.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbru7_3.Location = new System.Drawing.Point(365, 123);
            txtTimbru7_3.MaxLength = 32767;
            txtTimbru7_3.Name = ResourceKeyLookup.GetString(272182);
            txtTimbru7_3.ReadOnly = false;
            txtTimbru7_3.Size = new System.Drawing.Size(100, 21);
            txtTimbru7_3.TabIndex = 90;
            txtTimbru7_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtTimbru7_3.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNumeric_KeyDown);
            txtTimbru7_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtNumeric_KeyPress);
            
            lblTelefon7_2.AutoSize = true;
            lblTelefon7_2.BackColor = System.Drawing.Color.Transparent;
            lblTelefon7_2.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblTelefon7_2.Location = new System.Drawing.Point(12, 99);
            lblTelefon7_2.Name = ResourceKeyLookup.GetString(272198);
            lblTelefon7_2.Size = new System.Drawing.Size(340, 15);
            lblTelefon7_2.TabIndex = 43;
            lblTelefon7_2.Text = ResourceKeyLookup.GetString(272216);
            
            txtTimbru7_2.Enabled = false;
            txtTimbru7_2.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtTimbru7_2.Location = new System.Drawing.Point(365, 96);
            txtTimbru7_2.MaxLength = 32767;
            txtTimbru7_2.Name = ResourceKeyLookup.GetString(272338);
            txtTimbru7_2.ReadOnly = false;
            txtTimbru7_2.Size = new System.Drawing.Size(100, 21);
            txtTimbru7_2.TabIndex = 89;
            txtTimbru7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblTelefon7_1.AutoSize = true;
            lblTelefon7_1.BackColor = System.Drawing.Color.Transparent;
            lblTelefon7_1.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblTelefon7_1.Location = new System.Drawing.Point(12, 72);
            lblTelefon7_1.Name = ResourceKeyLookup.GetString(149852);
            lblTelefon7_1.Size = new System.Drawing.Size(268, 15);
            lblTelefon7_1.TabIndex = 41;
            lblTelefon7_1.Text = ResourceKeyLookup.GetString(272354);
            
            txtBnE2.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtBnE2.Location = new System.Drawing.Point(365, 69);
            txtBnE2.MaxLength = 32767;
            txtBnE2.Name = ResourceKeyLookup.GetString(272456);
            txtBnE2.ReadOnly = false;
            txtBnE2.Size = new System.Drawing.Size(100, 21);
            txtBnE2.TabIndex = 88;
            txtBnE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBnE2.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNumeric_KeyDown);
            txtBnE2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtNumeric_KeyPress);
            
            lblDateContact.AutoSize = true;
            lblDateContact.BackColor = System.Drawing.Color.Transparent;
            lblDateContact.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            lblDateContact.Location = new System.Drawing.Point(12, 45);
            lblDateContact.Name = ResourceKeyLookup.GetString(97018);
            lblDateContact.Size = new System.Drawing.Size(164, 15);
            lblDateContact.TabIndex = 39;
            lblDateContact.Text = ResourceKeyLookup.GetString(269198);
            
            txtBnE1.Enabled = false;
            txtBnE1.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtBnE1.Location = new System.Drawing.Point(365, 42);
            txtBnE1.MaxLength = 32767;
            txtBnE1.Name = ResourceKeyLookup.GetString(272472);
            txtBnE1.ReadOnly = false;
            txtBnE1.Size = new System.Drawing.Size(100, 21);
            txtBnE1.TabIndex = 87;
            txtBnE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            gbxSolicitant.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            gbxSolicitant.Controls.Add(gbxActiuniSolicitant);
            gbxSolicitant.Controls.Add(dgvSolicitant);
            gbxSolicitant.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F, FontStyle.Bold);
            gbxSolicitant.IsStatAvansComenzi = false;
            gbxSolicitant.IsStatPersonalComenzi = false;
            gbxSolicitant.IsStatPlataComenzi = false;
            gbxSolicitant.Location = new System.Drawing.Point(5, 2943);
            gbxSolicitant.Name = ResourceKeyLookup.GetString(291844);
            gbxSolicitant.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            gbxSolicitant.Size = new System.Drawing.Size(752, 215);
            gbxSolicitant.TabIndex = 12;
            gbxSolicitant.TabStop = false;
            gbxSolicitant.Text = ResourceKeyLookup.GetString(291890);
            
            gbxActiuniSolicitant.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gbxActiuniSolicitant.Controls.Add(btnAdaugareSolicitant);
            gbxActiuniSolicitant.Controls.Add(btnModificareSolicitant);
            gbxActiuniSolicitant.Controls.Add(btnRenuntareSolicitant);
            gbxActiuniSolicitant.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F, FontStyle.Bold);
            gbxActiuniSolicitant.IsStatAvansComenzi = false;
            gbxActiuniSolicitant.IsStatPersonalComenzi = false;
            gbxActiuniSolicitant.IsStatPlataComenzi = false;
            gbxActiuniSolicitant.Location = new System.Drawing.Point(573, 42);
            gbxActiuniSolicitant.Name = ResourceKeyLookup.GetString(183552);
            gbxActiuniSolicitant.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            gbxActiuniSolicitant.Size = new System.Drawing.Size(173, 166);
            gbxActiuniSolicitant.TabIndex = 172;
            gbxActiuniSolicitant.TabStop = false;
            gbxActiuniSolicitant.Text = ResourceKeyLookup.GetString(93482);
            
            btnAdaugareSolicitant.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAdaugareSolicitant.BackgroundImage = (Image)resources.GetObject(ResourceKeyLookup.GetString(292028));
            btnAdaugareSolicitant.BackgroundImageLayout = ImageLayout.Stretch;
            btnAdaugareSolicitant.DialogResult = DialogResult.None;
            btnAdaugareSolicitant.ImagineClicked = Properties.Resources.icon_adaugare_02;
            btnAdaugareSolicitant.ImagineDisable = Properties.Resources.icon_adaugare_03;
            btnAdaugareSolicitant.ImagineEnter = Properties.Resources.icon_adaugare_02;
            btnAdaugareSolicitant.ImagineNormal = Properties.Resources.icon_adaugare_01;
            btnAdaugareSolicitant.Location = new System.Drawing.Point(6, 47);
            btnAdaugareSolicitant.MinimumSize = new System.Drawing.Size(120, 28);
            btnAdaugareSolicitant.Name = ResourceKeyLookup.GetString(292100);
            btnAdaugareSolicitant.Proportie = false;
            btnAdaugareSolicitant.Size = new System.Drawing.Size(161, 28);
            btnAdaugareSolicitant.TabIndex = 28;
            btnAdaugareSolicitant.Text = ResourceKeyLookup.GetString(94388);
            btnAdaugareSolicitant.TextAlign = ContentAlignment.MiddleCenter;
            btnAdaugareSolicitant.UseMnemonic = true;
            btnAdaugareSolicitant.Click += new System.EventHandler(btnAdaugareSolicitant_Click);
            
            btnModificareSolicitant.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnModificareSolicitant.BackgroundImage = (Image)resources.GetObject(ResourceKeyLookup.GetString(292140));
            btnModificareSolicitant.BackgroundImageLayout = ImageLayout.Stretch;
            btnModificareSolicitant.DialogResult = DialogResult.None;
            btnModificareSolicitant.Enabled = false;
            btnModificareSolicitant.ImagineClicked = Properties.Resources.icon_modificare_02;
            btnModificareSolicitant.ImagineDisable = Properties.Resources.icon_modificare_03;
            btnModificareSolicitant.ImagineEnter = Properties.Resources.icon_modificare_02;
            btnModificareSolicitant.ImagineNormal = Properties.Resources.icon_modificare_01;
            btnModificareSolicitant.Location = new System.Drawing.Point(6, 81);
            btnModificareSolicitant.MinimumSize = new System.Drawing.Size(120, 28);
            btnModificareSolicitant.Name = ResourceKeyLookup.GetString(292216);
            btnModificareSolicitant.Proportie = false;
            btnModificareSolicitant.Size = new System.Drawing.Size(161, 28);
            btnModificareSolicitant.TabIndex = 29;
            btnModificareSolicitant.Text = ResourceKeyLookup.GetString(93366);
            btnModificareSolicitant.TextAlign = ContentAlignment.MiddleCenter;
            btnModificareSolicitant.UseMnemonic = true;
            btnModificareSolicitant.Click += new System.EventHandler(btnModificareSolicitant_Click);
            
            btnRenuntareSolicitant.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnRenuntareSolicitant.BackgroundImage = (Image)resources.GetObject(ResourceKeyLookup.GetString(292260));
            btnRenuntareSolicitant.BackgroundImageLayout = ImageLayout.Stretch;
            btnRenuntareSolicitant.DialogResult = DialogResult.None;
            btnRenuntareSolicitant.Enabled = false;
            btnRenuntareSolicitant.ImagineClicked = Properties.Resources.icon_inchide_02;
            btnRenuntareSolicitant.ImagineDisable = Properties.Resources.icon_inchide_03;
            btnRenuntareSolicitant.ImagineEnter = Properties.Resources.icon_inchide_02;
            btnRenuntareSolicitant.ImagineNormal = Properties.Resources.icon_inchide_01;
            btnRenuntareSolicitant.Location = new System.Drawing.Point(6, 115);
            btnRenuntareSolicitant.MinimumSize = new System.Drawing.Size(120, 28);
            btnRenuntareSolicitant.Name = ResourceKeyLookup.GetString(292328);
            btnRenuntareSolicitant.Proportie = false;
            btnRenuntareSolicitant.Size = new System.Drawing.Size(161, 28);
            btnRenuntareSolicitant.TabIndex = 30;
            btnRenuntareSolicitant.Text = ResourceKeyLookup.GetString(108786);
            btnRenuntareSolicitant.TextAlign = ContentAlignment.MiddleCenter;
            btnRenuntareSolicitant.UseMnemonic = true;
            btnRenuntareSolicitant.Click += new System.EventHandler(btnRenuntareSolicitant_Click);
            
            dgvSolicitant.AllowUserToAddRows = false;
            dgvSolicitant.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            dgvSolicitant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSolicitant.Location = new System.Drawing.Point(9, 42);
            dgvSolicitant.Name = ResourceKeyLookup.GetString(292364);
            dgvSolicitant.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvSolicitant.RowTemplate.Height = 24;
            dgvSolicitant.Size = new System.Drawing.Size(558, 167);
            dgvSolicitant.TabIndex = 171;
            
            txtSolicitantTelefon.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtSolicitantTelefon.Location = new System.Drawing.Point(349, 85);
            txtSolicitantTelefon.MaxLength = 32767;
            txtSolicitantTelefon.Name = ResourceKeyLookup.GetString(296962);
            txtSolicitantTelefon.ReadOnly = false;
            txtSolicitantTelefon.Size = new System.Drawing.Size(118, 21);
            txtSolicitantTelefon.TabIndex = 164;
            txtSolicitantTelefon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblSolicitantTelefon.AutoSize = true;
            lblSolicitantTelefon.BackColor = System.Drawing.Color.Transparent;
            lblSolicitantTelefon.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSolicitantTelefon.Location = new System.Drawing.Point(240, 88);
            lblSolicitantTelefon.Name = ResourceKeyLookup.GetString(150066);
            lblSolicitantTelefon.Size = new System.Drawing.Size(103, 15);
            lblSolicitantTelefon.TabIndex = 163;
            lblSolicitantTelefon.Text = ResourceKeyLookup.GetString(297010);
            
            txtSolicitantFax.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F);
            txtSolicitantFax.Location = new System.Drawing.Point(615, 85);
            txtSolicitantFax.MaxLength = 32767;
            txtSolicitantFax.Name = ResourceKeyLookup.GetString(297046);
            txtSolicitantFax.ReadOnly = false;
            txtSolicitantFax.Size = new System.Drawing.Size(118, 21);
            txtSolicitantFax.TabIndex = 166;
            txtSolicitantFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            lblSolicitantFax.AutoSize = true;
            lblSolicitantFax.BackColor = System.Drawing.Color.Transparent;
            lblSolicitantFax.Font = new System.Drawing.Font(ResourceKeyLookup.GetString(13604), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSolicitantFax.Location = new System.Drawing.Point(522, 88);
            lblSolicitantFax.Name = ResourceKeyLookup.GetString(284512);
            lblSolicitantFax.Size = new System.Drawing.Size(87, 15);
            lblSolicitantFax.TabIndex = 165;
            lblSolicitantFax.Text = ResourceKeyLookup.GetString(262296);
            
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbxSolicitant);
            Controls.Add(gbxSection1);
            Controls.Add(gbxSection2);
            Controls.Add(gbxSection3);
            Controls.Add(gbxSection4);
            Controls.Add(gbxSection5);
            Controls.Add(gbxSection6);
            Controls.Add(gbxSection8);
            Controls.Add(gbxDateContact);
            Name = ResourceKeyLookup.GetString(297086);
            Size = new System.Drawing.Size(760, 3172);
            ((System.ComponentModel.ISupportInitialize)(gridSection1)).EndInit();
            gbxSection1.ResumeLayout(false);
            gbxSection2.ResumeLayout(false);
            gbxSection2.PerformLayout();
            gbxSection3.ResumeLayout(false);
            gbxSection3.PerformLayout();
            gbxActiuniSection3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridSection3)).EndInit();
            gbxSection4.ResumeLayout(false);
            gbxSection4.PerformLayout();
            gbxActiuniSection4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridSection4)).EndInit();
            gbxSection5.ResumeLayout(false);
            gbxSection5.PerformLayout();
            gbxSection6.ResumeLayout(false);
            gbxSection6.PerformLayout();
            gbxDateContact.ResumeLayout(false);
            gbxDateContact.PerformLayout();
            gbxSolicitant.ResumeLayout(false);
            gbxActiuniSolicitant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvSolicitant)).EndInit();
            ResumeLayout(false);
            PerformLayout();
		}
	}
}
