/*
 * Dialog for choosing an exemption category from a nomenclature list and entering two digit-only
 * values. The caller passes values in with SetFormData and reads them back with GetFormData.
 * GetFormState joins the three inputs into one snapshot string. The snapshot is taken on load, on
 * SetFormData and after a valid save. On closing, the current snapshot is compared with it to ask
 * before changes are discarded. Paired KeyDown and KeyPress handlers share one flag to reject
 * every key except digits and Backspace.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_25
{
	public class FormSubventii_2_25 : Form
	{
		/// <summary>
		/// Set by a KeyDown handler; true means the KeyPress that follows is swallowed, so the
		/// character never reaches the box.
		/// </summary>
		private bool _IsKeyCodeOk;

		/// <summary>
		/// Snapshot from GetFormState that Form1_FormClosing compares against to detect unsaved
		/// edits.
		/// </summary>
		private string _oldValue;

		private IContainer components;

		private TextBox tBox_CotaPensiitBenef;

		private TextBox tBox_TaxaAng;

		private Controls.UCDropDownList ddList_IdCateg;

		private Label label_CotaPens;

		private Label label_Taxe;

		private Label label_Categ;

		private Controls.SalGroupBox sal112panel3;

		private Controls.SalButton bt_Salveaza;

		private Controls.SalButton bt_Anuleaza;

		private ErrorProvider salError;

		public FormSubventii_2_25()
		{
			_oldValue = string.Empty;
			InitializeComponent();
			base.FormClosing += Form1_FormClosing;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// The list is loaded only when empty, so a selection made earlier by SetFormData,
			// which also loads it, is kept.
			if (ddList_IdCateg.ItemsCount == 0)
			{
				Util.LoadNomenclature(ddList_IdCateg, new NomScutiri112Manager());
			}
			_oldValue = GetFormState();
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Asks only when saving is enabled and the snapshot differs; answering No cancels the
			// close and keeps the dialog open.
			if (bt_Salveaza.Enabled && string.Compare(GetFormState(), _oldValue) != 0 && WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.TipSalesMessage, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
			{
				e.Cancel = true;
			}
		}

		private void bt_Salveaza_Click(object sender, EventArgs e)
		{
			salError.Clear();
			// Tag acts as the error flag: empty means valid, and any failing check sets "EROARE".
			// Every check runs, so each empty field gets its own marker.
			salError.Tag = string.Empty;
			if (string.IsNullOrEmpty(tBox_TaxaAng.Text))
			{
				salError.SetError(tBox_TaxaAng, "!");
				salError.Tag = "EROARE";
			}
			if (string.IsNullOrEmpty(tBox_CotaPensiitBenef.Text))
			{
				salError.SetError(tBox_CotaPensiitBenef, "!");
				salError.Tag = "EROARE";
			}
			if (ddList_IdCateg.SelectedIndex < 0)
			{
				salError.SetError(ddList_IdCateg, "!");
				salError.Tag = "EROARE";
			}
			if (string.IsNullOrEmpty(salError.Tag.ToString()))
			{
				// Refreshing the snapshot before setting OK stops the closing handler from
				// prompting about the values just saved.
				_oldValue = GetFormState();
				base.DialogResult = DialogResult.OK;
			}
		}

		private void bt_Anuleaza_Click(object sender, EventArgs e)
		{
			salError.Clear();
			base.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Wired to tBox_TaxaAng; the TaxaAng pair below holds the same logic and is wired to
		/// tBox_CotaPensiitBenef.
		/// </summary>
		private void tBox_CodCass_KeyDown(object sender, KeyEventArgs e)
		{
			_IsKeyCodeOk = false;
			// Top-row or keypad digits and Backspace leave the flag false; any other key, such as
			// 'A' or '.', sets it. Decimal separators are therefore rejected too.
			if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back)
			{
				_IsKeyCodeOk = true;
			}
			// Shift alone rejects even digits, since Shift+5 would type '%'.
			if (ModifierKeys == Keys.Shift)
			{
				_IsKeyCodeOk = true;
			}
		}

		private void tBox_CodCass_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (_IsKeyCodeOk)
			{
				e.Handled = true;
			}
		}

		private void tBox_TaxaAng_KeyDown(object sender, KeyEventArgs e)
		{
			_IsKeyCodeOk = false;
			if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back)
			{
				_IsKeyCodeOk = true;
			}
			if (ModifierKeys == Keys.Shift)
			{
				_IsKeyCodeOk = true;
			}
		}

		private void tBox_TaxaAng_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (_IsKeyCodeOk)
			{
				e.Handled = true;
			}
		}

		public object[] GetFormData()
		{
			// Order: selected value, display text of the selected item, then the two text box
			// contents.
			return new object[4]
			{
				ddList_IdCateg.SelectedValue,
				ddList_IdCateg.SelectedItem.ToString(),
				tBox_TaxaAng.Text,
				tBox_CotaPensiitBenef.Text
			};
		}

		public void SetFormData(object[] data)
		{
			if (ddList_IdCateg.ItemsCount == 0)
			{
				Util.LoadNomenclature(ddList_IdCateg, new NomScutiri112Manager());
			}
			// An empty array only loads the list and resets the snapshot. Otherwise data[0] is
			// converted to int and selected, and data[1] and data[2] fill the two boxes.
			if (data.Length != 0)
			{
				ddList_IdCateg.SelectedValue = Convert.ToInt32(data[0]);
				tBox_TaxaAng.Text = data[1].ToString();
				tBox_CotaPensiitBenef.Text = data[2].ToString();
			}
			_oldValue = GetFormState();
		}

		private string GetFormState()
		{
			// Example: index 2, "10" and an empty box give "2|10|".
			return string.Concat(ddList_IdCateg.SelectedIndex, "|", tBox_TaxaAng.Text, "|", tBox_CotaPensiitBenef.Text);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSal.Forms.d_112.v2_25.FormSubventii_2_25));
			this.tBox_CotaPensiitBenef = new System.Windows.Forms.TextBox();
			this.tBox_TaxaAng = new System.Windows.Forms.TextBox();
			this.ddList_IdCateg = new WinSal.Controls.UCDropDownList();
			this.label_CotaPens = new System.Windows.Forms.Label();
			this.label_Taxe = new System.Windows.Forms.Label();
			this.label_Categ = new System.Windows.Forms.Label();
			this.sal112panel3 = new WinSal.Controls.SalGroupBox();
			this.bt_Salveaza = new WinSal.Controls.SalButton();
			this.bt_Anuleaza = new WinSal.Controls.SalButton();
			this.salError = new System.Windows.Forms.ErrorProvider(this.components);
			this.sal112panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.salError).BeginInit();
			base.SuspendLayout();
			this.tBox_CotaPensiitBenef.Font = new System.Drawing.Font("Times New Roman", 9f);
			this.tBox_CotaPensiitBenef.Location = new System.Drawing.Point(366, 106);
			this.tBox_CotaPensiitBenef.Name = "tBox_CotaPensiitBenef";
			this.tBox_CotaPensiitBenef.Size = new System.Drawing.Size(100, 21);
			this.tBox_CotaPensiitBenef.TabIndex = 153;
			this.tBox_CotaPensiitBenef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tBox_CotaPensiitBenef.KeyDown += new System.Windows.Forms.KeyEventHandler(tBox_TaxaAng_KeyDown);
			this.tBox_CotaPensiitBenef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tBox_TaxaAng_KeyPress);
			this.tBox_TaxaAng.Font = new System.Drawing.Font("Times New Roman", 9f);
			this.tBox_TaxaAng.Location = new System.Drawing.Point(366, 76);
			this.tBox_TaxaAng.Name = "tBox_TaxaAng";
			this.tBox_TaxaAng.Size = new System.Drawing.Size(100, 21);
			this.tBox_TaxaAng.TabIndex = 152;
			this.tBox_TaxaAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tBox_TaxaAng.KeyDown += new System.Windows.Forms.KeyEventHandler(tBox_CodCass_KeyDown);
			this.tBox_TaxaAng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tBox_CodCass_KeyPress);
			this.ddList_IdCateg.BackColor = System.Drawing.Color.Transparent;
			this.ddList_IdCateg.DataSource = null;
			this.ddList_IdCateg.DisableMessagePopup = false;
			this.ddList_IdCateg.DropDownWidth = 350;
			this.ddList_IdCateg.Font = new System.Drawing.Font("Times New Roman", 9f);
			this.ddList_IdCateg.Location = new System.Drawing.Point(173, 51);
			this.ddList_IdCateg.Name = "ddList_IdCateg";
			this.ddList_IdCateg.SelectedIndex = -1;
			this.ddList_IdCateg.SelectedValue = 0;
			this.ddList_IdCateg.Size = new System.Drawing.Size(293, 25);
			this.ddList_IdCateg.TabIndex = 151;
			this.label_CotaPens.AutoSize = true;
			this.label_CotaPens.BackColor = System.Drawing.Color.Transparent;
			this.label_CotaPens.Location = new System.Drawing.Point(6, 110);
			this.label_CotaPens.Name = "label_CotaPens";
			this.label_CotaPens.Size = new System.Drawing.Size(226, 15);
			this.label_CotaPens.TabIndex = 150;
			this.label_CotaPens.Text = "% reducere cot\u0103 pensii benefici";
			this.label_Taxe.AutoSize = true;
			this.label_Taxe.BackColor = System.Drawing.Color.Transparent;
			this.label_Taxe.Location = new System.Drawing.Point(6, 82);
			this.label_Taxe.Name = "label_Taxe";
			this.label_Taxe.Size = new System.Drawing.Size(251, 15);
			this.label_Taxe.TabIndex = 149;
			this.label_Taxe.Text = "% Șomaj (din card IMM + imunizare)";
			this.label_Categ.AutoSize = true;
			this.label_Categ.BackColor = System.Drawing.Color.Transparent;
			this.label_Categ.Location = new System.Drawing.Point(6, 51);
			this.label_Categ.Name = "label_Categ";
			this.label_Categ.Size = new System.Drawing.Size(161, 15);
			this.label_Categ.TabIndex = 148;
			this.label_Categ.Text = "Categoria de scutire";
			this.sal112panel3.Controls.Add(this.label_Categ);
			this.sal112panel3.Controls.Add(this.label_CotaPens);
			this.sal112panel3.Controls.Add(this.tBox_CotaPensiitBenef);
			this.sal112panel3.Controls.Add(this.ddList_IdCateg);
			this.sal112panel3.Controls.Add(this.tBox_TaxaAng);
			this.sal112panel3.Controls.Add(this.label_Taxe);
			this.sal112panel3.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold);
			this.sal112panel3.IsStatAvansComenzi = false;
			this.sal112panel3.IsStatPersonalComenzi = false;
			this.sal112panel3.IsStatPlataComenzi = false;
			this.sal112panel3.Location = new System.Drawing.Point(12, 12);
			this.sal112panel3.Name = "sal112panel3";
			this.sal112panel3.Size = new System.Drawing.Size(489, 144);
			this.sal112panel3.TabIndex = 154;
			this.sal112panel3.TabStop = false;
			this.sal112panel3.Text = "Configurare Scutire";
			this.bt_Salveaza.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.bt_Salveaza.BackgroundImage = (System.Drawing.Image)resources.GetObject("bt_Salveaza.BackgroundImage");
			this.bt_Salveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bt_Salveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.bt_Salveaza.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.bt_Salveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
			this.bt_Salveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
			this.bt_Salveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
			this.bt_Salveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
			this.bt_Salveaza.Location = new System.Drawing.Point(11, 166);
			this.bt_Salveaza.Margin = new System.Windows.Forms.Padding(2);
			this.bt_Salveaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.bt_Salveaza.Name = "bt_Salveaza";
			this.bt_Salveaza.Size = new System.Drawing.Size(128, 28);
			this.bt_Salveaza.TabIndex = 156;
			this.bt_Salveaza.Text = "Salveaz\u0103";
			this.bt_Salveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bt_Salveaza.UseMnemonic = true;
			this.bt_Salveaza.Click += new System.EventHandler(bt_Salveaza_Click);
			this.bt_Anuleaza.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.bt_Anuleaza.BackgroundImage = (System.Drawing.Image)resources.GetObject("bt_Anuleaza.BackgroundImage");
			this.bt_Anuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.bt_Anuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bt_Anuleaza.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.bt_Anuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
			this.bt_Anuleaza.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
			this.bt_Anuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
			this.bt_Anuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
			this.bt_Anuleaza.Location = new System.Drawing.Point(143, 166);
			this.bt_Anuleaza.Margin = new System.Windows.Forms.Padding(2);
			this.bt_Anuleaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.bt_Anuleaza.Name = "bt_Anuleaza";
			this.bt_Anuleaza.Size = new System.Drawing.Size(128, 28);
			this.bt_Anuleaza.TabIndex = 155;
			this.bt_Anuleaza.Text = "Anuleaz\u0103";
			this.bt_Anuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bt_Anuleaza.UseMnemonic = true;
			this.bt_Anuleaza.Click += new System.EventHandler(bt_Anuleaza_Click);
			this.salError.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.salError.ContainerControl = this;
			base.AcceptButton = this.bt_Salveaza;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoSize = true;
			base.CancelButton = this.bt_Anuleaza;
			base.ClientSize = new System.Drawing.Size(513, 205);
			base.Controls.Add(this.bt_Salveaza);
			base.Controls.Add(this.bt_Anuleaza);
			base.Controls.Add(this.sal112panel3);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormSubventii_2_25";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Configurare Scutire";
			base.Load += new System.EventHandler(Form1_Load);
			this.sal112panel3.ResumeLayout(false);
			this.sal112panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.salError).EndInit();
			base.ResumeLayout(false);
		}
	}
}
