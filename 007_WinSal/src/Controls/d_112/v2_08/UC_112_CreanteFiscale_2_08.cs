/*
 * A WinForms user control that edits one AngajatorAType record inside a FrmCreanteFiscale_2_08
 * parent: obligation code, budget code, and the owed, deductible and payable amounts. On load it
 * fills the obligation drop-down from the nomenclature and, when a record was given, copies that
 * record into the controls. Picking an obligation writes its budget code to the read-only text box
 * and its code to a hidden label. Saving builds a fresh record from the controls, puts it in the
 * parent's Tag, and closes the parent with OK; Escape and Cancel close it with Cancel after
 * confirmation. Every close path casts Parent to that form type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Controls.d_112.v2_08
{
    public class UC_112_CreanteFiscale_2_08 : UserControl
    {
        /// <summary>
        /// Record shown for editing; when null the form opens empty. The second constructor sets it
        /// before Load, where FillFormWithItem reads it.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// Keyed by control Name so ClearError can find, clear and dispose the provider SetError
        /// created for that control.
        /// </summary>
        private Dictionary<string, ErrorProvider> errorList;

        private System.ComponentModel.IContainer components = null;
        private SalButton SalveazaBtn;
        private SalButton AnuleazaBtn;
        private Label lblObligatiePlata;
        private Label lblCodBugetar;
        private Label lblDatorata;
        private Label lblDeductibila;
        private Label lblPlatibila;
        private TextBox txt_CodBugetar;
        private MaskedTextBox mtb_Datorata;
        private MaskedTextBox mtb_Deductibila;
        private MaskedTextBox mtb_Platibila;
        private UCDropDownList ddl_ObligatiePlata;
        private Label lObligatiePlata;

        public UC_112_CreanteFiscale_2_08()
        {
            InitializeComponent();
            errorList = new Dictionary<string, ErrorProvider>();
        }
        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent and errorList are set up
        /// before _ang is stored.
        /// </summary>
        public UC_112_CreanteFiscale_2_08(AngajatorAType ang)
            : this()
        {
            _ang = ang;
        }

        /// <summary>
        /// Escape asks before closing; Enter triggers SaveData from whichever child has focus and
        /// is then still passed on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Escape))
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes)
                {
                    (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).DialogResult = DialogResult.Cancel;
                    (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).Close();
                }
                // Returns true even when the user answers No, so Escape never reaches base
                // processing.
                return true;
            }
            else if (keyData == Keys.Return)
            {
                SaveData();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region UI Events

        private void UC_112_CreanteFiscale_2_08_Load(object sender, EventArgs e)
        {
            WinSalUtils.Util.LoadNomenclature(ddl_ObligatiePlata, new NomObligatiiPlata112Manager());
            // Cleared so nothing is preselected; FillFormWithItem then chooses the stored
            // obligation.
            ddl_ObligatiePlata.SelectedIndex = -1;
            if (_ang != null)
            {
                this.FillFormWithItem(_ang);
            }
        }

        private void ddl_ObligatiePlata_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddl_ObligatiePlata.SelectedIndex != -1)
            {
                // The entry is looked up by position plus one, e.g. index 0 gives Select(1), so
                // list order must match nomenclature ids starting at 1.
                txt_CodBugetar.Text = new NomObligatiiPlata112Manager().Select(ddl_ObligatiePlata.SelectedIndex + 1).CodBugetar;
                // The hidden label's text is what ReadFormData parses as the obligation code.
                lObligatiePlata.Text = new NomObligatiiPlata112Manager().Select(ddl_ObligatiePlata.SelectedIndex + 1).Valoare;
            }
            else
            {
                // Only the budget code is cleared; the hidden label keeps the last obligation
                // code.
                txt_CodBugetar.Text = "";
            }
        }

        private void SalveazaBtn_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }

        private void AnuleazaBtn_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only while the save button is enabled; otherwise the form
            // closes at once.
            if (SalveazaBtn.Enabled)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    return;
                }
            }
            (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).DialogResult = DialogResult.Cancel;
            (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).Close();
        }

        #region Error Provider
        private void SetError(Control ctrl, string errorMessage)
        {
            // A new provider per call, set not to blink.
            ErrorProvider ep = new ErrorProvider();
            ep.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ep.SetError(ctrl, errorMessage);
            errorList[ctrl.Name] = ep;
        }

        private void ClearError(Control[] ctrl)
        {
            foreach (var item in ctrl)
            {
                ClearError(item);
            }
        }

        /// <summary>
        /// Does nothing when the control has no recorded error.
        /// </summary>
        private void ClearError(Control ctrl)
        {
            if (errorList.ContainsKey(ctrl.Name))
            {
                errorList[ctrl.Name].Clear();
                errorList[ctrl.Name].Dispose();
                errorList.Remove(ctrl.Name);
            }
        }
        #endregion
        #endregion

        #region Functii

        private void FillFormWithItem(AngajatorAType b)
        {
            // Remove(0, 4) drops the "Item" prefix of the enum name, leaving the bare code that
            // SelectVal looks up in the nomenclature; ReadFormData puts the same prefix back.
            string p_tempCodOblig = b.A_codOblig.ToString().Remove(0, 4);
            // SelectVal finds the nomenclature entry by code, and its IDNom becomes the
            // drop-down's selected value.
            ddl_ObligatiePlata.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(p_tempCodOblig).IDNom;
            string p_tempCodBugetar = b.A_codBugetar.ToString().Remove(0, 4);
            // Set directly so ReadFormData has the code even if the user never changes the
            // selection.
            lObligatiePlata.Text = b.A_codOblig.ToString().Remove(0, 4);
            txt_CodBugetar.Text = p_tempCodBugetar;
            mtb_Datorata.Text = b.A_datorat;
            mtb_Deductibila.Text = b.A_deductibil;
            mtb_Platibila.Text = b.A_plata;

        }

        /// <summary>
        /// Always returns a new record; _ang itself is never modified.
        /// </summary>
        private AngajatorAType ReadFormData()
        {
            AngajatorAType ang = new AngajatorAType();
            // The hidden label carries the obligation code between selection and save. Enum member
            // names begin with "Item", so a code that lacks it gets it; an empty or unknown
            // code makes Enum.Parse throw, which SaveData reports as a generic error.
            if (lObligatiePlata.Text.Contains("Item"))
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), lObligatiePlata.Text);
            else
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + lObligatiePlata.Text);

            // Same prefix rule as the obligation code, applied to the budget code text.
            if (txt_CodBugetar.Text.Contains("Item"))
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), txt_CodBugetar.Text);
            else
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + txt_CodBugetar.Text);

            // Amounts are copied as raw text with no numeric parsing.
            ang.A_datorat = mtb_Datorata.Text;
            ang.A_deductibil = mtb_Deductibila.Text;
            ang.A_plata = mtb_Platibila.Text;

            return ang;
        }

        /// <summary>
        /// Empty step that SaveData runs before reading the form.
        /// </summary>
        private void CompleteFormData()
        {
        }

        /// <summary>
        /// Tag is assigned only after ReadFormData succeeds, so a parse failure leaves Tag
        /// unchanged and the form open.
        /// </summary>
        public void SaveData()
        {
            try
            {
                this.CompleteFormData();
                (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).Tag = this.ReadFormData();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informatie, WinSal.Resources.Mesaje.EDSD_0329, WinSal.Resources.Mesaje.EDSD_0330);
                (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).DialogResult = DialogResult.OK;
                (this.Parent as WinSal.Forms.d_112.v2_08.FrmCreanteFiscale_2_08).Close();
            }
            catch (EduSalException ex)
            {
                // EduSalException is shown as it is; any other exception is wrapped in a generic
                // message and logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0332, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0332, new Exception(WinSal.Resources.Mesaje.EDSD_0333, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }
        #endregion

        /// <summary>
        /// Disposes only the designer components container before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; txt_CodBugetar is disabled, so the budget code changes only through the
        /// obligation selection, and lObligatiePlata is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_08));
            this.lblObligatiePlata = new System.Windows.Forms.Label();
            this.lblCodBugetar = new System.Windows.Forms.Label();
            this.lblDatorata = new System.Windows.Forms.Label();
            this.lblDeductibila = new System.Windows.Forms.Label();
            this.lblPlatibila = new System.Windows.Forms.Label();
            this.txt_CodBugetar = new System.Windows.Forms.TextBox();
            this.mtb_Datorata = new System.Windows.Forms.MaskedTextBox();
            this.mtb_Deductibila = new System.Windows.Forms.MaskedTextBox();
            this.mtb_Platibila = new System.Windows.Forms.MaskedTextBox();
            this.lObligatiePlata = new System.Windows.Forms.Label();
            this.ddl_ObligatiePlata = new UCDropDownList();
            this.SalveazaBtn = new SalButton();
            this.AnuleazaBtn = new SalButton();
            this.SuspendLayout();
            // 
            // lblObligatiePlata
            // 
            this.lblObligatiePlata.AutoSize = true;
            this.lblObligatiePlata.Location = new System.Drawing.Point(3, 43);
            this.lblObligatiePlata.Name = "lblObligatiePlata";
            this.lblObligatiePlata.Size = new System.Drawing.Size(71, 13);
            this.lblObligatiePlata.TabIndex = 108;
            this.lblObligatiePlata.Text = "Obligatie plata";
            // 
            // lblCodBugetar
            // 
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.Location = new System.Drawing.Point(3, 6);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new System.Drawing.Size(68, 13);
            this.lblCodBugetar.TabIndex = 109;
            this.lblCodBugetar.Text = "Cod bugetar";
            // 
            // lblDatorata
            // 
            this.lblDatorata.AutoSize = true;
            this.lblDatorata.Location = new System.Drawing.Point(3, 106);
            this.lblDatorata.Name = "lblDatorata";
            this.lblDatorata.Size = new System.Drawing.Size(79, 13);
            this.lblDatorata.TabIndex = 110;
            this.lblDatorata.Text = "Suma datorata";
            // 
            // lblDeductibila
            // 
            this.lblDeductibila.AutoSize = true;
            this.lblDeductibila.Location = new System.Drawing.Point(3, 147);
            this.lblDeductibila.Name = "lblDeductibila";
            this.lblDeductibila.Size = new System.Drawing.Size(91, 13);
            this.lblDeductibila.TabIndex = 111;
            this.lblDeductibila.Text = "Suma deductibila";
            // 
            // lblPlatibila
            // 
            this.lblPlatibila.AutoSize = true;
            this.lblPlatibila.Location = new System.Drawing.Point(3, 190);
            this.lblPlatibila.Name = "lblPlatibila";
            this.lblPlatibila.Size = new System.Drawing.Size(78, 13);
            this.lblPlatibila.TabIndex = 112;
            this.lblPlatibila.Text = "Suma de plata";
            // 
            // txt_CodBugetar
            // 
            this.txt_CodBugetar.Enabled = false;
            this.txt_CodBugetar.Location = new System.Drawing.Point(81, 3);
            this.txt_CodBugetar.Name = "txt_CodBugetar";
            this.txt_CodBugetar.Size = new System.Drawing.Size(121, 20);
            this.txt_CodBugetar.TabIndex = 1;
            // 
            // mtb_Datorata
            // 
            this.mtb_Datorata.Location = new System.Drawing.Point(100, 103);
            this.mtb_Datorata.Name = "mtb_Datorata";
            this.mtb_Datorata.Size = new System.Drawing.Size(100, 20);
            this.mtb_Datorata.TabIndex = 3;
            // 
            // mtb_Deductibila
            // 
            this.mtb_Deductibila.Location = new System.Drawing.Point(100, 144);
            this.mtb_Deductibila.Name = "mtb_Deductibila";
            this.mtb_Deductibila.Size = new System.Drawing.Size(100, 20);
            this.mtb_Deductibila.TabIndex = 4;
            // 
            // mtb_Platibila
            // 
            this.mtb_Platibila.Location = new System.Drawing.Point(100, 183);
            this.mtb_Platibila.Name = "mtb_Platibila";
            this.mtb_Platibila.Size = new System.Drawing.Size(100, 20);
            this.mtb_Platibila.TabIndex = 5;
            // 
            // lObligatiePlata
            // 
            this.lObligatiePlata.AutoSize = true;
            this.lObligatiePlata.Location = new System.Drawing.Point(6, 74);
            this.lObligatiePlata.Name = "lObligatiePlata";
            this.lObligatiePlata.Size = new System.Drawing.Size(35, 13);
            this.lObligatiePlata.TabIndex = 119;
            this.lObligatiePlata.Text = "label1";
            this.lObligatiePlata.Visible = false;
            // 
            // ddl_ObligatiePlata
            // 
            this.ddl_ObligatiePlata.DataSource = null;
            this.ddl_ObligatiePlata.DisableMessagePopup = false;
            this.ddl_ObligatiePlata.DropDownWidth = 300;
            this.ddl_ObligatiePlata.Location = new System.Drawing.Point(81, 43);
            this.ddl_ObligatiePlata.Name = "ddl_ObligatiePlata";
            this.ddl_ObligatiePlata.SelectedIndex = -1;
            this.ddl_ObligatiePlata.SelectedValue = 0;
            this.ddl_ObligatiePlata.Size = new System.Drawing.Size(150, 19);
            this.ddl_ObligatiePlata.TabIndex = 2;
            this.ddl_ObligatiePlata.SelectedIndexChanged += new System.EventHandler(this.ddl_ObligatiePlata_SelectedIndexChanged);
            // 
            // SalveazaBtn
            // 
            this.SalveazaBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalveazaBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalveazaBtn.BackgroundImage")));
            this.SalveazaBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalveazaBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalveazaBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalveazaBtn.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.SalveazaBtn.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.SalveazaBtn.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.SalveazaBtn.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.SalveazaBtn.Location = new System.Drawing.Point(0, 226);
            this.SalveazaBtn.Margin = new System.Windows.Forms.Padding(2);
            this.SalveazaBtn.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalveazaBtn.Name = "SalveazaBtn";
            this.SalveazaBtn.Size = new System.Drawing.Size(128, 28);
            this.SalveazaBtn.TabIndex = 6;
            this.SalveazaBtn.Text = "&Salveaza";
            this.SalveazaBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalveazaBtn.UseMnemonic = true;
            this.SalveazaBtn.Click += new System.EventHandler(this.SalveazaBtn_Click);
            // 
            // AnuleazaBtn
            // 
            this.AnuleazaBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.AnuleazaBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AnuleazaBtn.BackgroundImage")));
            this.AnuleazaBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.AnuleazaBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AnuleazaBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnuleazaBtn.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.AnuleazaBtn.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.AnuleazaBtn.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.AnuleazaBtn.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.AnuleazaBtn.Location = new System.Drawing.Point(132, 226);
            this.AnuleazaBtn.Margin = new System.Windows.Forms.Padding(2);
            this.AnuleazaBtn.MinimumSize = new System.Drawing.Size(50, 24);
            this.AnuleazaBtn.Name = "AnuleazaBtn";
            this.AnuleazaBtn.Size = new System.Drawing.Size(128, 28);
            this.AnuleazaBtn.TabIndex = 7;
            this.AnuleazaBtn.Text = "&Anuleaza";
            this.AnuleazaBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AnuleazaBtn.UseMnemonic = true;
            this.AnuleazaBtn.Click += new System.EventHandler(this.AnuleazaBtn_Click);
            // 
            // UC_112_CreanteFiscale_2_08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lObligatiePlata);
            this.Controls.Add(this.ddl_ObligatiePlata);
            this.Controls.Add(this.mtb_Platibila);
            this.Controls.Add(this.mtb_Deductibila);
            this.Controls.Add(this.mtb_Datorata);
            this.Controls.Add(this.txt_CodBugetar);
            this.Controls.Add(this.lblPlatibila);
            this.Controls.Add(this.lblDeductibila);
            this.Controls.Add(this.lblDatorata);
            this.Controls.Add(this.lblCodBugetar);
            this.Controls.Add(this.lblObligatiePlata);
            this.Controls.Add(this.SalveazaBtn);
            this.Controls.Add(this.AnuleazaBtn);
            this.Name = "UC_112_CreanteFiscale_2_08";
            this.Size = new System.Drawing.Size(454, 259);
            this.Load += new System.EventHandler(this.UC_112_CreanteFiscale_2_08_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
