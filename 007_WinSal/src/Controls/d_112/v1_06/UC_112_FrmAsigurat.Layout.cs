// Layout piece (notes/LAYOUT.md) of the 1.06 insured-person editor: the layout that created the controls its logic pieces
// (.cs ReadFormData/ValidateFormData/handlers, .2.cs print/save) use is in no file of the program (the .Designer.cs piece builds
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
        /// Builds the insured-person editor's child controls in code when it is constructed. The
        /// constructor runs InitializeLayout once, which first creates a component container and an
        /// ErrorManager. It then creates every declared control, gives it a Name equal to its field
        /// name and adds it, in declaration order, to one docked flow panel. Once all controls
        /// exist it adds the columns of two grids, hooks the buttons' Click events, three KeyUp
        /// handlers and Load, and finally puts the panel on the control. Dispose releases the
        /// container, and the base class releases the panel and all of its children.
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
        private decimal uw58OkQa3t0;
        /// <summary>Set by NumericOnly_KeyDown, read by NumericOnly_KeyPress.</summary>
        private bool EuE8OudAWTY;
        /// <summary>The saved state's XML, the baseline FormWasModified compares against.</summary>
        private string eyH8Os5iHNU;
        /// <summary>
        /// Created near the top of InitializeLayout, before any control, so it is already set when
        /// Load or any handler runs.
        /// </summary>
        private ErrorManager lqO8OjrgiqK;

        /// <summary>
        /// Every control field below is assigned exactly once, in InitializeLayout, with a Name
        /// identical to the field name, so a lookup through Controls.Find with that name returns
        /// the object the field holds. None is null after construction, and all sit inside
        /// pnlLayout rather than directly in the user control.
        /// </summary>
        private System.Windows.Forms.TextBox A318ljD81Hv;
        private System.Windows.Forms.TextBox A6A8lZg6E6f;
        private System.Windows.Forms.TextBox AOE8llWmbcq;
        private System.Windows.Forms.TextBox D8s8EgRetjx;
        private System.Windows.Forms.TextBox DoX8GSjGq4O;
        /// <summary>
        /// Gets four columns in InitializeLayout (D_1, D_2, D_5, D_9); values passed to Rows.Add
        /// fill them by position, so any row added must supply its values in that order.
        /// </summary>
        private System.Windows.Forms.DataGridView EW08G15D3mu;
        private System.Windows.Forms.TextBox Eks8G79eX4P;
        private System.Windows.Forms.TextBox H8B8lcmw4N3;
        private WinSal.Controls.SalButton HU38Gmkmrlv;
        private System.Windows.Forms.TextBox HYD8EsGAUIi;
        private WinSal.Controls.SalButton IZo8Gqaf3KB;
        private System.Windows.Forms.TextBox Ij98lwO4sGO;
        private System.Windows.Forms.TextBox Jhw8ElIanOP;
        private System.Windows.Forms.TextBox Jim8l3rf7J8;
        private System.Windows.Forms.TextBox Jrs8l63L4iD;
        private System.Windows.Forms.TextBox K8q8lXiBI7g;
        private WinSal.Controls.UCDropDownList LVI8GGfaTd2;
        private System.Windows.Forms.TextBox LeP8l5ooG6o;
        private System.Windows.Forms.TextBox M7k8EjU7sV7;
        private WinSal.Controls.SalButton MJU8GcLIRYG;
        private System.Windows.Forms.TextBox N9Q8EuRRNJT;
        private System.Windows.Forms.TextBox O558EVPIh97;
        private System.Windows.Forms.TextBox OT98liT5flQ;
        private System.Windows.Forms.TextBox Pya8ECxiHKH;
        private WinSal.Controls.UCDropDownList R528GlWBwuH;
        private System.Windows.Forms.TextBox RCH8lz10Fum;
        private System.Windows.Forms.TextBox S8i8lEYKmlU;
        private WinSal.Controls.SalButton TKE8GRC5fwP;
        private System.Windows.Forms.TextBox Tfm8lYZ4k6N;
        private System.Windows.Forms.TextBox ThT8EUDhjYu;
        private System.Windows.Forms.TextBox USO8lhx1N10;
        private System.Windows.Forms.DataGridView VOy8GacsZkW;
        private System.Windows.Forms.TextBox VUL8l2eT65W;
        private WinSal.Controls.UCObjectDropDownList XFX8G2i4Z9f;
        private System.Windows.Forms.TextBox Xe18EyKOAdS;
        private System.Windows.Forms.TextBox Xyw8lGPuve4;
        private System.Windows.Forms.TextBox YjP8lgop33e;
        private System.Windows.Forms.TextBox Ynx8E6ACfED;
        private System.Windows.Forms.TextBox aBP8Ehbk6Pn;
        private System.Windows.Forms.CheckBox aGQ8GOwFCAm;
        private System.Windows.Forms.TextBox d4O8lrvBIBA;
        private System.Windows.Forms.TextBox dsn8lQk7qEo;
        private System.Windows.Forms.TextBox dy08lnmbOI8;
        private WinSal.Controls.UCDropDownList eWN8Ghbug7h;
        private System.Windows.Forms.TextBox fZg8OzpNGDs;
        private System.Windows.Forms.TextBox g238EfhOo2L;
        private System.Windows.Forms.TextBox h3l8OwuPMmq;
        private System.Windows.Forms.TextBox iFY8EZlKOZ8;
        private WinSal.Controls.SalButton iii8GNliTrO;
        private WinSal.Controls.UCObjectDropDownList iqb8GEYZiXg;
        private System.Windows.Forms.TextBox j0X8EmAgy7M;
        private System.Windows.Forms.TextBox jXr8Epv3k7l;
        private System.Windows.Forms.TextBox jqo8lahjb5N;
        private System.Windows.Forms.TextBox k5D8ENGW5oB;
        private WinSal.Controls.SalButton lml8GVtY9UL;
        private System.Windows.Forms.TextBox m5Q8lPAoHnw;
        private System.Windows.Forms.TextBox m7m8EGwhi0p;
        private WinSal.Controls.UCObjectDropDownList mv28OeGNN7q;
        private System.Windows.Forms.TextBox nNA8GUax0DZ;
        /// <summary>
        /// Gets the three columns B1_1, B1_4 and B1_6 in InitializeLayout; a three-value row fills
        /// them by position, its first value going to B1_1 and its last to B1_6.
        /// </summary>
        private System.Windows.Forms.DataGridView na38GfcCWrn;
        private System.Windows.Forms.TextBox qEP8lswK1yW;
        private System.Windows.Forms.TextBox rEo8luD6k98;
        private System.Windows.Forms.TextBox rKi8Ek0Y34r;
        private System.Windows.Forms.TextBox sTF8lJcfPcW;
        private System.Windows.Forms.TextBox sci8EtHSWox;
        private WinSal.Controls.UCObjectDropDownList sdH8Grcshjd;
        private System.Windows.Forms.TextBox siE8l7mfeM8;
        private System.Windows.Forms.TextBox snc8EBdWJOJ;
        private System.Windows.Forms.TextBox ueI8lO2oQAj;
        private System.Windows.Forms.TextBox viF8lKewK95;
        private System.Windows.Forms.TextBox w5N8l16r4Te;
        private System.Windows.Forms.TextBox wNA8EQdNVl6;
        private System.Windows.Forms.TextBox wiS8ltmQaPM;
        private System.Windows.Forms.TextBox xAj8O5l5WWa;
        private System.Windows.Forms.TextBox xaa8ld55r7R;
        private System.Windows.Forms.TextBox xqC8l07Za0r;
        private System.Windows.Forms.TextBox xqL8GAuMf6l;
        private System.Windows.Forms.CheckBox yT78GJC01Kj;
        private System.Windows.Forms.TextBox zQH8EaQDlv6;
        private System.Windows.Forms.TextBox zvZ8E850FYE;
        /// <summary>
        /// Each of these ten buttons is tied in InitializeLayout to the handler named after it plus
        /// _Click.
        /// </summary>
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
            // Everything the editor needs is built here, so every control field, the grid columns
            // and the event hookups exist before the caller can set Asigurat or show the control;
            // Load, which fires only when the control is first shown, therefore always finds them
            // in place.
            InitializeLayout();
        }

        /// <summary>
        /// Called with disposing true from the public Dispose() and with false from the finalizer;
        /// managed objects such as the container may only be released in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose construction failed before InitializeLayout
            // assigned components; with disposing false only the base call runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Control.Dispose disposes every child in Controls, so this one call also releases
            // pnlLayout and, through it, all the text boxes, grids, drop-downs, check boxes and
            // buttons added to it.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run exactly once, from the constructor: it is the only place the control fields are
        /// assigned, and a second run would replace every control and add a second panel beside the
        /// first.
        /// </summary>
        private void InitializeLayout()
        {
            // The container is created first, so once construction succeeds Dispose always finds
            // it non-null.
            components = new Container();
            lqO8OjrgiqK = new ErrorManager();
            // A FlowLayoutPanel places children left to right in the order they are added and
            // wraps to a new row when the width runs out. AutoScroll adds scroll bars when the
            // wrapped controls exceed the visible area, and DockStyle.Fill stretches the panel
            // over the whole user control, so resizing the editor reflows the controls. The panel
            // is a local, reachable afterwards only through Controls.
            FlowLayoutPanel pnlLayout = new FlowLayoutPanel();
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Fill;
            pnlLayout.Name = "pnlLayout";

            // Each control goes through the same three steps: create it, set Name to the field
            // name, and add it to the panel. The order of the Add calls is the on-screen order, so
            // moving a control earlier in this list shifts every later control along the flow.
            A318ljD81Hv = new System.Windows.Forms.TextBox();
            A318ljD81Hv.Name = "A318ljD81Hv";
            pnlLayout.Controls.Add(A318ljD81Hv);
            A6A8lZg6E6f = new System.Windows.Forms.TextBox();
            A6A8lZg6E6f.Name = "A6A8lZg6E6f";
            pnlLayout.Controls.Add(A6A8lZg6E6f);
            AOE8llWmbcq = new System.Windows.Forms.TextBox();
            AOE8llWmbcq.Name = "AOE8llWmbcq";
            pnlLayout.Controls.Add(AOE8llWmbcq);
            D8s8EgRetjx = new System.Windows.Forms.TextBox();
            D8s8EgRetjx.Name = "D8s8EgRetjx";
            pnlLayout.Controls.Add(D8s8EgRetjx);
            DoX8GSjGq4O = new System.Windows.Forms.TextBox();
            DoX8GSjGq4O.Name = "DoX8GSjGq4O";
            pnlLayout.Controls.Add(DoX8GSjGq4O);
            // AllowUserToAddRows false removes the empty placeholder row, so Rows.Count counts
            // only real rows: a grid holding two entries reports 2, not 3, and when it is
            // non-empty, index Rows.Count - 1 is a data row. FullRowSelect makes a click on any
            // cell select the whole row.
            EW08G15D3mu = new System.Windows.Forms.DataGridView();
            EW08G15D3mu.Name = "EW08G15D3mu";
            EW08G15D3mu.AllowUserToAddRows = false;
            EW08G15D3mu.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(EW08G15D3mu);
            Eks8G79eX4P = new System.Windows.Forms.TextBox();
            Eks8G79eX4P.Name = "Eks8G79eX4P";
            pnlLayout.Controls.Add(Eks8G79eX4P);
            H8B8lcmw4N3 = new System.Windows.Forms.TextBox();
            H8B8lcmw4N3.Name = "H8B8lcmw4N3";
            pnlLayout.Controls.Add(H8B8lcmw4N3);
            HU38Gmkmrlv = new WinSal.Controls.SalButton();
            HU38Gmkmrlv.Name = "HU38Gmkmrlv";
            pnlLayout.Controls.Add(HU38Gmkmrlv);
            HYD8EsGAUIi = new System.Windows.Forms.TextBox();
            HYD8EsGAUIi.Name = "HYD8EsGAUIi";
            pnlLayout.Controls.Add(HYD8EsGAUIi);
            IZo8Gqaf3KB = new WinSal.Controls.SalButton();
            IZo8Gqaf3KB.Name = "IZo8Gqaf3KB";
            pnlLayout.Controls.Add(IZo8Gqaf3KB);
            Ij98lwO4sGO = new System.Windows.Forms.TextBox();
            Ij98lwO4sGO.Name = "Ij98lwO4sGO";
            pnlLayout.Controls.Add(Ij98lwO4sGO);
            Jhw8ElIanOP = new System.Windows.Forms.TextBox();
            Jhw8ElIanOP.Name = "Jhw8ElIanOP";
            pnlLayout.Controls.Add(Jhw8ElIanOP);
            Jim8l3rf7J8 = new System.Windows.Forms.TextBox();
            Jim8l3rf7J8.Name = "Jim8l3rf7J8";
            pnlLayout.Controls.Add(Jim8l3rf7J8);
            Jrs8l63L4iD = new System.Windows.Forms.TextBox();
            Jrs8l63L4iD.Name = "Jrs8l63L4iD";
            pnlLayout.Controls.Add(Jrs8l63L4iD);
            K8q8lXiBI7g = new System.Windows.Forms.TextBox();
            K8q8lXiBI7g.Name = "K8q8lXiBI7g";
            pnlLayout.Controls.Add(K8q8lXiBI7g);
            LVI8GGfaTd2 = new WinSal.Controls.UCDropDownList();
            LVI8GGfaTd2.Name = "LVI8GGfaTd2";
            pnlLayout.Controls.Add(LVI8GGfaTd2);
            LeP8l5ooG6o = new System.Windows.Forms.TextBox();
            LeP8l5ooG6o.Name = "LeP8l5ooG6o";
            pnlLayout.Controls.Add(LeP8l5ooG6o);
            M7k8EjU7sV7 = new System.Windows.Forms.TextBox();
            M7k8EjU7sV7.Name = "M7k8EjU7sV7";
            pnlLayout.Controls.Add(M7k8EjU7sV7);
            MJU8GcLIRYG = new WinSal.Controls.SalButton();
            MJU8GcLIRYG.Name = "MJU8GcLIRYG";
            pnlLayout.Controls.Add(MJU8GcLIRYG);
            N9Q8EuRRNJT = new System.Windows.Forms.TextBox();
            N9Q8EuRRNJT.Name = "N9Q8EuRRNJT";
            pnlLayout.Controls.Add(N9Q8EuRRNJT);
            O558EVPIh97 = new System.Windows.Forms.TextBox();
            O558EVPIh97.Name = "O558EVPIh97";
            pnlLayout.Controls.Add(O558EVPIh97);
            OT98liT5flQ = new System.Windows.Forms.TextBox();
            OT98liT5flQ.Name = "OT98liT5flQ";
            pnlLayout.Controls.Add(OT98liT5flQ);
            Pya8ECxiHKH = new System.Windows.Forms.TextBox();
            Pya8ECxiHKH.Name = "Pya8ECxiHKH";
            pnlLayout.Controls.Add(Pya8ECxiHKH);
            R528GlWBwuH = new WinSal.Controls.UCDropDownList();
            R528GlWBwuH.Name = "R528GlWBwuH";
            pnlLayout.Controls.Add(R528GlWBwuH);
            RCH8lz10Fum = new System.Windows.Forms.TextBox();
            RCH8lz10Fum.Name = "RCH8lz10Fum";
            pnlLayout.Controls.Add(RCH8lz10Fum);
            S8i8lEYKmlU = new System.Windows.Forms.TextBox();
            S8i8lEYKmlU.Name = "S8i8lEYKmlU";
            pnlLayout.Controls.Add(S8i8lEYKmlU);
            TKE8GRC5fwP = new WinSal.Controls.SalButton();
            TKE8GRC5fwP.Name = "TKE8GRC5fwP";
            pnlLayout.Controls.Add(TKE8GRC5fwP);
            Tfm8lYZ4k6N = new System.Windows.Forms.TextBox();
            Tfm8lYZ4k6N.Name = "Tfm8lYZ4k6N";
            pnlLayout.Controls.Add(Tfm8lYZ4k6N);
            ThT8EUDhjYu = new System.Windows.Forms.TextBox();
            ThT8EUDhjYu.Name = "ThT8EUDhjYu";
            pnlLayout.Controls.Add(ThT8EUDhjYu);
            USO8lhx1N10 = new System.Windows.Forms.TextBox();
            USO8lhx1N10.Name = "USO8lhx1N10";
            pnlLayout.Controls.Add(USO8lhx1N10);
            // Same grid settings as EW08G15D3mu: no placeholder row and whole-row selection.
            VOy8GacsZkW = new System.Windows.Forms.DataGridView();
            VOy8GacsZkW.Name = "VOy8GacsZkW";
            VOy8GacsZkW.AllowUserToAddRows = false;
            VOy8GacsZkW.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(VOy8GacsZkW);
            VUL8l2eT65W = new System.Windows.Forms.TextBox();
            VUL8l2eT65W.Name = "VUL8l2eT65W";
            pnlLayout.Controls.Add(VUL8l2eT65W);
            XFX8G2i4Z9f = new WinSal.Controls.UCObjectDropDownList();
            XFX8G2i4Z9f.Name = "XFX8G2i4Z9f";
            pnlLayout.Controls.Add(XFX8G2i4Z9f);
            Xe18EyKOAdS = new System.Windows.Forms.TextBox();
            Xe18EyKOAdS.Name = "Xe18EyKOAdS";
            pnlLayout.Controls.Add(Xe18EyKOAdS);
            Xyw8lGPuve4 = new System.Windows.Forms.TextBox();
            Xyw8lGPuve4.Name = "Xyw8lGPuve4";
            pnlLayout.Controls.Add(Xyw8lGPuve4);
            YjP8lgop33e = new System.Windows.Forms.TextBox();
            YjP8lgop33e.Name = "YjP8lgop33e";
            pnlLayout.Controls.Add(YjP8lgop33e);
            Ynx8E6ACfED = new System.Windows.Forms.TextBox();
            Ynx8E6ACfED.Name = "Ynx8E6ACfED";
            pnlLayout.Controls.Add(Ynx8E6ACfED);
            aBP8Ehbk6Pn = new System.Windows.Forms.TextBox();
            aBP8Ehbk6Pn.Name = "aBP8Ehbk6Pn";
            pnlLayout.Controls.Add(aBP8Ehbk6Pn);
            aGQ8GOwFCAm = new System.Windows.Forms.CheckBox();
            aGQ8GOwFCAm.Name = "aGQ8GOwFCAm";
            pnlLayout.Controls.Add(aGQ8GOwFCAm);
            d4O8lrvBIBA = new System.Windows.Forms.TextBox();
            d4O8lrvBIBA.Name = "d4O8lrvBIBA";
            pnlLayout.Controls.Add(d4O8lrvBIBA);
            dsn8lQk7qEo = new System.Windows.Forms.TextBox();
            dsn8lQk7qEo.Name = "dsn8lQk7qEo";
            pnlLayout.Controls.Add(dsn8lQk7qEo);
            dy08lnmbOI8 = new System.Windows.Forms.TextBox();
            dy08lnmbOI8.Name = "dy08lnmbOI8";
            pnlLayout.Controls.Add(dy08lnmbOI8);
            eWN8Ghbug7h = new WinSal.Controls.UCDropDownList();
            eWN8Ghbug7h.Name = "eWN8Ghbug7h";
            pnlLayout.Controls.Add(eWN8Ghbug7h);
            fZg8OzpNGDs = new System.Windows.Forms.TextBox();
            fZg8OzpNGDs.Name = "fZg8OzpNGDs";
            pnlLayout.Controls.Add(fZg8OzpNGDs);
            g238EfhOo2L = new System.Windows.Forms.TextBox();
            g238EfhOo2L.Name = "g238EfhOo2L";
            pnlLayout.Controls.Add(g238EfhOo2L);
            h3l8OwuPMmq = new System.Windows.Forms.TextBox();
            h3l8OwuPMmq.Name = "h3l8OwuPMmq";
            pnlLayout.Controls.Add(h3l8OwuPMmq);
            iFY8EZlKOZ8 = new System.Windows.Forms.TextBox();
            iFY8EZlKOZ8.Name = "iFY8EZlKOZ8";
            pnlLayout.Controls.Add(iFY8EZlKOZ8);
            iii8GNliTrO = new WinSal.Controls.SalButton();
            iii8GNliTrO.Name = "iii8GNliTrO";
            pnlLayout.Controls.Add(iii8GNliTrO);
            iqb8GEYZiXg = new WinSal.Controls.UCObjectDropDownList();
            iqb8GEYZiXg.Name = "iqb8GEYZiXg";
            pnlLayout.Controls.Add(iqb8GEYZiXg);
            j0X8EmAgy7M = new System.Windows.Forms.TextBox();
            j0X8EmAgy7M.Name = "j0X8EmAgy7M";
            pnlLayout.Controls.Add(j0X8EmAgy7M);
            jXr8Epv3k7l = new System.Windows.Forms.TextBox();
            jXr8Epv3k7l.Name = "jXr8Epv3k7l";
            pnlLayout.Controls.Add(jXr8Epv3k7l);
            jqo8lahjb5N = new System.Windows.Forms.TextBox();
            jqo8lahjb5N.Name = "jqo8lahjb5N";
            pnlLayout.Controls.Add(jqo8lahjb5N);
            k5D8ENGW5oB = new System.Windows.Forms.TextBox();
            k5D8ENGW5oB.Name = "k5D8ENGW5oB";
            pnlLayout.Controls.Add(k5D8ENGW5oB);
            lml8GVtY9UL = new WinSal.Controls.SalButton();
            lml8GVtY9UL.Name = "lml8GVtY9UL";
            pnlLayout.Controls.Add(lml8GVtY9UL);
            m5Q8lPAoHnw = new System.Windows.Forms.TextBox();
            m5Q8lPAoHnw.Name = "m5Q8lPAoHnw";
            pnlLayout.Controls.Add(m5Q8lPAoHnw);
            m7m8EGwhi0p = new System.Windows.Forms.TextBox();
            m7m8EGwhi0p.Name = "m7m8EGwhi0p";
            pnlLayout.Controls.Add(m7m8EGwhi0p);
            mv28OeGNN7q = new WinSal.Controls.UCObjectDropDownList();
            mv28OeGNN7q.Name = "mv28OeGNN7q";
            pnlLayout.Controls.Add(mv28OeGNN7q);
            nNA8GUax0DZ = new System.Windows.Forms.TextBox();
            nNA8GUax0DZ.Name = "nNA8GUax0DZ";
            pnlLayout.Controls.Add(nNA8GUax0DZ);
            // Same settings again, for the grid that later receives the B1 columns.
            na38GfcCWrn = new System.Windows.Forms.DataGridView();
            na38GfcCWrn.Name = "na38GfcCWrn";
            na38GfcCWrn.AllowUserToAddRows = false;
            na38GfcCWrn.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pnlLayout.Controls.Add(na38GfcCWrn);
            qEP8lswK1yW = new System.Windows.Forms.TextBox();
            qEP8lswK1yW.Name = "qEP8lswK1yW";
            pnlLayout.Controls.Add(qEP8lswK1yW);
            rEo8luD6k98 = new System.Windows.Forms.TextBox();
            rEo8luD6k98.Name = "rEo8luD6k98";
            pnlLayout.Controls.Add(rEo8luD6k98);
            rKi8Ek0Y34r = new System.Windows.Forms.TextBox();
            rKi8Ek0Y34r.Name = "rKi8Ek0Y34r";
            pnlLayout.Controls.Add(rKi8Ek0Y34r);
            sTF8lJcfPcW = new System.Windows.Forms.TextBox();
            sTF8lJcfPcW.Name = "sTF8lJcfPcW";
            pnlLayout.Controls.Add(sTF8lJcfPcW);
            sci8EtHSWox = new System.Windows.Forms.TextBox();
            sci8EtHSWox.Name = "sci8EtHSWox";
            pnlLayout.Controls.Add(sci8EtHSWox);
            sdH8Grcshjd = new WinSal.Controls.UCObjectDropDownList();
            sdH8Grcshjd.Name = "sdH8Grcshjd";
            pnlLayout.Controls.Add(sdH8Grcshjd);
            siE8l7mfeM8 = new System.Windows.Forms.TextBox();
            siE8l7mfeM8.Name = "siE8l7mfeM8";
            pnlLayout.Controls.Add(siE8l7mfeM8);
            snc8EBdWJOJ = new System.Windows.Forms.TextBox();
            snc8EBdWJOJ.Name = "snc8EBdWJOJ";
            pnlLayout.Controls.Add(snc8EBdWJOJ);
            ueI8lO2oQAj = new System.Windows.Forms.TextBox();
            ueI8lO2oQAj.Name = "ueI8lO2oQAj";
            pnlLayout.Controls.Add(ueI8lO2oQAj);
            viF8lKewK95 = new System.Windows.Forms.TextBox();
            viF8lKewK95.Name = "viF8lKewK95";
            pnlLayout.Controls.Add(viF8lKewK95);
            w5N8l16r4Te = new System.Windows.Forms.TextBox();
            w5N8l16r4Te.Name = "w5N8l16r4Te";
            pnlLayout.Controls.Add(w5N8l16r4Te);
            wNA8EQdNVl6 = new System.Windows.Forms.TextBox();
            wNA8EQdNVl6.Name = "wNA8EQdNVl6";
            pnlLayout.Controls.Add(wNA8EQdNVl6);
            wiS8ltmQaPM = new System.Windows.Forms.TextBox();
            wiS8ltmQaPM.Name = "wiS8ltmQaPM";
            pnlLayout.Controls.Add(wiS8ltmQaPM);
            xAj8O5l5WWa = new System.Windows.Forms.TextBox();
            xAj8O5l5WWa.Name = "xAj8O5l5WWa";
            pnlLayout.Controls.Add(xAj8O5l5WWa);
            xaa8ld55r7R = new System.Windows.Forms.TextBox();
            xaa8ld55r7R.Name = "xaa8ld55r7R";
            pnlLayout.Controls.Add(xaa8ld55r7R);
            xqC8l07Za0r = new System.Windows.Forms.TextBox();
            xqC8l07Za0r.Name = "xqC8l07Za0r";
            pnlLayout.Controls.Add(xqC8l07Za0r);
            xqL8GAuMf6l = new System.Windows.Forms.TextBox();
            xqL8GAuMf6l.Name = "xqL8GAuMf6l";
            pnlLayout.Controls.Add(xqL8GAuMf6l);
            yT78GJC01Kj = new System.Windows.Forms.CheckBox();
            yT78GJC01Kj.Name = "yT78GJC01Kj";
            pnlLayout.Controls.Add(yT78GJC01Kj);
            zQH8EaQDlv6 = new System.Windows.Forms.TextBox();
            zQH8EaQDlv6.Name = "zQH8EaQDlv6";
            pnlLayout.Controls.Add(zQH8EaQDlv6);
            zvZ8E850FYE = new System.Windows.Forms.TextBox();
            zvZ8E850FYE.Name = "zvZ8E850FYE";
            pnlLayout.Controls.Add(zvZ8E850FYE);
            // The named buttons are added after all the lettered controls, so they come last in
            // the flow, after every input box.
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
            na38GfcCWrn.Columns.Add("B1_1", "");
            // Columns.Add(name, headerText) with an empty header leaves the caption blank, while
            // the name is what cells can be addressed by, for example row.Cells["B1_4"]. Columns
            // have to exist before any row, because a DataGridView with no columns refuses
            // Rows.Add.
            na38GfcCWrn.Columns.Add("B1_4", "");
            na38GfcCWrn.Columns.Add("B1_6", "");
            // Column order fixes cell positions: a row added with values for D_1, D_2, D_5 and D_9
            // fills indexes 0 to 3 in that order.
            EW08G15D3mu.Columns.Add("D_1", "");
            EW08G15D3mu.Columns.Add("D_2", "");
            EW08G15D3mu.Columns.Add("D_5", "");
            EW08G15D3mu.Columns.Add("D_9", "");
            // Hooked only here, after every control exists, so each handler is attached exactly
            // once; attaching it again would make one click run the handler twice.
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
            // The base handlers keep the box they are named after in step: BazaSomaj recomputes from Pya8ECxiHKH (A_9),
            // BazaA20 copies O558EVPIh97 (A_20) into j0X8EmAgy7M (A_11), BazaSanatate the other way round.
            Pya8ECxiHKH.KeyUp += BazaSomaj_KeyUp;
            // KeyUp fires after the keystroke has changed Text, so each handler reads the new
            // value. Setting Text from code raises no KeyUp, so BazaA20 writing into j0X8EmAgy7M
            // does not trigger BazaSanatate, and the two mirroring handlers cannot set each other
            // off in a loop.
            O558EVPIh97.KeyUp += BazaA20_KeyUp;
            j0X8EmAgy7M.KeyUp += BazaSanatate_KeyUp;
            // Load fires once, just before the control is first shown, not during construction; so
            // the Asigurat value assigned after construction but before display is the one the
            // Load handler sees.
            Load += UC_112_FrmAsigurat_Load;
            // The panel joins the control only after it is fully filled and wired, and as the only
            // direct child it makes the user control's own Controls collection hold just
            // pnlLayout.
            Controls.Add(pnlLayout);
            Name = "UC_112_FrmAsigurat";
        }
    }
}
