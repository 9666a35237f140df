/*
 * Shows one insured-person record (AsiguratE3Type) of section E3 for viewing and editing.
 * SetFormData copies a record into the controls, ReadFormData builds a new record from them, and
 * ValidateData checks rules between fields and reports each failure through the ErrorManager.
 * OnLoad fills the two object drop-down lists from nomenclature managers and wires six numeric
 * boxes so that any change recomputes txtE3_16. The host sets Default and AreSectiuneaA. It
 * listens to EventSterge, which the close button raises.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.d_112.v2_13;


namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_AsiguratE3_2_13 : UserControl
    {
        /// <summary>
        /// Raised only by the close button, with this control's location and size, so the host can
        /// remove it and reflow the controls around it.
        /// </summary>
        public event SectiuneaE3StergeEventHandler EventSterge;
        /// <summary>
        /// Collects the field errors added by ValidateData and SetEroareImpozit until
        /// ClearErrorMessages removes them.
        /// </summary>
        private ErrorManager erorManager;
        private bool _Default = false;
        private bool _AreSectiuneaA = false;

        public UC_112_AsiguratE3_2_13()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            erorManager = new ErrorManager();

            InitializeComponent();

            // Preselecting the first item keeps SelectedItem non-null, because ReadFormData and
            // ValidateData call SelectedItem.ToString() without a null check.
            this.cmbE3_1.SelectedIndex = 0;
            this.cmbE3_3.SelectedIndex = 0;
            this.cmbE3_4.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                if (!DesignMode)
                {
                    // Each salary type is stored with its numeric ID as the value, which is the
                    // form SetFormData selects with int.Parse(E3_2).
                    List<NomTipSalariatRow> tipuriSalariatRow = new NomTipSalariatManager().SelectAll();
                    foreach (NomTipSalariatRow row in tipuriSalariatRow)
                    {
                        this.ddlE3_2.AddItem(row.TipSalariat, (System.Object)row.IDTipSalariat);
                    }

                    List<Nom112JustificariRow> justificari = new Nom112JustificariManager().SelectAll();
                    // A blank entry with value 0 at index 0 means "no justification". ReadFormData
                    // and ValidateData treat only index > 0 as a real choice.
                    ddlE3_7.AddItem("", 0);
                    foreach (Nom112JustificariRow row in justificari)
                        ddlE3_7.AddItem(row.Justificare, row.Cod);
                }

                // Default is read only here, so it must be set before the control loads.
                if (Default)
                {
                    btnInchide.Visible = false;
                    lblSalariatiContract.Visible = true;
                }

                // These handlers are attached only at load time. That is why SetFormData also
                // calls CalculImpozit directly. txtE3_16 is not in this list, so writing it does
                // not start another recalculation.
                txtE3_8.TextChanged += new EventHandler(CalculImpozit);
                txtE3_9.TextChanged += new EventHandler(CalculImpozit);
                txtE3_12.TextChanged += new EventHandler(CalculImpozit);
                txtE3_13.TextChanged += new EventHandler(CalculImpozit);
                txtE3_14.TextChanged += new EventHandler(CalculImpozit);
                txtE3_15.TextChanged += new EventHandler(CalculImpozit);
            }
        }

        /// <summary>
        /// Writes txtE3_16 as txtE3_8 − txtE3_9 − txtE3_15, floored at 0. For example, 500, 120 and
        /// 30 give 350, while 100, 120 and 0 give −20, which becomes 0.
        /// </summary>
        private void CalculImpozit(object sender, EventArgs e)
        {
              int asiguratorii = 0;
              // An empty box, or text that is not a plain integer, counts as 0.
              int.TryParse(txtE3_8.Text, out asiguratorii);

              int deductibila = 0;
              int.TryParse(txtE3_9.Text, out deductibila);

              int impozit = Impozit;
              
              int impozitCalculat = asiguratorii - deductibila - impozit;
              if (impozitCalculat < 0)
                  impozitCalculat = 0;

              txtE3_16.Text = impozitCalculat.ToString(); 
        }

        private void OnEventClose(object sender, EventArgs e)
        {
            // With no subscriber, clicking the close button does nothing.
            if (EventSterge != null)
                EventSterge(this, new SectiuneaE3StergeEventArgs(this.Location, this.Size));
        }

        /// <summary>
        /// E3_2 and E3_3 must be integer strings, or int.Parse throws. E3_3 values 1 to 3 map to
        /// combo indexes 0 to 2, so "2" selects index 1.
        /// </summary>
        public void SetFormData(AsiguratE3Type item)
        {
            cmbE3_1.SelectedItem = item.E3_1.ToString();
            ddlE3_2.SelectedValue = int.Parse(item.E3_2);
            cmbE3_3.SelectedIndex = (int.Parse(item.E3_3) - 1);
            cmbE3_4.SelectedItem = item.E3_4.ToString();
            if (!String.IsNullOrEmpty(item.E3_5))
                calE3_5.Value = DateTime.Parse(item.E3_5);

            if (!String.IsNullOrEmpty(item.E3_6))
                calE3_6.Value = DateTime.Parse(item.E3_6);

            // A justification is shown only when E3_4 is A. In every other case the blank first
            // entry is selected. The enum's "Item" prefix is removed before matching against
            // the list values.
            if (((Str_E4)item.E3_4) == Str_E4.A)
                ddlE3_7.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            else
                ddlE3_7.SelectedIndex = 0;

            // Once loaded, each of these assignments may already trigger CalculImpozit through
            // TextChanged.
            txtE3_8.Text = item.E3_8;
            txtE3_9.Text = item.E3_9;
            txtE3_10.Text = item.E3_10;

            // An empty E3_11, E3_12 or E3_13 is shown as "0". ReadFormData then drops "0" again,
            // so an empty value makes the round trip unchanged.
            if (!String.IsNullOrEmpty(item.E3_11))
                txtE3_11.Text = item.E3_11;
            else
                txtE3_11.Text = "0";

            if (!String.IsNullOrEmpty(item.E3_12))
                txtE3_12.Text = item.E3_12;
            else
                txtE3_12.Text = "0";

            if (!String.IsNullOrEmpty(item.E3_13))
                txtE3_13.Text = item.E3_13;
            else
                txtE3_13.Text = "0";

            txtE3_14.Text = item.E3_14;
            txtE3_15.Text = item.E3_15;
            txtE3_16.Text = item.E3_16;
            txtE3_18.Text = item.E3_18;

            // Runs last, so txtE3_16 ends as the computed value rather than the E3_16 just copied
            // in.
            this.CalculImpozit(null, EventArgs.Empty);
        }

        /// <summary>
        /// Each call returns a new record. Optional fields stay unset when their control is empty,
        /// blank or "0".
        /// </summary>
        public AsiguratE3Type ReadFormData()
        {
             AsiguratE3Type item = new AsiguratE3Type();
             item.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), this.cmbE3_1.SelectedItem.ToString());
             item.E3_2 = this.ddlE3_2.SelectedValue.ToString();
             item.E3_3 = (cmbE3_3.SelectedIndex + 1).ToString();
             item.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), this.cmbE3_4.SelectedItem.ToString());
             if (calE3_5.Value.HasValue)
                 item.E3_5 = calE3_5.Value.Value.ToString("yyyy-MM-dd");

             if (calE3_6.Value.HasValue)
                 item.E3_6 = calE3_6.Value.Value.ToString("yyyy-MM-dd");

             if (ddlE3_7.SelectedIndex > 0)
                item.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + ddlE3_7.SelectedValue.ToString());

             item.E3_8 = txtE3_8.Text;
             item.E3_9 = txtE3_9.Text;
             item.E3_10 = txtE3_10.Text;
             if (txtE3_11.Text != "0")
                item.E3_11 = txtE3_11.Text;
             if (txtE3_12.Text != "0")
                item.E3_12 = txtE3_12.Text;
             if (txtE3_13.Text != "0")
                item.E3_13 = txtE3_13.Text;
             item.E3_14 = txtE3_14.Text;
             item.E3_15 = txtE3_15.Text;
             item.E3_16 = txtE3_16.Text;
             item.E3_18 = txtE3_18.Text;

             return item;
        }

        /// <summary>
        /// Every check runs and adds its own error, so one call can report several problems at
        /// once. This method adds errors but never removes them.
        /// </summary>
        public bool ValidateData()
        {
             bool isOK = true;
            if (!calE3_5.Value.HasValue)
            {
                if (cmbE3_4.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    this.erorManager.AddError(this.calE3_5, "4. Din data trebuie sa fie completata!");
                    isOK = false;

                }
            }
            else
            {
                if (cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.erorManager.AddError(this.calE3_5, "4. Pentru data de la angajati ocazionali, se completeaza doar data pana la care are loc contarctul pentru prestari servicii.");
                    isOK = false;

                }
                // The date must be strictly earlier than the LunaAn of the current personnel
                // state. A date equal to LunaAn fails.
                if (calE3_5.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    this.erorManager.AddError(this.calE3_5, "4. Data trebuie sa fie mai mica decat data de completare a declaratiei D112.");
                    isOK = false;
                }
            }

            if (!calE3_6.Value.HasValue)
            {
                if (cmbE3_4.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    this.erorManager.AddError(this.calE3_6, "5. Data nu poate fi nula.");
                    isOK = false;
                }
            }
            else
            {
                if (cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.erorManager.AddError(this.calE3_6, "5. Pentru data de la angajati ocazionali nu se completeaza.");
                    isOK = false;

                }
                if (calE3_6.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    this.erorManager.AddError(this.calE3_6, "5. Data trebuie sa fie mai mica decat data de completare a declaratiei D112.");
                    isOK = false;
                }
            }

            if (calE3_5.Value.HasValue)
            {
                if (calE3_6.Value.HasValue)
                {
                    // Equal start and end dates are accepted. Only a start date after the end date
                    // fails.
                    if (calE3_5.Value.Value > calE3_6.Value.Value)
                    {
                        this.erorManager.AddError(this.calE3_6, "5. Data de la care contractul inceteaza trebuie sa fie mai mare sau egala cu data incheierii par.4.");
                        isOK = false;
                    }
                }
            }

            if (ddlE3_7.SelectedIndex > 0)
            {
                if (cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.erorManager.AddError(this.calE3_5, "8. Nu se completeaza pentru angajatii ocazionali.");
                    isOK = false;
                }
            }

            // When AreSectiuneaA is true the location must be A, and when it is false the location
            // must not be A.
            if (this.AreSectiuneaA)
            {
                if (this.cmbE3_1.SelectedItem.ToString() != "A")
                {
                    this.erorManager.AddError(this.calE3_5, "1. Trebuie sa existe o singura sectiune A, deci toate sectiunile E trebuie sa fie cu valoarea S.");
                    isOK = false;
                }
            }
            else
            {
                if (this.cmbE3_1.SelectedItem.ToString() == "A")
                {
                    this.erorManager.AddError(this.calE3_5, "1. Trebuie sa existe o singura sectiune A, deci toate sectiunile E trebuie sa fie cu valoarea S.");
                    isOK = false;
                }
            }

            return isOK;
        }

        public void SetEroareImpozit(string eroare)
        {
            // Attaches an externally computed message to the txtE3_15 box.
            erorManager.AddError(this.txtE3_15, eroare);
        }

        public void ClearErrorMessages()
        {
            erorManager.RemoveErrors();
        }

        public void SetE3_18(string asigScu)
        {
            if (asigScu == "0")
            {

                this.txtE3_18.Text = "0";
            }
            else
            {
                this.txtE3_18.Text = "0";
            }
        }

        public bool Default
        {
            get { return this._Default; }
            set { this._Default = value; }
        }

        public bool AreSectiuneaA
        {
            get { return _AreSectiuneaA; }
            set { _AreSectiuneaA = value; }
        }

        /// <summary>
        /// Reads txtE3_15 as an integer, giving 0 for empty or unparsable text.
        /// </summary>
        public int Impozit
        {
            get
            {
                int rez = 0;
                int.TryParse(this.txtE3_15.Text, out rez);
                return rez;
            }
        }
    }
}
