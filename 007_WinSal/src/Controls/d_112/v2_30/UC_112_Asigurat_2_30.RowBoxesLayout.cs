/*
 * Sets the position, size, font and tab order of the form's labels and input boxes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : UserControl
    {
        /// <summary>
        /// Expects every control it touches to be created beforehand, since it only sets properties
        /// on existing fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(312, 17);
            this.label68.TabIndex = 123;
            this.label68.Text = "(octombrie, noiembrie, decembrie)";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label69.Location = new System.Drawing.Point(13, 1364);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(413, 17);
            this.label69.TabIndex = 122;
            this.label69.Text = "Persoane cu handicap in locuri de munca protejate autorizate Q22/2014";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label70.Location = new System.Drawing.Point(13, 1330);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(242, 17);
            this.label70.TabIndex = 121;
            this.label70.Text = "Numar fisiere justificative anexate";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label71.Location = new System.Drawing.Point(13, 1297);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(280, 17);
            this.label71.TabIndex = 120;
            this.label71.Text = "16=15+28 bis 21   26=16-22-24 bis 25";
            // 
            // tb_Suma_Retration
            // 
            this.tb_Suma_Retration.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Suma_Retration.Location = new System.Drawing.Point(767, 1424);
            this.tb_Suma_Retration.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Suma_Retration.MaxLength = 15;
            this.tb_Suma_Retration.Name = "tb_Suma_Retration";
            this.tb_Suma_Retration.ReadOnly = false;
            this.tb_Suma_Retration.Size = new System.Drawing.Size(133, 26);
            this.tb_Suma_Retration.TabIndex = 33;
            this.tb_Suma_Retration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Numar_Fisiere
            // 
            this.tb_Numar_Fisiere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Numar_Fisiere.Location = new System.Drawing.Point(767, 1392);
            this.tb_Numar_Fisiere.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Numar_Fisiere.MaxLength = 15;
            this.tb_Numar_Fisiere.Name = "tb_Numar_Fisiere";
            this.tb_Numar_Fisiere.ReadOnly = false;
            this.tb_Numar_Fisiere.Size = new System.Drawing.Size(133, 26);
            this.tb_Numar_Fisiere.TabIndex = 32;
            this.tb_Numar_Fisiere.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Persoana_Handicap
            // 
            this.tb_Persoana_Handicap.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Persoana_Handicap.Location = new System.Drawing.Point(767, 1359);
            this.tb_Persoana_Handicap.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Persoana_Handicap.MaxLength = 15;
            this.tb_Persoana_Handicap.Name = "tb_Persoana_Handicap";
            this.tb_Persoana_Handicap.ReadOnly = false;
            this.tb_Persoana_Handicap.Size = new System.Drawing.Size(133, 26);
            this.tb_Persoana_Handicap.TabIndex = 31;
            this.tb_Persoana_Handicap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_26
            // 
            this.tb_Randul_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_26.Location = new System.Drawing.Point(767, 1326);
            this.tb_Randul_26.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_26.MaxLength = 15;
            this.tb_Randul_26.Name = "tb_Randul_26";
            this.tb_Randul_26.ReadOnly = false;
            this.tb_Randul_26.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_26.TabIndex = 30;
            this.tb_Randul_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_16
            // 
            this.tb_Randul_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_16.Location = new System.Drawing.Point(767, 1292);
            this.tb_Randul_16.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_16.MaxLength = 15;
            this.tb_Randul_16.Name = "tb_Randul_16";
            this.tb_Randul_16.ReadOnly = false;
            this.tb_Randul_16.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_16.TabIndex = 29;
            this.tb_Randul_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_25
            // 
            this.tb_Randul_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_25.Location = new System.Drawing.Point(767, 1259);
            this.tb_Randul_25.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_25.MaxLength = 15;
            this.tb_Randul_25.Name = "tb_Randul_25";
            this.tb_Randul_25.ReadOnly = false;
            this.tb_Randul_25.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_25.TabIndex = 28;
            this.tb_Randul_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_24
            // 
            this.tb_Randul_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_24.Location = new System.Drawing.Point(767, 1226);
            this.tb_Randul_24.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_24.MaxLength = 15;
            this.tb_Randul_24.Name = "tb_Randul_24";
            this.tb_Randul_24.ReadOnly = false;
            this.tb_Randul_24.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_24.TabIndex = 27;
            this.tb_Randul_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_23
            // 
            this.tb_Randul_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_23.Location = new System.Drawing.Point(767, 1193);
            this.tb_Randul_23.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_23.MaxLength = 15;
            this.tb_Randul_23.Name = "tb_Randul_23";
            this.tb_Randul_23.ReadOnly = false;
            this.tb_Randul_23.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_23.TabIndex = 26;
            this.tb_Randul_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_22
            // 
            this.tb_Randul_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_22.Location = new System.Drawing.Point(767, 1159);
            this.tb_Randul_22.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_22.MaxLength = 15;
            this.tb_Randul_22.Name = "tb_Randul_22";
            this.tb_Randul_22.ReadOnly = false;
            this.tb_Randul_22.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_22.TabIndex = 25;
            this.tb_Randul_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label72.Location = new System.Drawing.Point(13, 1264);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(218, 17);
            this.label72.TabIndex = 110;
            this.label72.Text = "25.3 Asigurati fara venit impozabil";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label73.Location = new System.Drawing.Point(13, 1231);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(256, 17);
            this.label73.TabIndex = 109;
            this.label73.Text = "22 = 19 + 20 - 21  (de la rd 16)";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label74.Location = new System.Drawing.Point(13, 1198);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(473, 17);
            this.label74.TabIndex = 108;
            this.label74.Text = "21     Deducere personala (art. 78) se aplica la art.76 la randurile: 7+11+14";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label75.Location = new System.Drawing.Point(13, 1164);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(128, 17);
            this.label75.TabIndex = 107;
            this.label75.Text = "Regularizari vechime";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label88.Location = new System.Drawing.Point(41, 581);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(680, 18);
            this.label88.TabIndex = 106;
            this.label88.Text = "III. Asiguratul isi mentine dreptul de deducere a contributiei personale de asigu" +
    "rari de sanatate";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label87.Location = new System.Drawing.Point(13, 1078);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(358, 17);
            this.label87.TabIndex = 105;
            this.label87.Text = "Codul numeric personal                         Norma de munca";
            this.label87.Visible = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label86.Location = new System.Drawing.Point(13, 1045);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(492, 17);
            this.label86.TabIndex = 104;
            this.label86.Text = "OPTIUNE ALEGERE METODA 1: Aleg sa vorbesc despre .......... pozitii\'dupa cum rezu" +
    "lta din ALEGERE. ";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label85.Location = new System.Drawing.Point(13, 1012);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(311, 17);
            this.label85.TabIndex = 103;
            this.label85.Text = "Ma aliniez la 1=1 Subdiv. 1 (inlocuiti ELEMENTE:   . din tabela 1)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label84.Location = new System.Drawing.Point(13, 978);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(404, 17);
            this.label84.TabIndex = 102;
            this.label84.Text = "ALEGERE 2. Compar 2= 20 + 22 cu 12: Compar 8=7 cu 1:       ";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label83.Location = new System.Drawing.Point(13, 934);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(599, 39);
            this.label83.TabIndex = 101;
            this.label83.Text = "ALEGERE. Care este valoarea ALEASA. 1 sau 2 ?  Total plati 1=1 Subdiv. 1, prin ur" +
    "mare alegere aplicata la rd8; alegere aplicata la rd 8.";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label82.Location = new System.Drawing.Point(12, 889);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(572, 41);
            this.label82.TabIndex = 100;
            this.label82.Text = "Compar 2 = 20+22 cu 12: Compar 8=7 cu 1:      Alegere apicata la rd 8 \r\n\'Alegere " +
    "aplicata la rd 8 In randul 2 am sau nu am mai mult de 12 luni?";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label81.Location = new System.Drawing.Point(13, 846);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(609, 43);
            this.label81.TabIndex = 99;
            this.label81.Text = "7 Total plati asimilate salariilor 7 = 7a la 7h au sau nu in baza aceleasi perioa" +
    "da. In totalul de la 1 am sau nu rez. la 7 figureaza platile ANTERIORE lunii, av" +
    "and venit brut lunar mai mic.";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label80.Location = new System.Drawing.Point(13, 812);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(250, 17);
            this.label80.TabIndex = 98;
            this.label80.Text = "Platile la 7 se regularizeaza la 12";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label79.Location = new System.Drawing.Point(13, 779);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(448, 17);
            this.label79.TabIndex = 97;
            this.label79.Text = "(valorile se modifica ca urmare a verificarii in D112, informatia de 12 luni)";
            // 
            // tb_Randul_2
            // 
            this.tb_Randul_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_2.Location = new System.Drawing.Point(767, 1073);
            this.tb_Randul_2.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_2.MaxLength = 15;
            this.tb_Randul_2.Name = "tb_Randul_2";
            this.tb_Randul_2.ReadOnly = false;
            this.tb_Randul_2.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_2.TabIndex = 24;
            this.tb_Randul_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_Randul_2.Visible = false;
            // 
            // tb_Codul_Numeric_Personal
            // 
            this.tb_Codul_Numeric_Personal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Codul_Numeric_Personal.Location = new System.Drawing.Point(767, 1040);
            this.tb_Codul_Numeric_Personal.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Codul_Numeric_Personal.MaxLength = 15;
            this.tb_Codul_Numeric_Personal.Name = "tb_Codul_Numeric_Personal";
            this.tb_Codul_Numeric_Personal.ReadOnly = false;
            this.tb_Codul_Numeric_Personal.Size = new System.Drawing.Size(133, 26);
            this.tb_Codul_Numeric_Personal.TabIndex = 23;
            this.tb_Codul_Numeric_Personal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_8
            // 
            this.tb_Randul_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_8.Location = new System.Drawing.Point(767, 1007);
            this.tb_Randul_8.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_8.MaxLength = 15;
            this.tb_Randul_8.Name = "tb_Randul_8";
            this.tb_Randul_8.ReadOnly = false;
            this.tb_Randul_8.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_8.TabIndex = 22;
            this.tb_Randul_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_7
            // 
            this.tb_Randul_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_7.Location = new System.Drawing.Point(767, 974);
            this.tb_Randul_7.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_7.MaxLength = 15;
            this.tb_Randul_7.Name = "tb_Randul_7";
            this.tb_Randul_7.ReadOnly = false;
            this.tb_Randul_7.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_7.TabIndex = 21;
            this.tb_Randul_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_1
            // 
            this.tb_Randul_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_1.Location = new System.Drawing.Point(767, 929);
            this.tb_Randul_1.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_1.MaxLength = 15;
            this.tb_Randul_1.Name = "tb_Randul_1";
            this.tb_Randul_1.ReadOnly = false;
            this.tb_Randul_1.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_1.TabIndex = 20;
            this.tb_Randul_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_29
            // 
            this.tb_Randul_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_29.Location = new System.Drawing.Point(767, 884);
            this.tb_Randul_29.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_29.MaxLength = 15;
            this.tb_Randul_29.Name = "tb_Randul_29";
            this.tb_Randul_29.ReadOnly = false;
            this.tb_Randul_29.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_29.TabIndex = 19;
            this.tb_Randul_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_21
            // 
            this.tb_Randul_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_21.Location = new System.Drawing.Point(767, 846);
            this.tb_Randul_21.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_21.MaxLength = 15;
            this.tb_Randul_21.Name = "tb_Randul_21";
            this.tb_Randul_21.ReadOnly = false;
            this.tb_Randul_21.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_21.TabIndex = 18;
            this.tb_Randul_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_13
            // 
            this.tb_Randul_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_13.Location = new System.Drawing.Point(767, 812);
            this.tb_Randul_13.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_13.MaxLength = 15;
            this.tb_Randul_13.Name = "tb_Randul_13";
            this.tb_Randul_13.ReadOnly = false;
            this.tb_Randul_13.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_13.TabIndex = 17;
            this.tb_Randul_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_12
            // 
            this.tb_Randul_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_12.Location = new System.Drawing.Point(767, 779);
            this.tb_Randul_12.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_12.MaxLength = 15;
            this.tb_Randul_12.Name = "tb_Randul_12";
            this.tb_Randul_12.ReadOnly = false;
            this.tb_Randul_12.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_12.TabIndex = 16;
            this.tb_Randul_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_7aa
            // 
            this.tb_Randul_7aa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_7aa.Location = new System.Drawing.Point(767, 746);
            this.tb_Randul_7aa.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_7aa.MaxLength = 15;
            this.tb_Randul_7aa.Name = "tb_Randul_7aa";
            this.tb_Randul_7aa.ReadOnly = false;
            this.tb_Randul_7aa.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_7aa.TabIndex = 15;
            this.tb_Randul_7aa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_7b
            // 
            this.tb_Randul_7b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_7b.Location = new System.Drawing.Point(767, 678);
            this.tb_Randul_7b.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_7b.MaxLength = 15;
            this.tb_Randul_7b.Name = "tb_Randul_7b";
            this.tb_Randul_7b.ReadOnly = false;
            this.tb_Randul_7b.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_7b.TabIndex = 13;
            this.tb_Randul_7b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_7c
            // 
            this.tb_Randul_7c.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_7c.Location = new System.Drawing.Point(767, 645);
            this.tb_Randul_7c.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_7c.MaxLength = 15;
            this.tb_Randul_7c.Name = "tb_Randul_7c";
            this.tb_Randul_7c.ReadOnly = false;
            this.tb_Randul_7c.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_7c.TabIndex = 12;
            this.tb_Randul_7c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_7cc
            // 
            this.tb_Randul_7cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_7cc.Location = new System.Drawing.Point(767, 612);
            this.tb_Randul_7cc.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_7cc.MaxLength = 15;
            this.tb_Randul_7cc.Name = "tb_Randul_7cc";
            this.tb_Randul_7cc.ReadOnly = false;
            this.tb_Randul_7cc.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_7cc.TabIndex = 11;
            this.tb_Randul_7cc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(13, 746);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(448, 17);
            this.label9.TabIndex = 83;
            this.label9.Text = "Pensii aviz psihologie otrav.arsura eval refac cap 139-146CPF Med pr Lt 132-133,1" +
    "57.CP.RR107";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(13, 678);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(249, 17);
            this.label10.TabIndex = 82;
            this.label10.Text = "Suport curs student in practica      VN_SAL";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.Location = new System.Drawing.Point(13, 645);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(258, 17);
            this.label11.TabIndex = 81;
            this.label11.Text = "Detasati aplica sumele si nu platesc ei 5%";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(13, 612);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(248, 17);
            this.label12.TabIndex = 80;
            this.label12.Text = "Sedinte te\'go fond Preved odat pe S1040";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(41, 249);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(248, 18);
            this.label13.TabIndex = 79;
            this.label13.Text = "II.  Stabilire obligatii de plata";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(8, 502);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(545, 17);
            this.label26.TabIndex = 78;
            this.label26.Text = "Muncitori cu cartea de munca si CNP inregistrate eronat";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.Location = new System.Drawing.Point(8, 469);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(554, 17);
            this.label27.TabIndex = 77;
            this.label27.Text = "Nr salariati care coresp. categ 126 si 127                         din care asig cf art 2";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label28.Location = new System.Drawing.Point(8, 436);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(544, 17);
            this.label28.TabIndex = 76;
            this.label28.Text = "Nr salariati casari rd 126 coresp. categ 126 si 127                 din care asig cf";
            // 
            // tb_Pozitia_1
            // 
            this.tb_Pozitia_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_1.Location = new System.Drawing.Point(767, 501);
            this.tb_Pozitia_1.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_1.MaxLength = 15;
            this.tb_Pozitia_1.Name = "tb_Pozitia_1";
            this.tb_Pozitia_1.ReadOnly = false;
            this.tb_Pozitia_1.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_1.TabIndex = 9;
            this.tb_Pozitia_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_3
            // 
            this.tb_Pozitia_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_3.Location = new System.Drawing.Point(767, 469);
            this.tb_Pozitia_3.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_3.MaxLength = 15;
            this.tb_Pozitia_3.Name = "tb_Pozitia_3";
            this.tb_Pozitia_3.ReadOnly = false;
            this.tb_Pozitia_3.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_3.TabIndex = 8;
            this.tb_Pozitia_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_2
            // 
            this.tb_Pozitia_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_2.Location = new System.Drawing.Point(767, 436);
            this.tb_Pozitia_2.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_2.MaxLength = 15;
            this.tb_Pozitia_2.Name = "tb_Pozitia_2";
            this.tb_Pozitia_2.ReadOnly = false;
            this.tb_Pozitia_2.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_2.TabIndex = 7;
            this.tb_Pozitia_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Standard_minim_brut
            // 
            this.tb_Standard_minim_brut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Standard_minim_brut.Location = new System.Drawing.Point(767, 370);
            this.tb_Standard_minim_brut.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Standard_minim_brut.MaxLength = 15;
            this.tb_Standard_minim_brut.Name = "tb_Standard_minim_brut";
            this.tb_Standard_minim_brut.ReadOnly = false;
            this.tb_Standard_minim_brut.Size = new System.Drawing.Size(133, 26);
            this.tb_Standard_minim_brut.TabIndex = 5;
            this.tb_Standard_minim_brut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_4
            // 
            this.tb_Randul_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_4.Location = new System.Drawing.Point(767, 337);
            this.tb_Randul_4.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_4.MaxLength = 15;
            this.tb_Randul_4.Name = "tb_Randul_4";
            this.tb_Randul_4.ReadOnly = false;
            this.tb_Randul_4.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_4.TabIndex = 4;
            this.tb_Randul_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Randul_3
            // 
            this.tb_Randul_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Randul_3.Location = new System.Drawing.Point(767, 305);
            this.tb_Randul_3.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Randul_3.MaxLength = 15;
            this.tb_Randul_3.Name = "tb_Randul_3";
            this.tb_Randul_3.ReadOnly = false;
            this.tb_Randul_3.Size = new System.Drawing.Size(133, 26);
            this.tb_Randul_3.TabIndex = 3;
            this.tb_Randul_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label35.Location = new System.Drawing.Point(8, 374);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(216, 17);
            this.label35.TabIndex = 68;
            this.label35.Text = "Sal. minim brut pe tara lunar 4bis";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label36.Location = new System.Drawing.Point(8, 341);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(225, 17);
            this.label36.TabIndex = 67;
            this.label36.Text = "Angajati in luna (reguli detas-prioritati)";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label37.Location = new System.Drawing.Point(8, 308);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(215, 17);
            this.label37.TabIndex = 66;
            this.label37.Text = "Limita minim baza lunara impozit";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label38.Location = new System.Drawing.Point(8, 274);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(183, 17);
            this.label38.TabIndex = 65;
            this.label38.Text = "Total net incasari luna curenta";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label39.Location = new System.Drawing.Point(41, 66);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(542, 18);
            this.label39.TabIndex = 41;
            this.label39.Text = "I. Identificarea tipului de formular, perioada si platitorul de asigurari de sanat" +
    "ate";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Controls.Add(this.p_Formular_D112);
            this.splitContainer2.Location = new System.Drawing.Point(4, 25);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Padding = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Size = new System.Drawing.Size(1065, 729);
            this.splitContainer2.TabIndex = 4;
            this.splitContainer2.Text = "D112";
            this.splitContainer2.UseVisualStyleBackColor = true;
            // 
            // p_Formular_D112
            // 
            this.p_Formular_D112.Controls.Add(this.cb_Asigurari_sanatate);
            this.p_Formular_D112.Controls.Add(this.label14);
            this.p_Formular_D112.Controls.Add(this.label15);
            this.p_Formular_D112.Controls.Add(this.label16);
            this.p_Formular_D112.Controls.Add(this.label17);
            this.p_Formular_D112.Controls.Add(this.label18);
            this.p_Formular_D112.Controls.Add(this.tb_Pozitia_4);
            this.p_Formular_D112.Controls.Add(this.tb_Pozitia_5);
            this.p_Formular_D112.Controls.Add(this.tb_Pozitia_6);
            this.p_Formular_D112.Controls.Add(this.tb_Pozitia_7);
            this.p_Formular_D112.Controls.Add(this.tb_Pozitia_8);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_12);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_13);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_14);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_15);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_16);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_17);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_18);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_19);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_20);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_21);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_22);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_23);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_24);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_25);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_26);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_27);
            this.p_Formular_D112.Controls.Add(this.ctl_D112_28);
            this.p_Formular_D112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p_Formular_D112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.p_Formular_D112.IsStatAvansComenzi = false;
            this.p_Formular_D112.IsStatPersonalComenzi = false;
            this.p_Formular_D112.IsStatPlataComenzi = false;
            this.p_Formular_D112.Location = new System.Drawing.Point(4, 4);
            this.p_Formular_D112.Margin = new System.Windows.Forms.Padding(4);
            this.p_Formular_D112.Name = "p_Formular_D112";
            this.p_Formular_D112.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.p_Formular_D112.Size = new System.Drawing.Size(1057, 721);
            this.p_Formular_D112.TabIndex = 4;
            this.p_Formular_D112.TabStop = false;
            this.p_Formular_D112.Text = "Formular D112";
            // 
            // cb_Asigurari_sanatate
            // 
            this.cb_Asigurari_sanatate.AutoSize = true;
            this.cb_Asigurari_sanatate.DataSource = null;
            this.cb_Asigurari_sanatate.DisableMessagePopup = false;
            this.cb_Asigurari_sanatate.DropDownWidth = 650;
            this.cb_Asigurari_sanatate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_Asigurari_sanatate.Location = new System.Drawing.Point(433, 58);
            this.cb_Asigurari_sanatate.Margin = new System.Windows.Forms.Padding(5);
            this.cb_Asigurari_sanatate.Name = "cb_Asigurari_sanatate";
            this.cb_Asigurari_sanatate.SelectedIndex = -1;
            this.cb_Asigurari_sanatate.SelectedItem = null;
            this.cb_Asigurari_sanatate.SelectedValue = 0;
            this.cb_Asigurari_sanatate.Size = new System.Drawing.Size(467, 26);
            this.cb_Asigurari_sanatate.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_Asigurari_sanatate.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(8, 495);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(320, 17);
            this.label14.TabIndex = 152;
            this.label14.Text = "Numar angajatori secundari sau pluriactivitate";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(7, 462);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(421, 17);
            this.label15.TabIndex = 151;
            this.label15.Text = "Nr salariati care dau dreptul la tichete masa rd.179 neconfidential";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(8, 428);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(250, 17);
            this.label16.TabIndex = 150;
            this.label16.Text = "Nr = CNP-uri inregist eronat remuner.firma";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label17.Location = new System.Drawing.Point(8, 395);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(287, 17);
            this.label17.TabIndex = 149;
            this.label17.Text = "Numar de salariati generat de firma civila ASAL";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label18.Location = new System.Drawing.Point(8, 362);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(226, 17);
            this.label18.TabIndex = 148;
            this.label18.Text = "Numar casari neaplicabil firma civila";
            // 
            // tb_Pozitia_4
            // 
            this.tb_Pozitia_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_4.Location = new System.Drawing.Point(767, 490);
            this.tb_Pozitia_4.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_4.MaxLength = 15;
            this.tb_Pozitia_4.Name = "tb_Pozitia_4";
            this.tb_Pozitia_4.ReadOnly = false;
            this.tb_Pozitia_4.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_4.TabIndex = 13;
            this.tb_Pozitia_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_5
            // 
            this.tb_Pozitia_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_5.Location = new System.Drawing.Point(767, 457);
            this.tb_Pozitia_5.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_5.MaxLength = 15;
            this.tb_Pozitia_5.Name = "tb_Pozitia_5";
            this.tb_Pozitia_5.ReadOnly = false;
            this.tb_Pozitia_5.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_5.TabIndex = 12;
            this.tb_Pozitia_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_6
            // 
            this.tb_Pozitia_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_6.Location = new System.Drawing.Point(767, 423);
            this.tb_Pozitia_6.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_6.MaxLength = 15;
            this.tb_Pozitia_6.Name = "tb_Pozitia_6";
            this.tb_Pozitia_6.ReadOnly = false;
            this.tb_Pozitia_6.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_6.TabIndex = 11;
            this.tb_Pozitia_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_7
            // 
            this.tb_Pozitia_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_7.Location = new System.Drawing.Point(767, 390);
            this.tb_Pozitia_7.Margin = new System.Windows.Forms.Padding(5);
            this.tb_Pozitia_7.MaxLength = 15;
            this.tb_Pozitia_7.Name = "tb_Pozitia_7";
            this.tb_Pozitia_7.ReadOnly = false;
            this.tb_Pozitia_7.Size = new System.Drawing.Size(133, 26);
            this.tb_Pozitia_7.TabIndex = 10;
            this.tb_Pozitia_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb_Pozitia_8
            // 
            this.tb_Pozitia_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tb_Pozitia_8.Location = new System.Drawing.Point(767, 357);
        }
    }
}
