/*
 * A WinForms panel that edits a declaration's header: month, year, whether it is a correction, the
 * previous file's ID and the correction type. SetFormData copies a loaded declaration into the
 * controls, and ReadFormData writes the controls back into the same kind of object. Choosing Da/Nu
 * in RectInitJComboBox runs RadioButtonChanged, which shows or hides the ID field and resets the
 * type. FormIsValid clears earlier error icons, then checks the ID and the type against the
 * current period.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.DataMapper.Global;
using static WinSalUtils.Util;

namespace WinSal.Controls.d_112.v2_10
{
	public class UC_112_UCStatPlata_2_10 : UserControl
	{
		/// <summary>
		/// Error icons keyed by control name, rebuilt on each FormIsValid call.
		/// </summary>
		private readonly Dictionary<string, ErrorProvider> _errors = new Dictionary<string, ErrorProvider>();

		/// <summary>
		/// Numeric month kept apart from the text box, which shows the month's name; ReadFormData
		/// writes this number back.
		/// </summary>
		private short _modmonth = 0;
		private short _oldValue = 0;

		private IContainer components = null;
		private Label LunaDeclaratieJLabel;
		private TextBox LunaDeclaratieJTextBox;
		private Label AnJLabel;
		private TextBox AnJTextBox;
		private Label RectInitJLabel;
		private SalGroupBox StatPlataGroupBox;
		private TextBox IDRectificativJTextBox;
		private Label IDRectificativJLabel;
		private ComboBox RectInitJComboBox;
		private UCDropDownListMultiLine TipRectificativJComboBox;
		private Label TipRectificativJLabel;

		public UC_112_UCStatPlata_2_10()
		{
			InitializeComponent();

			#region [ Populam combo-box-urile ]

			this.TipRectificativJComboBox.SuspendLayout();
			// Values skip 6, so the last two entries have values 7 and 8 at indexes 6 and 7; the
			// code elsewhere compares SelectedValue, not the index.
			this.TipRectificativJComboBox.DataSource = new List<ListItemRow<int>>()
			{
				new ListItemRow<int>("B0 - Adaugare obligatii", 0),
				new ListItemRow<int>("B1 - Modificare obligatii", 1),
				new ListItemRow<int>("B2 - Anulare obligatii", 2),
				new ListItemRow<int>("B3 - Confirmare obligatii", 3),
				new ListItemRow<int>("B4 - Vaknull - Adaugare, modificare si/sau stergere", 4),
				new ListItemRow<int>("BN - Vaknull - Inlocuire situatie privind obligatiile (agentii pentru somerei)", 5),
				new ListItemRow<int>("X1 - Inlocuire situatie privind coeficientii intreprinderilor de ocrotire", 7),
				new ListItemRow<int>("X3 - Inlocuire situatie privind coeficientii intreprinderilor de ocrotire ca urmare a modificarii cif", 8),
			};
			this.TipRectificativJComboBox.DataBind();
			this.TipRectificativJComboBox.SelectedIndex = 0;
			this.TipRectificativJComboBox.ResumeLayout();


			#endregion
		}
		private void RadioButtonChanged(object sender, EventArgs e)
		{
			// Index 1 is "Nu", a first filing: the ID field is hidden and the type falls back to
			// B0, while "Da" shows it and selects B1.
			if (this.RectInitJComboBox.SelectedIndex == 1)
			{
				this.IDRectificativJLabel.Visible = false;
				this.IDRectificativJTextBox.Visible = false;
				this.IDRectificativJTextBox.Text = new Declaratia112Manager_2_10().GetNextRectificativNumber().ToString();
				this.TipRectificativJComboBox.SelectedIndex = 0;
			}
			else
			{
				this.IDRectificativJLabel.Visible = true;
				this.IDRectificativJTextBox.Visible = true;
				this.IDRectificativJTextBox.Text = new Declaratia112Manager_2_10().GetNextRectificativNumber().ToString();
				this.TipRectificativJComboBox.SelectedIndex = 1;
			}
		}
		public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal)
		{
			WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10 d_UnicaStatPlata = dUnicaEdusal.dUnica;

			this.AnJTextBox.Text = d_UnicaStatPlata.an_r.ToString();
			this._modmonth = short.Parse(d_UnicaStatPlata.luna_r);
			this.LunaDeclaratieJTextBox.Text = ((Months)_modmonth).ToString();

			this._oldValue = short.Parse(d_UnicaStatPlata.d_rec);
			// A stored d_rec of 0 selects "Nu". Changing the index fires RadioButtonChanged, which
			// overwrites the ID box, so the next line restores the stored ID afterwards.
			this.RectInitJComboBox.SelectedIndex = short.Parse(d_UnicaStatPlata.d_rec) == 0 ? 1 : 0;
			this.IDRectificativJTextBox.Text = d_UnicaStatPlata.d_rec.ToString();

			this.TipRectificativJComboBox.SelectedIndex = 0;
			// Selects by value only when value minus one is below the item count. For example, "8"
			// gives 7 < 8 and selects X3, while "9" leaves B0.
			if(!string.IsNullOrEmpty(d_UnicaStatPlata.tip_rec) && short.Parse(d_UnicaStatPlata.tip_rec) > 0 && short.Parse(d_UnicaStatPlata.tip_rec) - 1 < this.TipRectificativJComboBox.Items.Count)
			{
				this.TipRectificativJComboBox.SelectedValue = short.Parse(d_UnicaStatPlata.tip_rec);
			}
		}

		public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
		{
			declaratieUnica.dUnica.an_r = AnJTextBox.Text;
			declaratieUnica.dUnica.luna_r = _modmonth.ToString();

			// The ID box is visible only while "Da" is chosen, so a hidden box is saved as "0".
			if (IDRectificativJTextBox.Visible)
			{
				declaratieUnica.dUnica.d_rec = IDRectificativJTextBox.Text;
			}
			else
			{
				declaratieUnica.dUnica.d_rec = "0";
			}

			if (declaratieUnica.dUnica.d_rec == "0")
			{
				// For a first filing, tip_rec is written only for values 3 or 5, otherwise the
				// object keeps its earlier tip_rec.
				if (this.TipRectificativJComboBox.SelectedValue == 3 || this.TipRectificativJComboBox.SelectedValue == 5  /* BN */)
				{
					declaratieUnica.dUnica.tip_rec = this.TipRectificativJComboBox.SelectedValue.ToString();
				}
			}
			else
			{
				declaratieUnica.dUnica.tip_rec = this.TipRectificativJComboBox.SelectedValue.ToString();
			}
		}

		public bool FormIsValid()
		{
			bool result = true;
			// Disposing the previous providers removes their icons before the new checks run.
			foreach (ErrorProvider provider in _errors.Values)
			{
				provider.Clear();
				provider.Dispose();
			}
			_errors.Clear();

			if (IDRectificativJTextBox.Visible)
			{
				int id;
				// Text that is not a number, or is zero, fails.
				if (!int.TryParse(IDRectificativJTextBox.Text, out id) || id == 0)
				{
					AddErrProvider(IDRectificativJTextBox, "Error Message:\nCampul ID Rectificativ trebuie setat cu identificatorul fisierului anterior.");
					result = false;
				}
			}

			if (this.TipRectificativJComboBox.Visible)
			{
				if (this.TipRectificativJComboBox.SelectedValue == 4 || this.TipRectificativJComboBox.SelectedValue == 5 || this.TipRectificativJComboBox.SelectedValue == 8)
				{
					// Types 4, 5 and 8 need a period of October 2017 or later. For example,
					// 09/2017 fails, while 10/2017 and any 2018 month pass.
					if (!(WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year > 2017 || (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year == 2017 && WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month >= 10)))
					{
						AddErrProvider(this.TipRectificativJComboBox, "Error Message:\nTipul de rectificativ selectat poate fi adaugat doar in 10/2017 si ulterior.");
						result = false;
					}
				}
			}

			return result;
		}

		private void AddErrProvider(Control control, string text)
		{
			var errorProvider = new ErrorProvider();
			errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			errorProvider.SetError(control, text);

			_errors[control.Name] = errorProvider;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; it also hooks RectInitJComboBox's SelectedIndexChanged to
		/// RadioButtonChanged.
		/// </summary>
		private void InitializeComponent()
		{
			this.StatPlataGroupBox = new SalGroupBox();
			this.TipRectificativJComboBox = new UCDropDownListMultiLine();
			this.TipRectificativJLabel = new Label();
			this.RectInitJComboBox = new ComboBox();
			this.IDRectificativJTextBox = new TextBox();
			this.IDRectificativJLabel = new Label();
			this.RectInitJLabel = new Label();
			this.AnJTextBox = new TextBox();
			this.AnJLabel = new Label();
			this.LunaDeclaratieJTextBox = new TextBox();
			this.LunaDeclaratieJLabel = new Label();
			this.StatPlataGroupBox.SuspendLayout();
			this.SuspendLayout();
			//
			// StatPlataGroupBox
			//
			this.StatPlataGroupBox.Controls.Add(this.TipRectificativJComboBox);
			this.StatPlataGroupBox.Controls.Add(this.TipRectificativJLabel);
			this.StatPlataGroupBox.Controls.Add(this.RectInitJComboBox);
			this.StatPlataGroupBox.Controls.Add(this.IDRectificativJTextBox);
			this.StatPlataGroupBox.Controls.Add(this.IDRectificativJLabel);
			this.StatPlataGroupBox.Controls.Add(this.RectInitJLabel);
			this.StatPlataGroupBox.Controls.Add(this.AnJTextBox);
			this.StatPlataGroupBox.Controls.Add(this.AnJLabel);
			this.StatPlataGroupBox.Controls.Add(this.LunaDeclaratieJTextBox);
			this.StatPlataGroupBox.Controls.Add(this.LunaDeclaratieJLabel);
			this.StatPlataGroupBox.Dock = DockStyle.Fill;
			this.StatPlataGroupBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.StatPlataGroupBox.IsStatAvansComenzi = false;
			this.StatPlataGroupBox.IsStatPersonalComenzi = false;
			this.StatPlataGroupBox.IsStatPlataComenzi = false;
			this.StatPlataGroupBox.Location = new Point(0, 0);
			this.StatPlataGroupBox.Name = "StatPlataGroupBox";
			this.StatPlataGroupBox.Padding = new Padding(3, 42, 3, 3);
			this.StatPlataGroupBox.Size = new Size(312, 210);
			this.StatPlataGroupBox.TabIndex = 0;
			this.StatPlataGroupBox.TabStop = false;
			this.StatPlataGroupBox.Text = "Declaratie";
			//
			// TipRectificativJComboBox
			//
			this.TipRectificativJComboBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.TipRectificativJComboBox.DataSource = null;
			this.TipRectificativJComboBox.DisableMessagePopup = false;
			this.TipRectificativJComboBox.DropDownWidth = 450;
			this.TipRectificativJComboBox.Location = new Point(128, 159);
			this.TipRectificativJComboBox.Name = "TipRectificativJComboBox";
			this.TipRectificativJComboBox.SelectedIndex = -1;
			this.TipRectificativJComboBox.SelectedItem = null;
			this.TipRectificativJComboBox.SelectedValue = 0;
			this.TipRectificativJComboBox.Size = new Size(181, 23);
			this.TipRectificativJComboBox.Style = ComboBoxStyle.DropDown;
			this.TipRectificativJComboBox.TabIndex = 9;
			//
			// TipRectificativJLabel
			//
			this.TipRectificativJLabel.AutoSize = true;
			this.TipRectificativJLabel.BackColor = Color.Transparent;
			this.TipRectificativJLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.TipRectificativJLabel.Location = new Point(40, 165);
			this.TipRectificativJLabel.Name = "TipRectificativJLabel";
			this.TipRectificativJLabel.Size = new Size(87, 15);
			this.TipRectificativJLabel.TabIndex = 8;
			this.TipRectificativJLabel.Text = "Tip rectificare:";
			//
			// RectInitJComboBox
			//
			this.RectInitJComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.RectInitJComboBox.FormattingEnabled = true;
			this.RectInitJComboBox.Items.AddRange(new object[] {
			"Da",
			"Nu"});
			this.RectInitJComboBox.Location = new Point(128, 102);
			this.RectInitJComboBox.Name = "RectInitJComboBox";
			this.RectInitJComboBox.Size = new Size(98, 23);
			this.RectInitJComboBox.TabIndex = 7;
			this.RectInitJComboBox.SelectedIndexChanged += new EventHandler(this.RadioButtonChanged);
			//
			// IDRectificativJTextBox
			//
			this.IDRectificativJTextBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.IDRectificativJTextBox.Location = new Point(128, 132);
			this.IDRectificativJTextBox.Name = "IDRectificativJTextBox";
			this.IDRectificativJTextBox.Size = new Size(98, 21);
			this.IDRectificativJTextBox.TabIndex = 3;
			//
			// IDRectificativJLabel
			//
			this.IDRectificativJLabel.AutoSize = true;
			this.IDRectificativJLabel.BackColor = Color.Transparent;
			this.IDRectificativJLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.IDRectificativJLabel.Location = new Point(5, 135);
			this.IDRectificativJLabel.Name = "IDRectificativJLabel";
			this.IDRectificativJLabel.Size = new Size(120, 15);
			this.IDRectificativJLabel.TabIndex = 6;
			this.IDRectificativJLabel.Text = "ID Rectificativ:";
			//
			// RectInitJLabel
			//
			this.RectInitJLabel.AutoSize = true;
			this.RectInitJLabel.BackColor = Color.Transparent;
			this.RectInitJLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.RectInitJLabel.Location = new Point(31, 108);
			this.RectInitJLabel.Name = "RectInitJLabel";
			this.RectInitJLabel.Size = new Size(94, 15);
			this.RectInitJLabel.TabIndex = 4;
			this.RectInitJLabel.Text = "Rectificativa:";
			//
			// AnJTextBox
			//
			this.AnJTextBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.AnJTextBox.Location = new Point(128, 75);
			this.AnJTextBox.Name = "AnJTextBox";
			this.AnJTextBox.ReadOnly = true;
			this.AnJTextBox.Size = new Size(98, 21);
			this.AnJTextBox.TabIndex = 1;
			//
			// AnJLabel
			//
			this.AnJLabel.AutoSize = true;
			this.AnJLabel.BackColor = Color.Transparent;
			this.AnJLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.AnJLabel.Location = new Point(98, 78);
			this.AnJLabel.Name = "AnJLabel";
			this.AnJLabel.Size = new Size(27, 15);
			this.AnJLabel.TabIndex = 2;
			this.AnJLabel.Text = "An:";
			//
			// LunaDeclaratieJTextBox
			//
			this.LunaDeclaratieJTextBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LunaDeclaratieJTextBox.Location = new Point(128, 48);
			this.LunaDeclaratieJTextBox.Name = "LunaDeclaratieJTextBox";
			this.LunaDeclaratieJTextBox.ReadOnly = true;
			this.LunaDeclaratieJTextBox.Size = new Size(98, 21);
			this.LunaDeclaratieJTextBox.TabIndex = 0;
			//
			// LunaDeclaratieJLabel
			//
			this.LunaDeclaratieJLabel.AutoSize = true;
			this.LunaDeclaratieJLabel.BackColor = Color.Transparent;
			this.LunaDeclaratieJLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LunaDeclaratieJLabel.Location = new Point(84, 54);
			this.LunaDeclaratieJLabel.Name = "LunaDeclaratieJLabel";
			this.LunaDeclaratieJLabel.Size = new Size(41, 15);
			this.LunaDeclaratieJLabel.TabIndex = 0;
			this.LunaDeclaratieJLabel.Text = "Luna:";
			//
			// UC_112_UCStatPlata_2_10
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.StatPlataGroupBox);
			this.Name = "UC_112_UCStatPlata_2_10";
			this.Size = new Size(312, 210);
			this.StatPlataGroupBox.ResumeLayout(false);
			this.StatPlataGroupBox.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
