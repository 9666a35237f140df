// The obligations dialog of format 2.13 that UC_112_Anexa1_2_13 / UC_112_CreanteFiscale_2_13 open stands in no file;
// written from its callers after the 2.14 dialog of the same name.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;

namespace WinSal.Forms.d_112.v2_13

{
    public partial class FrmCreanteFiscale_2_13 : Form

    {
        //Flag pentru validarea inputului, pentru textboxurile de suma datorata si suma deductibila
        private bool _numericOnly;
        public Classes.Core.d_112.v2_13.AngajatorAType _ang;
        private string readOnlyFormData;

        public FrmCreanteFiscale_2_13()
        {
            InitializeComponent();
            FormClosing += FrmCreanteFiscale_FormClosing;
        }

        public FrmCreanteFiscale_2_13(Classes.Core.d_112.v2_13.AngajatorAType ang):this()
        {
            _ang = ang;
        }

        private void FormLoad(object b, System.EventArgs e)
        {
            if (_ang != null)
            {
                SetSelectedData(_ang);
            }

            // The snapshot is taken after SetSelectedData so the loaded values do not count as
            // changes.
            readOnlyFormData = ReadFormData().ToXml();
        }

        private void FrmCreanteFiscale_FormClosing(object b, FormClosingEventArgs e)
        {
            // Changes are detected by comparing the XML of the current form data with the snapshot
            // from load; any text difference, even "0" typed over an empty box, counts as a
            // change.
            if (OkBtn.Enabled && string.Compare(ReadFormData().ToXml(), readOnlyFormData) != 0)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    // Cancelling the close keeps the dialog open when the user answers No to the
                    // unsaved-changes warning.
                    e.Cancel = true;
                }
            }
        }

        #region Gestionare, afisare mesaje de eroare errProvider
        /// <summary>
        /// Adaugam la errProvider Dictionary doar controalele cu eroare
        /// </summary>
        private Dictionary<string, ErrorProvider> errDict = new Dictionary<string, ErrorProvider>();

        /// <summary>
        /// Adaugam eroarea utilizatorului pentru fiecare control
        /// </summary>
        /// <param name="b">control care contine eroare</param>
        /// <param name="e">mesajul de eroare</param>
        private void AddError(Control b, string e)
        {
            // A new ErrorProvider is created per call; a second error on the same control replaces
            // the dictionary entry without disposing the previous provider.
            ErrorProvider errProv = new ErrorProvider();
            //Selectam tipul de blink sa nu clipeasca pentru controlul cu eroare
            errProv.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            //Setam eroarea controlului fara ca dupa scurg timp sa dispara
            errProv.SetError(b, e);
            //Adaugam in dictionarul de errori adaugam eroarea cu numele controls ca si cheie
            errDict[b.Name] = errProv;
        }

        /// <summary>
        /// Stergem erorile utilizatorului stabilite pentru fiecare control
        /// </summary>
        /// <param name="b"></param>
        private void RemoveErrors(Control[] b)
        {
            foreach (var t in b)
            {
                RemoveError(t);
            }
        }

        /// <summary>
        /// Stergem eroarea utilizatorului stabilite pentru control
        /// </summary>
        /// <param name="b"></param>
        private void RemoveError(Control b)
        {
            //Verficam daca in dictionarul de erori exista eroarea pentru controlul pe care il verificam
            if (errDict.ContainsKey(b.Name))
            {
                //Curatam eroare care a fost adaugata anterior
                errDict[b.Name].Clear();
                //dezalocam ErrorProvider
                errDict[b.Name].Dispose();
                //stergem din dictionarul de erori eroarea pentru contolul verificat
                errDict.Remove(b.Name);
            }
        }
        #endregion Gestionare, afisare mesaje de eroare errProvider

        private void SetSelectedData(Classes.Core.d_112.v2_13.AngajatorAType ang)
        {
            // Drops the first four characters of the code; a code shorter than four characters
            // throws ArgumentOutOfRangeException. Example: "115730" becomes "30".
            string codOblig = ang.A_codOblig.ToString().Remove(0, 4);
            codCreditTxt.Text = new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().SelectVal(codOblig).Explicatie;
            string codBugetar = ang.A_codBugetar.ToString().Remove(0, 4);

            codiBugetarLbl.Text = ang.A_codOblig.ToString().Remove(0, 4);
            bazaTxt.Text = codBugetar;
            suma_bazaTxt.Text = ang.A_datorat;
            suma_deductibilaTxt.Text = ang.A_deductibil;
            diferentaTxt.Text = ang.A_plata;

            // Only these obligation codes allow a deductible amount; for every other code the
            // deductible box stays disabled.
            if (ang.A_codOblig.ToString() == "115730" ||
                                    ang.A_codOblig.ToString() == "132030" ||
                                    ang.A_codOblig.ToString() == "135730" ||
                                    ang.A_codOblig.ToString() == "155730" ||
                                    ang.A_codOblig.ToString() == "160730" ||
                                    ang.A_codOblig.ToString() == "165730" ||
                                    ang.A_codOblig.ToString() == "195730")
            {
                suma_deductibilaTxt.Enabled = true;
            }
            else
            {
                suma_deductibilaTxt.Enabled = false;
            }
        }

        /// <summary>
        /// Reads _ang without a null check, so a dialog built with the parameterless constructor
        /// throws here on load and on close.
        /// </summary>
        private Classes.Core.d_112.v2_13.AngajatorAType ReadFormData()
        {
            return new Classes.Core.d_112.v2_13.AngajatorAType()
            {
                A_codOblig = _ang.A_codOblig,
                A_codBugetar = _ang.A_codBugetar,
                A_datorat = suma_bazaTxt.Text,
                A_deductibil = suma_deductibilaTxt.Text,
                A_plata = diferentaTxt.Text
            };
        }

        private void SetErrors()
        {
        }

        private void PreviewClick(object b, EventArgs e)
        {
            // An empty box is treated as zero so the parse below gets a number instead of an empty
            // string.
            if (suma_bazaTxt.Text.Length == 0)
            {
                suma_bazaTxt.Text = "0";
                suma_bazaTxt.SelectAll();
            }

            if (suma_deductibilaTxt.Text.Length == 0)
            {
                suma_deductibilaTxt.Text = "0";
                suma_deductibilaTxt.SelectAll();
            }

            // Example: datorat "1500" minus deductibil "200" gives "1300". Text that is not a
            // number leaves the difference as it was.
            decimal datorat, deductibil;
            if (!decimal.TryParse(suma_bazaTxt.Text, out datorat) || !decimal.TryParse(suma_deductibilaTxt.Text, out deductibil))
            {
                return;
            }
            decimal diferentaText = datorat - deductibil;
            diferentaTxt.Text = diferentaText.ToString();
        }

        private bool OkClick()
        {
            try
            {
                SetErrors();
                Classes.Core.d_112.v2_13.AngajatorAType retValue = ReadFormData();

                // Tag is set before the negative check, so a rejected difference still leaves the
                // read data in Tag.
                Tag = retValue;
                // diferentaTxt holds a decimal string from PreviewClick, so a value with a
                // fractional part throws FormatException here and lands in the generic catch, not
                // in the negative check.
                if (Convert.ToInt32(diferentaTxt.Text) < 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Valoarea diferentei trebuie sa fie pozitiva", "Diferenta trebuie sa fie un numar pozitiv!");
                    return false;
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, "Valoarea diferentei trebuie sa fie pozitiva", "Actualizarea valorii la plata cu valoarea ");
                // Resetting the snapshot to the saved data stops the closing handler from warning
                // about unsaved changes once OK has succeeded.
                readOnlyFormData = retValue.ToXml();
                DialogResult = DialogResult.OK;
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Modificarea creantei fiscale: ", ex));
                WinSalUtils.Util.LogMessage(ex);
            }
            // Returns true after either catch as well; only the negative-difference branch returns
            // false.
            return true;
        }

        private void OkClick(object b, EventArgs e)
        {
            OkClick();
        }

        private void CancelClick(object b, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void textBox7_KeyDown(object b, KeyEventArgs e)
        {
            // KeyDown decides whether the next KeyPress is swallowed; the flag is shared by both
            // amount boxes and reset on every key.
            _numericOnly = false;
            //Accceptam doar tastele digit si stergere
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        // Anything other than top-row digits, keypad digits or Backspace is
                        // blocked, including the decimal separator and minus sign.
                        _numericOnly = true;
                    }
                }
            }

            // stop the user from entering characters
            if (Control.ModifierKeys == Keys.Shift)
            {
                // With Shift held the digit keys produce symbols, so they are blocked as well.
                _numericOnly = true;
            }
        }

        private void textBox7_KeyPress(object b, KeyPressEventArgs e)
        {
            if (_numericOnly)
            {
                e.Handled = true;
            }
        }

        private void textBox8_KeyDown(object b, KeyEventArgs e)
        {
            _numericOnly = false;
            //Accceptam doar tastele digit si stergere
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        _numericOnly = true;
                    }
                }
            }

            // stop the user from entering characters
            if (Control.ModifierKeys == Keys.Shift)
            {
                _numericOnly = true;
            }
        }

        private void textBox8_KeyPress(object b, KeyPressEventArgs e)
        {
            if (_numericOnly)
            {
                e.Handled = true;
            }
        }

        private void textBox8_KeyUp(object b, KeyEventArgs e)
        {
            // Recomputes the difference on every key release so the payable amount follows the
            // typing.
            PreviewClick(b, e);
        }

        private void textBox7_KeyUp(object b, KeyEventArgs e)
        {
            PreviewClick(b, e);
        }
    }
}
