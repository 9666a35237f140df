/*
 * Shows and edits the general data of a d112 declaration: the reporting month and year, whether it
 * is initial or rectificative, the rectification number and the advance-payment type. SetFormData
 * copies the string fields of a Declaratie112Edusal_1_18's dUnica into the controls, and
 * ReadFormData writes them back. The visibility that the type combo's change handler sets decides
 * what ReadFormData stores. FormIsValid checks the rectification number and marks errors with
 * ErrorProvider instances that it keeps between runs. Call SetFormData before ReadFormData,
 * because only SetFormData sets the stored month.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using System.Collections.Generic;
using static WinSalUtils.Util;
using WinSal.Controls;

namespace WinSal.Controls.d_112.v1_18
{
    /// <summary>
    /// User control for d112 rect.
    /// </summary>
    public class UC_112_UCStatPlata_1_18 : UserControl
    {
        /// <summary>
        /// Error providers from the last FormIsValid run, keyed by control name, so the next run
        /// can clear and dispose them.
        /// </summary>
        private Dictionary<String, ErrorProvider> winSalErrorProvider { get; set; }

        /// <summary>
        /// Month parsed from luna_r in SetFormData and written back unchanged by ReadFormData; it
        /// stays 0 until SetFormData runs.
        /// </summary>
        private short lunaDeRaportare = 0;
        private short nrRectificare = 0;

        /// <summary>
        /// Creates a new UC112 instance.
        /// </summary>
        public UC_112_UCStatPlata_1_18()
        {
            winSalErrorProvider = new Dictionary<string, ErrorProvider>();

            InitializeComponent();
        }

        private void cmbTipDeclaratieCorectie_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hiding the advance-payment row first means only the rectificative branch, with a
            // late enough period, shows it again.
            lblPerReferinta.Visible = false;
            cmbSoldPARef.Visible = false;

            if (cmbTipDeclaratieCorectie.SelectedIndex == 0)
            {
                lblNrDeCorectie.Visible = false;
                txtNrDeCorectie.Visible = false;
                // The number is filled even while the box is hidden; ReadFormData ignores it then
                // and stores "0".
                txtNrDeCorectie.Text =
                    new Declaratia112Manager_1_18().GetNextRectificativNumber().ToString();
            }
            else
            {
                lblNrDeCorectie.Visible = true;
                txtNrDeCorectie.Visible = true;
                // The cutoff is compared with the global staff statement's LunaAn, not with the
                // declaration's an_r or luna_r.
                if (WinSal.Classes.Globals.GetStatPersonal().LunaAn > new DateTime(2012, 06, 30))
                {
                    lblPerReferinta.Visible = true;
                    cmbSoldPARef.Visible = true;
                }
                txtNrDeCorectie.Text =
                    new Declaratia112Manager_1_18().GetNextRectificativNumber().ToString();
            }
        }

        /// <summary>
        /// Sets the form's data using the received <c>Declaratie112Edusal_1_18</c> instance.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_1_18 dUnicaBrametec)
        {
            var declaratieUnica = dUnicaBrametec.dUnica;

            txtAnDeRaportare.Text = declaratieUnica.an_r.ToString();

            // short.Parse throws on an empty or non-numeric luna_r; "3" becomes 3 and shows as
            // that Months member's name, or as "3" if the enum has no such member.
            lunaDeRaportare = short.Parse(declaratieUnica.luna_r);
            txtLunaDeRaportare.Text = ((Months)lunaDeRaportare).ToString();

            nrRectificare = short.Parse(declaratieUnica.d_rec);
            // A d_rec of zero selects index 0 and any other value selects index 1, which raises
            // SelectedIndexChanged and refills txtNrDeCorectie from the manager; line 76 then
            // overwrites that with the stored d_rec.
            cmbTipDeclaratieCorectie.SelectedIndex = short.Parse(declaratieUnica.d_rec) == 0 ? 0 : 1;
            txtNrDeCorectie.Text = declaratieUnica.d_rec.ToString();
            // tip_rec is 1-based: "2" selects index 1, while "0", an empty value or a value past
            // the three items keeps index 0.
            cmbSoldPARef.SelectedIndex = 0;
            if (!String.IsNullOrEmpty(declaratieUnica.tip_rec))
                if (short.Parse(declaratieUnica.tip_rec) > 0 &&
                    (short.Parse(declaratieUnica.tip_rec) - 1) < cmbSoldPARef.Items.Count)
                {
                    cmbSoldPARef.SelectedIndex = short.Parse(declaratieUnica.tip_rec) - 1;
                }
        }

        /// <summary>
        /// Makes all necessary modifications to the received instance of <c>Declaratie112Edusal_1_18</c> so it can be sent to be written in the file.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_1_18 declaratieUnica)
        {
            declaratieUnica.dUnica.an_r = txtAnDeRaportare.Text;
            declaratieUnica.dUnica.luna_r = lunaDeRaportare.ToString();

            // A hidden number box means an initial declaration, stored as d_rec "0".
            if (txtNrDeCorectie.Visible)
                declaratieUnica.dUnica.d_rec = txtNrDeCorectie.Text;
            else
                declaratieUnica.dUnica.d_rec = "0";

            // When the combo is hidden, tip_rec keeps whatever value it already had; index 1 is
            // written as "2".
            if (cmbSoldPARef.Visible)
                declaratieUnica.dUnica.tip_rec = (cmbSoldPARef.SelectedIndex + 1).ToString();
        }

        /// <summary>
        /// Validates the user entries and returns false if the form doesn't satisfy all the requirements.
        /// </summary>
        public bool FormIsValid()
        {
            // Old providers are cleared and disposed so that error icons from the previous run
            // disappear.
            var formValid = true;
            foreach (ErrorProvider provider in winSalErrorProvider.Values)
            {
                provider.Clear();
                provider.Dispose();
            }
            winSalErrorProvider.Clear();

            if (txtNrDeCorectie.Visible)
            {
                int number;
                // "", "abc" and "0" fail, while "2" passes.
                if (!int.TryParse(txtNrDeCorectie.Text, out number) || number == 0)
                {
                    NewErrorProvider(txtNrDeCorectie, "Numărul de rectificare trebuie să fie diferit de zero.");
                    formValid = false;
                }
            }

            return formValid;
        }

        /// <summary>
        /// Each error gets its own non-blinking provider, stored under the control's name so the
        /// next FormIsValid removes it.
        /// </summary>
        private void NewErrorProvider(Control control, String error)
        {
            var errProv =
                new ErrorProvider
                {
                    BlinkStyle = ErrorBlinkStyle.NeverBlink,
                };

            errProv.SetError(control, error);

            winSalErrorProvider[control.Name] = errProv;
        }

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
            this.grbMain = new SalGroupBox();
            this.cmbSoldPARef = new System.Windows.Forms.ComboBox();
            this.lblPerReferinta = new System.Windows.Forms.Label();
            this.cmbTipDeclaratieCorectie = new System.Windows.Forms.ComboBox();
            this.txtNrDeCorectie = new System.Windows.Forms.TextBox();
            this.lblNrDeCorectie = new System.Windows.Forms.Label();
            this.lblTipDeclaratie = new System.Windows.Forms.Label();
            this.txtAnDeRaportare = new System.Windows.Forms.TextBox();
            this.lblAn = new System.Windows.Forms.Label();
            this.txtLunaDeRaportare = new System.Windows.Forms.TextBox();
            this.lblLuna = new System.Windows.Forms.Label();
            this.grbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbMain
            // 
            this.grbMain.Controls.Add(this.cmbSoldPARef);
            this.grbMain.Controls.Add(this.lblPerReferinta);
            this.grbMain.Controls.Add(this.cmbTipDeclaratieCorectie);
            this.grbMain.Controls.Add(this.txtNrDeCorectie);
            this.grbMain.Controls.Add(this.lblNrDeCorectie);
            this.grbMain.Controls.Add(this.lblTipDeclaratie);
            this.grbMain.Controls.Add(this.txtAnDeRaportare);
            this.grbMain.Controls.Add(this.lblAn);
            this.grbMain.Controls.Add(this.txtLunaDeRaportare);
            this.grbMain.Controls.Add(this.lblLuna);
            this.grbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbMain.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbMain.IsStatAvansComenzi = false;
            this.grbMain.IsStatPersonalComenzi = false;
            this.grbMain.IsStatPlataComenzi = false;
            this.grbMain.Location = new System.Drawing.Point(0, 0);
            this.grbMain.Name = "grbMain";
            this.grbMain.Size = new System.Drawing.Size(312, 210);
            this.grbMain.TabIndex = 0;
            this.grbMain.TabStop = false;
            this.grbMain.Text = "Date generale";
            // 
            // cmbSoldPARef
            // 
            this.cmbSoldPARef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSoldPARef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSoldPARef.DropDownWidth = 300;
            this.cmbSoldPARef.FormattingEnabled = true;
            this.cmbSoldPARef.Items.AddRange(new object[] {
            "plati anticipate declarate, reportate",
            "plati anticipate initiale atrase, rezultate din orice alte titluri de creanţă",
            "plati anticipate initiale atrase, declaratie rectificativa"});
            this.cmbSoldPARef.Location = new System.Drawing.Point(128, 159);
            this.cmbSoldPARef.Name = "cmbSoldPARef";
            this.cmbSoldPARef.Size = new System.Drawing.Size(181, 23);
            this.cmbSoldPARef.TabIndex = 9;
            // 
            // lblPerReferinta
            // 
            this.lblPerReferinta.AutoSize = true;
            this.lblPerReferinta.BackColor = System.Drawing.Color.Transparent;
            this.lblPerReferinta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerReferinta.Location = new System.Drawing.Point(40, 165);
            this.lblPerReferinta.Name = "lblPerReferinta";
            this.lblPerReferinta.Size = new System.Drawing.Size(86, 15);
            this.lblPerReferinta.TabIndex = 8;
            this.lblPerReferinta.Text = "Tip plati avans:";
            // 
            // cmbTipDeclaratieCorectie
            // 
            this.cmbTipDeclaratieCorectie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipDeclaratieCorectie.FormattingEnabled = true;
            this.cmbTipDeclaratieCorectie.Items.AddRange(new object[] {
            "Initiala",
            "Rectificativa"});
            this.cmbTipDeclaratieCorectie.Location = new System.Drawing.Point(128, 102);
            this.cmbTipDeclaratieCorectie.Name = "cmbTipDeclaratieCorectie";
            this.cmbTipDeclaratieCorectie.Size = new System.Drawing.Size(98, 23);
            this.cmbTipDeclaratieCorectie.TabIndex = 7;
            this.cmbTipDeclaratieCorectie.SelectedIndexChanged += new EventHandler(cmbTipDeclaratieCorectie_SelectedIndexChanged);
            // 
            // txtNrDeCorectie
            // 
            this.txtNrDeCorectie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrDeCorectie.Location = new System.Drawing.Point(128, 132);
            this.txtNrDeCorectie.Name = "txtNrDeCorectie";
            this.txtNrDeCorectie.Size = new System.Drawing.Size(98, 21);
            this.txtNrDeCorectie.TabIndex = 3;
            // 
            // lblNrDeCorectie
            // 
            this.lblNrDeCorectie.AutoSize = true;
            this.lblNrDeCorectie.BackColor = System.Drawing.Color.Transparent;
            this.lblNrDeCorectie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrDeCorectie.Location = new System.Drawing.Point(5, 135);
            this.lblNrDeCorectie.Name = "lblNrDeCorectie";
            this.lblNrDeCorectie.Size = new System.Drawing.Size(120, 15);
            this.lblNrDeCorectie.TabIndex = 6;
            this.lblNrDeCorectie.Text = "Nr. declaratie corectie:";
            // 
            // lblTipDeclaratie
            // 
            this.lblTipDeclaratie.AutoSize = true;
            this.lblTipDeclaratie.BackColor = System.Drawing.Color.Transparent;
            this.lblTipDeclaratie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipDeclaratie.Location = new System.Drawing.Point(31, 108);
            this.lblTipDeclaratie.Name = "lblTipDeclaratie";
            this.lblTipDeclaratie.Size = new System.Drawing.Size(94, 15);
            this.lblTipDeclaratie.TabIndex = 4;
            this.lblTipDeclaratie.Text = "Tip declaratie:";
            // 
            // txtAnDeRaportare
            // 
            this.txtAnDeRaportare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnDeRaportare.Location = new System.Drawing.Point(128, 75);
            this.txtAnDeRaportare.Name = "txtAnDeRaportare";
            this.txtAnDeRaportare.ReadOnly = true;
            this.txtAnDeRaportare.Size = new System.Drawing.Size(98, 21);
            this.txtAnDeRaportare.TabIndex = 1;
            // 
            // lblAn
            // 
            this.lblAn.AutoSize = true;
            this.lblAn.BackColor = System.Drawing.Color.Transparent;
            this.lblAn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAn.Location = new System.Drawing.Point(98, 78);
            this.lblAn.Name = "lblAn";
            this.lblAn.Size = new System.Drawing.Size(27, 15);
            this.lblAn.TabIndex = 2;
            this.lblAn.Text = "An:";
            // 
            // txtLunaDeRaportare
            // 
            this.txtLunaDeRaportare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLunaDeRaportare.Location = new System.Drawing.Point(128, 48);
            this.txtLunaDeRaportare.Name = "txtLunaDeRaportare";
            this.txtLunaDeRaportare.ReadOnly = true;
            this.txtLunaDeRaportare.Size = new System.Drawing.Size(98, 21);
            this.txtLunaDeRaportare.TabIndex = 0;
            // 
            // lblLuna
            // 
            this.lblLuna.AutoSize = true;
            this.lblLuna.BackColor = System.Drawing.Color.Transparent;
            this.lblLuna.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLuna.Location = new System.Drawing.Point(84, 54);
            this.lblLuna.Name = "lblLuna";
            this.lblLuna.Size = new System.Drawing.Size(41, 15);
            this.lblLuna.TabIndex = 0;
            this.lblLuna.Text = "Luna:";
            // 
            // UC_112_UCStatPlata_1_18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbMain);
            this.Name = "UC_112_UCStatPlata_1_18";
            this.Size = new System.Drawing.Size(312, 210);
            this.grbMain.ResumeLayout(false);
            this.grbMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components;
        private TextBox txtLunaDeRaportare;
        private Label lblAn;
        private TextBox txtAnDeRaportare;
        private Label lblLuna;
        private SalGroupBox grbMain;
        private TextBox txtNrDeCorectie;
        private Label lblNrDeCorectie;
        /// <summary>
        /// Items are "Initiala" then "Rectificativa", matching the indices 0 and 1 that the handler
        /// and SetFormData use.
        /// </summary>
        private ComboBox cmbTipDeclaratieCorectie;
        private Label lblTipDeclaratie;
        /// <summary>
        /// Holds three items, so ReadFormData writes a tip_rec from 1 to 3.
        /// </summary>
        private ComboBox cmbSoldPARef;
        private Label lblPerReferinta;
    }
}
