/*
 * A form panel that shows the month and year of a declaration as read-only fields and lets the
 * user set its declaration type, a number and a type picked from a drop-down list. SetFormData
 * copies values from a Declaratie112Edusal_2_25 into the controls, FormIsValid checks the user's
 * choices and marks bad fields with error icons, and ReadFormData writes the choices back into the
 * same object. The declaration-type combo box shows or hides the number field, and both
 * ReadFormData and FormIsValid branch on that visibility. The luna field and the errorProviders
 * dictionary carry state between these calls.
 */
namespace WinSal.Controls.d_112.v2_25
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112.v2_25;
    using WinSal.Classes.Core.d_112.v2_25.DataMapper;
    using WinSal.Classes.DataMapper.Global;
    using static WinSalUtils.Util;

    public class UC_112_UCStatPlata_2_25 : UserControl
    {
        /// <summary>
        /// Holds one error icon per failing control, keyed by the control's Name; FormIsValid
        /// disposes and rebuilds the set on every call.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> errorProviders;
        /// <summary>
        /// Holds the numeric month parsed in SetFormData; txtLuna shows the Months enum name
        /// instead, so ReadFormData writes this value rather than the text.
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
        private TextBox txtNumarRectificativ;
        private Label lblNumarRectificativ;
        private ComboBox cmbTipDeclaratie;
        private UCDropDownListMultiLine ddlTipRectificare;
        private Label lblTipRectificare;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UC_112_UCStatPlata_2_25()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            this.errorProviders = new Dictionary<string, ErrorProvider>();
            this.InitializeComponent();
            this.ddlTipRectificare.SuspendLayout();
            // The item values skip 6, so index and value differ from the seventh entry on: index 6
            // holds value 7 and index 7 holds value 8.
            this.ddlTipRectificare.DataSource = new List<ListItemRow<int>> { new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x47862), 0), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x470dc), 1), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x48a82), 2), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x4798a), 3), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x47a00), 4), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x47afa), 5), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x48cca), 7), new ListItemRow<int>(WinSalTexts.Dictionar.GetText(0x48da6), 8) };
            this.ddlTipRectificare.DataBind();
            this.ddlTipRectificare.SelectedIndex = 0;
            this.ddlTipRectificare.ResumeLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbTipDeclaratie_SelectedIndexChanged(object b, EventArgs e)
        {
            // Both branches fill txtNumarRectificativ with the next number, even when it is
            // hidden; ReadFormData ignores hidden text. Index 1 resets the list to value 0, and
            // any other index selects the entry with value 1.
            if (this.cmbTipDeclaratie.SelectedIndex == 1)
            {
                this.lblNumarRectificativ.Visible = false;
                this.txtNumarRectificativ.Visible = false;
                this.txtNumarRectificativ.Text = new Declaratia112Manager_2_25().GetNextRectificativNumber().ToString();
                this.ddlTipRectificare.SelectedIndex = 0;
            }
            else
            {
                this.lblNumarRectificativ.Visible = true;
                this.txtNumarRectificativ.Visible = true;
                this.txtNumarRectificativ.Text = new Declaratia112Manager_2_25().GetNextRectificativNumber().ToString();
                this.ddlTipRectificare.SelectedIndex = 1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            declaratieUnica_2_25 _unica = dUnicaEdusal.dUnica;
            this.txtAn.Text = _unica.an_r.ToString();
            this.luna = short.Parse(_unica.luna_r);
            this.txtLuna.Text = ((Months) this.luna).ToString();
            this.dRec = short.Parse(_unica.d_rec);
            // If this changes the index, SelectedIndexChanged fires and overwrites the number
            // text, so the next line must run afterwards to restore the stored d_rec.
            this.cmbTipDeclaratie.SelectedIndex = (short.Parse(_unica.d_rec) == 0) ? 1 : 0;
            this.txtNumarRectificativ.Text = _unica.d_rec.ToString();
            this.ddlTipRectificare.SelectedIndex = 0;
            // The list is matched by value, not index: with 8 items, tip_rec "8" passes (8 - 1 <
            // 8) and selects value 8, while "9" fails and the selection stays at index 0.
            if (!string.IsNullOrEmpty(_unica.tip_rec) && ((short.Parse(_unica.tip_rec) > 0) && ((short.Parse(_unica.tip_rec) - 1) < this.ddlTipRectificare.Items.Count)))
            {
                this.ddlTipRectificare.SelectedValue = short.Parse(_unica.tip_rec);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(Declaratie112Edusal_2_25 declaratieUnica)
        {
            declaratieUnica.dUnica.an_r = this.txtAn.Text;
            declaratieUnica.dUnica.luna_r = this.luna.ToString();
            if (this.txtNumarRectificativ.Visible)
            {
                declaratieUnica.dUnica.d_rec = this.txtNumarRectificativ.Text;
            }
            else
            {
                // The same text is compared on the next check, so a hidden number field always
                // takes the first branch. In that branch tip_rec is written only for values 3 or 5
                // and is otherwise left as it was.
                declaratieUnica.dUnica.d_rec = WinSalTexts.Dictionar.GetText(0x58a0);
            }
            if (declaratieUnica.dUnica.d_rec == WinSalTexts.Dictionar.GetText(0x58a0))
            {
                if ((this.ddlTipRectificare.SelectedValue == 3) || (this.ddlTipRectificare.SelectedValue == 5))
                {
                    declaratieUnica.dUnica.tip_rec = this.ddlTipRectificare.SelectedValue.ToString();
                }
            }
            else
            {
                declaratieUnica.dUnica.tip_rec = this.ddlTipRectificare.SelectedValue.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // Stale icons from the previous check are cleared and disposed first, so only the
            // current failures are shown.
            bool flag = true;
            foreach (ErrorProvider provider in this.errorProviders.Values)
            {
                provider.Clear();
                provider.Dispose();
            }
            this.errorProviders.Clear();
            if (this.txtNumarRectificativ.Visible)
            {
                int num;
                // The text must parse as an int and be nonzero; negative numbers pass.
                if (!int.TryParse(this.txtNumarRectificativ.Text, out num) || (num == 0))
                {
                    this.SetError(this.txtNumarRectificativ, WinSalTexts.Dictionar.GetText(0x4705e));
                    flag = false;
                }
            }
            if (this.ddlTipRectificare.Visible)
            {
                if ((this.ddlTipRectificare.SelectedValue == 4) || (this.ddlTipRectificare.SelectedValue == 5) || (this.ddlTipRectificare.SelectedValue == 8))
                {
                    // Values 4, 5 and 8 fail when the LunaAn year is below 0x7e1, or equals 0x7e1
                    // with a month of 9 or lower. For example, year 0x7e1 with month 10 passes.
                    if ((WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year != 0x7e1) || (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month <= 9))
                    {
                        if (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year <= 0x7e1)
                        {
                            this.SetError(this.ddlTipRectificare, WinSalTexts.Dictionar.GetText(0x48072));
                            flag = false;
                        }
                    }
                }
            }
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetError(Control b, string e)
        {
            ErrorProvider provider = new ErrorProvider {
                BlinkStyle = ErrorBlinkStyle.NeverBlink
            };
            provider.SetError(b, e);
            // An error on the same control replaces the earlier dictionary entry, because the key
            // is the control's Name.
            this.errorProviders[b.Name] = provider;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the child controls inside grpStatPlata and hooks up the combo box handler.
        /// ddlTipRectificare gets no data source here; the constructor binds its items after this
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.grpStatPlata = new SalGroupBox();
            this.ddlTipRectificare = new UCDropDownListMultiLine();
            this.lblTipRectificare = new Label();
            this.cmbTipDeclaratie = new ComboBox();
            this.txtNumarRectificativ = new TextBox();
            this.lblNumarRectificativ = new Label();
            this.lblTipDeclaratie = new Label();
            this.txtAn = new TextBox();
            this.lblAn = new Label();
            this.txtLuna = new TextBox();
            this.lblLuna = new Label();
            this.grpStatPlata.SuspendLayout();
            base.SuspendLayout();
            this.grpStatPlata.Controls.Add(this.ddlTipRectificare);
            this.grpStatPlata.Controls.Add(this.lblTipRectificare);
            this.grpStatPlata.Controls.Add(this.cmbTipDeclaratie);
            this.grpStatPlata.Controls.Add(this.txtNumarRectificativ);
            this.grpStatPlata.Controls.Add(this.lblNumarRectificativ);
            this.grpStatPlata.Controls.Add(this.lblTipDeclaratie);
            this.grpStatPlata.Controls.Add(this.txtAn);
            this.grpStatPlata.Controls.Add(this.lblAn);
            this.grpStatPlata.Controls.Add(this.txtLuna);
            this.grpStatPlata.Controls.Add(this.lblLuna);
            this.grpStatPlata.Dock = DockStyle.Fill;
            this.grpStatPlata.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.grpStatPlata.IsStatAvansComenzi = false;
            this.grpStatPlata.IsStatPersonalComenzi = false;
            this.grpStatPlata.IsStatPlataComenzi = false;
            this.grpStatPlata.Location = new Point(0, 0);
            this.grpStatPlata.Name = WinSalTexts.Dictionar.GetText(0x1a4c2);
            this.grpStatPlata.Padding = new Padding(3, 0x2a, 3, 3);
            this.grpStatPlata.Size = new Size(0x138, 210);
            this.grpStatPlata.TabIndex = 0;
            this.grpStatPlata.TabStop = false;
            this.grpStatPlata.Text = WinSalTexts.Dictionar.GetText(0x470ae);
            this.ddlTipRectificare.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.ddlTipRectificare.DataSource = null;
            this.ddlTipRectificare.DisableMessagePopup = false;
            this.ddlTipRectificare.DropDownWidth = 450;
            this.ddlTipRectificare.Location = new Point(0x80, 0x9f);
            this.ddlTipRectificare.Name = WinSalTexts.Dictionar.GetText(0x471d2);
            this.ddlTipRectificare.SelectedIndex = -1;
            this.ddlTipRectificare.SelectedItem = null;
            this.ddlTipRectificare.SelectedValue = 0;
            this.ddlTipRectificare.Size = new Size(0xb5, 0x17);
            this.ddlTipRectificare.Style = ComboBoxStyle.DropDown;
            this.ddlTipRectificare.TabIndex = 9;
            this.lblTipRectificare.AutoSize = true;
            this.lblTipRectificare.BackColor = Color.Transparent;
            this.lblTipRectificare.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTipRectificare.Location = new Point(40, 0xa5);
            this.lblTipRectificare.Name = WinSalTexts.Dictionar.GetText(0x471ea);
            this.lblTipRectificare.Size = new Size(0x57, 15);
            this.lblTipRectificare.TabIndex = 8;
            this.lblTipRectificare.Text = WinSalTexts.Dictionar.GetText(0x48110);
            this.cmbTipDeclaratie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipDeclaratie.FormattingEnabled = true;
            this.cmbTipDeclaratie.Items.AddRange(new object[] { WinSalTexts.Dictionar.GetText(0x1a32), WinSalTexts.Dictionar.GetText(0x2c6e) });
            this.cmbTipDeclaratie.Location = new Point(0x80, 0x66);
            this.cmbTipDeclaratie.Name = WinSalTexts.Dictionar.GetText(0x3ea70);
            this.cmbTipDeclaratie.Size = new Size(0x62, 0x17);
            this.cmbTipDeclaratie.TabIndex = 7;
            this.cmbTipDeclaratie.SelectedIndexChanged += new EventHandler(this.cmbTipDeclaratie_SelectedIndexChanged);
            this.txtNumarRectificativ.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNumarRectificativ.Location = new Point(0x80, 0x84);
            this.txtNumarRectificativ.Name = WinSalTexts.Dictionar.GetText(0x3ea8a);
            this.txtNumarRectificativ.Size = new Size(0x62, 0x15);
            this.txtNumarRectificativ.TabIndex = 3;
            this.lblNumarRectificativ.AutoSize = true;
            this.lblNumarRectificativ.BackColor = Color.Transparent;
            this.lblNumarRectificativ.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNumarRectificativ.Location = new Point(5, 0x87);
            this.lblNumarRectificativ.Name = WinSalTexts.Dictionar.GetText(0x3eaac);
            this.lblNumarRectificativ.Size = new Size(120, 15);
            this.lblNumarRectificativ.TabIndex = 6;
            this.lblNumarRectificativ.Text = WinSalTexts.Dictionar.GetText(0x4722a);
            this.lblTipDeclaratie.AutoSize = true;
            this.lblTipDeclaratie.BackColor = Color.Transparent;
            this.lblTipDeclaratie.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTipDeclaratie.Location = new Point(0x1f, 0x6c);
            this.lblTipDeclaratie.Name = WinSalTexts.Dictionar.GetText(0x3eb02);
            this.lblTipDeclaratie.Size = new Size(0x5e, 15);
            this.lblTipDeclaratie.TabIndex = 4;
            this.lblTipDeclaratie.Text = WinSalTexts.Dictionar.GetText(0x3eb24);
            this.txtAn.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtAn.Location = new Point(0x80, 0x4b);
            this.txtAn.Name = WinSalTexts.Dictionar.GetText(0x4725a);
            this.txtAn.ReadOnly = true;
            this.txtAn.Size = new Size(0x62, 0x15);
            this.txtAn.TabIndex = 1;
            this.lblAn.AutoSize = true;
            this.lblAn.BackColor = Color.Transparent;
            this.lblAn.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAn.Location = new Point(0x62, 0x4e);
            this.lblAn.Name = WinSalTexts.Dictionar.GetText(0x2f1d4);
            this.lblAn.Size = new Size(0x1b, 15);
            this.lblAn.TabIndex = 2;
            this.lblAn.Text = WinSalTexts.Dictionar.GetText(0x3eb4e);
            this.txtLuna.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtLuna.Location = new Point(0x80, 0x30);
            this.txtLuna.Name = WinSalTexts.Dictionar.GetText(0x4726e);
            this.txtLuna.ReadOnly = true;
            this.txtLuna.Size = new Size(0x62, 0x15);
            this.txtLuna.TabIndex = 0;
            this.lblLuna.AutoSize = true;
            this.lblLuna.BackColor = Color.Transparent;
            this.lblLuna.Font = new Font(WinSalTexts.Dictionar.GetText(0x3524), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLuna.Location = new Point(0x54, 0x36);
            this.lblLuna.Name = WinSalTexts.Dictionar.GetText(0x47286);
            this.lblLuna.Size = new Size(0x29, 15);
            this.lblLuna.TabIndex = 0;
            this.lblLuna.Text = WinSalTexts.Dictionar.GetText(0x4729c);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.grpStatPlata);
            base.Name = WinSalTexts.Dictionar.GetText(0x489c8);
            base.Size = new Size(0x138, 210);
            this.grpStatPlata.ResumeLayout(false);
            this.grpStatPlata.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
