/*
 * A dialog for entering or editing one AdeverinteCORow. The public constructor takes the row, and
 * Load copies the row's fields into the controls when its Id is positive. Load then records a
 * formatted snapshot of all control values in wsItems. Save validates the inputs, writes them back
 * onto the same row, marks new rows with TipAdeverinta 1 and persists the row through
 * AdeverinteCOManager.SaveOrUpdate. On closing, while the Save button is still enabled, the
 * current snapshot is compared with wsItems, and the user is asked before unsaved edits are
 * dropped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute.Row.CO;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Properties;
using WinSalUtils;

namespace WinSal.Forms.Persoane.DatePersoana
{
	//---------------------------------------------------------------------
	public class FrmPersoaneAdeverintaCOAdd : FormEdusal
	{
		#region -------------------------------- Variabile ---------------------------------------
		private System.ComponentModel.IContainer components;
		private SalErrorProvider errorProvider;
		private SalGroupBox grpDatePrincipale;
		private Label lblNrZile;
		private WinSal.Controls.WindowsControls.DecimalTextBox txtNrZile;
		private Label lblDataDoc;
		private TextBox txtNrDoc;
		private Label lblNrDoc;
		private UCCalendar calDataDoc;
		private SalButton btnRenunta;
		private SalButton btnSalveaza;
		private TextBox txtEmitent;
		private Label lblEmitent;
		private TextBox txtObservatii;
		private Label lblObservatii;
		private Label lblNrZileAnPrec;
		private WinSal.Controls.WindowsControls.DecimalTextBox txtNrZileAnPrec;

        //acest string retine valoarea tuturor controalelor la load. Acesta va fi comparat cu valorile controalelor inainte de inchidere pentru a decide
        //daca se cere confirmarea renuntarii
		string wsItems = null;
        
		/// <summary>
		/// The row being edited; Save overwrites its fields in place before passing it to
		/// SaveOrUpdate.
		/// </summary>
		AdeverinteCORow adeverintaRow = null;

        #endregion
        
        #region ----------------------------- Constructori ------------------------------------------
        /// <summary>
        /// Wires the Load, FormClosing and button handlers; being private, it is reached from
        /// outside only through the constructor that supplies a row.
        /// </summary>
        private FrmPersoaneAdeverintaCOAdd()
		{
			//
			// Required for Windows Form Designer support
			//			
			InitializeComponent();
			Load += new EventHandler(FrmPersoaneAdeverintaCOAdd_Load);
			FormClosing += new FormClosingEventHandler(FrmPersoaneAdeverintaCOAdd_FormClosing);
			btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
			btnRenunta.Click += new EventHandler(this.btnRenunta_Click);
        }

		public FrmPersoaneAdeverintaCOAdd(AdeverinteCORow entity)
			: this()
		{
			adeverintaRow = entity;
		}
		#endregion
		
		#region  ------------------------- Interaction with user -------------------------------------------
        
        private void FrmPersoaneAdeverintaCOAdd_Load(object sender, EventArgs e)
		{
			try
			{
				// Rows with Id 0 or less are treated as new and keep the designer defaults: zero
				// day counts, empty text and a null date.
				if (adeverintaRow.Id > 0)
				{
					txtNrZile.DecimalValue = Convert.ToDecimal(adeverintaRow.NrZile);
					txtNrDoc.Text = adeverintaRow.NrDoc;
					calDataDoc.Value = adeverintaRow.DataDoc;
					txtEmitent.Text = adeverintaRow.Emitent;
					txtObservatii.Text = adeverintaRow.Observatii;
					txtNrZileAnPrec.DecimalValue = Convert.ToDecimal(adeverintaRow.NrZileAnPrec);
				}

				// The snapshot is taken after the controls are filled, so loaded values do not
				// count as edits and closing an untouched form does not prompt.
				wsItems = CompletworsItemString();
			}
			catch (WinSal.Classes.EduSalException wex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ResUlm.EroareOperatieAnulata, (Exception)wex);
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ResUlm.EroareOperatieAnulata, ex);
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void FrmPersoaneAdeverintaCOAdd_FormClosing(object sender,
			FormClosingEventArgs e)
		{
			//sa verifica daca exista ceva nesalvat
			if (btnSalveaza.Enabled == true)
			{
				// A successful save leaves the Save button disabled, so the Enabled test above
				// skips this prompt once data is stored; if Load failed before setting wsItems, it
				// is null, any snapshot differs from it, and the question is asked.
				if (CompletworsItemString() != wsItems)
				{
					if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, ResUlm.DateNoulNesalvate, ResUlm.AtentionareTitle) == DialogResult.No)
					{
						// Answering No cancels the close and keeps the dialog open with its edits.
						e.Cancel = true;
					}
				}
			}
		}
		#endregion
		
		#region ------------------------- Validari -----------------------------------------------------
		/// <summary>
		/// Turns a label caption into a field name for messages, e.g. "Nr. &amp;document:" becomes
		/// "Nr. &amp;document"; the mnemonic ampersand is kept.
		/// </summary>
		private string GenColMessage(Label tbx)
		{
			return tbx.Text.Trim().TrimEnd(':').Trim();
		}
		#endregion
		
		#region ------------------------- Helping methods -----------------------------------------------------
		/// <summary>
		/// Builds the change-detection snapshot from the ResUlm.AdevCOString format; day counts are
		/// cast to int, so 3.7 and 3 give the same text.
		/// </summary>
		private string CompletworsItemString()
		{
			return String.Format(ResUlm.AdevCOString, 
				(int)(txtNrZile.DecimalValue),
				txtNrDoc.Text,
				calDataDoc.Value,
				txtEmitent.Text,
				txtObservatii.Text,				
				(int)(txtNrZileAnPrec.DecimalValue));
		}
			
		private bool ValidateControls()
		{
			errorProvider.Clear();
			errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

			bool bRes = true;

			// A non-positive day count is rejected only for UI versions older than Ver2_45_7; the
			// int cast truncates, so 0.9 counts as 0 and fails.
			if (((int)txtNrZile.DecimalValue <= 0) && (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_45_7))
			{
                errorProvider.SetError(txtNrZile, ResUlm.CampulUluCompletat + GenColMessage(lblNrZile) + ResUlm.LaFelul);
				bRes = false;
            }

            if (string.IsNullOrEmpty(txtNrDoc.Text))
			{
                errorProvider.SetError(txtNrDoc, ResUlm.CampulSeCompleteaza + GenColMessage(lblNrDoc) + ResUlm.BlaBla);
				bRes = false;
            }

            // Save reads calDataDoc.Value.Value, so this check is what keeps a null date from
            // reaching it.
            if (calDataDoc.Value == null)
            {
                errorProvider.SetError(calDataDoc, ResUlm.CampulSeCompleteaza + GenColMessage(lblDataDoc) + ResUlm.BlaBla);
				bRes = false;
            }

            if (string.IsNullOrEmpty(txtEmitent.Text))
			{
                errorProvider.SetError(txtEmitent, ResUlm.CampulSeCompleteaza + GenColMessage(lblEmitent) + ResUlm.BlaBla);
				bRes = false;
            }

   			// Moves focus to the first control flagged with an error.
   			if (errorProvider.FirstControl != null)
				errorProvider.FirstControl.Focus();
			
			return bRes;
		}

		#endregion
		
		#region Save & Close
        private void btnSalveaza_Click(object sender, EventArgs e)
		{
			try
			{
				// Disabled first to block repeated clicks while saving; it is re-enabled on
				// validation failure and in both catch blocks, but left off after success.
				btnSalveaza.Enabled = false;

				if (ValidateControls() == false)
				{
					btnSalveaza.Enabled = true;
					return;
				}

				adeverintaRow.NrZile = (int)txtNrZile.DecimalValue;
				adeverintaRow.NrDoc = txtNrDoc.Text;
				adeverintaRow.DataDoc = calDataDoc.Value.Value;                
				adeverintaRow.Emitent = txtEmitent.Text;
				adeverintaRow.Observatii = txtObservatii.Text;
				adeverintaRow.NrZileAnPrec = (int)txtNrZileAnPrec.DecimalValue;
				// Only new rows are given TipAdeverinta 1; existing rows keep their stored type.
				if (adeverintaRow.Id <= 0)
					adeverintaRow.TipAdeverinta = 1;

				//persist
				AdeverinteCOManager.SaveOrUpdate(adeverintaRow);

				this.DialogResult = DialogResult.OK;
			}
			catch (WinSal.Classes.EduSalException eDuba)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ResUlm.EroareOperatieAnulata, (Exception)eDuba);
				btnSalveaza.Enabled = true;
			}
			catch (Exception ex)
			{
				// Other errors are wrapped, shown and logged, while EduSalException above is only
				// shown.
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ResUlm.EroareOperatieAnulata, new Exception("EROARE: " , ex));
				btnSalveaza.Enabled = true;
			    WinSalUtils.Util.LogMessage(ex);
			}
		}

        private void btnRenunta_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
        }
		#endregion
        
        public override void LoadHelp()
        {
            
        }
		
		#region Windows Form Designer generated code

        /// <summary>
        /// Save is the AcceptButton, so pressing Enter runs its handler.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneAdeverintaCOAdd));
			this.grpDatePrincipale = new WinSal.Controls.SalGroupBox();
			this.lblObservatii = new System.Windows.Forms.Label();
			this.txtObservatii = new System.Windows.Forms.TextBox();
			this.txtEmitent = new System.Windows.Forms.TextBox();
			this.lblEmitent = new System.Windows.Forms.Label();
			this.txtNrDoc = new System.Windows.Forms.TextBox();
			this.calDataDoc = new WinSal.Controls.Utilitare.UCCalendar();
			this.lblDataDoc = new System.Windows.Forms.Label();
			this.lblNrDoc = new System.Windows.Forms.Label();
			this.lblNrZile = new System.Windows.Forms.Label();
			this.txtNrZile = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.btnRenunta = new WinSal.Controls.SalButton();
			this.btnSalveaza = new WinSal.Controls.SalButton();
			this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
			this.lblNrZileAnPrec = new System.Windows.Forms.Label();
			this.txtNrZileAnPrec = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.grpDatePrincipale.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// grpDatePrincipale
			// 
			this.grpDatePrincipale.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.grpDatePrincipale.Controls.Add(this.lblNrZileAnPrec);
			this.grpDatePrincipale.Controls.Add(this.txtNrZileAnPrec);
			this.grpDatePrincipale.Controls.Add(this.lblObservatii);
			this.grpDatePrincipale.Controls.Add(this.txtObservatii);
			this.grpDatePrincipale.Controls.Add(this.txtEmitent);
			this.grpDatePrincipale.Controls.Add(this.lblEmitent);
			this.grpDatePrincipale.Controls.Add(this.txtNrDoc);
			this.grpDatePrincipale.Controls.Add(this.calDataDoc);
			this.grpDatePrincipale.Controls.Add(this.lblDataDoc);
			this.grpDatePrincipale.Controls.Add(this.lblNrDoc);
			this.grpDatePrincipale.Controls.Add(this.lblNrZile);
			this.grpDatePrincipale.Controls.Add(this.txtNrZile);
			this.grpDatePrincipale.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.grpDatePrincipale.IsStatAvansComenzi = false;
			this.grpDatePrincipale.IsStatPersonalComenzi = false;
			this.grpDatePrincipale.IsStatPlataComenzi = false;
			this.grpDatePrincipale.Location = new System.Drawing.Point(8, 5);
			this.grpDatePrincipale.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.grpDatePrincipale.Name = "fmG89e8DyI5";
			this.grpDatePrincipale.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.grpDatePrincipale.Size = new System.Drawing.Size(661, 393);
			this.grpDatePrincipale.TabIndex = 1;
			this.grpDatePrincipale.TabStop = false;
			this.grpDatePrincipale.Text = "Date &principale";
			// 
			// lblObservatii
			// 
			this.lblObservatii.AutoSize = true;
			this.lblObservatii.BackColor = System.Drawing.Color.Transparent;
			this.lblObservatii.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblObservatii.Location = new System.Drawing.Point(191, 229);
			this.lblObservatii.Name = "KO58MYB6Mnq";
			this.lblObservatii.Size = new System.Drawing.Size(81, 22);
			this.lblObservatii.TabIndex = 233;
			this.lblObservatii.Text = "&Observatii";
			// 
			// txtObservatii
			// 
			this.txtObservatii.Location = new System.Drawing.Point(281, 229);
			this.txtObservatii.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtObservatii.MaxLength = 1024;
			this.txtObservatii.Multiline = true;
			this.txtObservatii.Name = "XgK8MtAGCOT";
			this.txtObservatii.Size = new System.Drawing.Size(336, 112);
			this.txtObservatii.TabIndex = 232;
			// 
			// txtEmitent
			// 
			this.txtEmitent.Font = new System.Drawing.Font("Arial", 9.75F);
			this.txtEmitent.Location = new System.Drawing.Point(281, 195);
			this.txtEmitent.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtEmitent.MaxLength = 20;
			this.txtEmitent.Name = "HPX8M8KQXw9";
			this.txtEmitent.Size = new System.Drawing.Size(199, 26);
			this.txtEmitent.TabIndex = 230;
			// 
			// lblEmitent
			// 
			this.lblEmitent.AutoSize = true;
			this.lblEmitent.BackColor = System.Drawing.Color.Transparent;
			this.lblEmitent.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblEmitent.Location = new System.Drawing.Point(209, 195);
			this.lblEmitent.Name = "VIF8Mv5PAQt";
			this.lblEmitent.Size = new System.Drawing.Size(65, 22);
			this.lblEmitent.TabIndex = 231;
			this.lblEmitent.Text = "&Emitent";
			// 
			// txtNrDoc
			// 
			this.txtNrDoc.Font = new System.Drawing.Font("Arial", 9.75F);
			this.txtNrDoc.Location = new System.Drawing.Point(281, 121);
			this.txtNrDoc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtNrDoc.MaxLength = 20;
			this.txtNrDoc.Name = "ePQ89d91FbI";
			this.txtNrDoc.Size = new System.Drawing.Size(199, 26);
			this.txtNrDoc.TabIndex = 13;
			// 
			// calDataDoc
			// 
			this.calDataDoc.DisableLeaveEvent = false;
			this.calDataDoc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.calDataDoc.FormatLLAAAA = false;
			this.calDataDoc.IgnoreThrownException = false;
			this.calDataDoc.Location = new System.Drawing.Point(281, 157);
			this.calDataDoc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.calDataDoc.Name = "TNF8MS1rtVS";
			this.calDataDoc.Size = new System.Drawing.Size(200, 27);
			this.calDataDoc.TabIndex = 30;
			this.calDataDoc.Value = null;
			// 
			// lblDataDoc
			// 
			this.lblDataDoc.AutoSize = true;
			this.lblDataDoc.BackColor = System.Drawing.Color.Transparent;
			this.lblDataDoc.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblDataDoc.Location = new System.Drawing.Point(160, 157);
			this.lblDataDoc.Name = "zNm89wZGEDZ";
			this.lblDataDoc.Size = new System.Drawing.Size(114, 22);
			this.lblDataDoc.TabIndex = 229;
			this.lblDataDoc.Text = "Data &document:";
			// 
			// lblNrDoc
			// 
			this.lblNrDoc.AutoSize = true;
			this.lblNrDoc.BackColor = System.Drawing.Color.Transparent;
			this.lblNrDoc.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblNrDoc.Location = new System.Drawing.Point(147, 125);
			this.lblNrDoc.Name = "nJi89z1oGiL";
			this.lblNrDoc.Size = new System.Drawing.Size(129, 22);
			this.lblNrDoc.TabIndex = 228;
			this.lblNrDoc.Text = "Nr. &document:";
			// 
			// lblNrZile
			// 
			this.lblNrZile.AutoSize = true;
			this.lblNrZile.BackColor = System.Drawing.Color.Transparent;
			this.lblNrZile.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblNrZile.Location = new System.Drawing.Point(141, 50);
			this.lblNrZile.Name = "aJo899uqZpB";
			this.lblNrZile.Size = new System.Drawing.Size(132, 22);
			this.lblNrZile.TabIndex = 218;
			this.lblNrZile.Text = "&Nr. zile:";
			// 
			// txtNrZile
			// 
			this.txtNrZile.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtNrZile.Font = new System.Drawing.Font("Arial", 9.75F);
			this.txtNrZile.Location = new System.Drawing.Point(281, 48);
			this.txtNrZile.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtNrZile.MaxLength = 12;
			this.txtNrZile.MaxTextLength = 0;
			this.txtNrZile.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtNrZile.Name = "jFA895t2k8u";
			this.txtNrZile.Size = new System.Drawing.Size(67, 26);
			this.txtNrZile.SkipThousandsPlaces = false;
			this.txtNrZile.TabIndex = 10;
			this.txtNrZile.Text = "0";
			this.txtNrZile.TextAlign = HorizontalAlignment.Right;
			// 
			// btnRenunta
			// 
			this.btnRenunta.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnRenunta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("x2f8MURGIg3.BackgroundImage")));
			this.btnRenunta.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnRenunta.DialogResult = DialogResult.Cancel;
			this.btnRenunta.Font = new System.Drawing.Font("Futura XBlk BT", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRenunta.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnRenunta.ImagineDisable = null;
			this.btnRenunta.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnRenunta.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnRenunta.Location = new System.Drawing.Point(333, 420);
			this.btnRenunta.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnRenunta.MinimumSize = new System.Drawing.Size(67, 30);
			this.btnRenunta.Name = "x2f8MURGIg3";
			this.btnRenunta.Proportie = false;
			this.btnRenunta.Size = new System.Drawing.Size(171, 34);
			this.btnRenunta.TabIndex = 231;
			this.btnRenunta.Text = "Renu&nta";
			this.btnRenunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnRenunta.UseMnemonic = true;
			// 
			// btnSalveaza
			// 
			this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VXF8MAd433P.BackgroundImage")));
			this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnSalveaza.DialogResult = DialogResult.OK;
			this.btnSalveaza.Font = new System.Drawing.Font("Futura XBlk BT", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
			this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.Location = new System.Drawing.Point(157, 420);
			this.btnSalveaza.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnSalveaza.MinimumSize = new System.Drawing.Size(67, 30);
			this.btnSalveaza.Name = "VXF8MAd433P";
			this.btnSalveaza.Proportie = false;
			this.btnSalveaza.Size = new System.Drawing.Size(171, 34);
			this.btnSalveaza.TabIndex = 230;
			this.btnSalveaza.Text = "&Salveaza";
			this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnSalveaza.UseMnemonic = true;
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			this.errorProvider.FirstControl = null;
			// 
			// lblNrZileAnPrec
			// 
			this.lblNrZileAnPrec.AutoSize = true;
			this.lblNrZileAnPrec.BackColor = System.Drawing.Color.Transparent;
			this.lblNrZileAnPrec.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblNrZileAnPrec.Location = new System.Drawing.Point(23, 85);
			this.lblNrZileAnPrec.Name = "VGp8MQRkWsD";
			this.lblNrZileAnPrec.Size = new System.Drawing.Size(249, 22);
			this.lblNrZileAnPrec.TabIndex = 235;
			this.lblNrZileAnPrec.Text = "Nr. zile an anterior (anterior 01.08.2017)";
			// 
			// txtNrZileAnPrec
			// 
			this.txtNrZileAnPrec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtNrZileAnPrec.Font = new System.Drawing.Font("Arial", 9.75F);
			this.txtNrZileAnPrec.Location = new System.Drawing.Point(282, 82);
			this.txtNrZileAnPrec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtNrZileAnPrec.MaxLength = 12;
			this.txtNrZileAnPrec.MaxTextLength = 0;
			this.txtNrZileAnPrec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtNrZileAnPrec.Name = "KGG8MrD69g5";
			this.txtNrZileAnPrec.Size = new System.Drawing.Size(67, 26);
			this.txtNrZileAnPrec.SkipThousandsPlaces = false;
			this.txtNrZileAnPrec.TabIndex = 234;
			this.txtNrZileAnPrec.Text = "0";
			this.txtNrZileAnPrec.TextAlign = HorizontalAlignment.Right;
			// 
			// FrmPersoaneAdeverintaCOAdd
			// 
			this.AcceptButton = this.btnSalveaza;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(676, 468);
			this.Controls.Add(this.btnRenunta);
			this.Controls.Add(this.btnSalveaza);
			this.Controls.Add(this.grpDatePrincipale);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmPersoaneAdeverintaCOAdd";
			this.ShowInTaskbar = false;
			this.Text = "Date &principale";
			this.grpDatePrincipale.ResumeLayout(false);
			this.grpDatePrincipale.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Clean Up
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

	}
    //---------------------------------------------------------------------
}
