/*
 * A WinForms user control for editing one fiscal-obligation entry of type AngajatorAType inside a
 * FrmCreanteFiscale_1_18 dialog. On load it fills the obligation drop-down from
 * NomObligatiiPlata112Manager and, if an entry was passed to the constructor, shows its values.
 * Picking an obligation fills the budget code and the hidden tipOblig label from that
 * nomenclature. Saving builds a new AngajatorAType from the fields, stores it in the parent form's
 * Tag and closes that form with OK. Cancelling closes it with Cancel. Every close path casts
 * Parent to FrmCreanteFiscale_1_18, so the control must be hosted directly in that form.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Forms;
using WinSal.Forms.d_112.v1_18;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes;
namespace WinSal.Controls.d_112.v1_18
{
    public class UC_112_CreanteFiscale_1_18 : UserControl
    {
        /// <summary>
        /// The entry shown on load. It is null when the parameterless constructor is used, and then
        /// the fields start empty.
        /// </summary>
        public WinSal.Classes.Core.d_112.v1_18.AngajatorAType _ang;
        /// <summary>
        /// Holds one ErrorProvider per control, keyed by the control's Name. SetErrorList replaces
        /// the entry for a name, and ClearError clears, disposes and removes it.
        /// </summary>
        Dictionary<string, ErrorProvider> errorList;
        private IContainer components;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private Label lblObligatie;
        private Label lblCodBugetar;
        private Label lblDatorat;
        private Label lblDeductibil;
        private Label lblPlata;
        private TextBox txtCodBugetar;
        private MaskedTextBox txtDatorat;
        private MaskedTextBox txtDeductibil;
        private MaskedTextBox txtPlata;
        private UCDropDownList cmbObligatie;
        private Label tipOblig;
        public UC_112_CreanteFiscale_1_18()
        {
            errorList = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }
        public UC_112_CreanteFiscale_1_18(WinSal.Classes.Core.d_112.v1_18.AngajatorAType ang)
            : this()
        {
            _ang = ang;
        }
        /// <summary>
        /// Escape asks for confirmation and closes the parent with Cancel only on Yes. It returns
        /// true in both cases, so the key goes no further. Enter calls SaveData and then still
        /// passes the key to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                if (WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes)
                {
                    ((FrmCreanteFiscale_1_18)Parent).DialogResult = DialogResult.Cancel;
                    ((FrmCreanteFiscale_1_18)Parent).Close();
                }
                return true;
            }
            if (keyData == Keys.Enter)
            {
                SaveData();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
       
        private void ucChitanta_Load(object b, EventArgs e)
        {
            WinSalUtils.Util.LoadNomenclature(cmbObligatie, new NomObligatiiPlata112Manager());
            // Clears the selection after loading, so no obligation is chosen until PopulateForm
            // sets one or the user picks one.
            cmbObligatie.SelectedIndex = -1;
            if (_ang != null)
            {
                PopulateForm(_ang);
            }
        }
        private void cmbObligatie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbObligatie.SelectedIndex != -1)
            {
                // Turns the zero-based list index into a nomenclature ID by adding 1. For example,
                // the third item (index 2) reads record 3, so this depends on the list order
                // matching IDs that start at 1.
                txtCodBugetar.Text = new NomObligatiiPlata112Manager().Select(cmbObligatie.SelectedIndex + 1).CodBugetar;
                tipOblig.Text = new NomObligatiiPlata112Manager().Select(cmbObligatie.SelectedIndex + 1).Valoare;
            }
            else
            {
                txtCodBugetar.Text = "";
            }
        }
        private void btnSalveaza_Click(object b, EventArgs e)
        {
            SaveData();
        }
       
       
        private void btnAnuleaza_Click(object b, EventArgs e)
        {
            // Confirmation is asked only while the save button is enabled. Answering No keeps the
            // dialog open.
            if (btnSalveaza.Enabled && WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
            {
                return;
            }
            ((FrmCreanteFiscale_1_18)Parent).DialogResult = DialogResult.Cancel;
            ((FrmCreanteFiscale_1_18)Parent).Close();
        }
        /// <summary>
        /// Semnalizam erorile din formular
        /// </summary>
        private void SetErrorList(Control errorControl, string errorMessage)
        {
            // Each error gets its own non-blinking ErrorProvider. Storing it under the control's
            // Name is what lets ClearError find and dispose it later.
            ErrorProvider errProvider = new ErrorProvider();
            errProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errProvider.SetError(errorControl, errorMessage);
            errorList[errorControl.Name] = errProvider;
        }
        private void ClearError(Control[] controls)
        {
            foreach (Control c in controls)
            {
                ClearError(c);
            }
        }
        private void ClearError(Control c)
        {
            if (errorList.ContainsKey(c.Name))
            {
                errorList[c.Name].Clear();
                errorList[c.Name].Dispose();
                errorList.Remove(c.Name);
            }
        }

        
        /// <summary>
        /// Load state on open
        /// </summary>
        /// <param name="ang"></param>
        private void PopulateForm(WinSal.Classes.Core.d_112.v1_18.AngajatorAType ang)
        {
            // The enum's ToString gives a member name beginning with the four characters "Item".
            // Remove(0, 4) strips them, leaving the bare code that SelectVal looks up.
            string codOblig = ang.A_codOblig.ToString().Remove(0, 4);
            cmbObligatie.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(codOblig).IDNom;
            string codBugetar = ang.A_codBugetar.ToString().Remove(0, 4);
            // The hidden label and the budget-code box are filled directly from the stored entry,
            // so ReadFormData reads back the saved codes, not ones derived from the selection.
            tipOblig.Text = ang.A_codOblig.ToString().Remove(0,4);
            txtCodBugetar.Text = codBugetar;
            // The amounts are copied as plain strings, with no parsing or formatting.
            txtDatorat.Text = ang.A_datorat;
            txtDeductibil.Text = ang.A_deductibil;
            txtPlata.Text = ang.A_plata;
            
        }
        /// <summary>
        /// Citirea formularului
        /// </summary>
        private WinSal.Classes.Core.d_112.v1_18.AngajatorAType ReadFormData()
        {
            WinSal.Classes.Core.d_112.v1_18.AngajatorAType ang = new WinSal.Classes.Core.d_112.v1_18.AngajatorAType();
            // The enum member names begin with "Item", so a bare code gets "Item" prepended
            // before Enum.Parse. A value that already contains one is parsed as is. An empty or
            // unknown code throws, which SaveData reports as a generic error.
            if (tipOblig.Text.Contains("Item"))
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), tipOblig.Text);
            }
            else
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + tipOblig.Text);
            }
            if (txtCodBugetar.Text.Contains("Item"))
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), txtCodBugetar.Text);
            }
            else
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + txtCodBugetar.Text);
            }
            ang.A_datorat = txtDatorat.Text;
            ang.A_deductibil = txtDeductibil.Text;
            ang.A_plata = txtPlata.Text;
            return ang;
        }
        private void ValidateForm()
        {
        }
        /// <summary>
        /// Apeleaza validarea si citirea formularului in momentul salvarii.
        /// </summary>
        public void SaveData()
        {
            try
            {
                this.ValidateForm();

                ((FrmCreanteFiscale_1_18)Parent).Tag = this.ReadFormData();

                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.MesajeValidare.EDSD_0117, WinSal.Resources.Mesaje.EDSD_0090);
                ((FrmCreanteFiscale_1_18)Parent).DialogResult = DialogResult.OK;
                ((FrmCreanteFiscale_1_18)Parent).Close();

            }
            catch (EduSalException eex)
            {
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0005, eex);
                return;
            }
            catch (Exception ex)
            {
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0005, new Exception(WinSal.Resources.Mesaje.EDSD_0008, ex));
                WinSalUtils.Util.LogMessage(ex);
                return;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the child controls. The budget-code box is disabled, so its value comes only
        /// from the obligation selection or PopulateForm. The tipOblig label is invisible and
        /// serves only to carry the obligation code to ReadFormData.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_CreanteFiscale_1_18));
            this.lblObligatie = new Label();
            this.lblCodBugetar = new Label();
            this.lblDatorat = new Label();
            this.lblDeductibil = new Label();
            this.lblPlata = new Label();
            this.txtCodBugetar = new TextBox();
            this.txtDatorat = new MaskedTextBox();
            this.txtDeductibil = new MaskedTextBox();
            this.txtPlata = new MaskedTextBox();
            this.tipOblig = new Label();
            this.cmbObligatie = new UCDropDownList();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.SuspendLayout();
            // 
            // lblObligatie
            // 
            this.lblObligatie.AutoSize = true;
            this.lblObligatie.Location = new Point(3, 43);
            this.lblObligatie.Name = "lblObligatie";
            this.lblObligatie.Size = new Size(71, 13);
            this.lblObligatie.TabIndex = 108;
            this.lblObligatie.Text = "Obligatie";
            // 
            // lblCodBugetar
            // 
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.Location = new Point(3, 6);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new Size(68, 13);
            this.lblCodBugetar.TabIndex = 109;
            this.lblCodBugetar.Text = "Cod bugetar";
            // 
            // lblDatorat
            // 
            this.lblDatorat.AutoSize = true;
            this.lblDatorat.Location = new Point(3, 106);
            this.lblDatorat.Name = "lblDatorat";
            this.lblDatorat.Size = new Size(79, 13);
            this.lblDatorat.TabIndex = 110;
            this.lblDatorat.Text = "Suma datorata";
            // 
            // lblDeductibil
            // 
            this.lblDeductibil.AutoSize = true;
            this.lblDeductibil.Location = new Point(3, 147);
            this.lblDeductibil.Name = "lblDeductibil";
            this.lblDeductibil.Size = new Size(91, 13);
            this.lblDeductibil.TabIndex = 111;
            this.lblDeductibil.Text = "Suma deductibila";
            // 
            // lblPlata
            // 
            this.lblPlata.AutoSize = true;
            this.lblPlata.Location = new Point(3, 190);
            this.lblPlata.Name = "lblPlata";
            this.lblPlata.Size = new Size(78, 13);
            this.lblPlata.TabIndex = 112;
            this.lblPlata.Text = "Suma de plata";
            // 
            // txtCodBugetar
            // 
            this.txtCodBugetar.Enabled = false;
            this.txtCodBugetar.Location = new Point(81, 3);
            this.txtCodBugetar.Name = "txtCodBugetar";
            this.txtCodBugetar.Size = new Size(121, 20);
            this.txtCodBugetar.TabIndex = 1;
            // 
            // txtDatorat
            // 
            this.txtDatorat.Location = new Point(100, 103);
            this.txtDatorat.Name = "txtDatorat";
            this.txtDatorat.Size = new Size(100, 20);
            this.txtDatorat.TabIndex = 3;
            // 
            // txtDeductibil
            // 
            this.txtDeductibil.Location = new Point(100, 144);
            this.txtDeductibil.Name = "txtDeductibil";
            this.txtDeductibil.Size = new Size(100, 20);
            this.txtDeductibil.TabIndex = 4;
            // 
            // txtPlata
            // 
            this.txtPlata.Location = new Point(100, 183);
            this.txtPlata.Name = "txtPlata";
            this.txtPlata.Size = new Size(100, 20);
            this.txtPlata.TabIndex = 5;
            // 
            // tipOblig
            // 
            this.tipOblig.AutoSize = true;
            this.tipOblig.Location = new Point(6, 74);
            this.tipOblig.Name = "tipOblig";
            this.tipOblig.Size = new Size(35, 13);
            this.tipOblig.TabIndex = 119;
            this.tipOblig.Text = "";
            this.tipOblig.Visible = false;
            // 
            // cmbObligatie
            // 
            this.cmbObligatie.DataSource = null;
            this.cmbObligatie.DisableMessagePopup = false;
            this.cmbObligatie.DropDownWidth = 300;
            this.cmbObligatie.Location = new Point(81, 43);
            this.cmbObligatie.Name = "cmbObligatie";
            this.cmbObligatie.SelectedIndex = -1;
            this.cmbObligatie.SelectedValue = 0;
            this.cmbObligatie.Size = new Size(150, 19);
            this.cmbObligatie.TabIndex = 2;
            this.cmbObligatie.SelectedIndexChanged += new EventHandler(this.cmbObligatie_SelectedIndexChanged);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = DialogResult.None;
            this.btnSalveaza.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(0, 226);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 6;
            this.btnSalveaza.Text = "Salveaza";
            this.btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAnuleaza.BackgroundImage = (Image)resources.GetObject("btnAnuleaza.BackgroundImage");
            this.btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = DialogResult.None;
            this.btnAnuleaza.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new Point(132, 226);
            this.btnAnuleaza.Margin = new Padding(2);
            this.btnAnuleaza.MinimumSize = new Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(128, 28);
            this.btnAnuleaza.TabIndex = 7;
            this.btnAnuleaza.Text = "Anuleaza";
            this.btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // UC_112_CreanteFiscale_1_18
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.tipOblig);
            this.Controls.Add(this.cmbObligatie);
            this.Controls.Add(this.txtPlata);
            this.Controls.Add(this.txtDeductibil);
            this.Controls.Add(this.txtDatorat);
            this.Controls.Add(this.txtCodBugetar);
            this.Controls.Add(this.lblPlata);
            this.Controls.Add(this.lblDeductibil);
            this.Controls.Add(this.lblDatorat);
            this.Controls.Add(this.lblCodBugetar);
            this.Controls.Add(this.lblObligatie);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Name = "UC_112_CreanteFiscale_1_18";
            this.Size = new Size(454, 259);
            this.Load += new EventHandler(this.ucChitanta_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
