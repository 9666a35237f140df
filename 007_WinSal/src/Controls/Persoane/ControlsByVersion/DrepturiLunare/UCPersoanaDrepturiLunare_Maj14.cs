/*
 * Sets position, size, font, text, read-only state and visibility for labels and numeric boxes,
 * and adds the deduction boxes and retention controls to the retention group box.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Controls.Persoane.ControlsByVersion.DrepturiLunare
{
	public partial class UCPersoanaDrepturiLunare_Maj14 : UCDrepturiLunare
	{
		/// <summary>
		/// NoInlining keeps this setup in its own method body; each MaxValue built from three -1
		/// words and scale 0 equals decimal.MaxValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponentPart2()
		{
			lblSporHandicapat.Size = new Size(158, 16);
			lblSporHandicapat.TabIndex = 158;
			lblSporHandicapat.Text = "Spor handicapat(48%):";
			lblCasaSanatatePensieMax.AutoSize = true;
			lblCasaSanatatePensieMax.BackColor = Color.Transparent;
			lblCasaSanatatePensieMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblCasaSanatatePensieMax.Location = new Point(4, 114);
			lblCasaSanatatePensieMax.Margin = new Padding(2, 0, 2, 0);
			lblCasaSanatatePensieMax.Name = "UC_W9euT1Sqbi";
			lblCasaSanatatePensieMax.Size = new Size(173, 16);
			lblCasaSanatatePensieMax.TabIndex = 159;
			lblCasaSanatatePensieMax.Text = "Casa de sanatate pens. max.";
			txtCasaSanatatePensieMax.DecimalValue = default(decimal);
			txtCasaSanatatePensieMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtCasaSanatatePensieMax.Location = new Point(180, 111);
			txtCasaSanatatePensieMax.Margin = new Padding(2);
			txtCasaSanatatePensieMax.MaxLength = 9;
			txtCasaSanatatePensieMax.MaxTextLength = 0;
			txtCasaSanatatePensieMax.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtCasaSanatatePensieMax.Name = "UC_DbAupx62x8";
			txtCasaSanatatePensieMax.ReadOnly = true;
			txtCasaSanatatePensieMax.Size = new Size(70, 22);
			txtCasaSanatatePensieMax.SkipThousandsPlaces = false;
			txtCasaSanatatePensieMax.TabIndex = 4;
			txtCasaSanatatePensieMax.TabStop = false;
			txtCasaSanatatePensieMax.Text = "0";
			txtCasaSanatatePensieMax.TextAlign = HorizontalAlignment.Right;
			txtDizabilitatiGrav.DecimalValue = default(decimal);
			txtDizabilitatiGrav.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDizabilitatiGrav.Location = new Point(180, 7);
			txtDizabilitatiGrav.Margin = new Padding(2);
			txtDizabilitatiGrav.MaxLength = 9;
			txtDizabilitatiGrav.MaxTextLength = 0;
			txtDizabilitatiGrav.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDizabilitatiGrav.Name = "UC_FhXjWsy8mV";
			txtDizabilitatiGrav.ReadOnly = true;
			txtDizabilitatiGrav.Size = new Size(70, 22);
			txtDizabilitatiGrav.SkipThousandsPlaces = false;
			txtDizabilitatiGrav.TabIndex = 0;
			txtDizabilitatiGrav.TabStop = false;
			txtDizabilitatiGrav.Text = "0";
			txtDizabilitatiGrav.TextAlign = HorizontalAlignment.Right;
			txtInvSiCapat50.DecimalValue = default(decimal);
			txtInvSiCapat50.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtInvSiCapat50.Location = new Point(918, 8);
			txtInvSiCapat50.Margin = new Padding(2);
			txtInvSiCapat50.MaxLength = 9;
			txtInvSiCapat50.MaxTextLength = 0;
			txtInvSiCapat50.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtInvSiCapat50.Name = "UC_q2ljs8L9KQ";
			txtInvSiCapat50.ReadOnly = true;
			txtInvSiCapat50.Size = new Size(70, 22);
			txtInvSiCapat50.SkipThousandsPlaces = false;
			txtInvSiCapat50.TabIndex = 17;
			txtInvSiCapat50.TabStop = false;
			txtInvSiCapat50.Text = "0";
			txtInvSiCapat50.TextAlign = HorizontalAlignment.Right;
			lblInvSiCapat50.AutoSize = true;
			lblInvSiCapat50.BackColor = Color.Transparent;
			lblInvSiCapat50.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblInvSiCapat50.Location = new Point(794, 11);
			lblInvSiCapat50.Margin = new Padding(2, 0, 2, 0);
			lblInvSiCapat50.Name = "UC_Ox5jZhJKq1";
			lblInvSiCapat50.Size = new Size(118, 16);
			lblInvSiCapat50.TabIndex = 132;
			lblInvSiCapat50.Text = "Inv. si capat 50% >35";
			lblDizabilitatiGrav.AutoSize = true;
			lblDizabilitatiGrav.BackColor = Color.Transparent;
			lblDizabilitatiGrav.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblDizabilitatiGrav.Location = new Point(68, 10);
			lblDizabilitatiGrav.Margin = new Padding(2, 0, 2, 0);
			lblDizabilitatiGrav.Name = "UC_oFtjexOdV6";
			lblDizabilitatiGrav.Size = new Size(109, 16);
			lblDizabilitatiGrav.TabIndex = 136;
			lblDizabilitatiGrav.Text = "Dizabilitati grav";
			txtCasaSanatateMax.DecimalValue = default(decimal);
			txtCasaSanatateMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtCasaSanatateMax.Location = new Point(468, 110);
			txtCasaSanatateMax.Margin = new Padding(2);
			txtCasaSanatateMax.MaxLength = 9;
			txtCasaSanatateMax.MaxTextLength = 0;
			txtCasaSanatateMax.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtCasaSanatateMax.Name = "UC_KcsjukCImc";
			txtCasaSanatateMax.ReadOnly = true;
			txtCasaSanatateMax.Size = new Size(70, 22);
			txtCasaSanatateMax.SkipThousandsPlaces = false;
			txtCasaSanatateMax.TabIndex = 10;
			txtCasaSanatateMax.TabStop = false;
			txtCasaSanatateMax.Text = "0";
			txtCasaSanatateMax.TextAlign = HorizontalAlignment.Right;
			lblCasaSanatateMax.AutoSize = true;
			lblCasaSanatateMax.BackColor = Color.Transparent;
			lblCasaSanatateMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblCasaSanatateMax.Location = new Point(330, 113);
			lblCasaSanatateMax.Margin = new Padding(2, 0, 2, 0);
			lblCasaSanatateMax.Name = "UC_On2jjA6TKW";
			lblCasaSanatateMax.Size = new Size(135, 16);
			lblCasaSanatateMax.TabIndex = 133;
			lblCasaSanatateMax.Text = "Casa de sanatate max.";
			lblBonusConditii70.AutoSize = true;
			lblBonusConditii70.BackColor = Color.Transparent;
			lblBonusConditii70.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblBonusConditii70.Location = new Point(778, 37);
			lblBonusConditii70.Margin = new Padding(2, 0, 2, 0);
			lblBonusConditii70.Name = "UC_sZxjTr6FB6";
			lblBonusConditii70.Size = new Size(134, 16);
			lblBonusConditii70.TabIndex = 134;
			lblBonusConditii70.Text = "Bonus(cond.+sup.70%)";
			txtBonusConditii70.DecimalValue = default(decimal);
			txtBonusConditii70.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtBonusConditii70.Location = new Point(918, 34);
			txtBonusConditii70.Margin = new Padding(2);
			txtBonusConditii70.MaxLength = 9;
			txtBonusConditii70.MaxTextLength = 0;
			txtBonusConditii70.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBonusConditii70.Name = "UC_YtQjgAW9QP";
			txtBonusConditii70.ReadOnly = true;
			txtBonusConditii70.Size = new Size(70, 22);
			txtBonusConditii70.SkipThousandsPlaces = false;
			txtBonusConditii70.TabIndex = 18;
			txtBonusConditii70.TabStop = false;
			txtBonusConditii70.Text = "0";
			txtBonusConditii70.TextAlign = HorizontalAlignment.Right;
			txtComplSalariu100.DecimalValue = default(decimal);
			txtComplSalariu100.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtComplSalariu100.Location = new Point(190, 479);
			txtComplSalariu100.Margin = new Padding(2);
			txtComplSalariu100.MaxLength = 9;
			txtComplSalariu100.MaxTextLength = 0;
			txtComplSalariu100.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtComplSalariu100.Name = "UC_O2iZSL3d1r";
			txtComplSalariu100.ReadOnly = true;
			txtComplSalariu100.Size = new Size(92, 22);
			txtComplSalariu100.SkipThousandsPlaces = false;
			txtComplSalariu100.TabIndex = 52;
			txtComplSalariu100.TabStop = false;
			txtComplSalariu100.Text = "0";
			txtComplSalariu100.TextAlign = HorizontalAlignment.Right;
			lblComplSalariu100.AutoSize = true;
			lblComplSalariu100.BackColor = Color.Transparent;
			lblComplSalariu100.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblComplSalariu100.Location = new Point(60, 482);
			lblComplSalariu100.Margin = new Padding(2, 0, 2, 0);
			lblComplSalariu100.Name = "UC_pQ2ZUGrJuB";
			lblComplSalariu100.Size = new Size(127, 16);
			lblComplSalariu100.TabIndex = 170;
			lblComplSalariu100.Text = "Compl. salariu 100%:";
			lblEmerit.AutoSize = true;
			lblEmerit.BackColor = Color.Transparent;
			lblEmerit.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblEmerit.Location = new Point(406, 2);
			lblEmerit.Margin = new Padding(2, 0, 2, 0);
			lblEmerit.Name = "UC_XaCukLUTWZ";
			lblEmerit.Size = new Size(82, 16);
			lblEmerit.TabIndex = 101;
			lblEmerit.Text = "Emerit(+50%)";
			lblEmerit.Visible = false;
			txtEmerit.DecimalValue = default(decimal);
			txtEmerit.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtEmerit.Location = new Point(409, 0);
			txtEmerit.Margin = new Padding(2);
			txtEmerit.MaxLength = 9;
			txtEmerit.MaxTextLength = 0;
			txtEmerit.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtEmerit.Name = "UC_bYUjwsKOSG";
			txtEmerit.ReadOnly = true;
			txtEmerit.Size = new Size(60, 22);
			txtEmerit.SkipThousandsPlaces = false;
			txtEmerit.TabIndex = 28;
			txtEmerit.TabStop = false;
			txtEmerit.Text = "0";
			txtEmerit.TextAlign = HorizontalAlignment.Right;
			txtEmerit.Visible = false;
			txtAdaptareAutoturism.DecimalValue = default(decimal);
			txtAdaptareAutoturism.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtAdaptareAutoturism.Location = new Point(409, 2);
			txtAdaptareAutoturism.Margin = new Padding(2);
			txtAdaptareAutoturism.MaxLength = 9;
			txtAdaptareAutoturism.MaxTextLength = 0;
			txtAdaptareAutoturism.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtAdaptareAutoturism.Name = "UC_KGojdLPnUw";
			txtAdaptareAutoturism.Size = new Size(44, 22);
			txtAdaptareAutoturism.SkipThousandsPlaces = false;
			txtAdaptareAutoturism.TabIndex = 27;
			txtAdaptareAutoturism.Text = "0";
			txtAdaptareAutoturism.TextAlign = HorizontalAlignment.Right;
			txtAdaptareAutoturism.Visible = false;
			lblAdaptareAutoturism.AutoSize = true;
			lblAdaptareAutoturism.BackColor = Color.Transparent;
			lblAdaptareAutoturism.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblAdaptareAutoturism.Location = new Point(378, 2);
			lblAdaptareAutoturism.Margin = new Padding(2, 0, 2, 0);
			lblAdaptareAutoturism.Name = "UC_QFpjz8ukuT";
			lblAdaptareAutoturism.Size = new Size(159, 16);
			lblAdaptareAutoturism.TabIndex = 139;
			lblAdaptareAutoturism.Text = "Dizabilitati adaptare autoturism";
			lblAdaptareAutoturism.Visible = false;
			lblSpecialeMedici.BackColor = Color.Transparent;
			lblSpecialeMedici.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblSpecialeMedici.Location = new Point(410, 0);
			lblSpecialeMedici.Margin = new Padding(2, 0, 2, 0);
			lblSpecialeMedici.Name = "UC_x3ojfajobo";
			lblSpecialeMedici.Size = new Size(86, 20);
			lblSpecialeMedici.TabIndex = 120;
			lblSpecialeMedici.Text = "Speciale medici";
			lblSpecialeMedici.TextAlign = ContentAlignment.MiddleCenter;
			lblSpecialeMedici.Visible = false;
			txtSpecialeMedici.DecimalValue = default(decimal);
			txtSpecialeMedici.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtSpecialeMedici.Location = new Point(421, -2);
			txtSpecialeMedici.Margin = new Padding(2);
			txtSpecialeMedici.MaxLength = 9;
			txtSpecialeMedici.MaxTextLength = 0;
			txtSpecialeMedici.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtSpecialeMedici.Name = "UC_Vx5jPIu5Hk";
			txtSpecialeMedici.ReadOnly = true;
			txtSpecialeMedici.Size = new Size(60, 22);
			txtSpecialeMedici.SkipThousandsPlaces = false;
			txtSpecialeMedici.TabIndex = 6;
			txtSpecialeMedici.TabStop = false;
			txtSpecialeMedici.Text = "0";
			txtSpecialeMedici.TextAlign = HorizontalAlignment.Right;
			txtSpecialeMedici.Visible = false;
			lblBonusA.AutoSize = true;
			lblBonusA.BackColor = Color.Transparent;
			lblBonusA.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblBonusA.Location = new Point(418, 2);
			lblBonusA.Margin = new Padding(2, 0, 2, 0);
			lblBonusA.Name = "UC_qsUjVuJOoL";
			lblBonusA.Size = new Size(56, 16);
			lblBonusA.TabIndex = 120;
			lblBonusA.Text = "Bonus A";
			lblBonusA.Visible = false;
			txtBonusA.DecimalValue = default(decimal);
			txtBonusA.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtBonusA.Location = new Point(503, 8);
			txtBonusA.Margin = new Padding(2);
			txtBonusA.MaxLength = 9;
			txtBonusA.MaxTextLength = 0;
			txtBonusA.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBonusA.Name = "UC_aqJjInPeBe";
			txtBonusA.ReadOnly = true;
			txtBonusA.Size = new Size(35, 22);
			txtBonusA.SkipThousandsPlaces = false;
			txtBonusA.TabIndex = 12;
			txtBonusA.TabStop = false;
			txtBonusA.Text = "0";
			txtBonusA.TextAlign = HorizontalAlignment.Right;
			txtBonusA.Visible = false;
			lblBonusB1.AutoSize = true;
			lblBonusB1.BackColor = Color.Transparent;
			lblBonusB1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblBonusB1.Location = new Point(426, 0);
			lblBonusB1.Margin = new Padding(2, 0, 2, 0);
			lblBonusB1.Name = "UC_Sf2jFZUJIK";
			lblBonusB1.Size = new Size(61, 16);
			lblBonusB1.TabIndex = 126;
			lblBonusB1.Text = "Bonus B1";
			lblBonusB1.Visible = false;
			txtBonusB1.DecimalValue = default(decimal);
			txtBonusB1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtBonusB1.Location = new Point(413, 0);
			txtBonusB1.Margin = new Padding(2);
			txtBonusB1.MaxLength = 9;
			txtBonusB1.MaxTextLength = 0;
			txtBonusB1.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtBonusB1.Name = "UC_e2ij4u2Miy";
			txtBonusB1.Size = new Size(44, 22);
			txtBonusB1.SkipThousandsPlaces = false;
			txtBonusB1.TabIndex = 11;
			txtBonusB1.Text = "0";
			txtBonusB1.TextAlign = HorizontalAlignment.Right;
			txtBonusB1.Visible = false;
			grpRetineriSalariu.BackColor = Color.Transparent;
			grpRetineriSalariu.Controls.Add(lblDeducere);
			grpRetineriSalariu.Controls.Add(txtPensieSuplimDeducere);
			grpRetineriSalariu.Controls.Add(txtDeducereSecundara);
			grpRetineriSalariu.Controls.Add(txtPensieSuplimValoare);
			grpRetineriSalariu.Controls.Add(txtPensieSuplim);
			grpRetineriSalariu.Controls.Add(lblPensieSuplim);
			grpRetineriSalariu.Controls.Add(lblTarifulMax);
			grpRetineriSalariu.Controls.Add(txtTarifulMax);
			grpRetineriSalariu.Controls.Add(txtProiectateDeducere);
			grpRetineriSalariu.Controls.Add(txtProiectateValoare);
			grpRetineriSalariu.Controls.Add(txtNetaxabileValoare);
			grpRetineriSalariu.Controls.Add(txtProiectate);
			grpRetineriSalariu.Controls.Add(cmbNetaxabile);
			grpRetineriSalariu.Controls.Add(lblProiectate);
			grpRetineriSalariu.Controls.Add(lblDrepturiNetaxabile);
			grpRetineriSalariu.Controls.Add(lblAdresari);
			grpRetineriSalariu.Controls.Add(txtAdresari);
			grpRetineriSalariu.Controls.Add(txtDeducere8);
			grpRetineriSalariu.Controls.Add(txtDeducere7);
			grpRetineriSalariu.Controls.Add(txtDeducere6);
			grpRetineriSalariu.Controls.Add(txtDeducere5);
			grpRetineriSalariu.Controls.Add(txtDeducere4);
			grpRetineriSalariu.Controls.Add(txtDeducere3);
			grpRetineriSalariu.Controls.Add(txtDeducere2);
			grpRetineriSalariu.Controls.Add(txtDeducere1);
			grpRetineriSalariu.Controls.Add(ctlRetinere01);
			grpRetineriSalariu.Controls.Add(ctlRetinere02);
			grpRetineriSalariu.Controls.Add(ctlRetinere03);
			grpRetineriSalariu.Controls.Add(ctlRetinere04);
			grpRetineriSalariu.Controls.Add(ctlRetinere05);
			grpRetineriSalariu.Controls.Add(ctlRetinere06);
			grpRetineriSalariu.Controls.Add(ctlRetinere07);
			grpRetineriSalariu.Controls.Add(ctlRetinere08);
			grpRetineriSalariu.Controls.Add(ctlRetinere09);
			grpRetineriSalariu.Controls.Add(ctlRetinere10);
			grpRetineriSalariu.Controls.Add(ctlRetinere11);
			grpRetineriSalariu.Controls.Add(ctlRetinere12);
			grpRetineriSalariu.Controls.Add(ctlRetinere13);
			grpRetineriSalariu.Controls.Add(ctlRetinere14);
			grpRetineriSalariu.Controls.Add(ctlRetinere15);
			grpRetineriSalariu.Controls.Add(ctlRetinere16);
			grpRetineriSalariu.Controls.Add(ctlRetinere17);
			grpRetineriSalariu.Controls.Add(ctlRetinere18);
			grpRetineriSalariu.Controls.Add(ctlRetinere19);
			grpRetineriSalariu.Controls.Add(ctlRetinere20);
			grpRetineriSalariu.Controls.Add(ctlRetinere21);
			grpRetineriSalariu.Controls.Add(ctlRetinere22);
			grpRetineriSalariu.Controls.Add(ctlRetinere23);
			grpRetineriSalariu.Controls.Add(ctlRetinere24);
			grpRetineriSalariu.Controls.Add(ctlRetinere25);
			grpRetineriSalariu.Controls.Add(ctlRetinere26);
			grpRetineriSalariu.Controls.Add(ctlRetinere27);
			grpRetineriSalariu.Controls.Add(ctlRetinere28);
			grpRetineriSalariu.Controls.Add(ctlRetinere29);
			grpRetineriSalariu.Controls.Add(ctlRetinere30);
			grpRetineriSalariu.Controls.Add(ctlRetinere31);
			grpRetineriSalariu.Controls.Add(ctlRetinere32);
			grpRetineriSalariu.Controls.Add(ctlRetinere33);
			grpRetineriSalariu.Controls.Add(ctlRetinere34);
			grpRetineriSalariu.Controls.Add(ctlRetinere35);
			grpRetineriSalariu.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			grpRetineriSalariu.IsStatAvansComenzi = false;
			grpRetineriSalariu.IsStatPersonalComenzi = false;
			grpRetineriSalariu.IsStatPlataComenzi = false;
			grpRetineriSalariu.Location = new Point(563, 4);
			grpRetineriSalariu.Name = "UC_VstjEC37H7";
			grpRetineriSalariu.Padding = new Padding(3, 42, 3, 3);
			grpRetineriSalariu.Size = new Size(434, 409);
			grpRetineriSalariu.TabIndex = 0;
			grpRetineriSalariu.TabStop = false;
			grpRetineriSalariu.Text = "Retineri din salariu";
			lblDeducere.AutoSize = true;
			lblDeducere.BackColor = Color.Transparent;
			lblDeducere.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblDeducere.Location = new Point(288, 37);
			lblDeducere.Margin = new Padding(2, 0, 2, 0);
			lblDeducere.Name = "UC_CJusOpJCtl";
			lblDeducere.Size = new Size(43, 16);
			lblDeducere.TabIndex = 209;
			lblDeducere.Text = "Deduc.";
			lblDeducere.TextAlign = ContentAlignment.MiddleRight;
			txtPensieSuplimDeducere.DecimalValue = default(decimal);
			txtPensieSuplimDeducere.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtPensieSuplimDeducere.Location = new Point(335, 385);
			txtPensieSuplimDeducere.Margin = new Padding(2);
			txtPensieSuplimDeducere.MaxLength = 9;
			txtPensieSuplimDeducere.MaxTextLength = 0;
			txtPensieSuplimDeducere.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtPensieSuplimDeducere.Name = "UC_IUosSuGU91";
			txtPensieSuplimDeducere.ReadOnly = true;
			txtPensieSuplimDeducere.Size = new Size(35, 22);
			txtPensieSuplimDeducere.SkipThousandsPlaces = false;
			txtPensieSuplimDeducere.TabIndex = 208;
			txtPensieSuplimDeducere.TabStop = false;
			txtPensieSuplimDeducere.Text = "0";
			txtPensieSuplimDeducere.TextAlign = HorizontalAlignment.Right;
			txtDeducereSecundara.DecimalValue = default(decimal);
			txtDeducereSecundara.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducereSecundara.Location = new Point(293, 142);
			txtDeducereSecundara.Margin = new Padding(2);
			txtDeducereSecundara.MaxLength = 9;
			txtDeducereSecundara.MaxTextLength = 0;
			txtDeducereSecundara.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducereSecundara.Name = "UC_KgNsho8MrT";
			txtDeducereSecundara.ReadOnly = true;
			txtDeducereSecundara.Size = new Size(35, 22);
			txtDeducereSecundara.SkipThousandsPlaces = false;
			txtDeducereSecundara.TabIndex = 196;
			txtDeducereSecundara.TabStop = false;
			txtDeducereSecundara.Text = "0";
			txtDeducereSecundara.TextAlign = HorizontalAlignment.Right;
			txtPensieSuplimValoare.DecimalValue = default(decimal);
			txtPensieSuplimValoare.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtPensieSuplimValoare.Location = new Point(207, 385);
			txtPensieSuplimValoare.Margin = new Padding(2);
			txtPensieSuplimValoare.MaxLength = 9;
			txtPensieSuplimValoare.MaxTextLength = 0;
			txtPensieSuplimValoare.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtPensieSuplimValoare.Name = "UC_tBgsU1rIb5";
			txtPensieSuplimValoare.ReadOnly = true;
			txtPensieSuplimValoare.Size = new Size(35, 22);
			txtPensieSuplimValoare.SkipThousandsPlaces = false;
			txtPensieSuplimValoare.TabIndex = 206;
			txtPensieSuplimValoare.TabStop = false;
			txtPensieSuplimValoare.Text = "0";
			txtPensieSuplimValoare.TextAlign = HorizontalAlignment.Right;
			txtPensieSuplim.DecimalValue = default(decimal);
			txtPensieSuplim.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtPensieSuplim.Location = new Point(153, 384);
			txtPensieSuplim.Margin = new Padding(2);
			txtPensieSuplim.MaxLength = 9;
			txtPensieSuplim.MaxTextLength = 0;
			txtPensieSuplim.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtPensieSuplim.Name = "UC_rP6sALmWR5";
			txtPensieSuplim.Size = new Size(44, 22);
			txtPensieSuplim.SkipThousandsPlaces = false;
			txtPensieSuplim.TabIndex = 205;
			txtPensieSuplim.Text = "0";
			txtPensieSuplim.TextAlign = HorizontalAlignment.Right;
			lblPensieSuplim.AutoSize = true;
			lblPensieSuplim.BackColor = Color.Transparent;
			lblPensieSuplim.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblPensieSuplim.Location = new Point(36, 387);
			lblPensieSuplim.Margin = new Padding(2, 0, 2, 0);
			lblPensieSuplim.Name = "UC_fBIs85xdx1";
			lblPensieSuplim.Size = new Size(113, 16);
			lblPensieSuplim.TabIndex = 207;
			lblPensieSuplim.Text = "Pensie suplim.";
			lblPensieSuplim.TextAlign = ContentAlignment.MiddleRight;
			lblTarifulMax.AutoSize = true;
			lblTarifulMax.BackColor = Color.Transparent;
			lblTarifulMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblTarifulMax.Location = new Point(52, 364);
			lblTarifulMax.Margin = new Padding(2, 0, 2, 0);
			lblTarifulMax.Name = "UC_h7lZd6PkBq";
			lblTarifulMax.Size = new Size(97, 16);
			lblTarifulMax.TabIndex = 204;
			lblTarifulMax.Text = "V.tariful max.";
			txtTarifulMax.DecimalValue = default(decimal);
			txtTarifulMax.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtTarifulMax.Location = new Point(335, 361);
			txtTarifulMax.Margin = new Padding(2);
			txtTarifulMax.MaxLength = 9;
			txtTarifulMax.MaxTextLength = 0;
			txtTarifulMax.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtTarifulMax.Name = "UC_zmNZzn0l0n";
			txtTarifulMax.Size = new Size(35, 22);
			txtTarifulMax.SkipThousandsPlaces = false;
			txtTarifulMax.TabIndex = 203;
			txtTarifulMax.TabStop = false;
			txtTarifulMax.Text = "0";
			txtTarifulMax.TextAlign = HorizontalAlignment.Right;
			txtProiectateDeducere.DecimalValue = default(decimal);
			txtProiectateDeducere.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtProiectateDeducere.Location = new Point(335, 334);
			txtProiectateDeducere.Margin = new Padding(2);
			txtProiectateDeducere.MaxLength = 9;
			txtProiectateDeducere.MaxTextLength = 0;
			txtProiectateDeducere.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtProiectateDeducere.Name = "UC_JaQZ5uPVRH";
			txtProiectateDeducere.ReadOnly = true;
			txtProiectateDeducere.Size = new Size(35, 22);
			txtProiectateDeducere.SkipThousandsPlaces = false;
			txtProiectateDeducere.TabIndex = 202;
			txtProiectateDeducere.TabStop = false;
			txtProiectateDeducere.Text = "0";
			txtProiectateDeducere.TextAlign = HorizontalAlignment.Right;
			txtProiectateValoare.DecimalValue = default(decimal);
			txtProiectateValoare.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtProiectateValoare.Location = new Point(207, 334);
			txtProiectateValoare.Margin = new Padding(2);
			txtProiectateValoare.MaxLength = 9;
			txtProiectateValoare.MaxTextLength = 0;
			txtProiectateValoare.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtProiectateValoare.Name = "UC_gQEZ4JA1P8";
			txtProiectateValoare.ReadOnly = true;
			txtProiectateValoare.Size = new Size(35, 22);
			txtProiectateValoare.SkipThousandsPlaces = false;
			txtProiectateValoare.TabIndex = 35;
			txtProiectateValoare.TabStop = false;
			txtProiectateValoare.Text = "0";
			txtProiectateValoare.TextAlign = HorizontalAlignment.Right;
			txtNetaxabileValoare.DecimalValue = default(decimal);
			txtNetaxabileValoare.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtNetaxabileValoare.Location = new Point(249, 300);
			txtNetaxabileValoare.Margin = new Padding(2);
			txtNetaxabileValoare.MaxLength = 9;
			txtNetaxabileValoare.MaxTextLength = 0;
			txtNetaxabileValoare.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtNetaxabileValoare.Name = "UC_IZPZs3CKug";
			txtNetaxabileValoare.ReadOnly = true;
			txtNetaxabileValoare.Size = new Size(35, 22);
			txtNetaxabileValoare.SkipThousandsPlaces = false;
			txtNetaxabileValoare.TabIndex = 33;
			txtNetaxabileValoare.TabStop = false;
			txtNetaxabileValoare.Text = "0";
			txtNetaxabileValoare.TextAlign = HorizontalAlignment.Right;
			txtProiectate.DecimalValue = default(decimal);
			txtProiectate.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtProiectate.Location = new Point(153, 333);
			txtProiectate.Margin = new Padding(2);
			txtProiectate.MaxLength = 9;
			txtProiectate.MaxTextLength = 0;
			txtProiectate.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtProiectate.Name = "UC_DuQZey5s14";
			txtProiectate.Size = new Size(44, 22);
			txtProiectate.SkipThousandsPlaces = false;
			txtProiectate.TabIndex = 34;
			txtProiectate.Text = "0";
			txtProiectate.TextAlign = HorizontalAlignment.Right;
			cmbNetaxabile.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbNetaxabile.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			cmbNetaxabile.FormattingEnabled = true;
			cmbNetaxabile.Location = new Point(153, 300);
			cmbNetaxabile.Name = "UC_RACZkLu96o";
			cmbNetaxabile.Size = new Size(44, 24);
			cmbNetaxabile.TabIndex = 32;
			lblProiectate.BackColor = Color.Transparent;
			lblProiectate.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblProiectate.Location = new Point(44, 327);
			lblProiectate.Margin = new Padding(2, 0, 2, 0);
			lblProiectate.Name = "UC_AKlZWtg3vX";
			lblProiectate.Size = new Size(106, 34);
			lblProiectate.TabIndex = 201;
			lblProiectate.Text = "Proiectate";
			lblProiectate.TextAlign = ContentAlignment.MiddleRight;
			lblDrepturiNetaxabile.AutoSize = true;
			lblDrepturiNetaxabile.BackColor = Color.Transparent;
			lblDrepturiNetaxabile.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblDrepturiNetaxabile.Location = new Point(13, 296);
			lblDrepturiNetaxabile.Margin = new Padding(2, 0, 2, 0);
			lblDrepturiNetaxabile.Name = "UC_BrsZIVYu87";
			lblDrepturiNetaxabile.Size = new Size(136, 32);
			lblDrepturiNetaxabile.TabIndex = 198;
			lblDrepturiNetaxabile.Text = "Drepturi banesti netaxabile:";
			lblDrepturiNetaxabile.TextAlign = ContentAlignment.TopRight;
			lblAdresari.AutoSize = true;
			lblAdresari.Font = new Font("Microsoft Sans Serif", 9.75f);
			lblAdresari.Location = new Point(371, 90);
			lblAdresari.Name = "UC_i6HZg1htsf";
			lblAdresari.Size = new Size(63, 16);
			lblAdresari.TabIndex = 195;
			lblAdresari.Text = "Adres\u0103ri";
			txtAdresari.Font = new Font("Microsoft Sans Serif", 9f);
			txtAdresari.Location = new Point(373, 109);
			txtAdresari.MaxLength = 127;
			txtAdresari.Multiline = true;
			txtAdresari.Name = "UC_k37Zjlo2ft";
			txtAdresari.Size = new Size(58, 41);
			txtAdresari.TabIndex = 194;
			txtDeducere8.DecimalValue = default(decimal);
			txtDeducere8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere8.Location = new Point(335, 266);
			txtDeducere8.Margin = new Padding(2);
			txtDeducere8.MaxLength = 9;
			txtDeducere8.MaxTextLength = 0;
			txtDeducere8.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere8.Name = "UC_PUEZDXFvqI";
			txtDeducere8.ReadOnly = true;
			txtDeducere8.Size = new Size(35, 22);
			txtDeducere8.SkipThousandsPlaces = false;
			txtDeducere8.TabIndex = 31;
			txtDeducere8.TabStop = false;
			txtDeducere8.Text = "0";
			txtDeducere8.TextAlign = HorizontalAlignment.Right;
			txtDeducere7.DecimalValue = default(decimal);
			txtDeducere7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere7.Location = new Point(335, 216);
			txtDeducere7.Margin = new Padding(2);
			txtDeducere7.MaxLength = 9;
			txtDeducere7.MaxTextLength = 0;
			txtDeducere7.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere7.Name = "UC_hyTZ1F6Il5";
			txtDeducere7.ReadOnly = true;
			txtDeducere7.Size = new Size(35, 22);
			txtDeducere7.SkipThousandsPlaces = false;
			txtDeducere7.TabIndex = 26;
			txtDeducere7.TabStop = false;
			txtDeducere7.Text = "0";
			txtDeducere7.TextAlign = HorizontalAlignment.Right;
			txtDeducere6.DecimalValue = default(decimal);
			txtDeducere6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere6.Location = new Point(335, 188);
			txtDeducere6.Margin = new Padding(2);
			txtDeducere6.MaxLength = 9;
			txtDeducere6.MaxTextLength = 0;
			txtDeducere6.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere6.Name = "UC_cXdZntVpna";
			txtDeducere6.ReadOnly = true;
			txtDeducere6.Size = new Size(35, 22);
			txtDeducere6.SkipThousandsPlaces = false;
			txtDeducere6.TabIndex = 22;
			txtDeducere6.TabStop = false;
			txtDeducere6.Text = "0";
			txtDeducere6.TextAlign = HorizontalAlignment.Right;
			txtDeducere5.DecimalValue = default(decimal);
			txtDeducere5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere5.Location = new Point(335, 165);
			txtDeducere5.Margin = new Padding(2);
			txtDeducere5.MaxLength = 9;
			txtDeducere5.MaxTextLength = 0;
			txtDeducere5.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere5.Name = "UC_ziWZXP5U87";
			txtDeducere5.ReadOnly = true;
			txtDeducere5.Size = new Size(35, 22);
			txtDeducere5.SkipThousandsPlaces = false;
			txtDeducere5.TabIndex = 18;
			txtDeducere5.TabStop = false;
			txtDeducere5.Text = "0";
			txtDeducere5.TextAlign = HorizontalAlignment.Right;
			txtDeducere4.DecimalValue = default(decimal);
			txtDeducere4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere4.Location = new Point(335, 141);
			txtDeducere4.Margin = new Padding(2);
			txtDeducere4.MaxLength = 9;
			txtDeducere4.MaxTextLength = 0;
			txtDeducere4.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere4.Name = "UC_YVpZ7te4t7";
			txtDeducere4.ReadOnly = true;
			txtDeducere4.Size = new Size(35, 22);
			txtDeducere4.SkipThousandsPlaces = false;
			txtDeducere4.TabIndex = 14;
			txtDeducere4.TabStop = false;
			txtDeducere4.Text = "0";
			txtDeducere4.TextAlign = HorizontalAlignment.Right;
			txtDeducere3.DecimalValue = default(decimal);
			txtDeducere3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere3.Location = new Point(335, 110);
			txtDeducere3.Margin = new Padding(2);
			txtDeducere3.MaxLength = 9;
			txtDeducere3.MaxTextLength = 0;
			txtDeducere3.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere3.Name = "UC_MnlZcIcP1w";
			txtDeducere3.ReadOnly = true;
			txtDeducere3.Size = new Size(35, 22);
			txtDeducere3.SkipThousandsPlaces = false;
			txtDeducere3.TabIndex = 11;
			txtDeducere3.TabStop = false;
			txtDeducere3.Text = "0";
			txtDeducere3.TextAlign = HorizontalAlignment.Right;
			txtDeducere2.DecimalValue = default(decimal);
			txtDeducere2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere2.Location = new Point(335, 81);
			txtDeducere2.Margin = new Padding(2);
			txtDeducere2.MaxLength = 9;
			txtDeducere2.MaxTextLength = 0;
			txtDeducere2.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			txtDeducere2.Name = "UC_vmoZ3SXWmi";
			txtDeducere2.ReadOnly = true;
			txtDeducere2.Size = new Size(35, 22);
			txtDeducere2.SkipThousandsPlaces = false;
			txtDeducere2.TabIndex = 7;
			txtDeducere2.TabStop = false;
			txtDeducere2.Text = "0";
			txtDeducere2.TextAlign = HorizontalAlignment.Right;
			txtDeducere1.DecimalValue = default(decimal);
			txtDeducere1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtDeducere1.Location = new Point(335, 57);
			txtDeducere1.Margin = new Padding(2);
			txtDeducere1.MaxLength = 9;
			txtDeducere1.MaxTextLength = 0;
			txtDeducere1.MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
		}
	}
}
