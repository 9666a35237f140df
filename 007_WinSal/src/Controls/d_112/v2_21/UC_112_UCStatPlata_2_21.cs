/*
 * A WinForms user control shows a 112 declaration's month and year read-only and lets the user
 * pick one of two declaration types, a rectification number and a correction type. SetFormData
 * copies values from a Declaratie112Edusal_2_21 into the controls, and ReadFormData writes them
 * back into the same kind of object. FormIsValid marks invalid controls with ErrorProvider icons
 * and returns false if any check fails. Changing the declaration type shows or hides the number
 * box, refills it from Declaratia112Manager_2_21 and resets the correction type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using static WinSalUtils.Util;



using StringEncryption;


namespace WinSal.Controls.d_112.v2_21
{
	public class UC_112_UCStatPlata_2_21 : UserControl
	{
		/// <summary>
		/// Keyed by control Name, so each control keeps at most one error icon; FormIsValid
		/// disposes and empties them all on each run.
		/// </summary>
		private readonly Dictionary<string, ErrorProvider> errorProviders;

		/// <summary>
		/// Month parsed in SetFormData; ReadFormData writes this back, because txtLuna shows the
		/// Months enum name rather than the number.
		/// </summary>
		private short luna;

		private short dRec;

		private IContainer components;

		private Label lblLuna;

		private TextBox txtLuna;

		private Label lblAn;

		private TextBox txtAn;

		private Label lblTipDeclaratie;

		private SalGroupBox grpStatPlata;

		private TextBox txtNrRectificativa;

		private Label lblNrRectificativa;

		private ComboBox cmbTipDeclaratie;

		private UCDropDownListMultiLine ddlTipRectificare;

		private Label lblTipRectificare;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UC_112_UCStatPlata_2_21()
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			errorProviders = new Dictionary<string, ErrorProvider>();
			InitializeComponent();
			ddlTipRectificare.SuspendLayout();
			// Values run 0–5, then 7 and 8; no item has value 6.
			ddlTipRectificare.DataSource = new List<ListItemRow<int>>
			{
				new ListItemRow<int>(StringDecoder.Decode(292962), 0),
				new ListItemRow<int>(StringDecoder.Decode(291036), 1),
				new ListItemRow<int>(StringDecoder.Decode(297602), 2),
				new ListItemRow<int>(StringDecoder.Decode(293258), 3),
				new ListItemRow<int>(StringDecoder.Decode(293376), 4),
				new ListItemRow<int>(StringDecoder.Decode(293626), 5),
				new ListItemRow<int>(StringDecoder.Decode(298186), 7),
				new ListItemRow<int>(StringDecoder.Decode(298406), 8)
			};
			ddlTipRectificare.DataBind();
			ddlTipRectificare.SelectedIndex = 0;
			ddlTipRectificare.ResumeLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cmbTipDeclaratie_SelectedIndexChanged(object b, EventArgs e)
		{
			// Index 1 hides the number box and selects the first correction entry (value 0); the
			// other index shows the box and selects the second entry (value 1). Both fill the box
			// with the manager's next number.
			if (cmbTipDeclaratie.SelectedIndex == 1)
			{
				lblNrRectificativa.Visible = false;
				txtNrRectificativa.Visible = false;
				txtNrRectificativa.Text = new Declaratia112Manager_2_21().GetNextRectificativNumber().ToString();
				ddlTipRectificare.SelectedIndex = 0;
			}
			else
			{
				lblNrRectificativa.Visible = true;
				txtNrRectificativa.Visible = true;
				txtNrRectificativa.Text = new Declaratia112Manager_2_21().GetNextRectificativNumber().ToString();
				ddlTipRectificare.SelectedIndex = 1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData(Declaratie112Edusal_2_21 dUnicaEdusal)
		{
			declaratieUnica_2_21 dUnica = dUnicaEdusal.dUnica;
			txtAn.Text = dUnica.an_r.ToString();
			luna = short.Parse(dUnica.luna_r);
			txtLuna.Text = ((Months)luna).ToString();
			dRec = short.Parse(dUnica.d_rec);
			// A d_rec of 0 selects index 1, anything else index 0. Setting the index raises the
			// handler, which overwrites the number box and correction type, so the next two lines
			// must run after it to restore the stored values.
			cmbTipDeclaratie.SelectedIndex = ((short.Parse(dUnica.d_rec) == 0) ? 1 : 0);
			txtNrRectificativa.Text = dUnica.d_rec;
			ddlTipRectificare.SelectedIndex = 0;
			// For example, tip_rec "3" passes (3 > 0 and 2 < 8) and selects the item whose value
			// is 3.
			if (!string.IsNullOrEmpty(dUnica.tip_rec) && short.Parse(dUnica.tip_rec) > 0 && short.Parse(dUnica.tip_rec) - 1 < ddlTipRectificare.Items.Count)
			{
				ddlTipRectificare.SelectedValue = short.Parse(dUnica.tip_rec);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData(Declaratie112Edusal_2_21 declaratieUnica)
		{
			declaratieUnica.dUnica.an_r = txtAn.Text;
			declaratieUnica.dUnica.luna_r = luna.ToString();
			// A hidden number box yields a fixed string constant, which the next line tests for.
			declaratieUnica.dUnica.d_rec = (txtNrRectificativa.Visible ? txtNrRectificativa.Text : StringDecoder.Decode(22688));
			if (declaratieUnica.dUnica.d_rec == StringDecoder.Decode(22688))
			{
				// With that constant, tip_rec is only written for values 3 or 5; otherwise its
				// earlier value is kept.
				if (Convert.ToInt32(ddlTipRectificare.SelectedValue) == 3 || Convert.ToInt32(ddlTipRectificare.SelectedValue) == 5)
				{
					declaratieUnica.dUnica.tip_rec = ddlTipRectificare.SelectedValue.ToString();
				}
			}
			else
			{
				declaratieUnica.dUnica.tip_rec = ddlTipRectificare.SelectedValue.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool FormIsValid()
		{
			bool result = true;
			foreach (ErrorProvider provider in errorProviders.Values)
			{
				provider.Clear();
				provider.Dispose();
			}
			errorProviders.Clear();
			if (txtNrRectificativa.Visible)
			{
				int result2;
				// Rejects non-numeric text and zero.
				if (!int.TryParse(txtNrRectificativa.Text, out result2) || result2 == 0)
				{
					ShowError(txtNrRectificativa, StringDecoder.Decode(290910));
					result = false;
				}
			}
			// Values 4, 5 and 8 fail before October 2017: LunaAn 2017-09 or any 2016 date gives an
			// error, while 2017-10 or 2018 does not.
			if (ddlTipRectificare.Visible && (Convert.ToInt32(ddlTipRectificare.SelectedValue) == 4 || Convert.ToInt32(ddlTipRectificare.SelectedValue) == 5 || Convert.ToInt32(ddlTipRectificare.SelectedValue) == 8) && (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year != 2017 || WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month <= 9) && WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year <= 2017)
			{
				ShowError(ddlTipRectificare, StringDecoder.Decode(295026));
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowError(Control b, string e)
		{
			ErrorProvider errorProvider = new ErrorProvider();
			errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			errorProvider.SetError(b, e);
			errorProviders[b.Name] = errorProvider;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			grpStatPlata = new SalGroupBox();
			ddlTipRectificare = new UCDropDownListMultiLine();
			lblTipRectificare = new Label();
			cmbTipDeclaratie = new ComboBox();
			txtNrRectificativa = new TextBox();
			lblNrRectificativa = new Label();
			lblTipDeclaratie = new Label();
			txtAn = new TextBox();
			lblAn = new Label();
			txtLuna = new TextBox();
			lblLuna = new Label();
			grpStatPlata.SuspendLayout();
			SuspendLayout();
			grpStatPlata.Controls.Add(ddlTipRectificare);
			grpStatPlata.Controls.Add(lblTipRectificare);
			grpStatPlata.Controls.Add(cmbTipDeclaratie);
			grpStatPlata.Controls.Add(txtNrRectificativa);
			grpStatPlata.Controls.Add(lblNrRectificativa);
			grpStatPlata.Controls.Add(lblTipDeclaratie);
			grpStatPlata.Controls.Add(txtAn);
			grpStatPlata.Controls.Add(lblAn);
			grpStatPlata.Controls.Add(txtLuna);
			grpStatPlata.Controls.Add(lblLuna);
			grpStatPlata.Dock = DockStyle.Fill;
			grpStatPlata.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			grpStatPlata.IsStatAvansComenzi = false;
			grpStatPlata.IsStatPersonalComenzi = false;
			grpStatPlata.IsStatPlataComenzi = false;
			grpStatPlata.Location = new Point(0, 0);
			grpStatPlata.Name = StringDecoder.Decode(107714);
			grpStatPlata.Padding = new Padding(3, 42, 3, 3);
			grpStatPlata.Size = new Size(312, 210);
			grpStatPlata.TabIndex = 0;
			grpStatPlata.TabStop = false;
			grpStatPlata.Text = StringDecoder.Decode(290990);
			ddlTipRectificare.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			ddlTipRectificare.DataSource = null;
			ddlTipRectificare.DisableMessagePopup = false;
			ddlTipRectificare.DropDownWidth = 450;
			ddlTipRectificare.Location = new Point(128, 159);
			ddlTipRectificare.Name = StringDecoder.Decode(291282);
			ddlTipRectificare.SelectedIndex = -1;
			ddlTipRectificare.SelectedItem = null;
			ddlTipRectificare.SelectedValue = 0;
			ddlTipRectificare.Size = new Size(181, 23);
			ddlTipRectificare.Style = ComboBoxStyle.DropDown;
			ddlTipRectificare.TabIndex = 9;
			lblTipRectificare.AutoSize = true;
			lblTipRectificare.BackColor = Color.Transparent;
			lblTipRectificare.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblTipRectificare.Location = new Point(40, 165);
			lblTipRectificare.Name = StringDecoder.Decode(291306);
			lblTipRectificare.Size = new Size(87, 15);
			lblTipRectificare.TabIndex = 8;
			lblTipRectificare.Text = StringDecoder.Decode(295184);
			cmbTipDeclaratie.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbTipDeclaratie.FormattingEnabled = true;
			cmbTipDeclaratie.Items.AddRange(new object[2]
			{
				StringDecoder.Decode(6706),
				StringDecoder.Decode(11374)
			});
			cmbTipDeclaratie.Location = new Point(128, 102);
			cmbTipDeclaratie.Name = StringDecoder.Decode(256624);
			cmbTipDeclaratie.Size = new Size(98, 23);
			cmbTipDeclaratie.TabIndex = 7;
			cmbTipDeclaratie.SelectedIndexChanged += cmbTipDeclaratie_SelectedIndexChanged;
			txtNrRectificativa.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtNrRectificativa.Location = new Point(128, 132);
			txtNrRectificativa.Name = StringDecoder.Decode(256650);
			txtNrRectificativa.Size = new Size(98, 21);
			txtNrRectificativa.TabIndex = 3;
			lblNrRectificativa.AutoSize = true;
			lblNrRectificativa.BackColor = Color.Transparent;
			lblNrRectificativa.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblNrRectificativa.Location = new Point(5, 135);
			lblNrRectificativa.Name = StringDecoder.Decode(256684);
			lblNrRectificativa.Size = new Size(120, 15);
			lblNrRectificativa.TabIndex = 6;
			lblNrRectificativa.Text = StringDecoder.Decode(291370);
			lblTipDeclaratie.AutoSize = true;
			lblTipDeclaratie.BackColor = Color.Transparent;
			lblTipDeclaratie.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblTipDeclaratie.Location = new Point(31, 108);
			lblTipDeclaratie.Name = StringDecoder.Decode(256770);
			lblTipDeclaratie.Size = new Size(94, 15);
			lblTipDeclaratie.TabIndex = 4;
			lblTipDeclaratie.Text = StringDecoder.Decode(256804);
			txtAn.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtAn.Location = new Point(128, 75);
			txtAn.Name = StringDecoder.Decode(291418);
			txtAn.ReadOnly = true;
			txtAn.Size = new Size(98, 21);
			txtAn.TabIndex = 1;
			lblAn.AutoSize = true;
			lblAn.BackColor = Color.Transparent;
			lblAn.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblAn.Location = new Point(98, 78);
			lblAn.Name = StringDecoder.Decode(192980);
			lblAn.Size = new Size(27, 15);
			lblAn.TabIndex = 2;
			lblAn.Text = StringDecoder.Decode(256846);
			txtLuna.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtLuna.Location = new Point(128, 48);
			txtLuna.Name = StringDecoder.Decode(291438);
			txtLuna.ReadOnly = true;
			txtLuna.Size = new Size(98, 21);
			txtLuna.TabIndex = 0;
			lblLuna.AutoSize = true;
			lblLuna.BackColor = Color.Transparent;
			lblLuna.Font = new Font(StringDecoder.Decode(13604), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblLuna.Location = new Point(84, 54);
			lblLuna.Name = StringDecoder.Decode(291462);
			lblLuna.Size = new Size(41, 15);
			lblLuna.TabIndex = 0;
			lblLuna.Text = StringDecoder.Decode(291484);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grpStatPlata);
			Name = StringDecoder.Decode(297416);
			Size = new Size(312, 210);
			grpStatPlata.ResumeLayout(false);
			grpStatPlata.PerformLayout();
			ResumeLayout(false);
		}
	}
}
