/*
 * Edits one D100 declaration in a modal dialog. The constructor receives the declaration object
 * and its stored id, and Load pushes the object into four user controls. Every save, export,
 * recalculation or change check builds a fresh object by reading those controls back. Saving
 * serializes that object to XML and inserts or updates a row depending on whether the id is
 * positive. The XML of the last loaded or saved state is kept so that closing can ask before
 * discarding edits, and creating a rectificativa resets the id so the next save inserts a new row.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Controls;
using WinSalUtils;
using WinSal.Classes.Core.d_100;
using WinSal.Classes.Core.d_100.DataMapper;
using WinSal.Classes;
using WinSal.Resources;
using WinSal.Controls.d_100;
using StatusStat = WinSalUtils.Util.StatusStat;


namespace WinSal.Forms.d_100
{
    public class FrmDeclaratia100 : FrmEdusal
    {
        /// <summary>
        /// Declaration state. SetFormData takes it from the loaded object's Stare, and a closed
        /// state is what enables generating a rectificativa.
        /// </summary>
        private StatusStat _statusynrc;

        
        /// <summary>
        /// Kept from the constructor; SaveData writes the id from Globals.GetStatPlata(), not this
        /// value.
        /// </summary>
        private int statPlataId;
        /// <summary>
        /// Database id of the declaration shown. Zero means it is not stored yet, so SaveData
        /// inserts instead of updating.
        /// </summary>
        private int _idDeclaratie;
        /// <summary>
        /// XML snapshot of the form at load or at the last save; FormClosing compares the current
        /// form against it to detect unsaved edits.
        /// </summary>
        private string _lastXml;
        /// <summary>
        /// Version of the declaration shown; a rectificativa gets this plus one.
        /// </summary>
        int _version;
        private Declaratie100Edusal _oDeclaratieUnica;

        private System.ComponentModel.IContainer components = null;
        private SalButton B_iesire;
        private SalButton B_salveaza;
        private SalButton B_stergere;
        private Panel panel1;
        private UC_100_DateAngajator ucDateAngajator;
        private UC_100_UCPerioadaRaportare ucPerioadaRaportare;
        private SalButton B_exporta;
        private OpenFileDialog openFileDialog1;
        private UC_100_SectiuneaA ucSectiuneaA;
        private UC_100_SectiuneaB ucSectiuneaB;

        /// <summary>
        /// Handlers are wired after InitializeComponent because the buttons and the period control
        /// do not exist before it. Callers reach this through the public constructor, which
        /// supplies the declaration.
        /// </summary>
        private FrmDeclaratia100()
        {
            _statusynrc = StatusStat.InLucru;

            InitializeComponent();
            B_salveaza.Click += new EventHandler(B_salveaza_Click);
            B_iesire.Click += new EventHandler(B_iesire_Click);
            ucPerioadaRaportare.CreazaRectificativa += new EventHandler(ucPerioadaRaportare_CreazaRectificativa);
            Util.SetScreenMaxSize(this);
            this.FormClosing += new FormClosingEventHandler(FrmDeclaratia100_FormClosing);
        }
        public FrmDeclaratia100(int statPlataId, Declaratie100Edusal declaratieUnica, int declaratieId) : this()
        {
            this.statPlataId = statPlataId;
            _oDeclaratieUnica = declaratieUnica;
            _idDeclaratie = declaratieId;
        }
        /// <summary>
        /// The snapshot is taken by reading the controls back rather than from the loaded object,
        /// so an untouched form serializes identically and closing does not prompt.
        /// </summary>
        private void FrmDeclaratia_Load(object sender, EventArgs e)
        {
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, Mesaje.EDSD_0126);
                Util.LogMessage(ex);
                Close();
            }
            _lastXml = ReadFormData().D100.ToXml();
        }

        /// <summary>
        /// Runs on every close, including closes caused by the DialogResult of the Save and Exit
        /// buttons. For example, if Save fails validation, _lastXml is unchanged and the XML
        /// differs, so the user is asked, and answering No cancels the close. After a successful
        /// save _lastXml was refreshed, so no question is asked. Errors while reading the form are
        /// only logged and the close goes ahead.
        /// </summary>
        private void FrmDeclaratia100_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (B_salveaza.Enabled)
            {
                try
                {
                    if (String.Compare(ReadFormData().D100.ToXml(), _lastXml) != 0)
                    {
                        if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER, string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                            e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }
        #region EventHandlers

        /// <summary>
        /// B_salveaza has DialogResult OK, so the form tries to close after this handler whatever
        /// happens here; FormClosing then decides whether it stays open.
        /// </summary>
        private void B_salveaza_Click(object sender, EventArgs e)
        {
            if (!B_salveaza.Enabled)
            {
                Close();
                return;
            }
            try
            {
                // Validation comes before saving, so an invalid form throws EduSalException and
                // nothing is written.
                ValidateFormData();
                SaveData();
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, "Informare", "D100 a fost salvat!");
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, new Exception("Declaratia nu a putut fi salvata", ex));
                Util.LogMessage(ex);
            }
        }
        /// <summary>
        /// Setting DialogResult closes the modal form, which passes through FormClosing and its
        /// unsaved-changes question.
        /// </summary>
        private void B_iesire_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// After deleting, the working declaration for the current personnel list is loaded. An id
        /// of zero means none remains, and the form closes.
        /// </summary>
        private void B_stergere_Click(object sender, EventArgs e)
        {
            if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Atentie", "Sunteti sigur(a) ca doriti stergerea acestei Declaratii?") == DialogResult.No)
                return;
            Declaratia100Manager mg = new Declaratia100Manager();
            mg.Delete(_idDeclaratie);
            _oDeclaratieUnica = mg.SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, out _idDeclaratie);
            if (_idDeclaratie == 0)
            {
                this.Close();
                return;
            }
            SetFormData(_oDeclaratieUnica);
        }

        /// <summary>
        /// Validation runs before the dialog opens, so invalid data throws EduSalException and no
        /// file is offered. The file is overwritten, not appended, in UTF-8. _lastXml is not
        /// refreshed here, so edits that were exported but not saved still prompt on close.
        /// </summary>
        private void B_exporta_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateFormData();
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = "Export XML";
                    // The default name is D100_ followed by the two-digit day, the two-digit month
                    // and the four-digit year, with no separators.
                    dialog.FileName = "D100_" + DateTime.Now.ToString("ddMMyyyy") + ".xml";
                    dialog.Filter = "XML Files|*.xml";
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        _oDeclaratieUnica = ReadFormData();
                        string xmlData = _oDeclaratieUnica.D100.ToXml();
                        using (StreamWriter writer = new StreamWriter(dialog.FileName, false, Encoding.UTF8))
                            writer.Write(xmlData);
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, "Export reusit!", "Export XML");
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, new Exception("Declaratia nu a putut fi exportata", ex));
                Util.LogMessage(ex);
            }
        }

        private void B_valideaza_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateFormData();
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, new Exception("Declaratia nu a putut fi exportata", ex));
                Util.LogMessage(ex);
            }
        }
        /// <summary>
        /// Order matters: the current control values are read first and then pushed back into every
        /// control through RecalculeazaD100.
        /// </summary>
        private void B_recalculeaza_Click(object sender, EventArgs e)
        {
            try
            {
                _oDeclaratieUnica = ReadFormData();
                RecalculeazaD100(_oDeclaratieUnica);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, "Recalculare finalizata!", "Informare");
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Critica, Mesaje.EDSD_0126_HEADER, new Exception("Declaratia nu a putut fi exportata", ex));
                Util.LogMessage(ex);
            }
        }
        /// <summary>
        /// A zero id makes the next save insert a new row instead of updating the closed one. For
        /// example, if the shown declaration has version 2, the new empty one gets version 3, and
        /// SetFormData then stores 3 in _version. Deleting is turned off for it.
        /// </summary>
        private void ucPerioadaRaportare_CreazaRectificativa(object sender, EventArgs e)
        {
            _idDeclaratie = 0;
            Declaratie100Type d100 = new Declaratie100Type();
            _oDeclaratieUnica = new Declaratie100Edusal(d100);
            _oDeclaratieUnica.D100.Version = _version + 1;
            SetFormData(_oDeclaratieUnica);
            B_stergere.Enabled = false;
        }

        #endregion

        #region Help functions
        private void LoadData()
        {
            SetFormData(_oDeclaratieUnica);
        }
        /// <summary>
        /// Citeste datele din form intr-un obiect de tip Declaratie100Edusal
        /// </summary>
        /// <returns></returns>
        private Declaratie100Edusal ReadFormData()
        {
            // A new object is built on each call, so only what the four controls write ends up in
            // it. The luna value is set before the controls read in and stays unless one of them
            // overwrites it.
            Declaratie100Edusal d100 = new Declaratie100Edusal(new Declaratie100Type());
            d100.D100.luna = "999999";
            this.ucPerioadaRaportare.ReadFormData(d100);
            this.ucDateAngajator.ReadFormData(d100);
            this.ucSectiuneaA.ReadFormData(d100);
            this.ucSectiuneaB.ReadFormData(d100);
            return d100;
        }
        private void SaveData()
        {
            // Reading the form first makes the stored XML and the new snapshot both match what the
            // user sees.
            _oDeclaratieUnica = ReadFormData();
            WinSal.Classes.DataMapper.d_100.Declaratia100Row dcl = new WinSal.Classes.DataMapper.d_100.Declaratia100Row();
            dcl.Xml = this._oDeclaratieUnica.D100.ToXml();
            dcl.StatPlataId = Globals.GetStatPlata().IDStatPlata;
            if (_idDeclaratie > 0)
            {
                dcl.IdDeclaratie = _idDeclaratie;
                new Declaratia100Manager().Update(dcl);
            }
            else
            {
                new Declaratia100Manager().Insert(dcl);
                // After Insert the id is read back from the row, so later saves of this
                // declaration take the Update branch.
                _idDeclaratie = dcl.IdDeclaratie;
                _statusynrc = StatusStat.InLucru;
            }

            // Version and snapshot are refreshed only after the database call returns, so a failed
            // save leaves the form marked as changed.
            _version = _oDeclaratieUnica.D100.Version;
            this._lastXml = _oDeclaratieUnica.D100.ToXml();
            _idDeclaratie = dcl.IdDeclaratie;
        }
        /// <summary>
        /// Populeaza formularul cu datele declaratiei
        /// </summary>
        /// <param name="d100"></param>
        private void SetFormData(Declaratie100Edusal d100)
        {
            // Controls are filled in the same order in which ReadFormData reads them.
            ucPerioadaRaportare.SetFormData(d100);
            this.ucDateAngajator.SetFormData(d100);
            this.ucSectiuneaA.SetFormData(d100);
            this.ucSectiuneaB.SetFormData(d100);
            // The version comes from the _oDeclaratieUnica field, not from the parameter. Every
            // caller here first assigns the field to the object it passes, so the two match.
            _version = _oDeclaratieUnica.D100.Version;
            _statusynrc = (StatusStat)d100.D100.Stare;
            // Only a closed declaration enables rectificativa generation; nothing here turns it
            // off for other states.
            if (_statusynrc == StatusStat.Inchis)
                ucPerioadaRaportare.EnableGenRectificativa(true);

        }
        /// <summary>
        /// Recalculeaza si completeaza obiectul transmis
        /// </summary>
        /// <param name="efornatTegutz"></param>
        private void RecalculeazaD100(Declaratie100Edusal efornatTegutz)
        {
            // Recalculation is done by handing the object to each control's SetFormData; this
            // method does no arithmetic itself.
            this.ucPerioadaRaportare.SetFormData(efornatTegutz);
            this.ucDateAngajator.SetFormData(efornatTegutz);
            this.ucSectiuneaA.SetFormData(efornatTegutz);
            this.ucSectiuneaB.SetFormData(efornatTegutz);
        }

        private void ValidateFormData()
        {
            // The non-short-circuit & makes both checks run even when the first fails. Only these
            // two controls are validated, and a single EduSalException reports the failure.
            bool isValid = true;
            isValid = this.ucDateAngajator.FormIsValid() & isValid;
            isValid = this.ucPerioadaRaportare.FormIsValid() & isValid;
            if (!isValid)
                throw new EduSalException(Mesaje.EDSD_0005);
        }
        #endregion

        #region HELP FILE


        public override void LoadHelp()
        {
            string fileHelpFileD100 = Path.Combine(Application.StartupPath, Mesaje.EDSD_0127);
            bool exists = File.Exists(fileHelpFileD100);
        }
        private void clickOnHelpButton(object sender, EventArgs e)
        {
            string fileHelpFileD100 = Path.Combine(Application.StartupPath, Mesaje.EDSD_0127);
            bool exists = File.Exists(fileHelpFileD100);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// B_salveaza and B_stergere carry DialogResult OK and B_iesire carries Cancel, so clicking
        /// any of them also closes the modal form, while B_exporta has None and keeps it open.
        /// B_stergere is labelled Recalculeaza and its Click runs B_recalculeaza_Click. Sections A
        /// and B sit in a scrollable panel below the period and employer controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia100));
            this.B_salveaza = new SalButton();
            this.B_iesire = new SalButton();
            this.B_stergere = new SalButton();
            this.panel1 = new Panel();
            this.ucSectiuneaB = new UC_100_SectiuneaB();
            this.ucSectiuneaA = new UC_100_SectiuneaA();
            this.ucDateAngajator = new UC_100_DateAngajator();
            this.ucPerioadaRaportare = new UC_100_UCPerioadaRaportare();
            this.B_exporta = new SalButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_salveaza
            // 
            this.B_salveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.B_salveaza.BackgroundImage = (Image)resources.GetObject("B_salveaza.BackgroundImage");
            this.B_salveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.B_salveaza.DialogResult = DialogResult.OK;
            this.B_salveaza.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.B_salveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.B_salveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.B_salveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.B_salveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.B_salveaza.Location = new Point(11, 647);
            this.B_salveaza.Margin = new Padding(2);
            this.B_salveaza.MinimumSize = new Size(50, 24);
            this.B_salveaza.Name = "B_salveaza";
            this.B_salveaza.Proportie = false;
            this.B_salveaza.Size = new Size(111, 28);
            this.B_salveaza.TabIndex = 3;
            this.B_salveaza.Text = "&Salveaza";
            this.B_salveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.B_salveaza.UseMnemonic = true;
            // 
            // B_iesire
            // 
            this.B_iesire.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.B_iesire.BackgroundImage = (Image)resources.GetObject("B_iesire.BackgroundImage");
            this.B_iesire.BackgroundImageLayout = ImageLayout.Stretch;
            this.B_iesire.DialogResult = DialogResult.Cancel;
            this.B_iesire.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.B_iesire.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.B_iesire.ImagineDisable = null;
            this.B_iesire.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.B_iesire.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.B_iesire.Location = new Point(126, 647);
            this.B_iesire.Margin = new Padding(2);
            this.B_iesire.MinimumSize = new Size(50, 24);
            this.B_iesire.Name = "B_iesire";
            this.B_iesire.Proportie = false;
            this.B_iesire.Size = new Size(111, 28);
            this.B_iesire.TabIndex = 4;
            this.B_iesire.Text = "&Iesire";
            this.B_iesire.TextAlign = ContentAlignment.MiddleCenter;
            this.B_iesire.UseMnemonic = true;
            // 
            // B_stergere
            // 
            this.B_stergere.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.B_stergere.BackgroundImage = (Image)resources.GetObject("B_stergere.BackgroundImage");
            this.B_stergere.BackgroundImageLayout = ImageLayout.Stretch;
            this.B_stergere.DialogResult = DialogResult.OK;
            this.B_stergere.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.B_stergere.ImagineClicked = WinSal.Properties.Resources.table_refresh;
            this.B_stergere.ImagineDisable = WinSal.Properties.Resources.table_refresh;
            this.B_stergere.ImagineEnter = WinSal.Properties.Resources.table_refresh;
            this.B_stergere.ImagineNormal = WinSal.Properties.Resources.table_refresh;
            this.B_stergere.Location = new Point(526, 647);
            this.B_stergere.Margin = new Padding(2);
            this.B_stergere.MinimumSize = new Size(50, 24);
            this.B_stergere.Name = "B_stergere";
            this.B_stergere.Proportie = false;
            this.B_stergere.Size = new Size(173, 28);
            this.B_stergere.TabIndex = 7;
            this.B_stergere.Text = "&Recalculeaza";
            this.B_stergere.TextAlign = ContentAlignment.MiddleCenter;
            this.B_stergere.UseMnemonic = true;
            this.B_stergere.Click += new EventHandler(this.B_recalculeaza_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.ucSectiuneaB);
            this.panel1.Controls.Add(this.ucSectiuneaA);
            this.panel1.Location = new Point(8, 193);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(881, 439);
            this.panel1.TabIndex = 2;
            // 
            // ucSectiuneaB
            // 
            this.ucSectiuneaB.Location = new Point(4, 133);
            this.ucSectiuneaB.Name = "ucSectiuneaB";
            this.ucSectiuneaB.Size = new Size(874, 279);
            this.ucSectiuneaB.TabIndex = 1;
            // 
            // ucSectiuneaA
            // 
            this.ucSectiuneaA.Location = new Point(4, 3);
            this.ucSectiuneaA.Name = "ucSectiuneaA";
            this.ucSectiuneaA.Size = new Size(874, 133);
            this.ucSectiuneaA.TabIndex = 0;
            // 
            // ucDateAngajator
            // 
            this.ucDateAngajator.Location = new Point(245, 12);
            this.ucDateAngajator.Name = "ucDateAngajator";
            this.ucDateAngajator.Size = new Size(644, 174);
            this.ucDateAngajator.TabIndex = 1;
            // 
            // ucPerioadaRaportare
            // 
            this.ucPerioadaRaportare.Block = true;
            this.ucPerioadaRaportare.Location = new Point(8, 12);
            this.ucPerioadaRaportare.Name = "ucPerioadaRaportare";
            this.ucPerioadaRaportare.Size = new Size(231, 174);
            this.ucPerioadaRaportare.TabIndex = 0;
            // 
            // B_exporta
            // 
            this.B_exporta.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.B_exporta.BackgroundImage = (Image)resources.GetObject("B_exporta.BackgroundImage");
            this.B_exporta.BackgroundImageLayout = ImageLayout.Stretch;
            this.B_exporta.DialogResult = DialogResult.None;
            this.B_exporta.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.B_exporta.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.B_exporta.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.B_exporta.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.B_exporta.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.B_exporta.Location = new Point(705, 647);
            this.B_exporta.Margin = new Padding(4);
            this.B_exporta.MinimumSize = new Size(58, 28);
            this.B_exporta.Name = "B_exporta";
            this.B_exporta.Proportie = false;
            this.B_exporta.Size = new Size(184, 28);
            this.B_exporta.TabIndex = 9;
            this.B_exporta.Text = "&Export XML";
            this.B_exporta.TextAlign = ContentAlignment.MiddleCenter;
            this.B_exporta.UseMnemonic = true;
            this.B_exporta.Click += new EventHandler(this.B_exporta_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML Files|*.xml";
            this.openFileDialog1.Title = "Import XML";
            // 
            // FrmDeclaratia100
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.B_iesire;
            this.ClientSize = new Size(895, 688);
            this.Controls.Add(this.B_exporta);
            this.Controls.Add(this.B_stergere);
            this.Controls.Add(this.B_salveaza);
            this.Controls.Add(this.B_iesire);
            this.Controls.Add(this.ucPerioadaRaportare);
            this.Controls.Add(this.ucDateAngajator);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FrmDeclaratia100";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Declaratia 100";
            this.Load += new EventHandler(this.FrmDeclaratia_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
