/*
 * A Windows Forms control for editing one fiscal claim entry (AngajatorAType) inside a
 * FrmCreanteFiscale_2_21 dialog, which it casts its Parent to, so it must sit directly on that
 * form. On load it fills the obligation list from the nomenclature and, if an entry was passed in,
 * copies that entry into the fields. Picking an obligation fills the budget code and a hidden
 * label holding the obligation code. Save builds a fresh entry from the fields, puts it in the
 * parent's Tag and closes the dialog with OK. Cancel or Escape closes it with Cancel after the
 * user confirms.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.d_112.v2_21;
using WinSal.Classes.Core.Global;

namespace WinSal.Controls.d_112.v2_21
{
	public class UC_112_CreanteFiscale_2_21 : UserControl
	{
		/// <summary>
		/// One ErrorProvider per control, keyed by control name; ClearErrorProvider clears,
		/// disposes and removes the entry.
		/// </summary>
		private Dictionary<string, ErrorProvider> _dicErrProv;
		private IContainer components = null;
		private SalButton cmdSave;
		private SalButton cmdCancel;
		private Label lblOblig;
		private Label lblCodBugetar;
		private Label lblDatorat;
		private Label lblDeductibil;
		private Label lblPlata;
		private TextBox txtCodBugetar;
		private MaskedTextBox txtDatorat;
		private MaskedTextBox txtDeductibil;
		private MaskedTextBox txtPlata;
		private UCDropDownList cmbOblig;
		private Label lblCodOblig;
        
		#region Constructori
		public UC_112_CreanteFiscale_2_21()
		{
			_dicErrProv = new Dictionary<string, ErrorProvider>();
			InitializeComponent();
		}
		
		public UC_112_CreanteFiscale_2_21(AngajatorAType ang) : this()
		{
			_ang = ang;
		}
		#endregion
		
		/// <summary>
		/// Entry to edit; when null the load handler skips ReadObjData and the fields start empty.
		/// </summary>
		public AngajatorAType _ang;
		
        #region ProcessCmdKey
        /// <summary>
        /// Escape returns true even when the user answers No, so the key is always consumed. Enter
        /// runs SaveData and still passes the key on to base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                switch (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DaNu, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)))
                {
                    case DialogResult.Yes:
                        ((FrmCreanteFiscale_2_21)(Parent)).DialogResult = DialogResult.Cancel;
                        ((FrmCreanteFiscale_2_21)(Parent)).Close();
                        break;
                }
                return true;
            }
            if (keyData == Keys.Return)
            {
                SaveData();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Evenimente controale
        /// <summary>
        /// The list is filled before ReadObjData runs, because ReadObjData selects an item by
        /// value.
        /// </summary>
        private void UC_FormularDeclaratie112_Load(object sender, EventArgs e)
        {
            Util.LoadNomenclature(cmbOblig, new NomObligatiiPlata112Manager());

            cmbOblig.SelectedIndex = -1;

            if (_ang != null)
            {
                ReadObjData(_ang);
            }
        }
        #endregion
		
		private void cmbOblig_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbOblig.SelectedIndex != -1)
			{
				// The nomenclature is looked up at SelectedIndex + 1, so the first item (index 0)
				// is requested as 1.
				txtCodBugetar.Text = new NomObligatiiPlata112Manager().Select(cmbOblig.SelectedIndex + 1).CodBugetar;
				lblCodOblig.Text = new NomObligatiiPlata112Manager().Select(cmbOblig.SelectedIndex + 1).Valoare;
			}
			else
			{
				// Only the budget code is cleared; lblCodOblig keeps the last code chosen.
				txtCodBugetar.Text = "";
			}
		}
		
		private void cmdSave_Click(object sender, EventArgs e)
		{
			SaveData();
		}
		
		private void cmdCancel_Click(object sender, EventArgs e)
		{
		    // Confirmation is asked only while Save is enabled; answering No leaves the dialog
		    // open.
		    if (cmdSave.Enabled)
		    {
		        if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DaNu, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
		        {
		            return;
		        }
		    }
			((FrmCreanteFiscale_2_21)(Parent)).DialogResult = DialogResult.Cancel;
			((FrmCreanteFiscale_2_21)(Parent)).Close();
		}
		
		#region Metode
		
		private void AddErrProv(Control control, string message)
		{
			ErrorProvider errProv = new ErrorProvider();
			errProv.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			errProv.SetError(control, message);
			_dicErrProv[control.Name] = errProv;
		}

		private void ClearErrorProvider(Control[] controls)
		{
			foreach (Control ctrl in controls)
			{
				ClearErrorProvider(ctrl);
			}
		}

		private void ClearErrorProvider(Control control)
		{
			if (_dicErrProv.ContainsKey(control.Name))
			{
				_dicErrProv[control.Name].Clear();
				_dicErrProv[control.Name].Dispose();
				_dicErrProv.Remove(control.Name);
			}
		}

		/// <summary>
		/// Enum names start with "Item", and Remove(0, 4) strips those four characters to get the
		/// visible code. The text fields are set after the combo selection, so they come from the
		/// entry itself.
		/// </summary>
		private void ReadObjData(AngajatorAType ang)
		{
			string codOblig = ang.A_codOblig.ToString().Remove(0, 4);
			cmbOblig.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(codOblig).IDNom;
			string codBugetar = ang.A_codBugetar.ToString().Remove(0, 4);
			lblCodOblig.Text = ang.A_codOblig.ToString().Remove(0, 4);
			txtCodBugetar.Text = codBugetar;
			txtDatorat.Text = ang.A_datorat;
			txtDeductibil.Text = ang.A_deductibil;
			txtPlata.Text = ang.A_plata;
		}

		/// <summary>
		/// Builds a new entry and does not change _ang; the three amounts are copied as raw text.
		/// </summary>
		private AngajatorAType ReadFormData()
		{
			AngajatorAType ang = new AngajatorAType();
			// Enum member names start with "Item", so "Item" is added when the visible code
			// lacks it; Enum.Parse throws for an empty or unknown code, and SaveData catches that
			// and reports it.
			if (lblCodOblig.Text.Contains("Item"))
			{
				ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), lblCodOblig.Text);
			}
			else
			{
				ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + lblCodOblig.Text);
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
		private void ValidareClient()
		{
		}
		/// <summary>
		/// Tag is set before DialogResult becomes OK, so the caller can read the result once the
		/// dialog closes. On any exception the dialog stays open: EduSalException is shown as is,
		/// and any other exception is wrapped in a generic message and logged.
		/// </summary>
		public void SaveData()
		{
			try
			{
				ValidareClient();
				((FrmCreanteFiscale_2_21)(Parent)).Tag = ReadFormData();
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, WinSal.Resources.Mesaje.EDSD_4121, WinSal.Resources.Mesaje.EDBB_4043);
				((FrmCreanteFiscale_2_21)(Parent)).DialogResult = DialogResult.OK;
				((FrmCreanteFiscale_2_21)(Parent)).Close();
			}
			catch (EduSalException input)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_4156, input);
			}
			catch (Exception input)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_4156, new Exception(WinSal.Resources.Mesaje.EDSD_4120, input));
				WinSalUtils.Util.LogMessage(input);
			}
		}
		#endregion
		
        #region Dispose Pattern
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Initiaizare Componente

        /// <summary>
        /// lblCodOblig is hidden and holds the obligation code that ReadFormData parses.
        /// txtCodBugetar is disabled, so the budget code comes only from the list or the loaded
        /// entry.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_21));
            lblOblig = new Label();
            lblCodBugetar = new Label();
            lblDatorat = new Label();
            lblDeductibil = new Label();
            lblPlata = new Label();
            txtCodBugetar = new TextBox();
            txtDatorat = new MaskedTextBox();
            txtDeductibil = new MaskedTextBox();
            txtPlata = new MaskedTextBox();
            lblCodOblig = new Label();
            cmbOblig = new UCDropDownList();
            cmdSave = new SalButton();
            cmdCancel = new SalButton();
            this.SuspendLayout();
            // 
            // lblOblig
            // 
            lblOblig.AutoSize = true;
            lblOblig.Location = new Point(3, 43);
            lblOblig.Name = "lblOblig";
            lblOblig.Size = new Size(71, 13);
            lblOblig.TabIndex = 108;
            lblOblig.Text = "Obligatie:";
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
            // txtCodBugetar
            // 
            txtCodBugetar.Enabled = false;
            txtCodBugetar.Location = new Point(81, 3);
            txtCodBugetar.Name = "txtCodBugetar";
            txtCodBugetar.Size = new Size(121, 20);
            txtCodBugetar.TabIndex = 1;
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
            // lblCodOblig
            // 
            lblCodOblig.AutoSize = true;
            lblCodOblig.Location = new Point(6, 74);
            lblCodOblig.Name = "lblCodOblig";
            lblCodOblig.Size = new Size(35, 13);
            lblCodOblig.TabIndex = 119;
            lblCodOblig.Text = "label1";
            lblCodOblig.Visible = false;
            // 
            // cmbOblig
            // 
            cmbOblig.DataSource = null;
            cmbOblig.DisableMessagePopup = false;
            cmbOblig.DropDownWidth = 300;
            cmbOblig.Location = new Point(81, 43);
            cmbOblig.Name = "cmbOblig";
            cmbOblig.SelectedIndex = -1;
            cmbOblig.SelectedValue = 0;
            cmbOblig.Size = new Size(150, 19);
            cmbOblig.TabIndex = 2;
            cmbOblig.SelectedIndexChanged += new EventHandler(cmbOblig_SelectedIndexChanged);
            // 
            // cmdSave
            // 
            cmdSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmdSave.BackgroundImage = (Image)resources.GetObject("cmdSave.BackgroundImage");
            cmdSave.BackgroundImageLayout = ImageLayout.Stretch;
            cmdSave.DialogResult = DialogResult.None;
            cmdSave.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            cmdSave.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            cmdSave.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            cmdSave.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            cmdSave.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            cmdSave.Location = new Point(0, 226);
            cmdSave.Margin = new Padding(2);
            cmdSave.MinimumSize = new Size(50, 24);
            cmdSave.Name = "cmdSave";
            cmdSave.Size = new Size(128, 28);
            cmdSave.TabIndex = 6;
            cmdSave.Text = "&Salveaza";
            cmdSave.TextAlign = ContentAlignment.MiddleCenter;
            cmdSave.UseMnemonic = true;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // 
            // cmdCancel
            // 
            cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmdCancel.BackgroundImage = (Image)resources.GetObject("cmdCancel.BackgroundImage");
            cmdCancel.BackgroundImageLayout = ImageLayout.Stretch;
            cmdCancel.DialogResult = DialogResult.None;
            cmdCancel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            cmdCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            cmdCancel.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            cmdCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            cmdCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            cmdCancel.Location = new Point(132, 226);
            cmdCancel.Margin = new Padding(2);
            cmdCancel.MinimumSize = new Size(50, 24);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new Size(128, 28);
            cmdCancel.TabIndex = 7;
            cmdCancel.Text = "&Anuleaza";
            cmdCancel.TextAlign = ContentAlignment.MiddleCenter;
            cmdCancel.UseMnemonic = true;
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // 
            // UC_112_CreanteFiscale_2_21
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(lblCodOblig);
            this.Controls.Add(cmbOblig);
            this.Controls.Add(txtPlata);
            this.Controls.Add(txtDeductibil);
            this.Controls.Add(txtDatorat);
            this.Controls.Add(txtCodBugetar);
            this.Controls.Add(lblPlata);
            this.Controls.Add(lblDeductibil);
            this.Controls.Add(lblDatorat);
            this.Controls.Add(lblCodBugetar);
            this.Controls.Add(lblOblig);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdCancel);
            this.Name = "UC_112_CreanteFiscale_2_21";
            this.Size = new Size(454, 259);
            this.Load += new EventHandler(UC_FormularDeclaratie112_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
