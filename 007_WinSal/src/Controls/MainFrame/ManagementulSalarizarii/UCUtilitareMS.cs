/*
 * A Windows Forms user control that holds a set of group boxes and buttons, built by
 * InitializeComponent and then arranged by PlaceButtons. The constructor creates the controls,
 * attaches click handlers to two of the buttons, and turns on double-buffered painting.
 * LoadHelpProvider points the help provider at a help file next to the application, but only if
 * that file exists. Fluturasi_Click reads the current payment and advance rows from Globals and
 * shows an error if both are missing. Otherwise it opens a modal payslip chooser, set up for the
 * representative UI version that the running version maps to.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using Compute;
using EduSal.DataAccessLayer;
using WinSal.Controls.Utilitare;
using WinSal.Forms.StatePlata;
using WinSal.Classes;
using WinSal.Resources;


namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        /// <summary>
        /// These templates are public, static and writable, so every instance of the control shares
        /// one value of each. INVALID_FLUTURASI_MESSAGE is the one read in Fluturasi_Click, where
        /// it is the format string. If it is null there, string.Format throws
        /// ArgumentNullException.
        /// </summary>
        public static string INVALID_STATPLATA_MESSAGE;
        public static string INVALID_STATAVANS_MESSAGE;
        public static string INVALID_FLUTURASI_MESSAGE;

        private IContainer components;
        private SalGroupBox groupBox1;
        private SalButton button1;
        private FolderBrowserDialog folderBrowserDialog;
        private SalButton ExportDateBT;
        private SalGroupBox groupBox2;
        private SalButton button2;
        private SalButton button3;
        private SalButton button4;
        private SalButton button5;
        private SalButton button6;
        private SalGroupBox groupBox3;
        private SalButton button7;
        private ComboBox comboBox1;
        private SalButton button8;
        private UCExportDate ucExportDate;
        private SalButton button9;
        private SalButton button10;
        private SalButton button11;
        private SalGroupBox groupBox4;
        private SalButton A4PasBancarBT;
        /// <summary>
        /// This is protected so that derived controls can reach it. LoadHelpProvider sets its
        /// HelpNamespace to the help file path, but only when that file is found.
        /// </summary>
        protected HelpProvider HelpProviderMain;
        private SalGroupBox groupBox5;
        private SalButton button12;
        private SalButton SituatiiBT;
        private SalButton button13;
        private SalButton button14;
        private SalButton button15;
        private SalButton button16;
        private SalButton button17;
        private SalButton button18;
        private SalButton button19;
        private SalButton button20;
        private SalButton button21;
        private SalButton button22;
        private SalButton button23;
        private SalButton button24;
        private SalButton button25;
        private SalButton button26;
        private SalButton button27;
        private SalButton button28;
        private SalButton button29;
        private SalButton button30;
        private SalButton button31;
        private SalButton button32;
        private SalButton button33;
        private SalGroupBox groupBox6;
        private SalButton button34;
        private SalButton button35;
        private SalButton button36;
        private SalButton BordRetineriBT;
        private SalButton CartelaConsumBT;
        private SalButton button37;
        private SalButton button38;

        public event EventHandler StatusChanged;
        
        public UCUtilitareMS()
        {
            // InitializeComponent must run first, because it creates the buttons that PlaceButtons
            // arranges and that the next lines subscribe to. Subscribing before it runs would
            // dereference null button fields.
            InitializeComponent();
            PlaceButtons();
            // Of the other edition's (hidden) buttons, "D112" and "Taxe" (the tax-recap image) match this
            // version's handlers.
            buttonD112.Click += btnD112Precedent_Click;
            // The += operator adds a handler rather than replacing any handler attached in
            // InitializeComponent. If a button had one already, both run on a click, in the order
            // they were attached.
            buttonCreeazaBugetComplet.Click += CalculeazaToateTaxelePrecedent_Click;
            // ResizeRedraw repaints the whole control whenever it is resized. AllPaintingInWmPaint
            // together with OptimizedDoubleBuffer draws into an offscreen buffer first, which
            // reduces flicker while the many buttons repaint.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

        }

        /// <summary>
        /// The method has the event-handler signature but ignores sender and e. If the help file is
        /// missing, HelpNamespace is left unchanged and LoadHelp is not called, so the control
        /// keeps whatever help setup it already had.
        /// </summary>
        private void LoadHelpProvider(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(Globals.GetApplicationPath(), UiConstants.HELP_FILENAME)))
            {
                // HelpNamespace is set before LoadHelp runs, so it already holds the full path
                // built from the application folder and the help file name.
                HelpProviderMain.HelpNamespace = Path.Combine(Globals.GetApplicationPath(), UiConstants.HELP_FILENAME);
                LoadHelp();
            }
        }
        
        /// <summary>
        /// The handler checks that a payment or an advance period is current. It then chooses the
        /// chooser version through the switch below and shows the chooser modally. It changes no
        /// state of its own; all inputs come from Globals.
        /// </summary>
        private void Fluturasi_Click(object sender, EventArgs e)
        {
            // The error appears only when both rows are null. If either one is present, the
            // handler goes on to the switch, even under versions that pass only the payment row.
            if (Globals.GetStatPlata() == null && Globals.GetStatAvans() == null)
            {
                // The message template is a format string that receives one hidden string as
                // argument {0}, so its placeholders must match this single argument.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, string.Format(INVALID_FLUTURASI_MESSAGE, EncodedStrings.Get(226756)));
                return;
            }

            // frm receives a newly built chooser in whichever branch the switch takes.
            Form frm = null;
            // Many installed UI versions share one chooser layout, so each case group passes its
            // representative version rather than the running one. For example, Ver2_03_02 falls in
            // the Ver2_02 group and builds RaportFluturasiAlege(UIVersion.Ver2_02, payment row,
            // advance row).
            switch (Globals.GetUIVersion())
            {
                // Up to Ver1_15_07 the chooser gets only the payment row and null for the advance row.
                // An advance period selected on its own under these versions reaches the chooser
                // with both rows null.
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    // Ver1_06 and Ver1_11 have no chooser of their own. They reuse the Ver1_13
                    // layout together with Ver1_13 itself.
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_13, Globals.GetStatPlata(), null);
                    break;

                case UIVersion.Ver1_14:
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_14, Globals.GetStatPlata(), null);
                    break;

                case UIVersion.Ver1_14_04:
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_14_04, Globals.GetStatPlata(), null);
                    break;

                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_15, Globals.GetStatPlata(), null);
                    break;

                // From Ver1_15_08 onward the advance row is passed as well, so payslips can be chosen
                // for either the payment or the advance period.
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                    // Ver1_15_10 is grouped with Ver1_15_08, so both get the Ver1_15_08 layout
                    // with the payment and advance rows.
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_15_08, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    // All five versions from Ver1_16 through Ver1_18_12 build the Ver1_16 chooser.
                    // A change to that layout affects every one of them.
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_16, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    // This group spans from Ver1_19 to Ver2_01. Ver2_00 and its sub-versions still
                    // open the Ver1_19 chooser.
                    frm = new RaportFluturasiAlege(UIVersion.Ver1_19, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_02, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_05, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_06, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_08, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;
                // Ver2_13_3 and Ver2_16 follow Ver2_12 here. A version placed in the wrong group
                // would open a chooser laid out for a different set of versions, with no error.
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_12, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_17, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_18:
                case UIVersion.Ver2_19:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_18, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_20:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_20, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_21, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                case UIVersion.Ver2_26:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_24, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_27:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_27, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_28, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_30:
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_30, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                case UIVersion.Ver2_33_4:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_33, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;

                // Ver2_35_5 is grouped with the Ver2_38 releases and receives the Ver2_38 chooser.
                case UIVersion.Ver2_35_5:
                case UIVersion.Ver2_38:
                case UIVersion.Ver2_38_01:
                case UIVersion.Ver2_38_03:
                case UIVersion.Ver2_38_7:
                case UIVersion.Ver2_38_9:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_38, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;
                // This is the largest group: fourteen versions, from Ver2_39 to Ver2_41_3, all
                // share the Ver2_39 chooser.
                case UIVersion.Ver2_39:
                case UIVersion.Ver2_39_1:
                case UIVersion.Ver2_39_2:
                case UIVersion.Ver2_39_3:
                case UIVersion.Ver2_39_4:
                case UIVersion.Ver2_39_5:
                case UIVersion.Ver2_39_6:
                case UIVersion.Ver2_40:
                case UIVersion.Ver2_40_1:
                case UIVersion.Ver2_40_2:
                case UIVersion.Ver2_41:
                case UIVersion.Ver2_41_1:
                case UIVersion.Ver2_41_2:
                case UIVersion.Ver2_41_3:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_39, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;
                case UIVersion.Ver2_42:
                case UIVersion.Ver2_42_1:
                   // Ver2_42 and Ver2_42_1 are the last explicitly listed versions. Any value
                   // after them reaches the default branch.
                   frm = new RaportFluturasiAlege(UIVersion.Ver2_42, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;
                // Any version not listed above, including ones added later, falls back to the
                // Ver2_46 chooser, which also receives both the payment and the advance rows.
                default:
                    frm = new RaportFluturasiAlege(UIVersion.Ver2_46, Globals.GetStatPlata(), Globals.GetStatAvans());
                    break;
            }
            // ShowDialog opens the chooser modally, so this handler returns only after the user
            // closes it.
            if (frm != null)
                frm.ShowDialog();
        }
    }
}
