/*
 * A modal dialog for adding or editing one beneficiary account: a name, an account number and a
 * fiscal code. On load it fills the fields from the stored row when given a positive id, and keeps
 * a hash of the account and name. Save validates the fields, then updates or inserts through
 * NomConturiBeneficiarManager and exposes the saved account through SavedItem. Cancel, by button
 * or Escape, compares a hash of the current text with the stored one and may ask for confirmation
 * before closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal.Forms
{
    public class FrmConturiBeneficiar : Form
    {

        /// <summary>
        /// A value of zero or less means a new record; only a positive id loads and updates an
        /// existing row.
        /// </summary>
        int _id = -1;
        /// <summary>
        /// Taken once in Load from the trimmed account plus name, and compared in Cancel.
        /// </summary>
        int _hashFields;
        string _saveString;

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalGroupBox groupBoxCont;
        private System.Windows.Forms.Label labelCont;
        private System.Windows.Forms.TextBox textContBeneficar;
        private WinSal.Controls.SalButton btnCancel;
        private WinSal.Controls.SalButton btnSave;
        private WinSal.Controls.SalErrorProvider errorProvider1;
        private System.Windows.Forms.TextBox textNumeBeneficiar;
        private System.Windows.Forms.Label labelNume;
        private System.Windows.Forms.TextBox textCodFiscalBeneficiar;
        private System.Windows.Forms.Label labelCodFiscal;

        #region Public members

        /// <summary>
        /// The trimmed account of the last successful save; it stays null if the dialog closes
        /// without saving.
        /// </summary>
        public string SavedItem => _saveString;

        #endregion

        #region Constructors

        public FrmConturiBeneficiar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The given text fills the account box, but Load overwrites it with the stored account
        /// when bankId is positive.
        /// </summary>
        public FrmConturiBeneficiar(int bankId, string text)
            : this()
        {
            _id = bankId;
            textContBeneficar.Text = text;
        }

        #endregion

        #region Interactiune cu forma
        /// <summary>
        /// Escape runs Cancel, whose true result marks the key as handled, so the base class never
        /// sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                return Cancel();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Implementation


        private void FrmUM_Load(object sender, EventArgs e)
        {
            try
            {
                // The Select result is used without a null check, so a failure here lands in the
                // catch below.
                if (_id > 0)
                {
                    NomConturiBeneficiarRow row = new NomConturiBeneficiarManager().Select(_id);

                    textNumeBeneficiar.Text = row.NumeBeneficiar;
                    textContBeneficar.Text = row.Cont;
                    textCodFiscalBeneficiar.Text = row.CodFiscal;

                    
                }

				// The fiscal code is not part of this hash, so it plays no part in the comparison
				// Cancel makes.
				_hashFields = (textContBeneficar.Text.Trim()+textNumeBeneficiar.Text.Trim()).GetHashCode();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, @"Eroare", new Exception(@"Probleme la initializarea fereastrei.", ex));
                Util.LogMessage(ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validate())
            {
                return;
            }

				
            try
            {
				// The name and account are trimmed but the fiscal code is saved exactly as typed.
				NomConturiBeneficiarRow row = new NomConturiBeneficiarRow()
				{
					NumeBeneficiar = textNumeBeneficiar.Text.Trim(),
					Cont = textContBeneficar.Text.Trim(),
					CodFiscal = textCodFiscalBeneficiar.Text
				};
                    
                // The same positive-id test as in Load picks between updating the existing row and
                // inserting a new one.
                if (_id > 0)
                {
                    row.IdContBeneficiar = _id;
                    new NomConturiBeneficiarManager().Update(row);
                }
                else
                {
                    new NomConturiBeneficiarManager().Insert(row);
                }

                // Set only after the database call returns, so a failed save leaves SavedItem
                // unchanged and the dialog open.
                _saveString = row.Cont;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error,
                               @"Eroare : ", exc);
            }
            catch (Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, @"Eroare", new Exception(@"Probleme la salvarea datelor.", exc));
                Util.LogMessage(exc);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }

        private bool Cancel()
        {
            // The row gets the trimmed account and name, and its hash is what gets compared with
            // _hashFields.
            var row = new NomBanciRow()
            {
                NumeBanca = textContBeneficar.Text.Trim(),
                CodBanca = textNumeBeneficiar.Text.Trim()
            };

            // The prompt appears only when the hashes differ and saving is enabled; answering No
            // keeps the dialog open.
            if (row.GetHashCode() != _hashFields && btnSave.Enabled)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question,
                        Mesaje.EDSD_0257_HEADER
                        , string.Format(Mesaje.EDSD_0257, Environment.NewLine)) ==
                        DialogResult.No)
                {
                    return true;
                }
            }

            DialogResult = DialogResult.Cancel;
            Close();

            return true;
        }

        #endregion

        #region Validari
        /// <summary>
        /// Clears earlier errors first so that only the problems from this run stay marked.
        /// </summary>
        private bool Validate()
        {
            this.errorProvider1.Clear();

            bool valid = true;

            if (string.IsNullOrEmpty(textNumeBeneficiar.Text.Trim()))
            {
                errorProvider1.SetError(textNumeBeneficiar, @"Trebuie completat numele beneficiarului !");
                valid = false;
            }

            if (string.IsNullOrEmpty(textContBeneficar.Text.Trim()))
            {
                errorProvider1.SetError(textContBeneficar, @"Trebuie completat contul beneficiarului !");
                valid = false;
            }

            // Runs even when the empty check above already failed, so any message it returns is
            // set afterwards on the same control.
            string msg = ValidationUtils.ValidareContIBAN(textContBeneficar.Text);
            if (!string.IsNullOrEmpty(msg))
            {
                errorProvider1.SetError(textContBeneficar, msg);
                valid = false;
            }

            // Moves focus to the control that SalErrorProvider reports as FirstControl.
            if (!valid)
            {
                errorProvider1.FirstControl.Focus();
            }

            return valid;
        }

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnSave is the AcceptButton, so Enter triggers btnSave_Click. The name box upper-cases
        /// input and takes at most 50 characters, and the account box takes at most 24.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConturiBeneficiar));
            this.groupBoxCont = new WinSal.Controls.SalGroupBox();
            this.textCodFiscalBeneficiar = new System.Windows.Forms.TextBox();
            this.labelCodFiscal = new System.Windows.Forms.Label();
            this.textNumeBeneficiar = new System.Windows.Forms.TextBox();
            this.labelNume = new System.Windows.Forms.Label();
            this.textContBeneficar = new System.Windows.Forms.TextBox();
            this.labelCont = new System.Windows.Forms.Label();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.btnSave = new WinSal.Controls.SalButton();
            this.errorProvider1 = new WinSal.Controls.SalErrorProvider(this.components);
            this.groupBoxCont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxCont
            // 
            this.groupBoxCont.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxCont.Controls.Add(this.textCodFiscalBeneficiar);
            this.groupBoxCont.Controls.Add(this.labelCodFiscal);
            this.groupBoxCont.Controls.Add(this.textNumeBeneficiar);
            this.groupBoxCont.Controls.Add(this.labelNume);
            this.groupBoxCont.Controls.Add(this.textContBeneficar);
            this.groupBoxCont.Controls.Add(this.labelCont);
            this.groupBoxCont.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxCont.IsStatAvansComenzi = false;
            this.groupBoxCont.IsStatPersonalComenzi = false;
            this.groupBoxCont.IsStatPlataComenzi = false;
            this.groupBoxCont.Location = new System.Drawing.Point(13, 13);
            this.groupBoxCont.Name = "groupBoxCont";
            this.groupBoxCont.Size = new System.Drawing.Size(366, 139);
            this.groupBoxCont.TabIndex = 0;
            this.groupBoxCont.TabStop = false;
            this.groupBoxCont.Text = "Cont beneficiar";
            // 
            // textCodFiscalBeneficiar
            // 
            this.textCodFiscalBeneficiar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textCodFiscalBeneficiar.Location = new System.Drawing.Point(125, 107);
            this.textCodFiscalBeneficiar.Name = "textCodFiscalBeneficiar";
            this.textCodFiscalBeneficiar.Size = new System.Drawing.Size(213, 21);
            this.textCodFiscalBeneficiar.TabIndex = 2;
            // 
            // labelCodFiscal
            // 
            this.labelCodFiscal.AutoSize = true;
            this.labelCodFiscal.BackColor = System.Drawing.Color.Transparent;
            this.labelCodFiscal.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelCodFiscal.Location = new System.Drawing.Point(43, 109);
            this.labelCodFiscal.Name = "labelCodFiscal";
            this.labelCodFiscal.Size = new System.Drawing.Size(76, 16);
            this.labelCodFiscal.TabIndex = 3;
            this.labelCodFiscal.Text = "Cod fiscal:";
            // 
            // textNumeBeneficiar
            // 
            this.textNumeBeneficiar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textNumeBeneficiar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textNumeBeneficiar.Location = new System.Drawing.Point(125, 56);
            this.textNumeBeneficiar.MaxLength = 50;
            this.textNumeBeneficiar.Name = "textNumeBeneficiar";
            this.textNumeBeneficiar.Size = new System.Drawing.Size(213, 21);
            this.textNumeBeneficiar.TabIndex = 0;
            // 
            // labelNume
            // 
            this.labelNume.AutoSize = true;
            this.labelNume.BackColor = System.Drawing.Color.Transparent;
            this.labelNume.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelNume.Location = new System.Drawing.Point(4, 58);
            this.labelNume.Name = "labelNume";
            this.labelNume.Size = new System.Drawing.Size(115, 16);
            this.labelNume.TabIndex = 2;
            this.labelNume.Text = "Nume beneficiar:";
            // 
            // textContBeneficar
            // 
            this.textContBeneficar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textContBeneficar.Location = new System.Drawing.Point(125, 80);
            this.textContBeneficar.MaxLength = 24;
            this.textContBeneficar.Name = "textContBeneficar";
            this.textContBeneficar.Size = new System.Drawing.Size(213, 21);
            this.textContBeneficar.TabIndex = 1;
            // 
            // labelCont
            // 
            this.labelCont.AutoSize = true;
            this.labelCont.BackColor = System.Drawing.Color.Transparent;
            this.labelCont.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelCont.Location = new System.Drawing.Point(75, 82);
            this.labelCont.Name = "labelCont";
            this.labelCont.Size = new System.Drawing.Size(44, 16);
            this.labelCont.TabIndex = 0;
            this.labelCont.Text = "Cont:";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = null;
            this.btnCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(145, 159);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Renunta";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSave.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(13, 159);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&Salveaza";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.FirstControl = null;
            // 
            // FrmConturiBeneficiar
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(391, 196);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBoxCont);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConturiBeneficiar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conturi beneficiar";
            this.Load += new System.EventHandler(this.FrmUM_Load);
            this.groupBoxCont.ResumeLayout(false);
            this.groupBoxCont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
