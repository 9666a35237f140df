/*
 * Shows one E3 record in an editable form and converts it to and from an AsiguratE3Type. A host
 * fills the form with SetFormData, validates with ClearErrorMessages then ValidateData, and reads
 * it back with ReadFormData. The two data methods mirror each other for the 1-based E3_3 code, the
 * "Item" prefix of E3_7 and the "0" placeholder of E3_11 to E3_13. The Default and AreSectiuneaA
 * flags come from the host: Default is read when the control loads, and AreSectiuneaA is read on
 * each validation. Once the control is loaded, edits to E3_8, E3_9 and E3_12 to E3_15 recompute
 * E3_16, and the delete button raises EventSterge.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_10;

namespace WinSal.Controls.d_112.v2_10
{
    /// <summary>
    /// Everything the host needs goes through the public methods, the two flags and EventSterge;
    /// the form fields themselves stay private.
    /// </summary>
    public class UC_112_AsiguratE3_2_10 : UserControl
    {
        /// <summary>
        /// Raised from the delete button's Click handler, carrying this control's Location and
        /// Size; if nothing is subscribed, the click has no effect.
        /// </summary>
        public event SectiuneaE3StergeEventHandler EventSterge;

        /// <summary>
        /// Shared by ValidateData and SetEroareImpozit, which add errors, and by
        /// ClearErrorMessages, which removes them all.
        /// </summary>
        ErrorManager errorManager;

        /// <summary>
        /// Backs Default, which OnLoad reads, so it must be set before the control loads for the
        /// delete button and notice to change.
        /// </summary>
        bool isDefault = false;
        /// <summary>
        /// Backs AreSectiuneaA, which ValidateData reads to decide whether E3_1 must be "A" or must
        /// not be "A".
        /// </summary>
        bool exclusSectiunea_A = false;

        public UC_112_AsiguratE3_2_10()
        {
            errorManager = new ErrorManager();
            InitializeComponent();
            // Gives the three fixed combos a selection, so ReadFormData and ValidateData never see
            // a null SelectedItem on a fresh control.
            E3_1CBox.SelectedIndex = 0;
            E3_3CBox.SelectedIndex = 0;
            E3_4CBox.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                if (!DesignMode)
                {
                    // The nomenclature values are the IDTipSalariat keys that SetFormData selects
                    // and ReadFormData writes back as E3_2.
                    NomTipSalariatManager tm = new NomTipSalariatManager();
                    foreach (NomTipSalariatRow row in tm.SelectAll())
                        E3_2NomenclatorDrop.AddItem(row.TipSalariat, row.IDTipSalariat);

                    Nom112JustificariManager cm = new Nom112JustificariManager();
                    List<Nom112JustificariRow> list = cm.SelectAll();
                    // The blank first entry (value 0, index 0) means no justification;
                    // ReadFormData and ValidateData treat any index above 0 as a chosen one.
                    E3_7CBox.AddItem("", 0);
                    foreach (Nom112JustificariRow row in list)
                        E3_7CBox.AddItem(row.Justificare, row.Cod);
                }
                if (Default)
                {
                    E3StergeButton.Visible = false;
                    lblEroareImpozit.Visible = true;
                }
                // Handlers are attached only at runtime load, so before OnLoad only the explicit
                // call at the end of SetFormData updates E3_16.
                E3_8TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
                E3_9TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
                E3_12TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
                E3_13TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
                E3_14TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
                E3_15TBox.TextChanged += new EventHandler(E3_13TBox_TextChanged);
            }
        }

        /// <summary>
        /// Recomputes E3_16 from E3_8, E3_9 and E3_15 whenever one of them, or E3_12 to E3_14,
        /// changes.
        /// </summary>
        void E3_13TBox_TextChanged(object sender, EventArgs e)
        {
            int venitScutit = 0;
            // An empty box, or text that is not a whole number, counts as zero.
            int.TryParse(E3_8TBox.Text, out venitScutit);

            int ven_netSalarii = 0;
            int.TryParse(E3_9TBox.Text, out ven_netSalarii);

            // Impozit applies the same rule, so an empty or non-numeric E3_15 counts as zero.
            int impozit = Impozit;

            // For example, E3_8 = 1000, E3_9 = 300 and E3_15 = 200 give 500, while E3_8 = 100 and
            // E3_9 = 300 give -200, which is clamped to 0. E3_12 to E3_14 only trigger the
            // recalculation and do not enter it.
            int sum = venitScutit - ven_netSalarii - impozit;
            if (sum < 0)
                sum = 0;
            E3_16TBox.Text = sum.ToString();
        }

        private void eventSterge(object sender, EventArgs e)
        {
            if (EventSterge != null)
                EventSterge(this, new SectiuneaE3StergeEventArgs(this.Location, this.Size));
        }

        public void SetFormData(AsiguratE3Type item)
        {
            E3_1CBox.SelectedItem = item.E3_1.ToString();
            // int.Parse throws if E3_2 is null or not a whole number, so the item must carry a
            // numeric key.
            E3_2NomenclatorDrop.SelectedValue = int.Parse(item.E3_2);
            // E3_3 is stored 1-based and the combo is 0-based, so "1" selects index 0, the first
            // leave type; ReadFormData adds the 1 back.
            E3_3CBox.SelectedIndex = int.Parse(item.E3_3) - 1;
            E3_4CBox.SelectedItem = item.E3_4.ToString();
            // An empty date leaves the calendar's current value in place rather than clearing it.
            if (!string.IsNullOrEmpty(item.E3_5))
                E3_5Calendar.Value = DateTime.Parse(item.E3_5);
            if (!string.IsNullOrEmpty(item.E3_6))
                E3_6Calendar.Value = DateTime.Parse(item.E3_6);
            // E3_7 is only shown for absence type A; the stored enum name carries an "Item" prefix
            // that the combo values lack, so it is stripped before lookup. For P the blank first
            // entry is selected.
            if (item.E3_4 == Str_E4.A)
                E3_7CBox.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            else
                E3_7CBox.SelectedIndex = 0;

            E3_8TBox.Text = item.E3_8;
            E3_9TBox.Text = item.E3_9;
            E3_10TBox.Text = item.E3_10;
            // Empty E3_11 to E3_13 are shown as "0", and ReadFormData turns a "0" back into an
            // unset field.
            if (!string.IsNullOrEmpty(item.E3_11))
                E3_11TBox.Text = item.E3_11;
            else
                E3_11TBox.Text = "0";
            if (!string.IsNullOrEmpty(item.E3_12))
                E3_12TBox.Text = item.E3_12;
            else
                E3_12TBox.Text = "0";
            if (!string.IsNullOrEmpty(item.E3_13))
                E3_13TBox.Text = item.E3_13;
            else
                E3_13TBox.Text = "0";
            E3_14TBox.Text = item.E3_14;
            E3_15TBox.Text = item.E3_15;
            E3_16TBox.Text = item.E3_16;
            E3_18TBox.Text = item.E3_18;
            // Runs the recalculation last, after every input box holds its value, so the E3_16
            // loaded just above is replaced by the computed one.
            E3_13TBox_TextChanged(null, EventArgs.Empty);
        }

        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type item = new AsiguratE3Type();
            // Enum.Parse relies on the combo texts "A", "Y", "Z" and "A", "P" being names of
            // Str_E1 and Str_E4.
            item.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), E3_1CBox.SelectedItem.ToString());
            item.E3_2 = E3_2NomenclatorDrop.SelectedValue.ToString();
            item.E3_3 = (E3_3CBox.SelectedIndex + 1).ToString();
            item.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), E3_4CBox.SelectedItem.ToString());
            // Dates are written as dd.MM.yyyy; an empty calendar leaves the field unset.
            if (E3_5Calendar.Value.HasValue)
                item.E3_5 = E3_5Calendar.Value.Value.ToString("dd.MM.yyyy");
            if (E3_6Calendar.Value.HasValue)
                item.E3_6 = E3_6Calendar.Value.Value.ToString("dd.MM.yyyy");
            if (E3_7CBox.SelectedIndex > 0)
                item.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + E3_7CBox.SelectedValue.ToString());

            item.E3_8 = E3_8TBox.Text;
            item.E3_9 = E3_9TBox.Text;
            item.E3_10 = E3_10TBox.Text;
            // Only the exact text "0" is omitted; an empty box is still copied as an empty string.
            if (E3_11TBox.Text != "0")
                item.E3_11 = E3_11TBox.Text;
            if (E3_12TBox.Text != "0")
                item.E3_12 = E3_12TBox.Text;
            if (E3_13TBox.Text != "0")
                item.E3_13 = E3_13TBox.Text;
            item.E3_14 = E3_14TBox.Text;
            item.E3_15 = E3_15TBox.Text;
            item.E3_16 = E3_16TBox.Text;
            item.E3_18 = E3_18TBox.Text;
            return item;
        }

        public bool ValidateData()
        {
            // Every check runs and adds its own error, so one call reports all problems at once;
            // earlier errors are not removed here.
            bool result = true;
            if (!E3_5Calendar.Value.HasValue)
            {
                // Absence type A needs both dates, checked here for E3_5 and below for E3_6.
                if (E3_4CBox.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorManager.AddError(E3_5Calendar, "Data la care angajatul si-a reluat activitatea trebuie completată!");
                    result = false;
                }
            }
            else
            {
                if (E3_4CBox.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(E3_5Calendar, "Data de la care se află în concediu medical trebuie specificată!");
                    result = false;
                }
                // A date on or after the current processing month (WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                // is rejected, so both dates must fall in an earlier month.
                if (E3_5Calendar.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errorManager.AddError(E3_5Calendar, "Data la care angajatul si-a reluat activitatea este necorespunzătoare!");
                    result = false;
                }
            }

            if (!E3_6Calendar.Value.HasValue)
            {
                if (E3_4CBox.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorManager.AddError(E3_6Calendar, "Data la care angajatul si-a încetat activitatea trebuie completată!");
                    result = false;
                }
            }
            else
            {
                if (E3_4CBox.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(E3_6Calendar, "Data până la care se află în concediu medical trebuie specificată!");
                    result = false;
                }
                if (E3_6Calendar.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errorManager.AddError(E3_6Calendar, "Data la care angajatul si-a încetat activitatea este necorespunzătoare!");
                    result = false;
                }
            }

            if (E3_5Calendar.Value.HasValue)
            {
                if (E3_6Calendar.Value.HasValue)
                {
                    // Equal dates pass; only a start date later than the end date is rejected.
                    if (E3_5Calendar.Value.Value > E3_6Calendar.Value.Value)
                    {
                        errorManager.AddError(E3_6Calendar, "Data la care angajatul si-a încetat activitatea ulterior datei la care si-a reluat activitatea este necorespunzătoare!");
                        result = false;
                    }
                }
            }

            if (E3_7CBox.SelectedIndex > 0)
            {
                // A chosen justification together with type P is reported, and the error is
                // attached to the E3_5 calendar.
                if (E3_4CBox.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(E3_5Calendar, "Concedii suspendate nu exista daca tipul absentei este certificat medical!");
                    result = false;
                }
            }

            // With AreSectiuneaA set, E3_1 must be "A"; without it, "A" is refused and "Y" or "Z"
            // pass.
            if (AreSectiuneaA)
            {
                if (E3_1CBox.SelectedItem.ToString() != "A")
                {
                    errorManager.AddError(E3_5Calendar, "Valoare campului E3.1 pentru acest formulariu 'Z'");
                    result = false;
                }
            }
            else
            {
                if (E3_1CBox.SelectedItem.ToString() == "A")
                {
                    errorManager.AddError(E3_5Calendar, "Valoare campului E3.1 pentru acest formulariu 'Z'");
                    result = false;
                }
            }

            return result;
        }

        public void SetEroareImpozit(string eroare)
        {
            // Lets the host attach a tax error computed elsewhere to the E3_15 box;
            // ClearErrorMessages removes it with the rest.
            errorManager.AddError(E3_15TBox, eroare);
        }

        public void ClearErrorMessages()
        {
            // Should be called before ValidateData, since validation only adds errors.
            errorManager.RemoveErrors();
        }

        public void SetE3_18(string asigScu)
        {
            if (asigScu == "0")
            {
                E3_18TBox.Text = "0";
                return;
            }
            E3_18TBox.Text = "0";
        }

        public bool Default
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        public bool AreSectiuneaA
        {
            get { return exclusSectiunea_A; }
            set { exclusSectiunea_A = value; }
        }

        /// <summary>
        /// Returns 0 when E3_15 is empty or not a valid integer, as the recalculation handler takes
        /// it.
        /// </summary>
        public int Impozit
        {
            get
            {
                int v = 0;
                int.TryParse(E3_15TBox.Text, out v);
                return v;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Its text is a fixed notice, hidden by the designer and shown by OnLoad only when Default
        /// is set.
        /// </summary>
        private System.Windows.Forms.Label lblEroareImpozit;
        private SalGroupBox grpBoxE3;
        private WinSal.Controls.UCTextBoxNumeric E3_10TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_13TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_8TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_14TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_11TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_9TBox;
        private WinSal.Controls.UCTextBoxNumeric E3_12TBox;
        /// <summary>
        /// Read through Impozit; its edits retrigger the E3_16 recalculation.
        /// </summary>
        private WinSal.Controls.UCTextBoxNumeric E3_15TBox;
        /// <summary>
        /// Holds the computed E3_16 and stays editable, but a later edit to any watched box
        /// overwrites it.
        /// </summary>
        private WinSal.Controls.UCTextBoxNumeric E3_16TBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label10a;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblE3_8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblE3_18;
        private System.Windows.Forms.Label lblE3_17;
        private System.Windows.Forms.Label lblE3_3;
        private System.Windows.Forms.Label lblE3_11;
        /// <summary>
        /// Its three texts are parsed into Str_E1, and ValidateData compares them with "A" against
        /// AreSectiuneaA.
        /// </summary>
        private System.Windows.Forms.ComboBox E3_1CBox;
        private UCObjectDropDownList E3_2NomenclatorDrop;
        /// <summary>
        /// Items "A" and "P" decide which date and justification rules ValidateData applies.
        /// </summary>
        private System.Windows.Forms.ComboBox E3_4CBox;
        private UCObjectDropDownList E3_7CBox;
        /// <summary>
        /// The order of its three leave types fixes the 1-based E3_3 codes 1 to 3.
        /// </summary>
        private System.Windows.Forms.ComboBox E3_3CBox;
        /// <summary>
        /// Its Click is wired to eventSterge; OnLoad hides it when Default is set.
        /// </summary>
        private SalButton E3StergeButton;
        private WinSal.Controls.Utilitare.UCCalendar E3_5Calendar;
        private WinSal.Controls.Utilitare.UCCalendar E3_6Calendar;
        private System.Windows.Forms.Label label15;
        private UCTextBoxNumeric E3_18TBox;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child controls go through
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_AsiguratE3_2_10));
this.grpBoxE3 = new WinSal.Controls.SalGroupBox();
this.lblEroareImpozit = new System.Windows.Forms.Label();
this.E3_5Calendar = new WinSal.Controls.Utilitare.UCCalendar();
this.E3_6Calendar = new WinSal.Controls.Utilitare.UCCalendar();
this.E3StergeButton = new WinSal.Controls.SalButton();
this.E3_3CBox = new System.Windows.Forms.ComboBox();
this.E3_7CBox = new WinSal.Controls.UCObjectDropDownList();
this.E3_4CBox = new System.Windows.Forms.ComboBox();
this.E3_2NomenclatorDrop = new WinSal.Controls.UCObjectDropDownList();
this.E3_1CBox = new System.Windows.Forms.ComboBox();
this.lblE3_3 = new System.Windows.Forms.Label();
this.lblE3_17 = new System.Windows.Forms.Label();
this.lblE3_18 = new System.Windows.Forms.Label();
this.label3 = new System.Windows.Forms.Label();
this.label4 = new System.Windows.Forms.Label();
this.label1 = new System.Windows.Forms.Label();
this.label5 = new System.Windows.Forms.Label();
this.label6 = new System.Windows.Forms.Label();
this.label7 = new System.Windows.Forms.Label();
this.lblE3_8 = new System.Windows.Forms.Label();
this.label9 = new System.Windows.Forms.Label();
this.label8 = new System.Windows.Forms.Label();
this.label14 = new System.Windows.Forms.Label();
this.label10a = new System.Windows.Forms.Label();
this.label10 = new System.Windows.Forms.Label();
this.lblE3_11 = new System.Windows.Forms.Label();
this.E3_18TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_16TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_15TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_12TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_9TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_11TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_14TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_8TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_13TBox = new WinSal.Controls.UCTextBoxNumeric();
this.E3_10TBox = new WinSal.Controls.UCTextBoxNumeric();
this.label15 = new System.Windows.Forms.Label();
this.grpBoxE3.SuspendLayout();
this.SuspendLayout();
// 
// grpBoxE3
// 
this.grpBoxE3.Controls.Add(this.label15);
this.grpBoxE3.Controls.Add(this.E3_18TBox);
this.grpBoxE3.Controls.Add(this.lblEroareImpozit);
this.grpBoxE3.Controls.Add(this.E3_5Calendar);
this.grpBoxE3.Controls.Add(this.E3_6Calendar);
this.grpBoxE3.Controls.Add(this.E3StergeButton);
this.grpBoxE3.Controls.Add(this.E3_3CBox);
this.grpBoxE3.Controls.Add(this.E3_7CBox);
this.grpBoxE3.Controls.Add(this.E3_4CBox);
this.grpBoxE3.Controls.Add(this.E3_2NomenclatorDrop);
this.grpBoxE3.Controls.Add(this.E3_1CBox);
this.grpBoxE3.Controls.Add(this.lblE3_3);
this.grpBoxE3.Controls.Add(this.lblE3_17);
this.grpBoxE3.Controls.Add(this.E3_16TBox);
this.grpBoxE3.Controls.Add(this.E3_15TBox);
this.grpBoxE3.Controls.Add(this.E3_8TBox);
this.grpBoxE3.Controls.Add(this.E3_14TBox);
this.grpBoxE3.Controls.Add(this.E3_13TBox);
this.grpBoxE3.Controls.Add(this.E3_12TBox);
this.grpBoxE3.Controls.Add(this.E3_11TBox);
this.grpBoxE3.Controls.Add(this.E3_10TBox);
this.grpBoxE3.Controls.Add(this.E3_9TBox);
this.grpBoxE3.Controls.Add(this.lblE3_18);
this.grpBoxE3.Controls.Add(this.label3);
this.grpBoxE3.Controls.Add(this.label4);
this.grpBoxE3.Controls.Add(this.label1);
this.grpBoxE3.Controls.Add(this.label5);
this.grpBoxE3.Controls.Add(this.label6);
this.grpBoxE3.Controls.Add(this.label7);
this.grpBoxE3.Controls.Add(this.lblE3_8);
this.grpBoxE3.Controls.Add(this.label9);
this.grpBoxE3.Controls.Add(this.label8);
this.grpBoxE3.Controls.Add(this.label14);
this.grpBoxE3.Controls.Add(this.label10a);
this.grpBoxE3.Controls.Add(this.label10);
this.grpBoxE3.Controls.Add(this.lblE3_11);
this.grpBoxE3.Dock = System.Windows.Forms.DockStyle.Fill;
this.grpBoxE3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.grpBoxE3.IsStatAvansComenzi = false;
this.grpBoxE3.IsStatPersonalComenzi = false;
this.grpBoxE3.IsStatPlataComenzi = false;
this.grpBoxE3.Location = new System.Drawing.Point(0, 0);
this.grpBoxE3.Name = "grpBoxE3";
this.grpBoxE3.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
this.grpBoxE3.Size = new System.Drawing.Size(601, 502);
this.grpBoxE3.TabIndex = 0;
this.grpBoxE3.TabStop = false;
this.grpBoxE3.Text = "Date zile lucrate pentru angajator";
// 
// lblEroareImpozit
// 
this.lblEroareImpozit.AutoSize = true;
this.lblEroareImpozit.BackColor = System.Drawing.Color.Transparent;
this.lblEroareImpozit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.lblEroareImpozit.Location = new System.Drawing.Point(6, 11);
this.lblEroareImpozit.Name = "lblEroareImpozit";
this.lblEroareImpozit.Size = new System.Drawing.Size(250, 15);
this.lblEroareImpozit.TabIndex = 129;
this.lblEroareImpozit.Text = "Al doilea formular primit,  nu exista NR. 112_1 la ANAF!";
this.lblEroareImpozit.Visible = false;
// 
// E3_5Calendar
// 
this.E3_5Calendar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_5Calendar.DisableLeaveEvent = false;
this.E3_5Calendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.E3_5Calendar.FormatLLAAAA = true;
this.E3_5Calendar.IgnoreThrownException = false;
this.E3_5Calendar.Location = new System.Drawing.Point(454, 155);
this.E3_5Calendar.Name = "E3_5Calendar";
this.E3_5Calendar.Size = new System.Drawing.Size(119, 22);
this.E3_5Calendar.TabIndex = 4;
this.E3_5Calendar.Value = null;
// 
// E3_6Calendar
// 
this.E3_6Calendar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_6Calendar.DisableLeaveEvent = false;
this.E3_6Calendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
this.E3_6Calendar.FormatLLAAAA = true;
this.E3_6Calendar.IgnoreThrownException = false;
this.E3_6Calendar.Location = new System.Drawing.Point(454, 187);
this.E3_6Calendar.Name = "E3_6Calendar";
this.E3_6Calendar.Size = new System.Drawing.Size(119, 22);
this.E3_6Calendar.TabIndex = 5;
this.E3_6Calendar.Value = null;
// 
// E3StergeButton
// 
this.E3StergeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3StergeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("E3StergeButton.BackgroundImage")));
this.E3StergeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.E3StergeButton.DialogResult = System.Windows.Forms.DialogResult.None;
this.E3StergeButton.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
this.E3StergeButton.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
this.E3StergeButton.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
this.E3StergeButton.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
this.E3StergeButton.Location = new System.Drawing.Point(485, 3);
this.E3StergeButton.MinimumSize = new System.Drawing.Size(16, 10);
this.E3StergeButton.Name = "E3StergeButton";
this.E3StergeButton.Proportie = false;
this.E3StergeButton.Size = new System.Drawing.Size(110, 30);
this.E3StergeButton.TabIndex = 16;
this.E3StergeButton.Text = "Ştergere";
this.E3StergeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.E3StergeButton.UseMnemonic = true;
this.E3StergeButton.Click += new System.EventHandler(this.eventSterge);
// 
// E3_3CBox
// 
this.E3_3CBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_3CBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.E3_3CBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_3CBox.FormattingEnabled = true;
this.E3_3CBox.Items.AddRange(new object[] {
"Concediu de maternitate",
"Concediu pentru îngrijirea copilului bolnav",
"Concediu pentru îngrijirea copilului cu handicap global"});
this.E3_3CBox.Location = new System.Drawing.Point(370, 93);
this.E3_3CBox.Name = "E3_3CBox";
this.E3_3CBox.Size = new System.Drawing.Size(203, 23);
this.E3_3CBox.TabIndex = 2;
// 
// E3_7CBox
// 
this.E3_7CBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_7CBox.DisableMessagePopup = false;
this.E3_7CBox.DropDownWidth = 164;
this.E3_7CBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.E3_7CBox.Location = new System.Drawing.Point(370, 217);
this.E3_7CBox.Name = "E3_7CBox";
this.E3_7CBox.Size = new System.Drawing.Size(203, 19);
this.E3_7CBox.TabIndex = 6;
// 
// E3_4CBox
// 
this.E3_4CBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_4CBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.E3_4CBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_4CBox.FormattingEnabled = true;
this.E3_4CBox.Items.AddRange(new object[] {
"A",
"P"});
this.E3_4CBox.Location = new System.Drawing.Point(473, 118);
this.E3_4CBox.Name = "E3_4CBox";
this.E3_4CBox.Size = new System.Drawing.Size(100, 23);
this.E3_4CBox.TabIndex = 3;
// 
// E3_2NomenclatorDrop
// 
this.E3_2NomenclatorDrop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_2NomenclatorDrop.DisableMessagePopup = false;
this.E3_2NomenclatorDrop.DropDownWidth = 164;
this.E3_2NomenclatorDrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.E3_2NomenclatorDrop.Location = new System.Drawing.Point(370, 71);
this.E3_2NomenclatorDrop.Name = "E3_2NomenclatorDrop";
this.E3_2NomenclatorDrop.Size = new System.Drawing.Size(203, 19);
this.E3_2NomenclatorDrop.TabIndex = 1;
// 
// E3_1CBox
// 
this.E3_1CBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_1CBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.E3_1CBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_1CBox.FormattingEnabled = true;
this.E3_1CBox.Items.AddRange(new object[] {
"A",
"Y",
"Z"});
this.E3_1CBox.Location = new System.Drawing.Point(473, 47);
this.E3_1CBox.Name = "E3_1CBox";
this.E3_1CBox.Size = new System.Drawing.Size(100, 23);
this.E3_1CBox.TabIndex = 0;
// 
// lblE3_3
// 
this.lblE3_3.AutoSize = true;
this.lblE3_3.BackColor = System.Drawing.Color.Transparent;
this.lblE3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.lblE3_3.Location = new System.Drawing.Point(6, 455);
this.lblE3_3.Name = "lblE3_3";
this.lblE3_3.Size = new System.Drawing.Size(110, 15);
this.lblE3_3.TabIndex = 127;
this.lblE3_3.Text = "Impozit din venit salarial avind codul numeric 122";
// 
// lblE3_17
// 
this.lblE3_17.AutoSize = true;
this.lblE3_17.BackColor = System.Drawing.Color.Transparent;
this.lblE3_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.lblE3_17.Location = new System.Drawing.Point(6, 432);
this.lblE3_17.Name = "lblE3_17";
this.lblE3_17.Size = new System.Drawing.Size(103, 15);
this.lblE3_17.TabIndex = 126;
this.lblE3_17.Text = "Asigurarea de sanatate avind codul numeric 121";
// 
// lblE3_18
// 
this.lblE3_18.AutoSize = true;
this.lblE3_18.BackColor = System.Drawing.Color.Transparent;
this.lblE3_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.lblE3_18.Location = new System.Drawing.Point(6, 410);
this.lblE3_18.Name = "lblE3_18";
this.lblE3_18.Size = new System.Drawing.Size(209, 15);
this.lblE3_18.TabIndex = 116;
this.lblE3_18.Text = "Asigurarea de sanatate asigurat suportat ";
// 
// label3
// 
this.label3.AutoSize = true;
this.label3.BackColor = System.Drawing.Color.Transparent;
this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label3.Location = new System.Drawing.Point(6, 387);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(97, 15);
this.label3.TabIndex = 115;
this.label3.Text = "Impozit anual cod numeric 11";
// 
// label4
// 
this.label4.AutoSize = true;
this.label4.BackColor = System.Drawing.Color.Transparent;
this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label4.Location = new System.Drawing.Point(6, 364);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(136, 15);
this.label4.TabIndex = 114;
this.label4.Text = "Restituiri de impozit cod extern  109";
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.BackColor = System.Drawing.Color.Transparent;
this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label1.Location = new System.Drawing.Point(6, 341);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(225, 15);
this.label1.TabIndex = 113;
this.label1.Text = "Impozitul anual caracterizat prin cod extern 23 si cod numeric 11";
// 
// label5
// 
this.label5.AutoSize = true;
this.label5.BackColor = System.Drawing.Color.Transparent;
this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label5.Location = new System.Drawing.Point(6, 295);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(404, 15);
this.label5.TabIndex = 112;
this.label5.Text = "Asiguraţii societari (vechime 6 luni) fără contract individual de muncă (art.146 " +
    "(3) CF)";
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.BackColor = System.Drawing.Color.Transparent;
this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label6.Location = new System.Drawing.Point(6, 272);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(176, 15);
this.label6.TabIndex = 111;
this.label6.Text = "Bonusuri neimpozabile (CM-complemetari+scutite impozit)";
// 
// label7
// 
this.label7.AutoSize = true;
this.label7.BackColor = System.Drawing.Color.Transparent;
this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label7.Location = new System.Drawing.Point(6, 251);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(70, 15);
this.label7.TabIndex = 110;
this.label7.Text = "Venit net din salarii cod extern  106";
// 
// lblE3_8
// 
this.lblE3_8.BackColor = System.Drawing.Color.Transparent;
this.lblE3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.lblE3_8.Location = new System.Drawing.Point(6, 215);
this.lblE3_8.Name = "lblE3_8";
this.lblE3_8.Size = new System.Drawing.Size(358, 34);
this.lblE3_8.TabIndex = 108;
this.lblE3_8.Text = "Venit brut realizat in luna anterioara celei pentru care se depune decont – coduri" +
    " venituri: 100-103 104-105, 108 si 110-360 (se calculeaza automat)";
// 
// label9
// 
this.label9.BackColor = System.Drawing.Color.Transparent;
this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label9.Location = new System.Drawing.Point(6, 179);
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.Size(344, 31);
this.label9.TabIndex = 107;
this.label9.Text = "Venit brut realizat in perioada zilelor lucratoare (se calculeaza automat)";
// 
// label8
// 
this.label8.BackColor = System.Drawing.Color.Transparent;
this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label8.Location = new System.Drawing.Point(6, 143);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(344, 33);
this.label8.TabIndex = 106;
this.label8.Text = "Salariul de baza lunar din contractul individual de munca inclusiv adaosurile si i" +
    "ndemnizatiile cu caracter permanent (se calculeaza automat)";
// 
// label14
// 
this.label14.AutoSize = true;
this.label14.BackColor = System.Drawing.Color.Transparent;
this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label14.Location = new System.Drawing.Point(6, 120);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(297, 15);
this.label14.TabIndex = 99;
this.label14.Text = "Venit net salarial din care  venitul net scutit de la plată";
// 
// label10a
// 
this.label10a.AutoSize = true;
this.label10a.BackColor = System.Drawing.Color.Transparent;
this.label10a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label10a.Location = new System.Drawing.Point(6, 96);
this.label10a.Name = "label10a";
this.label10a.Size = new System.Drawing.Size(106, 15);
this.label10a.TabIndex = 98;
this.label10a.Text = "Altă justificare";
// 
// label10
// 
this.label10.AutoSize = true;
this.label10.BackColor = System.Drawing.Color.Transparent;
this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label10.Location = new System.Drawing.Point(6, 73);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(85, 15);
this.label10.TabIndex = 97;
this.label10.Text = "Concediu de";
// 
// lblE3_11
// 
this.lblE3_11.AutoSize = true;
this.lblE3_11.BackColor = System.Drawing.Color.Transparent;
this.lblE3_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.lblE3_11.Location = new System.Drawing.Point(6, 50);
this.lblE3_11.Name = "lblE3_11";
this.lblE3_11.Size = new System.Drawing.Size(75, 15);
this.lblE3_11.TabIndex = 96;
this.lblE3_11.Text = "Neplătit din";
// 
// E3_18TBox
// 
this.E3_18TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_18TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_18TBox.Location = new System.Drawing.Point(473, 315);
this.E3_18TBox.MaxLength = 15;
this.E3_18TBox.Name = "E3_18TBox";
this.E3_18TBox.ReadOnly = false;
this.E3_18TBox.Size = new System.Drawing.Size(100, 21);
this.E3_18TBox.TabIndex = 130;
this.E3_18TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_16TBox
// 
this.E3_16TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_16TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_16TBox.Location = new System.Drawing.Point(473, 453);
this.E3_16TBox.MaxLength = 15;
this.E3_16TBox.Name = "E3_16TBox";
this.E3_16TBox.ReadOnly = false;
this.E3_16TBox.Size = new System.Drawing.Size(100, 21);
this.E3_16TBox.TabIndex = 15;
this.E3_16TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_15TBox
// 
this.E3_15TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_15TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_15TBox.Location = new System.Drawing.Point(473, 430);
this.E3_15TBox.MaxLength = 15;
this.E3_15TBox.Name = "E3_15TBox";
this.E3_15TBox.ReadOnly = false;
this.E3_15TBox.Size = new System.Drawing.Size(100, 21);
this.E3_15TBox.TabIndex = 14;
this.E3_15TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_12TBox
// 
this.E3_12TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_12TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_12TBox.Location = new System.Drawing.Point(473, 361);
this.E3_12TBox.MaxLength = 15;
this.E3_12TBox.Name = "E3_12TBox";
this.E3_12TBox.ReadOnly = false;
this.E3_12TBox.Size = new System.Drawing.Size(100, 21);
this.E3_12TBox.TabIndex = 11;
this.E3_12TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_9TBox
// 
this.E3_9TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_9TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_9TBox.Location = new System.Drawing.Point(473, 269);
this.E3_9TBox.MaxLength = 15;
this.E3_9TBox.Name = "E3_9TBox";
this.E3_9TBox.ReadOnly = false;
this.E3_9TBox.Size = new System.Drawing.Size(100, 21);
this.E3_9TBox.TabIndex = 8;
this.E3_9TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_11TBox
// 
this.E3_11TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_11TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_11TBox.Location = new System.Drawing.Point(473, 338);
this.E3_11TBox.MaxLength = 15;
this.E3_11TBox.Name = "E3_11TBox";
this.E3_11TBox.ReadOnly = false;
this.E3_11TBox.Size = new System.Drawing.Size(100, 21);
this.E3_11TBox.TabIndex = 10;
this.E3_11TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_14TBox
// 
this.E3_14TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_14TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_14TBox.Location = new System.Drawing.Point(473, 407);
this.E3_14TBox.MaxLength = 15;
this.E3_14TBox.Name = "E3_14TBox";
this.E3_14TBox.ReadOnly = false;
this.E3_14TBox.Size = new System.Drawing.Size(100, 21);
this.E3_14TBox.TabIndex = 13;
this.E3_14TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_8TBox
// 
this.E3_8TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_8TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_8TBox.Location = new System.Drawing.Point(473, 245);
this.E3_8TBox.MaxLength = 15;
this.E3_8TBox.Name = "E3_8TBox";
this.E3_8TBox.ReadOnly = false;
this.E3_8TBox.Size = new System.Drawing.Size(100, 21);
this.E3_8TBox.TabIndex = 7;
this.E3_8TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_13TBox
// 
this.E3_13TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_13TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_13TBox.Location = new System.Drawing.Point(473, 384);
this.E3_13TBox.MaxLength = 15;
this.E3_13TBox.Name = "E3_13TBox";
this.E3_13TBox.ReadOnly = false;
this.E3_13TBox.Size = new System.Drawing.Size(100, 21);
this.E3_13TBox.TabIndex = 12;
this.E3_13TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// E3_10TBox
// 
this.E3_10TBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.E3_10TBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.E3_10TBox.Location = new System.Drawing.Point(473, 292);
this.E3_10TBox.MaxLength = 15;
this.E3_10TBox.Name = "E3_10TBox";
this.E3_10TBox.ReadOnly = false;
this.E3_10TBox.Size = new System.Drawing.Size(100, 21);
this.E3_10TBox.TabIndex = 9;
this.E3_10TBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// label15
// 
this.label15.AutoSize = true;
this.label15.BackColor = System.Drawing.Color.Transparent;
this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
this.label15.Location = new System.Drawing.Point(6, 317);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(228, 15);
this.label15.TabIndex = 131;
this.label15.Text = "Contribuţiie pensii facultative suportată";
// 
// UC_112_AsiguratE3_2_10
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.grpBoxE3);
this.Name = "UC_112_AsiguratE3_2_10";
this.Size = new System.Drawing.Size(601, 502);
this.grpBoxE3.ResumeLayout(false);
this.grpBoxE3.PerformLayout();
this.ResumeLayout(false);

        }
        #endregion
    }
}
