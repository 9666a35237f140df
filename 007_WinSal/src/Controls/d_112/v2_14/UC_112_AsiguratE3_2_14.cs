/*
 * Edits one AsiguratE3Type record. OnLoad fills the two dropdown lists from nomenclature managers
 * and hooks the recompute handler. SetFormData copies the record into the controls, and
 * ReadFormData builds a new record from them, with a few conversions that undo each other.
 * ValidateData checks fields against each other and the personnel period, and attaches messages
 * through the shared ErrorManager. The delete button raises EventSterge carrying this control's
 * location and size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_AsiguratE3_2_14 : UserControl
    {
        /// <summary>
        /// Raised only by btnSterge_Click, and only when a handler is attached.
        /// </summary>
        public event SectiuneaE3StergeEventHandler EventSterge;

        /// <summary>
        /// ValidateData and SetEroareImpozit attach messages to controls here. Only
        /// ClearErrorMessages removes them, so messages from earlier runs stay until it is called.
        /// </summary>
        private Classes.Core.UI.ErrorManager ErrorManager;

        #region Constructor
        public UC_112_AsiguratE3_2_14()
        {
            InitializeComponent();
            ErrorManager = new Classes.Core.UI.ErrorManager();

            // Gives each fixed combo a selection from the start, because ReadFormData and
            // ValidateData call SelectedItem.ToString() on them.
            this.comboRealizator.SelectedIndex = 0;
            this.comboLocTM.SelectedIndex = 0;
            this.comboBoxTip.SelectedIndex = 0;
        }
        #endregion

        #region BasePage Functionality

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Skipped in the designer, so the nomenclature managers are never queried at design
            // time.
            if (!DesignMode)
            {
                if (!DesignMode)
                {
                    // Item text is the type name and the value is its ID. Unlike ddlJustificare,
                    // there is no blank first entry.
                    NomTipSalariatManager manager = new NomTipSalariatManager();
                    foreach (NomTipSalariatRow obj in manager.SelectAll())
                    {
                        ddlTipSalariat.AddItem(obj.TipSalariat, obj.IDTipSalariat);
                    }

                    Nom112JustificariManager manager2 = new Nom112JustificariManager();

                    System.Collections.Generic.List<Nom112JustificariRow> items = manager2.SelectAll();
                    // Blank entry with value 0 at index 0. ReadFormData and ValidateData treat
                    // SelectedIndex > 0 as a real justification being chosen.
                    ddlJustificare.AddItem(String.Empty, 0);
                    foreach (Nom112JustificariRow nomJust in items)
                    {
                        ddlJustificare.AddItem(nomJust.Justificare, nomJust.Cod);
                    }
                }

                // A default control hides the delete button and shows label1 in its place.
                if (Default)
                {
                    btnSterge.Visible = false;
                    label1.Visible = true;
                }

                // A change to any of these six fields reruns the recompute, which reads only three
                // of them. The handlers are attached here, so text set before the control loads
                // triggers nothing.
                this.uctxtBrNetRlizDEXIEDI.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
                this.uctxtREdWrfFIfct.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
                this.uctxtPlatitorDIN.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
                this.uctxtREdusetc.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
                this.uctxtReprFiscEDI.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
                this.uctxtScutit.TextChanged += new EventHandler(uctxtImpozitCalculat_TextChanged);
            }
        }
        #endregion

        #region Handle Events
        /// <summary>
        /// Recomputes the withheld tax as gross minus deductions minus exemptions, floored at zero.
        /// For example, 1000 - 200 - 300 gives 500, and 100 - 200 - 0 gives 0. An empty field,
        /// or text that is not a whole number, counts as 0.
        /// </summary>
        private void uctxtImpozitCalculat_TextChanged(object sender, EventArgs e)
        {
            int brut = 0;
            int.TryParse(uctxtBrNetRlizDEXIEDI.Text, out brut);

            int reduceri = 0;
            int.TryParse(uctxtREdWrfFIfct.Text, out reduceri);

            int scutit = 0;
            int.TryParse(uctxtScutit.Text, out scutit);

            int rezultat = brut - reduceri - scutit;
            if (rezultat < 0)
                rezultat = 0;

            // The target field is not among the watched fields, so writing it does not start the
            // handler again.
            uctxtValImpozitPerc.Text = rezultat.ToString();
        }

        /// <summary>
        /// Evenimentul pressed la click pe butonul sterge
        /// </summary>
        /// <param name="sender">Controlul caruia i-a fost declansat evenimentul</param>
        /// <param name="e">Parametrii evenimentulu</param>
        private void btnSterge_Click(object sender, EventArgs e)
        {
            if (EventSterge != null)
                EventSterge(this, new SectiuneaE3StergeEventArgs(this.Location, this.Size));
        }
        #endregion

        #region Public Members
        /// <summary>
        /// Functie care seteaza datele in controale
        /// </summary>
        /// <param name="item">Obiectul cu date</param>
        public void SetFormData(AsiguratE3Type item)
        {
            // Matches by text, so the enum name of E3_1 must equal one of the combo's items.
            this.comboRealizator.SelectedItem = item.E3_1.ToString();
            // int.Parse throws when E3_2 is not a whole number.
            this.ddlTipSalariat.SelectedValue = int.Parse(item.E3_2);

            // E3_3 is 1-based: "3" selects index 2, and ReadFormData adds 1 back.
            this.comboBoxTip.SelectedIndex = int.Parse(item.E3_3) - 1;

            this.comboLocTM.SelectedItem = item.E3_4.ToString();
            // An empty date leaves the calendar's previous value in place, not cleared.
            if (!String.IsNullOrEmpty(item.E3_5))
                uctxtDataAngaj.Value = Convert.ToDateTime(item.E3_5);

            if (!String.IsNullOrEmpty(item.E3_6))
                uctxtDetasare.Value = Convert.ToDateTime(item.E3_6);


            // Daca se completeaza locul munc cu A, atci Justificarea e obligatorie
            if (item.E3_4 == Str_E4.A)
                ddlJustificare.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            else
                ddlJustificare.SelectedIndex = 0;

            uctxtBrNetRlizDEXIEDI.Text = item.E3_8;
            uctxtREdWrfFIfct.Text = item.E3_9;

            // Loaded as stored; the recompute handler never writes this field.
            uctxtImpozitCalculat.Text = item.E3_10;
            // An empty value is shown as "0". ReadFormData turns "0" back into an unset field, so
            // an empty E3_11 survives the round trip.
            if (!String.IsNullOrEmpty(item.E3_11))
                uctxtAngajatorDIN1.Text = item.E3_11;
            else
                uctxtAngajatorDIN1.Text = "0";
            if (!String.IsNullOrEmpty(item.E3_12))
                uctxtPlatitorDIN.Text = item.E3_12;
            else
                uctxtPlatitorDIN.Text = "0";

            if (!String.IsNullOrEmpty(item.E3_13))
                uctxtREdusetc.Text = item.E3_13;
            else
                uctxtREdusetc.Text = "0";

            uctxtReprFiscEDI.Text = item.E3_14;
            uctxtScutit.Text = item.E3_15;
            // Overwritten by the recompute at the end of this method.
            uctxtValImpozitPerc.Text = item.E3_16;
            uctxtAsigurareScutita.Text = item.E3_18;

            // Called directly because the handlers may not be attached yet. With E3_8 "1000", E3_9
            // "200" and E3_15 "300", the field shows 500 whatever E3_16 held.
            uctxtImpozitCalculat_TextChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Functie care returneaza valorile din controale
        /// </summary>
        /// <returns>Obiect cu date</returns>
        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type item = new AsiguratE3Type();

            // Enum.Parse throws if the selected text is not a Str_E1 name.
            item.E3_1 = (Str_E1)System.Enum.Parse(typeof(Str_E1), this.comboRealizator.SelectedItem.ToString());
            item.E3_2 = this.ddlTipSalariat.SelectedValue.ToString();

            // Inverse of the index mapping in SetFormData: index 0 gives "1".
            item.E3_3 = (this.comboBoxTip.SelectedIndex + 1).ToString();

            item.E3_4 = (Str_E4)System.Enum.Parse(typeof(Str_E4), this.comboLocTM.SelectedItem.ToString());
            // A missing date leaves E3_5 unset. A present one is written as day-month-year with
            // dashes.
            if (this.uctxtDataAngaj.Value != null)
                item.E3_5 = uctxtDataAngaj.Value.Value.ToString("dd-MM-yyyy");

            if (this.uctxtDetasare.Value != null)
                item.E3_6 = uctxtDetasare.Value.Value.ToString("dd-MM-yyyy");

            // E3_7 is left unset when the blank entry is selected. Otherwise the selected code,
            // with the "Item" prefix, must parse as a Str_N1 name, or Enum.Parse throws.
            if (ddlJustificare.SelectedIndex > 0)
                item.E3_7 = (Str_N1)System.Enum.Parse(typeof(Str_N1), "Item" + this.ddlJustificare.SelectedValue.ToString());

            item.E3_8 = uctxtBrNetRlizDEXIEDI.Text;
            item.E3_9 = uctxtREdWrfFIfct.Text;
            item.E3_10 = uctxtImpozitCalculat.Text;

            // Only the exact text "0" is dropped; other spellings of zero are kept.
            if (uctxtAngajatorDIN1.Text != "0")
                item.E3_11 = uctxtAngajatorDIN1.Text;

            if (uctxtPlatitorDIN.Text != "0")
                item.E3_12 = uctxtPlatitorDIN.Text;

            if (uctxtREdusetc.Text != "0")
                item.E3_13 = uctxtREdusetc.Text;

            item.E3_14 = uctxtReprFiscEDI.Text;
            item.E3_15 = uctxtScutit.Text;
            item.E3_16 = uctxtValImpozitPerc.Text;
            item.E3_18 = uctxtAsigurareScutita.Text;

            return item;
        }

        /// <summary>
        /// Functie care valideaza datele din form, camp cu camp
        /// </summary>
        /// <returns>True daca totu e ok, false altfel</returns>
        public bool ValidateData()
        {
            // ret only ever turns false and every check still runs, so a single call reports all
            // failures together.
            bool ret = true;

            #region Prioritate Mare, Validari Dependente
            #region Data Angajarii
            // With place "A" the hiring date is required; with "P" it must be empty.
            if (!this.uctxtDataAngaj.Value.HasValue)
            {
                if (this.comboLocTM.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Trebuie sa completati data angajării.");
                    ret = false;
                }
            }
            else
            {
                if (this.comboLocTM.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Angajatul are loc de muncă secundar, nu trebuie să completați câmpul Data angajării.");
                    ret = false;
                }

                // A date equal to the period's LunaAn also fails, because the comparison includes
                // equality.
                if (uctxtDataAngaj.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Angajatul a fost angajat în perioada de raportare.");
                    ret = false;
                }
            }
            #endregion

            #region Data Detasarii
            // Same required or forbidden rule for the secondment date, based on the comboLocTM
            // selection.
            if (!this.uctxtDetasare.Value.HasValue)
            {
                if (this.comboLocTM.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    ErrorManager.AddError(this.uctxtDetasare, "Trebuie sa completati data detasării.");
                    ret = false;
                }
            }
            else
            {
                if (this.comboLocTM.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    ErrorManager.AddError(this.uctxtDetasare, "Angajatul nu este detașat, nu trebuie să completați câmpul Data detașării.");
                    ret = false;
                }
                if (uctxtDetasare.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    ErrorManager.AddError(this.uctxtDetasare, "Angajatul a fost detasat în perioada de raportare.");
                    ret = false;
                }
            }

            // Runs only when both dates are set. Equal dates pass, because the comparison is
            // strict.
            if (this.uctxtDataAngaj.Value.HasValue)
            {
                if (this.uctxtDetasare.Value.HasValue)
                {
                    if (this.uctxtDataAngaj.Value.Value > this.uctxtDetasare.Value.Value)
                    {
                        ErrorManager.AddError(this.uctxtDetasare, "Data angajarii trebuie să fie anterioară datei de detașare.");
                        ret = false;
                    }
                }
            }
            #endregion

            // A chosen justification with place "P" is an error. The message is attached to the
            // hiring date control.
            if (ddlJustificare.SelectedIndex > 0)
            {
                if (this.comboLocTM.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Angajatul are loc de muncă secundar, nu trebuie să completați câmpul Justificare.");
                    ret = false;
                }
            }

            // When AreSectiuneaA is set the realizer must be "A"; when it is clear, "A" is
            // rejected.
            if (AreSectiuneaA)
            {
                if (this.comboRealizator.SelectedItem.ToString() != "A")
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Atenție: Realizatorul veniturilor pentru angajații secțiunii I trebuie să fie angajator.");
                    ret = false;
                }
            }
            else
            {
                if (this.comboRealizator.SelectedItem.ToString() == "A")
                {
                    ErrorManager.AddError(this.uctxtDataAngaj, "Atenție: Realizatorul veniturilor pentru angajații secțiunii I trebuie să fie angajator.");
                    ret = false;
                }
            }
            #endregion

            return ret;
        }

        /// <summary>
        /// Functie care seteaza eroarea referitoare la campul Impozit
        /// </summary>
        /// <param name="eroare">Mesajul erorii</param>
        public void SetEroareImpozit(string eroare)
        {
            // The message is attached to uctxtScutit, the field the Impozit property reads.
            ErrorManager.AddError(this.uctxtScutit, eroare);
        }

        /// <summary>
        /// Functie care sterge mesajele de eroare de pe toate controalele
        /// </summary>
        public void ClearErrorMessages()
        {
            ErrorManager.RemoveErrors();
        }

        public void SetE3_18(string asigScu)
        {
            if (asigScu == "0")
            {
                uctxtAsigurareScutita.Text = "0";
            }
            else
            {
                uctxtAsigurareScutita.Text = "0";
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Variabila care precizeaza daca controlul este de tip default
        /// </summary>
        public bool Default { get; set; }

        /// <summary>
        /// Precizeaza daca sectiunea E3 se afla in Sectiunea A sau nu  
        /// </summary>
        public bool AreSectiuneaA { get; set; }

        /// <summary>
        /// Impozitul calculat de angajat
        /// </summary>
        public int Impozit
        {
            get
            {
                int iRet = 0;
                // An empty or non-integer uctxtScutit yields 0.
                int.TryParse(this.uctxtScutit.Text, out iRet);
                return iRet;
            }
        }
        #endregion
    }
}
