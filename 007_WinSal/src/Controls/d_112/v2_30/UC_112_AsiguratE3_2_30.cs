/*
 * A WinForms user control for editing one AsiguratE3Type record. SetFormData copies the record
 * into combo boxes, calendars and numeric boxes. ReadFormData builds a new record back from those
 * controls. ValidateData checks how the event dates, the justification and the section-A flag
 * combine, and marks errors on the controls. The dropdown lists are filled once by IncarcaDate,
 * which both OnLoad and SetFormData call; E3_41 and E3_42 have no control and are carried between
 * the two data methods in fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_AsiguratE3_2_30 : UserControl
    {
        /// <summary>
        /// Holds E3_41 and E3_42 from the last SetFormData so ReadFormData writes them back
        /// unchanged; both stay null if SetFormData was never called.
        /// </summary>
        private string valoareE3_41;
        private string valoareE3_42;

        /// <summary>
        /// Raised by the delete button; the event args carry this control's Location and Size.
        /// </summary>
        public event SectiuneaE3StergeEventHandler EventSterge;
        /// <summary>
        /// Raised each time focus leaves the tax box, whether or not its text changed.
        /// </summary>
        public event EventHandler EventImpozitModificat;

        /// <summary>
        /// Set at the start of IncarcaDate so the dropdowns are filled only once, even though
        /// OnLoad and SetFormData both call it; without it the lists would get duplicate entries.
        /// </summary>
        private bool Incarcat { get; set; }

        /// <summary>
        /// Starts true and decides which value of the first combo ValidateData accepts; changed
        /// from outside only through SetSectiuneaAEnabled.
        /// </summary>
        private bool SectiuneaAEnabled { get; set; }

        /// <summary>
        /// Read only on the first IncarcaDate, so it must be set before OnLoad or SetFormData to
        /// hide the delete button.
        /// </summary>
        public bool Default { get; set; }

        public int Impozit
        {
            get
            {
                // If TryParse fails, impozit becomes 0. This covers an empty box, a value with
                // decimals such as "12.50", and one that overflows int.
                int impozit = 0;
                int.TryParse(txtImpozit.Text, out impozit);
                return impozit;
            }
        }

        public UC_112_AsiguratE3_2_30()
        {
            SectiuneaAEnabled = true;
            InitializeComponent();
            // Giving each fixed-item combo a selection keeps SelectedItem from being null in
            // ReadFormData and ValidateData, which call ToString on it.
            cmbTipEveniment.SelectedIndex = 0;
            cmbIndemnizatieCrestereCopil.SelectedIndex = 0;
            cmbAjutorSomerAcord.SelectedIndex = 0;
        }

        private void btnSterge_Click(object sender, EventArgs e)
        {
            if (EventSterge != null)
            {
                EventSterge(this, new SectiuneaE3StergeEventArgs(this.Location, this.Size));
            }
        }

        private void txtImpozit_Leave(object sender, EventArgs e)
        {
            if (EventImpozitModificat != null)
            {
                EventImpozitModificat(this, EventArgs.Empty);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // base.OnLoad raises Load first, so the container's Load handlers run before the lists
            // are filled.
            IncarcaDate();
        }

        private void IncarcaDate()
        {
            if (Incarcat)
            {
                return;
            }

            Incarcat = true;
            // In the designer the data managers are not queried; the Default check below still
            // runs.
            if (!this.DesignMode)
            {
                foreach (NomTipSalariatDeclaratieRow tip in new NomTipSalariatDeclaratieManager().SelectAll())
                {
                    cmbTipSalariatDeclaratie.AddItem(tip.TipSalariat, tip.IdTipSalariatDeclaratie.ToString());
                }

                List<Nom112JustificariRow> justificari = new Nom112JustificariManager().SelectAll();
                // The blank first entry with value 0 stands for "no justification"; the other
                // methods treat SelectedIndex 0 as unset.
                cmbCategorieJustificare.AddItem("", 0);
                foreach (Nom112JustificariRow justificare in justificari)
                {
                    cmbCategorieJustificare.AddItem(justificare.Justificare, justificare.Cod);
                }
            }

            if (Default)
            {
                btnSterge.Visible = false;
                label79.Visible = true;
            }
        }

        public void SetFormData(AsiguratE3Type item)
        {
            IncarcaDate();
            cmbTipEveniment.SelectedItem = item.E3_1.ToString();
            cmbTipSalariatDeclaratie.SelectedValue = item.E3_2;
            // E3_3 is stored one-based: "1" selects index 0 and "3" selects index 2.
            cmbIndemnizatieCrestereCopil.SelectedIndex = int.Parse(item.E3_3) - 1;
            cmbAjutorSomerAcord.SelectedItem = item.E3_4.ToString();
            // An empty date leaves the calendar as it was instead of clearing it.
            if (!string.IsNullOrEmpty(item.E3_5))
            {
                calDataEvenimentului2.Value = DateTime.Parse(item.E3_5);
            }
            if (!string.IsNullOrEmpty(item.E3_6))
            {
                calDataEvenimentului.Value = DateTime.Parse(item.E3_6);
            }
            // The justification is shown only when E3_4 is A. The enum name loses its "Item"
            // prefix so it matches the Cod value added in IncarcaDate; "Item12" becomes "12".
            if (item.E3_4 == Str_E4.A)
            {
                cmbCategorieJustificare.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            }
            else
            {
                cmbCategorieJustificare.SelectedIndex = 0;
            }
            txtCSMPG3.Text = item.E3_8;
            txtAsiguratE3_11.Text = item.E3_9;
            // For reporting months before June 2022 the same box shows E3_10, and from then on it
            // shows E3_75; ReadFormData uses the same split.
            if (Globals.GetStatPersonal().LunaAn < new DateTime(2022, 6, 1))
            {
                txtAsiguratE3_12.Text = item.E3_10;
            }
            else
            {
                txtAsiguratE3_12.Text = item.E3_75;
            }
            // An empty E3_11, E3_12 or E3_13 shows as "0", and ReadFormData turns "0" back into
            // unset. So an empty value stays empty through a load and save.
            if (!string.IsNullOrEmpty(item.E3_11))
            {
                txtAsiguratE3_13.Text = item.E3_11;
            }
            else
            {
                txtAsiguratE3_13.Text = "0";
            }
            if (!string.IsNullOrEmpty(item.E3_12))
            {
                txtAsiguratE3_14.Text = item.E3_12;
            }
            else
            {
                txtAsiguratE3_14.Text = "0";
            }
            if (!string.IsNullOrEmpty(item.E3_13))
            {
                txtAsiguratE3_15.Text = item.E3_13;
            }
            else
            {
                txtAsiguratE3_15.Text = "0";
            }
            txtAsiguratE3_17.Text = item.E3_14;
            txtImpozit.Text = item.E3_15;
            txtAsiguratE3_16.Text = item.E3_16;
            txtSumaConcediu.Text = item.E3_18;
            txtSumaAjutorSomOmajo.Text = item.E3_23;
            valoareE3_41 = item.E3_41;
            valoareE3_42 = item.E3_42;
        }

        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type item = new AsiguratE3Type();
            item.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), cmbTipEveniment.SelectedItem.ToString());
            item.E3_2 = cmbTipSalariatDeclaratie.SelectedValue as string;
            // Reverses the one-based mapping: index 0 gives "1".
            item.E3_3 = (cmbIndemnizatieCrestereCopil.SelectedIndex + 1).ToString();
            item.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), cmbAjutorSomerAcord.SelectedItem.ToString());
            if (calDataEvenimentului2.Value.HasValue)
            {
                // Dates are written as yyyy-MM-dd; an empty calendar leaves E3_5 or E3_6 null.
                item.E3_5 = calDataEvenimentului2.Value.Value.ToString("yyyy-MM-dd");
            }
            if (calDataEvenimentului.Value.HasValue)
            {
                item.E3_6 = calDataEvenimentului.Value.Value.ToString("yyyy-MM-dd");
            }
            // The blank entry leaves E3_7 unset. Any other value gets the "Item" prefix to form
            // the enum name, the reverse of SetFormData.
            if (cmbCategorieJustificare.SelectedIndex > 0)
            {
                item.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + cmbCategorieJustificare.SelectedValue.ToString());
            }
            item.E3_8 = txtCSMPG3.Text;
            item.E3_9 = txtAsiguratE3_11.Text;
            // From June 2022 the box value goes into both E3_60 and E3_75, and E3_10 is forced to
            // "0".
            if (Globals.GetStatPersonal().LunaAn < new DateTime(2022, 6, 1))
            {
                item.E3_10 = txtAsiguratE3_12.Text;
            }
            else
            {
                item.E3_10 = "0";
                item.E3_60 = txtAsiguratE3_12.Text;
                item.E3_75 = txtAsiguratE3_12.Text;
            }
            if (txtAsiguratE3_13.Text != "0")
            {
                item.E3_11 = txtAsiguratE3_13.Text;
            }
            if (txtAsiguratE3_14.Text != "0")
            {
                item.E3_12 = txtAsiguratE3_14.Text;
            }
            if (txtAsiguratE3_15.Text != "0")
            {
                item.E3_13 = txtAsiguratE3_15.Text;
            }
            item.E3_14 = txtAsiguratE3_17.Text;
            item.E3_15 = txtImpozit.Text;
            item.E3_16 = txtAsiguratE3_16.Text;
            item.E3_18 = txtSumaConcediu.Text;
            // E3_19 and E3_21 are always "0", and an empty E3_23 box is sent as "0".
            item.E3_19 = "0";
            item.E3_21 = "0";
            item.E3_23 = string.IsNullOrEmpty(txtSumaAjutorSomOmajo.Text) ? "0" : txtSumaAjutorSomOmajo.Text;
            item.E3_41 = valoareE3_41;
            item.E3_42 = valoareE3_42;
            return item;
        }

        public bool ValidateData()
        {
            bool valid = true;
            // Clearing first drops errors left by an earlier run. Every check still runs, so
            // several errors can show at once.
            errorProvider1.Clear();

            // With A both dates are required, and with P both must be empty. Any date entered must
            // be before the reporting month: for LunaAn 2023-05-01, a start date of 2023-05-10 is
            // rejected.
            if (!calDataEvenimentului2.Value.HasValue)
            {
                if (cmbAjutorSomerAcord.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorProvider1.SetError(calDataEvenimentului2, "Data de inceput a evenimentului este obligatorie.");
                    valid = false;
                }
            }
            else
            {
                if (cmbAjutorSomerAcord.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorProvider1.SetError(calDataEvenimentului2, "Data de inceput a evenimentului nu trebuie completata.");
                    valid = false;
                }
                if (calDataEvenimentului2.Value.Value >= Globals.GetStatPersonal().LunaAn)
                {
                    errorProvider1.SetError(calDataEvenimentului2, "Data de inceput trebuie sa fie anterioara lunii de raportare.");
                    valid = false;
                }
            }

            if (!calDataEvenimentului.Value.HasValue)
            {
                if (cmbAjutorSomerAcord.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorProvider1.SetError(calDataEvenimentului, "Data de sfarsit a evenimentului este obligatorie.");
                    valid = false;
                }
            }
            else
            {
                if (cmbAjutorSomerAcord.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorProvider1.SetError(calDataEvenimentului, "Data de sfarsit a evenimentului nu trebuie completata.");
                    valid = false;
                }
                if (calDataEvenimentului.Value.Value >= Globals.GetStatPersonal().LunaAn)
                {
                    errorProvider1.SetError(calDataEvenimentului, "Data de sfarsit trebuie sa fie anterioara lunii de raportare.");
                    valid = false;
                }
            }

            // A start date after the end date is marked on the end calendar.
            if (calDataEvenimentului2.Value.HasValue && calDataEvenimentului.Value.HasValue)
            {
                if (calDataEvenimentului2.Value.Value > calDataEvenimentului.Value.Value)
                {
                    errorProvider1.SetError(calDataEvenimentului, "Data de sfarsit nu poate fi anterioara datei de inceput.");
                    valid = false;
                }
            }

            // A justification combined with P is marked on the E3_4 combo, not on the
            // justification combo.
            if (cmbCategorieJustificare.SelectedIndex > 0)
            {
                if (cmbAjutorSomerAcord.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorProvider1.SetError(cmbAjutorSomerAcord, "Justificarea nu se completeaza pentru aceasta valoare.");
                    valid = false;
                }
            }

            // With section A enabled, the first combo must be "NU"; with it disabled, it must be
            // anything but "NU".
            if ((SectiuneaAEnabled && cmbTipEveniment.SelectedItem.ToString() != "NU")
                || (!SectiuneaAEnabled && cmbTipEveniment.SelectedItem.ToString() == "NU"))
            {
                errorProvider1.SetError(cmbTipEveniment, "Valoarea nu corespunde sectiunii A.");
                valid = false;
            }

            if (!valid)
            {
                errorProvider1.FirstControl.Focus();
            }
            return valid;
        }

        /// <summary>
        /// Lets the container mark a tax error; the next ValidateData clears it.
        /// </summary>
        public void SetEroareImpozit(string eroare)
        {
            errorProvider1.SetError(txtImpozit, eroare);
        }

        /// <summary>
        /// Both branches set the box to "0", so every call gives the same result whatever asigScu
        /// holds.
        /// </summary>
        public void SetE3_18(string asigScu)
        {
            if (asigScu == "0")
            {
                txtSumaConcediu.Text = "0";
                return;
            }
            txtSumaConcediu.Text = "0";
        }

        public bool GetSectiuneaAEnabled()
        {
            return SectiuneaAEnabled;
        }

        /// <summary>
        /// Only changes the rule ValidateData applies to the first combo; no control is updated.
        /// </summary>
        public void SetSectiuneaAEnabled(bool value)
        {
            SectiuneaAEnabled = value;
        }
    }
}
