/*
 * Shows the payroll calculation parameters held by Globals.GetParametriCalcul() on a settings
 * page, and refreshes them either from a web service or from an XML file the user picks. Every
 * text box is created disabled, so the page only displays values. LoadFormData writes those
 * values, turning stored fractions into percentages, and also resets ComputeUtil.RestrictieRaport
 * for the running UI version. Each update path first asks WebServiceClient to download or import
 * the parameters; only when that call returns true does it show a confirmation and call
 * LoadFormData again. VerificaParametriGeneraliModificati parses the displayed texts back with the
 * same culture and reports whether any of them differs from the stored parameters, while ValidDate
 * flags invalid fields through errorProvider1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Compute;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal.Controls.Setari
{
    public class UCParametriGenerali : UserControl, IUCNomenclator
    {
        /// <summary>
        /// Starts each ValidDate run as true and is passed by ref to every check, so any single
        /// failed check leaves it false.
        /// </summary>
        bool dateValide;
        /// <summary>
        /// Container that owns errorProvider1; Dispose releases it together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SalGroupBox grbTaxeNomenclator;
        private System.Windows.Forms.TextBox tbProcentCAFFNUASS;
        private System.Windows.Forms.TextBox tbProcentCAFFondCreante;
        private System.Windows.Forms.TextBox tbProcentImpozitFondSanatatePenalizatori;
        private System.Windows.Forms.TextBox tbProcentImpozitFondSomaj;
        private System.Windows.Forms.TextBox tbProcentImpozitFondSanatate;
        private System.Windows.Forms.Label lbProcentCAFFNUASS;
        private System.Windows.Forms.Label lbProcentCAFFondCreante;
        private System.Windows.Forms.Label lbProcentImpozitSanatatePenalizatori;
        private System.Windows.Forms.Label lbProcentImpozitFondSomaj;
        private System.Windows.Forms.Label lbProcentImpozitFondSanatate;
        private System.Windows.Forms.TextBox tbProcentCASConditiiSpeciale;
        private System.Windows.Forms.TextBox tbProcentCASConditiiDeosebite;
        private System.Windows.Forms.Label lbProcentSporNoapte;
        private System.Windows.Forms.Label lbProcentCAM;
        private System.Windows.Forms.TextBox tbProcentCASConditiiNormale;
        private System.Windows.Forms.Label lbProcentCASConditiiSpeciale;
        private SalButton btActualizareOnline;
        private SalButton btActualizareOffline;
        private SalGroupBox grbTaxeGenerale2011;
        private System.Windows.Forms.Label lbProcentCAS;
        private System.Windows.Forms.TextBox tbProcentCAS;
        private System.Windows.Forms.Label lbProcentImpozit;
        private System.Windows.Forms.TextBox tbProcentImpozit;
        private System.Windows.Forms.TextBox tbProcentSomaj;
        private System.Windows.Forms.Label lbProcentSomaj;
        private System.Windows.Forms.TextBox tbProcentSanatate;
        private System.Windows.Forms.Label lbProcentSanatate;
        private SalGroupBox grbTaxeFixe2011;
        private System.Windows.Forms.Label lbPContributieAsigAccidente;
        private System.Windows.Forms.TextBox tbProcentContributieAsigAccidente;
        private System.Windows.Forms.Label lbSalariuMediuPeEconomie;
        private System.Windows.Forms.TextBox tbSalariuMediuPeEconomie;
        private System.Windows.Forms.Label lbSalariuMinimEconomie;
        private System.Windows.Forms.TextBox tbSalariuMinEconLaOraActuala;
        private System.Windows.Forms.TextBox tbProcentNoapte;
        private System.Windows.Forms.Label lbProcentCASConditiiMunca;
        /// <summary>
        /// Marks the text boxes that ValidDate rejects; ValidDate clears it at the start of each
        /// run, so old marks do not build up.
        /// </summary>
        private SalErrorProvider errorProvider1;
        private System.Windows.Forms.Label lbImpozitFondSanatate;
        private System.Windows.Forms.TextBox tbProcentCAFCAM;
        private System.Windows.Forms.Label lbNrMediuLunaOreLucratoare;
        private System.Windows.Forms.TextBox tbNrMediuLunaOreLucratoare;

        /// <summary>
        /// Only builds the layout; every field stays empty, or "0" for the accident contribution
        /// box, until a caller runs LoadFormData.
        /// </summary>
        public UCParametriGenerali()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Asks for confirmation before downloading. Only an explicit No answer stops here; any
        /// other dialog result goes on to the download.
        /// </summary>
        private void btActualizareOnline_Click(object sender, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ActualizarePersonalizata,
                WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3152) == DialogResult.No)
            {
                return;
            }

            // A SerializationException is shown as is and not logged (the message the other
            // settings pages show for a failed update); any other exception is logged first.
            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, 
                    WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
        }
        /// <summary>
        /// Lets the user pick a single .xml file, starting in the Desktop folder, and imports it.
        /// Cancelling the dialog returns without any message or change.
        /// </summary>
        private void btActualizareOffline_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName;
                // The dialog is disposed before the file is opened, so only the chosen path
                // survives the block.
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Title = "Selectare fisier nomencator";
                    openFileDialog.Multiselect = false;
                    openFileDialog.Filter = "Files|*.xml";
                    openFileDialog.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                    if (openFileDialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    fileName = openFileDialog.FileName;
                }

                // The using block closes the stream after the import, including when the import
                // throws and the exception reaches the catch blocks below.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    IncarcaNomenclatorOffline(fs);
                }
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_3131, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_3131, ex);
            }
        }
        /// <summary>
        /// Fills every field from Globals.GetParametriCalcul(). Rates are stored as
        /// fractions and shown as percentages. The number after DecimalToString differs by field,
        /// and VerificaParametriGeneraliModificati parses these same texts back, so a format change
        /// here can affect that comparison. The method also recomputes
        /// ComputeUtil.RestrictieRaport, so calling it again after an update refreshes that limit
        /// as well.
        /// </summary>
        public void LoadFormData()
        {
            // The same RunningCulture is used when VerificaParametriGeneraliModificati parses
            // these texts, so a value written here parses back to the number it came from.
            DecimalManager dec = new DecimalManager(SelneRia.Cache.RunningCulture);
            // Stored rates are fractions, so a stored ProcentCAS of 0.25 appears as 25 in the box.
            tbProcentCAS.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentCAS * 100);
            tbProcentSanatate.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentSanatate * 100);
            tbProcentSomaj.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentSomaj * 100);
            tbProcentImpozit.Text = dec.DecimalToString10(Globals.GetParametriCalcul().ProcentImpozit * 100);
            tbProcentCASConditiiNormale.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentCASConditiiNormale * 100);
            tbProcentCASConditiiDeosebite.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentCASConditiiDeosebite * 100);
            tbProcentCASConditiiSpeciale.Text = dec.DecimalToString11(Globals.GetParametriCalcul().ProcentCASConditiiSpeciale * 100);
            tbProcentImpozitFondSanatate.Text = dec.DecimalToString11(Globals.GetParametriCalcul().FondSanatate * 100);
            tbProcentImpozitFondSomaj.Text = dec.DecimalToString11(Globals.GetParametriCalcul().FondSomaj * 100);
            tbProcentCAFFondCreante.Text = dec.DecimalToString11(Globals.GetParametriCalcul().FondCreante * 100);
            tbProcentCAFFNUASS.Text = dec.DecimalToString12(Globals.GetParametriCalcul().FondConcediiMedicale * 100);
            tbProcentCAFCAM.Text = dec.DecimalToString12(Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca * 100);
            tbProcentNoapte.Text = dec.DecimalToString10(Globals.GetParametriCalcul().ProcentSporNoapte * 100);
            tbSalariuMinEconLaOraActuala.Text = dec.DecimalToString10(Globals.GetParametriCalcul().SalariulMinimPeEconomie);
            tbSalariuMediuPeEconomie.Text = dec.DecimalToString10(Globals.GetParametriCalcul().SalariulMediuPeEconomie);
            // This field is filled from ComputeUtil.AvansProcent as a plain ToString rather than
            // through DecimalManager, so its text follows the current culture and not
            // SelneRia.Cache.RunningCulture. It is also the only field here that
            // VerificaParametriGeneraliModificati does not compare.
            tbProcentContributieAsigAccidente.Text = ComputeUtil.AvansProcent.ToString();
            tbNrMediuLunaOreLucratoare.Text = dec.DecimalToString14(Globals.GetParametriCalcul().NrMediuLunaOreLucratoare);
            // Any UIVersion not listed here leaves RestrictieRaport at its previous value, because
            // the switch has no default. Example with a minimum wage of 1000: Profesional gives
            // 1000 × 1.08 = 1080; Foss and LiteFoss give 1080 × 1.074 = 1159.92; the listed
            // DEMO-type versions set 0.
            switch (Globals.GetUIVersion())
            {
                case UIVersion.DEMO:
                case UIVersion.VenitulNet:
                case UIVersion.Gestiuni:
                case UIVersion.Contabilitate:
                case UIVersion.Contracte:
                case UIVersion.Export:
                    ComputeUtil.RestrictieRaport = 0;
                    break;
                case UIVersion.Profesional:
                    ComputeUtil.RestrictieRaport = Globals.GetParametriCalcul().SalariulMinimPeEconomie * 1.08M;
                    break;
                case UIVersion.Foss:
                case UIVersion.LiteFoss:
                    ComputeUtil.RestrictieRaport = Globals.GetParametriCalcul().SalariulMinimPeEconomie * 1.08M * 1.074M;
                    break;
            }
        }
        /// <summary>
        /// Downloads the parameters with no confirmation prompt, so the confirmation is up to the
        /// caller. When the download returns false, nothing is shown and the fields keep their old
        /// text. Exceptions are not caught here and reach the caller, as they do in
        /// btActualizareOnline_Click.
        /// </summary>
        public void IncarcaNomenclatorOnline()
        {
            if (WinSal.Communication.WebServiceClient.DownloadParametriGenerali(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143,
                    WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }
        /// <summary>
        /// Imports from a stream that the caller opened and still owns; this method does not close
        /// it. On success it behaves like the online path and reloads the fields.
        /// </summary>
        public void IncarcaNomenclatorOffline(FileStream fs)
        {
            if (WinSal.Communication.WebServiceClient.ImportParametriGenerali(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143,
                WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }
        /// <summary>
        /// Returns true at the first field whose parsed text differs from the stored value, and
        /// false only when every listed field matches. Rates are multiplied by 100 here exactly as
        /// in LoadFormData, so an unchanged page compares equal.
        /// </summary>
        public bool VerificaParametriGeneraliModificati()
        {
            DecimalManager dec = new DecimalManager(SelneRia.Cache.RunningCulture);
            if (dec.DecimalParseExact(tbProcentCAS.Text) != Globals.GetParametriCalcul().ProcentCAS * 100) return true;
            if (dec.DecimalParseExact(tbProcentSanatate.Text) != Globals.GetParametriCalcul().ProcentSanatate * 100) return true;
            if (dec.DecimalParseExact(tbProcentSomaj.Text) != Globals.GetParametriCalcul().ProcentSomaj * 100) return true;
            if (dec.DecimalParseExact(tbProcentImpozit.Text) != Globals.GetParametriCalcul().ProcentImpozit * 100) return true;
            if (dec.DecimalParseExact(tbProcentCASConditiiNormale.Text) != Globals.GetParametriCalcul().ProcentCASConditiiNormale * 100) return true;
            if (dec.DecimalParseExact(tbProcentCASConditiiDeosebite.Text) != Globals.GetParametriCalcul().ProcentCASConditiiDeosebite * 100) return true;
            if (dec.DecimalParseExact(tbProcentCASConditiiSpeciale.Text) != Globals.GetParametriCalcul().ProcentCASConditiiSpeciale * 100) return true;
            if (dec.DecimalParseExact(tbProcentImpozitFondSanatate.Text) != Globals.GetParametriCalcul().FondSanatate * 100) return true;
            if (dec.DecimalParseExact(tbProcentImpozitFondSomaj.Text) != Globals.GetParametriCalcul().FondSomaj * 100) return true;
            if (dec.DecimalParseExact(tbProcentCAFFondCreante.Text) != Globals.GetParametriCalcul().FondCreante * 100) return true;
            if (dec.DecimalParseExact(tbProcentCAFFNUASS.Text) != Globals.GetParametriCalcul().FondConcediiMedicale * 100) return true;
            if (dec.DecimalParseExact(tbProcentCAFCAM.Text) != Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca * 100) return true;
            if (dec.DecimalParseExact(tbProcentNoapte.Text) != Globals.GetParametriCalcul().ProcentSporNoapte * 100) return true;
            if (dec.DecimalParseExact(tbSalariuMinEconLaOraActuala.Text) != Globals.GetParametriCalcul().SalariulMinimPeEconomie) return true;
            // The average salary is read back with Util.SafeParseInt rather than
            // DecimalParseExact, so this comparison is made on the integer result of that parse.
            if (Util.SafeParseInt(tbSalariuMediuPeEconomie.Text) != Globals.GetParametriCalcul().SalariulMediuPeEconomie) return true;
            if (dec.DecimalParseExact(tbNrMediuLunaOreLucratoare.Text) !=Globals.GetParametriCalcul().NrMediuLunaOreLucratoare) return true;

            return false;
        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so all invalid boxes get marked
        /// in one pass. The result is left in dateValide, not returned.
        /// </summary>
        private void ValidDate()
        {
            dateValide = true;
            // Clearing first means a box fixed since the last run loses its error mark.
            errorProvider1.Clear();
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCAS, WinSal.Resources.Mesaje.EDSD_3371, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentSanatate, WinSal.Resources.Mesaje.EDSD_3372, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentSomaj, WinSal.Resources.Mesaje.EDSD_3373, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentImpozit, WinSal.Resources.Mesaje.EDSD_3374, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCASConditiiNormale, WinSal.Resources.Mesaje.EDSD_3371, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCASConditiiDeosebite, WinSal.Resources.Mesaje.EDSD_3371, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCASConditiiSpeciale, WinSal.Resources.Mesaje.EDSD_3371, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCAFFNUASS, WinSal.Resources.Mesaje.EDSD_3375, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCAFCAM, WinSal.Resources.Mesaje.EDSD_3375, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentCAFFondCreante, WinSal.Resources.Mesaje.EDSD_3376, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentImpozitFondSanatate, WinSal.Resources.Mesaje.EDSD_3377, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentImpozitFondSomaj, WinSal.Resources.Mesaje.EDSD_3378, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentNoapte, WinSal.Resources.Mesaje.EDSD_3379, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbSalariuMinEconLaOraActuala, true, true, WinSal.Resources.Mesaje.EDSD_3380, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbSalariuMediuPeEconomie, true, true, WinSal.Resources.Mesaje.EDSD_3380, ref dateValide);
            ValidationUtils.VerificaValoareNumericaValida(errorProvider1, tbProcentContributieAsigAccidente, true, true, WinSal.Resources.Mesaje.EDSD_3380, ref dateValide);
            // Besides being numeric, the accident contribution must satisfy 0 < value <= 100. For
            // example, the designer default "0" fails, "1" passes, "100" passes and "101" fails; a
            // failure sets EDSD_3154 on that box.
            if (DecimalManager.DecimalParseExact(tbProcentContributieAsigAccidente.Text, SelneRia.Cache.RunningCulture) <= 0 || DecimalManager.DecimalParseExact(tbProcentContributieAsigAccidente.Text, SelneRia.Cache.RunningCulture) > 100)
            {
                errorProvider1.SetError(tbProcentContributieAsigAccidente, WinSal.Resources.Mesaje.EDSD_3154);
                dateValide = false;
            }
        }

        /// <summary>
        /// Disposes the components container, and with it errorProvider1, only when called with
        /// disposing true; the base class then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: three group boxes holding the rate and salary boxes, plus the
        /// offline and online buttons beneath them. Layout is suspended while controls are added,
        /// and errorProvider1 is initialised between BeginInit and EndInit.
        /// tbProcentImpozitFondSanatatePenalizatori and its label are created hidden, and
        /// LoadFormData never fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCParametriGenerali));
            this.btActualizareOnline = new WinSal.Controls.SalButton();
            this.grbTaxeNomenclator = new WinSal.Controls.SalGroupBox();
            this.tbProcentCAFCAM = new System.Windows.Forms.TextBox();
            this.lbImpozitFondSanatate = new System.Windows.Forms.Label();
            this.tbProcentCAFFNUASS = new System.Windows.Forms.TextBox();
            this.tbProcentCAFFondCreante = new System.Windows.Forms.TextBox();
            this.tbProcentImpozitFondSanatatePenalizatori = new System.Windows.Forms.TextBox();
            this.tbProcentImpozitFondSomaj = new System.Windows.Forms.TextBox();
            this.tbProcentImpozitFondSanatate = new System.Windows.Forms.TextBox();
            this.lbProcentCAFFNUASS = new System.Windows.Forms.Label();
            this.lbProcentCAFFondCreante = new System.Windows.Forms.Label();
            this.lbProcentImpozitSanatatePenalizatori = new System.Windows.Forms.Label();
            this.lbProcentImpozitFondSomaj = new System.Windows.Forms.Label();
            this.lbProcentImpozitFondSanatate = new System.Windows.Forms.Label();
            this.tbProcentCASConditiiSpeciale = new System.Windows.Forms.TextBox();
            this.tbProcentCASConditiiDeosebite = new System.Windows.Forms.TextBox();
            this.lbProcentSporNoapte = new System.Windows.Forms.Label();
            this.lbProcentCAM = new System.Windows.Forms.Label();
            this.tbProcentCASConditiiNormale = new System.Windows.Forms.TextBox();
            this.lbProcentCASConditiiSpeciale = new System.Windows.Forms.Label();
            this.btActualizareOffline = new WinSal.Controls.SalButton();
            this.grbTaxeFixe2011 = new WinSal.Controls.SalGroupBox();
            this.lbNrMediuLunaOreLucratoare = new System.Windows.Forms.Label();
            this.tbNrMediuLunaOreLucratoare = new System.Windows.Forms.TextBox();
            this.lbPContributieAsigAccidente = new System.Windows.Forms.Label();
            this.tbProcentContributieAsigAccidente = new System.Windows.Forms.TextBox();
            this.lbSalariuMediuPeEconomie = new System.Windows.Forms.Label();
            this.tbSalariuMediuPeEconomie = new System.Windows.Forms.TextBox();
            this.lbSalariuMinimEconomie = new System.Windows.Forms.Label();
            this.tbSalariuMinEconLaOraActuala = new System.Windows.Forms.TextBox();
            this.tbProcentNoapte = new System.Windows.Forms.TextBox();
            this.lbProcentCASConditiiMunca = new System.Windows.Forms.Label();
            this.grbTaxeGenerale2011 = new WinSal.Controls.SalGroupBox();
            this.lbProcentCAS = new System.Windows.Forms.Label();
            this.tbProcentCAS = new System.Windows.Forms.TextBox();
            this.lbProcentImpozit = new System.Windows.Forms.Label();
            this.tbProcentImpozit = new System.Windows.Forms.TextBox();
            this.tbProcentSomaj = new System.Windows.Forms.TextBox();
            this.lbProcentSomaj = new System.Windows.Forms.Label();
            this.tbProcentSanatate = new System.Windows.Forms.TextBox();
            this.lbProcentSanatate = new System.Windows.Forms.Label();
            this.errorProvider1 = new WinSal.Controls.SalErrorProvider(this.components);
            this.grbTaxeNomenclator.SuspendLayout();
            this.grbTaxeFixe2011.SuspendLayout();
            this.grbTaxeGenerale2011.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            this.btActualizareOnline.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btActualizareOnline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btActualizareOnline.BackgroundImage")));
            this.btActualizareOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btActualizareOnline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btActualizareOnline.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btActualizareOnline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.Location = new System.Drawing.Point(204, 457);
            this.btActualizareOnline.Margin = new System.Windows.Forms.Padding(4);
            this.btActualizareOnline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btActualizareOnline.Name = "btActualizareOnline";
            this.btActualizareOnline.Proportie = false;
            this.btActualizareOnline.Size = new System.Drawing.Size(161, 39);
            this.btActualizareOnline.TabIndex = 3;
            this.btActualizareOnline.Text = "Actualizare Online";
            this.btActualizareOnline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btActualizareOnline.UseMnemonic = true;
            this.btActualizareOnline.Click += new System.EventHandler(this.btActualizareOnline_Click);
            this.grbTaxeNomenclator.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCAFCAM);
            this.grbTaxeNomenclator.Controls.Add(this.lbImpozitFondSanatate);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCAFFNUASS);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCAFFondCreante);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentImpozitFondSanatatePenalizatori);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentImpozitFondSomaj);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentImpozitFondSanatate);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentCAFFNUASS);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentCAFFondCreante);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentImpozitSanatatePenalizatori);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentImpozitFondSomaj);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentImpozitFondSanatate);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCASConditiiSpeciale);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCASConditiiDeosebite);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentSporNoapte);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentCAM);
            this.grbTaxeNomenclator.Controls.Add(this.tbProcentCASConditiiNormale);
            this.grbTaxeNomenclator.Controls.Add(this.lbProcentCASConditiiSpeciale);
            this.grbTaxeNomenclator.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbTaxeNomenclator.IsStatAvansComenzi = false;
            this.grbTaxeNomenclator.IsStatPersonalComenzi = false;
            this.grbTaxeNomenclator.IsStatPlataComenzi = false;
            this.grbTaxeNomenclator.Location = new System.Drawing.Point(360, 3);
            this.grbTaxeNomenclator.Name = "grbTaxeNomenclator";
            this.grbTaxeNomenclator.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbTaxeNomenclator.Size = new System.Drawing.Size(487, 272);
            this.grbTaxeNomenclator.TabIndex = 7;
            this.grbTaxeNomenclator.TabStop = false;
            this.grbTaxeNomenclator.Text = "Taxe si Nomenclator";
            this.tbProcentCAFCAM.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCAFCAM.Enabled = false;
            this.tbProcentCAFCAM.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCAFCAM.Location = new System.Drawing.Point(406, 214);
            this.tbProcentCAFCAM.Name = "tbProcentImpozitFondSanatate";
            this.tbProcentCAFCAM.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCAFCAM.TabIndex = 47;
            this.tbProcentCAFCAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbImpozitFondSanatate.AutoSize = true;
            this.lbImpozitFondSanatate.BackColor = System.Drawing.Color.Transparent;
            this.lbImpozitFondSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbImpozitFondSanatate.Location = new System.Drawing.Point(53, 217);
            this.lbImpozitFondSanatate.Name = "lbImpozitFondSanatate";
            this.lbImpozitFondSanatate.Size = new System.Drawing.Size(342, 20);
            this.lbImpozitFondSanatate.TabIndex = 46;
            this.lbImpozitFondSanatate.Text = "Procent Impozit Restant Fond Asigurari de Sanatate";
            this.tbProcentCAFFNUASS.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCAFFNUASS.Enabled = false;
            this.tbProcentCAFFNUASS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCAFFNUASS.Location = new System.Drawing.Point(406, 191);
            this.tbProcentCAFFNUASS.Name = "tbProcentCAFFNUASS";
            this.tbProcentCAFFNUASS.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCAFFNUASS.TabIndex = 45;
            this.tbProcentCAFFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentCAFFondCreante.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCAFFondCreante.Enabled = false;
            this.tbProcentCAFFondCreante.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCAFFondCreante.Location = new System.Drawing.Point(406, 167);
            this.tbProcentCAFFondCreante.Name = "tbProcentCAFFondCreante";
            this.tbProcentCAFFondCreante.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCAFFondCreante.TabIndex = 44;
            this.tbProcentCAFFondCreante.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentImpozitFondSanatatePenalizatori.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentImpozitFondSanatatePenalizatori.Enabled = false;
            this.tbProcentImpozitFondSanatatePenalizatori.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentImpozitFondSanatatePenalizatori.Location = new System.Drawing.Point(406, 238);
            this.tbProcentImpozitFondSanatatePenalizatori.Name = "tbProcentImpozitFondSanatatePenalizatori";
            this.tbProcentImpozitFondSanatatePenalizatori.Size = new System.Drawing.Size(70, 26);
            this.tbProcentImpozitFondSanatatePenalizatori.TabIndex = 43;
            this.tbProcentImpozitFondSanatatePenalizatori.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentImpozitFondSanatatePenalizatori.Visible = false;
            this.tbProcentImpozitFondSomaj.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentImpozitFondSomaj.Enabled = false;
            this.tbProcentImpozitFondSomaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentImpozitFondSomaj.Location = new System.Drawing.Point(406, 143);
            this.tbProcentImpozitFondSomaj.Name = "tbProcentImpozitFondSomaj";
            this.tbProcentImpozitFondSomaj.Size = new System.Drawing.Size(70, 26);
            this.tbProcentImpozitFondSomaj.TabIndex = 42;
            this.tbProcentImpozitFondSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentImpozitFondSanatate.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentImpozitFondSanatate.Enabled = false;
            this.tbProcentImpozitFondSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentImpozitFondSanatate.Location = new System.Drawing.Point(406, 119);
            this.tbProcentImpozitFondSanatate.Name = "tbProcentImpozitFondSanatate";
            this.tbProcentImpozitFondSanatate.Size = new System.Drawing.Size(70, 26);
            this.tbProcentImpozitFondSanatate.TabIndex = 41;
            this.tbProcentImpozitFondSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentCAFFNUASS.AutoSize = true;
            this.lbProcentCAFFNUASS.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCAFFNUASS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCAFFNUASS.Location = new System.Drawing.Point(163, 194);
            this.lbProcentCAFFNUASS.Name = "Label3";
            this.lbProcentCAFFNUASS.Size = new System.Drawing.Size(232, 20);
            this.lbProcentCAFFNUASS.TabIndex = 40;
            this.lbProcentCAFFNUASS.Text = "Procent CAF FNUASS Art. 138(1)";
            this.lbProcentCAFFondCreante.AutoSize = true;
            this.lbProcentCAFFondCreante.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCAFFondCreante.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCAFFondCreante.Location = new System.Drawing.Point(97, 170);
            this.lbProcentCAFFondCreante.Name = "lbProcentCAFFondCreante";
            this.lbProcentCAFFondCreante.Size = new System.Drawing.Size(298, 20);
            this.lbProcentCAFFondCreante.TabIndex = 39;
            this.lbProcentCAFFondCreante.Text = "Procent CAF Indemnizatii conform Art. 150(1)";
            this.lbProcentImpozitSanatatePenalizatori.AutoSize = true;
            this.lbProcentImpozitSanatatePenalizatori.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentImpozitSanatatePenalizatori.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentImpozitSanatatePenalizatori.Location = new System.Drawing.Point(66, 241);
            this.lbProcentImpozitSanatatePenalizatori.Name = "lbProcentImpozitSanatatePenalizatori";
            this.lbProcentImpozitSanatatePenalizatori.Size = new System.Drawing.Size(329, 20);
            this.lbProcentImpozitSanatatePenalizatori.TabIndex = 38;
            this.lbProcentImpozitSanatatePenalizatori.Text = "Procent Impozit Restant Fond Asigurari de Sanatate Penalizatori";
            this.lbProcentImpozitSanatatePenalizatori.Visible = false;
            this.lbProcentImpozitFondSomaj.AutoSize = true;
            this.lbProcentImpozitFondSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentImpozitFondSomaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentImpozitFondSomaj.Location = new System.Drawing.Point(229, 146);
            this.lbProcentImpozitFondSomaj.Name = "lbProcentImpozitFondSomaj";
            this.lbProcentImpozitFondSomaj.Size = new System.Drawing.Size(166, 20);
            this.lbProcentImpozitFondSomaj.TabIndex = 37;
            this.lbProcentImpozitFondSomaj.Text = "Procent Impozit Fond Somaj";
            this.lbProcentImpozitFondSanatate.AutoSize = true;
            this.lbProcentImpozitFondSanatate.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentImpozitFondSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentImpozitFondSanatate.Location = new System.Drawing.Point(210, 122);
            this.lbProcentImpozitFondSanatate.Name = "lbProcentImpozitFondSanatate";
            this.lbProcentImpozitFondSanatate.Size = new System.Drawing.Size(185, 20);
            this.lbProcentImpozitFondSanatate.TabIndex = 36;
            this.lbProcentImpozitFondSanatate.Text = "Procent Impozit Fond Sanatate";
            this.tbProcentCASConditiiSpeciale.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCASConditiiSpeciale.Enabled = false;
            this.tbProcentCASConditiiSpeciale.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCASConditiiSpeciale.Location = new System.Drawing.Point(406, 95);
            this.tbProcentCASConditiiSpeciale.Name = "tbProcentNoapte";
            this.tbProcentCASConditiiSpeciale.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCASConditiiSpeciale.TabIndex = 35;
            this.tbProcentCASConditiiSpeciale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentCASConditiiDeosebite.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCASConditiiDeosebite.Enabled = false;
            this.tbProcentCASConditiiDeosebite.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCASConditiiDeosebite.Location = new System.Drawing.Point(406, 71);
            this.tbProcentCASConditiiDeosebite.Name = "tbProcentCAFCAM";
            this.tbProcentCASConditiiDeosebite.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCASConditiiDeosebite.TabIndex = 34;
            this.tbProcentCASConditiiDeosebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentSporNoapte.AutoSize = true;
            this.lbProcentSporNoapte.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentSporNoapte.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentSporNoapte.Location = new System.Drawing.Point(50, 98);
            this.lbProcentSporNoapte.Name = "lbProcentSporNoapte";
            this.lbProcentSporNoapte.Size = new System.Drawing.Size(345, 20);
            this.lbProcentSporNoapte.TabIndex = 33;
            this.lbProcentSporNoapte.Text = "Procent din salariul de bza - spor noapte (min.15%)";
            this.lbProcentCAM.AutoSize = true;
            this.lbProcentCAM.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCAM.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCAM.Location = new System.Drawing.Point(40, 74);
            this.lbProcentCAM.Name = "lbProcentCAM";
            this.lbProcentCAM.Size = new System.Drawing.Size(355, 20);
            this.lbProcentCAM.TabIndex = 32;
            this.lbProcentCAM.Text = "Procent  Cont.Asig.de Accidente de Munca AM (min. 0.5%)";
            this.tbProcentCASConditiiNormale.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCASConditiiNormale.Enabled = false;
            this.tbProcentCASConditiiNormale.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCASConditiiNormale.Location = new System.Drawing.Point(406, 47);
            this.tbProcentCASConditiiNormale.Name = "tbProcentCASConditiiSpeciale";
            this.tbProcentCASConditiiNormale.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCASConditiiNormale.TabIndex = 31;
            this.tbProcentCASConditiiNormale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentCASConditiiSpeciale.AutoSize = true;
            this.lbProcentCASConditiiSpeciale.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCASConditiiSpeciale.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCASConditiiSpeciale.Location = new System.Drawing.Point(52, 50);
            this.lbProcentCASConditiiSpeciale.Name = "lbProcentCASConditiiSpeciale";
            this.lbProcentCASConditiiSpeciale.Size = new System.Drawing.Size(343, 20);
            this.lbProcentCASConditiiSpeciale.TabIndex = 28;
            this.lbProcentCASConditiiSpeciale.Text = "Procent CAS  Conditii Speciale cop.(Art.139 lit. f)";
            this.btActualizareOffline.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btActualizareOffline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btActualizareOffline.BackgroundImage")));
            this.btActualizareOffline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btActualizareOffline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btActualizareOffline.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btActualizareOffline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizareOffline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizareOffline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizareOffline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizareOffline.Location = new System.Drawing.Point(26, 457);
            this.btActualizareOffline.Margin = new System.Windows.Forms.Padding(4);
            this.btActualizareOffline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btActualizareOffline.Name = "btActualizareOffline";
            this.btActualizareOffline.Proportie = false;
            this.btActualizareOffline.Size = new System.Drawing.Size(161, 39);
            this.btActualizareOffline.TabIndex = 2;
            this.btActualizareOffline.Text = "Actualizare Offline";
            this.btActualizareOffline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btActualizareOffline.UseMnemonic = true;
            this.btActualizareOffline.Click += new System.EventHandler(this.btActualizareOffline_Click);
            this.grbTaxeFixe2011.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grbTaxeFixe2011.Controls.Add(this.lbNrMediuLunaOreLucratoare);
            this.grbTaxeFixe2011.Controls.Add(this.tbNrMediuLunaOreLucratoare);
            this.grbTaxeFixe2011.Controls.Add(this.lbPContributieAsigAccidente);
            this.grbTaxeFixe2011.Controls.Add(this.tbProcentContributieAsigAccidente);
            this.grbTaxeFixe2011.Controls.Add(this.lbSalariuMediuPeEconomie);
            this.grbTaxeFixe2011.Controls.Add(this.tbSalariuMediuPeEconomie);
            this.grbTaxeFixe2011.Controls.Add(this.lbSalariuMinimEconomie);
            this.grbTaxeFixe2011.Controls.Add(this.tbSalariuMinEconLaOraActuala);
            this.grbTaxeFixe2011.Controls.Add(this.tbProcentNoapte);
            this.grbTaxeFixe2011.Controls.Add(this.lbProcentCASConditiiMunca);
            this.grbTaxeFixe2011.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbTaxeFixe2011.IsStatAvansComenzi = false;
            this.grbTaxeFixe2011.IsStatPersonalComenzi = false;
            this.grbTaxeFixe2011.IsStatPlataComenzi = false;
            this.grbTaxeFixe2011.Location = new System.Drawing.Point(26, 281);
            this.grbTaxeFixe2011.Name = "grbTaxeFixe2011";
            this.grbTaxeFixe2011.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbTaxeFixe2011.Size = new System.Drawing.Size(391, 169);
            this.grbTaxeFixe2011.TabIndex = 9;
            this.grbTaxeFixe2011.TabStop = false;
            this.grbTaxeFixe2011.Text = "Alte Parametrii generali";
            this.lbNrMediuLunaOreLucratoare.AutoSize = true;
            this.lbNrMediuLunaOreLucratoare.BackColor = System.Drawing.Color.Transparent;
            this.lbNrMediuLunaOreLucratoare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNrMediuLunaOreLucratoare.Location = new System.Drawing.Point(13, 132);
            this.lbNrMediuLunaOreLucratoare.Name = "lbNrMediuLunaOreLucratoare";
            this.lbNrMediuLunaOreLucratoare.Size = new System.Drawing.Size(270, 20);
            this.lbNrMediuLunaOreLucratoare.TabIndex = 36;
            this.lbNrMediuLunaOreLucratoare.Text = "Nr.Mediu Ore lucratoare / Zi-Norma / Luna";
            this.tbNrMediuLunaOreLucratoare.BackColor = System.Drawing.SystemColors.Window;
            this.tbNrMediuLunaOreLucratoare.Enabled = false;
            this.tbNrMediuLunaOreLucratoare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNrMediuLunaOreLucratoare.Location = new System.Drawing.Point(296, 129);
            this.tbNrMediuLunaOreLucratoare.MaxLength = 3;
            this.tbNrMediuLunaOreLucratoare.Name = "tbNrMediuLunaOreLucratoare";
            this.tbNrMediuLunaOreLucratoare.Size = new System.Drawing.Size(80, 26);
            this.tbNrMediuLunaOreLucratoare.TabIndex = 35;
            this.tbNrMediuLunaOreLucratoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbPContributieAsigAccidente.AutoSize = true;
            this.lbPContributieAsigAccidente.BackColor = System.Drawing.Color.Transparent;
            this.lbPContributieAsigAccidente.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPContributieAsigAccidente.Location = new System.Drawing.Point(32, 107);
            this.lbPContributieAsigAccidente.Name = "lbPContributieAsigAccidente";
            this.lbPContributieAsigAccidente.Size = new System.Drawing.Size(251, 20);
            this.lbPContributieAsigAccidente.TabIndex = 34;
            this.lbPContributieAsigAccidente.Text = "Procent Contr.Asig.Accidente de Munca";
            this.tbProcentContributieAsigAccidente.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentContributieAsigAccidente.Enabled = false;
            this.tbProcentContributieAsigAccidente.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentContributieAsigAccidente.Location = new System.Drawing.Point(296, 104);
            this.tbProcentContributieAsigAccidente.MaxLength = 3;
            this.tbProcentContributieAsigAccidente.Name = "tbProcentContributieAsigAccidente";
            this.tbProcentContributieAsigAccidente.Size = new System.Drawing.Size(80, 26);
            this.tbProcentContributieAsigAccidente.TabIndex = 1;
            this.tbProcentContributieAsigAccidente.Text = "0";
            this.tbProcentContributieAsigAccidente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbSalariuMediuPeEconomie.AutoSize = true;
            this.lbSalariuMediuPeEconomie.BackColor = System.Drawing.Color.Transparent;
            this.lbSalariuMediuPeEconomie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSalariuMediuPeEconomie.Location = new System.Drawing.Point(19, 82);
            this.lbSalariuMediuPeEconomie.Name = "Label2";
            this.lbSalariuMediuPeEconomie.Size = new System.Drawing.Size(264, 20);
            this.lbSalariuMediuPeEconomie.TabIndex = 32;
            this.lbSalariuMediuPeEconomie.Text = "Salariul mediu mensual pe economie";
            this.tbSalariuMediuPeEconomie.BackColor = System.Drawing.SystemColors.Window;
            this.tbSalariuMediuPeEconomie.Enabled = false;
            this.tbSalariuMediuPeEconomie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSalariuMediuPeEconomie.Location = new System.Drawing.Point(296, 79);
            this.tbSalariuMediuPeEconomie.Name = "tbSalariuMediuPeEconomie";
            this.tbSalariuMediuPeEconomie.Size = new System.Drawing.Size(80, 26);
            this.tbSalariuMediuPeEconomie.TabIndex = 31;
            this.tbSalariuMediuPeEconomie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbSalariuMinimEconomie.AutoSize = true;
            this.lbSalariuMinimEconomie.BackColor = System.Drawing.Color.Transparent;
            this.lbSalariuMinimEconomie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSalariuMinimEconomie.Location = new System.Drawing.Point(19, 58);
            this.lbSalariuMinimEconomie.Name = "lbSalariuMinimEconomie";
            this.lbSalariuMinimEconomie.Size = new System.Drawing.Size(264, 20);
            this.lbSalariuMinimEconomie.TabIndex = 29;
            this.lbSalariuMinimEconomie.Text = "Salariul minim la ora actuala pe economie";
            this.tbSalariuMinEconLaOraActuala.BackColor = System.Drawing.SystemColors.Window;
            this.tbSalariuMinEconLaOraActuala.Enabled = false;
            this.tbSalariuMinEconLaOraActuala.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSalariuMinEconLaOraActuala.Location = new System.Drawing.Point(296, 55);
            this.tbSalariuMinEconLaOraActuala.Name = "tbSalariuMinEconLaOraActuala";
            this.tbSalariuMinEconLaOraActuala.Size = new System.Drawing.Size(80, 26);
            this.tbSalariuMinEconLaOraActuala.TabIndex = 27;
            this.tbSalariuMinEconLaOraActuala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentNoapte.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentNoapte.Enabled = false;
            this.tbProcentNoapte.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentNoapte.Location = new System.Drawing.Point(296, 31);
            this.tbProcentNoapte.Name = "tbProcentСASConditiiMunca";
            this.tbProcentNoapte.Size = new System.Drawing.Size(80, 26);
            this.tbProcentNoapte.TabIndex = 28;
            this.tbProcentNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentCASConditiiMunca.AutoSize = true;
            this.lbProcentCASConditiiMunca.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCASConditiiMunca.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCASConditiiMunca.Location = new System.Drawing.Point(137, 34);
            this.lbProcentCASConditiiMunca.Name = "lbProcentСASConditiiMunca";
            this.lbProcentCASConditiiMunca.Size = new System.Drawing.Size(146, 20);
            this.lbProcentCASConditiiMunca.TabIndex = 30;
            this.lbProcentCASConditiiMunca.Text = "Procent CAS  Conditii Munca";
            this.grbTaxeGenerale2011.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grbTaxeGenerale2011.Controls.Add(this.lbProcentCAS);
            this.grbTaxeGenerale2011.Controls.Add(this.tbProcentCAS);
            this.grbTaxeGenerale2011.Controls.Add(this.lbProcentImpozit);
            this.grbTaxeGenerale2011.Controls.Add(this.tbProcentImpozit);
            this.grbTaxeGenerale2011.Controls.Add(this.tbProcentSomaj);
            this.grbTaxeGenerale2011.Controls.Add(this.lbProcentSomaj);
            this.grbTaxeGenerale2011.Controls.Add(this.tbProcentSanatate);
            this.grbTaxeGenerale2011.Controls.Add(this.lbProcentSanatate);
            this.grbTaxeGenerale2011.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbTaxeGenerale2011.IsStatAvansComenzi = false;
            this.grbTaxeGenerale2011.IsStatPersonalComenzi = false;
            this.grbTaxeGenerale2011.IsStatPlataComenzi = false;
            this.grbTaxeGenerale2011.Location = new System.Drawing.Point(26, 3);
            this.grbTaxeGenerale2011.Name = "grbTaxeGenerale2011";
            this.grbTaxeGenerale2011.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbTaxeGenerale2011.Size = new System.Drawing.Size(328, 272);
            this.grbTaxeGenerale2011.TabIndex = 8;
            this.grbTaxeGenerale2011.TabStop = false;
            this.grbTaxeGenerale2011.Text = "Taxe generale";
            this.lbProcentCAS.AutoSize = true;
            this.lbProcentCAS.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentCAS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentCAS.Location = new System.Drawing.Point(50, 50);
            this.lbProcentCAS.Name = "lbProcentCAS";
            this.lbProcentCAS.Size = new System.Drawing.Size(90, 20);
            this.lbProcentCAS.TabIndex = 27;
            this.lbProcentCAS.Text = "Procent CAS";
            this.tbProcentCAS.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentCAS.Enabled = false;
            this.tbProcentCAS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentCAS.Location = new System.Drawing.Point(164, 47);
            this.tbProcentCAS.Name = "tbProcentCAS";
            this.tbProcentCAS.Size = new System.Drawing.Size(70, 26);
            this.tbProcentCAS.TabIndex = 23;
            this.tbProcentCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentImpozit.AutoSize = true;
            this.lbProcentImpozit.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentImpozit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentImpozit.Location = new System.Drawing.Point(37, 122);
            this.lbProcentImpozit.Name = "lbProcentImpozit";
            this.lbProcentImpozit.Size = new System.Drawing.Size(103, 20);
            this.lbProcentImpozit.TabIndex = 29;
            this.lbProcentImpozit.Text = "Procent Impozit";
            this.tbProcentImpozit.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentImpozit.Enabled = false;
            this.tbProcentImpozit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentImpozit.Location = new System.Drawing.Point(164, 119);
            this.tbProcentImpozit.Name = "tbProcentImpozit";
            this.tbProcentImpozit.Size = new System.Drawing.Size(70, 26);
            this.tbProcentImpozit.TabIndex = 26;
            this.tbProcentImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProcentSomaj.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentSomaj.Enabled = false;
            this.tbProcentSomaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentSomaj.Location = new System.Drawing.Point(164, 95);
            this.tbProcentSomaj.Name = "tbProcentSomaj";
            this.tbProcentSomaj.Size = new System.Drawing.Size(70, 26);
            this.tbProcentSomaj.TabIndex = 25;
            this.tbProcentSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentSomaj.AutoSize = true;
            this.lbProcentSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentSomaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentSomaj.Location = new System.Drawing.Point(18, 98);
            this.lbProcentSomaj.Name = "lbProcentSomaj";
            this.lbProcentSomaj.Size = new System.Drawing.Size(122, 20);
            this.lbProcentSomaj.TabIndex = 28;
            this.lbProcentSomaj.Text = "Procent CAS Somaj";
            this.tbProcentSanatate.BackColor = System.Drawing.SystemColors.Window;
            this.tbProcentSanatate.Enabled = false;
            this.tbProcentSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProcentSanatate.Location = new System.Drawing.Point(164, 71);
            this.tbProcentSanatate.Name = "tbProcentSanatate";
            this.tbProcentSanatate.Size = new System.Drawing.Size(70, 26);
            this.tbProcentSanatate.TabIndex = 24;
            this.tbProcentSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lbProcentSanatate.AutoSize = true;
            this.lbProcentSanatate.BackColor = System.Drawing.Color.Transparent;
            this.lbProcentSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProcentSanatate.Location = new System.Drawing.Point(30, 74);
            this.lbProcentSanatate.Name = "lbProcentSanatate";
            this.lbProcentSanatate.Size = new System.Drawing.Size(110, 20);
            this.lbProcentSanatate.TabIndex = 30;
            this.lbProcentSanatate.Text = "Procent Sanatate";
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.FirstControl = null;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.btActualizareOnline);
            this.Controls.Add(this.grbTaxeNomenclator);
            this.Controls.Add(this.btActualizareOffline);
            this.Controls.Add(this.grbTaxeFixe2011);
            this.Controls.Add(this.grbTaxeGenerale2011);
            this.Name = "UCParametriGenerali";
            this.Size = new System.Drawing.Size(894, 522);
            this.grbTaxeNomenclator.ResumeLayout(false);
            this.grbTaxeNomenclator.PerformLayout();
            this.grbTaxeFixe2011.ResumeLayout(false);
            this.grbTaxeFixe2011.PerformLayout();
            this.grbTaxeGenerale2011.ResumeLayout(false);
            this.grbTaxeGenerale2011.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
