/*
 * A WinForms control that edits one E3 record (AsiguratE3Type). SetFormData copies a record into
 * the controls, and ReadFormData builds a new record from them. ValidateData checks the dates, the
 * justification and the section type, and stores messages per control in a shared ErrorManager
 * that ClearErrorMessages empties. OnLoad is where the two lookup lists get their items. The owner
 * listens to EventSterge, raised by the cancel button, and to EventImpozitModificat, raised when
 * txtE3_15 loses focus, and reads the tax value back through Impozit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_AsiguratE3_2_25 : UserControl
    {
        // event clearItem
        public event SectiuneaE3StergeEventHandler EventSterge;

        public event System.EventHandler EventImpozitModificat; //se declanseaza cand pierde focus textul IMPOZIT pentru a se recalcula impozitul

        /// <summary>
        /// When true at load time, OnLoad hides the cancel button and shows the title, so this
        /// section cannot raise EventSterge from the UI.
        /// </summary>
        private bool mDefault;

        public bool Default
        {
            get { return mDefault; }
            set { mDefault = value; }
        }

        /// <summary>
        /// ValidateData and SetEroareImpozit add to this, and only ClearErrorMessages removes
        /// entries; ValidateData never clears it itself.
        /// </summary>
        private ErrorManager errors; //single row validation errors

        /// <summary>
        /// Decides which E3_1 value ValidateData accepts: when true only D passes, and when false D
        /// is rejected.
        /// </summary>
        private bool mAreSectiuneaA = false;

        public bool AreSectiuneaA
        {
            get { return mAreSectiuneaA; }
            set { mAreSectiuneaA = value; }
        }

        public UC_112_AsiguratE3_2_25()
        {
            errors = new ErrorManager();

            InitializeComponent();

            // Gives the fixed lists a selection on a fresh control, because ReadFormData and
            // ValidateData call SelectedItem.ToString() on them.
            cmbE3_01.SelectedIndex = 0;
            cmbE3_03.SelectedIndex = 0;
            cmbE3_04.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!this.DesignMode)
            {
                if (!this.DesignMode)
                {
                    NomTipSalariatManager mgr = new NomTipSalariatManager();

                    foreach (NomTipSalariatRow row in mgr.SelectAll())
                    {
                        cmbE3_02.AddItem(row.TipSalariat, row.IDTipSalariat);
                    }

                    // se populeaza ComboBox-ul cmbN1
                    Nom112JustificariManager certManager = new Nom112JustificariManager();
                    List<Nom112JustificariRow> certList = certManager.SelectAll();
                    // The blank entry with value 0 sits at index 0 and means "no justification";
                    // ReadFormData and ValidateData treat SelectedIndex 0 as unset.
                    cmbN1.AddItem("", 0);
                    foreach (Nom112JustificariRow row in certList)
                    {
                        cmbN1.AddItem(row.Justificare, row.Cod);
                    }
                }

                // Read only here, so Default has to be set before the control loads for it to take
                // effect.
                if (Default)
                {
                    myBtnCancelEvent.Visible = false;
                    lblTitle.Visible = true;
                }
            }
        }

        #region EVENTS

        private void myBtnCancelEvent_Click(object sender, EventArgs e)
        {
            if (EventSterge != null)
            {
                EventSterge(this, new SectiuneaE3StergeEventArgs(this.Location, this.Size));
            }
        }

        /// <summary>
        /// Wired to txtE3_15.Leave, so the owner can recalculate the tax when that box loses focus;
        /// no data is passed.
        /// </summary>
        private void UCStaEmploye_LeaveEvent(object sender, System.EventArgs e)
        {
            if (EventImpozitModificat != null)
            {
                EventImpozitModificat(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Proprietati

        public void SetFormData(AsiguratE3Type item)
        {
            // E3_1 and E3_4 are matched as text against the fixed items "A"/"S"/"D" and "A"/"P",
            // so the enum names must equal those strings.
            cmbE3_01.SelectedItem = item.E3_1.ToString();
            cmbE3_02.SelectedValue = int.Parse(item.E3_2);
            // E3_3 is 1-based but the list index is 0-based, so "2" selects index 1 and
            // ReadFormData adds 1 back. int.Parse throws on empty or non-numeric text.
            cmbE3_03.SelectedIndex = int.Parse(item.E3_3) - 1;
            cmbE3_04.SelectedItem = item.E3_4.ToString();
            // An empty date string leaves whatever value the calendar already holds.
            if (!string.IsNullOrEmpty(item.E3_5))
            {
                dtE3_05.Value = DateTime.Parse(item.E3_5);
            }
            if (!string.IsNullOrEmpty(item.E3_6))
            {
                dtE3_06.Value = DateTime.Parse(item.E3_6);
            }

            // Only an A record keeps its justification; for P the blank entry is selected,
            // matching the ValidateData rule that P records carry no justification. For example,
            // enum value ItemX selects list value "X".
            if (item.E3_4 == Str_E4.A)
            {
                // The list values are the Cod values from the lookup, so the "Item" is removed from
                // the enum name before matching.
                cmbN1.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            }
            else
            {
                cmbN1.SelectedIndex = 0;
            }

            txtE3_08.Text = item.E3_8;
            txtE3_09.Text = item.E3_9;
            txtE3_10.Text = item.E3_10;

            // Empty E3_11 to E3_13 are shown as "0", and ReadFormData turns exactly "0" back into
            // an unset field, so empty and zero round-trip the same way.
            if (!string.IsNullOrEmpty(item.E3_11))
            {
                txtE3_11.Text = item.E3_11;
            }
            else
            {
                txtE3_11.Text = "0";
            }

            if (!string.IsNullOrEmpty(item.E3_12))
            {
                txtE3_12.Text = item.E3_12;
            }
            else
            {
                txtE3_12.Text = "0";
            }

            if (!string.IsNullOrEmpty(item.E3_13))
            {
                txtE3_13.Text = item.E3_13;
            }
            else
            {
                txtE3_13.Text = "0";
            }

            txtE3_14.Text = item.E3_14;
            txtE3_15.Text = item.E3_15;
            txtE3_16.Text = item.E3_16;
            lbCE3_18.Text = item.E3_18;
            lbCE3_23.Text = item.E3_23;
        }

        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type item = new AsiguratE3Type();
            // Enum.Parse on the selected text throws if the list has no selection.
            item.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), cmbE3_01.SelectedItem.ToString());
            item.E3_2 = cmbE3_02.SelectedValue.ToString();
            item.E3_3 = (cmbE3_03.SelectedIndex + 1).ToString();
            item.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), cmbE3_04.SelectedItem.ToString());

            if (dtE3_05.Value.HasValue)
            {
                // Written as dd/MM/yyyy, while SetFormData parses dates back with DateTime.Parse
                // under the current culture.
                item.E3_5 = dtE3_05.Value.Value.ToString("dd/MM/yyyy");
            }

            if (dtE3_06.Value.HasValue)
            {
                item.E3_6 = dtE3_06.Value.Value.ToString("dd/MM/yyyy");
            }

            // Index 0 is the blank entry, so E3_7 keeps its default. The "Item" prefix is added
            // back, so list value "X" becomes enum name "ItemX".
            if (cmbN1.SelectedIndex > 0)
            {
                item.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + cmbN1.SelectedValue.ToString());
            }

            item.E3_8 = txtE3_08.Text;
            item.E3_9 = txtE3_09.Text;
            item.E3_10 = txtE3_10.Text;

            // Only the exact text "0" is dropped; "" or "0.00" are written as they are.
            if (txtE3_11.Text != "0")
            {
                item.E3_11 = txtE3_11.Text;
            }

            if (txtE3_12.Text != "0")
            {
                item.E3_12 = txtE3_12.Text;
            }

            if (txtE3_13.Text != "0")
            {
                item.E3_13 = txtE3_13.Text;
            }

            item.E3_14 = txtE3_14.Text;
            item.E3_15 = txtE3_15.Text;
            item.E3_16 = txtE3_16.Text;
            item.E3_18 = lbCE3_18.Text;
            // No control holds E3_19 or E3_21, so they are always written as "0".
            item.E3_19 = "0";
            item.E3_21 = "0";
            item.E3_23 = lbCE3_23.Text;
            return item;
        }

        public bool ValidateData()
        {
            // true means valid. Each check runs even after an earlier one fails, so every message
            // is collected in one pass.
            bool err = true;

            //Validari data.

            DateTime? date = dtE3_05.Value;
            if (!date.HasValue)
            {
                if (cmbE3_04.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errors.AddError(dtE3_05, "Data de la este obligatorie in cazul in care salariatul a lucrat toata luna!");
                    err = false;
                }
            }
            else
            {
                if (cmbE3_04.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errors.AddError(dtE3_05, "Data de la trebuie sa fie goala in cazul in care salariatul NU a lucrat toata luna!");
                    err = false;
                }

                // Any date on or after the LunaAn of the current personal state is rejected,
                // including one on that exact day.
                if (date.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errors.AddError(dtE3_05, "Data de la trebuie sa fie intr-o luna anterioara!");
                    err = false;
                }
            }

            DateTime? date2 = dtE3_06.Value;
            if (!date2.HasValue)
            {
                if (cmbE3_04.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errors.AddError(dtE3_06, "Data pana este obligatorie in cazul in care salariatul a lucrat toata luna!");
                    err = false;
                }
            }
            else
            {
                if (cmbE3_04.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errors.AddError(dtE3_06, "Data pana trebuie sa fie goala in cazul in care salariatul NU a lucrat toata luna!");
                    err = false;
                }

                if (date2.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errors.AddError(dtE3_06, "Data pana trebuie sa fie intr-o luna anterioara!");
                    err = false;
                }
            }

            // The order is checked only when both dates are present; equal dates pass, because
            // only a strictly later start fails.
            if (dtE3_05.Value.HasValue)
            {
                if (dtE3_06.Value.HasValue)
                {
                    if (date.Value > date2.Value)
                    {
                        errors.AddError(dtE3_06, "Data pana trebuie sa fie mai mare decat data de la!");
                        err = false;
                    }
                }
            }

            // A justification chosen while E3_4 is P is an error; the message is attached to
            // dtE3_05.
            if (cmbN1.SelectedIndex > 0)
            {
                if (cmbE3_04.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errors.AddError(dtE3_05, "Principe supuse impozitului au valori doar cand salariatul a lucrat toata luna!");
                    err = false;
                }
            }

            if (AreSectiuneaA)
            {
                if (cmbE3_01.SelectedItem.ToString() != Str_E1.D.ToString())
                {
                    errors.AddError(dtE3_05, "Tipul sectiunii E3 trebuie sa fie D!");
                    err = false;
                }
            }
            else
            {
                if (cmbE3_01.SelectedItem.ToString() == Str_E1.D.ToString())
                {
                    errors.AddError(dtE3_05, "Tipul sectiunii E3 trebuie sa fie D!");
                    err = false;
                }
            }

            return err;
        }

        /// <summary>
        /// Lets the owner attach a tax error to txtE3_15 in the same ErrorManager, so
        /// ClearErrorMessages also removes it.
        /// </summary>
        public void SetEroareImpozit(string eroare)
        {
            errors.AddError(txtE3_15, eroare);
        }

        public void ClearErrorMessages()
        {
            errors.RemoveErrors();
        }

        public void SetE3_18(string asigScu)
        {
            if (asigScu == "0")
            {
                lbCE3_18.Text = "0";
            }
            else
            {
                lbCE3_18.Text = "0";
            }
        }

        /// <summary>
        /// int.TryParse leaves 0 on failure, so empty text, decimals such as "12.5" and values
        /// beyond int range all give 0.
        /// </summary>
        public int Impozit
        {
            get
            {
                int impozit = 0;
                int.TryParse(txtE3_15.Text, out impozit);

                return impozit;
            }
        }
        #endregion
    }
}
