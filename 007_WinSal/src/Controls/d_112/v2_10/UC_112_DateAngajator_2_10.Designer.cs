namespace WinSal.Controls.d_112.v2_10
{
    partial class UC_112_DateAngajator_2_10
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.dateAngajatorGroupBox = new SalGroupBox();
            this.functieDeclaratorTextBox = new System.Windows.Forms.TextBox();
            this.functieDeclaratorLabel = new System.Windows.Forms.Label();
            this.prenumeDeclaratorTextBox = new System.Windows.Forms.TextBox();
            this.prenumeDeclaratorLabel = new System.Windows.Forms.Label();
            this.numeDeclaratorTextBox = new System.Windows.Forms.TextBox();
            this.numeDeclaratorLabel = new System.Windows.Forms.Label();
            this.caenCodTextBox = new System.Windows.Forms.TextBox();
            this.caenLabel = new System.Windows.Forms.Label();
            this.mailFiscTextbox = new System.Windows.Forms.TextBox();
            this.mailFiscLabel = new System.Windows.Forms.Label();
            this.faxFiscTextbox = new System.Windows.Forms.TextBox();
            this.faxFiscLabel = new System.Windows.Forms.Label();
            this.telefonFiscTextbox = new System.Windows.Forms.TextBox();
            this.telefonFiscLabel = new System.Windows.Forms.Label();
            this.adresaTextBox = new System.Windows.Forms.TextBox();
            this.adresaLabel = new System.Windows.Forms.Label();
            this.denumireTextbox = new System.Windows.Forms.TextBox();
            this.denumireLabel = new System.Windows.Forms.Label();
            this.CIFtextbox = new System.Windows.Forms.TextBox();
            this.cifLabel = new System.Windows.Forms.Label();
            this.dateAngajatorGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateAngajatorGroupBox
            // 
            this.dateAngajatorGroupBox.Controls.Add(this.functieDeclaratorTextBox);
            this.dateAngajatorGroupBox.Controls.Add(this.functieDeclaratorLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.prenumeDeclaratorTextBox);
            this.dateAngajatorGroupBox.Controls.Add(this.prenumeDeclaratorLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.numeDeclaratorTextBox);
            this.dateAngajatorGroupBox.Controls.Add(this.numeDeclaratorLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.caenCodTextBox);
            this.dateAngajatorGroupBox.Controls.Add(this.caenLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.mailFiscTextbox);
            this.dateAngajatorGroupBox.Controls.Add(this.mailFiscLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.faxFiscTextbox);
            this.dateAngajatorGroupBox.Controls.Add(this.faxFiscLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.telefonFiscTextbox);
            this.dateAngajatorGroupBox.Controls.Add(this.telefonFiscLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.adresaTextBox);
            this.dateAngajatorGroupBox.Controls.Add(this.adresaLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.denumireTextbox);
            this.dateAngajatorGroupBox.Controls.Add(this.denumireLabel);
            this.dateAngajatorGroupBox.Controls.Add(this.CIFtextbox);
            this.dateAngajatorGroupBox.Controls.Add(this.cifLabel);
            this.dateAngajatorGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateAngajatorGroupBox.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateAngajatorGroupBox.IsStatPersonalComenzi = false;
            this.dateAngajatorGroupBox.IsStatPlataComenzi = false;
            this.dateAngajatorGroupBox.Location = new System.Drawing.Point(0, 0);
            this.dateAngajatorGroupBox.Name = "dateAngajatorGroupBox";
            this.dateAngajatorGroupBox.Size = new System.Drawing.Size(647, 210);
            this.dateAngajatorGroupBox.TabIndex = 0;
            this.dateAngajatorGroupBox.TabStop = false;
            this.dateAngajatorGroupBox.Text = "Date angajator";
            // 
            // functieDeclaratorTextBox
            // 
            this.functieDeclaratorTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.functieDeclaratorTextBox.Location = new System.Drawing.Point(480, 152);
            this.functieDeclaratorTextBox.Name = "functieDeclaratorTextBox";
            this.functieDeclaratorTextBox.ReadOnly = true;
            this.functieDeclaratorTextBox.Size = new System.Drawing.Size(152, 21);
            this.functieDeclaratorTextBox.TabIndex = 10;
            // 
            // functieDeclaratorLabel
            // 
            this.functieDeclaratorLabel.AutoSize = true;
            this.functieDeclaratorLabel.BackColor = System.Drawing.Color.Transparent;
            this.functieDeclaratorLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.functieDeclaratorLabel.Location = new System.Drawing.Point(367, 155);
            this.functieDeclaratorLabel.Name = "functieDeclaratorLabel";
            this.functieDeclaratorLabel.Size = new System.Drawing.Size(107, 15);
            this.functieDeclaratorLabel.TabIndex = 18;
            this.functieDeclaratorLabel.Text = "Functie declarant:";
            // 
            // prenumeDeclaratorTextBox
            // 
            this.prenumeDeclaratorTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prenumeDeclaratorTextBox.Location = new System.Drawing.Point(204, 179);
            this.prenumeDeclaratorTextBox.Name = "prenumeDeclaratorTextBox";
            this.prenumeDeclaratorTextBox.ReadOnly = true;
            this.prenumeDeclaratorTextBox.Size = new System.Drawing.Size(152, 21);
            this.prenumeDeclaratorTextBox.TabIndex = 9;
            // 
            // prenumeDeclaratorLabel
            // 
            this.prenumeDeclaratorLabel.AutoSize = true;
            this.prenumeDeclaratorLabel.BackColor = System.Drawing.Color.Transparent;
            this.prenumeDeclaratorLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prenumeDeclaratorLabel.Location = new System.Drawing.Point(80, 182);
            this.prenumeDeclaratorLabel.Name = "prenumeDeclaratorLabel";
            this.prenumeDeclaratorLabel.Size = new System.Drawing.Size(118, 15);
            this.prenumeDeclaratorLabel.TabIndex = 16;
            this.prenumeDeclaratorLabel.Text = "Prenume declarant:";
            // 
            // numeDeclaratorTextBox
            // 
            this.numeDeclaratorTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numeDeclaratorTextBox.Location = new System.Drawing.Point(204, 152);
            this.numeDeclaratorTextBox.Name = "numeDeclaratorTextBox";
            this.numeDeclaratorTextBox.ReadOnly = true;
            this.numeDeclaratorTextBox.Size = new System.Drawing.Size(152, 21);
            this.numeDeclaratorTextBox.TabIndex = 8;
            // 
            // numeDeclaratorLabel
            // 
            this.numeDeclaratorLabel.AutoSize = true;
            this.numeDeclaratorLabel.BackColor = System.Drawing.Color.Transparent;
            this.numeDeclaratorLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numeDeclaratorLabel.Location = new System.Drawing.Point(97, 155);
            this.numeDeclaratorLabel.Name = "numeDeclaratorLabel";
            this.numeDeclaratorLabel.Size = new System.Drawing.Size(101, 15);
            this.numeDeclaratorLabel.TabIndex = 14;
            this.numeDeclaratorLabel.Text = "Nume declarant:";
            // 
            // caenCodTextBox
            // 
            this.caenCodTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.caenCodTextBox.Location = new System.Drawing.Point(480, 125);
            this.caenCodTextBox.Name = "caenCodTextBox";
            this.caenCodTextBox.ReadOnly = true;
            this.caenCodTextBox.Size = new System.Drawing.Size(152, 21);
            this.caenCodTextBox.TabIndex = 7;
            // 
            // caenLabel
            // 
            this.caenLabel.AutoSize = true;
            this.caenLabel.BackColor = System.Drawing.Color.Transparent;
            this.caenLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.caenLabel.Location = new System.Drawing.Point(428, 128);
            this.caenLabel.Name = "caenLabel";
            this.caenLabel.Size = new System.Drawing.Size(46, 15);
            this.caenLabel.TabIndex = 12;
            this.caenLabel.Text = "CAEN:";
            // 
            // mailFiscTextbox
            // 
            this.mailFiscTextbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailFiscTextbox.Location = new System.Drawing.Point(480, 97);
            this.mailFiscTextbox.Name = "mailFiscTextbox";
            this.mailFiscTextbox.ReadOnly = true;
            this.mailFiscTextbox.Size = new System.Drawing.Size(152, 21);
            this.mailFiscTextbox.TabIndex = 6;
            // 
            // mailFiscLabel
            // 
            this.mailFiscLabel.AutoSize = true;
            this.mailFiscLabel.BackColor = System.Drawing.Color.Transparent;
            this.mailFiscLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailFiscLabel.Location = new System.Drawing.Point(429, 100);
            this.mailFiscLabel.Name = "mailFiscLabel";
            this.mailFiscLabel.Size = new System.Drawing.Size(45, 15);
            this.mailFiscLabel.TabIndex = 10;
            this.mailFiscLabel.Text = "E-mail:";
            // 
            // faxFiscTextbox
            // 
            this.faxFiscTextbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faxFiscTextbox.Location = new System.Drawing.Point(480, 70);
            this.faxFiscTextbox.Name = "faxFiscTextbox";
            this.faxFiscTextbox.ReadOnly = true;
            this.faxFiscTextbox.Size = new System.Drawing.Size(152, 21);
            this.faxFiscTextbox.TabIndex = 4;
            // 
            // faxFiscLabel
            // 
            this.faxFiscLabel.AutoSize = true;
            this.faxFiscLabel.BackColor = System.Drawing.Color.Transparent;
            this.faxFiscLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faxFiscLabel.Location = new System.Drawing.Point(442, 73);
            this.faxFiscLabel.Name = "faxFiscLabel";
            this.faxFiscLabel.Size = new System.Drawing.Size(32, 15);
            this.faxFiscLabel.TabIndex = 8;
            this.faxFiscLabel.Text = "Fax:";
            // 
            // telefonFiscTextbox
            // 
            this.telefonFiscTextbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.telefonFiscTextbox.Location = new System.Drawing.Point(480, 43);
            this.telefonFiscTextbox.Name = "telefonFiscTextbox";
            this.telefonFiscTextbox.ReadOnly = true;
            this.telefonFiscTextbox.Size = new System.Drawing.Size(152, 21);
            this.telefonFiscTextbox.TabIndex = 2;
            // 
            // telefonFiscLabel
            // 
            this.telefonFiscLabel.AutoSize = true;
            this.telefonFiscLabel.BackColor = System.Drawing.Color.Transparent;
            this.telefonFiscLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.telefonFiscLabel.Location = new System.Drawing.Point(421, 46);
            this.telefonFiscLabel.Name = "telefonFiscLabel";
            this.telefonFiscLabel.Size = new System.Drawing.Size(53, 15);
            this.telefonFiscLabel.TabIndex = 6;
            this.telefonFiscLabel.Text = "Telefon:";
            // 
            // adresaTextBox
            // 
            this.adresaTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adresaTextBox.Location = new System.Drawing.Point(204, 97);
            this.adresaTextBox.Multiline = true;
            this.adresaTextBox.Name = "adresaTextBox";
            this.adresaTextBox.ReadOnly = true;
            this.adresaTextBox.Size = new System.Drawing.Size(199, 49);
            this.adresaTextBox.TabIndex = 5;
            // 
            // adresaLabel
            // 
            this.adresaLabel.AutoSize = true;
            this.adresaLabel.BackColor = System.Drawing.Color.Transparent;
            this.adresaLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adresaLabel.Location = new System.Drawing.Point(64, 100);
            this.adresaLabel.Name = "adresaLabel";
            this.adresaLabel.Size = new System.Drawing.Size(134, 15);
            this.adresaLabel.TabIndex = 4;
            this.adresaLabel.Text = "Adresa domiciliu fiscal:";
            // 
            // denumireTextbox
            // 
            this.denumireTextbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.denumireTextbox.Location = new System.Drawing.Point(204, 70);
            this.denumireTextbox.Name = "denumireTextbox";
            this.denumireTextbox.ReadOnly = true;
            this.denumireTextbox.Size = new System.Drawing.Size(199, 21);
            this.denumireTextbox.TabIndex = 3;
            // 
            // denumireLabel
            // 
            this.denumireLabel.AutoSize = true;
            this.denumireLabel.BackColor = System.Drawing.Color.Transparent;
            this.denumireLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.denumireLabel.Location = new System.Drawing.Point(5, 73);
            this.denumireLabel.Name = "denumireLabel";
            this.denumireLabel.Size = new System.Drawing.Size(193, 15);
            this.denumireLabel.TabIndex = 2;
            this.denumireLabel.Text = "Denumire / Nume si prenume:";
            // 
            // CIFtextbox
            // 
            this.CIFtextbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CIFtextbox.Location = new System.Drawing.Point(204, 43);
            this.CIFtextbox.Name = "CIFtextbox";
            this.CIFtextbox.ReadOnly = true;
            this.CIFtextbox.Size = new System.Drawing.Size(199, 21);
            this.CIFtextbox.TabIndex = 1;
            // 
            // cifLabel
            // 
            this.cifLabel.AutoSize = true;
            this.cifLabel.BackColor = System.Drawing.Color.Transparent;
            this.cifLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cifLabel.Location = new System.Drawing.Point(43, 46);
            this.cifLabel.Name = "cifLabel";
            this.cifLabel.Size = new System.Drawing.Size(155, 15);
            this.cifLabel.TabIndex = 0;
            this.cifLabel.Text = "Cod de identificare fiscala:";
            // 
            // UC_112_DateAngajator_2_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateAngajatorGroupBox);
            this.Name = "UC_112_DateAngajator_2_10";
            this.Size = new System.Drawing.Size(647, 210);
            this.dateAngajatorGroupBox.ResumeLayout(false);
            this.dateAngajatorGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private SalGroupBox dateAngajatorGroupBox;
        private System.Windows.Forms.Label cifLabel;
        private System.Windows.Forms.TextBox CIFtextbox;
        private System.Windows.Forms.TextBox denumireTextbox;
        private System.Windows.Forms.Label denumireLabel;
        private System.Windows.Forms.TextBox adresaTextBox;
        private System.Windows.Forms.Label adresaLabel;
        private System.Windows.Forms.TextBox mailFiscTextbox;
        private System.Windows.Forms.Label mailFiscLabel;
        private System.Windows.Forms.TextBox faxFiscTextbox;
        private System.Windows.Forms.Label faxFiscLabel;
        private System.Windows.Forms.TextBox telefonFiscTextbox;
        private System.Windows.Forms.Label telefonFiscLabel;
        private System.Windows.Forms.TextBox caenCodTextBox;
        private System.Windows.Forms.Label caenLabel;
        private System.Windows.Forms.TextBox functieDeclaratorTextBox;
        private System.Windows.Forms.Label functieDeclaratorLabel;
        private System.Windows.Forms.TextBox prenumeDeclaratorTextBox;
        private System.Windows.Forms.Label prenumeDeclaratorLabel;
        private System.Windows.Forms.TextBox numeDeclaratorTextBox;
        private System.Windows.Forms.Label numeDeclaratorLabel;
    }
}
