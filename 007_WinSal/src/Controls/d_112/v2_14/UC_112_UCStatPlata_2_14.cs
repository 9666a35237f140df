/*
 * Edits the reporting period and correction data of a declaration object. SetFormData copies the
 * year, month, correction number and corrective code from a Declaratie112Edusal_2_14 into the
 * controls. The user then picks an initial or corrective filing, and FormIsValid checks the
 * entries and marks failing controls with error icons. ReadFormData writes the values back. The
 * filing-type combo's handler controls whether the correction number is visible and sets the
 * default corrective code, and both SetFormData and ReadFormData depend on that visibility.
 */
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using System.Collections.Generic;
using System.ComponentModel;
using WinSal.Classes.Core;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using System.Drawing;
using System;
using static WinSalUtils.Util;
using System.Linq;
using System.Data.SqlClient;

namespace WinSal.Controls.d_112.v2_14
{
	public class UC_112_UCStatPlata_2_14 : UserControl
	{
        /// <summary>
        /// Holds one ErrorProvider per control name that failed validation; FormIsValid disposes
        /// and empties them before each run.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> _errors = new Dictionary<string, ErrorProvider>();
        /// <summary>
        /// Keeps the month number from SetFormData, because ucTBLuna shows the month name and
        /// ReadFormData writes this number back instead of the text.
        /// </summary>
        private short _luna;
        private short _rect;

        private IContainer components;
        private Label lblAnAlLa;
        private TextBox ucTBLuna;
        private Label lblDeLa;
        private TextBox ucTBAn;
        private Label lblLuna;
        private SalGroupBox grpDeclaratie;
        private TextBox ucTBNrRectificatieDeclaratie;
        private Label lblTipDeclaratie;
        private ComboBox ucDDLTipDeclaratie;
        private UCDropDownListMultiLine ucDDLTipRectificativ;
        private Label lblTipRectificativ;

        public UC_112_UCStatPlata_2_14()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //

            InitializeComponent();

            ucDDLTipRectificativ.SuspendLayout();
            // The values skip 6, so index and value match only up to index 5: index 6 holds value
            // 7 and index 7 holds value 8. Layout is suspended while the list binds, and index 0
            // starts selected.
            ucDDLTipRectificativ.DataSource =
                new List<ListItemRow<int>>()
                    {
                        new ListItemRow<int>("0 - cod initial",0),
                        new ListItemRow<int>("1 - Radiere",1),
                        new ListItemRow<int>("2 - Modificare",2),
                        new ListItemRow<int>("3 - Inlocuire declaratie",3),
                        new ListItemRow<int>("4 - Anulare declaratie",4),
                        new ListItemRow<int>("5 - Inlocuire declaratie si anulare",5),
                        new ListItemRow<int>("7 - Modificare natura creantei",7),
                        new ListItemRow<int>("8 - Modificare crestere COVID-19",8),
                    };

            ucDDLTipRectificativ.DataBind();
            ucDDLTipRectificativ.SelectedIndex = 0;
            ucDDLTipRectificativ.ResumeLayout();
        }

