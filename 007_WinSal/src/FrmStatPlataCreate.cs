/*
 * Computes the working days and school days for the month of the current personnel payroll, shows
 * them in read-only boxes and lets the user confirm them to generate the payment roll. The
 * constructor fetches the month's free days and school vacations and counts the days. It stores
 * both counts in static fields on ComputeUtil and disables the button when no working days are
 * found. The button handler checks the count against a range and sets isValid. FormClosing reads
 * isValid and refuses to close while it is false. Callers read the confirmed count through
 * ZileLucratoare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using SelneRia;
using WinSal.Classes.Core;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Utils;
using WinSal.Forms;
using Compute;
using WinSal.Controls;
using WinSal.Resources;

namespace WinSal
{
    public class FrmStatPlataCreate : FrmEdusal
    {
        #region Declaratii
        /// <summary>
        /// Gate for FormClosing: the constructor sets it to true, and btnOK_Click sets it to false
        /// when a check on the working-day text fails, which then blocks closing.
        /// </summary>
        bool isValid;
        private System.ComponentModel.IContainer components;
        private SalGroupBox groupBox1;
        private TextBox txtZileLucrate;
        private Label lblZileLucrate;
        private SalButton btnOK;
        private HelpProvider helpProvider;
        private ErrorProvider errorProvider;
        private TextBox txtZileScoala;
        private Label lblZileScoala;
        #endregion

        #region Constructors

        public FrmStatPlataCreate()
		{
            InitializeComponent();
            int anCalendarCurent = Globals.GetStatPersonal().LunaAn.Year;
            int lunaCalendarCurenta = Globals.GetStatPersonal().LunaAn.Month;
            // The month's free days are used twice: they are passed to the working-day count, and
            // they are merged into the vacation list below.
            var libere = new NomCalendarZileLibereManager().Search(anCalendarCurent, lunaCalendarCurenta);

            var zileLucrate = ZileLucrateManager.GetZileLucratoare(anCalendarCurent, lunaCalendarCurenta, null, null, libere);

            var vacante = new NomCalendarZileVacantaManager().Search(anCalendarCurent, lunaCalendarCurenta);
            // Each free day is turned into a vacation row so the school-day count also skips these
            // days, not only school vacations.
            vacante.AddRange(libere.Select(l => new NomCalendarZileVacantaRow
            {
                AnZiVacanta = l.AnZiLibera,
                DataZiVacanta = l.DataZiLibera,
                DenumireZiVacanta = l.DenumireZiLibera
            }));

            var zileScoala = ZileLucrateManager.GetZileScoala(anCalendarCurent, lunaCalendarCurenta, null, null, vacante);

            // When no working days come back, the counts are neither shown nor stored, and the
            // button is disabled so nothing can be generated.
            if (zileLucrate != null && zileLucrate.Count > 0)
            {
                int nrZilelucrate = zileLucrate.Count;
                txtZileLucrate.Text = nrZilelucrate.ToString();
                int nrZileScoala = zileScoala.Count; ;
                txtZileScoala.Text = nrZileScoala.ToString();

                if (anCalendarCurent == 2020 && lunaCalendarCurenta == 3)
                {
                    lblZileScoala.Visible = false;
                    txtZileScoala.Visible = false;
                }

              
                // Both counts go into static state on ComputeUtil while the form is still being
                // built, before the user confirms anything.
                ComputeUtil.NumarZileLucratoare = nrZilelucrate;
                ComputeUtil.NumarZileScoala = nrZileScoala;

            }
            else
            {
                btnOK.Enabled = false;
            }

			isValid = true;
            #region HelpContext
            // The help topic is wired to the group box only when the help file exists under the
            // application folder.
            if (File.Exists(Path.Combine(Globals.GetApplicationPath(), "HELP/WINSAL.chm")))
            {
                this.helpProvider.HelpNamespace = Path.Combine(Globals.GetApplicationPath(), "HELP/WINSAL.chm");
                WinSalUtils.Util.SetHelp(this.helpProvider, this.groupBox1, "winsalhlp.chm::/WINSAL/calcul_salarii/stat_plata/genereaza_plata.htm");
            }
            #endregion
        }

        #endregion

        #region Form overrides

        /// <summary>
        /// Escape asks the form to close, but FormClosing still cancels the close while isValid is
        /// false.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                this.Close();
            return base.ProcessCmdKey(ref msg, keyData);
        }

		private void FrmStatPlataCreate_FormClosing(object sender, FormClosingEventArgs e)
		{
            if (!isValid)
                e.Cancel = true;
		}

		/// <summary>
		/// The range check in ValidateComboBox runs first, and a failure there returns before any
		/// DialogResult is set. For example, the text "20" passes that check, parses as an integer
		/// and sets isValid to true.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
            if (!ValidateComboBox())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0157_HEADER, Mesaje.EDSD_0157);
                this.txtZileLucrate.Focus();
                return;
            }
            int ie = 0;
            if(txtZileLucrate.Text.Length == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    "CDEPN_WS_MESAJ",
                    "INTRODUCETI_NUMAR_ZILE_LUCRATOARE!");
                this.txtZileLucrate.Focus();
                this.isValid = false; 
            } else if (!int.TryParse(txtZileLucrate.Text, out ie))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    "INCONSISTENCE",
                    "VALOARE_INTREASABA PENTRU_ZILE_LUCRATOARE");
                this.txtZileLucrate.Focus();
                this.isValid = false;
            } else if (Convert.ToInt32(txtZileLucrate.Text) < 0 && Convert.ToInt32(txtZileLucrate.Text) > 23)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    "INCONSISTENCE",
                    "VALOARE INTREASABA PENTRU_ZILE_LUCRATOARE intre " + 0 + " si " + 23 + "!");
                this.txtZileLucrate.Focus();
                this.isValid = false;
            }
            else
            {
                isValid = true;
            }
				
			this.DialogResult = DialogResult.OK;		
		}

		private void txtZileLucrate_Validating(object sender, CancelEventArgs e)
		{
			this.ValidateComboBox();			
		}

		#endregion

        #region ValidateForm

		/// <summary>
		/// Returns true only when the text parses as an unsigned integer from 15 to 23. For
		/// example, "14" fails the range test, while "abc" or "-1" throws and lands in the catch.
		/// Any earlier error icon is cleared first, so a passing value removes the mark.
		/// </summary>
		private bool ValidateComboBox()
		{
			errorProvider.Clear();
			uint zileLucratoare = 0;
			
			try
			{
				zileLucratoare = uint.Parse(this.txtZileLucrate.Text);
                if( zileLucratoare < 15 || zileLucratoare > 23)
                {
                    errorProvider.SetError(this.txtZileLucrate, "Zile prezente lucratoare trebuie sa aiba valori intre " + 15 + " si " + 23);
                    errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                    return false;
                }
			}
			catch
			{
                errorProvider.SetError(this.txtZileLucrate, "Numarul de zileLucratoare trebuie sa fie un numar întreg!");
                errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
				return false;
			}
			return true;
		}

		#endregion
       

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "calcul_salarii/stat_plata/genereaza_plata.htm");
        }


        #region Properties

        /// <summary>
        /// The property parses the text on every read, so it throws a FormatException if the text
        /// is not an integer.
        /// </summary>
        public int ZileLucratoare
		{
			get 
			{ 
				return int.Parse(this.txtZileLucrate.Text);				
			}
        }


        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both count boxes are read-only, so their values come only from the constructor. btnOK is
        /// also the AcceptButton, which makes Enter run the same click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatPlataCreate));
            this.groupBox1 = new SalGroupBox();
            this.txtZileLucrate = new TextBox();
            this.lblZileLucrate = new Label();
            this.btnOK = new SalButton();
            this.helpProvider = new HelpProvider();
            this.errorProvider = new ErrorProvider(this.components);
            this.txtZileScoala = new TextBox();
            this.lblZileScoala = new Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtZileScoala);
            this.groupBox1.Controls.Add(this.lblZileScoala);
            this.groupBox1.Controls.Add(this.txtZileLucrate);
            this.groupBox1.Controls.Add(this.lblZileLucrate);
            this.groupBox1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.IsStatAvansComenzi = false;
            this.groupBox1.IsStatPersonalComenzi = false;
            this.groupBox1.IsStatPlataComenzi = false;
            this.groupBox1.Location = new Point(12, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(3, 42, 3, 3);
            this.groupBox1.Size = new Size(268, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Stat de plata";
            // 
            // txtZileLucrate
            // 
            this.txtZileLucrate.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtZileLucrate.Location = new Point(159, 59);
            this.txtZileLucrate.Name = "txtZileLucrate";
            this.txtZileLucrate.ReadOnly = true;
            this.txtZileLucrate.Size = new Size(58, 22);
            this.txtZileLucrate.TabIndex = 0;
            this.txtZileLucrate.Validating += new CancelEventHandler(this.txtZileLucrate_Validating);
            // 
            // lblZileLucrate
            // 
            this.lblZileLucrate.AutoSize = true;
            this.lblZileLucrate.BackColor = Color.Transparent;
            this.lblZileLucrate.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblZileLucrate.Location = new Point(51, 62);
            this.lblZileLucrate.Name = "lblZileLucrate";
            this.lblZileLucrate.Size = new Size(102, 16);
            this.lblZileLucrate.TabIndex = 6;
            this.lblZileLucrate.Text = "Zile lucratoare:";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom;
            this.btnOK.BackgroundImage = ((Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImagineClicked = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnOK.ImagineDisable = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnOK.ImagineEnter = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnOK.ImagineNormal = WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnOK.Location = new Point(64, 191);
            this.btnOK.MinimumSize = new Size(50, 24);
            this.btnOK.Name = "btnOK";
            this.btnOK.Proportie = false;
            this.btnOK.Size = new Size(164, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Genereaza";
            this.btnOK.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOK.UseMnemonic = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // txtZileScoala
            // 
            this.txtZileScoala.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtZileScoala.Location = new Point(159, 87);
            this.txtZileScoala.Name = "txtZileScoala";
            this.txtZileScoala.ReadOnly = true;
            this.txtZileScoala.Size = new Size(58, 22);
            this.txtZileScoala.TabIndex = 7;
            // 
            // lblZileScoala
            // 
            this.lblZileScoala.AutoSize = true;
            this.lblZileScoala.BackColor = Color.Transparent;
            this.lblZileScoala.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblZileScoala.Location = new Point(51, 90);
            this.lblZileScoala.Name = "lblZileScoala";
            this.lblZileScoala.Size = new Size(102, 16);
            this.lblZileScoala.TabIndex = 8;
            this.lblZileScoala.Text = "Zile de scoala:";
            // 
            // FrmStatPlataCreate
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(292, 235);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStatPlataCreate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Genereaza stat de plata";
            this.FormClosing += new FormClosingEventHandler(this.FrmStatPlataCreate_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
