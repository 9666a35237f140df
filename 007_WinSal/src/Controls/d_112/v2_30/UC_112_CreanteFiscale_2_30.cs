/*
 * Provides the dialog body for adding or editing one payment obligation entry (AngajatorAType),
 * and must sit directly on a FrmCreanteFiscale_2_30 form, because every close path casts Parent to
 * that type. On load the obligation list is filled from the nomenclature and, when an entry was
 * passed in, its values are copied into the controls. Choosing an obligation fills the budget code
 * and a hidden code label from the matching nomenclature record. Saving builds a new entry from
 * the controls, hands it to the parent through Tag, and closes with OK. Escape and Cancel ask for
 * confirmation before closing with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.d_112.v2_30;
using WinSal.Properties;

namespace WinSal.Controls.d_112.v2_30
{
    /// <summary>
    /// The UserControl for adding and editing a payment obligation entry
    /// </summary>
    public class UC_112_CreanteFiscale_2_30 : UserControl
    {
        /// <summary>
        /// The obligation entry to edit
        /// </summary>
        public AngajatorAType _ang;

        private IContainer components;
        private SalButton btnOK2;
        private SalButton btnCancel2;
        private Label lblObligatie;
        private Label lblCodBugetar;
        private Label lblDatorat;
        private Label lblDeductibil;
        private Label lblPlata;
        private TextBox txtIDBugetar2;
        private MaskedTextBox txtDatorat;
        private MaskedTextBox txtDeductibil;
        private MaskedTextBox txtPlata;
        private UCDropDownList NumeObligPlDropSel2;
        /// <summary>
        /// Hidden label that carries the selected obligation code from the selection handler or
        /// FillFormData to ReadFormData.
        /// </summary>
        private Label Cod_oblig1;

        #region constructors

        /// <summary>
        /// Instantiates a new control
        /// </summary>
        public UC_112_CreanteFiscale_2_30()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Instantiates a new control
        /// </summary>
        /// <param name="ang">The obligation entry to edit</param>
        public UC_112_CreanteFiscale_2_30(AngajatorAType ang)
            : this()
        {
            // Runs after this(), which has already built the controls; the Load handler reads _ang
            // later, so it must be set before the control is shown.
            _ang = ang;
        }

        #endregion
        /// <summary>
        /// Captures the Escape key, which asks for confirmation and cancels the dialog, and the Enter key, which saves the data
        /// </summary>
        /// <param name="msg">The raw windows message</param>
        /// <param name="keyData">The data for the key that was pressed</param>
        /// <returns>A boolean indicating whether the message has been handled</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returns true whatever the user answers, so Escape never reaches the base handler,
            // even when the user chooses not to close.
            if (keyData == Keys.Escape)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes)
                {
                    ((FrmCreanteFiscale_2_30)Parent).DialogResult = DialogResult.Cancel;
                    ((FrmCreanteFiscale_2_30)Parent).Close();
                }
                return true;
            }
            else if (keyData == Keys.Return)
            {
                // Enter saves but does not return true, so the key still goes on to base
                // processing.
                SaveData();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Occurs when the control is loaded
        /// </summary>
        private void UC_112_CreanteFiscale2_30_Load(Object b, EventArgs e)
        {
            WinSalUtils.Util.LoadNomenclature(NumeObligPlDropSel2, new NomObligatiiPlata112Manager());
            // Starts with nothing selected; for an existing entry FillFormData then picks the
            // matching item.
            NumeObligPlDropSel2.SelectedIndex = -1;
            if (_ang != null)
                FillFormData(_ang);
        }

        private void NumeObligPlDropSel2_SelectedIndexChanged(Object b, EventArgs e)
        {
            // With no selection only the budget code is cleared; Cod_oblig1 keeps whatever code it
            // held before.
            if (NumeObligPlDropSel2.SelectedIndex != -1)
            {
                // Nomenclature ids are taken as list position plus one, so the first item (index
                // 0) reads record 1; each line builds its own manager and selects the same record.
                txtIDBugetar2.Text = new NomObligatiiPlata112Manager().Select(NumeObligPlDropSel2.SelectedIndex + 1).CodBugetar;
                Cod_oblig1.Text = new NomObligatiiPlata112Manager().Select(NumeObligPlDropSel2.SelectedIndex + 1).Valoare;
            }
            else
                txtIDBugetar2.Text = "";

        }

        /// <summary>
        /// Occurs when the user clicks the Save button
        /// </summary>
        private void BtnOK2_Click(Object b, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Occurs when the user clicks the Cancel button
        /// </summary>
        private void BtnCancel2_Click(Object b, EventArgs e)
        {
            // Confirmation is asked only while the Save button is enabled; answering No returns
            // and leaves the dialog open.
            if (btnOK2.Enabled)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    return;
            }
            ((FrmCreanteFiscale_2_30)Parent).DialogResult = DialogResult.Cancel;
            ((FrmCreanteFiscale_2_30)Parent).Close();
        }

        /// <summary>
        /// Loads an obligation entry to the form
        /// </summary>
        /// <param name="b">The obligation entry</param>
        /// <remarks>Loads the entry's data to the controls on the WinForm</remarks>
        private void FillFormData(AngajatorAType b)
        {
            // Enum member names begin with "Item", so removing the first four characters leaves
            // the bare code, e.g. a member named "Item" followed by the code yields just the code.
            string codOblig = b.A_codOblig.ToString().Remove(0, 4);
            // The lines below set both code fields directly, so they hold the entry's own values
            // whatever the selection handler writes.
            NumeObligPlDropSel2.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(codOblig).IDNom;
            string codBugetar = b.A_codBugetar.ToString().Remove(0, 4);
            Cod_oblig1.Text = b.A_codOblig.ToString().Remove(0, 4);
            txtIDBugetar2.Text = codBugetar;
            txtDatorat.Text = b.A_datorat;
            txtDeductibil.Text = b.A_deductibil;
            txtPlata.Text = b.A_plata;
        }

        /// <summary>
        /// Reads the data from the controls on the WinForm into an obligation entry
        /// </summary>
        /// <returns>The obligation entry</returns>
        private AngajatorAType ReadFormData()
        {
            // A new entry is built on every call; _ang itself is never changed by saving.
            AngajatorAType ang = new AngajatorAType();
            // Enum member names begin with "Item", so a bare numeric code gets "Item"
            // prepended before parsing; an empty or unknown code makes Enum.Parse throw, which
            // SaveData reports as a generic error.
            if (Cod_oblig1.Text.Contains("Item"))
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), Cod_oblig1.Text);
            else
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + Cod_oblig1.Text);
            // The same prefix rule applies to the budget code; with no obligation selected the
            // text is empty and parsing fails.
            if (txtIDBugetar2.Text.Contains("Item"))
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), txtIDBugetar2.Text);
            else
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + txtIDBugetar2.Text);
            // Amounts are stored exactly as typed, with no numeric conversion or checks.
            ang.A_datorat = txtDatorat.Text;
            ang.A_deductibil = txtDeductibil.Text;
            ang.A_plata = txtPlata.Text;
            return ang;
        }

        private void ValidateFormData()
        {
        }

        /// <summary>
        /// Reads the data from the WinForm into an obligation entry and hands it to the parent form
        /// </summary>
        public void SaveData()
        {
            // Any failure while reading the controls, such as an empty or unknown code, leaves the
            // dialog open and shows an error instead.
            try
            {
                ValidateFormData();
                ((FrmCreanteFiscale_2_30)Parent).Tag = ReadFormData();
                // The success message appears before the dialog closes; the caller reads the saved
                // entry from the form's Tag.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSal.Resources.Mesaje.EDSD_0172, WinSal.Resources.Mesaje.EDSD_0172_HEADER);
                ((FrmCreanteFiscale_2_30)Parent).DialogResult = DialogResult.OK;
                ((FrmCreanteFiscale_2_30)Parent).Close();
            }
            catch (EduSalException e)
            {
                // EduSalException is shown as it is; any other exception is wrapped in a generic
                // message and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0004_HEADER, e);
            }
            catch (Exception e)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0004_HEADER,
                                      new Exception(WinSal.Resources.Mesaje.EDSD_0004, e));
                WinSalUtils.Util.LogMessage(e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components only when it is non-null, then lets the base class release the
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions the child controls and wires the selection, button and Load
        /// handlers. Cod_oblig1 is hidden and txtIDBugetar2 is disabled, so both codes change only
        /// through code, never by typing.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_30));
            lblObligatie = new Label();
            lblCodBugetar = new Label();
            lblDatorat = new Label();
            lblDeductibil = new Label();
            lblPlata = new Label();
            txtIDBugetar2 = new TextBox();
            txtDatorat = new MaskedTextBox();
            txtDeductibil = new MaskedTextBox();
            txtPlata = new MaskedTextBox();
            Cod_oblig1 = new Label();
            NumeObligPlDropSel2 = new UCDropDownList();
            btnOK2 = new SalButton();
            btnCancel2 = new SalButton();
            SuspendLayout();
            // 
            // lblObligatie
            // 
            lblObligatie.AutoSize = true;
            lblObligatie.Location = new Point(3, 43);
            lblObligatie.Name = "lblObligatie";
            lblObligatie.Size = new Size(71, 13);
            lblObligatie.TabIndex = 108;
            lblObligatie.Text = "Obligatie:";
            // 
            // lblCodBugetar
            // 
            lblCodBugetar.AutoSize = true;
            lblCodBugetar.Location = new Point(3, 6);
            lblCodBugetar.Name = "lblCodBugetar";
            lblCodBugetar.Size = new Size(68, 13);
            lblCodBugetar.TabIndex = 109;
            lblCodBugetar.Text = "Cod bugetar:";
            // 
            // lblDatorat
            // 
            lblDatorat.AutoSize = true;
            lblDatorat.Location = new Point(3, 106);
            lblDatorat.Name = "lblDatorat";
            lblDatorat.Size = new Size(79, 13);
            lblDatorat.TabIndex = 110;
            lblDatorat.Text = "Suma datorata:";
            // 
            // lblDeductibil
            // 
            lblDeductibil.AutoSize = true;
            lblDeductibil.Location = new Point(3, 147);
            lblDeductibil.Name = "lblDeductibil";
            lblDeductibil.Size = new Size(91, 13);
            lblDeductibil.TabIndex = 111;
            lblDeductibil.Text = "Suma deductibila:";
            // 
            // lblPlata
            // 
            lblPlata.AutoSize = true;
            lblPlata.Location = new Point(3, 190);
            lblPlata.Name = "lblPlata";
            lblPlata.Size = new Size(78, 13);
            lblPlata.TabIndex = 112;
            lblPlata.Text = "Suma de plata:";
            // 
            // txtIDBugetar2
            // 
            txtIDBugetar2.Enabled = false;
            txtIDBugetar2.Location = new Point(81, 3);
            txtIDBugetar2.Name = "txtIDBugetar2";
            txtIDBugetar2.Size = new Size(121, 20);
            txtIDBugetar2.TabIndex = 1;
            // 
            // txtDatorat
            // 
            txtDatorat.Location = new Point(100, 103);
            txtDatorat.Name = "txtDatorat";
            txtDatorat.Size = new Size(100, 20);
            txtDatorat.TabIndex = 3;
            // 
            // txtDeductibil
            // 
            txtDeductibil.Location = new Point(100, 144);
            txtDeductibil.Name = "txtDeductibil";
            txtDeductibil.Size = new Size(100, 20);
            txtDeductibil.TabIndex = 4;
            // 
            // txtPlata
            // 
            txtPlata.Location = new Point(100, 183);
            txtPlata.Name = "txtPlata";
            txtPlata.Size = new Size(100, 20);
            txtPlata.TabIndex = 5;
            // 
            // Cod_oblig1
            // 
            Cod_oblig1.AutoSize = true;
            Cod_oblig1.Location = new Point(6, 74);
            Cod_oblig1.Name = "Cod_oblig1";
            Cod_oblig1.Size = new Size(35, 13);
            Cod_oblig1.TabIndex = 119;
            Cod_oblig1.Text = "";
            Cod_oblig1.Visible = false;
            // 
            // NumeObligPlDropSel2
            // 
            NumeObligPlDropSel2.DataSource = null;
            NumeObligPlDropSel2.DisableMessagePopup = false;
            NumeObligPlDropSel2.DropDownWidth = 300;
            NumeObligPlDropSel2.Location = new Point(81, 43);
            NumeObligPlDropSel2.Name = "NumeObligPlDropSel2";
            NumeObligPlDropSel2.SelectedIndex = -1;
            NumeObligPlDropSel2.SelectedValue = 0;
            NumeObligPlDropSel2.Size = new Size(150, 19);
            NumeObligPlDropSel2.TabIndex = 2;
            NumeObligPlDropSel2.SelectedIndexChanged += new EventHandler(NumeObligPlDropSel2_SelectedIndexChanged);
            // 
            // btnOK2
            // 
            btnOK2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnOK2.BackgroundImage = (Image)resources.GetObject("btnOK2.BackgroundImage");
            btnOK2.BackgroundImageLayout = ImageLayout.Stretch;
            btnOK2.DialogResult = DialogResult.None;
            btnOK2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnOK2.ImagineClicked = Properties.Resources.icon_salveaza_02;
            btnOK2.ImagineDisable = Properties.Resources.icon_salveaza_02;
            btnOK2.ImagineEnter = Properties.Resources.icon_salveaza_02;
            btnOK2.ImagineNormal = Properties.Resources.icon_salveaza_02;
            btnOK2.Location = new Point(0, 226);
            btnOK2.Margin = new Padding(2);
            btnOK2.MinimumSize = new Size(50, 24);
            btnOK2.Name = "btnOK2";
            btnOK2.Size = new Size(128, 28);
            btnOK2.TabIndex = 6;
            btnOK2.Text = "&Salveaza";
            btnOK2.TextAlign = ContentAlignment.MiddleCenter;
            btnOK2.UseMnemonic = true;
            btnOK2.Click += new EventHandler(BtnOK2_Click);
            // 
            // btnCancel2
            // 
            btnCancel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel2.BackgroundImage = (Image)resources.GetObject("btnCancel2.BackgroundImage");
            btnCancel2.BackgroundImageLayout = ImageLayout.Stretch;
            btnCancel2.DialogResult = DialogResult.None;
            btnCancel2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancel2.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            btnCancel2.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            btnCancel2.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            btnCancel2.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            btnCancel2.Location = new Point(132, 226);
            btnCancel2.Margin = new Padding(2);
            btnCancel2.MinimumSize = new Size(50, 24);
            btnCancel2.Name = "btnCancel2";
            btnCancel2.Size = new Size(128, 28);
            btnCancel2.TabIndex = 7;
            btnCancel2.Text = "&Anuleaza";
            btnCancel2.TextAlign = ContentAlignment.MiddleCenter;
            btnCancel2.UseMnemonic = true;
            btnCancel2.Click += new EventHandler(BtnCancel2_Click);
            // 
            // UC_112_CreanteFiscale_2_30
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(Cod_oblig1);
            Controls.Add(NumeObligPlDropSel2);
            Controls.Add(txtPlata);
            Controls.Add(txtDeductibil);
            Controls.Add(txtDatorat);
            Controls.Add(txtIDBugetar2);
            Controls.Add(lblPlata);
            Controls.Add(lblDeductibil);
            Controls.Add(lblDatorat);
            Controls.Add(lblCodBugetar);
            Controls.Add(lblObligatie);
            Controls.Add(btnOK2);
            Controls.Add(btnCancel2);
            Name = "UC_112_CreanteFiscale_2_30";
            Size = new Size(454, 259);
            Load += new EventHandler(UC_112_CreanteFiscale2_30_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
