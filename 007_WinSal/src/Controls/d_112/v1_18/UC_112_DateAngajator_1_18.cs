/*
 * Shows the employer identification and declarant details of a 112 declaration in read-only text
 * boxes and copies them back into the declaration. A caller fills the boxes with SetFormData, can
 * check them with FormIsValid, and writes them back with ReadFormData. All three work on the
 * dUnica object held by the Declaratie112Edusal_1_18 wrapper. Failed checks and an unparseable
 * CAEN code are marked with ErrorProvider markers, which DisplayControlError keeps in
 * controlErrors by control name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.v1_18;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_DateAngajator_1_18 : UserControl
    {
        /// <summary>
        /// Holds one ErrorProvider per control name; a later error for the same control replaces
        /// the stored entry.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> controlErrors;
        public UC_112_DateAngajator_1_18()
        {
            controlErrors = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        public void SetFormData(Declaratie112Edusal_1_18 dUnicaEdusal)
        {
            declaratieUnica_1_18 declaratieUnica = dUnicaEdusal.dUnica;
            txt_cif.Text = declaratieUnica.angajator.cif;
            txt_denumireAngajator.Text = declaratieUnica.angajator.den;
            txt_adresaAngajator.Text = declaratieUnica.angajator.adrFisc;
            txt_telefon.Text = declaratieUnica.angajator.telFisc;
            txt_fax.Text = declaratieUnica.angajator.faxFisc;
            txt_mail.Text = declaratieUnica.angajator.mailFisc;
            txt_numeDeclarant.Text = declaratieUnica.nume_declar;
            txt_prenumeDeclarant.Text = declaratieUnica.prenume_declar;
            txt_functieDeclarant.Text = declaratieUnica.functie_declar;
            // A zero caen leaves the box empty. Otherwise the enum member name is shown with its
            // "Item" prefix removed, so a member named Item1234 shows as 1234.
            txt_cod_caen.Text = declaratieUnica.angajator.caen!= 0 ? declaratieUnica.angajator.caen.ToString().Replace("Item", string.Empty):string.Empty;
        }

        public void ReadFormData(Declaratie112Edusal_1_18 declaratieUnica)
        {
            // A fresh AngajatorType is built on every call, so optional fields left empty below
            // keep the new object's defaults rather than earlier values.
            declaratieUnica.dUnica.angajator = new AngajatorType();
            declaratieUnica.dUnica.angajator.cif = txt_cif.Text;
            declaratieUnica.dUnica.angajator.den = txt_denumireAngajator.Text;
            if (!string.IsNullOrEmpty(txt_adresaAngajator.Text))
            {
                declaratieUnica.dUnica.angajator.adrFisc = txt_adresaAngajator.Text;
            }

            if (!string.IsNullOrEmpty(txt_telefon.Text))
            {
                declaratieUnica.dUnica.angajator.telFisc = txt_telefon.Text;
            }

            if (!string.IsNullOrEmpty(txt_fax.Text))
            {
                declaratieUnica.dUnica.angajator.faxFisc = txt_fax.Text;
            }

            if (!string.IsNullOrEmpty(txt_mail.Text))
            {
                declaratieUnica.dUnica.angajator.mailFisc = txt_mail.Text;
            }

            declaratieUnica.dUnica.nume_declar = txt_numeDeclarant.Text;
            declaratieUnica.dUnica.prenume_declar = txt_prenumeDeclarant.Text;
            declaratieUnica.dUnica.functie_declar = txt_functieDeclarant.Text;
            // An empty CAEN box skips the parse, leaving caen at the new object's default.
            if (!string.IsNullOrEmpty(txt_cod_caen.Text))
            {
                try
                {
                    // The prefix is added back to rebuild the member name. Text that names no
                    // member makes the parse throw; the field is then marked with an error and
                    // caen stays at its default.
                    declaratieUnica.dUnica.angajator.caen =
                        (Str_caenListSType) Enum.Parse(typeof (Str_caenListSType), "Item" + txt_cod_caen.Text);
                }
                catch
                {
                    DisplayControlError(txt_cod_caen, "Cod CAEN invalid!");
                }
            }
        }

        /// <summary>
        /// Checks the employer name and the three declarant fields without stopping at the first
        /// gap, so every empty one gets its own marker. Returns false if any of them is empty.
        /// </summary>
        public bool FormIsValid()
        {
            bool isValid = true;

            if (string.IsNullOrEmpty(txt_denumireAngajator.Text))
            {
                DisplayControlError(txt_denumireAngajator, "Trebuie completat!");
                isValid = false;
            }

            if (string.IsNullOrEmpty(txt_numeDeclarant.Text))
            {
                DisplayControlError(txt_numeDeclarant, "Trebuie completat!");
                isValid = false;
            }

            if (string.IsNullOrEmpty(txt_prenumeDeclarant.Text))
            {
                DisplayControlError(txt_prenumeDeclarant, "Trebuie completat!");
                isValid = false;
            }

            if (string.IsNullOrEmpty(txt_functieDeclarant.Text))
            {
                DisplayControlError(txt_functieDeclarant, "Trebuie completat!");
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// A new provider is made on each call and stored under the control's name, overwriting any
        /// earlier entry for that name.
        /// </summary>
        private void DisplayControlError(Control c, string errorString)
        {
            ErrorProvider err = new ErrorProvider();
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            err.SetError(c, errorString);
            controlErrors[c.Name] = err;
        }
    }
}
