using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Pattern;
using WinSal.Resources;
using WinSalUtils;
using WinSalUtils.Attributes;
using WinSalUtils.Messages;
using WinSalUtils.Validari;
using WinSal.Constante;

namespace WinSal.Forms.d_112
{   
    public class FrmAsiguratSectiuneaD : Form
    {
        string _value;

        #region Constructor and destructor
        public FrmAsiguratSectiuneaD()
        {
            InitializeComponent();
            _value = string.Empty;
            Util.SetScreenMaxSize(this);
            FormClosing += WinForm_FormClosing;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Event Handlers

        private void WinForm_Load(object sender, EventArgs e)
        {
            if (cbTipCMAcordat.ItemsCount == 0)
            {
                Util.LoadNomenclature(cbTipCMAcordat, new NomLocPrescriereCMManager());
                cbTipCMAcordat.SelectedIndex = -1;

                var list = new TipuriCMManager().Search();
                foreach (ListItemRow<string> s in list) { s.Value = "Item" + s.Value; }
                cbCoduriIndemnizatiiDeNotatPeCM.DataSource = list;
                cbCoduriIndemnizatiiDeNotatPeCM.DataBind();
                cbCoduriIndemnizatiiDeNotatPeCM.SelectedIndex = -1;
            }
            _value = GetFormData().ToXml();
        }
        private void WinForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (btnOk.Enabled == true)
            {
                string temp = GetFormData().ToXml();
                if (String.Compare(temp, _value) != 0
                    && WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.SecurityNu, String.Format(ErrorMessages.SecurityQ1, Environment.NewLine), "&Da", "&Nu") != DialogResult.OK)
                {
                    e.Cancel = true;
                }
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            errorProvider.Tag = string.Empty;

            if (tbSerieCM.Text == "")
            {
                errorProvider.SetError(tbSerieCM, @"Câmpul serie certificat medical este obligatoriu!");
                errorProvider.Tag = "error";
            }
            if (tbNumarCM.Text == "")
            {
                errorProvider.SetError(tbNumarCM, @"Câmpul număr certificat medical este obligatoriu!");
                errorProvider.Tag = "error";
            }
            if ((tbSerieCMInitial.Text == tbSerieCM.Text) && (tbNumarCMInitial.Text == tbNumarCM.Text))
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbSerieCM, @"Certificatul medical curent nu poate avea aceeaşi serie şi acelaşi număr cu certificatul de concediu medical iniţial!");
                errorProvider.SetError(tbNumarCM, @"Certificatul medical curent nu poate avea aceeaşi serie şi acelaşi număr cu certificatul de concediu medical iniţial!");
                errorProvider.SetError(tbSerieCMInitial, @"Certificatul medical curent nu poate avea aceeaşi serie şi acelaşi număr cu certificatul de concediu medical iniţial!");
                errorProvider.SetError(tbNumarCMInitial, @"Certificatul medical curent nu poate avea aceeaşi serie şi acelaşi număr cu certificatul de concediu medical iniţial!");
            }

