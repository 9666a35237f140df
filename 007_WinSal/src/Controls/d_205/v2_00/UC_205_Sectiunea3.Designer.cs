using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace WinSal.Controls.d_205.v2_00
{
    partial class UC_205_Sectiunea3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_205_Sectiunea3));
            this.groupBoxSectiunea3 = new WinSal.Controls.SalGroupBox();
            this.Suport_Text_05 = new System.Windows.Forms.Label();
            this.chkb_Venit16 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit14 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit15 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit13 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit18 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit12 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit11 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit10 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit09 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit08 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit17 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit06 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit05 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit04 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit03 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit02 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit07 = new System.Windows.Forms.CheckBox();
            this.chkb_Venit01_ = new System.Windows.Forms.CheckBox();
            this.chkb_Venit18_ = new System.Windows.Forms.CheckBox();
            this.chkb_Venit01 = new System.Windows.Forms.CheckBox();
            this.groupBoxSectiunea3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSectiunea3
            // 
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit18_);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit01_);
            this.groupBoxSectiunea3.Controls.Add(this.Suport_Text_05);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit16);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit14);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit15);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit13);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit18);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit12);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit11);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit10);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit09);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit08);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit17);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit06);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit05);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit04);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit03);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit02);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit07);
            this.groupBoxSectiunea3.Controls.Add(this.chkb_Venit01);
            this.groupBoxSectiunea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSectiunea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxSectiunea3.IsStatAvansComenzi = false;
            this.groupBoxSectiunea3.IsStatPersonalComenzi = false;
            this.groupBoxSectiunea3.IsStatPlataComenzi = false;
            this.groupBoxSectiunea3.Location = new System.Drawing.Point(0, 0);
            this.groupBoxSectiunea3.Name = "groupBoxSectiunea3";
            this.groupBoxSectiunea3.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBoxSectiunea3.Size = new System.Drawing.Size(844, 432);
            this.groupBoxSectiunea3.TabIndex = 4;
            this.groupBoxSectiunea3.TabStop = false;
            this.groupBoxSectiunea3.Text = "Tip venit / Plata făcută de\r\n";
            // 
            // Suport_Text_05
            // 
            this.Suport_Text_05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Suport_Text_05.BackColor = System.Drawing.Color.Transparent;
            this.Suport_Text_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Suport_Text_05.Location = new System.Drawing.Point(5, 397);
            this.Suport_Text_05.Name = "Suport_Text_05";
            this.Suport_Text_05.Size = new System.Drawing.Size(833, 32);
            this.Suport_Text_05.TabIndex = 18;
            this.Suport_Text_05.Text = resources.GetString("Suport_Text_05.Text");
            // 
            // chkb_Venit16
            // 
            this.chkb_Venit16.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit16.Location = new System.Drawing.Point(443, 321);
            this.chkb_Venit16.Name = "chkb_Venit16";
            this.chkb_Venit16.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit16.TabIndex = 17;
            this.chkb_Venit16.Text = "15. Venit din activități desfășurate în baza contractelor de activitate sportivă.";
            this.chkb_Venit16.UseVisualStyleBackColor = true;
            this.chkb_Venit16.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit14
            // 
            this.chkb_Venit14.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit14.Location = new System.Drawing.Point(443, 269);
            this.chkb_Venit14.Name = "chkb_Venit14";
            this.chkb_Venit14.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit14.TabIndex = 15;
            this.chkb_Venit14.Text = "10. Venit din activități desfășurate în baza contractelor de activitate sportivă.";
            this.chkb_Venit14.UseVisualStyleBackColor = true;
            this.chkb_Venit14.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit15
            // 
            this.chkb_Venit15.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit15.Location = new System.Drawing.Point(443, 295);
            this.chkb_Venit15.Name = "chkb_Venit15";
            this.chkb_Venit15.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit15.TabIndex = 16;
            this.chkb_Venit15.Text = "09. Venit din activități desfășurate în baza contractelor de activitate sportivă; " +
                "";
            this.chkb_Venit15.UseVisualStyleBackColor = true;
            this.chkb_Venit15.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit13
            // 
            this.chkb_Venit13.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit13.Location = new System.Drawing.Point(443, 243);
            this.chkb_Venit13.Name = "chkb_Venit13";
            this.chkb_Venit13.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit13.TabIndex = 14;
            this.chkb_Venit13.Text = "08. Venit din activități desfășurate în baza contractelor de activitate sportivă;" +
                "";
            this.chkb_Venit13.UseVisualStyleBackColor = true;
            this.chkb_Venit13.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit18
            // 
            this.chkb_Venit18.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit18.Location = new System.Drawing.Point(443, 217);
            this.chkb_Venit18.Name = "chkb_Venit18";
            this.chkb_Venit18.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit18.TabIndex = 13;
            this.chkb_Venit18.Text = "07. Venit din activități desfășurate în baza contractelor de activitate sportivă;" +
                "";
            this.chkb_Venit18.UseVisualStyleBackColor = true;
            this.chkb_Venit18.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit12
            // 
            this.chkb_Venit12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit12.Location = new System.Drawing.Point(443, 191);
            this.chkb_Venit12.Name = "chkb_Venit12";
            this.chkb_Venit12.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit12.TabIndex = 12;
            this.chkb_Venit12.Text = "06. Venit din activități desfășurate în baza contractelor de activitate sportivă;" +
                "";
            this.chkb_Venit12.UseVisualStyleBackColor = true;
            this.chkb_Venit12.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit11
            // 
            this.chkb_Venit11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit11.Location = new System.Drawing.Point(443, 166);
            this.chkb_Venit11.Name = "chkb_Venit11";
            this.chkb_Venit11.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit11.TabIndex = 11;
            this.chkb_Venit11.Text = "05. Plățile anticipate efectuate pentru salariații trimiși în misiune în străinăt" +
                "ate.";
            this.chkb_Venit11.UseVisualStyleBackColor = true;
            this.chkb_Venit11.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit10
            // 
            this.chkb_Venit10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit10.Location = new System.Drawing.Point(443, 124);
            this.chkb_Venit10.Name = "chkb_Venit10";
            this.chkb_Venit10.Size = new System.Drawing.Size(395, 36);
            this.chkb_Venit10.TabIndex = 10;
            this.chkb_Venit10.Text = "04. Venitul artiştilor interpreţi sau obiectelor de creaţie şi drepturile de proti" +
                "mărime, drepturile conexe dreptului de autor.";
            this.chkb_Venit10.UseVisualStyleBackColor = true;
            this.chkb_Venit10.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit09
            // 
            this.chkb_Venit09.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit09.Location = new System.Drawing.Point(443, 98);
            this.chkb_Venit09.Name = "chkb_Venit09";
            this.chkb_Venit09.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit09.TabIndex = 9;
            this.chkb_Venit09.Text = "03. Venitul obţinut din activitatea de creaţie intelectuală, literar-artistică - p" +
                "revăzut la art.7 al.(2) lit.l) din Codul fiscal.";
            this.chkb_Venit09.UseVisualStyleBackColor = true;
            this.chkb_Venit09.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit08
            // 
            this.chkb_Venit08.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit08.Location = new System.Drawing.Point(443, 72);
            this.chkb_Venit08.Name = "chkb_Venit08";
            this.chkb_Venit08.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit08.TabIndex = 8;
            this.chkb_Venit08.Text = "02. Veniturile din salarii și asimilatele salariilor.";
            this.chkb_Venit08.UseVisualStyleBackColor = true;
            this.chkb_Venit08.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit17
            // 
            this.chkb_Venit17.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit17.Location = new System.Drawing.Point(3, 303);
            this.chkb_Venit17.Name = "chkb_Venit17";
            this.chkb_Venit17.Size = new System.Drawing.Size(407, 38);
            this.chkb_Venit17.TabIndex = 6;
            this.chkb_Venit17.Text = "17. Plăţi anticipate efectuate pentru activităţi defăşurate în baza contractelor d" +
                "e activitate sportivă, potrivit Legii nr.227/2015.";
            this.chkb_Venit17.UseVisualStyleBackColor = true;
            this.chkb_Venit17.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit06
            // 
            this.chkb_Venit06.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit06.Location = new System.Drawing.Point(3, 248);
            this.chkb_Venit06.Name = "chkb_Venit06";
            this.chkb_Venit06.Size = new System.Drawing.Size(407, 49);
            this.chkb_Venit06.TabIndex = 5;
            this.chkb_Venit06.Text = "16. Prestări servicii din activităţile: agenţi de vânzări, colectori, comisionari" +
                ", cuprinse la art.7 al.(2) lit.e) din Codul fiscal.";
            this.chkb_Venit06.UseVisualStyleBackColor = true;
            this.chkb_Venit06.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit05
            // 
            this.chkb_Venit05.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit05.Location = new System.Drawing.Point(3, 191);
            this.chkb_Venit05.Name = "chkb_Venit05";
            this.chkb_Venit05.Size = new System.Drawing.Size(407, 51);
            this.chkb_Venit05.TabIndex = 4;
            this.chkb_Venit05.Text = "14. Venit din dividende/cote de beneficii, se reflectă sumele aferente categorieh" +
                "i funcţiei 13.12.03, existente în compartimentul Anual-Referitor la plătitori de" +
                "ntabilitate în partidă simplă.";
            this.chkb_Venit05.UseVisualStyleBackColor = true;
            this.chkb_Venit05.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit04
            // 
            this.chkb_Venit04.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit04.Location = new System.Drawing.Point(3, 152);
            this.chkb_Venit04.Name = "chkb_Venit04";
            this.chkb_Venit04.Size = new System.Drawing.Size(407, 34);
            this.chkb_Venit04.TabIndex = 3;
            this.chkb_Venit04.Text = "13. Veniturile din salarii și asimilatele salariilor - personal militar activ.";
            this.chkb_Venit04.UseVisualStyleBackColor = true;
            this.chkb_Venit04.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit03
            // 
            this.chkb_Venit03.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit03.Location = new System.Drawing.Point(3, 113);
            this.chkb_Venit03.Name = "chkb_Venit03";
            this.chkb_Venit03.Size = new System.Drawing.Size(407, 35);
            this.chkb_Venit03.TabIndex = 2;
            this.chkb_Venit03.Text = "12. Veniturile din salarii și asimilatele salariilor - judecători, procurori, cel" +
                "e stabilite potrivit Legii nr. 303/2004.";
            this.chkb_Venit03.UseVisualStyleBackColor = true;
            this.chkb_Venit03.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit02
            // 
            this.chkb_Venit02.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit02.Location = new System.Drawing.Point(3, 72);
            this.chkb_Venit02.Name = "chkb_Venit02";
            this.chkb_Venit02.Size = new System.Drawing.Size(407, 35);
            this.chkb_Venit02.TabIndex = 1;
            this.chkb_Venit02.Text = "11. Veniturile din salarii și asimilatele salariiloristabilite potrivit Legii nr." +
                "153/2017.";
            this.chkb_Venit02.UseVisualStyleBackColor = true;
            this.chkb_Venit02.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit07
            // 
            this.chkb_Venit07.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit07.Checked = true;
            this.chkb_Venit07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkb_Venit07.Enabled = false;
            this.chkb_Venit07.Location = new System.Drawing.Point(443, 46);
            this.chkb_Venit07.Name = "chkb_Venit07";
            this.chkb_Venit07.Size = new System.Drawing.Size(395, 20);
            this.chkb_Venit07.TabIndex = 7;
            this.chkb_Venit07.Text = "18. Plata de la persoane fizice/juridice.";
            this.chkb_Venit07.UseVisualStyleBackColor = true;
            // 
            // chkb_Venit01
            // 
            this.chkb_Venit01.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit01.Location = new System.Drawing.Point(3, 46);
            this.chkb_Venit01.Name = "chkb_Venit01";
            this.chkb_Venit01.Size = new System.Drawing.Size(407, 20);
            this.chkb_Venit01.TabIndex = 0;
            this.chkb_Venit01.Text = "01. Veniturile din salarii și asimilatele salariilor.";
            this.chkb_Venit01.UseVisualStyleBackColor = true;
            this.chkb_Venit01.CheckedChanged += new System.EventHandler(chkb_TipVenit_CheckedChanged);
            // 
            // chkb_Venit18_
            // 
            this.chkb_Venit18_.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit18_.Location = new System.Drawing.Point(443, 347);
            this.chkb_Venit18_.Name = "chkb_Venit18_";
            this.chkb_Venit18_.Size = new System.Drawing.Size(395, 38);
            this.chkb_Venit18_.TabIndex = 20;
            this.chkb_Venit18_.Text = "Pentru codurile 11 - 14 aferente 04 este necesara incadrarea unui venit in codulu" +
                "i 18.";
            this.chkb_Venit18_.UseVisualStyleBackColor = true;
            // 
            // chkb_Venit01_
            // 
            this.chkb_Venit01_.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkb_Venit01_.Location = new System.Drawing.Point(3, 347);
            this.chkb_Venit01_.Name = "chkb_Venit01_";
            this.chkb_Venit01_.Size = new System.Drawing.Size(407, 38);
            this.chkb_Venit01_.TabIndex = 19;
            this.chkb_Venit01_.Text = "Codurile 11,12,13 sunt valabile pentru declaratia aferenta 01/2019, dar nu se evi" +
                "denteaza pe interfata.";
            this.chkb_Venit01_.UseVisualStyleBackColor = true;
            // 
            // UC_205_Sectiunea3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxSectiunea3);
            this.Name = "UC_205_Sectiunea3";
            this.Size = new System.Drawing.Size(844, 432);
            this.groupBoxSectiunea3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox groupBoxSectiunea3;
        private System.Windows.Forms.CheckBox chkb_Venit03;
        private System.Windows.Forms.CheckBox chkb_Venit02;
        private System.Windows.Forms.CheckBox chkb_Venit01;
        private System.Windows.Forms.CheckBox chkb_Venit08;
        private System.Windows.Forms.CheckBox chkb_Venit17;
        private System.Windows.Forms.CheckBox chkb_Venit06;
        private System.Windows.Forms.CheckBox chkb_Venit05;
        private System.Windows.Forms.CheckBox chkb_Venit04;
        private System.Windows.Forms.CheckBox chkb_Venit07;
        private System.Windows.Forms.CheckBox chkb_Venit10;
        private System.Windows.Forms.CheckBox chkb_Venit09;
        private System.Windows.Forms.CheckBox chkb_Venit16;
        private System.Windows.Forms.CheckBox chkb_Venit14;
        private System.Windows.Forms.CheckBox chkb_Venit15;
        private System.Windows.Forms.CheckBox chkb_Venit13;
        private System.Windows.Forms.CheckBox chkb_Venit18;
        private System.Windows.Forms.CheckBox chkb_Venit12;
        private System.Windows.Forms.CheckBox chkb_Venit11;
        private Label Suport_Text_05;
        private CheckBox chkb_Venit18_;
        private CheckBox chkb_Venit01_;
    }
}