        private void ucDDLTipDeclaratie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the correction-number field. ReadFormData then writes d_rec as "0" and
            // FormIsValid skips the number check.
            if (ucDDLTipDeclaratie.SelectedIndex == 0)
            {
                lblTipDeclaratie.Visible = false;
                ucTBNrRectificatieDeclaratie.Visible = false;
                // The text is filled even while the field is hidden, so switching back to index 1
                // shows a number already filled in.
                ucTBNrRectificatieDeclaratie.Text = new Declaratia112Manager_2_14().GetNextRectificativNumber().ToString();
                // Going back to an initial filing resets the corrective code to value 0.
                ucDDLTipRectificativ.SelectedIndex = 0;
            }
            else
            {
                lblTipDeclaratie.Visible = true;
                ucTBNrRectificatieDeclaratie.Visible = true;
                ucTBNrRectificatieDeclaratie.Text = new Declaratia112Manager_2_14().GetNextRectificativNumber().ToString();
                // Index 1 of the corrective list holds value 1, the default for a corrective
                // filing.
                ucDDLTipRectificativ.SelectedIndex = 1;
            }
        }

        public void SetFormData(Declaratie112Edusal_2_14 dUnicaEdusal)
        {
            declaratieUnica_2_14 dUnica = dUnicaEdusal.dUnica;
            ucTBAn.Text = dUnica.an_r.ToString();
            _luna = short.Parse(dUnica.luna_r);
            ucTBLuna.Text = ((Months)_luna).ToString();

            _rect = short.Parse(dUnica.d_rec);
            // A stored correction number of 0 selects index 0 in the filing-type combo, and any
            // other number selects index 1. The index change runs the SelectedIndexChanged
            // handler, which sets the number text and the corrective type, so the two lines after
            // it must stay after it.
            ucDDLTipDeclaratie.SelectedIndex = _rect == 0 ? 0 : 1;
            ucTBNrRectificatieDeclaratie.Text = dUnica.d_rec.ToString();
            ucDDLTipRectificativ.SelectedIndex = 0;
            // tip_rec is parsed up to three times. A value of 8 passes because 8 - 1 = 7 is below
            // the eight list items, while an empty, zero or negative value leaves value 0
            // selected.
            if (!string.IsNullOrEmpty(dUnica.tip_rec) && short.Parse(dUnica.tip_rec) > 0 && short.Parse(dUnica.tip_rec) - 1 < ucDDLTipRectificativ.Items.Count)
            {
                ucDDLTipRectificativ.SelectedValue = short.Parse(dUnica.tip_rec);
            }
        }

        public void ReadFormData(Declaratie112Edusal_2_14 declaratieUnica)
        {
            declaratieUnica.dUnica.an_r = ucTBAn.Text;
            declaratieUnica.dUnica.luna_r = _luna.ToString();

            if (ucTBNrRectificatieDeclaratie.Visible)
            {
                declaratieUnica.dUnica.d_rec = ucTBNrRectificatieDeclaratie.Text;
            }
            else
            {
                declaratieUnica.dUnica.d_rec = "0";
            }

            //Daca este declaratie initiala, nu se inscrie niciun cod rectificativ
            if (declaratieUnica.dUnica.d_rec == "0")
            {
                if (ucDDLTipRectificativ.SelectedValue == 3 || ucDDLTipRectificativ.SelectedValue == 5)
                {
                    declaratieUnica.dUnica.tip_rec = ucDDLTipRectificativ.SelectedValue.ToString();
                }
            }
            else
            {
                // A corrective filing writes the selected code whatever it is, including 0.
                declaratieUnica.dUnica.tip_rec = ucDDLTipRectificativ.SelectedValue.ToString();
            }
        }

        public bool FormIsValid()
        {
            bool formIsCorrect = true;
            // Providers from the previous run are cleared and disposed so that stale error icons
            // disappear before the new checks.
            foreach (ErrorProvider provider in _errors.Values)
            {
                provider.Clear();
                provider.Dispose();
            }
            _errors.Clear();

            //Validate d_rec
            if (ucTBNrRectificatieDeclaratie.Visible)
            {
                int dec;
                // Non-numeric text and 0 both fail, so a visible correction number must be a
                // nonzero integer.
                if (!int.TryParse(ucTBNrRectificatieDeclaratie.Text, out dec) || (dec == 0))
                {
                    AddError(ucTBNrRectificatieDeclaratie, "Acest camp trebuie completat.");
                    formIsCorrect = false;
                }
            }

            //Validate tip rec
            if (ucDDLTipRectificativ.Visible)
            {
                // Codes 4, 5 and 8 are rejected when the personnel-state period is before October
                // 2017. A period of June 2017 gets the error, while October 2017 or any year after
                // 2017 passes.
                if (ucDDLTipRectificativ.SelectedValue == 4 || ucDDLTipRectificativ.SelectedValue == 5 || ucDDLTipRectificativ.SelectedValue == 8)
                {
                    if (!(WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year == 2017 && WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month > 9))
                    {
                        if (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year <= 2017)
                        {
                            AddError(ucDDLTipRectificativ, "Anularea declara?iei și inlocuirea declara?iei si anularea sunt folosite doar pentru situa?ii speciale aprobate de ANAF");
                            formIsCorrect = false;
                        }
                    }
                }
            }

            return formIsCorrect;
        }

        private void AddError(Control control, string errMsg)
        {
            var err = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            err.SetError(control, errMsg);
            // Keyed by control name, so a second error on the same control replaces the stored
            // provider in the dictionary; FormIsValid clears them all before it checks again.
            _errors[control.Name] = err;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when disposing explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the month and year boxes are read-only, and the filing-type combo lists
        /// the initial entry at index 0 and the corrective one at index 1. Its SelectedIndexChanged
        /// hookup here is what lets the index change in SetFormData run the handler.
        /// </summary>
        private void InitializeComponent()
        {
            grpDeclaratie = new SalGroupBox();
            ucDDLTipRectificativ = new UCDropDownListMultiLine();
            lblTipRectificativ = new Label();
            ucDDLTipDeclaratie = new ComboBox();
            ucTBNrRectificatieDeclaratie = new TextBox();
            lblTipDeclaratie = new Label();
            lblLuna = new Label();
            ucTBAn = new TextBox();
            lblDeLa = new Label();
            ucTBLuna = new TextBox();
            lblAnAlLa = new Label();
            grpDeclaratie.SuspendLayout();
            SuspendLayout();
            // 
            // grpDeclaratie
            // 
            grpDeclaratie.Controls.Add(ucDDLTipRectificativ);
            grpDeclaratie.Controls.Add(lblTipRectificativ);
            grpDeclaratie.Controls.Add(ucDDLTipDeclaratie);
            grpDeclaratie.Controls.Add(ucTBNrRectificatieDeclaratie);
            grpDeclaratie.Controls.Add(lblTipDeclaratie);
            grpDeclaratie.Controls.Add(lblLuna);
            grpDeclaratie.Controls.Add(ucTBAn);
            grpDeclaratie.Controls.Add(lblDeLa);
            grpDeclaratie.Controls.Add(ucTBLuna);
            grpDeclaratie.Controls.Add(lblAnAlLa);
            grpDeclaratie.Dock = DockStyle.Fill;
            grpDeclaratie.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpDeclaratie.IsStatAvansComenzi = false;
            grpDeclaratie.IsStatPersonalComenzi = false;
            grpDeclaratie.IsStatPlataComenzi = false;
            grpDeclaratie.Location = new Point(0, 0);
            grpDeclaratie.Name = "grpDeclaratie";
            grpDeclaratie.Padding = new Padding(3, 42, 3, 3);
            grpDeclaratie.Size = new Size(312, 210);
            grpDeclaratie.TabIndex = 0;
            grpDeclaratie.TabStop = false;
            grpDeclaratie.Text = "Perioada raportare";
            // 
            // ucDDLTipRectificativ
            // 
            ucDDLTipRectificativ.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            ucDDLTipRectificativ.DataSource = null;
            ucDDLTipRectificativ.DisableMessagePopup = false;
            ucDDLTipRectificativ.DropDownWidth = 450;
            ucDDLTipRectificativ.Location = new Point(128, 159);
            ucDDLTipRectificativ.Name = "ucDDLTipRectificativ";
            ucDDLTipRectificativ.SelectedIndex = -1;
            ucDDLTipRectificativ.SelectedItem = null;
            ucDDLTipRectificativ.SelectedValue = 0;
            ucDDLTipRectificativ.Size = new Size(181, 23);
            ucDDLTipRectificativ.Style = ComboBoxStyle.DropDown;
            ucDDLTipRectificativ.TabIndex = 9;
            // 
            // lblTipRectificativ
            // 
            lblTipRectificativ.AutoSize = true;
            lblTipRectificativ.BackColor = Color.Transparent;
            lblTipRectificativ.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTipRectificativ.Location = new Point(40, 165);
            lblTipRectificativ.Name = "lblTipRectificativ";
            lblTipRectificativ.Size = new Size(87, 15);
            lblTipRectificativ.TabIndex = 8;
            lblTipRectificativ.Text = "Tip rectificativ:";
            // 
            // ucDDLTipDeclaratie
            // 
            ucDDLTipDeclaratie.DropDownStyle = ComboBoxStyle.DropDownList;
            ucDDLTipDeclaratie.FormattingEnabled = true;
            ucDDLTipDeclaratie.Items.AddRange(new object[] {
            "Inițială",
            "Rectificativă"});
            ucDDLTipDeclaratie.Location = new Point(128, 102);
            ucDDLTipDeclaratie.Name = "ucDDLTipDeclaratie";
            ucDDLTipDeclaratie.Size = new Size(98, 23);
            ucDDLTipDeclaratie.TabIndex = 7;
            ucDDLTipDeclaratie.SelectedIndexChanged += ucDDLTipDeclaratie_SelectedIndexChanged;
            // 
            // ucTBNrRectificatieDeclaratie
            // 
            ucTBNrRectificatieDeclaratie.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucTBNrRectificatieDeclaratie.Location = new Point(128, 132);
            ucTBNrRectificatieDeclaratie.Name = "ucTBNrRectificatieDeclaratie";
            ucTBNrRectificatieDeclaratie.Size = new Size(98, 21);
            ucTBNrRectificatieDeclaratie.TabIndex = 3;
            // 
            // lblTipDeclaratie
            // 
            lblTipDeclaratie.AutoSize = true;
            lblTipDeclaratie.BackColor = Color.Transparent;
            lblTipDeclaratie.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTipDeclaratie.Location = new Point(5, 135);
            lblTipDeclaratie.Name = "lblTipDeclaratie";
            lblTipDeclaratie.Size = new Size(120, 15);
            lblTipDeclaratie.TabIndex = 6;
            lblTipDeclaratie.Text = "Nr. rectificare:";
            // 
            // lblLuna
            // 
            lblLuna.AutoSize = true;
            lblLuna.BackColor = Color.Transparent;
            lblLuna.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblLuna.Location = new Point(31, 108);
            lblLuna.Name = "lblLuna";
            lblLuna.Size = new Size(94, 15);
            lblLuna.TabIndex = 4;
            lblLuna.Text = "Tip declaratie:";
            // 
            // ucTBAn
            // 
            ucTBAn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucTBAn.Location = new Point(128, 75);
            ucTBAn.Name = "ucTBAn";
            ucTBAn.ReadOnly = true;
            ucTBAn.Size = new Size(98, 21);
            ucTBAn.TabIndex = 1;
            // 
            // lblDeLa
            // 
            lblDeLa.AutoSize = true;
            lblDeLa.BackColor = Color.Transparent;
            lblDeLa.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDeLa.Location = new Point(98, 78);
            lblDeLa.Name = "lblDeLa";
            lblDeLa.Size = new Size(27, 15);
            lblDeLa.TabIndex = 2;
            lblDeLa.Text = "An:";
            // 
            // ucTBLuna
            // 
            ucTBLuna.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ucTBLuna.Location = new Point(128, 48);
            ucTBLuna.Name = "ucTBLuna";
            ucTBLuna.ReadOnly = true;
            ucTBLuna.Size = new Size(98, 21);
            ucTBLuna.TabIndex = 0;
            // 
            // lblAnAlLa
            // 
            lblAnAlLa.AutoSize = true;
            lblAnAlLa.BackColor = Color.Transparent;
            lblAnAlLa.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAnAlLa.Location = new Point(84, 54);
            lblAnAlLa.Name = "lblAnAlLa";
            lblAnAlLa.Size = new Size(41, 15);
            lblAnAlLa.TabIndex = 0;
            lblAnAlLa.Text = "Luna:";
            // 
            // UC_112_UCStatPlata_2_14
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grpDeclaratie);
            Name = "UC_112_UCStatPlata_2_14";
            Size = new Size(312, 210);
            grpDeclaratie.ResumeLayout(false);
            grpDeclaratie.PerformLayout();
            ResumeLayout(false);
        }
    }
}
