/*
 * Edits one AngajatorAType record inside a FrmCreanteFiscale_2_14 dialog. On load, the obligation
 * drop-down is filled from the obligation nomenclature, and any record passed in is copied into
 * the controls. Picking an obligation fills the budget code box and a hidden label from the
 * nomenclature. Saving builds a new record from the controls, stores it in the parent form's Tag
 * and closes the form with OK, while Escape or Cancel close it with Cancel. Each close path casts
 * Parent to that form, so the control must sit directly inside it.
 */
using System;
using WinSal.Resources;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_14;

namespace WinSal.Controls.d_112.v2_14
{
    public class UC_112_CreanteFiscale_2_14 : UserControl
    {
        /// <summary>
        /// Record to show for editing. The second constructor sets it before Load, and a null
        /// record leaves the fields empty.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// ErrorProviders keyed by control Name, so at most one is kept per name. ResetError
        /// clears, disposes and removes it.
        /// </summary>
        Dictionary<string, ErrorProvider> dicErrorPorv;

        private IContainer components;
        private SalButton saveButton;
        private SalButton cancelButton;
        private Label codObligatieCaptionLabel;
        private Label codBugetarCaptionLabel;
        private Label datoratCaptionLabel;
        private Label deductibilCaptionLabel;
        private Label plataCaptionLabel;
        private TextBox codBugetarTextBox;
        private MaskedTextBox datoratTextBox;
        private MaskedTextBox deductibilTextBox;
        private MaskedTextBox plataTextBox;
        private UCDropDownList codObligatieDropDown;
        private Label codObligatieLabel;

        public UC_112_CreanteFiscale_2_14()
        {
            dicErrorPorv = new Dictionary<string, ErrorProvider>();
            InitializeComponent();

        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before the record is
        /// stored.
        /// </summary>
        public UC_112_CreanteFiscale_2_14(AngajatorAType ang):this()
        {
            _ang = ang;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape returns true whether or not the user confirms, so the key is consumed either
            // way.
            if (keyData == Keys.Escape)
            {
                if (BrameTecMessageBox.Show(
                    BrameTecMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER,
                    string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes)
                {
                    ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).DialogResult = DialogResult.Cancel;
                    ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).Close();
                }
                return true;
            }
            else if (keyData == Keys.Enter)
            {
                // Enter saves from any focused child and then still reaches the base handler. A
                // failed save leaves the form open.
                SaveData();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void UC_Soft_Load(object b, EventArgs e)
        {
            WinSalUtils.Util.LoadNomenclature(codObligatieDropDown, new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager());
            // Clears the selection after loading, so nothing looks chosen until FillForm sets a
            // value.
            codObligatieDropDown.SelectedIndex = -1;

            if (_ang != null)
            {
                FillForm(_ang);
            }
        }

        private void codObligatieDropDown_SelectedIndexChanged(object b, EventArgs e)
        {
            if (codObligatieDropDown.SelectedIndex != -1)
            {
                // Nomenclature IDs are taken as list position plus one: the first entry, at index
                // 0, is looked up as Select(1). The budget code and the hidden label's code come
                // from two separate lookups of that same entry.
                codBugetarTextBox.Text = new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().Select(codObligatieDropDown.SelectedIndex + 1).CodBugetar;
                codObligatieLabel.Text = new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().Select(codObligatieDropDown.SelectedIndex + 1).Valoare;
            }
            else
            {
                // Only the budget code is cleared here, and the hidden label keeps its previous
                // code.
                codBugetarTextBox.Text = "";
            }
        }

        private void saveButton_Click(object b, EventArgs e)
        {
            SaveData();
        }

        private void cancelButton_Click(object b, EventArgs e)
        {
            // A disabled save button closes at once. Otherwise any answer other than No closes the
            // form.
            if (!saveButton.Enabled || BrameTecMessageBox.Show(
                    BrameTecMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER,
                    string.Format(Mesaje.EDSD_0257, Environment.NewLine)) != DialogResult.No)
            {

                ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).DialogResult = DialogResult.Cancel;
                ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).Close();
            }
        }

        /// <summary>
        /// Creates a new non-blinking provider on each call and stores it under the control's name,
        /// replacing any earlier entry.
        /// </summary>
        void ErrorMessage(Control control, string message)
        {
            ErrorProvider errorProv = new ErrorProvider();
            errorProv.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProv.SetError(control, message);
            dicErrorPorv[control.Name] = errorProv;
        }

        void ResetErrorMessage(Control[] cc)
        {
            foreach (Control c in cc)
            {
                ResetError(c);
            }
        }

        void ResetError(Control control)
        {
            // Controls with no stored provider are left as they are.
            if (dicErrorPorv.ContainsKey(control.Name))
            {
                dicErrorPorv[control.Name].Clear();
                dicErrorPorv[control.Name].Dispose();
                dicErrorPorv.Remove(control.Name);
            }
        }

