/*
 * Shows an employer's identification data and the declarant's name and job in text boxes, and
 * copies them back into a declaration object. SetFormData fills the boxes from the nested dUnica
 * object. ReadFormData rebuilds the employer record from the boxes. FormIsValid marks each empty
 * required box with an error icon, and the providers it creates are kept in dictionarErori.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

#endregion

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_DateAngajator_2_10 : UserControl
    {
        #region Fields

        /// <summary>
        /// Keyed by the control's Name, so a new error on the same control replaces the dictionary
        /// entry for that control.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> dictionarErori;

        #endregion

        #region Constructors and Destructors

        public UC_112_DateAngajator_2_10()
        {
            dictionarErori = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal)
        {
            // atribuirea valorilor din edusal in control
            declaratieUnica_2_10 dUnica = dUnicaEdusal.dUnica;

            CIFtextbox.Text = dUnica.angajator.cif;

            denumireTextbox.Text = dUnica.angajator.den;

            adresaTextBox.Text = dUnica.angajator.adrFisc;
            telefonFiscTextbox.Text = dUnica.angajator.telFisc;
            faxFiscTextbox.Text = dUnica.angajator.faxFisc;
            mailFiscTextbox.Text = dUnica.angajator.mailFisc;
            numeDeclaratorTextBox.Text = dUnica.nume_declar;
            prenumeDeclaratorTextBox.Text = dUnica.prenume_declar;
            functieDeclaratorTextBox.Text = dUnica.functie_declar;

            // An enum value of 0 shows as an empty box. Any other value shows its enum member name
            // with "Item" removed, so a member named Item1234 shows as 1234.
            caenCodTextBox.Text = (int) dUnica.angajator.caen != 0
                                      ? dUnica.angajator.caen.ToString().Replace("Item", string.Empty)
                                      : string.Empty;
        }

        #endregion

        public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
        {
            // atribuirea valorilor din control in edusal
            declaratieUnica.dUnica.angajator = new AngajatorType();
            declaratieUnica.dUnica.angajator.cif = CIFtextbox.Text;

            declaratieUnica.dUnica.angajator.den = denumireTextbox.Text;
            if (!string.IsNullOrEmpty(adresaTextBox.Text))
                declaratieUnica.dUnica.angajator.adrFisc = adresaTextBox.Text;
            if (!string.IsNullOrEmpty(telefonFiscTextbox.Text))
                declaratieUnica.dUnica.angajator.telFisc = telefonFiscTextbox.Text;
            if (!string.IsNullOrEmpty(faxFiscTextbox.Text))
                declaratieUnica.dUnica.angajator.faxFisc = faxFiscTextbox.Text;
            if (!string.IsNullOrEmpty(mailFiscTextbox.Text))
                declaratieUnica.dUnica.angajator.mailFisc = mailFiscTextbox.Text;
            declaratieUnica.dUnica.nume_declar = this.numeDeclaratorTextBox.Text;
            declaratieUnica.dUnica.prenume_declar = this.prenumeDeclaratorTextBox.Text;
            declaratieUnica.dUnica.functie_declar = this.functieDeclaratorTextBox.Text;
            if (!string.IsNullOrEmpty(this.caenCodTextBox.Text))
            {
                try
                {
                    // This is the reverse of the display in SetFormData: "Item" is put back in
                    // front of the text before parsing. If no enum member matches, the exception
                    // is swallowed and caen keeps its default.
                    declaratieUnica.dUnica.angajator.caen =
                        (Str_caenListSType)
                        Enum.Parse(typeof (Str_caenListSType), "Item" + caenCodTextBox.Text);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Checks every required box without stopping at the first empty one, so all missing values
        /// are marked in one pass. Address, phone, fax, e-mail and CAEN are not checked.
        /// </summary>
        public bool FormIsValid()
        {
            bool valid = true;
            if (String.IsNullOrEmpty(denumireTextbox.Text))
            {
                AdaugaErrorProvider(denumireTextbox, "Introduceti valoarea");
                valid = false;
            }
            if (String.IsNullOrEmpty(numeDeclaratorTextBox.Text))
            {
                AdaugaErrorProvider(numeDeclaratorTextBox, "Introduceti valoarea");
                valid = false;
            }
            if (String.IsNullOrEmpty(prenumeDeclaratorTextBox.Text))
            {
                AdaugaErrorProvider(prenumeDeclaratorTextBox, "Introduceti valoarea");
                valid = false;
            }
            if (String.IsNullOrEmpty(functieDeclaratorTextBox.Text))
            {
                AdaugaErrorProvider(functieDeclaratorTextBox, "Introduceti valoarea");
                valid = false;
            }
            return valid;
        }

        #region Methods

        private void AdaugaErrorProvider(Control control, string mesaj)
        {
            // NeverBlink keeps the error icon shown steadily next to the control.
            ErrorProvider error = new ErrorProvider {BlinkStyle = ErrorBlinkStyle.NeverBlink};
            error.SetError(control, mesaj);
            dictionarErori[control.Name] = error;
        }

        #endregion
    }
}
