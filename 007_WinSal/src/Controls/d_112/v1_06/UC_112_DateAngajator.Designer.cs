// The employer-identification control FrmDeclaratia112_1_06 hosts is in no file; written after UC_112_DateAngajator_1_18
// (the 1.06 declaration has the same employer/declarant fields: cif, den, adrFisc, telFisc, faxFisc, mailFisc, caen, nume/prenume/functie_declar).
namespace WinSal.Controls.d_112.v1_06
{
    partial class UC_112_DateAngajator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grp_dateAngajator = new SalGroupBox();
            this.txt_functieDeclarant = new System.Windows.Forms.TextBox();
            this.lbl_functieDeclarant = new System.Windows.Forms.Label();
            this.txt_prenumeDeclarant = new System.Windows.Forms.TextBox();
            this.lbl_prenumeDeclarant = new System.Windows.Forms.Label();
            this.txt_numeDeclarant = new System.Windows.Forms.TextBox();
            this.lbl_numeDeclarant = new System.Windows.Forms.Label();
            this.txt_cod_caen = new System.Windows.Forms.TextBox();
            this.lbl_codCaen = new System.Windows.Forms.Label();
            this.txt_mail = new System.Windows.Forms.TextBox();
            this.lbl_mail = new System.Windows.Forms.Label();
            this.txt_fax = new System.Windows.Forms.TextBox();
            this.lbl_fax = new System.Windows.Forms.Label();
            this.txt_telefon = new System.Windows.Forms.TextBox();
            this.lbl_telefon = new System.Windows.Forms.Label();
            this.txt_adresaAngajator = new System.Windows.Forms.TextBox();
            this.lbl_adresaAngajator = new System.Windows.Forms.Label();
            this.txt_denumireAngajator = new System.Windows.Forms.TextBox();
            this.lbl_denumireAngajator = new System.Windows.Forms.Label();
            this.txt_cif = new System.Windows.Forms.TextBox();
            this.lbl_cif = new System.Windows.Forms.Label();
            this.grp_dateAngajator.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_dateAngajator
            // 
            this.grp_dateAngajator.Controls.Add(this.txt_functieDeclarant);
            this.grp_dateAngajator.Controls.Add(this.lbl_functieDeclarant);
            this.grp_dateAngajator.Controls.Add(this.txt_prenumeDeclarant);
            this.grp_dateAngajator.Controls.Add(this.lbl_prenumeDeclarant);
            this.grp_dateAngajator.Controls.Add(this.txt_numeDeclarant);
            this.grp_dateAngajator.Controls.Add(this.lbl_numeDeclarant);
            this.grp_dateAngajator.Controls.Add(this.txt_cod_caen);
            this.grp_dateAngajator.Controls.Add(this.lbl_codCaen);
            this.grp_dateAngajator.Controls.Add(this.txt_mail);
            this.grp_dateAngajator.Controls.Add(this.lbl_mail);
            this.grp_dateAngajator.Controls.Add(this.txt_fax);
            this.grp_dateAngajator.Controls.Add(this.lbl_fax);
            this.grp_dateAngajator.Controls.Add(this.txt_telefon);
            this.grp_dateAngajator.Controls.Add(this.lbl_telefon);
            this.grp_dateAngajator.Controls.Add(this.txt_adresaAngajator);
            this.grp_dateAngajator.Controls.Add(this.lbl_adresaAngajator);
            this.grp_dateAngajator.Controls.Add(this.txt_denumireAngajator);
            this.grp_dateAngajator.Controls.Add(this.lbl_denumireAngajator);
            this.grp_dateAngajator.Controls.Add(this.txt_cif);
            this.grp_dateAngajator.Controls.Add(this.lbl_cif);
            this.grp_dateAngajator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_dateAngajator.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.grp_dateAngajator.IsStatPersonalComenzi = false;
            this.grp_dateAngajator.IsStatPlataComenzi = false;
            this.grp_dateAngajator.Location = new System.Drawing.Point(0, 0);
            this.grp_dateAngajator.Name = "grp_dateAngajator";
            this.grp_dateAngajator.Size = new System.Drawing.Size(647, 210);
            this.grp_dateAngajator.TabIndex = 0;
            this.grp_dateAngajator.TabStop = false;
            this.grp_dateAngajator.Text = "Date de identificare angajator";
            // 
            // txt_functieDeclarant
            // 
            this.txt_functieDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_functieDeclarant.Location = new System.Drawing.Point(480, 152);
            this.txt_functieDeclarant.Name = "txt_functieDeclarant";
            this.txt_functieDeclarant.ReadOnly = true;
            this.txt_functieDeclarant.Size = new System.Drawing.Size(152, 21);
            this.txt_functieDeclarant.TabIndex = 10;
            // 
            // lbl_functieDeclarant
            // 
            this.lbl_functieDeclarant.AutoSize = true;
            this.lbl_functieDeclarant.BackColor = System.Drawing.Color.Transparent;
            this.lbl_functieDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_functieDeclarant.Location = new System.Drawing.Point(367, 155);
            this.lbl_functieDeclarant.Name = "lbl_functieDeclarant";
            this.lbl_functieDeclarant.Size = new System.Drawing.Size(107, 15);
            this.lbl_functieDeclarant.TabIndex = 18;
            this.lbl_functieDeclarant.Text = "Functie declarant:";
            // 
            // txt_prenumeDeclarant
            // 
            this.txt_prenumeDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_prenumeDeclarant.Location = new System.Drawing.Point(204, 179);
            this.txt_prenumeDeclarant.Name = "txt_prenumeDeclarant";
            this.txt_prenumeDeclarant.ReadOnly = true;
            this.txt_prenumeDeclarant.Size = new System.Drawing.Size(152, 21);
            this.txt_prenumeDeclarant.TabIndex = 9;
            // 
            // lbl_prenumeDeclarant
            // 
            this.lbl_prenumeDeclarant.AutoSize = true;
            this.lbl_prenumeDeclarant.BackColor = System.Drawing.Color.Transparent;
            this.lbl_prenumeDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_prenumeDeclarant.Location = new System.Drawing.Point(80, 182);
            this.lbl_prenumeDeclarant.Name = "lbl_prenumeDeclarant";
            this.lbl_prenumeDeclarant.Size = new System.Drawing.Size(118, 15);
            this.lbl_prenumeDeclarant.TabIndex = 16;
            this.lbl_prenumeDeclarant.Text = "Prenume declarant:";
            // 
            // txt_numeDeclarant
            // 
            this.txt_numeDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_numeDeclarant.Location = new System.Drawing.Point(204, 152);
            this.txt_numeDeclarant.Name = "txt_numeDeclarant";
            this.txt_numeDeclarant.ReadOnly = true;
            this.txt_numeDeclarant.Size = new System.Drawing.Size(152, 21);
            this.txt_numeDeclarant.TabIndex = 8;
            // 
            // lbl_numeDeclarant
            // 
            this.lbl_numeDeclarant.AutoSize = true;
            this.lbl_numeDeclarant.BackColor = System.Drawing.Color.Transparent;
            this.lbl_numeDeclarant.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_numeDeclarant.Location = new System.Drawing.Point(97, 155);
            this.lbl_numeDeclarant.Name = "lbl_numeDeclarant";
            this.lbl_numeDeclarant.Size = new System.Drawing.Size(101, 15);
            this.lbl_numeDeclarant.TabIndex = 14;
            this.lbl_numeDeclarant.Text = "Nume declarant:";
            // 
            // txt_cod_caen
            // 
            this.txt_cod_caen.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_cod_caen.Location = new System.Drawing.Point(480, 125);
            this.txt_cod_caen.Name = "txt_cod_caen";
            this.txt_cod_caen.ReadOnly = true;
            this.txt_cod_caen.Size = new System.Drawing.Size(152, 21);
            this.txt_cod_caen.TabIndex = 7;
            // 
            // lbl_codCaen
            // 
            this.lbl_codCaen.AutoSize = true;
            this.lbl_codCaen.BackColor = System.Drawing.Color.Transparent;
            this.lbl_codCaen.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_codCaen.Location = new System.Drawing.Point(428, 128);
            this.lbl_codCaen.Name = "lbl_codCaen";
            this.lbl_codCaen.Size = new System.Drawing.Size(46, 15);
            this.lbl_codCaen.TabIndex = 12;
            this.lbl_codCaen.Text = "CAEN:";
            // 
            // txt_mail
            // 
            this.txt_mail.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_mail.Location = new System.Drawing.Point(480, 97);
            this.txt_mail.Name = "txt_mail";
            this.txt_mail.ReadOnly = true;
            this.txt_mail.Size = new System.Drawing.Size(152, 21);
            this.txt_mail.TabIndex = 6;
            // 
            // lbl_mail
            // 
            this.lbl_mail.AutoSize = true;
            this.lbl_mail.BackColor = System.Drawing.Color.Transparent;
            this.lbl_mail.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_mail.Location = new System.Drawing.Point(429, 100);
            this.lbl_mail.Name = "lbl_mail";
            this.lbl_mail.Size = new System.Drawing.Size(45, 15);
            this.lbl_mail.TabIndex = 10;
            this.lbl_mail.Text = "E-mail:";
            // 
            // txt_fax
            // 
            this.txt_fax.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_fax.Location = new System.Drawing.Point(480, 70);
            this.txt_fax.Name = "txt_fax";
            this.txt_fax.ReadOnly = true;
            this.txt_fax.Size = new System.Drawing.Size(152, 21);
            this.txt_fax.TabIndex = 4;
            // 
            // lbl_fax
            // 
            this.lbl_fax.AutoSize = true;
            this.lbl_fax.BackColor = System.Drawing.Color.Transparent;
            this.lbl_fax.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_fax.Location = new System.Drawing.Point(442, 73);
            this.lbl_fax.Name = "lbl_fax";
            this.lbl_fax.Size = new System.Drawing.Size(32, 15);
            this.lbl_fax.TabIndex = 8;
            this.lbl_fax.Text = "Fax:";
            // 
            // txt_telefon
            // 
            this.txt_telefon.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_telefon.Location = new System.Drawing.Point(480, 43);
            this.txt_telefon.Name = "txt_telefon";
            this.txt_telefon.ReadOnly = true;
            this.txt_telefon.Size = new System.Drawing.Size(152, 21);
            this.txt_telefon.TabIndex = 2;
            // 
            // lbl_telefon
            // 
            this.lbl_telefon.AutoSize = true;
            this.lbl_telefon.BackColor = System.Drawing.Color.Transparent;
            this.lbl_telefon.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_telefon.Location = new System.Drawing.Point(421, 46);
            this.lbl_telefon.Name = "lbl_telefon";
            this.lbl_telefon.Size = new System.Drawing.Size(53, 15);
            this.lbl_telefon.TabIndex = 6;
            this.lbl_telefon.Text = "Telefon:";
            // 
            // txt_adresaAngajator
            // 
            this.txt_adresaAngajator.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_adresaAngajator.Location = new System.Drawing.Point(204, 97);
            this.txt_adresaAngajator.Multiline = true;
            this.txt_adresaAngajator.Name = "txt_adresaAngajator";
            this.txt_adresaAngajator.ReadOnly = true;
            this.txt_adresaAngajator.Size = new System.Drawing.Size(199, 49);
            this.txt_adresaAngajator.TabIndex = 5;
            // 
            // lbl_adresaAngajator
            // 
            this.lbl_adresaAngajator.AutoSize = true;
            this.lbl_adresaAngajator.BackColor = System.Drawing.Color.Transparent;
            this.lbl_adresaAngajator.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_adresaAngajator.Location = new System.Drawing.Point(64, 100);
            this.lbl_adresaAngajator.Name = "lbl_adresaAngajator";
            this.lbl_adresaAngajator.Size = new System.Drawing.Size(134, 15);
            this.lbl_adresaAngajator.TabIndex = 4;
            this.lbl_adresaAngajator.Text = "Adresa sediului fiscal:";
            // 
            // txt_denumireAngajator
            // 
            this.txt_denumireAngajator.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_denumireAngajator.Location = new System.Drawing.Point(204, 70);
            this.txt_denumireAngajator.Name = "txt_denumireAngajator";
            this.txt_denumireAngajator.ReadOnly = true;
            this.txt_denumireAngajator.Size = new System.Drawing.Size(199, 21);
            this.txt_denumireAngajator.TabIndex = 3;
            // 
            // lbl_denumireAngajator
            // 
            this.lbl_denumireAngajator.AutoSize = true;
            this.lbl_denumireAngajator.BackColor = System.Drawing.Color.Transparent;
            this.lbl_denumireAngajator.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_denumireAngajator.Location = new System.Drawing.Point(5, 73);
            this.lbl_denumireAngajator.Name = "lbl_denumireAngajator";
            this.lbl_denumireAngajator.Size = new System.Drawing.Size(193, 15);
            this.lbl_denumireAngajator.TabIndex = 2;
            this.lbl_denumireAngajator.Text = "Denumire angajator:";
            // 
            // txt_cif
            // 
            this.txt_cif.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_cif.Location = new System.Drawing.Point(204, 43);
            this.txt_cif.Name = "txt_cif";
            this.txt_cif.ReadOnly = true;
            this.txt_cif.Size = new System.Drawing.Size(199, 21);
            this.txt_cif.TabIndex = 1;
            // 
            // lbl_cif
            // 
            this.lbl_cif.AutoSize = true;
            this.lbl_cif.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cif.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_cif.Location = new System.Drawing.Point(43, 46);
            this.lbl_cif.Name = "lbl_cif";
            this.lbl_cif.Size = new System.Drawing.Size(155, 15);
            this.lbl_cif.TabIndex = 0;
            this.lbl_cif.Text = "Cod de identificare fiscala:";
            // 
            // UC_112_DateAngajator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp_dateAngajator);
            this.Name = "UC_112_DateAngajator";
            this.Size = new System.Drawing.Size(647, 210);
            this.grp_dateAngajator.ResumeLayout(false);
            this.grp_dateAngajator.PerformLayout();
            this.ResumeLayout(false);
        }

        private SalGroupBox grp_dateAngajator;
        private System.Windows.Forms.Label lbl_cif;
        private System.Windows.Forms.TextBox txt_cif;
        private System.Windows.Forms.TextBox txt_denumireAngajator;
        private System.Windows.Forms.Label lbl_denumireAngajator;
        private System.Windows.Forms.TextBox txt_adresaAngajator;
        private System.Windows.Forms.Label lbl_adresaAngajator;
        private System.Windows.Forms.TextBox txt_mail;
        private System.Windows.Forms.Label lbl_mail;
        private System.Windows.Forms.TextBox txt_fax;
        private System.Windows.Forms.Label lbl_fax;
        private System.Windows.Forms.TextBox txt_telefon;
        private System.Windows.Forms.Label lbl_telefon;
        private System.Windows.Forms.TextBox txt_cod_caen;
        private System.Windows.Forms.Label lbl_codCaen;
        private System.Windows.Forms.TextBox txt_functieDeclarant;
        private System.Windows.Forms.Label lbl_functieDeclarant;
        private System.Windows.Forms.TextBox txt_prenumeDeclarant;
        private System.Windows.Forms.Label lbl_prenumeDeclarant;
        private System.Windows.Forms.TextBox txt_numeDeclarant;
        private System.Windows.Forms.Label lbl_numeDeclarant;
    }
}