        void FillForm(AngajatorAType a)
        {
            // Drops the "Item" prefix of the enum name to get the nomenclature key; the
            // inverse of this is the "Item" prefix added back in ReadFormData.
            String selecData = a.A_codOblig.ToString().Remove(0, 4);
            // Selects the drop-down entry whose nomenclature value matches the stripped code. The
            // next lines then set the label and budget code from the record itself.
            codObligatieDropDown.SelectedValue = new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().SelectVal(selecData).IDNom;
            string selecData2 = a.A_codBugetar.ToString().Remove(0, 4);
            codObligatieLabel.Text = a.A_codOblig.ToString().Remove(0,4);
            codBugetarTextBox.Text = selecData2;
            datoratTextBox.Text = a.A_datorat;
            deductibilTextBox.Text = a.A_deductibil;
            plataTextBox.Text = a.A_plata;

        }

        /// <summary>
        /// Builds a fresh record instead of changing _ang. The three amounts are copied as raw text
        /// from the masked boxes.
        /// </summary>
        AngajatorAType ReadFormData()
        {
            AngajatorAType a = new AngajatorAType();

            if (codObligatieLabel.Text.Contains("Item"))
            {
                // A label that already carries the "Item" prefix is parsed as it stands.
                a.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), codObligatieLabel.Text);
            }
            else
            {
                // Enum member names carry an "Item" prefix, so a bare code is prefixed before
                // parsing; Enum.Parse throws on an empty or unknown code, and SaveData's generic
                // catch then reports it.
                a.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + codObligatieLabel.Text);
            }

            if (codBugetarTextBox.Text.Contains("Item"))
            {
                // Same prefix rule as the obligation code: "ItemABC" is parsed as it is, and a
                // bare "ABC" becomes "ItemABC" first. An empty box throws here.
                a.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), codBugetarTextBox.Text);
            }
            else
            {
                a.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + codBugetarTextBox.Text);
            }

            a.A_datorat = datoratTextBox.Text;
            a.A_deductibil = deductibilTextBox.Text;
            a.A_plata = plataTextBox.Text;

            return a;
        }

        void ValidateData()
        {
        }

        /// <summary>
        /// Tag is set before the message and the close, so the owner can read the record once the
        /// dialog returns OK. Any exception stops before the close, and the form stays open.
        /// </summary>
        public void SaveData()
        {
            try
            {
                ValidateData();

                ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).Tag = ReadFormData();

                BrameTecMessageBox.Show(
                    BrameTecMessageBox.TipMesaj.Valid,
                    Mesaje.EDSM_0005, Mesaje.EDSM_0106);

                ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).DialogResult = DialogResult.OK;
                ((WinSal.Forms.d_112.v2_14.FrmCreanteFiscale_2_14)Parent).Close();
            }
            catch (EduSalException ex)
            {
                // Application exceptions are shown as they are.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0004, ex);
            }
            catch (Exception ex)
            {
                // Other exceptions are wrapped in a generic validation message for the user, and
                // the original is logged.
                BrameTecMessageBox.Show(
                    BrameTecMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0004, new Exception(MesajeValidare.EDSD_0120, ex));
                WinSalUtils.Util.LogMessage(ex);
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
        /// The budget code box is disabled and the obligation label is hidden, so both get their
        /// values only from code.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_14));
            this.codObligatieCaptionLabel = new Label();
            this.codBugetarCaptionLabel = new Label();
            this.datoratCaptionLabel = new Label();
            this.deductibilCaptionLabel = new Label();
            this.plataCaptionLabel = new Label();
            this.codBugetarTextBox = new TextBox();
            this.datoratTextBox = new MaskedTextBox();
            this.deductibilTextBox = new MaskedTextBox();
            this.plataTextBox = new MaskedTextBox();
            this.codObligatieLabel = new Label();
            this.codObligatieDropDown = new UCDropDownList();
            this.saveButton = new SalButton();
            this.cancelButton = new SalButton();
            this.SuspendLayout();
            // 
            // codObligatieCaptionLabel
            // 
            this.codObligatieCaptionLabel.AutoSize = true;
            this.codObligatieCaptionLabel.Location = new Point(3, 43);
            this.codObligatieCaptionLabel.Name = "codObligatieCaptionLabel";
            this.codObligatieCaptionLabel.Size = new Size(71, 13);
            this.codObligatieCaptionLabel.TabIndex = 108;
            this.codObligatieCaptionLabel.Text = "";
            // 
            // codBugetarCaptionLabel
            // 
            this.codBugetarCaptionLabel.AutoSize = true;
            this.codBugetarCaptionLabel.Location = new Point(3, 6);
            this.codBugetarCaptionLabel.Name = "codBugetarCaptionLabel";
            this.codBugetarCaptionLabel.Size = new Size(68, 13);
            this.codBugetarCaptionLabel.TabIndex = 109;
            this.codBugetarCaptionLabel.Text = "";
            // 
            // datoratCaptionLabel
            // 
            this.datoratCaptionLabel.AutoSize = true;
            this.datoratCaptionLabel.Location = new Point(3, 106);
            this.datoratCaptionLabel.Name = "datoratCaptionLabel";
            this.datoratCaptionLabel.Size = new Size(79, 13);
            this.datoratCaptionLabel.TabIndex = 110;
            this.datoratCaptionLabel.Text = "";
            // 
            // deductibilCaptionLabel
            // 
            this.deductibilCaptionLabel.AutoSize = true;
            this.deductibilCaptionLabel.Location = new Point(3, 147);
            this.deductibilCaptionLabel.Name = "deductibilCaptionLabel";
            this.deductibilCaptionLabel.Size = new Size(91, 13);
            this.deductibilCaptionLabel.TabIndex = 111;
            this.deductibilCaptionLabel.Text = "";
            // 
            // plataCaptionLabel
            // 
            this.plataCaptionLabel.AutoSize = true;
            this.plataCaptionLabel.Location = new Point(3, 190);
            this.plataCaptionLabel.Name = "plataCaptionLabel";
            this.plataCaptionLabel.Size = new Size(78, 13);
            this.plataCaptionLabel.TabIndex = 112;
            this.plataCaptionLabel.Text = "";
            // 
            // codBugetarTextBox
            // 
            this.codBugetarTextBox.Enabled = false;
            this.codBugetarTextBox.Location = new Point(81, 3);
            this.codBugetarTextBox.Name = "codBugetarTextBox";
            this.codBugetarTextBox.Size = new Size(121, 20);
            this.codBugetarTextBox.TabIndex = 1;
            // 
            // datoratTextBox
            // 
            this.datoratTextBox.Location = new Point(100, 103);
            this.datoratTextBox.Name = "datoratTextBox";
            this.datoratTextBox.Size = new Size(100, 20);
            this.datoratTextBox.TabIndex = 3;
            // 
            // deductibilTextBox
            // 
            this.deductibilTextBox.Location = new Point(100, 144);
            this.deductibilTextBox.Name = "deductibilTextBox";
            this.deductibilTextBox.Size = new Size(100, 20);
            this.deductibilTextBox.TabIndex = 4;
            // 
            // plataTextBox
            // 
            this.plataTextBox.Location = new Point(100, 183);
            this.plataTextBox.Name = "plataTextBox";
            this.plataTextBox.Size = new Size(100, 20);
            this.plataTextBox.TabIndex = 5;
            // 
            // codObligatieLabel
            // 
            this.codObligatieLabel.AutoSize = true;
            this.codObligatieLabel.Location = new Point(6, 74);
            this.codObligatieLabel.Name = "codObligatieLabel";
            this.codObligatieLabel.Size = new Size(35, 13);
            this.codObligatieLabel.TabIndex = 119;
            this.codObligatieLabel.Text = "";
            this.codObligatieLabel.Visible = false;
            // 
            // codObligatieDropDown
            // 
            this.codObligatieDropDown.DataSource = null;
            this.codObligatieDropDown.DisableMessagePopup = false;
            this.codObligatieDropDown.DropDownWidth = 300;
            this.codObligatieDropDown.Location = new Point(81, 43);
            this.codObligatieDropDown.Name = "codObligatieDropDown";
            this.codObligatieDropDown.SelectedIndex = -1;
            this.codObligatieDropDown.SelectedValue = 0;
            this.codObligatieDropDown.Size = new Size(150, 19);
            this.codObligatieDropDown.TabIndex = 2;
            this.codObligatieDropDown.SelectedIndexChanged += new EventHandler(this.codObligatieDropDown_SelectedIndexChanged);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.saveButton.BackgroundImage = (Image)resources.GetObject("saveButton.BackgroundImage");
            this.saveButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.saveButton.DialogResult = DialogResult.None;
            this.saveButton.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.Location = new Point(0, 226);
            this.saveButton.Margin = new Padding(2);
            this.saveButton.MinimumSize = new Size(50, 24);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(128, 28);
            this.saveButton.TabIndex = 6;
            this.saveButton.Text = "";
            this.saveButton.TextAlign = ContentAlignment.MiddleCenter;
            this.saveButton.UseMnemonic = true;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cancelButton.BackgroundImage = (Image)resources.GetObject("cancelButton.BackgroundImage");
            this.cancelButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.cancelButton.DialogResult = DialogResult.None;
            this.cancelButton.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.Location = new Point(132, 226);
            this.cancelButton.Margin = new Padding(2);
            this.cancelButton.MinimumSize = new Size(50, 24);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(128, 28);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "";
            this.cancelButton.TextAlign = ContentAlignment.MiddleCenter;
            this.cancelButton.UseMnemonic = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // UC_112_CreanteFiscale_2_14
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.codObligatieLabel);
            this.Controls.Add(this.codObligatieDropDown);
            this.Controls.Add(this.plataTextBox);
            this.Controls.Add(this.deductibilTextBox);
            this.Controls.Add(this.datoratTextBox);
            this.Controls.Add(this.codBugetarTextBox);
            this.Controls.Add(this.plataCaptionLabel);
            this.Controls.Add(this.deductibilCaptionLabel);
            this.Controls.Add(this.datoratCaptionLabel);
            this.Controls.Add(this.codBugetarCaptionLabel);
            this.Controls.Add(this.codObligatieCaptionLabel);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Name = "UC_112_CreanteFiscale_2_14";
            this.Size = new Size(454, 259);
            this.Load += new EventHandler(this.UC_Soft_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
