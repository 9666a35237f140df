/*
 * A WinForms control for entering one fiscal claim record (AngajatorAType) inside a
 * FrmCreanteFiscale_2_13 dialog. On load it fills a dropdown from the NomObligatiiPlata112Manager
 * nomenclature and, when a record was passed in, prefills the fields from it. Picking an item
 * copies its budget code into a read-only box and its value into a hidden label. Saving rebuilds
 * an AngajatorAType from those fields, puts it in the parent form's Tag and closes with OK; cancel
 * or Escape closes with Cancel after confirmation. Every close path casts Parent to
 * FrmCreanteFiscale_2_13.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.d_112.v2_13;
using WinSalUtils;

namespace WinSal.Controls.d_112.v2_13
{
    public class UC_112_CreanteFiscale_2_13 : UserControl
    {
        /// <summary>
        /// Record to edit; when null the form opens empty. The second constructor sets it before
        /// Load, where FillForm reads it.
        /// </summary>
        public AngajatorAType _ang = null;

        /// <summary>
        /// One ErrorProvider per control, keyed by control Name; a later SetControlError for the
        /// same name overwrites the entry.
        /// </summary>
        private Dictionary<string, ErrorProvider> errorProviderDictionary;

        private System.ComponentModel.IContainer components = null;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private Label lblCreanta;
        private Label lblCodBugetar;
        private Label lblCamSuplimentare;
        private Label lblImpozitInDatorat;
        private Label lblSumaRestanta;
        private TextBox txtcodbugetar;
        private MaskedTextBox txtcamsuplimentare;
        private MaskedTextBox txtimpozitinedatorat;
        private MaskedTextBox txtsumarestanta;
        private UCDropDownList UCddlCreanteFiscale;
        private Label lblUcddlCreanteFiscaleValue;

        public UC_112_CreanteFiscale_2_13()
        {
            errorProviderDictionary = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        public UC_112_CreanteFiscale_2_13(AngajatorAType ang)
            : this()
        {
            _ang = ang;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)//verificari pe inchidere
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes)
                {
                    ((FrmCreanteFiscale_2_13)this.Parent).DialogResult = DialogResult.Cancel;
                    ((FrmCreanteFiscale_2_13)this.Parent).Close();
                }
                // Escape is consumed even when the user answers No, so the dialog stays open
                // instead of the parent handling Escape.
                return true;
            }
            else if (keyData == Keys.Return)
            {
                SaveData();
            }
            // Enter is still passed to the base handler after SaveData runs.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void UC_112_CreanteFiscal_Load(object sender, EventArgs e)
        {
            Util.LoadNomenclature(this.UCddlCreanteFiscale, new NomObligatiiPlata112Manager());
            // The list starts with no selection, so a new entry has no preselected claim until
            // FillForm picks the stored one.
            UCddlCreanteFiscale.SelectedIndex = -1;
            if (_ang != null)
                FillForm(_ang);
        }

        private void ddlCreanteFiscaleIndexChanched(object sender, EventArgs e)
        {
            if (UCddlCreanteFiscale.SelectedIndex != -1)
            {
                // The zero-based index is mapped to the record whose key is one higher: index 0
                // reads record 1. A new manager is created for each of the two lookups.
                txtcodbugetar.Text = new NomObligatiiPlata112Manager().Select(UCddlCreanteFiscale.SelectedIndex + 1).CodBugetar;
                lblUcddlCreanteFiscaleValue.Text = new NomObligatiiPlata112Manager().Select(UCddlCreanteFiscale.SelectedIndex + 1).Valoare;
            }
            else
            {
                // Only the code box is cleared; the hidden value label keeps whatever it held
                // before.
                txtcodbugetar.Text = "";
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only while the Save button is enabled; answering No leaves the
            // dialog open.
            if (btnSalveaza.Enabled)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    return;
                }
            }
            ((FrmCreanteFiscale_2_13)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmCreanteFiscale_2_13)this.Parent).Close();
        }

        #region Validari

        /// <summary>
        /// Seteaza un eroare pentru un control
        /// </summary>
        /// <param name="c">Control pe care se va seta eroarea</param>
        /// <param name="message">Mesajul</param>
        private void SetControlError(Control c, string message)
        {
            ErrorProvider e = new ErrorProvider();
            e.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            e.SetError(c, message);
            errorProviderDictionary[c.Name] = e;
        }

        /// <summary>
        /// Sterge erorile de la o lista de controale
        /// </summary>
        /// <param name="controls">Lista de controale</param>
        private void ClearControlsErrors(Control[] controls)
        {
            foreach (Control c in controls)
                ClearControlError(c);
        }

        /// <summary>
        /// Sterge eroarea corespunditoare unui control
        /// </summary>
        /// <param name="c">Control</param>
        private void ClearControlError(Control c)
        {
            // Does nothing for a control that has no stored error.
            if (errorProviderDictionary.ContainsKey(c.Name))
            {
                errorProviderDictionary[c.Name].Clear();
                errorProviderDictionary[c.Name].Dispose();
                errorProviderDictionary.Remove(c.Name);
            }
        }

        #endregion Validari

        private void FillForm(AngajatorAType b)
        {
            // Enum member names carry a four-character "Item" prefix, so removing it leaves the
            // bare code, e.g. "ItemX" becomes "X", which is then matched against nomenclature
            // values. A name shorter than four characters makes Remove throw.
            string datebtogetar = b.A_codOblig.ToString().Remove(0, 4);
            UCddlCreanteFiscale.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(datebtogetar).IDNom;
            string codbugetar = b.A_codBugetar.ToString().Remove(0, 4);
            lblUcddlCreanteFiscaleValue.Text = b.A_codOblig.ToString().Remove(0, 4);
            txtcodbugetar.Text = codbugetar;
            txtcamsuplimentare.Text = b.A_datorat;
            txtimpozitinedatorat.Text = b.A_deductibil;
            txtsumarestanta.Text = b.A_plata;
        }

        private AngajatorAType ReadFormData()
        {
            AngajatorAType date = new AngajatorAType();

            // Reverses FillForm's stripping by adding "Item" back when missing. If no member
            // matches, e.g. the label still holds its design-time text because nothing was
            // selected, Enum.Parse throws and SaveData reports it.
            if (lblUcddlCreanteFiscaleValue.Text.Contains("Item"))
                date.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), lblUcddlCreanteFiscaleValue.Text);
            else
                date.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + lblUcddlCreanteFiscaleValue.Text);
            if (txtcodbugetar.Text.Contains("Item"))
                date.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), txtcodbugetar.Text);
            else
                date.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + txtcodbugetar.Text);
            // The three amounts are copied as raw text, without parsing.
            date.A_datorat = txtcamsuplimentare.Text;
            date.A_deductibil = txtimpozitinedatorat.Text;
            date.A_plata = txtsumarestanta.Text;

            return date;
        }

        private void PreValidateData()
        {
            // nu mai este nevoie de validari.
        }

        public void SaveData()
        {
            try
            {
                PreValidateData();
                ((FrmCreanteFiscale_2_13)this.Parent).Tag = ReadFormData();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, "Salvare", "Date salvate cu succes!");
                
                ((FrmCreanteFiscale_2_13)this.Parent).DialogResult = DialogResult.OK;
                ((FrmCreanteFiscale_2_13)this.Parent).Close();
            }
            catch (EduSalException e)
            {
                // On either exception the dialog stays open; only unexpected exceptions are
                // wrapped and logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Mesaj", e);
            }
            catch (Exception e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Mesaj", new Exception("EROARILE:", e));
                Util.LogMessage(e);
            }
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
        /// The budget code box is disabled so its value comes only from the dropdown, and the value
        /// label is hidden, serving as storage for ReadFormData.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_13));
            this.lblCreanta = new Label();
            this.lblCodBugetar = new Label();
            this.lblCamSuplimentare = new Label();
            this.lblImpozitInDatorat = new Label();
            this.lblSumaRestanta = new Label();
            this.txtcodbugetar = new TextBox();
            this.txtcamsuplimentare = new MaskedTextBox();
            this.txtimpozitinedatorat = new MaskedTextBox();
            this.txtsumarestanta = new MaskedTextBox();
            this.lblUcddlCreanteFiscaleValue = new Label();
            this.UCddlCreanteFiscale = new UCDropDownList();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.SuspendLayout();
            // 
            // lblCreanta
            // 
            this.lblCreanta.AutoSize = true;
            this.lblCreanta.Location = new Point(3, 43);
            this.lblCreanta.Name = "lblCreanta";
            this.lblCreanta.Size = new Size(71, 13);
            this.lblCreanta.TabIndex = 108;
            this.lblCreanta.Text = "Creanta fiscala";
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
            // lblCamSuplimentare
            // 
            this.lblCamSuplimentare.AutoSize = true;
            this.lblCamSuplimentare.Location = new Point(3, 106);
            this.lblCamSuplimentare.Name = "lblCamSuplimentare";
            this.lblCamSuplimentare.Size = new Size(79, 13);
            this.lblCamSuplimentare.TabIndex = 110;
            this.lblCamSuplimentare.Text = "Suma datorata";
            // 
            // lblImpozitInDatorat
            // 
            this.lblImpozitInDatorat.AutoSize = true;
            this.lblImpozitInDatorat.Location = new Point(3, 147);
            this.lblImpozitInDatorat.Name = "lblImpozitInDatorat";
            this.lblImpozitInDatorat.Size = new Size(91, 13);
            this.lblImpozitInDatorat.TabIndex = 111;
            this.lblImpozitInDatorat.Text = "Suma deductibila";
            // 
            // lblSumaRestanta
            // 
            this.lblSumaRestanta.AutoSize = true;
            this.lblSumaRestanta.Location = new Point(3, 190);
            this.lblSumaRestanta.Name = "lblSumaRestanta";
            this.lblSumaRestanta.Size = new Size(78, 13);
            this.lblSumaRestanta.TabIndex = 112;
            this.lblSumaRestanta.Text = "Suma de plata";
            // 
            // txtcodbugetar
            // 
            this.txtcodbugetar.Enabled = false;
            this.txtcodbugetar.Location = new Point(81, 3);
            this.txtcodbugetar.Name = "txtcodbugetar";
            this.txtcodbugetar.Size = new Size(121, 20);
            this.txtcodbugetar.TabIndex = 1;
            // 
            // txtcamsuplimentare
            // 
            this.txtcamsuplimentare.Location = new Point(100, 103);
            this.txtcamsuplimentare.Name = "txtcamsuplimentare";
            this.txtcamsuplimentare.Size = new Size(100, 20);
            this.txtcamsuplimentare.TabIndex = 3;
            // 
            // txtimpozitinedatorat
            // 
            this.txtimpozitinedatorat.Location = new Point(100, 144);
            this.txtimpozitinedatorat.Name = "txtimpozitinedatorat";
            this.txtimpozitinedatorat.Size = new Size(100, 20);
            this.txtimpozitinedatorat.TabIndex = 4;
            // 
            // txtsumarestanta
            // 
            this.txtsumarestanta.Location = new Point(100, 183);
            this.txtsumarestanta.Name = "txtsumarestanta";
            this.txtsumarestanta.Size = new Size(100, 20);
            this.txtsumarestanta.TabIndex = 5;
            // 
            // lblUcddlCreanteFiscaleValue
            // 
            this.lblUcddlCreanteFiscaleValue.AutoSize = true;
            this.lblUcddlCreanteFiscaleValue.Location = new Point(6, 74);
            this.lblUcddlCreanteFiscaleValue.Name = "lblUcddlCreanteFiscaleValue";
            this.lblUcddlCreanteFiscaleValue.Size = new Size(35, 13);
            this.lblUcddlCreanteFiscaleValue.TabIndex = 119;
            this.lblUcddlCreanteFiscaleValue.Text = "Valoare";
            this.lblUcddlCreanteFiscaleValue.Visible = false;
            // 
            // UCddlCreanteFiscale
            // 
            this.UCddlCreanteFiscale.DataSource = null;
            this.UCddlCreanteFiscale.DisableMessagePopup = false;
            this.UCddlCreanteFiscale.DropDownWidth = 300;
            this.UCddlCreanteFiscale.Location = new Point(81, 43);
            this.UCddlCreanteFiscale.Name = "UCddlCreanteFiscale";
            this.UCddlCreanteFiscale.SelectedIndex = -1;
            this.UCddlCreanteFiscale.SelectedValue = 0;
            this.UCddlCreanteFiscale.Size = new Size(150, 19);
            this.UCddlCreanteFiscale.TabIndex = 2;
            this.UCddlCreanteFiscale.SelectedIndexChanged += new EventHandler(this.ddlCreanteFiscaleIndexChanched);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = DialogResult.None;
            this.btnSalveaza.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnSalveaza.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(0, 226);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 6;
            this.btnSalveaza.Text = "&Salveaza";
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
            this.btnAnuleaza.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnAnuleaza.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new Point(132, 226);
            this.btnAnuleaza.Margin = new Padding(2);
            this.btnAnuleaza.MinimumSize = new Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(128, 28);
            this.btnAnuleaza.TabIndex = 7;
            this.btnAnuleaza.Text = "&Anuleaza";
            this.btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // UC_112_CreanteFiscale_2_13
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lblUcddlCreanteFiscaleValue);
            this.Controls.Add(this.UCddlCreanteFiscale);
            this.Controls.Add(this.txtsumarestanta);
            this.Controls.Add(this.txtimpozitinedatorat);
            this.Controls.Add(this.txtcamsuplimentare);
            this.Controls.Add(this.txtcodbugetar);
            this.Controls.Add(this.lblSumaRestanta);
            this.Controls.Add(this.lblImpozitInDatorat);
            this.Controls.Add(this.lblCamSuplimentare);
            this.Controls.Add(this.lblCodBugetar);
            this.Controls.Add(this.lblCreanta);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Name = "UC_112_CreanteFiscale_2_13";
            this.Size = new Size(454, 259);
            this.Load += new EventHandler(this.UC_112_CreanteFiscal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
