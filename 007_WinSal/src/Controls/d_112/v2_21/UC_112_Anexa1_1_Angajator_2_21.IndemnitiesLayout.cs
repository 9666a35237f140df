/*
 * Sets layout, fonts and captions for labels and text boxes, and attaches shared key handlers to
 * some boxes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Anexa1_1_Angajator_2_21 : UserControl
    {
        /// <summary>
        /// Most boxes here start disabled; the group box also receives its child controls.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.cNationalCASS.TextAlign = HorizontalAlignment.Right;
            this.xTVarstaPensionareCNASS.AutoSize = true;
            this.xTVarstaPensionareCNASS.BackColor = System.Drawing.Color.Transparent;
            this.xTVarstaPensionareCNASS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.xTVarstaPensionareCNASS.Location = new System.Drawing.Point(10, 529);
            this.xTVarstaPensionareCNASS.Name = "lbA18VarstaPensionareCNASS";
            this.xTVarstaPensionareCNASS.Size = new System.Drawing.Size(97, 15);
            this.xTVarstaPensionareCNASS.TabIndex = 87;
            this.xTVarstaPensionareCNASS.Text = "(vârsta de pensionare)";
            // 
            // t01m_A18Ani_Pensionare_CNASS
            // 
            this.t01m_A18Ani_Pensionare_CNASS.Enabled = false;
            this.t01m_A18Ani_Pensionare_CNASS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_A18Ani_Pensionare_CNASS.Location = new System.Drawing.Point(626, 499);
            this.t01m_A18Ani_Pensionare_CNASS.MaxLength = 32767;
            this.t01m_A18Ani_Pensionare_CNASS.Name = "t01m_A18Ani_Pensionare_CNASS";
            this.t01m_A18Ani_Pensionare_CNASS.ReadOnly = false;
            this.t01m_A18Ani_Pensionare_CNASS.Size = new System.Drawing.Size(100, 21);
            this.t01m_A18Ani_Pensionare_CNASS.TabIndex = 45;
            this.t01m_A18Ani_Pensionare_CNASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_A18Ani_Vechime_CNASS
            // 
            this.t01m_A18Ani_Vechime_CNASS.Enabled = false;
            this.t01m_A18Ani_Vechime_CNASS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_A18Ani_Vechime_CNASS.Location = new System.Drawing.Point(427, 499);
            this.t01m_A18Ani_Vechime_CNASS.MaxLength = 32767;
            this.t01m_A18Ani_Vechime_CNASS.Name = "t01m_A18Ani_Vechime_CNASS";
            this.t01m_A18Ani_Vechime_CNASS.ReadOnly = false;
            this.t01m_A18Ani_Vechime_CNASS.Size = new System.Drawing.Size(65, 21);
            this.t01m_A18Ani_Vechime_CNASS.TabIndex = 44;
            this.t01m_A18Ani_Vechime_CNASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_A18Luni_CNADNR
            // 
            this.t01m_A18Luni_CNADNR.Enabled = false;
            this.t01m_A18Luni_CNADNR.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_A18Luni_CNADNR.Location = new System.Drawing.Point(249, 499);
            this.t01m_A18Luni_CNADNR.MaxLength = 32767;
            this.t01m_A18Luni_CNADNR.Name = "t01m_A18Luni_CNADNR";
            this.t01m_A18Luni_CNADNR.ReadOnly = false;
            this.t01m_A18Luni_CNADNR.Size = new System.Drawing.Size(65, 21);
            this.t01m_A18Luni_CNADNR.TabIndex = 43;
            this.t01m_A18Luni_CNADNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_Indemn_HotarSomaj_95
            // 
            this.t01m_Indemn_HotarSomaj_95.Enabled = false;
            this.t01m_Indemn_HotarSomaj_95.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_Indemn_HotarSomaj_95.Location = new System.Drawing.Point(178, 499);
            this.t01m_Indemn_HotarSomaj_95.MaxLength = 32767;
            this.t01m_Indemn_HotarSomaj_95.Name = "t01m_Indemn_HotarSomaj_95";
            this.t01m_Indemn_HotarSomaj_95.ReadOnly = false;
            this.t01m_Indemn_HotarSomaj_95.Size = new System.Drawing.Size(65, 21);
            this.t01m_Indemn_HotarSomaj_95.TabIndex = 42;
            this.t01m_Indemn_HotarSomaj_95.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbIndemHotarSomaj
            // 
            this.lbIndemHotarSomaj.AutoSize = true;
            this.lbIndemHotarSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lbIndemHotarSomaj.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbIndemHotarSomaj.Location = new System.Drawing.Point(10, 502);
            this.lbIndemHotarSomaj.Name = "lbA18IndemHotarareSomaj";
            this.lbIndemHotarSomaj.Size = new System.Drawing.Size(129, 15);
            this.lbIndemHotarSomaj.TabIndex = 82;
            this.lbIndemHotarSomaj.Text = "(indemn. hot. guv. 95/98)";
            // 
            // t01m_Pensionari_TotalCor
            // 
            this.t01m_Pensionari_TotalCor.Enabled = false;
            this.t01m_Pensionari_TotalCor.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_Pensionari_TotalCor.Location = new System.Drawing.Point(626, 472);
            this.t01m_Pensionari_TotalCor.MaxLength = 32767;
            this.t01m_Pensionari_TotalCor.Name = "t01m_Pensionari_TotalCor";
            this.t01m_Pensionari_TotalCor.ReadOnly = false;
            this.t01m_Pensionari_TotalCor.Size = new System.Drawing.Size(100, 21);
            this.t01m_Pensionari_TotalCor.TabIndex = 41;
            this.t01m_Pensionari_TotalCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIdiscGrad3
            // 
            this.t01m_LIdiscGrad3.Enabled = false;
            this.t01m_LIdiscGrad3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIdiscGrad3.Location = new System.Drawing.Point(427, 472);
            this.t01m_LIdiscGrad3.MaxLength = 32767;
            this.t01m_LIdiscGrad3.Name = "t01m_LIdiscGrad3";
            this.t01m_LIdiscGrad3.ReadOnly = false;
            this.t01m_LIdiscGrad3.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIdiscGrad3.TabIndex = 40;
            this.t01m_LIdiscGrad3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIdiscGrad2
            // 
            this.t01m_LIdiscGrad2.Enabled = false;
            this.t01m_LIdiscGrad2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIdiscGrad2.Location = new System.Drawing.Point(249, 472);
            this.t01m_LIdiscGrad2.MaxLength = 32767;
            this.t01m_LIdiscGrad2.Name = "t01m_LIdiscGrad2";
            this.t01m_LIdiscGrad2.ReadOnly = false;
            this.t01m_LIdiscGrad2.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIdiscGrad2.TabIndex = 29;
            this.t01m_LIdiscGrad2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIdiscGrad1
            // 
            this.t01m_LIdiscGrad1.Enabled = false;
            this.t01m_LIdiscGrad1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIdiscGrad1.Location = new System.Drawing.Point(178, 472);
            this.t01m_LIdiscGrad1.MaxLength = 32767;
            this.t01m_LIdiscGrad1.Name = "t01m_LIdiscGrad1";
            this.t01m_LIdiscGrad1.ReadOnly = false;
            this.t01m_LIdiscGrad1.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIdiscGrad1.TabIndex = 28;
            this.t01m_LIdiscGrad1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbPoligonFam
            // 
            this.lbPoligonFam.AutoSize = true;
            this.lbPoligonFam.BackColor = System.Drawing.Color.Transparent;
            this.lbPoligonFam.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbPoligonFam.Location = new System.Drawing.Point(10, 475);
            this.lbPoligonFam.Name = "lbA18PoligonFamilial";
            this.lbPoligonFam.Size = new System.Drawing.Size(110, 15);
            this.lbPoligonFam.TabIndex = 77;
            this.lbPoligonFam.Text = "Poligon familial IM";
            // 
            // t01m_Pensionari_TotalFix
            // 
            this.t01m_Pensionari_TotalFix.Enabled = false;
            this.t01m_Pensionari_TotalFix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_Pensionari_TotalFix.Location = new System.Drawing.Point(626, 445);
            this.t01m_Pensionari_TotalFix.MaxLength = 32767;
            this.t01m_Pensionari_TotalFix.Name = "t01m_Pensionari_TotalFix";
            this.t01m_Pensionari_TotalFix.ReadOnly = false;
            this.t01m_Pensionari_TotalFix.Size = new System.Drawing.Size(100, 21);
            this.t01m_Pensionari_TotalFix.TabIndex = 27;
            this.t01m_Pensionari_TotalFix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIdiscGrad4
            // 
            this.t01m_LIdiscGrad4.Enabled = false;
            this.t01m_LIdiscGrad4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIdiscGrad4.Location = new System.Drawing.Point(427, 445);
            this.t01m_LIdiscGrad4.MaxLength = 32767;
            this.t01m_LIdiscGrad4.Name = "t01m_LIdiscGrad4";
            this.t01m_LIdiscGrad4.ReadOnly = false;
            this.t01m_LIdiscGrad4.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIdiscGrad4.TabIndex = 36;
            this.t01m_LIdiscGrad4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIcronici
            // 
            this.t01m_LIcronici.Enabled = false;
            this.t01m_LIcronici.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIcronici.Location = new System.Drawing.Point(249, 445);
            this.t01m_LIcronici.MaxLength = 32767;
            this.t01m_LIcronici.Name = "t01m_LIcronici";
            this.t01m_LIcronici.ReadOnly = false;
            this.t01m_LIcronici.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIcronici.TabIndex = 26;
            this.t01m_LIcronici.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LI
            // 
            this.t01m_LI.Enabled = false;
            this.t01m_LI.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LI.Location = new System.Drawing.Point(178, 445);
            this.t01m_LI.MaxLength = 32767;
            this.t01m_LI.Name = "t01m_LI";
            this.t01m_LI.ReadOnly = false;
            this.t01m_LI.Size = new System.Drawing.Size(65, 21);
            this.t01m_LI.TabIndex = 25;
            this.t01m_LI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCategoriiPensionari
            // 
            this.lbCategoriiPensionari.AutoSize = true;
            this.lbCategoriiPensionari.BackColor = System.Drawing.Color.Transparent;
            this.lbCategoriiPensionari.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbCategoriiPensionari.Location = new System.Drawing.Point(10, 448);
            this.lbCategoriiPensionari.Name = "lbA18CategoriiPensionari";
            this.lbCategoriiPensionari.Size = new System.Drawing.Size(139, 15);
            this.lbCategoriiPensionari.TabIndex = 70;
            this.lbCategoriiPensionari.Text = "Categorii de pensionari";
            // 
            // t01m_CIPessExDepl
            // 
            this.t01m_CIPessExDepl.Enabled = false;
            this.t01m_CIPessExDepl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_CIPessExDepl.Location = new System.Drawing.Point(626, 412);
            this.t01m_CIPessExDepl.MaxLength = 32767;
            this.t01m_CIPessExDepl.Name = "t01m_CIPessExDepl";
            this.t01m_CIPessExDepl.ReadOnly = false;
            this.t01m_CIPessExDepl.Size = new System.Drawing.Size(100, 21);
            this.t01m_CIPessExDepl.TabIndex = 24;
            this.t01m_CIPessExDepl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_SomajTehn
            // 
            this.t01m_SomajTehn.Enabled = false;
            this.t01m_SomajTehn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_SomajTehn.Location = new System.Drawing.Point(512, 412);
            this.t01m_SomajTehn.MaxLength = 32767;
            this.t01m_SomajTehn.Name = "t01m_SomajTehn";
            this.t01m_SomajTehn.ReadOnly = false;
            this.t01m_SomajTehn.Size = new System.Drawing.Size(100, 21);
            this.t01m_SomajTehn.TabIndex = 23;
            this.t01m_SomajTehn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_CIFamNecRec
            // 
            this.t01m_CIFamNecRec.Enabled = false;
            this.t01m_CIFamNecRec.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_CIFamNecRec.Location = new System.Drawing.Point(427, 412);
            this.t01m_CIFamNecRec.MaxLength = 32767;
            this.t01m_CIFamNecRec.Name = "t01m_CIFamNecRec";
            this.t01m_CIFamNecRec.ReadOnly = false;
            this.t01m_CIFamNecRec.Size = new System.Drawing.Size(65, 21);
            this.t01m_CIFamNecRec.TabIndex = 22;
            this.t01m_CIFamNecRec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LILtb
            // 
            this.t01m_LILtb.Enabled = false;
            this.t01m_LILtb.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LILtb.Location = new System.Drawing.Point(339, 412);
            this.t01m_LILtb.MaxLength = 32767;
            this.t01m_LILtb.Name = "t01m_LILtb";
            this.t01m_LILtb.ReadOnly = false;
            this.t01m_LILtb.Size = new System.Drawing.Size(65, 21);
            this.t01m_LILtb.TabIndex = 21;
            this.t01m_LILtb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_LIcronString
            // 
            this.t01m_LIcronString.Enabled = false;
            this.t01m_LIcronString.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIcronString.Location = new System.Drawing.Point(249, 412);
            this.t01m_LIcronString.MaxLength = 32767;
            this.t01m_LIcronString.Name = "t01m_LIcronString";
            this.t01m_LIcronString.ReadOnly = false;
            this.t01m_LIcronString.Size = new System.Drawing.Size(65, 21);
            this.t01m_LIcronString.TabIndex = 20;
            this.t01m_LIcronString.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t01m_CIINV
            // 
            this.t01m_CIINV.Enabled = false;
            this.t01m_CIINV.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_CIINV.Location = new System.Drawing.Point(178, 412);
            this.t01m_CIINV.MaxLength = 32767;
            this.t01m_CIINV.Name = "t01m_CIINV";
            this.t01m_CIINV.ReadOnly = false;
            this.t01m_CIINV.Size = new System.Drawing.Size(65, 21);
            this.t01m_CIINV.TabIndex = 19;
            this.t01m_CIINV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbIndemSocialFunduriTransp
            // 
            this.lbIndemSocialFunduriTransp.BackColor = System.Drawing.Color.Transparent;
            this.lbIndemSocialFunduriTransp.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbIndemSocialFunduriTransp.Location = new System.Drawing.Point(10, 415);
            this.lbIndemSocialFunduriTransp.Name = "lbA18IndemSocialAngajFT";
            this.lbIndemSocialFunduriTransp.Size = new System.Drawing.Size(139, 33);
            this.lbIndemSocialFunduriTransp.TabIndex = 63;
            this.lbIndemSocialFunduriTransp.Text = "Indemn social Angajat FT \r\n(MAI si cadre speciale \r" +
    "\npe seama securitatii)";
            // 
            // lbExptSTS
            // 
            this.lbExptSTS.BackColor = System.Drawing.Color.Transparent;
            this.lbExptSTS.Location = new System.Drawing.Point(623, 361);
            this.lbExptSTS.Name = "lbA18ExptSTSMAM";
            this.lbExptSTS.Size = new System.Drawing.Size(108, 47);
            this.lbExptSTS.TabIndex = 62;
            this.lbExptSTS.Text = "Expr STS (din MAM)";
            this.lbExptSTS.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbExptFond
            // 
            this.lbExptFond.BackColor = System.Drawing.Color.Transparent;
            this.lbExptFond.Location = new System.Drawing.Point(241, 361);
            this.lbExptFond.Name = "lbA18ExptOpozFond";
            this.lbExptFond.Size = new System.Drawing.Size(87, 35);
            this.lbExptFond.TabIndex = 61;
            this.lbExptFond.Text = "Expr.Opoz din FOND";
            this.lbExptFond.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbExptSomajTMS
            // 
            this.lbExptSomajTMS.BackColor = System.Drawing.Color.Transparent;
            this.lbExptSomajTMS.Location = new System.Drawing.Point(509, 361);
            this.lbExptSomajTMS.Name = "lbA18ExptSomajTMS";
            this.lbExptSomajTMS.Size = new System.Drawing.Size(108, 47);
            this.lbExptSomajTMS.TabIndex = 60;
            this.lbExptSomajTMS.Text = "Expr Somaj TMS";
            this.lbExptSomajTMS.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbExptSomajTM
            // 
            this.lbExptSomajTM.BackColor = System.Drawing.Color.Transparent;
            this.lbExptSomajTM.Location = new System.Drawing.Point(413, 361);
            this.lbExptSomajTM.Name = "lbA18ExptSomajTM";
            this.lbExptSomajTM.Size = new System.Drawing.Size(101, 47);
            this.lbExptSomajTM.TabIndex = 59;
            this.lbExptSomajTM.Text = "Expr Somaj \r\n(TN pana la 13.09.2012)";
            this.lbExptSomajTM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbExptSTD
            // 
            this.lbExptSTD.BackColor = System.Drawing.Color.Transparent;
            this.lbExptSTD.Location = new System.Drawing.Point(321, 361);
            this.lbExptSTD.Name = "lbA18ExptSTD";
            this.lbExptSTD.Size = new System.Drawing.Size(101, 47);
            this.lbExptSTD.TabIndex = 58;
            this.lbExptSTD.Text = "Expr STD (din TM)";
            this.lbExptSTD.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbCastigTotalBrut
            // 
            this.lbCastigTotalBrut.AutoSize = true;
            this.lbCastigTotalBrut.BackColor = System.Drawing.Color.Transparent;
            this.lbCastigTotalBrut.Location = new System.Drawing.Point(175, 361);
            this.lbCastigTotalBrut.Name = "lbA18CastigTotalBrut";
            this.lbCastigTotalBrut.Size = new System.Drawing.Size(60, 15);
            this.lbCastigTotalBrut.TabIndex = 57;
            this.lbCastigTotalBrut.Text = "Diferenta";
            // 
            // lbDifBruMenBrutLuna
            // 
            this.lbDifBruMenBrutLuna.AutoSize = true;
            this.lbDifBruMenBrutLuna.BackColor = System.Drawing.Color.Transparent;
            this.lbDifBruMenBrutLuna.Location = new System.Drawing.Point(10, 361);
            this.lbDifBruMenBrutLuna.Name = "lbA18DifBruMenBrutLuna";
            this.lbDifBruMenBrutLuna.Size = new System.Drawing.Size(99, 15);
            this.lbDifBruMenBrutLuna.TabIndex = 56;
            this.lbDifBruMenBrutLuna.Text = "Baza Ef/Nr.Zile";
            // 
            // E18FondVenX
            // 
            this.E18FondVenX.Enabled = false;
            this.E18FondVenX.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.E18FondVenX.Location = new System.Drawing.Point(570, 286);
            this.E18FondVenX.MaxLength = 32767;
            this.E18FondVenX.Name = "E18FondVenX";
            this.E18FondVenX.ReadOnly = false;
            this.E18FondVenX.Size = new System.Drawing.Size(100, 21);
            this.E18FondVenX.TabIndex = 18;
            this.E18FondVenX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E18FondVenX.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.E18FondVenX.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // E18GirDifBruxDed
            // 
            this.E18GirDifBruxDed.Enabled = false;
            this.E18GirDifBruxDed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.E18GirDifBruxDed.Location = new System.Drawing.Point(570, 259);
            this.E18GirDifBruxDed.MaxLength = 32767;
            this.E18GirDifBruxDed.Name = "E18GirDifBruxDed";
            this.E18GirDifBruxDed.ReadOnly = false;
            this.E18GirDifBruxDed.Size = new System.Drawing.Size(100, 21);
            this.E18GirDifBruxDed.TabIndex = 17;
            this.E18GirDifBruxDed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E18GirDifBruxDed.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.E18GirDifBruxDed.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // E18GirDifBrPdAS
            // 
            this.E18GirDifBrPdAS.Enabled = false;
            this.E18GirDifBrPdAS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.E18GirDifBrPdAS.Location = new System.Drawing.Point(570, 232);
            this.E18GirDifBrPdAS.MaxLength = 32767;
            this.E18GirDifBrPdAS.Name = "E18GirDifBrPdAS";
            this.E18GirDifBrPdAS.ReadOnly = false;
            this.E18GirDifBrPdAS.Size = new System.Drawing.Size(100, 21);
            this.E18GirDifBrPdAS.TabIndex = 16;
            this.E18GirDifBrPdAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E18GirDifBrPdAS.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.E18GirDifBrPdAS.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // lbObsTitluExperAuto
            // 
            this.lbObsTitluExperAuto.AutoSize = true;
            this.lbObsTitluExperAuto.BackColor = System.Drawing.Color.Transparent;
            this.lbObsTitluExperAuto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbObsTitluExperAuto.Location = new System.Drawing.Point(116, 289);
            this.lbObsTitluExperAuto.Name = "lbA18TitluExperAutoN";
            this.lbObsTitluExperAuto.Size = new System.Drawing.Size(448, 15);
            this.lbObsTitluExperAuto.TabIndex = 52;
            this.lbObsTitluExperAuto.Text = "Minimul baza utilizata in decleratie este baza minima neta, sau media in Luna anul" +
    " anterior\t";
            // 
            // lbObsMediaBrutoexper
            // 
            this.lbObsMediaBrutoexper.AutoSize = true;
            this.lbObsMediaBrutoexper.BackColor = System.Drawing.Color.Transparent;
            this.lbObsMediaBrutoexper.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbObsMediaBrutoexper.Location = new System.Drawing.Point(115, 262);
            this.lbObsMediaBrutoexper.Name = "lbA18MediaBrExp";
            this.lbObsMediaBrutoexper.Size = new System.Drawing.Size(436, 15);
            this.lbObsMediaBrutoexper.TabIndex = 51;
            this.lbObsMediaBrutoexper.Text = "Baza minima neta se obtine automat facand media pe 12 luni a prev A14 (daca exper" +
    "ienta e ceruta)";
            // 
            // lbObsMedieNetrxtA14
            // 
            this.lbObsMedieNetrxtA14.AutoSize = true;
            this.lbObsMedieNetrxtA14.BackColor = System.Drawing.Color.Transparent;
            this.lbObsMedieNetrxtA14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbObsMedieNetrxtA14.Location = new System.Drawing.Point(116, 235);
            this.lbObsMedieNetrxtA14.Name = "lbA18MedieNetrxtA14";
            this.lbObsMedieNetrxtA14.Size = new System.Drawing.Size(320, 15);
            this.lbObsMedieNetrxtA14.TabIndex = 50;
            this.lbObsMedieNetrxtA14.Text = "Media neta se obtine automat facand media prevederilor A14";
            // 
            // D18NetAnAnt
            // 
            this.D18NetAnAnt.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18NetAnAnt.Location = new System.Drawing.Point(570, 205);
            this.D18NetAnAnt.MaxLength = 32767;
            this.D18NetAnAnt.Name = "D18NetAnAnt";
            this.D18NetAnAnt.ReadOnly = false;
            this.D18NetAnAnt.Size = new System.Drawing.Size(100, 21);
            this.D18NetAnAnt.TabIndex = 15;
            this.D18NetAnAnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18NetAnAnt.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18NetAnAnt.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t18m_Media_Net
            // 
            this.D18Luni_Net_Exp_MNA.Enabled = false;
            this.D18Luni_Net_Exp_MNA.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Luni_Net_Exp_MNA.Location = new System.Drawing.Point(448, 205);
            this.D18Luni_Net_Exp_MNA.MaxLength = 32767;
            this.D18Luni_Net_Exp_MNA.Name = "D18Luni_Net_Exp_MNA";
            this.D18Luni_Net_Exp_MNA.ReadOnly = false;
            this.D18Luni_Net_Exp_MNA.Size = new System.Drawing.Size(100, 21);
            this.D18Luni_Net_Exp_MNA.TabIndex = 14;
            this.D18Luni_Net_Exp_MNA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Luni_Net_Exp_MNA.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Luni_Net_Exp_MNA.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaAn
            // 
            this.B18Vandut_Pasiv2.Enabled = false;
            this.B18Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.B18Vandut_Pasiv2.Location = new System.Drawing.Point(448, 156);
            this.B18Vandut_Pasiv2.MaxLength = 32767;
            this.B18Vandut_Pasiv2.Name = "B18Vandut_Pasiv2";
            this.B18Vandut_Pasiv2.ReadOnly = false;
            this.B18Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.B18Vandut_Pasiv2.TabIndex = 8;
            this.B18Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B18Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.B18Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaLuna
            // 
            this.D18Luni_Vandut_Pasiv2.Enabled = false;
            this.D18Luni_Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Luni_Vandut_Pasiv2.Location = new System.Drawing.Point(448, 132);
            this.D18Luni_Vandut_Pasiv2.MaxLength = 32767;
            this.D18Luni_Vandut_Pasiv2.Name = "D18Luni_Vandut_Pasiv2";
            this.D18Luni_Vandut_Pasiv2.ReadOnly = false;
            this.D18Luni_Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.D18Luni_Vandut_Pasiv2.TabIndex = 5;
            this.D18Luni_Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Luni_Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Luni_Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_MinimBrut
            // 
            this.D18Min_Net_Vandut_Pasiv2.Enabled = false;
            this.D18Min_Net_Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Min_Net_Vandut_Pasiv2.Location = new System.Drawing.Point(448, 108);
            this.D18Min_Net_Vandut_Pasiv2.MaxLength = 32767;
            this.D18Min_Net_Vandut_Pasiv2.Name = "D18Min_Net_Vandut_Pasiv2";
            this.D18Min_Net_Vandut_Pasiv2.ReadOnly = false;
            this.D18Min_Net_Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.D18Min_Net_Vandut_Pasiv2.TabIndex = 2;
            this.D18Min_Net_Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Min_Net_Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Min_Net_Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaExperient
            // 
            this.B18Vechime_Pasiv2.Enabled = false;
            this.B18Vechime_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.B18Vechime_Pasiv2.Location = new System.Drawing.Point(301, 205);
            this.B18Vechime_Pasiv2.MaxLength = 32767;
            this.B18Vechime_Pasiv2.Name = "B18Vechime_Pasiv2";
            this.B18Vechime_Pasiv2.ReadOnly = false;
            this.B18Vechime_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.B18Vechime_Pasiv2.TabIndex = 13;
            this.B18Vechime_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B18Vechime_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.B18Vechime_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaAn1
            // 
            this.B18Vandut_PasivPd.Enabled = false;
            this.B18Vandut_PasivPd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.B18Vandut_PasivPd.Location = new System.Drawing.Point(301, 156);
            this.B18Vandut_PasivPd.MaxLength = 32767;
            this.B18Vandut_PasivPd.Name = "B18Vandut_PasivPd";
            this.B18Vandut_PasivPd.ReadOnly = false;
            this.B18Vandut_PasivPd.Size = new System.Drawing.Size(100, 21);
            this.B18Vandut_PasivPd.TabIndex = 7;
            this.B18Vandut_PasivPd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B18Vandut_PasivPd.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.B18Vandut_PasivPd.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaLuna1
            // 
            this.D18Luni_Vandut_PasivPd.Enabled = false;
            this.D18Luni_Vandut_PasivPd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Luni_Vandut_PasivPd.Location = new System.Drawing.Point(301, 132);
            this.D18Luni_Vandut_PasivPd.MaxLength = 32767;
            this.D18Luni_Vandut_PasivPd.Name = "D18Luni_Vandut_PasivPd";
            this.D18Luni_Vandut_PasivPd.ReadOnly = false;
            this.D18Luni_Vandut_PasivPd.Size = new System.Drawing.Size(100, 21);
            this.D18Luni_Vandut_PasivPd.TabIndex = 4;
            this.D18Luni_Vandut_PasivPd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Luni_Vandut_PasivPd.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Luni_Vandut_PasivPd.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_MinimBrut1
            // 
            this.D18Min_Net_Vandut_PasivPd.Enabled = false;
            this.D18Min_Net_Vandut_PasivPd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Min_Net_Vandut_PasivPd.Location = new System.Drawing.Point(301, 108);
            this.D18Min_Net_Vandut_PasivPd.MaxLength = 32767;
            this.D18Min_Net_Vandut_PasivPd.Name = "D18Min_Net_Vandut_PasivPd";
            this.D18Min_Net_Vandut_PasivPd.ReadOnly = false;
            this.D18Min_Net_Vandut_PasivPd.Size = new System.Drawing.Size(100, 21);
            this.D18Min_Net_Vandut_PasivPd.TabIndex = 1;
            this.D18Min_Net_Vandut_PasivPd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Min_Net_Vandut_PasivPd.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Min_Net_Vandut_PasivPd.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaAd
            // 
            this.B18Adeverinte_Vandut_Pasiv2.Enabled = false;
            this.B18Adeverinte_Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.B18Adeverinte_Vandut_Pasiv2.Location = new System.Drawing.Point(152, 205);
            this.B18Adeverinte_Vandut_Pasiv2.MaxLength = 32767;
            this.B18Adeverinte_Vandut_Pasiv2.Name = "B18Adeverinte_Vandut_Pasiv2";
            this.B18Adeverinte_Vandut_Pasiv2.ReadOnly = false;
            this.B18Adeverinte_Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.B18Adeverinte_Vandut_Pasiv2.TabIndex = 12;
            this.B18Adeverinte_Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.B18Adeverinte_Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.B18Adeverinte_Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_BazaLuna2
            // 
            this.D18Luni_Adeverinte_Vandut_Pasiv2.Enabled = false;
            this.D18Luni_Adeverinte_Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Luni_Adeverinte_Vandut_Pasiv2.Location = new System.Drawing.Point(152, 156);
            this.D18Luni_Adeverinte_Vandut_Pasiv2.MaxLength = 32767;
            this.D18Luni_Adeverinte_Vandut_Pasiv2.Name = "D18Luni_Adeverinte_Vandut_Pasiv2";
            this.D18Luni_Adeverinte_Vandut_Pasiv2.ReadOnly = false;
            this.D18Luni_Adeverinte_Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.D18Luni_Adeverinte_Vandut_Pasiv2.TabIndex = 6;
            this.D18Luni_Adeverinte_Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Luni_Adeverinte_Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Luni_Adeverinte_Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_PerioadaAd
            // 
            this.t01m_PerioadaAd.Enabled = false;
            this.t01m_PerioadaAd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_PerioadaAd.Location = new System.Drawing.Point(152, 132);
            this.t01m_PerioadaAd.MaxLength = 32767;
            this.t01m_PerioadaAd.Name = "t01m_PerioadaAd";
            this.t01m_PerioadaAd.ReadOnly = false;
            this.t01m_PerioadaAd.Size = new System.Drawing.Size(100, 21);
            this.t01m_PerioadaAd.TabIndex = 3;
            this.t01m_PerioadaAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t01m_PerioadaAd.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.t01m_PerioadaAd.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_MinimBrut2
            // 
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.Enabled = false;
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.Location = new System.Drawing.Point(152, 108);
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.MaxLength = 32767;
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.Name = "D18Min_Net_Adeverinte_Vandut_Pasiv2";
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.ReadOnly = false;
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.Size = new System.Drawing.Size(100, 21);
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.TabIndex = 0;
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.D18Min_Net_Adeverinte_Vandut_Pasiv2.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // lbA18BazaExperient
            // 
            this.B18Vechime_PasivTx2.AutoSize = true;
            this.B18Vechime_PasivTx2.BackColor = System.Drawing.Color.Transparent;
            this.B18Vechime_PasivTx2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.B18Vechime_PasivTx2.Location = new System.Drawing.Point(28, 208);
            this.B18Vechime_PasivTx2.Name = "B18Vechime_PasivTx2";
            this.B18Vechime_PasivTx2.Size = new System.Drawing.Size(46, 15);
            this.B18Vechime_PasivTx2.TabIndex = 35;
            this.B18Vechime_PasivTx2.Text = "Exper";
            // 
            // lbA18LuniPT32Baza
            // 
            this.D18Luni_CO_ZL_1_PasivTx.AutoSize = true;
            this.D18Luni_CO_ZL_1_PasivTx.BackColor = System.Drawing.Color.Transparent;
            this.D18Luni_CO_ZL_1_PasivTx.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.D18Luni_CO_ZL_1_PasivTx.Location = new System.Drawing.Point(27, 159);
            this.D18Luni_CO_ZL_1_PasivTx.Name = "D18Luni_CO_ZL_1_PasivTx";
            this.D18Luni_CO_ZL_1_PasivTx.Size = new System.Drawing.Size(67, 15);
            this.D18Luni_CO_ZL_1_PasivTx.TabIndex = 34;
            this.D18Luni_CO_ZL_1_PasivTx.Text = "Luni efect.";
            // 
            // lbA18PerioadaExprBaza
            // 
            this.lbA18PerioadaExprBaza.AutoSize = true;
            this.lbA18PerioadaExprBaza.BackColor = System.Drawing.Color.Transparent;
            this.lbA18PerioadaExprBaza.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbA18PerioadaExprBaza.Location = new System.Drawing.Point(27, 135);
            this.lbA18PerioadaExprBaza.Name = "lbA18PerioadaExprBaza";
            this.lbA18PerioadaExprBaza.Size = new System.Drawing.Size(75, 15);
            this.lbA18PerioadaExprBaza.TabIndex = 33;
            this.lbA18PerioadaExprBaza.Text = "Perioada exp";
            // 
            // lbDecAcontPaza
            // 
            this.lbDecAcontPaza.AutoSize = true;
            this.lbDecAcontPaza.BackColor = System.Drawing.Color.Transparent;
            this.lbDecAcontPaza.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbDecAcontPaza.Location = new System.Drawing.Point(28, 111);
            this.lbDecAcontPaza.Name = "lbA18DeclAcont";
            this.lbDecAcontPaza.Size = new System.Drawing.Size(66, 15);
            this.lbDecAcontPaza.TabIndex = 32;
            this.lbDecAcontPaza.Text = "Decl.Acont";
            // 
            // lbAdeverintzOrdExprlMAM
            // 
            this.lbAdeverintzOrdExprlMAM.BackColor = System.Drawing.Color.Transparent;
            this.lbAdeverintzOrdExprlMAM.Location = new System.Drawing.Point(565, 150);
            this.lbAdeverintzOrdExprlMAM.Name = "lbSTSAdeverintzOrdExptlMAM";
            this.lbAdeverintzOrdExprlMAM.Size = new System.Drawing.Size(110, 36);
            this.lbAdeverintzOrdExprlMAM.TabIndex = 24;
            this.lbAdeverintzOrdExprlMAM.Text = "Adeverinta după ord.exper.MPM(sena)";
            this.lbAdeverintzOrdExprlMAM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbBrutVenit
            // 
            this.lbBrutVenit.AutoSize = true;
            this.lbBrutVenit.BackColor = System.Drawing.Color.Transparent;
            this.lbBrutVenit.Location = new System.Drawing.Point(445, 90);
            this.lbBrutVenit.Name = "lbA18VenitBrut";
            this.lbBrutVenit.Size = new System.Drawing.Size(101, 15);
            this.lbBrutVenit.TabIndex = 23;
            this.lbBrutVenit.Text = "Baza totala VENIT";
            // 
            // lbAdeverintaOrdExptlhand
            // 
            this.lbAdeverintaOrdExptlhand.BackColor = System.Drawing.Color.Transparent;
            this.lbAdeverintaOrdExptlhand.Location = new System.Drawing.Point(274, 43);
            this.lbAdeverintaOrdExptlhand.Name = "lbA18AdeverintzExprOrdMPMhand";
            this.lbAdeverintaOrdExptlhand.Size = new System.Drawing.Size(156, 62);
            this.lbAdeverintaOrdExptlhand.TabIndex = 22;
            this.lbAdeverintaOrdExptlhand.Text = "Adeverintra după ordinul de exper. MPM(handwritten) ";
            this.lbAdeverintaOrdExptlhand.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbBrutPas2Bd
            // 
            this.lbBrutPas2Bd.AutoSize = true;
            this.lbBrutPas2Bd.BackColor = System.Drawing.Color.Transparent;
            this.lbBrutPas2Bd.Location = new System.Drawing.Point(149, 90);
            this.lbBrutPas2Bd.Name = "lbA18BrutPasiv2Adev";
            this.lbBrutPas2Bd.Size = new System.Drawing.Size(109, 15);
            this.lbBrutPas2Bd.TabIndex = 21;
            this.lbBrutPas2Bd.Text = "Baza totala Pasiv 2";
            // 
            // lbA18BrutPasiv
            // 
            this.lbA18BrutPasiv.AutoSize = true;
            this.lbA18BrutPasiv.BackColor = System.Drawing.Color.Transparent;
            this.lbA18BrutPasiv.Location = new System.Drawing.Point(27, 90);
            this.lbA18BrutPasiv.Name = "lbA18BrutPasiv";
            this.lbA18BrutPasiv.Size = new System.Drawing.Size(108, 15);
            this.lbA18BrutPasiv.TabIndex = 20;
            this.lbA18BrutPasiv.Text = "Baza totala Pasiv 1";
            // 
            // lbAdevAgrVenitTotS235
            // 
            this.lbAdevAgrVenitTotS235.AutoSize = true;
            this.lbAdevAgrVenitTotS235.BackColor = System.Drawing.Color.Transparent;
            this.lbAdevAgrVenitTotS235.Location = new System.Drawing.Point(6, 1269);
            this.lbAdevAgrVenitTotS235.Name = "lbA18AdevAgrVenitTotClaraS2_35";
            this.lbAdevAgrVenitTotS235.Size = new System.Drawing.Size(322, 15);
            this.lbAdevAgrVenitTotS235.TabIndex = 17;
            this.lbAdevAgrVenitTotS235.Text = "Adeverinta. indem. 30 zile agricultura VENIT T=??? (Clara S2_35)";
            // 
            // lbAdevIndem30zAgricVenitTotS238
            // 
            this.lbAdevIndem30zAgricVenitTotS238.AutoSize = true;
            this.lbAdevIndem30zAgricVenitTotS238.BackColor = System.Drawing.Color.Transparent;
            this.lbAdevIndem30zAgricVenitTotS238.Location = new System.Drawing.Point(6, 1242);
            this.lbAdevIndem30zAgricVenitTotS238.Name = "lbAdevİndem30zAgricVenitTotClaraS238";
            this.lbAdevIndem30zAgricVenitTotS238.Size = new System.Drawing.Size(256, 15);
            this.lbAdevIndem30zAgricVenitTotS238.TabIndex = 15;
            this.lbAdevIndem30zAgricVenitTotS238.Text = "Adeverinta. indem. 30 zile agricultura VENIT T=??? (Clara S2_38)";
            // 
            // lbAdevIndem30zAgricVenitTotFMS207
            // 
            this.lbAdevIndem30zAgricVenitTotFMS207.AutoSize = true;
            this.lbAdevIndem30zAgricVenitTotFMS207.BackColor = System.Drawing.Color.Transparent;
            this.lbAdevIndem30zAgricVenitTotFMS207.Location = new System.Drawing.Point(6, 1084);
            this.lbAdevIndem30zAgricVenitTotFMS207.Name = "lbAdevİndem30zAgricVenitTotFMS207";
            this.lbAdevIndem30zAgricVenitTotFMS207.Size = new System.Drawing.Size(316, 15);
            this.lbAdevIndem30zAgricVenitTotFMS207.TabIndex = 14;
            this.lbAdevIndem30zAgricVenitTotFMS207.Text = "Adeverinta. indem. 30 zile agricultura VENIT T=??? (formularul 207)";
            // 
            // t01m_LIcron18c
            // 
            this.t01m_LIcron18c.Enabled = false;
            this.t01m_LIcron18c.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_LIcron18c.Location = new System.Drawing.Point(266, 1045);
            this.t01m_LIcron18c.MaxLength = 32767;
            this.t01m_LIcron18c.Name = "t01m_LIcron18c";
            this.t01m_LIcron18c.ReadOnly = false;
            this.t01m_LIcron18c.Size = new System.Drawing.Size(118, 21);
            this.t01m_LIcron18c.TabIndex = 78;
            this.t01m_LIcron18c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbRandPrev18Litig112c
            // 
            this.lbRandPrev18Litig112c.AutoSize = true;
            this.lbRandPrev18Litig112c.BackColor = System.Drawing.Color.Transparent;
            this.lbRandPrev18Litig112c.Location = new System.Drawing.Point(6, 1049);
            this.lbRandPrev18Litig112c.Name = "lbRandPrev18Litig112c";
            this.lbRandPrev18Litig112c.Size = new System.Drawing.Size(254, 15);
            this.lbRandPrev18Litig112c.TabIndex = 12;
            this.lbRandPrev18Litig112c.Text = "Migasti Prev? 18 si Formular Litigiu 112 Cronic";
            // 
            // t01m_Titulatrizare
            // 
            this.t01m_Titulatrizare.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_Titulatrizare.Location = new System.Drawing.Point(443, 1011);
            this.t01m_Titulatrizare.MaxLength = 32767;
            this.t01m_Titulatrizare.Name = "t01m_Titulatrizare";
            this.t01m_Titulatrizare.ReadOnly = false;
            this.t01m_Titulatrizare.Size = new System.Drawing.Size(118, 21);
            this.t01m_Titulatrizare.TabIndex = 77;
            this.t01m_Titulatrizare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t01m_Titulatrizare.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.t01m_Titulatrizare.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // t01m_TitlCIartXL0
            // 
            this.t01m_TitlCIartXL0.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.t01m_TitlCIartXL0.Location = new System.Drawing.Point(266, 1011);
            this.t01m_TitlCIartXL0.MaxLength = 32767;
            this.t01m_TitlCIartXL0.Name = "t01m_TitlCIartXL0";
            this.t01m_TitlCIartXL0.ReadOnly = false;
            this.t01m_TitlCIartXL0.Size = new System.Drawing.Size(118, 21);
            this.t01m_TitlCIartXL0.TabIndex = 76;
            this.t01m_TitlCIartXL0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t01m_TitlCIartXL0.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.t01m_TitlCIartXL0.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // lbOBSxAn181pas17
            // 
            this.lbOBSxAn181pas17.AutoSize = true;
            this.lbOBSxAn181pas17.BackColor = System.Drawing.Color.Transparent;
            this.lbOBSxAn181pas17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOBSxAn181pas17.Location = new System.Drawing.Point(397, 1014);
            this.lbOBSxAn181pas17.Name = "lbOBSxAn181pas17";
            this.lbOBSxAn181pas17.Size = new System.Drawing.Size(40, 15);
            this.lbOBSxAn181pas17.TabIndex = 9;
            this.lbOBSxAn181pas17.Text = "(Ti)xAn";
            // 
            // lbOBStitlu181pas117
            // 
            this.lbOBStitlu181pas117.AutoSize = true;
            this.lbOBStitlu181pas117.BackColor = System.Drawing.Color.Transparent;
            this.lbOBStitlu181pas117.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOBStitlu181pas117.Location = new System.Drawing.Point(180, 1014);
            this.lbOBStitlu181pas117.Name = "lbOBStitlu181pas117";
            this.lbOBStitlu181pas117.Size = new System.Drawing.Size(80, 15);
            this.lbOBStitlu181pas117.TabIndex = 8;
            this.lbOBStitlu181pas117.Text = "Titl (Ti) pas17";
            // 
            // lbTitlu18OBStIN
            // 
            this.lbTitlu18OBStIN.AutoSize = true;
            this.lbTitlu18OBStIN.BackColor = System.Drawing.Color.Transparent;
            this.lbTitlu18OBStIN.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitlu18OBStIN.Location = new System.Drawing.Point(6, 1012);
            this.lbTitlu18OBStIN.Name = "lbTitlu18OBStIT";
            this.lbTitlu18OBStIN.Size = new System.Drawing.Size(136, 18);
            this.lbTitlu18OBStIN.TabIndex = 7;
            this.lbTitlu18OBStIN.Text = "Al.18 Rev 1 Angajator";
            // 
            // lbCitari
            // 
            this.lbCitari.AutoSize = true;
            this.lbCitari.BackColor = System.Drawing.Color.Transparent;
            this.lbCitari.Location = new System.Drawing.Point(3, 795);
            this.lbCitari.Name = "lbA18Citari";
            this.lbCitari.Size = new System.Drawing.Size(367, 15);
            this.lbCitari.TabIndex = 6;
            this.lbCitari.Text = "*CITARI Inspectoare.Contabilizare cheltuieli suportate în luna adeverinţa — A18";
            // 
            // cCorLblxRevizuireOB129
            // 
            this.cCorLblxRevizuireOB129.AutoSize = true;
            this.cCorLblxRevizuireOB129.BackColor = System.Drawing.Color.Transparent;
            this.cCorLblxRevizuireOB129.Location = new System.Drawing.Point(6, 331);
            this.cCorLblxRevizuireOB129.Name = "lbCorLblxRevizuireOB129";
            this.cCorLblxRevizuireOB129.Size = new System.Drawing.Size(303, 15);
            this.cCorLblxRevizuireOB129.TabIndex = 4;
            this.cCorLblxRevizuireOB129.Text = "PE LNG Titlul 129 a carui numar apare in anexata se aplica revizuirea";
            // 
            // lbPenev3
            // 
            this.lbPenev3.AutoSize = true;
            this.lbPenev3.BackColor = System.Drawing.Color.Transparent;
            this.lbPenev3.Location = new System.Drawing.Point(6, 53);
            this.lbPenev3.Name = "lbPenev3";
            this.lbPenev3.Size = new System.Drawing.Size(132, 15);
            this.lbPenev3.TabIndex = 2;
            this.lbPenev3.Text = "0.73lei/an/ora ore.lucrate";
            // 
            // grpPreviz18B
            // 
            this.grpPreviz18B.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPreviz18B.Controls.Add(this.lbIndemSomajCNASS);
            this.grpPreviz18B.Controls.Add(this.cIndemnSomaj);
            this.grpPreviz18B.Controls.Add(this.lbBAZAMEDTrSomaj);
            this.grpPreviz18B.Controls.Add(this.at_FSpNET__Tr_Somaj);
            this.grpPreviz18B.Controls.Add(this.lbA18litigiu112Rasfringere);
            this.grpPreviz18B.Controls.Add(this.grpBoxDiscapMin3Grad);
            this.grpPreviz18B.Controls.Add(this.grpBoxZapadaEssential);
            this.grpPreviz18B.Controls.Add(this.grpBoxPensIncap3Grad);
            this.grpPreviz18B.Controls.Add(this.grpBoxRadiatiSAMTM);
            this.grpPreviz18B.Controls.Add(this.grpBoxElCaliteteSAMTM);
            this.grpPreviz18B.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpPreviz18B.IsStatAvansComenzi = false;
            this.grpPreviz18B.IsStatPersonalComenzi = false;
            this.grpPreviz18B.IsStatPlataComenzi = false;
            this.grpPreviz18B.Location = new System.Drawing.Point(3, 247);
            this.grpPreviz18B.Name = "grpPreviz18B";
            this.grpPreviz18B.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpPreviz18B.Size = new System.Drawing.Size(752, 132);
            this.grpPreviz18B.TabIndex = 2;
            this.grpPreviz18B.TabStop = false;
            this.grpPreviz18B.Text = "Preview 18 sectiunea B";
            // 
            // lbIndemSomajCNASS
            // 
            this.lbIndemSomajCNASS.AutoSize = true;
            this.lbIndemSomajCNASS.BackColor = System.Drawing.Color.Transparent;
            this.lbIndemSomajCNASS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbIndemSomajCNASS.Location = new System.Drawing.Point(418, 105);
            this.lbIndemSomajCNASS.Name = "lbIndemSomajCNASS";
            this.lbIndemSomajCNASS.Size = new System.Drawing.Size(105, 15);
            this.lbIndemSomajCNASS.TabIndex = 39;
            this.lbIndemSomajCNASS.Text = "Indemn.Somaj SV";
            // 
            // cIndemnSomaj
            // 
            this.cIndemnSomaj.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cIndemnSomaj.Location = new System.Drawing.Point(582, 103);
            this.cIndemnSomaj.MaxLength = 32767;
            this.cIndemnSomaj.Name = "t01m_IndemnSomaj";
            this.cIndemnSomaj.ReadOnly = false;
            this.cIndemnSomaj.Size = new System.Drawing.Size(100, 21);
            this.cIndemnSomaj.TabIndex = 4;
            this.cIndemnSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbBAZAMEDTrSomaj
            // 
            this.lbBAZAMEDTrSomaj.AutoSize = true;
            this.lbBAZAMEDTrSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lbBAZAMEDTrSomaj.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbBAZAMEDTrSomaj.Location = new System.Drawing.Point(418, 79);
            this.lbBAZAMEDTrSomaj.Name = "lbBAZAMEDTrSomaj";
            this.lbBAZAMEDTrSomaj.Size = new System.Drawing.Size(158, 15);
            this.lbBAZAMEDTrSomaj.TabIndex = 37;
            this.lbBAZAMEDTrSomaj.Text = "Net/Brut Tr.Somaj Restit";
            // 
            // at_FSpNET__Tr_Somaj
            // 
            this.at_FSpNET__Tr_Somaj.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.at_FSpNET__Tr_Somaj.Location = new System.Drawing.Point(582, 76);
            this.at_FSpNET__Tr_Somaj.MaxLength = 32767;
            this.at_FSpNET__Tr_Somaj.Name = "at_FSpNET__Tr_Somaj";
            this.at_FSpNET__Tr_Somaj.ReadOnly = false;
            this.at_FSpNET__Tr_Somaj.Size = new System.Drawing.Size(100, 21);
            this.at_FSpNET__Tr_Somaj.TabIndex = 3;
            this.at_FSpNET__Tr_Somaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.at_FSpNET__Tr_Somaj.KeyDown += new KeyEventHandler(this.ValueTextBox_KeyDown);
            this.at_FSpNET__Tr_Somaj.KeyPress += new KeyPressEventHandler(this.ValueTextBox_KeyPress);
            // 
            // lbA18litigiu112Rasfringere
            // 
            this.lbA18litigiu112Rasfringere.AutoSize = true;
            this.lbA18litigiu112Rasfringere.BackColor = System.Drawing.Color.Transparent;
            this.lbA18litigiu112Rasfringere.Font = new System.Drawing.Font("Segoe UI", 9F);
        }
    }
}
