using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.Nomenclatures;


namespace WinSal.Forms.d_112.v1_06
{
    public partial class FrmCreanteFiscale : Form
    {
        /// <summary>
        /// angajatorul
        /// </summary>
        public AngajatorAType _ang;

        /// <summary>
        /// dictionar folosit pentru tratarea erorilor
        /// </summary>
        private Dictionary<string, ErrorProvider> errors;

        /// <summary>
        /// reprezentarea x m l a datelor din formular (la initializare)
        /// </summary>
        string formDataXmlRepresentation;

        /// <summary>
        /// constructorul formularului
        /// </summary>
        public FrmCreanteFiscale()
        {
            errors = new Dictionary<string, ErrorProvider>();

            InitializeComponent();

            // The closing handler is attached in code rather than in the designer, so it is active
            // for both constructors.
            this.FormClosing += new FormClosingEventHandler(OnFormClosing);

        }

        /// <summary>
        /// constructorul formularului
        /// </summary>
        /// <param name="ang">angajatorul editat in formular</param>
        public FrmCreanteFiscale(AngajatorAType ang):this()
        {
            _ang = ang;
          
        }

        /// <summary>
        /// eveniment care se produce la deschiderea formularului
        /// </summary>
        /// <param name="sender">obiectul care a declansat evenimentul</param>
        /// <param name="e">argumentele evenimentului</param>
        private void OnFormLoad(object sender, EventArgs e)
        {
            //initializam controalele

            if (_ang != null)
            {
                setupControlValues(_ang);
            }

            // The snapshot is taken after the controls are filled, so the closing check compares
            // against the values as loaded rather than against empty boxes.
            formDataXmlRepresentation = ReadFormData().ToXml();
        }

        /// <summary>
        /// eveniment care se produce la inchiderea formularului
        /// </summary>
        /// <param name="sender">obiectul care a declansat evenimentul</param>
        /// <param name="e">argumentele evenimentului</param>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {

            // The close prompt appears only while the save button is enabled and the current
            // values differ from the last snapshot, compared as XML text.
            if (okButton.Enabled == true)//daca e enabled se intra in instructiune
                if (string.Compare(ReadFormData().ToXml(), formDataXmlRepresentation) != 0)
                {
                    if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    {
                        // Answering No keeps the dialog open with its edits; any other answer lets
                        // it close.
                        e.Cancel = true;
                    }
                }
        }

       
        #region ErrorProvider maintaining methods

        /// <summary>
        /// metoda de adaugare in dictionarul cu ErrorProvider
        /// </summary>
        /// <param name="control">controlul</param>
        /// <param name="message">sirul de mesaj</param>
        private void AddErrorProvider(Control control, string message)
        {
            ErrorProvider errorProvider = new ErrorProvider();

            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            errorProvider.SetError(control, message);

            // Each control has at most one provider, keyed by control name, so a new error on the
            // same control replaces the dictionary entry.
            errors[control.Name] = errorProvider;
        }

        /// <summary>
        /// metoda de resetare a controalelor (se sterge ErrorProvider-ul)
        /// </summary>
        /// <param name="controale">lista de controale</param>
        private void ResetControls(Control[] controale)
        {

            foreach (Control c in controale)
            {
                ResetControl(c);
            }

        }

        /// <summary>
        /// metoda de resetare a unui control
        /// </summary>
        /// <param name="control">controlul</param>
        private void ResetControl(Control control)
        {
            if (errors.ContainsKey(control.Name))
            {

                // The error icon is cleared before the provider is disposed so that it disappears
                // from the control, and then the entry is removed so that a later error can add a
                // new one.
                errors[control.Name].Clear();
                errors[control.Name].Dispose();
                errors.Remove(control.Name);
            }
        }
        #endregion
        
        /// <summary>
        /// metoda care completeaza controalele cu date
        /// </summary>
        /// <param name="angajator">entitatea din care se completeaza controalele</param>
        private void setupControlValues(AngajatorAType angajator)
        {
            // The nomenclature lookup key is the obligation code text without its first four
            // characters. The same shortened text goes into the hidden label.
            String tagCO = angajator.A_codOblig.ToString().Remove(0,4);
            // The budget code is shown shortened the same way, in a read-only box.
            String tag = angajator.A_codBugetar.ToString().Remove(0,4);

            A_codOblig.Text = new NomObligatiiPlata112Manager().SelectVal(tagCO).Explicatie;
            cdrLbl.Text = angajator.A_codOblig.ToString().Remove(0, 4);
            cdrTb.Text = tag;

            this.A_datorat.Text = angajator.A_datorat;
            this.A_deductibil.Text = angajator.A_deductibil;
            this.A_plata.Text = angajator.A_plata;

            #region Enable insumari neimpozabile/venituri scutite
            
            // The deductible amount can be edited only for these obligation codes. For every other
            // code it stays disabled and keeps the value loaded from the entity.
            if (tagCO == "270" ||
                tagCO == "280" ||
                tagCO == "290" ||
                tagCO == "300" ||
                tagCO == "310" ||
                tagCO == "320" ||
                tagCO == "330")
                this.A_deductibil.Enabled = true;
            else
                this.A_deductibil.Enabled = false;

            #endregion

        }

        /// <summary>
        /// metoda care citeste datele din controale
        /// </summary>
        /// <returns>entitatea din care se citesc controalele</returns>
        private AngajatorAType ReadFormData()
        {
            AngajatorAType angajator = new AngajatorAType();

            // The codes come from the edited entity, not from the controls, because the form only
            // displays them. Only the three amounts are read back from the text boxes.
            angajator.A_codOblig = _ang.A_codOblig;
            angajator.A_codBugetar = _ang.A_codBugetar;
            angajator.A_datorat = A_datorat.Text;
            angajator.A_deductibil = A_deductibil.Text;
            angajator.A_plata = A_plata.Text;

            return angajator;
        }

