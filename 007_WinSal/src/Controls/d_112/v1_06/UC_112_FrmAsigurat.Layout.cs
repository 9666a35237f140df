// Layout piece of the 1.06 insured-person editor: the layout that created the controls its logic pieces
// (.cs ReadFormData/ValidateFormData/handlers, .SaveAndPrint.cs print/save) use is in no file of the program (the .Designer.cs piece builds
// another screen, whose Load handler is UC_112_FrmMecanism_Load, under names no logic piece reads, and is left out). The fields are
// declared here with the types their uses need and put, without captions, on one plain flow panel.
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat
    {
        /// <summary>
        /// Declares the insured-person editor's shared state and builds all of its controls in code
        /// rather than through a designer. The constructor calls InitializeLayout, which creates
        /// the components container and the ErrorManager first, then creates each control, names it
        /// and adds it to a single docked, scrolling flow panel in declaration order. It then gives
        /// the B1 and D grids their columns and attaches the click, key-up and Load handlers.
        /// Dispose frees the container and then the base control. The other fields hold state read
        /// and written across handlers: the item being edited, the tax amount, a key-entry flag and
        /// a saved XML baseline.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The item FrmAsigurat hands over (null for a new insured person), shown by the Load piece; ReadFormData keeps the
        /// item it builds here.
        /// </summary>
        public AsiguratEduSALItem_1_6 Asigurat;

        // Lost value: a shared resource string in no file; "0", since it refills an emptied base that Convert.ToInt32 then parses.
        private const string Y94pvqWvgwE0 = "0";

        /// <summary>The tax amount of the insured person (section A box or the last B1 dialog).</summary>
        private decimal impozit;
        /// <summary>Set by NumericOnly_KeyDown, read by NumericOnly_KeyPress.</summary>
        private bool nonNumberEntered;
        /// <summary>The saved state's XML, the baseline FormWasModified compares against.</summary>
        private string xmlAsiguratSalvat;
        /// <summary>
        /// Created in InitializeLayout right after the components container and before any control,
        /// so it already exists when any handler that uses it is attached.
        /// </summary>
        private ErrorManager errorManager;

        /// <summary>
        /// The control fields below are added to the flow panel in exactly this declaration order.
        /// That order alone fixes their on-screen sequence, because no position or size is set on
        /// any of them.
        /// </summary>
        private System.Windows.Forms.TextBox txtC_10;
        private System.Windows.Forms.TextBox txtC_8;
        private System.Windows.Forms.TextBox txtB3_3;
        private System.Windows.Forms.TextBox txtB2_7;
        private System.Windows.Forms.TextBox txtC_3;
        private System.Windows.Forms.DataGridView dgvD;
        private System.Windows.Forms.TextBox txtImpozit;
        private System.Windows.Forms.TextBox txtB4_6;
        private WinSal.Controls.SalButton HU38Gmkmrlv;
        private System.Windows.Forms.TextBox txtB2_3;
        private WinSal.Controls.SalButton IZo8Gqaf3KB;
        private System.Windows.Forms.TextBox txtC_4;
        private System.Windows.Forms.TextBox txtA_14;
        private System.Windows.Forms.TextBox txtB4_5;
        private System.Windows.Forms.TextBox txtB3_1;
        private System.Windows.Forms.TextBox txtB4_8;
        /// <summary>
        /// ddlA_1, ddlB2_1 and ddlC_1 are UCDropDownList, while ddlA_2, ddlA_3, ddlA_4 and
        /// ddlCasaSn are UCObjectDropDownList. Code that reads or fills them must use the members
        /// of the matching type.
        /// </summary>
        private WinSal.Controls.UCDropDownList ddlC_1;
        private System.Windows.Forms.TextBox txtC_6;
        private System.Windows.Forms.TextBox txtB2_6;
        private WinSal.Controls.SalButton MJU8GcLIRYG;
        private System.Windows.Forms.TextBox txtB2_5;
        private System.Windows.Forms.TextBox txtA_20;
        private System.Windows.Forms.TextBox txtB4_3;
        private System.Windows.Forms.TextBox txtA_9;
        private WinSal.Controls.UCDropDownList ddlB2_1;
        private System.Windows.Forms.TextBox txtC_17;
        private System.Windows.Forms.TextBox txtB3_6;
        private WinSal.Controls.SalButton TKE8GRC5fwP;
        private System.Windows.Forms.TextBox txtB3_12;
        private System.Windows.Forms.TextBox txtNumeAnt;
        private System.Windows.Forms.TextBox txtB3_5;
        /// <summary>
        /// Unlike dgvB1 and dgvD, this grid gets no columns in InitializeLayout. Any code that adds
        /// value rows to it must first give it columns.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCoAsigurati;
        private System.Windows.Forms.TextBox txtB3_7;
        private WinSal.Controls.UCObjectDropDownList ddlA_2;
        private System.Windows.Forms.TextBox txtA_7;
        private System.Windows.Forms.TextBox txtB3_2;
        private System.Windows.Forms.TextBox txtC_11;
        private System.Windows.Forms.TextBox txtA_12;
        private System.Windows.Forms.TextBox txtIdAsig;
        private System.Windows.Forms.CheckBox chkAsigSO;
        private System.Windows.Forms.TextBox txtB3_9;
        private System.Windows.Forms.TextBox txtB3_11;
        private System.Windows.Forms.TextBox txtB4_1;
        private WinSal.Controls.UCDropDownList ddlA_1;
        private System.Windows.Forms.TextBox txtPrenAnt;
        private System.Windows.Forms.TextBox txtA_6;
        private System.Windows.Forms.TextBox txtDataAng;
        private System.Windows.Forms.TextBox txtB2_4;
        private WinSal.Controls.SalButton iii8GNliTrO;
        private WinSal.Controls.UCObjectDropDownList ddlA_4;
        private System.Windows.Forms.TextBox txtA_11;
        private System.Windows.Forms.TextBox txtA_5;
        private System.Windows.Forms.TextBox txtB3_10;
        private System.Windows.Forms.TextBox txtA_8;
        private WinSal.Controls.SalButton lml8GVtY9UL;
        private System.Windows.Forms.TextBox txtB4_4;
        private System.Windows.Forms.TextBox txtA_13;
        private WinSal.Controls.UCObjectDropDownList ddlCasaSn;
        private System.Windows.Forms.TextBox txtC_5;
        private System.Windows.Forms.DataGridView dgvB1;
        private System.Windows.Forms.TextBox txtC_7;
        private System.Windows.Forms.TextBox txtC_9;
        private System.Windows.Forms.TextBox txtB2_2;
        private System.Windows.Forms.TextBox txtB3_4;
        private System.Windows.Forms.TextBox txtPrenAsig;
        private WinSal.Controls.UCObjectDropDownList ddlA_3;
        private System.Windows.Forms.TextBox txtB4_7;
        private System.Windows.Forms.TextBox txtA_10;
        private System.Windows.Forms.TextBox txtB3_8;
        private System.Windows.Forms.TextBox txtB4_2;
        private System.Windows.Forms.TextBox txtB4_14;
        private System.Windows.Forms.TextBox txtNumeAsig;
        private System.Windows.Forms.TextBox txtB3_13;
        private System.Windows.Forms.TextBox txtDataSf;
        private System.Windows.Forms.TextBox txtC_19;
        private System.Windows.Forms.TextBox txtC_18;
        private System.Windows.Forms.TextBox txtC_2;
        private System.Windows.Forms.CheckBox chkAsigCI;
        private System.Windows.Forms.TextBox txtCnpAsig;
        private System.Windows.Forms.TextBox txtCnpAnt;
        private WinSal.Controls.SalButton btnSave;
        private WinSal.Controls.SalButton btnCancel;
        private WinSal.Controls.SalButton btnAddB1;
        private WinSal.Controls.SalButton btnEditB1;
        private WinSal.Controls.SalButton btnDeleteB1;
        private WinSal.Controls.SalButton btnAddD;
        private WinSal.Controls.SalButton btnEditD;
        private WinSal.Controls.SalButton btnDeleteD;
        private WinSal.Controls.SalButton btnStergePersoana;
        private WinSal.Controls.SalButton btnPrint;

        /// <summary>
        /// The constructor is in no file of the program; FrmAsigurat's layout creates the control with no arguments.
        /// </summary>
        public UC_112_FrmAsigurat()
        {
            // InitializeLayout is the only call here, so every control field is assigned once
            // construction returns. Asigurat, impozit, nonNumberEntered and xmlAsiguratSalvat keep
            // their defaults until other code sets them.
            InitializeLayout();
        }

        /// <summary>
        /// Called with disposing true from Dispose() and with false from the finalizer. Only the
        /// true path touches managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a Dispose that runs when InitializeLayout never reached its
            // first line, for example after an exception thrown during construction.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs last. With disposing true it disposes the child controls, which
            // include pnlLayout and everything placed on it.
            base.Dispose(disposing);
        }

        private void InitializeLayout()
        {
            // Created first so that Dispose has a container to release even if a later step in
            // this method throws.
            components = new Container();
            errorManager = new ErrorManager();
            // The panel is a local variable. Once the method ends it is reachable only through
            // this control's Controls collection, since no field refers to it.
            FlowLayoutPanel pnlLayout = new FlowLayoutPanel();
            // Scrolling is needed because all the controls flow one after another at their default
            // sizes, and the flow can run past the visible area.
            pnlLayout.AutoScroll = true;
            // Dock Fill makes the panel follow the user control's size, so the flow rewraps
            // whenever the host resizes it.
            pnlLayout.Dock = DockStyle.Fill;
            pnlLayout.Name = "pnlLayout";

            txtC_10 = new System.Windows.Forms.TextBox();
            // The Name strings set on these controls differ from the field names. A lookup by
            // Control.Name, such as Controls.Find, sees these strings and not the field
            // identifiers, so renaming a field changes nothing at run time.
            txtC_10.Name = "A318ljD81Hv";
            pnlLayout.Controls.Add(txtC_10);
            txtC_8 = new System.Windows.Forms.TextBox();
            txtC_8.Name = "A6A8lZg6E6f";
            pnlLayout.Controls.Add(txtC_8);
            txtB3_3 = new System.Windows.Forms.TextBox();
            txtB3_3.Name = "AOE8llWmbcq";
            pnlLayout.Controls.Add(txtB3_3);
            txtB2_7 = new System.Windows.Forms.TextBox();
            txtB2_7.Name = "D8s8EgRetjx";
            pnlLayout.Controls.Add(txtB2_7);
            txtC_3 = new System.Windows.Forms.TextBox();
            txtC_3.Name = "DoX8GSjGq4O";
            pnlLayout.Controls.Add(txtC_3);
            // dgvD is created and configured before it is added to the panel. Its columns are
            // added only further down, after every control has been placed.
            dgvD = new System.Windows.Forms.DataGridView();
            dgvD.Name = "EW08G15D3mu";
            // Turning off the new-row placeholder keeps Rows.Count equal to the number of rows the
            // handlers added, so an index taken from Count - 1 points at real data.
            dgvD.AllowUserToAddRows = false;
            // Full-row selection makes a click on any cell select the whole row. CurrentRow and
            // the selected rows then always refer to complete entries.
            dgvD.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(dgvD);
            txtImpozit = new System.Windows.Forms.TextBox();
            txtImpozit.Name = "Eks8G79eX4P";
            pnlLayout.Controls.Add(txtImpozit);
            txtB4_6 = new System.Windows.Forms.TextBox();
            txtB4_6.Name = "H8B8lcmw4N3";
            pnlLayout.Controls.Add(txtB4_6);
            HU38Gmkmrlv = new WinSal.Controls.SalButton();
            HU38Gmkmrlv.Name = "HU38Gmkmrlv";
            pnlLayout.Controls.Add(HU38Gmkmrlv);
            txtB2_3 = new System.Windows.Forms.TextBox();
            txtB2_3.Name = "HYD8EsGAUIi";
            pnlLayout.Controls.Add(txtB2_3);
            IZo8Gqaf3KB = new WinSal.Controls.SalButton();
            IZo8Gqaf3KB.Name = "IZo8Gqaf3KB";
            pnlLayout.Controls.Add(IZo8Gqaf3KB);
            txtC_4 = new System.Windows.Forms.TextBox();
            txtC_4.Name = "Ij98lwO4sGO";
            pnlLayout.Controls.Add(txtC_4);
            txtA_14 = new System.Windows.Forms.TextBox();
            txtA_14.Name = "Jhw8ElIanOP";
            pnlLayout.Controls.Add(txtA_14);
            txtB4_5 = new System.Windows.Forms.TextBox();
            txtB4_5.Name = "Jim8l3rf7J8";
            pnlLayout.Controls.Add(txtB4_5);
            txtB3_1 = new System.Windows.Forms.TextBox();
            txtB3_1.Name = "Jrs8l63L4iD";
            pnlLayout.Controls.Add(txtB3_1);
            txtB4_8 = new System.Windows.Forms.TextBox();
            txtB4_8.Name = "K8q8lXiBI7g";
            pnlLayout.Controls.Add(txtB4_8);
            ddlC_1 = new WinSal.Controls.UCDropDownList();
            ddlC_1.Name = "LVI8GGfaTd2";
            pnlLayout.Controls.Add(ddlC_1);
            txtC_6 = new System.Windows.Forms.TextBox();
            txtC_6.Name = "LeP8l5ooG6o";
            pnlLayout.Controls.Add(txtC_6);
            txtB2_6 = new System.Windows.Forms.TextBox();
            txtB2_6.Name = "M7k8EjU7sV7";
            pnlLayout.Controls.Add(txtB2_6);
            MJU8GcLIRYG = new WinSal.Controls.SalButton();
            MJU8GcLIRYG.Name = "MJU8GcLIRYG";
            pnlLayout.Controls.Add(MJU8GcLIRYG);
            txtB2_5 = new System.Windows.Forms.TextBox();
            txtB2_5.Name = "N9Q8EuRRNJT";
            pnlLayout.Controls.Add(txtB2_5);
            txtA_20 = new System.Windows.Forms.TextBox();
            txtA_20.Name = "O558EVPIh97";
            pnlLayout.Controls.Add(txtA_20);
            txtB4_3 = new System.Windows.Forms.TextBox();
            txtB4_3.Name = "OT98liT5flQ";
            pnlLayout.Controls.Add(txtB4_3);
            txtA_9 = new System.Windows.Forms.TextBox();
            txtA_9.Name = "Pya8ECxiHKH";
            pnlLayout.Controls.Add(txtA_9);
            ddlB2_1 = new WinSal.Controls.UCDropDownList();
            ddlB2_1.Name = "R528GlWBwuH";
            pnlLayout.Controls.Add(ddlB2_1);
            txtC_17 = new System.Windows.Forms.TextBox();
            txtC_17.Name = "RCH8lz10Fum";
            pnlLayout.Controls.Add(txtC_17);
            txtB3_6 = new System.Windows.Forms.TextBox();
            txtB3_6.Name = "S8i8lEYKmlU";
            pnlLayout.Controls.Add(txtB3_6);
            TKE8GRC5fwP = new WinSal.Controls.SalButton();
            TKE8GRC5fwP.Name = "TKE8GRC5fwP";
            pnlLayout.Controls.Add(TKE8GRC5fwP);
            txtB3_12 = new System.Windows.Forms.TextBox();
            txtB3_12.Name = "Tfm8lYZ4k6N";
            pnlLayout.Controls.Add(txtB3_12);
            txtNumeAnt = new System.Windows.Forms.TextBox();
            txtNumeAnt.Name = "ThT8EUDhjYu";
            pnlLayout.Controls.Add(txtNumeAnt);
            txtB3_5 = new System.Windows.Forms.TextBox();
            txtB3_5.Name = "USO8lhx1N10";
            pnlLayout.Controls.Add(txtB3_5);
            dgvCoAsigurati = new System.Windows.Forms.DataGridView();
            dgvCoAsigurati.Name = "VOy8GacsZkW";
            // Same settings as dgvD: no placeholder row and whole-row selection.
            dgvCoAsigurati.AllowUserToAddRows = false;
            dgvCoAsigurati.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(dgvCoAsigurati);
            txtB3_7 = new System.Windows.Forms.TextBox();
            txtB3_7.Name = "VUL8l2eT65W";
            pnlLayout.Controls.Add(txtB3_7);
            ddlA_2 = new WinSal.Controls.UCObjectDropDownList();
            ddlA_2.Name = "XFX8G2i4Z9f";
            pnlLayout.Controls.Add(ddlA_2);
            txtA_7 = new System.Windows.Forms.TextBox();
            txtA_7.Name = "Xe18EyKOAdS";
            pnlLayout.Controls.Add(txtA_7);
            txtB3_2 = new System.Windows.Forms.TextBox();
            txtB3_2.Name = "Xyw8lGPuve4";
            pnlLayout.Controls.Add(txtB3_2);
            txtC_11 = new System.Windows.Forms.TextBox();
            txtC_11.Name = "YjP8lgop33e";
            pnlLayout.Controls.Add(txtC_11);
            txtA_12 = new System.Windows.Forms.TextBox();
            txtA_12.Name = "Ynx8E6ACfED";
            pnlLayout.Controls.Add(txtA_12);
            txtIdAsig = new System.Windows.Forms.TextBox();
            txtIdAsig.Name = "aBP8Ehbk6Pn";
            pnlLayout.Controls.Add(txtIdAsig);
            chkAsigSO = new System.Windows.Forms.CheckBox();
            chkAsigSO.Name = "aGQ8GOwFCAm";
            pnlLayout.Controls.Add(chkAsigSO);
            txtB3_9 = new System.Windows.Forms.TextBox();
            txtB3_9.Name = "d4O8lrvBIBA";
            pnlLayout.Controls.Add(txtB3_9);
            txtB3_11 = new System.Windows.Forms.TextBox();
            txtB3_11.Name = "dsn8lQk7qEo";
            pnlLayout.Controls.Add(txtB3_11);
            txtB4_1 = new System.Windows.Forms.TextBox();
            txtB4_1.Name = "dy08lnmbOI8";
            pnlLayout.Controls.Add(txtB4_1);
            ddlA_1 = new WinSal.Controls.UCDropDownList();
            ddlA_1.Name = "eWN8Ghbug7h";
            pnlLayout.Controls.Add(ddlA_1);
            txtPrenAnt = new System.Windows.Forms.TextBox();
            txtPrenAnt.Name = "fZg8OzpNGDs";
            pnlLayout.Controls.Add(txtPrenAnt);
            txtA_6 = new System.Windows.Forms.TextBox();
            txtA_6.Name = "g238EfhOo2L";
            pnlLayout.Controls.Add(txtA_6);
            txtDataAng = new System.Windows.Forms.TextBox();
            txtDataAng.Name = "h3l8OwuPMmq";
            pnlLayout.Controls.Add(txtDataAng);
            txtB2_4 = new System.Windows.Forms.TextBox();
            txtB2_4.Name = "iFY8EZlKOZ8";
            pnlLayout.Controls.Add(txtB2_4);
            iii8GNliTrO = new WinSal.Controls.SalButton();
            iii8GNliTrO.Name = "iii8GNliTrO";
            pnlLayout.Controls.Add(iii8GNliTrO);
            ddlA_4 = new WinSal.Controls.UCObjectDropDownList();
            ddlA_4.Name = "iqb8GEYZiXg";
            pnlLayout.Controls.Add(ddlA_4);
            txtA_11 = new System.Windows.Forms.TextBox();
            txtA_11.Name = "j0X8EmAgy7M";
            pnlLayout.Controls.Add(txtA_11);
            txtA_5 = new System.Windows.Forms.TextBox();
            txtA_5.Name = "jXr8Epv3k7l";
            pnlLayout.Controls.Add(txtA_5);
            txtB3_10 = new System.Windows.Forms.TextBox();
            txtB3_10.Name = "jqo8lahjb5N";
            pnlLayout.Controls.Add(txtB3_10);
            txtA_8 = new System.Windows.Forms.TextBox();
            txtA_8.Name = "k5D8ENGW5oB";
            pnlLayout.Controls.Add(txtA_8);
            lml8GVtY9UL = new WinSal.Controls.SalButton();
            lml8GVtY9UL.Name = "lml8GVtY9UL";
            pnlLayout.Controls.Add(lml8GVtY9UL);
            txtB4_4 = new System.Windows.Forms.TextBox();
            txtB4_4.Name = "m5Q8lPAoHnw";
            pnlLayout.Controls.Add(txtB4_4);
            txtA_13 = new System.Windows.Forms.TextBox();
            txtA_13.Name = "m7m8EGwhi0p";
            pnlLayout.Controls.Add(txtA_13);
            ddlCasaSn = new WinSal.Controls.UCObjectDropDownList();
            ddlCasaSn.Name = "mv28OeGNN7q";
            pnlLayout.Controls.Add(ddlCasaSn);
            txtC_5 = new System.Windows.Forms.TextBox();
            txtC_5.Name = "nNA8GUax0DZ";
            pnlLayout.Controls.Add(txtC_5);
            dgvB1 = new System.Windows.Forms.DataGridView();
            dgvB1.Name = "na38GfcCWrn";
            // As with dgvD, Rows.Count here counts only the rows added by code.
            dgvB1.AllowUserToAddRows = false;
            dgvB1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(dgvB1);
            txtC_7 = new System.Windows.Forms.TextBox();
            txtC_7.Name = "qEP8lswK1yW";
            pnlLayout.Controls.Add(txtC_7);
            txtC_9 = new System.Windows.Forms.TextBox();
            txtC_9.Name = "rEo8luD6k98";
            pnlLayout.Controls.Add(txtC_9);
            txtB2_2 = new System.Windows.Forms.TextBox();
            txtB2_2.Name = "rKi8Ek0Y34r";
            pnlLayout.Controls.Add(txtB2_2);
            txtB3_4 = new System.Windows.Forms.TextBox();
            txtB3_4.Name = "sTF8lJcfPcW";
            pnlLayout.Controls.Add(txtB3_4);
            txtPrenAsig = new System.Windows.Forms.TextBox();
            txtPrenAsig.Name = "sci8EtHSWox";
            pnlLayout.Controls.Add(txtPrenAsig);
            ddlA_3 = new WinSal.Controls.UCObjectDropDownList();
            ddlA_3.Name = "sdH8Grcshjd";
            pnlLayout.Controls.Add(ddlA_3);
            txtB4_7 = new System.Windows.Forms.TextBox();
            txtB4_7.Name = "siE8l7mfeM8";
            pnlLayout.Controls.Add(txtB4_7);
            txtA_10 = new System.Windows.Forms.TextBox();
            txtA_10.Name = "snc8EBdWJOJ";
            pnlLayout.Controls.Add(txtA_10);
            txtB3_8 = new System.Windows.Forms.TextBox();
            txtB3_8.Name = "ueI8lO2oQAj";
            pnlLayout.Controls.Add(txtB3_8);
            txtB4_2 = new System.Windows.Forms.TextBox();
            txtB4_2.Name = "viF8lKewK95";
            pnlLayout.Controls.Add(txtB4_2);
            txtB4_14 = new System.Windows.Forms.TextBox();
            txtB4_14.Name = "w5N8l16r4Te";
            pnlLayout.Controls.Add(txtB4_14);
            txtNumeAsig = new System.Windows.Forms.TextBox();
            txtNumeAsig.Name = "wNA8EQdNVl6";
            pnlLayout.Controls.Add(txtNumeAsig);
            txtB3_13 = new System.Windows.Forms.TextBox();
            txtB3_13.Name = "wiS8ltmQaPM";
            pnlLayout.Controls.Add(txtB3_13);
            txtDataSf = new System.Windows.Forms.TextBox();
            txtDataSf.Name = "xAj8O5l5WWa";
            pnlLayout.Controls.Add(txtDataSf);
            txtC_19 = new System.Windows.Forms.TextBox();
            txtC_19.Name = "xaa8ld55r7R";
            pnlLayout.Controls.Add(txtC_19);
            txtC_18 = new System.Windows.Forms.TextBox();
            txtC_18.Name = "xqC8l07Za0r";
            pnlLayout.Controls.Add(txtC_18);
            txtC_2 = new System.Windows.Forms.TextBox();
            txtC_2.Name = "xqL8GAuMf6l";
            pnlLayout.Controls.Add(txtC_2);
            chkAsigCI = new System.Windows.Forms.CheckBox();
            chkAsigCI.Name = "yT78GJC01Kj";
            pnlLayout.Controls.Add(chkAsigCI);
            txtCnpAsig = new System.Windows.Forms.TextBox();
            txtCnpAsig.Name = "zQH8EaQDlv6";
            pnlLayout.Controls.Add(txtCnpAsig);
            txtCnpAnt = new System.Windows.Forms.TextBox();
            txtCnpAnt.Name = "zvZ8E850FYE";
            pnlLayout.Controls.Add(txtCnpAnt);
            // The named action buttons come after every data field, so they sit at the end of the
            // flow. The click handlers attached below are wired to these buttons.
            btnSave = new WinSal.Controls.SalButton();
            btnSave.Name = "btnSave";
            pnlLayout.Controls.Add(btnSave);
            btnCancel = new WinSal.Controls.SalButton();
            btnCancel.Name = "btnCancel";
            pnlLayout.Controls.Add(btnCancel);
            btnAddB1 = new WinSal.Controls.SalButton();
            btnAddB1.Name = "btnAddB1";
            pnlLayout.Controls.Add(btnAddB1);
            btnEditB1 = new WinSal.Controls.SalButton();
            btnEditB1.Name = "btnEditB1";
            pnlLayout.Controls.Add(btnEditB1);
            btnDeleteB1 = new WinSal.Controls.SalButton();
            btnDeleteB1.Name = "btnDeleteB1";
            pnlLayout.Controls.Add(btnDeleteB1);
            btnAddD = new WinSal.Controls.SalButton();
            btnAddD.Name = "btnAddD";
            pnlLayout.Controls.Add(btnAddD);
            btnEditD = new WinSal.Controls.SalButton();
            btnEditD.Name = "btnEditD";
            pnlLayout.Controls.Add(btnEditD);
            btnDeleteD = new WinSal.Controls.SalButton();
            btnDeleteD.Name = "btnDeleteD";
            pnlLayout.Controls.Add(btnDeleteD);
            btnStergePersoana = new WinSal.Controls.SalButton();
            btnStergePersoana.Name = "btnStergePersoana";
            pnlLayout.Controls.Add(btnStergePersoana);
            btnPrint = new WinSal.Controls.SalButton();
            btnPrint.Name = "btnPrint";
            pnlLayout.Controls.Add(btnPrint);
            // The B1 and D rows the handlers add carry 3 and 4 cells (B1_1 type, B1_4, B1_6 / D_1, D_2, D_5, D_9).
            dgvB1.Columns.Add("B1_1", "");
            // The header texts are empty, so only the column names, B1_1, B1_4 and B1_6, tell the
            // columns apart in code.
            dgvB1.Columns.Add("B1_4", "");
            dgvB1.Columns.Add("B1_6", "");
            // Column order fixes cell indexes. For dgvD, cell 0 is D_1, cell 1 is D_2, cell 2 is
            // D_5 and cell 3 is D_9, so a row built with values in another order lands in the
            // wrong columns.
            dgvD.Columns.Add("D_1", "");
            dgvD.Columns.Add("D_2", "");
            dgvD.Columns.Add("D_5", "");
            dgvD.Columns.Add("D_9", "");
            // Each named button gets one handler here. Attaching the same handler again elsewhere
            // would run it twice per click.
            btnSave.Click += btnSave_Click;
            btnCancel.Click += btnCancel_Click;
            btnAddB1.Click += btnAddB1_Click;
            btnEditB1.Click += btnEditB1_Click;
            btnDeleteB1.Click += btnDeleteB1_Click;
            btnAddD.Click += btnAddD_Click;
            btnEditD.Click += btnEditD_Click;
            btnDeleteD.Click += btnDeleteD_Click;
            btnStergePersoana.Click += btnStergePersoana_Click;
            btnPrint.Click += btnPrint_Click;
            // The base handlers keep the box they are named after in step: BazaSomaj recomputes from txtA_9 (A_9),
            // BazaA20 copies txtA_20 (A_20) into txtA_11 (A_11), BazaSanatate the other way round.
            txtA_9.KeyUp += BazaSomaj_KeyUp;
            txtA_20.KeyUp += BazaA20_KeyUp;
            // Because assigning Text from code does not raise KeyUp, BazaA20 writing into txtA_11
            // does not start BazaSanatate. The same holds the other way, so the two boxes cannot
            // keep updating each other.
            txtA_11.KeyUp += BazaSanatate_KeyUp;
            // Load is raised when the control is first about to be shown, after the constructor
            // has returned. Whatever has been assigned to Asigurat by then is what the Load
            // handler sees.
            Load += UC_112_FrmAsigurat_Load;
            // The panel joins the control last, already holding every child. With Dock Fill it
            // then takes the whole client area.
            Controls.Add(pnlLayout);
            // Unlike the child controls, the control's own Name matches its class name.
            Name = "UC_112_FrmAsigurat";
        }
    }
}
