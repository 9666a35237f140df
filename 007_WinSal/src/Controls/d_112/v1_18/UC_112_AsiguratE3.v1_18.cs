/*
 * Edits one E3 record as a Windows Forms user control. SetFormData copies an AsiguratE3Type into
 * the combo boxes, calendars and numeric text boxes, and ReadFormData builds a new AsiguratE3Type
 * back from them. The constructor fills the two drop-down lists from nomenclature managers. OnLoad
 * wires TextChanged on several amount boxes to RecalculeazaImpozit, which keeps the E3_16 box in
 * step with a value derived from E3_8, E3_9 and E3_15. ValidateData checks the variant chosen in
 * cmbE3_4 against the two dates and the justification, and the AreSectiuneaA flag against cmbE3_1,
 * recording each problem in a shared ErrorManager that ClearErrorMessages empties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Properties;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Controls.Utilitare;
using WinSal.Classes.Core.d_112.v1_18;

namespace WinSal.Controls.d_112.v1_18
{
    public class UC_112_AsiguratE3_1_18 : UserControl
    {
        /// <summary>
        /// Raised only from the delete button's click, carrying this control's Location and Size at
        /// that moment.
        /// </summary>
        public event SectiuneaE3StergeEventHandler EventSterge;

        /// <summary>
        /// Holds the messages that ValidateData and SetEroareImpozit attach to individual child
        /// controls; ClearErrorMessages is where they are removed.
        /// </summary>
        private ErrorManager m_hErrManager;

        /// <summary>
        /// Read only in OnLoad, so setting Default after the control has loaded no longer hides the
        /// delete button or shows lblDefault.
        /// </summary>
        private bool m_bDefault = false;
        /// <summary>
        /// Chooses which cmbE3_1 rule ValidateData applies: true demands "-" there, false rejects
        /// "-".
        /// </summary>
        private bool m_bAreSectiuneaA = false;

        private IContainer components;
        private SalGroupBox grpAsigurat;
        private UCTextBoxNumeric txtE3_16;
        private UCTextBoxNumeric txtE3_15;
        private UCTextBoxNumeric txtE3_8;
        private UCTextBoxNumeric txtE3_14;
        private UCTextBoxNumeric txtE3_13;
        private UCTextBoxNumeric txtE3_12;
        private UCTextBoxNumeric txtE3_11;
        private UCTextBoxNumeric txtE3_10;
        private UCTextBoxNumeric txtE3_9;
        private Label lblE3_14;
        private Label lblE3_13;
        private Label lblE3_12;
        private Label lblE3_11;
        private Label lblE3_10;
        private Label lblE3_9;
        private Label lblE3_8;
        private Label lblE3_7;
        private Label lblE3_6;
        private Label lblE3_5;
        private Label lblE3_4;
        private Label lblE3_3;
        private Label lblE3_2;
        private Label lblE3_1;
        private Label lblE3_16;
        private Label lblE3_15;
        private ComboBox cmbE3_1;
        private UCObjectDropDownList ddlE3_2;
        private ComboBox cmbE3_4;
        private UCObjectDropDownList ddlE3_7;
        private ComboBox cmbE3_3;
        private SalButton btnSterge;
        private UCCalendar calE3_5;
        private UCCalendar calE3_6;
        private Label lblDefault;

        /// <summary>
        /// The combo indices are set after InitializeComponent because the combo items are only
        /// added there; the two drop-down lists are filled from the nomenclature tables when not in
        /// design mode.
        /// </summary>
        public UC_112_AsiguratE3_1_18()
        {
            m_hErrManager = new ErrorManager();

            InitializeComponent();

            this.cmbE3_1.SelectedIndex = 0;
            this.cmbE3_3.SelectedIndex = 0;
            this.cmbE3_4.SelectedIndex = 0;

            if (!this.DesignMode)
            {
                NomTipSalariatManager hManager = new NomTipSalariatManager();
                List<NomTipSalariatRow> arrTipSalariat = hManager.SelectAll();
                foreach (NomTipSalariatRow row in arrTipSalariat)
                {
                    this.ddlE3_2.AddItem(row.TipSalariat, row.IDTipSalariat);
                }

                List<Nom112JustificariRow> arrJustificari = new Nom112JustificariManager().SelectAll();
                // This blank entry with value 0 sits at index 0; ReadFormData and ValidateData
                // treat SelectedIndex 0 as no justification, and SetFormData selects it for every
                // variant except S.
                this.ddlE3_7.AddItem("", 0);
                foreach (Nom112JustificariRow row in arrJustificari)
                {
                    this.ddlE3_7.AddItem(row.Justificare, row.Cod);
                }
            }
        }

        /// <summary>
        /// Recalculation handlers are attached here rather than in the constructor, so text set
        /// before load does not update E3_16; SetFormData calls RecalculeazaImpozit directly, so
        /// E3_16 is derived either way.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!this.DesignMode)
            {
                if (this.Default)
                {
                    this.btnSterge.Visible = false;
                    this.lblDefault.Visible = true;
                }
                this.txtE3_8.TextChanged += new EventHandler(this.RecalculeazaImpozit);
                this.txtE3_9.TextChanged += new EventHandler(this.RecalculeazaImpozit);
                this.txtE3_12.TextChanged += new EventHandler(this.RecalculeazaImpozit);
                this.txtE3_13.TextChanged += new EventHandler(this.RecalculeazaImpozit);
                this.txtE3_14.TextChanged += new EventHandler(this.RecalculeazaImpozit);
                this.txtE3_15.TextChanged += new EventHandler(this.RecalculeazaImpozit);
            }
        }

        /// <summary>
        /// Sets E3_16 to (E3_8 - E3_9) - E3_15, clamped at zero, with an empty box counting as 0.
        /// For example, 1000, 200 and 300 give 500, while 100, 200 and 0 give -100, shown as 0.
        /// int.Parse throws FormatException on text that is not a whole number. Only E3_8, E3_9 and
        /// E3_15 enter the result.
        /// </summary>
        private void RecalculeazaImpozit(object sender, EventArgs e)
        {
            int iDA = 0;
            if (!string.IsNullOrEmpty(this.txtE3_8.Text))
            {
                iDA = int.Parse(this.txtE3_8.Text);
            }
            int iDAAnt = 0;
            if (!string.IsNullOrEmpty(this.txtE3_9.Text))
            {
                iDAAnt = int.Parse(this.txtE3_9.Text);
            }
            int iImpozit = 0;
            if (!string.IsNullOrEmpty(this.txtE3_15.Text))
            {
                iImpozit = int.Parse(this.txtE3_15.Text);
            }
            int iImpozitFinal = (iDA - iDAAnt) - iImpozit;
            if (iImpozitFinal < 0)
            {
                iImpozitFinal = 0;
            }
            this.txtE3_16.Text = iImpozitFinal.ToString();
        }

        /// <summary>
        /// Does nothing when no handler is subscribed to EventSterge.
        /// </summary>
        private void btnSterge_Click(object sender, EventArgs e)
        {
            if (this.EventSterge != null)
            {
                this.EventSterge(this, new SectiuneaE3StergeEventArgs(Location, Size));
            }
        }

        /// <summary>
        /// Expects E3_2 and E3_3 to hold integer strings. E3_3 is 1-based, so "2" selects index 1
        /// of cmbE3_3. Empty date strings leave the calendars as they were rather than clearing
        /// them.
        /// </summary>
        public void SetFormData(AsiguratE3Type item)
        {
            this.cmbE3_1.SelectedItem = item.E3_1.ToString();
            this.ddlE3_2.SelectedValue = int.Parse(item.E3_2);
            this.cmbE3_3.SelectedIndex = int.Parse(item.E3_3) - 1;

            this.cmbE3_4.SelectedItem = item.E3_4.ToString();
            if (!string.IsNullOrEmpty(item.E3_5))
            {
                this.calE3_5.Value = DateTime.Parse(item.E3_5);
            }
            if (!string.IsNullOrEmpty(item.E3_6))
            {
                this.calE3_6.Value = DateTime.Parse(item.E3_6);
            }
            if (item.E3_4 == Str_E4.S)
            {
                // The enum name loses its "Item" so it matches the Cod values in the list. Only
                // variant S keeps a justification; every other variant shows the blank first
                // entry.
                this.ddlE3_7.SelectedValue = item.E3_7.ToString().Replace("Item", "");
            }
            else
            {
                this.ddlE3_7.SelectedIndex = 0;
            }

            this.txtE3_8.Text = item.E3_8;
            this.txtE3_9.Text = item.E3_9;
            this.txtE3_10.Text = item.E3_10;

            // Empty E3_11, E3_12 and E3_13 are shown as "0", and ReadFormData turns "0" back into
            // an unset field, so an empty value round-trips as unset.
            if (!string.IsNullOrEmpty(item.E3_11))
            {
                this.txtE3_11.Text = item.E3_11;
            }
            else
            {
                this.txtE3_11.Text = "0";
            }

            if (!string.IsNullOrEmpty(item.E3_12))
            {
                this.txtE3_12.Text = item.E3_12;
            }
            else
            {
                this.txtE3_12.Text = "0";
            }

            if (!string.IsNullOrEmpty(item.E3_13))
            {
                this.txtE3_13.Text = item.E3_13;
            }
            else
            {
                this.txtE3_13.Text = "0";
            }

            this.txtE3_14.Text = item.E3_14;
            this.txtE3_15.Text = item.E3_15;
            this.txtE3_16.Text = item.E3_16;

            // Replaces the E3_16 just copied from item with the value derived from E3_8, E3_9 and
            // E3_15, so a stored E3_16 that disagrees is overwritten.
            RecalculeazaImpozit(null, EventArgs.Empty);
        }

        /// <summary>
        /// Enum.Parse turns the combo texts for E3_1 and E3_4 into enum members and throws if the
        /// text names none. Dates are written in yyyy-MM-dd form. E3_5, E3_6 and E3_7 stay unset
        /// when no value is chosen.
        /// </summary>
        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type item = new AsiguratE3Type();
            item.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), cmbE3_1.SelectedItem.ToString());
            item.E3_2 = ddlE3_2.SelectedValue.ToString();
            item.E3_3 = (this.cmbE3_3.SelectedIndex + 1).ToString();

            item.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), this.cmbE3_4.SelectedItem.ToString());
            if (this.calE3_5.Value != null)
            {
                item.E3_5 = this.calE3_5.Value.Value.ToString("yyyy-MM-dd");
            }
            if (this.calE3_6.Value != null)
            {
                item.E3_6 = this.calE3_6.Value.Value.ToString("yyyy-MM-dd");
            }
            if (this.ddlE3_7.SelectedIndex > 0)
            {
                // Rebuilds the enum member name by prefixing "Item" to the selected Cod, the
                // reverse of the Replace in SetFormData; a Cod of 3, for example, would be parsed
                // as the name Item3.
                item.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + this.ddlE3_7.SelectedValue.ToString());
            }
            item.E3_8 = this.txtE3_8.Text;
            item.E3_9 = this.txtE3_9.Text;
            item.E3_10 = this.txtE3_10.Text;

            // Only text exactly equal to "0" is left unset; any other text, including an empty
            // box, is copied.
            if (this.txtE3_11.Text != "0")
            {
                item.E3_11 = this.txtE3_11.Text;
            }
            if (this.txtE3_12.Text != "0")
            {
                item.E3_12 = this.txtE3_12.Text;
            }
            if (this.txtE3_13.Text != "0")
            {
                item.E3_13 = this.txtE3_13.Text;
            }

            item.E3_14 = this.txtE3_14.Text;
            item.E3_15 = this.txtE3_15.Text;
            item.E3_16 = this.txtE3_16.Text;
            
            return item;
        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so all messages are recorded and
        /// the result is false if any check failed. Variant A needs both dates, and variant P
        /// allows neither date nor a justification. Each date must fall before LunaAn from the
        /// personal state, and the start date may not be after the end date.
        /// </summary>
        public bool ValidateData()
        {
            bool bValid = true;
            if (this.calE3_5.Value == null)
            {
                if (this.cmbE3_4.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    this.m_hErrManager.AddError(this.calE3_5, "Varianta A necesita data incheierii contractului!");
                    bValid = false;
                }
            }
            else
            {
                if (this.cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.m_hErrManager.AddError(this.calE3_5, "Varianta P nu contine data incheierii contractului!");
                    bValid = false;
                }
                // The comparison uses >=, so a date equal to LunaAn is rejected as well.
                if (this.calE3_5.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    this.m_hErrManager.AddError(this.calE3_5, "Data incheierii contractului trebuie sa fie anterioara lunii Aa-Ll!");
                    bValid = false;
                }
            }
            if (this.calE3_6.Value == null)
            {
                if (this.cmbE3_4.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    this.m_hErrManager.AddError(this.calE3_6, "Varianta A necesita data incetarii contractului!");
                    bValid = false;
                }
            }
            else
            {
                if (this.cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.m_hErrManager.AddError(this.calE3_6, "Varianta P nu contine data incetarii contractului!");
                    bValid = false;
                }
                if (this.calE3_6.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    this.m_hErrManager.AddError(this.calE3_6, "Data incetarii contractului trebuie sa fie anterioara lunii Aa-Ll!");
                    bValid = false;
                }
            }
            if (this.calE3_5.Value != null)
            {
                if (this.calE3_6.Value != null)
                {
                    // Equal dates pass; only a start date strictly later than the end date is
                    // flagged.
                    if (this.calE3_5.Value.Value > this.calE3_6.Value.Value)
                    {
                        this.m_hErrManager.AddError(this.calE3_6, "Data incheierii contractului trebuie sa fie anterioara datei incetarii contractului!");
                        bValid = false;
                    }
                }
            }
            if (this.ddlE3_7.SelectedIndex > 0)
            {
                if (this.cmbE3_4.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    this.m_hErrManager.AddError(this.calE3_5, "Varianta P nu necesita completarea casutei 7 - Justificarea lipsei");
                    bValid = false;
                }
            }
            // With AreSectiuneaA set, cmbE3_1 must hold "-"; without it, "-" is refused. Both
            // failures report the same message on calE3_5.
            bool bAreE11 = this.AreSectiuneaA;
            if (bAreE11)
            {
                if (this.cmbE3_1.SelectedItem.ToString() != "-")
                {
                    this.m_hErrManager.AddError(this.calE3_5, "Pentru a fi sectiunea A, asiguratul E3 trebuie sa contina - la casuta 1 Tip asigurat");
                    bValid = false;
                }
            }
            else if (this.cmbE3_1.SelectedItem.ToString() == "-")
            {
                this.m_hErrManager.AddError(this.calE3_5, "Pentru a fi sectiunea A, asiguratul E3 trebuie sa contina - la casuta 1 Tip asigurat");
                bValid = false;
            }
            return bValid;
        }

        /// <summary>
        /// Lets the caller attach an error computed elsewhere to the E3_15 box through the same
        /// manager that ClearErrorMessages empties.
        /// </summary>
        public void SetEroareImpozit(string eroare)
        {
            this.m_hErrManager.AddError(this.txtE3_15, eroare);
        }

        public void ClearErrorMessages()
        {
            this.m_hErrManager.RemoveErrors();
        }

        public bool Default
        {
            get
            {
                return this.m_bDefault;
            }
            set
            {
                this.m_bDefault = value;
            }
        }

        public bool AreSectiuneaA
        {
            get
            {
                return this.m_bAreSectiuneaA;
            }
            set
            {
                this.m_bAreSectiuneaA = value;
            }
        }

        /// <summary>
        /// TryParse leaves 0 for an empty or non-numeric E3_15, so unlike RecalculeazaImpozit this
        /// getter does not throw on such text.
        /// </summary>
        public int Impozit
        {
            get
            {
                int iValue = 0;
                int.TryParse(this.txtE3_15.Text, out iValue);
                return iValue;
            }
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the child controls and places them inside grpAsigurat, which fills the control.
        /// It also fills the item lists of cmbE3_1, cmbE3_3 and cmbE3_4, which the constructor's
        /// SelectedIndex = 0 calls depend on, and wires btnSterge's Click to btnSterge_Click.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_AsiguratE3_1_18));
            this.grpAsigurat = new SalGroupBox();
            this.calE3_5 = new UCCalendar();
            this.calE3_6 = new UCCalendar();
            this.btnSterge = new SalButton();
            this.cmbE3_3 = new ComboBox();
            this.ddlE3_7 = new UCObjectDropDownList();
            this.cmbE3_4 = new ComboBox();
            this.ddlE3_2 = new UCObjectDropDownList();
            this.cmbE3_1 = new ComboBox();
            this.lblE3_16 = new Label();
            this.lblE3_15 = new Label();
            this.txtE3_16 = new UCTextBoxNumeric();
            this.txtE3_15 = new UCTextBoxNumeric();
            this.txtE3_8 = new UCTextBoxNumeric();
            this.txtE3_14 = new UCTextBoxNumeric();
            this.txtE3_13 = new UCTextBoxNumeric();
            this.txtE3_12 = new UCTextBoxNumeric();
            this.txtE3_11 = new UCTextBoxNumeric();
            this.txtE3_10 = new UCTextBoxNumeric();
            this.txtE3_9 = new UCTextBoxNumeric();
            this.lblE3_14 = new Label();
            this.lblE3_13 = new Label();
            this.lblE3_12 = new Label();
            this.lblE3_11 = new Label();
            this.lblE3_10 = new Label();
            this.lblE3_9 = new Label();
            this.lblE3_8 = new Label();
            this.lblE3_7 = new Label();
            this.lblE3_6 = new Label();
            this.lblE3_5 = new Label();
            this.lblE3_4 = new Label();
            this.lblE3_3 = new Label();
            this.lblE3_2 = new Label();
            this.lblE3_1 = new Label();
            this.lblDefault = new Label();
            this.grpAsigurat.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAsigurat
            // 
            this.grpAsigurat.Controls.Add(this.lblDefault);
            this.grpAsigurat.Controls.Add(this.calE3_5);
            this.grpAsigurat.Controls.Add(this.calE3_6);
            this.grpAsigurat.Controls.Add(this.btnSterge);
            this.grpAsigurat.Controls.Add(this.cmbE3_3);
            this.grpAsigurat.Controls.Add(this.ddlE3_7);
            this.grpAsigurat.Controls.Add(this.cmbE3_4);
            this.grpAsigurat.Controls.Add(this.ddlE3_2);
            this.grpAsigurat.Controls.Add(this.cmbE3_1);
            this.grpAsigurat.Controls.Add(this.lblE3_16);
            this.grpAsigurat.Controls.Add(this.lblE3_15);
            this.grpAsigurat.Controls.Add(this.txtE3_16);
            this.grpAsigurat.Controls.Add(this.txtE3_15);
            this.grpAsigurat.Controls.Add(this.txtE3_8);
            this.grpAsigurat.Controls.Add(this.txtE3_14);
            this.grpAsigurat.Controls.Add(this.txtE3_13);
            this.grpAsigurat.Controls.Add(this.txtE3_12);
            this.grpAsigurat.Controls.Add(this.txtE3_11);
            this.grpAsigurat.Controls.Add(this.txtE3_10);
            this.grpAsigurat.Controls.Add(this.txtE3_9);
            this.grpAsigurat.Controls.Add(this.lblE3_14);
            this.grpAsigurat.Controls.Add(this.lblE3_13);
            this.grpAsigurat.Controls.Add(this.lblE3_12);
            this.grpAsigurat.Controls.Add(this.lblE3_11);
            this.grpAsigurat.Controls.Add(this.lblE3_10);
            this.grpAsigurat.Controls.Add(this.lblE3_9);
            this.grpAsigurat.Controls.Add(this.lblE3_8);
            this.grpAsigurat.Controls.Add(this.lblE3_7);
            this.grpAsigurat.Controls.Add(this.lblE3_6);
            this.grpAsigurat.Controls.Add(this.lblE3_5);
            this.grpAsigurat.Controls.Add(this.lblE3_4);
            this.grpAsigurat.Controls.Add(this.lblE3_3);
            this.grpAsigurat.Controls.Add(this.lblE3_2);
            this.grpAsigurat.Controls.Add(this.lblE3_1);
            this.grpAsigurat.Dock = DockStyle.Fill;
            this.grpAsigurat.Font = new Font("", 9F, FontStyle.Bold);
            this.grpAsigurat.IsStatAvansComenzi = false;
            this.grpAsigurat.IsStatPersonalComenzi = false;
            this.grpAsigurat.IsStatPlataComenzi = false;
            this.grpAsigurat.Location = new Point(0, 0);
            this.grpAsigurat.Name = "grpAsigurat";
            this.grpAsigurat.Size = new Size(601, 502);
            this.grpAsigurat.TabIndex = 0;
            this.grpAsigurat.TabStop = false;
            this.grpAsigurat.Text = "";
            // 
            // calE3_5
            // 
            this.calE3_5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.calE3_5.DisableLeaveEvent = false;
            this.calE3_5.Font = new Font("", 9F, FontStyle.Bold);
            this.calE3_5.FormatLLAAAA = true;
            this.calE3_5.IgnoreThrownException = false;
            this.calE3_5.Location = new Point(454, 166);
            this.calE3_5.Name = "calE3_5";
            this.calE3_5.Size = new Size(119, 22);
            this.calE3_5.TabIndex = 4;
            this.calE3_5.Value = null;
            // 
            // calE3_6
            // 
            this.calE3_6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.calE3_6.DisableLeaveEvent = false;
            this.calE3_6.Font = new Font("", 9F, FontStyle.Bold);
            this.calE3_6.FormatLLAAAA = true;
            this.calE3_6.IgnoreThrownException = false;
            this.calE3_6.Location = new Point(454, 198);
            this.calE3_6.Name = "calE3_6";
            this.calE3_6.Size = new Size(119, 22);
            this.calE3_6.TabIndex = 5;
            this.calE3_6.Value = null;
            // 
            // btnSterge
            // 
            this.btnSterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSterge.BackgroundImage = (Image)resources.GetObject("btnSterge.BackgroundImage");
            this.btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSterge.DialogResult = DialogResult.None;
            this.btnSterge.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new Point(485, 3);
            this.btnSterge.MinimumSize = new Size(16, 10);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new Size(110, 30);
            this.btnSterge.TabIndex = 16;
            this.btnSterge.Text = "";
            this.btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnSterge.Click += new EventHandler(this.btnSterge_Click);
            // 
            // cmbE3_3
            // 
            this.cmbE3_3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbE3_3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbE3_3.Font = new Font("", 9F);
            this.cmbE3_3.FormattingEnabled = true;
            this.cmbE3_3.Items.AddRange(new object[] { "", "", "" });
            this.cmbE3_3.Location = new Point(370, 101);
            this.cmbE3_3.Name = "cmbE3_3";
            this.cmbE3_3.Size = new Size(203, 23);
            this.cmbE3_3.TabIndex = 2;
            // 
            // ddlE3_7
            // 
            this.ddlE3_7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ddlE3_7.DisableMessagePopup = false;
            this.ddlE3_7.DropDownWidth = 164;
            this.ddlE3_7.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ddlE3_7.Location = new Point(370, 228);
            this.ddlE3_7.Name = "ddlE3_7";
            this.ddlE3_7.SelectedIndex = -1;
            this.ddlE3_7.SelectedValue = 0;
            this.ddlE3_7.Size = new Size(203, 19);
            this.ddlE3_7.TabIndex = 6;
            // 
            // cmbE3_4
            // 
            this.cmbE3_4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbE3_4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbE3_4.Font = new Font("", 9F);
            this.cmbE3_4.FormattingEnabled = true;
            this.cmbE3_4.Items.AddRange(new object[] { "-", "" });
            this.cmbE3_4.Location = new Point(473, 131);
            this.cmbE3_4.Name = "cmbE3_4";
            this.cmbE3_4.Size = new Size(100, 23);
            this.cmbE3_4.TabIndex = 3;
            // 
            // ddlE3_2
            // 
            this.ddlE3_2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ddlE3_2.DisableMessagePopup = false;
            this.ddlE3_2.DropDownWidth = 164;
            this.ddlE3_2.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ddlE3_2.Location = new Point(370, 75);
            this.ddlE3_2.Name = "ddlE3_2";
            this.ddlE3_2.SelectedIndex = -1;
            this.ddlE3_2.SelectedValue = 0;
            this.ddlE3_2.Size = new Size(203, 19);
            this.ddlE3_2.TabIndex = 1;
            // 
            // cmbE3_1
            // 
            this.cmbE3_1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbE3_1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbE3_1.Font = new Font("", 9F);
            this.cmbE3_1.FormattingEnabled = true;
            this.cmbE3_1.Items.AddRange(new object[] { "-", "", "" });
            this.cmbE3_1.Location = new Point(473, 47);
            this.cmbE3_1.Name = "cmbE3_1";
            this.cmbE3_1.Size = new Size(100, 23);
            this.cmbE3_1.TabIndex = 0;
            // 
            // lblE3_16
            // 
            this.lblE3_16.AutoSize = true;
            this.lblE3_16.BackColor = Color.Transparent;
            this.lblE3_16.Font = new Font("", 9F);
            this.lblE3_16.Location = new Point(6, 474);
            this.lblE3_16.Name = "lblE3_16";
            this.lblE3_16.Size = new Size(110, 15);
            this.lblE3_16.TabIndex = 127;
            this.lblE3_16.Text = "";
            // 
            // lblE3_15
            // 
            this.lblE3_15.AutoSize = true;
            this.lblE3_15.BackColor = Color.Transparent;
            this.lblE3_15.Font = new Font("", 9F);
            this.lblE3_15.Location = new Point(6, 447);
            this.lblE3_15.Name = "lblE3_15";
            this.lblE3_15.Size = new Size(103, 15);
            this.lblE3_15.TabIndex = 126;
            this.lblE3_15.Text = "";
            // 
            // txtE3_16
            // 
            this.txtE3_16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_16.Font = new Font("", 9F);
            this.txtE3_16.Location = new Point(473, 472);
            this.txtE3_16.MaxLength = 15;
            this.txtE3_16.Name = "txtE3_16";
            this.txtE3_16.ReadOnly = false;
            this.txtE3_16.Size = new Size(100, 21);
            this.txtE3_16.TabIndex = 15;
            this.txtE3_16.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_15
            // 
            this.txtE3_15.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_15.Font = new Font("", 9F);
            this.txtE3_15.Location = new Point(473, 445);
            this.txtE3_15.MaxLength = 15;
            this.txtE3_15.Name = "txtE3_15";
            this.txtE3_15.ReadOnly = false;
            this.txtE3_15.Size = new Size(100, 21);
            this.txtE3_15.TabIndex = 14;
            this.txtE3_15.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_8
            // 
            this.txtE3_8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_8.Font = new Font("", 9F);
            this.txtE3_8.Location = new Point(473, 256);
            this.txtE3_8.MaxLength = 15;
            this.txtE3_8.Name = "txtE3_8";
            this.txtE3_8.ReadOnly = false;
            this.txtE3_8.Size = new Size(100, 21);
            this.txtE3_8.TabIndex = 7;
            this.txtE3_8.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_14
            // 
            this.txtE3_14.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_14.Font = new Font("", 9F);
            this.txtE3_14.Location = new Point(473, 418);
            this.txtE3_14.MaxLength = 15;
            this.txtE3_14.Name = "txtE3_14";
            this.txtE3_14.ReadOnly = false;
            this.txtE3_14.Size = new Size(100, 21);
            this.txtE3_14.TabIndex = 13;
            this.txtE3_14.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_13
            // 
            this.txtE3_13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_13.Font = new Font("", 9F);
            this.txtE3_13.Location = new Point(473, 391);
            this.txtE3_13.MaxLength = 15;
            this.txtE3_13.Name = "txtE3_13";
            this.txtE3_13.ReadOnly = false;
            this.txtE3_13.Size = new Size(100, 21);
            this.txtE3_13.TabIndex = 12;
            this.txtE3_13.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_12
            // 
            this.txtE3_12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_12.Font = new Font("", 9F);
            this.txtE3_12.Location = new Point(473, 364);
            this.txtE3_12.MaxLength = 15;
            this.txtE3_12.Name = "txtE3_12";
            this.txtE3_12.ReadOnly = false;
            this.txtE3_12.Size = new Size(100, 21);
            this.txtE3_12.TabIndex = 11;
            this.txtE3_12.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_11
            // 
            this.txtE3_11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_11.Font = new Font("", 9F);
            this.txtE3_11.Location = new Point(473, 337);
            this.txtE3_11.MaxLength = 15;
            this.txtE3_11.Name = "txtE3_11";
            this.txtE3_11.ReadOnly = false;
            this.txtE3_11.Size = new Size(100, 21);
            this.txtE3_11.TabIndex = 10;
            this.txtE3_11.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_10
            // 
            this.txtE3_10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_10.Font = new Font("", 9F);
            this.txtE3_10.Location = new Point(473, 310);
            this.txtE3_10.MaxLength = 15;
            this.txtE3_10.Name = "txtE3_10";
            this.txtE3_10.ReadOnly = false;
            this.txtE3_10.Size = new Size(100, 21);
            this.txtE3_10.TabIndex = 9;
            this.txtE3_10.TextAlign = HorizontalAlignment.Right;
            // 
            // txtE3_9
            // 
            this.txtE3_9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtE3_9.Font = new Font("", 9F);
            this.txtE3_9.Location = new Point(473, 283);
            this.txtE3_9.MaxLength = 15;
            this.txtE3_9.Name = "txtE3_9";
            this.txtE3_9.ReadOnly = false;
            this.txtE3_9.Size = new Size(100, 21);
            this.txtE3_9.TabIndex = 8;
            this.txtE3_9.TextAlign = HorizontalAlignment.Right;
            // 
            // lblE3_14
            // 
            this.lblE3_14.AutoSize = true;
            this.lblE3_14.BackColor = Color.Transparent;
            this.lblE3_14.Font = new Font("", 9F);
            this.lblE3_14.Location = new Point(6, 421);
            this.lblE3_14.Name = "lblE3_14";
            this.lblE3_14.Size = new Size(209, 15);
            this.lblE3_14.TabIndex = 116;
            this.lblE3_14.Text = "";
            // 
            // lblE3_13
            // 
            this.lblE3_13.AutoSize = true;
            this.lblE3_13.BackColor = Color.Transparent;
            this.lblE3_13.Font = new Font("", 9F);
            this.lblE3_13.Location = new Point(6, 394);
            this.lblE3_13.Name = "lblE3_13";
            this.lblE3_13.Size = new Size(97, 15);
            this.lblE3_13.TabIndex = 115;
            this.lblE3_13.Text = "";
            // 
            // lblE3_12
            // 
            this.lblE3_12.AutoSize = true;
            this.lblE3_12.BackColor = Color.Transparent;
            this.lblE3_12.Font = new Font("", 9F);
            this.lblE3_12.Location = new Point(6, 367);
            this.lblE3_12.Name = "lblE3_12";
            this.lblE3_12.Size = new Size(136, 15);
            this.lblE3_12.TabIndex = 114;
            this.lblE3_12.Text = "";
            // 
            // lblE3_11
            // 
            this.lblE3_11.AutoSize = true;
            this.lblE3_11.BackColor = Color.Transparent;
            this.lblE3_11.Font = new Font("", 9F);
            this.lblE3_11.Location = new Point(6, 340);
            this.lblE3_11.Name = "lblE3_11";
            this.lblE3_11.Size = new Size(224, 15);
            this.lblE3_11.TabIndex = 113;
            this.lblE3_11.Text = "";
            // 
            // lblE3_10
            // 
            this.lblE3_10.AutoSize = true;
            this.lblE3_10.BackColor = Color.Transparent;
            this.lblE3_10.Font = new Font("", 9F);
            this.lblE3_10.Location = new Point(6, 313);
            this.lblE3_10.Name = "lblE3_10";
            this.lblE3_10.Size = new Size(216, 15);
            this.lblE3_10.TabIndex = 112;
            this.lblE3_10.Text = "";
            // 
            // lblE3_9
            // 
            this.lblE3_9.AutoSize = true;
            this.lblE3_9.BackColor = Color.Transparent;
            this.lblE3_9.Font = new Font("", 9F);
            this.lblE3_9.Location = new Point(6, 286);
            this.lblE3_9.Name = "lblE3_9";
            this.lblE3_9.Size = new Size(176, 15);
            this.lblE3_9.TabIndex = 111;
            this.lblE3_9.Text = "";
            // 
            // lblE3_8
            // 
            this.lblE3_8.AutoSize = true;
            this.lblE3_8.BackColor = Color.Transparent;
            this.lblE3_8.Font = new Font("", 9F);
            this.lblE3_8.Location = new Point(6, 262);
            this.lblE3_8.Name = "lblE3_8";
            this.lblE3_8.Size = new Size(70, 15);
            this.lblE3_8.TabIndex = 110;
            this.lblE3_8.Text = "";
            // 
            // lblE3_7
            // 
            this.lblE3_7.BackColor = Color.Transparent;
            this.lblE3_7.Font = new Font("", 9F);
            this.lblE3_7.Location = new Point(6, 226);
            this.lblE3_7.Name = "lblE3_7";
            this.lblE3_7.Size = new Size(358, 34);
            this.lblE3_7.TabIndex = 108;
            this.lblE3_7.Text = "";
            // 
            // lblE3_6
            // 
            this.lblE3_6.BackColor = Color.Transparent;
            this.lblE3_6.Font = new Font("", 9F);
            this.lblE3_6.Location = new Point(6, 190);
            this.lblE3_6.Name = "lblE3_6";
            this.lblE3_6.Size = new Size(344, 31);
            this.lblE3_6.TabIndex = 107;
            this.lblE3_6.Text = "";
            // 
            // lblE3_5
            // 
            this.lblE3_5.BackColor = Color.Transparent;
            this.lblE3_5.Font = new Font("", 9F);
            this.lblE3_5.Location = new Point(6, 154);
            this.lblE3_5.Name = "lblE3_5";
            this.lblE3_5.Size = new Size(344, 33);
            this.lblE3_5.TabIndex = 106;
            this.lblE3_5.Text = "";
            // 
            // lblE3_4
            // 
            this.lblE3_4.AutoSize = true;
            this.lblE3_4.BackColor = Color.Transparent;
            this.lblE3_4.Font = new Font("", 9F);
            this.lblE3_4.Location = new Point(6, 131);
            this.lblE3_4.Name = "lblE3_4";
            this.lblE3_4.Size = new Size(297, 15);
            this.lblE3_4.TabIndex = 99;
            this.lblE3_4.Text = "";
            // 
            // lblE3_3
            // 
            this.lblE3_3.AutoSize = true;
            this.lblE3_3.BackColor = Color.Transparent;
            this.lblE3_3.Font = new Font("", 9F);
            this.lblE3_3.Location = new Point(6, 104);
            this.lblE3_3.Name = "lblE3_3";
            this.lblE3_3.Size = new Size(106, 15);
            this.lblE3_3.TabIndex = 98;
            this.lblE3_3.Text = "";
            // 
            // lblE3_2
            // 
            this.lblE3_2.AutoSize = true;
            this.lblE3_2.BackColor = Color.Transparent;
            this.lblE3_2.Font = new Font("", 9F);
            this.lblE3_2.Location = new Point(6, 77);
            this.lblE3_2.Name = "lblE3_2";
            this.lblE3_2.Size = new Size(85, 15);
            this.lblE3_2.TabIndex = 97;
            this.lblE3_2.Text = "";
            // 
            // lblE3_1
            // 
            this.lblE3_1.AutoSize = true;
            this.lblE3_1.BackColor = Color.Transparent;
            this.lblE3_1.Font = new Font("", 9F);
            this.lblE3_1.Location = new Point(6, 50);
            this.lblE3_1.Name = "lblE3_1";
            this.lblE3_1.Size = new Size(75, 15);
            this.lblE3_1.TabIndex = 96;
            this.lblE3_1.Text = "";
            // 
            // lblDefault
            // 
            this.lblDefault.AutoSize = true;
            this.lblDefault.BackColor = Color.Transparent;
            this.lblDefault.Font = new Font("", 9F, FontStyle.Bold);
            this.lblDefault.Location = new Point(6, 11);
            this.lblDefault.Name = "lblDefault";
            this.lblDefault.Size = new Size(250, 15);
            this.lblDefault.TabIndex = 129;
            this.lblDefault.Text = "";
            this.lblDefault.Visible = false;
            // 
            // UC_112_AsiguratE3_1_18
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpAsigurat);
            this.Name = "UC_112_AsiguratE3_1_18";
            this.Size = new Size(601, 502);
            this.grpAsigurat.ResumeLayout(false);
            this.grpAsigurat.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
