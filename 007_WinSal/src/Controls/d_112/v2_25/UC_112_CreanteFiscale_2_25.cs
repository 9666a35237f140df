/*
 * A WinForms user control edits one AngajatorAType record of tax receivables inside a
 * FrmCreanteFiscale_2_25 parent form. On load it fills the category drop-down from the
 * NomObligatiiPlata112Manager nomenclature and, when a record was supplied, copies that record
 * into the controls. Picking a category fills the read-only budget code box and the hidden
 * lblDiferentiere label, which together carry the two enum codes. Saving builds a new record from
 * the controls, puts it in the parent's Tag and closes the parent with DialogResult.OK, while
 * cancelling closes it with DialogResult.Cancel. Every closing path casts Parent to
 * FrmCreanteFiscale_2_25, so the control must sit directly on that form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_25;

namespace WinSal.Controls.d_112.v2_25
{
    public class UC_112_CreanteFiscale_2_25 : UserControl
    {
        /// <summary>
        /// The record to display. Load reads it, and when it is null the form starts empty.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// Maps a control's Name to the ErrorProvider showing its error. AddError replaces the
        /// entry, and RemoveErrors clears it, disposes it and drops it.
        /// </summary>
        private Dictionary<string, ErrorProvider> errorProviders;
        private System.ComponentModel.IContainer components = null;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private Label lblCategObligatie;
        private Label lblCodBugetar;
        private Label lblDatorat;
        private Label lblDeductibil;
        private Label lblPlata;
        private TextBox txt_AngajatorA_codBugetar;
        private MaskedTextBox txt_AngajatorA_datorat;
        private MaskedTextBox txt_AngajatorA_deductibil;
        private MaskedTextBox txt_AngajatorA_plata;
        private UCDropDownList ucDropDownListCategObligatie;
        private Label lblDiferentiere;

        public UC_112_CreanteFiscale_2_25()
        {
            errorProviders = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() creates the dictionary and the controls before the record is stored,
        /// so Load can use both.
        /// </summary>
        public UC_112_CreanteFiscale_2_25(AngajatorAType ang):this()
        {
            _ang = ang;
        }

        /// <summary>
        /// Escape always returns true and consumes the key, so answering No keeps the form open.
        /// Enter runs SaveData and then still passes the key on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Escape))
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine))
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).DialogResult = DialogResult.Cancel;
                    ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).Close();
                }
                return true;
            }
            else if (keyData == (Keys.Enter))
            {
                SaveData();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void UC_112_CreanteFiscale_2_25_Load(object sender, EventArgs e)
        {
            WinSalUtils.Util.LoadNomenclature(this.ucDropDownListCategObligatie, new NomObligatiiPlata112Manager());
            // Clearing the selection after loading means no category shows until SetFormData or
            // the user picks one.
            ucDropDownListCategObligatie.SelectedIndex = -1;
            if (_ang != null)
            {
                SetFormData(_ang);
            }
        }


        private void ucDropDownListCategObligatie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ucDropDownListCategObligatie.SelectedIndex != -1)
            {
                // Select is called with the list position plus one, so position 0 looks up
                // nomenclature id 1. The list order must therefore follow the ids.
                txt_AngajatorA_codBugetar.Text = new NomObligatiiPlata112Manager().Select(ucDropDownListCategObligatie.SelectedIndex + 1).CodBugetar;
                lblDiferentiere.Text = new NomObligatiiPlata112Manager().Select(ucDropDownListCategObligatie.SelectedIndex + 1).Valoare;
            }
            else txt_AngajatorA_codBugetar.Text = "";

        }


        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only while the save button is enabled, and answering No leaves
            // the form open.
            if (this.btnSalveaza.Enabled)
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).DialogResult = DialogResult.Cancel;
            ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).Close();
        }

        private void AddError(Control ctrl, string errorMessage)
        {
            // Each call creates a separate non-blinking provider for that control, keyed by the
            // control's Name.
            ErrorProvider ep = new ErrorProvider();
            ep.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ep.SetError(ctrl, errorMessage);
            errorProviders[ctrl.Name] = ep;
        }

        private void RemoveErrors(Control[] controls)
        {
            foreach (Control c in controls)
            {
                RemoveErrors(c);
            }
        }

        private void RemoveErrors(Control c)
        {
            // Controls with no recorded error are skipped, so repeated calls do nothing extra.
            if (errorProviders.ContainsKey(c.Name))
            {
                errorProviders[c.Name].Clear();
                errorProviders[c.Name].Dispose();
                errorProviders.Remove(c.Name);
            }
        }

        private void SetFormData(AngajatorAType ang)
        {
            string cod_oblig;
            string cod_bugetar;
            // Remove(0, 4) drops the "Item" prefix of the enum name, so the value must be
            // at least four characters long or this throws. The result is the code looked up in
            // the nomenclature.
            cod_oblig = ang.A_codOblig.ToString().Remove(0, 4);
            // SelectVal maps the stripped obligation code to its nomenclature row, and that row's
            // IDNom selects the matching drop-down entry.
            ucDropDownListCategObligatie.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(cod_oblig).IDNom;
            cod_bugetar = ang.A_codBugetar.ToString().Remove(0, 4);
            // The hidden label keeps the code without its prefix. For example, a member named Item
            // followed by 123 becomes "123" here and is parsed back from "Item123" on save.
            lblDiferentiere.Text = ang.A_codOblig.ToString().Remove(0, 4);
            txt_AngajatorA_codBugetar.Text = cod_bugetar;
            // The amounts are copied as plain strings, with no parsing here.
            txt_AngajatorA_datorat.Text = ang.A_datorat;
            txt_AngajatorA_deductibil.Text = ang.A_deductibil;
            txt_AngajatorA_plata.Text = ang.A_plata;
        }

        private AngajatorAType ReadFormData()
        {
            // A new instance is built on every save, so the record given to the constructor is not
            // changed by this control.
            AngajatorAType ang = new AngajatorAType();
            // The hidden label holds the obligation code, with or without the "Item" prefix.
            // Enum.Parse needs the prefixed member name, so the prefix is added only when missing.
            // An empty or unknown code makes Enum.Parse throw, and SaveData reports that as a save
            // error.
            if (lblDiferentiere.Text.Contains("Item"))
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), lblDiferentiere.Text);
            }
            else
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + lblDiferentiere.Text);
            }
            // This follows the same rule for the budget code: Enum.Parse needs the name with the
            // "Item" prefix. An empty box, for example when no category was picked, throws here.
            if (txt_AngajatorA_codBugetar.Text.Contains("Item"))
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), txt_AngajatorA_codBugetar.Text);
            }
            else
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + txt_AngajatorA_codBugetar.Text);
            }
            // The amount texts go into the record exactly as the boxes return them.
            ang.A_datorat = txt_AngajatorA_datorat.Text;
            ang.A_deductibil = txt_AngajatorA_deductibil.Text;
            ang.A_plata = txt_AngajatorA_plata.Text;

            return ang;
        }

        private void TryLock()
        {
        }

        /// <summary>
        /// ReadFormData runs before the success message. A parse failure therefore skips setting
        /// Tag and closing, and the user can correct the form.
        /// </summary>
        public void SaveData()
        {
            try
            {
                TryLock();
                ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).Tag = ReadFormData();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Informare", "Datele au fost salvate cu succes.");
                ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).DialogResult = DialogResult.OK;
                ((WinSal.Forms.d_112.v2_25.FrmCreanteFiscale_2_25)this.Parent).Close();
            }
            catch (WinSal.Classes.EduSalException eduExc)
            {
                // Application exceptions are shown as they are. Any other exception is wrapped in
                // a generic save message and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", eduExc);
            }
            catch (Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Eroare la salvarea datelor.", exc));
                WinSalUtils.Util.LogMessage(exc);
            }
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
        /// In the designer layout, the budget code box is disabled so it changes only through the
        /// category drop-down, and lblDiferentiere is invisible and only carries the obligation
        /// code. The tab order runs from the code box to the category, then the three amounts, then
        /// save and cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_25));
            this.lblCategObligatie = new System.Windows.Forms.Label();
            this.lblCodBugetar = new System.Windows.Forms.Label();
            this.lblDatorat = new System.Windows.Forms.Label();
            this.lblDeductibil = new System.Windows.Forms.Label();
            this.lblPlata = new System.Windows.Forms.Label();
            this.txt_AngajatorA_codBugetar = new System.Windows.Forms.TextBox();
            this.txt_AngajatorA_datorat = new System.Windows.Forms.MaskedTextBox();
            this.txt_AngajatorA_deductibil = new System.Windows.Forms.MaskedTextBox();
            this.txt_AngajatorA_plata = new System.Windows.Forms.MaskedTextBox();
            this.lblDiferentiere = new System.Windows.Forms.Label();
            this.ucDropDownListCategObligatie = new UCDropDownList();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.SuspendLayout();
            // 
            // lblCategObligatie
            // 
            this.lblCategObligatie.AutoSize = true;
            this.lblCategObligatie.Location = new System.Drawing.Point(3, 43);
            this.lblCategObligatie.Name = "lblCategObligatie";
            this.lblCategObligatie.Size = new System.Drawing.Size(71, 13);
            this.lblCategObligatie.TabIndex = 108;
            this.lblCategObligatie.Text = "Categorie:";
            // 
            // lblCodBugetar
            // 
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.Location = new System.Drawing.Point(3, 6);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new System.Drawing.Size(68, 13);
            this.lblCodBugetar.TabIndex = 109;
            this.lblCodBugetar.Text = "Cod bugetar:";
            // 
            // lblDatorat
            // 
            this.lblDatorat.AutoSize = true;
            this.lblDatorat.Location = new System.Drawing.Point(3, 106);
            this.lblDatorat.Name = "lblDatorat";
            this.lblDatorat.Size = new System.Drawing.Size(79, 13);
            this.lblDatorat.TabIndex = 110;
            this.lblDatorat.Text = "Suma datorata:";
            // 
            // lblDeductibil
            // 
            this.lblDeductibil.AutoSize = true;
            this.lblDeductibil.Location = new System.Drawing.Point(3, 147);
            this.lblDeductibil.Name = "lblDeductibil";
            this.lblDeductibil.Size = new System.Drawing.Size(91, 13);
            this.lblDeductibil.TabIndex = 111;
            this.lblDeductibil.Text = "Suma deductibila:";
            // 
            // lblPlata
            // 
            this.lblPlata.AutoSize = true;
            this.lblPlata.Location = new System.Drawing.Point(3, 190);
            this.lblPlata.Name = "lblPlata";
            this.lblPlata.Size = new System.Drawing.Size(78, 13);
            this.lblPlata.TabIndex = 112;
            this.lblPlata.Text = "Suma de plata:";
            // 
            // txt_AngajatorA_codBugetar
            // 
            this.txt_AngajatorA_codBugetar.Enabled = false;
            this.txt_AngajatorA_codBugetar.Location = new System.Drawing.Point(81, 3);
            this.txt_AngajatorA_codBugetar.Name = "txt_AngajatorA_codBugetar";
            this.txt_AngajatorA_codBugetar.Size = new System.Drawing.Size(121, 20);
            this.txt_AngajatorA_codBugetar.TabIndex = 1;
            // 
            // txt_AngajatorA_datorat
            // 
            this.txt_AngajatorA_datorat.Location = new System.Drawing.Point(100, 103);
            this.txt_AngajatorA_datorat.Name = "txt_AngajatorA_datorat";
            this.txt_AngajatorA_datorat.Size = new System.Drawing.Size(100, 20);
            this.txt_AngajatorA_datorat.TabIndex = 3;
            // 
            // txt_AngajatorA_deductibil
            // 
            this.txt_AngajatorA_deductibil.Location = new System.Drawing.Point(100, 144);
            this.txt_AngajatorA_deductibil.Name = "txt_AngajatorA_deductibil";
            this.txt_AngajatorA_deductibil.Size = new System.Drawing.Size(100, 20);
            this.txt_AngajatorA_deductibil.TabIndex = 4;
            // 
            // txt_AngajatorA_plata
            // 
            this.txt_AngajatorA_plata.Location = new System.Drawing.Point(100, 183);
            this.txt_AngajatorA_plata.Name = "txt_AngajatorA_plata";
            this.txt_AngajatorA_plata.Size = new System.Drawing.Size(100, 20);
            this.txt_AngajatorA_plata.TabIndex = 5;
            // 
            // lblDiferentiere
            // 
            this.lblDiferentiere.AutoSize = true;
            this.lblDiferentiere.Location = new System.Drawing.Point(6, 74);
            this.lblDiferentiere.Name = "lblDiferentiere";
            this.lblDiferentiere.Size = new System.Drawing.Size(35, 13);
            this.lblDiferentiere.TabIndex = 119;
            this.lblDiferentiere.Text = "label6";
            this.lblDiferentiere.Visible = false;
            // 
            // ucDropDownListCategObligatie
            // 
            this.ucDropDownListCategObligatie.DataSource = null;
            this.ucDropDownListCategObligatie.DisableMessagePopup = false;
            this.ucDropDownListCategObligatie.DropDownWidth = 300;
            this.ucDropDownListCategObligatie.Location = new System.Drawing.Point(81, 43);
            this.ucDropDownListCategObligatie.Name = "ucDropDownListCategObligatie";
            this.ucDropDownListCategObligatie.SelectedIndex = -1;
            this.ucDropDownListCategObligatie.SelectedValue = 0;
            this.ucDropDownListCategObligatie.Size = new System.Drawing.Size(150, 19);
            this.ucDropDownListCategObligatie.TabIndex = 2;
            this.ucDropDownListCategObligatie.SelectedIndexChanged += new System.EventHandler(this.ucDropDownListCategObligatie_SelectedIndexChanged);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSalveaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(0, 226);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 6;
            this.btnSalveaza.Text = "&Salveaza";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAnuleaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(132, 226);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 7;
            this.btnAnuleaza.Text = "&Anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // UC_112_CreanteFiscale_2_25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblDiferentiere);
            this.Controls.Add(this.ucDropDownListCategObligatie);
            this.Controls.Add(this.txt_AngajatorA_plata);
            this.Controls.Add(this.txt_AngajatorA_deductibil);
            this.Controls.Add(this.txt_AngajatorA_datorat);
            this.Controls.Add(this.txt_AngajatorA_codBugetar);
            this.Controls.Add(this.lblPlata);
            this.Controls.Add(this.lblDeductibil);
            this.Controls.Add(this.lblDatorat);
            this.Controls.Add(this.lblCodBugetar);
            this.Controls.Add(this.lblCategObligatie);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Name = "UC_112_CreanteFiscale_2_25";
            this.Size = new System.Drawing.Size(454, 259);
            this.Load += new System.EventHandler(this.UC_112_CreanteFiscale_2_25_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