        private void Checkinitialized() 
        {
        }

        /// <summary>
        /// metoda prin care se calculeaza sumele care se completeaza automat
        /// </summary>
        private void calcDifference()
        {
            // An emptied box is written back as "0", so an empty field counts as zero and the user
            // sees the zero appear.
            if (this.A_datorat.Text.Length == 0)
            {
                this.A_datorat.Text = "0";
                this.A_datorat.SelectAll();
            }

            if (this.A_deductibil.Text.Length == 0)
            {
                this.A_deductibil.Text = "0";
                this.A_deductibil.SelectAll();
            }

            // Amount to pay is owed minus deductible. For example, owed "1500" and deductible
            // "200" give "1300"; owed "100" and deductible "250" give "-150", which saving then
            // refuses.
            System.Decimal datorat, deductibil;
            if (!System.Decimal.TryParse(this.A_datorat.Text, out datorat) || !System.Decimal.TryParse(this.A_deductibil.Text, out deductibil))
                return;
            System.Decimal rez = datorat - deductibil;

            this.A_plata.Text = rez.ToString();

        }
        
        /// <summary>
        /// metoda prin care se apeleaza validarea datelor de pe formular si actualizarea
        /// si salvarea acestora
        /// </summary>
        /// <returns>TRUE / FALSE: VALIDARE DATE</returns>
        private bool ApplyTask()
        {
            try
            {
                this.Checkinitialized();

                AngajatorAType ang = this.ReadFormData();

                // Tag is set before the negative-amount check, so it already holds the read values
                // even when the save is refused.
                this.Tag = ang;

                // A negative amount to pay is refused with a warning and false is returned,
                // without setting DialogResult here.
                if (Convert.ToInt32(this.A_plata.Text) < 0)
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Avertizare, WinSal.Resources.MesajeValidare._0132_HEADER, WinSal.Resources.MesajeValidare._0132);

                    return false;
                }


                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, WinSal.Resources.MesajeValidare._0132_HEADER, WinSal.Resources.MesajeValidare._0108);

                // The snapshot is refreshed after a save, so closing the dialog right afterwards
                // does not ask about unsaved changes.
                formDataXmlRepresentation = ang.ToXml();

                this.DialogResult = DialogResult.OK;

            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.MesajeValidare._0108_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.MesajeValidare._0108_HEADER, new Exception(WinSal.Resources.MesajeValidare._0108, ex));
                Util.LogMessage(ex);
            }

            return true;

        }

        #region Butoane form

        /// <summary>
        /// eveniment de executare la click pe button ok
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void okButton_Click(object sender, EventArgs e)
        {
            ApplyTask();
        }
        
        /// <summary>
        /// eveniment de executare la click pe buton cancel
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Restrictie caractere

        /// <summary>
        /// flag de control
        /// </summary>
        private bool restrictEvent = false;

        /// <summary>
        /// eveniment care se produce la apasarea tastei in text box-ul A_datorat
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void TbDatorat_KeyDown(object sender, KeyEventArgs e)
        {
            // The flag is shared by both amount boxes and is reset on every KeyDown. This works
            // because KeyDown always fires before the KeyPress of the same key.
            this.restrictEvent = false;

            // Key codes 48 to 57 are the top-row digits, 96 to 105 the numeric keypad digits and 8
            // is Backspace. Every other key sets the flag so that the KeyPress handler swallows
            // its character.
            if (((e.KeyValue < 48 || e.KeyValue > 57) && (e.KeyValue < 96 || e.KeyValue > 105)) && e.KeyValue != 8)
                this.restrictEvent = true;

            // Shift with a top-row digit produces a symbol rather than a digit, so any key pressed
            // with Shift is blocked.
            if (ModifierKeys == Keys.Shift)
                this.restrictEvent = true;

        }

        /// <summary>
        /// eveniment care se produce la apasarea tastei in text box-ul A_datorat
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void TbDatorat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (restrictEvent)
            {
                // Marking the press as handled keeps the character out of the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// eveniment care se produce la apasarea tastei in text box-ul A_deductibil
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void ixDeductibil_KeyDown(object sender, KeyEventArgs e)
        {

            this.restrictEvent = false;

            if (((e.KeyValue < 48 || e.KeyValue > 57) && (e.KeyValue < 96 || e.KeyValue > 105)) && e.KeyValue != 8)
                this.restrictEvent = true;

            if (ModifierKeys == Keys.Shift)
                this.restrictEvent = true;

        }

        /// <summary>
        /// eveniment care se produce la apasarea tastei in text box-ul  A_deductibil
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void ixDeductibil_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (restrictEvent)
            {
                e.Handled = true;
            }

        }

        #endregion

        #region Refresh stat diferenta

        /// <summary>
        /// eveniment care declanseaza apasarea tastei in text box -ul A_datorat
        /// si produce recalcularea diferentei
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void TbDatorat_KeyUp(object sender, KeyEventArgs e)
        {
            // The difference is recomputed on KeyUp because by then the text box already contains
            // the new character.
            calcDifference();
        }

        /// <summary>
        /// eveniment care declanseaza apasarea tastei in text box -ul A_deductibil
        /// si produce recalcularea diferentei
        /// </summary>
        /// <param name="sender">obiect cu eveniment</param>
        /// <param name="e">argumente</param>
        private void ixDeductibil_KeyUp(object sender, KeyEventArgs e)
        {
            calcDifference();
        }

        #endregion

        #region Ciclu de viata

        /// <summary>
        /// elibereaza resursele consumate de clasa
        /// </summary>
        /// <param name="disposing">true daca se elibereaza si resursele gestionate</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