            if (tbxDataAcordariiCM.Value == null)
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbxDataAcordariiCM, @"Câmpul data acordării certificatului medical este obligatoriu!");
            }

            if (tbxDataInceputValabilitateCM.Value == null)
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbxDataInceputValabilitateCM, @"Câmpul data început valabilitate CM este obligatoriu!");
            }
            if (tbxDataIncetareValabilitateCM.Value == null)
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbxDataIncetareValabilitateCM, @"Câmpul data încetare valabilitate CM este obligatoriu!");
            }

            if (cbCoduriIndemnizatiiDeNotatPeCM.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(cbCoduriIndemnizatiiDeNotatPeCM, @"Câmpul cod indemnizaţie notat pe certificatul de concediu medical este obligatoriu!");
            }

            if (cbTipCMAcordat.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(cbTipCMAcordat, @"Câmpul cod indemnizaţie notat pe certificatul de concediu medical este obligatoriu!");
            }

            if (tbZLSAng.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbZLSAng, @"Câmpul zile lucrătoare suportate de angajator este obligatoriu!");
            }

            if (tbZLSFNUASS.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbZLSFNUASS, @"Câmpul zile lucrătoare suportate de FNUASS este obligatoriu!");
            }

            if (tbTotalZLAferenteCM.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbTotalZLAferenteCM, @"Câmpul total zile lucrătoare aferente concediului medical este obligatoriu!");
            }

            if (tbSumaVenituriUltimile6Luni.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbSumaVenituriUltimile6Luni, @"Suma venituri ultimile 6 luni este obligatoriu!");
            }

            if (tbNrDeZileAf6Luni.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbNrDeZileAf6Luni, @"Câmpul număr de zile aferente veniturilor din ultimile 6 luni este obligatoriu!");
            }
            else if (Convert.ToInt32(tbNrDeZileAf6Luni.Text) == 0)
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbNrDeZileAf6Luni, @"Câmpul număr de zile aferente veniturilor din ultimile 6 luni trebuie sa fie mai mare decât 0!");
            }

            if (tbMBZ.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbMBZ, @"Câmpul media zilnică a bazei de calcul este obligatoriu!");
            }

            if (tbInd_Angajator.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbInd_Angajator, @"Câmpul indemnizaţie sănătate suportată de angajator este obligatoriu!");
            }

            if (tbInd_FNUASS.Text == "")
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbInd_FNUASS, @"Câmpul indemnizaţie sănătate suportată de FNUASS este obligatoriu!");
            }

            if (!string.IsNullOrEmpty(tbNrAvizMedExpert.Text) && !string.IsNullOrEmpty(tbCodUMC.Text) && cbCoduriIndemnizatiiDeNotatPeCM.SelectedValue.ToString().Contains("06"))
            {
                errorProvider.Tag = "error";
                errorProvider.SetError(tbCodUMC, @"Câmpul ""Cod de urgenţă medico-chirurgicală"" şi ""Cod boală infectocontagioasă grupa A"" nu pot fi completate simultan!");
            }
            
            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                _value = GetFormData().ToXml();
                {
                    DialogResult = DialogResult.OK;
                }
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        /// <summary>
        /// Get all field values from the form
        /// </summary>
        /// <returns></returns>
        public AsiguratDType GetFormData()
        {
            AsiguratDType rowAsiguratD = new AsiguratDType();

            rowAsiguratD.D_1 = tbSerieCM.Text;
            rowAsiguratD.D_10 = (short)cbTipCMAcordat.SelectedValue;
            if (!string.IsNullOrEmpty(tbNrAvizMedExpert.Text))
            {
                rowAsiguratD.D_11 = tbNrAvizMedExpert.Text;
            }
            if (!string.IsNullOrEmpty(tbCodUMC.Text))
            {
                rowAsiguratD.D_12 = tbCodUMC.Text;
            }
            if (!string.IsNullOrEmpty(tbCod_BI.Text))
            {
                rowAsiguratD.D_13 = tbCod_BI.Text;
            }
            rowAsiguratD.D_14 = tbZLSAng.Text;
            rowAsiguratD.D_15 = tbZLSFNUASS.Text;
            rowAsiguratD.D_16 = tbTotalZLAferenteCM.Text;
            rowAsiguratD.D_17 = tbSumaVenituriUltimile6Luni.Text;
            rowAsiguratD.D_18 = tbNrDeZileAf6Luni.Text;
            double mbz;
            rowAsiguratD.D_19 = double.TryParse(tbMBZ.Text, out mbz) ? mbz : 0d;
            rowAsiguratD.D_2 = tbNumarCM.Text;
            rowAsiguratD.D_20 = tbInd_Angajator.Text;
            rowAsiguratD.D_21 = tbInd_FNUASS.Text;
            if (!string.IsNullOrEmpty(tbSerieCMInitial.Text))
            {
                rowAsiguratD.D_3 = tbSerieCMInitial.Text;
            }
            if (!string.IsNullOrEmpty(tbNumarCMInitial.Text))
            {
                rowAsiguratD.D_4 = tbNumarCMInitial.Text;
            }
            rowAsiguratD.D_5 = tbxDataAcordariiCM.Value != null ? ((DateTime)tbxDataAcordariiCM.Value).ToShortDateString() : string.Empty;
            rowAsiguratD.D_6 = tbxDataInceputValabilitateCM.Value != null ? ((DateTime)tbxDataInceputValabilitateCM.Value).ToShortDateString() : string.Empty;
            rowAsiguratD.D_7 = tbxDataIncetareValabilitateCM.Value != null ? ((DateTime)tbxDataIncetareValabilitateCM.Value).ToShortDateString() : string.Empty;
            if (!string.IsNullOrEmpty(tbCNPCopil.Text))
            {
                rowAsiguratD.D_8 = tbCNPCopil.Text;
            }

            rowAsiguratD.D_9 = (CodIndemnizatieSType)Enum.Parse(typeof (CodIndemnizatieSType), cbCoduriIndemnizatiiDeNotatPeCM.SelectedValue.ToString());

            return rowAsiguratD;
        }

        public void SetFormData(AsiguratDType asiguratD)
        {
            if (cbTipCMAcordat.ItemsCount == 0)
            {
                Util.LoadNomenclature(cbTipCMAcordat, new NomLocPrescriereCMManager());
                cbTipCMAcordat.SelectedIndex = -1;

                var list = new TipuriCMManager().Search();
                foreach (ListItemRow<string> s in list) { s.Value = "Item" + s.Value; }
                cbCoduriIndemnizatiiDeNotatPeCM.DataSource = list;

                cbCoduriIndemnizatiiDeNotatPeCM.DataBind();
            }

            tbSerieCM.Text = asiguratD.D_1;
            cbTipCMAcordat.SelectedValue = Convert.ToInt16(asiguratD.D_10);
            tbNrAvizMedExpert.Text = asiguratD.D_11;
            tbCodUMC.Text = asiguratD.D_12;
            tbCod_BI.Text = asiguratD.D_13;
            tbZLSAng.Text = asiguratD.D_14;
            tbZLSFNUASS.Text = asiguratD.D_15;
            tbTotalZLAferenteCM.Text = asiguratD.D_16;
            tbSumaVenituriUltimile6Luni.Text = asiguratD.D_17;
            tbNrDeZileAf6Luni.Text = asiguratD.D_18;
            tbMBZ.Text = asiguratD.D_19.ToString();
            tbNumarCM.Text = asiguratD.D_2;
            tbInd_Angajator.Text = asiguratD.D_20;
            tbInd_FNUASS.Text = asiguratD.D_21;
            tbSerieCMInitial.Text = asiguratD.D_3;
            tbNumarCMInitial.Text = asiguratD.D_4;

            tbxDataAcordariiCM.Value = DateTime.Parse(asiguratD.D_5);
            tbxDataInceputValabilitateCM.Value = DateTime.Parse(asiguratD.D_6);
            tbxDataIncetareValabilitateCM.Value = DateTime.Parse(asiguratD.D_7);

            tbCNPCopil.Text = asiguratD.D_8;
            cbCoduriIndemnizatiiDeNotatPeCM.SelectedValue = asiguratD.D_9.ToString();

            _value = GetFormData().ToXml();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelControls = new System.Windows.Forms.Panel();
            this.salGroupBox6 = new WinSal.Controls.SalGroupBox();
            this.tbxDataIncetareValabilitateCM = new WinSal.Controls.Utilitare.UCCalendar();
            this.tbxDataInceputValabilitateCM = new WinSal.Controls.Utilitare.UCCalendar();
            this.tbxDataAcordariiCM = new WinSal.Controls.Utilitare.UCCalendar();
            this.cbTipCMAcordat = new WinSal.Controls.UCDropDownList();
            this.cbCoduriIndemnizatiiDeNotatPeCM = new WinSal.Controls.UCObjectDropDownList();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.tbInd_FNUASS = new WinSal.Controls.UCTextBoxNumeric();
            this.tbInd_Angajator = new WinSal.Controls.UCTextBoxNumeric();
            this.tbMBZ = new WinSal.Controls.UCTextBoxDecimal();
            this.tbNrDeZileAf6Luni = new WinSal.Controls.UCTextBoxNumeric();
            this.tbSumaVenituriUltimile6Luni = new WinSal.Controls.UCTextBoxNumeric();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.tbTotalZLAferenteCM = new WinSal.Controls.UCTextBoxNumeric();
            this.tbZLSFNUASS = new WinSal.Controls.UCTextBoxNumeric();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.tbZLSAng = new WinSal.Controls.UCTextBoxNumeric();
            this.tbCod_BI = new System.Windows.Forms.TextBox();
            this.tbCodUMC = new System.Windows.Forms.TextBox();
            this.tbNrAvizMedExpert = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.tbCNPCopil = new System.Windows.Forms.TextBox();
            this.tbNumarCMInitial = new System.Windows.Forms.TextBox();
            this.tbSerieCMInitial = new System.Windows.Forms.TextBox();
            this.tbNumarCM = new System.Windows.Forms.TextBox();
            this.tbSerieCM = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.btnOk = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.PanelControls.SuspendLayout();
            this.salGroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PanelControls
            // 
            this.PanelControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelControls.AutoScroll = true;
            this.PanelControls.Controls.Add(this.salGroupBox6);
            this.PanelControls.Location = new System.Drawing.Point(12, 12);
            this.PanelControls.Name = "PanelControls";
            this.PanelControls.Size = new System.Drawing.Size(604, 627);
            this.PanelControls.TabIndex = 164;
            // 
            // salGroupBox6
            // 
            this.salGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox6.Controls.Add(this.tbxDataIncetareValabilitateCM);
            this.salGroupBox6.Controls.Add(this.tbxDataInceputValabilitateCM);
            this.salGroupBox6.Controls.Add(this.tbxDataAcordariiCM);
            this.salGroupBox6.Controls.Add(this.cbTipCMAcordat);
            this.salGroupBox6.Controls.Add(this.cbCoduriIndemnizatiiDeNotatPeCM);
            this.salGroupBox6.Controls.Add(this.label112);
            this.salGroupBox6.Controls.Add(this.label113);
            this.salGroupBox6.Controls.Add(this.label114);
            this.salGroupBox6.Controls.Add(this.label115);
            this.salGroupBox6.Controls.Add(this.label116);
            this.salGroupBox6.Controls.Add(this.tbInd_FNUASS);
            this.salGroupBox6.Controls.Add(this.tbInd_Angajator);
            this.salGroupBox6.Controls.Add(this.tbMBZ);
            this.salGroupBox6.Controls.Add(this.tbNrDeZileAf6Luni);
            this.salGroupBox6.Controls.Add(this.tbSumaVenituriUltimile6Luni);
            this.salGroupBox6.Controls.Add(this.label117);
            this.salGroupBox6.Controls.Add(this.label118);
            this.salGroupBox6.Controls.Add(this.tbTotalZLAferenteCM);
            this.salGroupBox6.Controls.Add(this.tbZLSFNUASS);
            this.salGroupBox6.Controls.Add(this.label98);
            this.salGroupBox6.Controls.Add(this.label99);
            this.salGroupBox6.Controls.Add(this.label100);
            this.salGroupBox6.Controls.Add(this.label101);
            this.salGroupBox6.Controls.Add(this.label102);
            this.salGroupBox6.Controls.Add(this.tbZLSAng);
            this.salGroupBox6.Controls.Add(this.tbCod_BI);
            this.salGroupBox6.Controls.Add(this.tbCodUMC);
            this.salGroupBox6.Controls.Add(this.tbNrAvizMedExpert);
            this.salGroupBox6.Controls.Add(this.label103);
            this.salGroupBox6.Controls.Add(this.label104);
            this.salGroupBox6.Controls.Add(this.label105);
            this.salGroupBox6.Controls.Add(this.label106);
            this.salGroupBox6.Controls.Add(this.label107);
            this.salGroupBox6.Controls.Add(this.tbCNPCopil);
            this.salGroupBox6.Controls.Add(this.tbNumarCMInitial);
            this.salGroupBox6.Controls.Add(this.tbSerieCMInitial);
            this.salGroupBox6.Controls.Add(this.tbNumarCM);
            this.salGroupBox6.Controls.Add(this.tbSerieCM);
            this.salGroupBox6.Controls.Add(this.label108);
            this.salGroupBox6.Controls.Add(this.label109);
            this.salGroupBox6.Controls.Add(this.label110);
            this.salGroupBox6.Controls.Add(this.label111);
            this.salGroupBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox6.IsStatAvansComenzi = false;
            this.salGroupBox6.IsStatPersonalComenzi = false;
            this.salGroupBox6.IsStatPlataComenzi = false;
            this.salGroupBox6.Location = new System.Drawing.Point(3, 3);
            this.salGroupBox6.Name = "salGroupBox6";
            this.salGroupBox6.Size = new System.Drawing.Size(598, 621);
            this.salGroupBox6.TabIndex = 1;
            this.salGroupBox6.TabStop = false;
            this.salGroupBox6.Text = "SECŢIUNEA D - Concedii medicale conform O.U.G. 158/2005";
            // 
            // tbxDataIncetareValabilitateCM
            // 
            this.tbxDataIncetareValabilitateCM.DisableLeaveEvent = false;
            this.tbxDataIncetareValabilitateCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.tbxDataIncetareValabilitateCM.FormatLLAAAA = false;
            this.tbxDataIncetareValabilitateCM.IgnoreThrownException = false;
            this.tbxDataIncetareValabilitateCM.Location = new System.Drawing.Point(431, 210);
            this.tbxDataIncetareValabilitateCM.Name = "tbx_D_7";
            this.tbxDataIncetareValabilitateCM.Size = new System.Drawing.Size(138, 22);
            this.tbxDataIncetareValabilitateCM.TabIndex = 8;
            this.tbxDataIncetareValabilitateCM.Value = null;
            // 
            // tbxDataInceputValabilitateCM
            // 
            this.tbxDataInceputValabilitateCM.DisableLeaveEvent = false;
            this.tbxDataInceputValabilitateCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.tbxDataInceputValabilitateCM.FormatLLAAAA = false;
            this.tbxDataInceputValabilitateCM.IgnoreThrownException = false;
            this.tbxDataInceputValabilitateCM.Location = new System.Drawing.Point(431, 183);
            this.tbxDataInceputValabilitateCM.Name = "tbx_D_6";
            this.tbxDataInceputValabilitateCM.Size = new System.Drawing.Size(138, 22);
            this.tbxDataInceputValabilitateCM.TabIndex = 7;
            this.tbxDataInceputValabilitateCM.Value = null;
            // 
            // tbxDataAcordariiCM
            // 
            this.tbxDataAcordariiCM.DisableLeaveEvent = false;
            this.tbxDataAcordariiCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.tbxDataAcordariiCM.FormatLLAAAA = false;
            this.tbxDataAcordariiCM.IgnoreThrownException = false;
            this.tbxDataAcordariiCM.Location = new System.Drawing.Point(431, 156);
            this.tbxDataAcordariiCM.Name = "tbx_D_5";
            this.tbxDataAcordariiCM.Size = new System.Drawing.Size(138, 22);
            this.tbxDataAcordariiCM.TabIndex = 6;
            this.tbxDataAcordariiCM.Value = null;
            // 
            // cbTipCMAcordat
            // 
            this.cbTipCMAcordat.DataSource = null;
            this.cbTipCMAcordat.DisableMessagePopup = false;
            this.cbTipCMAcordat.DropDownWidth = 164;
            this.cbTipCMAcordat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTipCMAcordat.Location = new System.Drawing.Point(431, 292);
            this.cbTipCMAcordat.Name = "cbo_D_10";
            this.cbTipCMAcordat.SelectedIndex = -1;
            this.cbTipCMAcordat.SelectedValue = 0;
            this.cbTipCMAcordat.Size = new System.Drawing.Size(138, 21);
            this.cbTipCMAcordat.TabIndex = 11;
            // 
            // cbCoduriIndemnizatiiDeNotatPeCM
            // 
            this.cbCoduriIndemnizatiiDeNotatPeCM.DisableMessagePopup = false;
            this.cbCoduriIndemnizatiiDeNotatPeCM.DropDownWidth = 164;
            this.cbCoduriIndemnizatiiDeNotatPeCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCoduriIndemnizatiiDeNotatPeCM.Location = new System.Drawing.Point(363, 265);
            this.cbCoduriIndemnizatiiDeNotatPeCM.Name = "cbo_D_9";
            this.cbCoduriIndemnizatiiDeNotatPeCM.SelectedIndex = -1;
            this.cbCoduriIndemnizatiiDeNotatPeCM.SelectedValue = 0;
            this.cbCoduriIndemnizatiiDeNotatPeCM.Size = new System.Drawing.Size(206, 21);
            this.cbCoduriIndemnizatiiDeNotatPeCM.TabIndex = 10;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Arial", 9F);
            this.label112.Location = new System.Drawing.Point(6, 592);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(274, 15);
            this.label112.TabIndex = 194;
            this.label112.Text = "21. Indemnizaţie sănătate suportată din FNUASS";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Arial", 9F);
            this.label113.Location = new System.Drawing.Point(5, 565);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(275, 15);
            this.label113.TabIndex = 193;
            this.label113.Text = "20. Indemnizaţie sănătate suportată de angajator";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Arial", 9F);
            this.label114.Location = new System.Drawing.Point(6, 538);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(191, 15);
            this.label114.TabIndex = 192;
            this.label114.Text = "19. Media zilnică a bazei de calcul";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Arial", 9F);
            this.label115.Location = new System.Drawing.Point(6, 511);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(307, 15);
            this.label115.TabIndex = 191;
            this.label115.Text = "18. Număr de zile aferente veniturilor din ultimele 6 luni";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 9F);
            this.label116.Location = new System.Drawing.Point(6, 484);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(216, 15);
            this.label116.TabIndex = 190;
            this.label116.Text = "17. Suma veniturilor din ultimele 6 luni";
            // 
            // tbInd_FNUASS
            // 
            this.tbInd_FNUASS.Font = new System.Drawing.Font("Arial", 9F);
            this.tbInd_FNUASS.Location = new System.Drawing.Point(431, 589);
            this.tbInd_FNUASS.MaxLength = 15;
            this.tbInd_FNUASS.Name = "tbx_D_21";
            this.tbInd_FNUASS.ReadOnly = false;
            this.tbInd_FNUASS.Size = new System.Drawing.Size(138, 21);
            this.tbInd_FNUASS.TabIndex = 22;
            this.tbInd_FNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbInd_Angajator
            // 
            this.tbInd_Angajator.Font = new System.Drawing.Font("Arial", 9F);
            this.tbInd_Angajator.Location = new System.Drawing.Point(431, 562);
            this.tbInd_Angajator.MaxLength = 15;
            this.tbInd_Angajator.Name = "tbx_D_20";
            this.tbInd_Angajator.ReadOnly = false;
            this.tbInd_Angajator.Size = new System.Drawing.Size(138, 21);
            this.tbInd_Angajator.TabIndex = 21;
            this.tbInd_Angajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMBZ
            // 
            this.tbMBZ.Font = new System.Drawing.Font("Arial", 9F);
            this.tbMBZ.Location = new System.Drawing.Point(431, 535);
            this.tbMBZ.MaxLength = 9;
            this.tbMBZ.Name = "tbx_D_19";
            this.tbMBZ.ReadOnly = false;
            this.tbMBZ.Size = new System.Drawing.Size(138, 21);
            this.tbMBZ.TabIndex = 20;
            this.tbMBZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbNrDeZileAf6Luni
            // 
            this.tbNrDeZileAf6Luni.Font = new System.Drawing.Font("Arial", 9F);
            this.tbNrDeZileAf6Luni.Location = new System.Drawing.Point(431, 508);
            this.tbNrDeZileAf6Luni.MaxLength = 3;
            this.tbNrDeZileAf6Luni.Name = "tbx_D_18";
            this.tbNrDeZileAf6Luni.ReadOnly = false;
            this.tbNrDeZileAf6Luni.Size = new System.Drawing.Size(138, 21);
            this.tbNrDeZileAf6Luni.TabIndex = 19;
            this.tbNrDeZileAf6Luni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSumaVenituriUltimile6Luni
            // 
            this.tbSumaVenituriUltimile6Luni.Font = new System.Drawing.Font("Arial", 9F);
            this.tbSumaVenituriUltimile6Luni.Location = new System.Drawing.Point(431, 481);
            this.tbSumaVenituriUltimile6Luni.MaxLength = 6;
            this.tbSumaVenituriUltimile6Luni.Name = "tbx_D_17";
            this.tbSumaVenituriUltimile6Luni.ReadOnly = false;
            this.tbSumaVenituriUltimile6Luni.Size = new System.Drawing.Size(138, 21);
            this.tbSumaVenituriUltimile6Luni.TabIndex = 18;
            this.tbSumaVenituriUltimile6Luni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Arial", 9F);
            this.label117.Location = new System.Drawing.Point(6, 457);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(371, 15);
            this.label117.TabIndex = 184;
            this.label117.Text = "16. Total Zile prestaţii (zile lucrătoare) aferente concediului medical";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Arial", 9F);
            this.label118.Location = new System.Drawing.Point(5, 430);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(307, 15);
            this.label118.TabIndex = 183;
            this.label118.Text = "15. Zile prestaţii (zile lucrătoare) suportate din FNUASS";
            // 
            // tbTotalZLAferenteCM
            // 
            this.tbTotalZLAferenteCM.Font = new System.Drawing.Font("Arial", 9F);
            this.tbTotalZLAferenteCM.Location = new System.Drawing.Point(431, 454);
            this.tbTotalZLAferenteCM.MaxLength = 2;
            this.tbTotalZLAferenteCM.Name = "tbx_D_16";
            this.tbTotalZLAferenteCM.ReadOnly = false;
            this.tbTotalZLAferenteCM.Size = new System.Drawing.Size(138, 21);
            this.tbTotalZLAferenteCM.TabIndex = 17;
            this.tbTotalZLAferenteCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbZLSFNUASS
            // 
            this.tbZLSFNUASS.Font = new System.Drawing.Font("Arial", 9F);
            this.tbZLSFNUASS.Location = new System.Drawing.Point(431, 427);
            this.tbZLSFNUASS.MaxLength = 2;
            this.tbZLSFNUASS.Name = "tbx_D_15";
            this.tbZLSFNUASS.ReadOnly = false;
            this.tbZLSFNUASS.Size = new System.Drawing.Size(138, 21);
            this.tbZLSFNUASS.TabIndex = 16;
            this.tbZLSFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Arial", 9F);
            this.label98.Location = new System.Drawing.Point(6, 403);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(308, 15);
            this.label98.TabIndex = 180;
            this.label98.Text = "14. Zile prestaţii (zile lucrătoare) suportate de angajator";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Arial", 9F);
            this.label99.Location = new System.Drawing.Point(5, 376);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(211, 15);
            this.label99.TabIndex = 179;
            this.label99.Text = "13. Numărul avizului medicului expert";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Arial", 9F);
            this.label100.Location = new System.Drawing.Point(6, 349);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(235, 15);
            this.label100.TabIndex = 178;
            this.label100.Text = "12. Cod boală infectocontagioasă grupa A";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Arial", 9F);
            this.label101.Location = new System.Drawing.Point(6, 322);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(223, 15);
            this.label101.TabIndex = 177;
            this.label101.Text = "11. Cod de urgenţă medico-chirurgicală";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Arial", 9F);
            this.label102.Location = new System.Drawing.Point(6, 295);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(258, 15);
            this.label102.TabIndex = 176;
            this.label102.Text = "10. Locul de prescriere a certificatului medical";
            // 
            // tbZLSAng
            // 
            this.tbZLSAng.Font = new System.Drawing.Font("Arial", 9F);
            this.tbZLSAng.Location = new System.Drawing.Point(431, 400);
            this.tbZLSAng.MaxLength = 2;
            this.tbZLSAng.Name = "tbx_D_14";
            this.tbZLSAng.ReadOnly = false;
            this.tbZLSAng.Size = new System.Drawing.Size(138, 21);
            this.tbZLSAng.TabIndex = 15;
            this.tbZLSAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbCod_BI
            // 
            this.tbCod_BI.Font = new System.Drawing.Font("Arial", 9F);
            this.tbCod_BI.Location = new System.Drawing.Point(431, 373);
            this.tbCod_BI.MaxLength = 10;
            this.tbCod_BI.Name = "tbx_D_13";
            this.tbCod_BI.Size = new System.Drawing.Size(138, 21);
            this.tbCod_BI.TabIndex = 14;
            this.tbCod_BI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbCodUMC
            // 
            this.tbCodUMC.Font = new System.Drawing.Font("Arial", 9F);
            this.tbCodUMC.Location = new System.Drawing.Point(431, 346);
            this.tbCodUMC.MaxLength = 2;
            this.tbCodUMC.Name = "tbx_D_12";
            this.tbCodUMC.Size = new System.Drawing.Size(138, 21);
            this.tbCodUMC.TabIndex = 13;
            this.tbCodUMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbNrAvizMedExpert
            // 
            this.tbNrAvizMedExpert.Font = new System.Drawing.Font("Arial", 9F);
            this.tbNrAvizMedExpert.Location = new System.Drawing.Point(431, 319);
            this.tbNrAvizMedExpert.MaxLength = 3;
            this.tbNrAvizMedExpert.Name = "tbx_D_11";
            this.tbNrAvizMedExpert.Size = new System.Drawing.Size(138, 21);
            this.tbNrAvizMedExpert.TabIndex = 12;
            this.tbNrAvizMedExpert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Arial", 9F);
            this.label103.Location = new System.Drawing.Point(6, 268);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(351, 15);
            this.label103.TabIndex = 170;
            this.label103.Text = "9. Codul indemnizaţiei notat pe certificatul de concediu medical";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Arial", 9F);
            this.label104.Location = new System.Drawing.Point(5, 241);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(215, 15);
            this.label104.TabIndex = 169;
            this.label104.Text = "8. Codul numeric personal al copilului";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Arial", 9F);
            this.label105.Location = new System.Drawing.Point(6, 214);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(254, 15);
            this.label105.TabIndex = 168;
            this.label105.Text = "7. Dată încetare valabilitate concediu medical";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Arial", 9F);
            this.label106.Location = new System.Drawing.Point(6, 187);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(250, 15);
            this.label106.TabIndex = 167;
            this.label106.Text = "6. Dată început valabilitate concediu medical";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 9F);
            this.label107.Location = new System.Drawing.Point(6, 160);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(273, 15);
            this.label107.TabIndex = 166;
            this.label107.Text = "5. Data acordării certificatului medical (zz.ll.aaaa)";
            // 
            // tbCNPCopil
            // 
            this.tbCNPCopil.Font = new System.Drawing.Font("Arial", 9F);
            this.tbCNPCopil.Location = new System.Drawing.Point(431, 238);
            this.tbCNPCopil.MaxLength = 13;
            this.tbCNPCopil.Name = "tbx_D_8";
            this.tbCNPCopil.Size = new System.Drawing.Size(138, 21);
            this.tbCNPCopil.TabIndex = 9;
            this.tbCNPCopil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbNumarCMInitial
            // 
            this.tbNumarCMInitial.Font = new System.Drawing.Font("Arial", 9F);
            this.tbNumarCMInitial.Location = new System.Drawing.Point(431, 130);
            this.tbNumarCMInitial.MaxLength = 10;
            this.tbNumarCMInitial.Name = "tbx_D_4";
            this.tbNumarCMInitial.Size = new System.Drawing.Size(138, 21);
            this.tbNumarCMInitial.TabIndex = 5;
            this.tbNumarCMInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSerieCMInitial
            // 
            this.tbSerieCMInitial.Font = new System.Drawing.Font("Arial", 9F);
            this.tbSerieCMInitial.Location = new System.Drawing.Point(431, 103);
            this.tbSerieCMInitial.MaxLength = 5;
            this.tbSerieCMInitial.Name = "tbx_D_3";
            this.tbSerieCMInitial.Size = new System.Drawing.Size(138, 21);
            this.tbSerieCMInitial.TabIndex = 4;
            this.tbSerieCMInitial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbNumarCM
            // 
            this.tbNumarCM.Font = new System.Drawing.Font("Arial", 9F);
            this.tbNumarCM.Location = new System.Drawing.Point(431, 76);
            this.tbNumarCM.MaxLength = 10;
            this.tbNumarCM.Name = "tbx_D_2";
            this.tbNumarCM.Size = new System.Drawing.Size(138, 21);
            this.tbNumarCM.TabIndex = 3;
            this.tbNumarCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSerieCM
            // 
            this.tbSerieCM.Font = new System.Drawing.Font("Arial", 9F);
            this.tbSerieCM.Location = new System.Drawing.Point(431, 49);
            this.tbSerieCM.MaxLength = 5;
            this.tbSerieCM.Name = "tbx_D_1";
            this.tbSerieCM.Size = new System.Drawing.Size(138, 21);
            this.tbSerieCM.TabIndex = 2;
            this.tbSerieCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Arial", 9F);
            this.label108.Location = new System.Drawing.Point(6, 133);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(285, 15);
            this.label108.TabIndex = 156;
            this.label108.Text = "4. Numărul certificatului de concediu medical iniţial";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Arial", 9F);
            this.label109.Location = new System.Drawing.Point(6, 106);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(262, 15);
            this.label109.TabIndex = 155;
            this.label109.Text = "3. Seria cetificatului de concediu medical iniţial";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Arial", 9F);
            this.label110.Location = new System.Drawing.Point(6, 79);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(253, 15);
            this.label110.TabIndex = 154;
            this.label110.Text = "2. Numărul certificatului de concediu medical";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Arial", 9F);
            this.label111.Location = new System.Drawing.Point(6, 52);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(234, 15);
            this.label111.TabIndex = 153;
            this.label111.Text = "1. Seria certificatului de concediu medical";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.btnOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.ImagineClicked = WinSal.Properties.Resources.ButtonSave;
            this.btnOk.ImagineDisable = WinSal.Properties.Resources.ButtonSaveDisabled;
            this.btnOk.ImagineEnter = WinSal.Properties.Resources.ButtonSave;
            this.btnOk.ImagineNormal = WinSal.Properties.Resources.ButtonSave;
            this.btnOk.Location = new System.Drawing.Point(11, 644);
            this.btnOk.Margin = new System.Windows.Forms.Padding(2);
            this.btnOk.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnOk.Name = "SalButtonSave";
            this.btnOk.Size = new System.Drawing.Size(128, 28);
            this.btnOk.TabIndex = 23;
            this.btnOk.Text = "&Salvează";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOk.UseMnemonic = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = WinSal.Properties.Resources.ButtonCancel;
            this.btnCancel.ImagineDisable = null;
            this.btnCancel.ImagineEnter = WinSal.Properties.Resources.ButtonCancel;
            this.btnCancel.ImagineNormal = WinSal.Properties.Resources.ButtonCancel;
            this.btnCancel.Location = new System.Drawing.Point(143, 644);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "SalButtonCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 28);
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "&Anulează";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAsiguratSectiuneaD
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(628, 683);
            this.Controls.Add(this.PanelControls);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Concedii medicale conform O.U.G. 158/2005";
            this.Load += new System.EventHandler(this.WinForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.PanelControls.ResumeLayout(false);
            this.salGroupBox6.ResumeLayout(false);
            this.salGroupBox6.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox salGroupBox6;
        private WinSal.Controls.UCDropDownList cbTipCMAcordat;
        private WinSal.Controls.UCObjectDropDownList cbCoduriIndemnizatiiDeNotatPeCM;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private WinSal.Controls.UCTextBoxNumeric tbInd_FNUASS;
        private WinSal.Controls.UCTextBoxNumeric tbInd_Angajator;
        private WinSal.Controls.UCTextBoxDecimal tbMBZ;
        private WinSal.Controls.UCTextBoxNumeric tbNrDeZileAf6Luni;
        private WinSal.Controls.UCTextBoxNumeric tbSumaVenituriUltimile6Luni;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private WinSal.Controls.UCTextBoxNumeric tbTotalZLAferenteCM;
        private WinSal.Controls.UCTextBoxNumeric tbZLSFNUASS;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private WinSal.Controls.UCTextBoxNumeric tbZLSAng;
        private System.Windows.Forms.TextBox tbCod_BI;
        private System.Windows.Forms.TextBox tbCodUMC;
        private System.Windows.Forms.TextBox tbNrAvizMedExpert;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox tbCNPCopil;
        private System.Windows.Forms.TextBox tbNumarCMInitial;
        private System.Windows.Forms.TextBox tbSerieCMInitial;
        private System.Windows.Forms.TextBox tbNumarCM;
        private System.Windows.Forms.TextBox tbSerieCM;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private WinSal.Controls.SalButton btnOk;
        private WinSal.Controls.SalButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private WinSal.Controls.Utilitare.UCCalendar tbxDataIncetareValabilitateCM;
        private WinSal.Controls.Utilitare.UCCalendar tbxDataInceputValabilitateCM;
        private WinSal.Controls.Utilitare.UCCalendar tbxDataAcordariiCM;
        private System.Windows.Forms.Panel PanelControls;
    }
}
