/*
 * Shows the employer and declarant details of a declaration in read-only text boxes and writes
 * them back into the declaration object. SetFormData fills the boxes from dUnica, ReadFormData
 * rebuilds the employer record from them, and FormIsValid marks empty required boxes through
 * ShowError.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;

namespace WinSal.Controls.d_112.v2_21
{
	public class UC_112_DateAngajator_2_21 : UserControl
	{
		/// <summary>
		/// Keyed by each control's designer Name, not its field name, so txtFunctie is stored under
		/// "TaxNumber".
		/// </summary>
		private readonly Dictionary<string, ErrorProvider> errorProviders = new Dictionary<string, ErrorProvider>();

		private IContainer components;

		private SalGroupBox groupBoxAngajator;

		private Label lblAdresa;

		private TextBox txtDenumire;

		private TextBox txtAdresa;

		private Label lblTelefon;

		private TextBox txtTelefon;

		private Label lblFax;

		private TextBox txtFax;

		private Label lblEmail;

		private TextBox txtEmail;

		private TextBox txtCaen;

		private Label lblCaen;

		private TextBox txtNume;

		private Label lblNume;

		private TextBox txtPrenume;

		private Label lblPrenume;

		private TextBox txtFunctie;

		private Label lblFunctie;

		private Label lblDenumire;

		private TextBox txtCif;

		private Label lblCif;

		public UC_112_DateAngajator_2_21()
		{
			InitializeComponent();
		}

		public void SetFormData(Declaratie112Edusal_2_21 dUnicaEdusal)
		{
			declaratieUnica_2_21 dUnica = dUnicaEdusal.dUnica;
			txtCif.Text = dUnica.angajator.cif;
			txtDenumire.Text = dUnica.angajator.den;
			txtAdresa.Text = dUnica.angajator.adrFisc;
			txtTelefon.Text = dUnica.angajator.telFisc;
			txtFax.Text = dUnica.angajator.faxFisc;
			txtEmail.Text = dUnica.angajator.mailFisc;
			txtNume.Text = dUnica.nume_declar;
			txtPrenume.Text = dUnica.prenume_declar;
			txtFunctie.Text = dUnica.functie_declar;
			// A zero enum value shows as an empty box; otherwise the member name is shown without
			// its CNT_ prefix, so a member CNT_X displays as X.
			txtCaen.Text = ((dUnica.angajator.caen != 0) ? dUnica.angajator.caen.ToString().Replace("CNT_", "") : string.Empty);
		}

		public void ReadFormData(Declaratie112Edusal_2_21 declaratieUnica)
		{
			// A new employer object replaces the old one, so optional fields left empty below keep
			// the new object's defaults rather than earlier values.
			declaratieUnica.dUnica.angajator = new AngajatorType();
			declaratieUnica.dUnica.angajator.cif = txtCif.Text;
			declaratieUnica.dUnica.angajator.den = txtDenumire.Text;
			if (!string.IsNullOrEmpty(txtAdresa.Text))
			{
				declaratieUnica.dUnica.angajator.adrFisc = txtAdresa.Text;
			}
			if (!string.IsNullOrEmpty(txtTelefon.Text))
			{
				declaratieUnica.dUnica.angajator.telFisc = txtTelefon.Text;
			}
			if (!string.IsNullOrEmpty(txtFax.Text))
			{
				declaratieUnica.dUnica.angajator.faxFisc = txtFax.Text;
			}
			if (!string.IsNullOrEmpty(txtEmail.Text))
			{
				declaratieUnica.dUnica.angajator.mailFisc = txtEmail.Text;
			}
			declaratieUnica.dUnica.nume_declar = txtNume.Text;
			declaratieUnica.dUnica.prenume_declar = txtPrenume.Text;
			declaratieUnica.dUnica.functie_declar = txtFunctie.Text;
			if (!string.IsNullOrEmpty(txtCaen.Text))
			{
				try
				{
					// Puts back the prefix that SetFormData removed; if no member matches, the
					// exception is swallowed and caen keeps its default.
					declaratieUnica.dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), "CNT_" + txtCaen.Text);
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Every check runs instead of stopping at the first failure, so all empty required boxes
		/// are marked at once; the CIF box is not checked.
		/// </summary>
		public bool FormIsValid()
		{
			bool result = true;
			if (string.IsNullOrEmpty(txtDenumire.Text))
			{
				ShowError(txtDenumire, "Denumirea firmei este obligatorie");
				result = false;
			}
			if (string.IsNullOrEmpty(txtNume.Text))
			{
				ShowError(txtNume, "Numele echipei este obligatoriu");
				result = false;
			}
			if (string.IsNullOrEmpty(txtPrenume.Text))
			{
				ShowError(txtPrenume, "Prenumele echipei este obligatoriu");
				result = false;
			}
			if (string.IsNullOrEmpty(txtFunctie.Text))
			{
				ShowError(txtFunctie, "Funcțiile echipei este obligatoriu");
				result = false;
			}
			return result;
		}

		private void ShowError(Control c, string msg)
		{
			ErrorProvider errorProvider = new ErrorProvider
			{
				BlinkStyle = ErrorBlinkStyle.NeverBlink
			};
			errorProvider.SetError(c, msg);
			// Overwrites any earlier provider stored under the same control name.
			errorProviders[c.Name] = errorProvider;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every text box is read-only, so its text can only come from SetFormData.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxAngajator = new SalGroupBox();
			this.txtFunctie = new TextBox();
			this.lblFunctie = new Label();
			this.txtPrenume = new TextBox();
			this.lblPrenume = new Label();
			this.txtNume = new TextBox();
			this.lblNume = new Label();
			this.txtCaen = new TextBox();
			this.lblCaen = new Label();
			this.txtEmail = new TextBox();
			this.lblEmail = new Label();
			this.txtFax = new TextBox();
			this.lblFax = new Label();
			this.txtTelefon = new TextBox();
			this.lblTelefon = new Label();
			this.txtAdresa = new TextBox();
			this.lblAdresa = new Label();
			this.txtDenumire = new TextBox();
			this.lblDenumire = new Label();
			this.txtCif = new TextBox();
			this.lblCif = new Label();
			this.groupBoxAngajator.SuspendLayout();
			this.SuspendLayout();
			this.groupBoxAngajator.Controls.Add((Control)this.txtFunctie);
			this.groupBoxAngajator.Controls.Add((Control)this.lblFunctie);
			this.groupBoxAngajator.Controls.Add((Control)this.txtPrenume);
			this.groupBoxAngajator.Controls.Add((Control)this.lblPrenume);
			this.groupBoxAngajator.Controls.Add((Control)this.txtNume);
			this.groupBoxAngajator.Controls.Add((Control)this.lblNume);
			this.groupBoxAngajator.Controls.Add((Control)this.txtCaen);
			this.groupBoxAngajator.Controls.Add((Control)this.lblCaen);
			this.groupBoxAngajator.Controls.Add((Control)this.txtEmail);
			this.groupBoxAngajator.Controls.Add((Control)this.lblEmail);
			this.groupBoxAngajator.Controls.Add((Control)this.txtFax);
			this.groupBoxAngajator.Controls.Add((Control)this.lblFax);
			this.groupBoxAngajator.Controls.Add((Control)this.txtTelefon);
			this.groupBoxAngajator.Controls.Add((Control)this.lblTelefon);
			this.groupBoxAngajator.Controls.Add((Control)this.txtAdresa);
			this.groupBoxAngajator.Controls.Add((Control)this.lblAdresa);
			this.groupBoxAngajator.Controls.Add((Control)this.txtDenumire);
			this.groupBoxAngajator.Controls.Add((Control)this.lblDenumire);
			this.groupBoxAngajator.Controls.Add((Control)this.txtCif);
			this.groupBoxAngajator.Controls.Add((Control)this.lblCif);
			this.groupBoxAngajator.Dock = DockStyle.Fill;
			this.groupBoxAngajator.Font = new Font("Microsoft Sans Serif", 9f);
			this.groupBoxAngajator.IsStatPersonalComenzi = false;
			this.groupBoxAngajator.IsStatPlataComenzi = false;
			this.groupBoxAngajator.Location = new Point(0, 0);
			this.groupBoxAngajator.Name = "GroupBox1";
			this.groupBoxAngajator.Size = new Size(647, 210);
			this.groupBoxAngajator.TabIndex = 0;
			this.groupBoxAngajator.TabStop = false;
			this.groupBoxAngajator.Text = "Date angajator";
			this.txtFunctie.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtFunctie.Location = new Point(480, 152);
			this.txtFunctie.Name = "TaxNumber";
			this.txtFunctie.ReadOnly = true;
			this.txtFunctie.Size = new Size(152, 21);
			this.txtFunctie.TabIndex = 10;
			this.lblFunctie.AutoSize = true;
			this.lblFunctie.BackColor = Color.Transparent;
			this.lblFunctie.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFunctie.Location = new Point(367, 155);
			this.lblFunctie.Name = "CaenCodeLabel";
			this.lblFunctie.Size = new Size(107, 15);
			this.lblFunctie.TabIndex = 18;
			this.lblFunctie.Text = "Functie echipa(*) :";
			this.txtPrenume.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPrenume.Location = new Point(204, 179);
			this.txtPrenume.Name = "SurnameTB";
			this.txtPrenume.ReadOnly = true;
			this.txtPrenume.Size = new Size(152, 21);
			this.txtPrenume.TabIndex = 9;
			this.lblPrenume.AutoSize = true;
			this.lblPrenume.BackColor = Color.Transparent;
			this.lblPrenume.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblPrenume.Location = new Point(80, 182);
			this.lblPrenume.Name = "SurnameLbl";
			this.lblPrenume.Size = new Size(118, 15);
			this.lblPrenume.TabIndex = 16;
			this.lblPrenume.Text = "Prenume echipa(*) :";
			this.txtNume.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtNume.Location = new Point(204, 152);
			this.txtNume.Name = "NameTB";
			this.txtNume.ReadOnly = true;
			this.txtNume.Size = new Size(152, 21);
			this.txtNume.TabIndex = 8;
			this.lblNume.AutoSize = true;
			this.lblNume.BackColor = Color.Transparent;
			this.lblNume.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNume.Location = new Point(97, 155);
			this.lblNume.Name = "NameLbl";
			this.lblNume.Size = new Size(101, 15);
			this.lblNume.TabIndex = 14;
			this.lblNume.Text = "Nume echipa(*) :";
			this.txtCaen.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtCaen.Location = new Point(480, 125);
			this.txtCaen.Name = "DDTB";
			this.txtCaen.ReadOnly = true;
			this.txtCaen.Size = new Size(152, 21);
			this.txtCaen.TabIndex = 7;
			this.lblCaen.AutoSize = true;
			this.lblCaen.BackColor = Color.Transparent;
			this.lblCaen.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCaen.Location = new Point(367, 128);
			this.lblCaen.Name = "DDLbl";
			this.lblCaen.Size = new Size(107, 15);
			this.lblCaen.TabIndex = 12;
			this.lblCaen.Text = "Cod CAEN (optional) :";
			this.txtEmail.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtEmail.Location = new Point(480, 97);
			this.txtEmail.Name = "CompanyEmailTB";
			this.txtEmail.ReadOnly = true;
			this.txtEmail.Size = new Size(152, 21);
			this.txtEmail.TabIndex = 6;
			this.lblEmail.AutoSize = true;
			this.lblEmail.BackColor = Color.Transparent;
			this.lblEmail.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblEmail.Location = new Point(429, 100);
			this.lblEmail.Name = "CompanyEmailLbl";
			this.lblEmail.Size = new Size(45, 15);
			this.lblEmail.TabIndex = 10;
			this.lblEmail.Text = "Email Firma (Optional) :";
			this.txtFax.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtFax.Location = new Point(480, 70);
			this.txtFax.Name = "CompanyFaxTB";
			this.txtFax.ReadOnly = true;
			this.txtFax.Size = new Size(152, 21);
			this.txtFax.TabIndex = 4;
			this.lblFax.AutoSize = true;
			this.lblFax.BackColor = Color.Transparent;
			this.lblFax.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFax.Location = new Point(442, 73);
			this.lblFax.Name = "CompanyFaxLbl";
			this.lblFax.Size = new Size(32, 15);
			this.lblFax.TabIndex = 8;
			this.lblFax.Text = "Fax :";
			this.txtTelefon.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtTelefon.Location = new Point(480, 43);
			this.txtTelefon.Name = "CompanyPhoneTB";
			this.txtTelefon.ReadOnly = true;
			this.txtTelefon.Size = new Size(152, 21);
			this.txtTelefon.TabIndex = 2;
			this.lblTelefon.AutoSize = true;
			this.lblTelefon.BackColor = Color.Transparent;
			this.lblTelefon.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTelefon.Location = new Point(421, 46);
			this.lblTelefon.Name = "CompanyPhoneLbl";
			this.lblTelefon.Size = new Size(53, 15);
			this.lblTelefon.TabIndex = 6;
			this.lblTelefon.Text = "Telefon :";
			this.txtAdresa.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtAdresa.Location = new Point(204, 97);
			this.txtAdresa.Multiline = true;
			this.txtAdresa.Name = "CompanyAddresTB";
			this.txtAdresa.ReadOnly = true;
			this.txtAdresa.Size = new Size(199, 49);
			this.txtAdresa.TabIndex = 5;
			this.lblAdresa.AutoSize = true;
			this.lblAdresa.BackColor = Color.Transparent;
			this.lblAdresa.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblAdresa.Location = new Point(64, 100);
			this.lblAdresa.Name = "CompanyAddressLbl";
			this.lblAdresa.Size = new Size(134, 15);
			this.lblAdresa.TabIndex = 4;
			this.lblAdresa.Text = "Adresă fiscală (optional) :";
			this.txtDenumire.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDenumire.Location = new Point(204, 70);
			this.txtDenumire.Name = "NameCompanyTB";
			this.txtDenumire.ReadOnly = true;
			this.txtDenumire.Size = new Size(199, 21);
			this.txtDenumire.TabIndex = 3;
			this.lblDenumire.AutoSize = true;
			this.lblDenumire.BackColor = Color.Transparent;
			this.lblDenumire.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDenumire.Location = new Point(5, 73);
			this.lblDenumire.Name = "CompanyNameLbl";
			this.lblDenumire.Size = new Size(193, 15);
			this.lblDenumire.TabIndex = 2;
			this.lblDenumire.Text = "Denumire firma/ Nume persoana : ";
			this.txtCif.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtCif.Location = new Point(204, 43);
			this.txtCif.Name = "CompanyCUITB";
			this.txtCif.ReadOnly = true;
			this.txtCif.Size = new Size(199, 21);
			this.txtCif.TabIndex = 1;
			this.lblCif.AutoSize = true;
			this.lblCif.BackColor = Color.Transparent;
			this.lblCif.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCif.Location = new Point(43, 46);
			this.lblCif.Name = "CompanyCUILbl";
			this.lblCif.Size = new Size(155, 15);
			this.lblCif.TabIndex = 0;
			this.lblCif.Text = "Cod identificare fiscală :";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add((Control)this.groupBoxAngajator);
			base.Name = "InformatiiAngajatorControl";
			base.Size = new Size(647, 210);
			this.groupBoxAngajator.ResumeLayout(false);
			this.groupBoxAngajator.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
