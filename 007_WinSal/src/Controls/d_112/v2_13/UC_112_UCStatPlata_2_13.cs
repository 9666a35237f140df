/*
 * A WinForms control that shows a 112 declaration's reporting month and year read-only and lets
 * the user mark it as original or corrective, with a corrective number and type. SetFormData
 * copies an_r, luna_r, d_rec and tip_rec from the declaration into the controls, and ReadFormData
 * writes them back. The month is written back from scd_lunaR, which only SetFormData sets, so
 * SetFormData must run before ReadFormData. FormIsValid discards earlier error icons and adds new
 * ones through ShowErrorMessage, keyed by control name.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.DataMapper.Global;
using static WinSalUtils.Util;

namespace WinSal.Controls.d_112.v2_13
{
    public class UC_112_UCStatPlata_2_13 : UserControl
    {
        /// <summary>
        /// Holds one ErrorProvider per control name; FormIsValid clears and disposes all of them at
        /// the start of each run.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> errorProvidersControls;

        /// <summary>
        /// Numeric month kept apart from luna_rTxb, which shows a month name that is never parsed
        /// back; it stays 0 if SetFormData was not called.
        /// </summary>
        private short scd_lunaR;
        private short origlunaR;

        private System.ComponentModel.IContainer components;
        private Label luna_rLabel;
        private TextBox luna_rTxb;
        private Label an_rLabel;
        private TextBox an_rTxb;
        private Label d_recCbLabel;
        private SalGroupBox groupBox;
        private TextBox d_recTxb;
        private Label tip_recLabel;
        private ComboBox d_recCb;
        private UCDropDownListMultiLine tip_recUc;
        private Label tip_recUcLabel;

        public UC_112_UCStatPlata_2_13()
        {
            errorProvidersControls = new Dictionary<string, ErrorProvider>();
            InitializeComponent();

            tip_recUc.SuspendLayout();

            // Item values run 0 to 5 and then 7 and 8, so no item has value 6.
            tip_recUc.DataSource = new List<ListItemRow<int>>
            {
               new ListItemRow<int>("2 - Ordonantari pentru care administratiile financiare au misiunea de a stabili si de a controla sursele de venit",0),
               new ListItemRow<int>("3 - Institutii publice a caror activitate este finantata integral sau in majoritate din venituri proprii",1),
               new ListItemRow<int>("4 - Institutii publice finantate din venituri proprii si subventii de la buget",2),
               new ListItemRow<int>("5 - Institutii publice finantate in intregime de la bugetul de stat",3),
               new ListItemRow<int>("6 - Institutii publice finantate in intregime de la bugetele locale",4),
               new ListItemRow<int>("7 - Unitati cu personalitate juridica care nu au datoria de a calcula, retine si vira impozit",5),
               new ListItemRow<int>("9 - Regii autonome si companii nationale",7),
               new ListItemRow<int>("10- Alti plateste venituri",8)
            };
            tip_recUc.DataBind();
            tip_recUc.SelectedIndex = 0;
            tip_recUc.ResumeLayout();
        }

        private void d_recCb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 1 hides the number box, which makes ReadFormData write d_rec as "0". Both
            // branches fill the box with the manager's next corrective number and reset the type
            // selection.
            if (d_recCb.SelectedIndex == 1)
            {
                tip_recLabel.Visible = false;
                d_recTxb.Visible = false;

                d_recTxb.Text = new Declaratia112Manager_2_13().GetNextRectificativNumber().ToString();
                tip_recUc.SelectedIndex = 0;
            }
            else
            {
                tip_recLabel.Visible = true;
                d_recTxb.Visible = true;

                d_recTxb.Text = new Declaratia112Manager_2_13().GetNextRectificativNumber().ToString();
                tip_recUc.SelectedIndex = 1;
            }
        }

        public void SetFormData(Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            declaratieUnica_2_13 dUnica = dUnicaEdusal.dUnica;

            an_rTxb.Text = dUnica.an_r.ToString();

            // short.Parse throws if luna_r or d_rec is empty or not numeric; for example, luna_r
            // "3" shows the Months member with value 3.
            scd_lunaR = short.Parse(dUnica.luna_r);
            luna_rTxb.Text = ((Months)(scd_lunaR)).ToString();

            origlunaR = short.Parse(dUnica.d_rec);
            // Changing the index fires d_recCb_SelectedIndexChanged, which overwrites d_recTxb, so
            // the next line must restore the stored number afterwards. For example, d_rec "2"
            // selects index 0 and the box shows "2".
            d_recCb.SelectedIndex = short.Parse(dUnica.d_rec) == 0 ? 1 : 0;

            d_recTxb.Text = dUnica.d_rec.ToString();

            tip_recUc.SelectedIndex = 0;
            // The stored type is applied only if it is positive and within the list; for example,
            // "3" with 8 items gives 2 < 8, so value 3 is selected. Otherwise index 0 stays.
            if (!string.IsNullOrEmpty(dUnica.tip_rec) && short.Parse(dUnica.tip_rec) > 0 &&
                short.Parse(dUnica.tip_rec) - 1 < tip_recUc.Items.Count)
            {
                tip_recUc.SelectedValue = short.Parse(dUnica.tip_rec);
            }
        }

        public void ReadFormData(Declaratie112Edusal_2_13 declaratieUnica)
        {
            declaratieUnica.dUnica.an_r = an_rTxb.Text;
            declaratieUnica.dUnica.luna_r = scd_lunaR.ToString();

            if (d_recTxb.Visible)
                declaratieUnica.dUnica.d_rec = d_recTxb.Text;
            else
                declaratieUnica.dUnica.d_rec = "0";
            // When d_rec is "0", tip_rec is written only for values 3 or 5; otherwise the
            // declaration keeps its previous tip_rec.
            if (declaratieUnica.dUnica.d_rec == "0")
            {
                if (tip_recUc.SelectedValue == 3 || tip_recUc.SelectedValue == 5)
                    declaratieUnica.dUnica.tip_rec = tip_recUc.SelectedValue.ToString();
            }
            else
                declaratieUnica.dUnica.tip_rec = tip_recUc.SelectedValue.ToString();

        }

        public bool FormIsValid()
        {
            var isValid = true;
            foreach (ErrorProvider provider in errorProvidersControls.Values)
            {
                provider.Clear();
                provider.Dispose();
            }
            errorProvidersControls.Clear();

            if (d_recTxb.Visible)
            {
                int dvalue;
                // For example, "0" or "abc" fails and "3" passes.
                if (!int.TryParse(d_recTxb.Text, out dvalue) || dvalue == 0)
                {
                    ShowErrorMessage(d_recTxb, "Nr rectificarii por fi numai cifre strict pozitive");
                    isValid = false;
                }
            }

            if (tip_recUc.Visible)
            {
                if ((tip_recUc.SelectedValue == 4) || (tip_recUc.SelectedValue == 5) || (tip_recUc.SelectedValue == 8))
                {
                    // For values 4, 5 or 8, this raises an error when the period year is 2017 or
                    // earlier, except October through December 2017. For example, 2017-10 passes,
                    // 2016-12 fails, and 2018-01 passes through the inner check.
                    if ((WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year != 2017) || ((WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month <= 9)))
                    {
                        if ((WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year <= 2017))
                        {
                            //verifica restricii tip recti
                            ShowErrorMessage(tip_recUc, "Se actualizeaza Start Edusal pentru tipul de rectificare");
                            isValid = false;
                        }
                    }
                }

            }

            return isValid;
        }

        private void ShowErrorMessage(Control control, string text)
        {
            // A fresh provider per call; BlinkStyle NeverBlink keeps the icon steady.
            var errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            errorProvider.SetError(control, text);
            errorProvidersControls[control.Name] = errorProvider;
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
        /// Builds the child controls inside a group box that fills the control and wires d_recCb's
        /// handler here. tip_recUc starts with a null DataSource, which the constructor fills after
        /// this call.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox = new SalGroupBox();
            tip_recUc = new UCDropDownListMultiLine();
            tip_recUcLabel = new Label();
            d_recCb = new ComboBox();
            d_recTxb = new TextBox();
            tip_recLabel = new Label();
            d_recCbLabel = new Label();
            an_rTxb = new TextBox();
            an_rLabel = new Label();
            luna_rTxb = new TextBox();
            luna_rLabel = new Label();
            groupBox.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox
            // 
            groupBox.Controls.Add(tip_recUc);
            groupBox.Controls.Add(tip_recUcLabel);
            groupBox.Controls.Add(d_recCb);
            groupBox.Controls.Add(d_recTxb);
            groupBox.Controls.Add(tip_recLabel);
            groupBox.Controls.Add(d_recCbLabel);
            groupBox.Controls.Add(an_rTxb);
            groupBox.Controls.Add(an_rLabel);
            groupBox.Controls.Add(luna_rTxb);
            groupBox.Controls.Add(luna_rLabel);
            groupBox.Dock = DockStyle.Fill;
            groupBox.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox.IsStatAvansComenzi = false;
            groupBox.IsStatPersonalComenzi = false;
            groupBox.IsStatPlataComenzi = false;
            groupBox.Location = new Point(0, 0);
            groupBox.Name = "groupBox";
            groupBox.Padding = new Padding(3, 42, 3, 3);
            groupBox.Size = new Size(312, 210);
            groupBox.TabIndex = 0;
            groupBox.TabStop = false;
            groupBox.Text = "";
            // 
            // tip_recUc
            // 
            tip_recUc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tip_recUc.DataSource = null;
            tip_recUc.DisableMessagePopup = false;
            tip_recUc.DropDownWidth = 450;
            tip_recUc.Location = new Point(128, 159);
            tip_recUc.Name = "tip_recUc";
            tip_recUc.SelectedIndex = -1;
            tip_recUc.SelectedItem = null;
            tip_recUc.SelectedValue = 0;
            tip_recUc.Size = new Size(181, 23);
            tip_recUc.Style = ComboBoxStyle.DropDown;
            tip_recUc.TabIndex = 9;
            // 
            // tip_recUcLabel
            // 
            tip_recUcLabel.AutoSize = true;
            tip_recUcLabel.BackColor = Color.Transparent;
            tip_recUcLabel.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tip_recUcLabel.Location = new Point(40, 165);
            tip_recUcLabel.Name = "tip_recUcLabel";
            tip_recUcLabel.Size = new Size(87, 15);
            tip_recUcLabel.TabIndex = 8;
            tip_recUcLabel.Text = "";
            // 
            // d_recCb
            // 
            d_recCb.DropDownStyle = ComboBoxStyle.DropDownList;
            d_recCb.FormattingEnabled = true;
            d_recCb.Items.AddRange(new object[] { "", "" });
            d_recCb.Location = new Point(128, 102);
            d_recCb.Name = "d_recCb";
            d_recCb.Size = new Size(98, 23);
            d_recCb.TabIndex = 7;
            d_recCb.SelectedIndexChanged += new System.EventHandler(d_recCb_SelectedIndexChanged);
            // 
            // d_recTxb
            // 
            d_recTxb.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            d_recTxb.Location = new Point(128, 132);
            d_recTxb.Name = "d_recTxb";
            d_recTxb.Size = new Size(98, 21);
            d_recTxb.TabIndex = 3;
            // 
            // tip_recLabel
            // 
            tip_recLabel.AutoSize = true;
            tip_recLabel.BackColor = Color.Transparent;
            tip_recLabel.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tip_recLabel.Location = new Point(5, 135);
            tip_recLabel.Name = "tip_recLabel";
            tip_recLabel.Size = new Size(120, 15);
            tip_recLabel.TabIndex = 6;
            tip_recLabel.Text = "";
            // 
            // d_recCbLabel
            // 
            d_recCbLabel.AutoSize = true;
            d_recCbLabel.BackColor = Color.Transparent;
            d_recCbLabel.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            d_recCbLabel.Location = new Point(31, 108);
            d_recCbLabel.Name = "d_recCbLabel";
            d_recCbLabel.Size = new Size(94, 15);
            d_recCbLabel.TabIndex = 4;
            d_recCbLabel.Text = "";
            // 
            // an_rTxb
            // 
            an_rTxb.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            an_rTxb.Location = new Point(128, 75);
            an_rTxb.Name = "an_rTxb";
            an_rTxb.ReadOnly = true;
            an_rTxb.Size = new Size(98, 21);
            an_rTxb.TabIndex = 1;
            // 
            // an_rLabel
            // 
            an_rLabel.AutoSize = true;
            an_rLabel.BackColor = Color.Transparent;
            an_rLabel.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            an_rLabel.Location = new Point(98, 78);
            an_rLabel.Name = "an_rLabel";
            an_rLabel.Size = new Size(27, 15);
            an_rLabel.TabIndex = 2;
            an_rLabel.Text = "";
            // 
            // luna_rTxb
            // 
            luna_rTxb.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            luna_rTxb.Location = new Point(128, 48);
            luna_rTxb.Name = "luna_rTxb";
            luna_rTxb.ReadOnly = true;
            luna_rTxb.Size = new Size(98, 21);
            luna_rTxb.TabIndex = 0;
            // 
            // luna_rLabel
            // 
            luna_rLabel.AutoSize = true;
            luna_rLabel.BackColor = Color.Transparent;
            luna_rLabel.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            luna_rLabel.Location = new Point(84, 54);
            luna_rLabel.Name = "luna_rLabel";
            luna_rLabel.Size = new Size(41, 15);
            luna_rLabel.TabIndex = 0;
            luna_rLabel.Text = "";
            // 
            // UC_112_UCStatPlata_2_13
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(groupBox);
            Name = "UC_112_UCStatPlata_2_13";
            Size = new Size(312, 210);
            groupBox.ResumeLayout(false);
            groupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
