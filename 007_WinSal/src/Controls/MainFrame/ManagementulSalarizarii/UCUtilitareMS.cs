using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using Compute;
using EduSal.DataAccessLayer;
using WinSal.Controls.Utilitare;
using WinSal.Forms.StatePlata;

using EduSalMessageBox = Dorledor.Messages;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        /// <summary>
        /// Message templates shared by all instances. They must be assigned before a handler
        /// formats them, otherwise string.Format receives a null format and throws.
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

        /// <summary>
        /// Raised to let the host refresh its status. It has no subscribers unless the host
        /// attaches one.
        /// </summary>
        public event EventHandler StatusChanged;
        
        public UCUtilitareMS()
        {
            InitializeComponent();
            // Double buffering with all painting done in WM_PAINT and redraw on resize keeps the
            // many buttons from flickering when the panel is resized.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            #region Events
            // These handlers are attached here in addition to whatever the designer wires up. A
            // handler also wired in the designer would run twice per click.
            ExportDateBT.Click += new EventHandler(ExportDate_Click);
            A4PasBancarBT.Click += new EventHandler(A4PasBancarBT_Click);
            SituatiiBT.Click += new EventHandler(Situatii_Click);
            BordRetineriBT.Click += new EventHandler(BordReteineri_Click);
            CartelaConsumBT.Click += new EventHandler(CartelaConsum_Click);
            #endregion
        }

        /// <summary>
        /// Help is attached only when the help file exists in the install folder. Without it, the
        /// help namespace stays unset and help is not loaded.
        /// </summary>
        private void LoadHelpProvider(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(UIM.GetInstallPath(), UiConstants.HELP_FILENAME)))
            {
                // The path is rebuilt here with the same arguments used for the existence check,
                // so both must keep naming the same file.
                HelpProviderMain.HelpNamespace = Path.Combine(UIM.GetInstallPath(), UiConstants.HELP_FILENAME);
                LoadHelp();
            }
        }
        
        /// <summary>
        /// Opens the payslip report chooser matching the current payroll layout version for the
        /// selected payment and, where supported, advance period.
        /// </summary>
        private void Fluturasi_Click(object sender, EventArgs e)
        {
            // The guard passes when either period row is set, so the form may receive one row as
            // null. Only when both are missing does the user get the error and the form is not
            // opened.
            if (UIM.CurrentPlataRow == null && UIM.CurrentAvansRow == null)
            {
                // The message template is a format string that receives the first highlight color
                // as argument {0}, so its placeholders must match this single argument.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Body.Text.EDSD_0126_HEADER, string.Format(INVALID_FLUTURASI_MESSAGE, Body.HighlightColor[0]));
                return;
            }

            Form frm = null;
            // Every layout version in a group opens the chooser with that group's representative
            // version, so a new version needs a case here only if it must differ from the default
            // at the bottom.
            switch (UIM.UIVersion)
            {
                // Up to MDIP24 the chooser gets only the payment row and null for the advance row.
                // An advance period selected on its own under these versions reaches the chooser
                // with both rows null.
                case UIVersion.MDIP2:
                case UIVersion.MDIP6:
                case UIVersion.MDIP8:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP8, UIM.CurrentPlataRow, null);
                    break;

                case UIVersion.MDIP12:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP12, UIM.CurrentPlataRow, null);
                    break;

                case UIVersion.MDIP16:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP16, UIM.CurrentPlataRow, null);
                    break;

                case UIVersion.MDIP17:
                case UIVersion.MDIP22:
                case UIVersion.MDIP24:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP17, UIM.CurrentPlataRow, null);
                    break;

                // From MDIP25 onward the advance row is passed as well, so payslips can be chosen
                // for either the payment or the advance period.
                case UIVersion.MDIP25:
                case UIVersion.MDIP27:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP25, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP30:
                case UIVersion.MDIP32:
                case UIVersion.MDIP36:
                case UIVersion.MDIP40:
                case UIVersion.MDIP48:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP30, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP49:
                case UIVersion.MDIP50:
                case UIVersion.MDIP51:
                case UIVersion.MDIP52:
                case UIVersion.MDIP53:
                case UIVersion.MDIP54:
                case UIVersion.MDIP55:
                case UIVersion.MDIP56:
                case UIVersion.MDIP57:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP49, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP58:
                case UIVersion.MDIP61:
                case UIVersion.MDIP62:
                case UIVersion.MDIP63:
                case UIVersion.MDIP64:
                case UIVersion.MDIP65:
                case UIVersion.MDIP66:
                case UIVersion.MDIP68:
                case UIVersion.MDIP69:
                case UIVersion.MDIP70:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP58, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP71:
                case UIVersion.MDIP77:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP71, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP79:
                case UIVersion.MDIP81:
                case UIVersion.MDIP82:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP79, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP84:
                case UIVersion.MDIP85:
                case UIVersion.MDIP86:
                case UIVersion.MDIP90:
                case UIVersion.MDIP95:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP84, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;
                case UIVersion.MDIP100:
                case UIVersion.MDIP103:
                case UIVersion.MDIP106:
                case UIVersion.MDIP107:
                case UIVersion.MDIP112:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP100, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP113:
                case UIVersion.MDIP115:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP113, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP116:
                case UIVersion.MDIP118:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP116, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP121:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP121, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP125:
                case UIVersion.MDIP126:
                case UIVersion.MDIP127:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP125, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP128:
                case UIVersion.MDIP133:
                case UIVersion.MDIP135:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP128, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP140:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP140, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP142:
                case UIVersion.MDIP143:
                case UIVersion.MDIP144:
                case UIVersion.MDIP145:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP142, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP146:
                case UIVersion.MDIP147:
                case UIVersion.MDIP148:
                case UIVersion.MDIP149:
                case UIVersion.MDIP150:
                case UIVersion.MDIP151:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP146, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP152:
                case UIVersion.MDIP153:
                case UIVersion.MDIP154:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP152, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;

                case UIVersion.MDIP157:
                case UIVersion.MDIP158:
                case UIVersion.MDIP159:
                case UIVersion.MDIP160:
                case UIVersion.MDIP161:
                case UIVersion.MDIP162:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP158, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;
                case UIVersion.MDIP163:
                case UIVersion.MDIP164:
                case UIVersion.MDIP165:
                case UIVersion.MDIP166:
                case UIVersion.MDIP167:
                case UIVersion.MDIP168:
                case UIVersion.MDIP169:
                case UIVersion.MDIP170:
                case UIVersion.MDIP171:
                case UIVersion.MDIP172:
                case UIVersion.MDIP173:
                case UIVersion.MDIP174:
                case UIVersion.MDIP175:
                case UIVersion.MDIP176:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP163, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;
                case UIVersion.MDIP177:
                case UIVersion.MDIP178:
                   frm = new RaportFluturasiAlege(UIVersion.MDIP177, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;
                // Any version not listed above, including ones added later, falls back to the
                // MDIP201 chooser, which also receives both the payment and the advance rows.
                default:
                    frm = new RaportFluturasiAlege(UIVersion.MDIP201, UIM.CurrentPlataRow, UIM.CurrentAvansRow);
                    break;
            }
            // Every branch of the switch, the default included, assigns a form, so this check only
            // guards against a case that leaves it unassigned. The chooser is modal, and the
            // handler returns only after it is closed.
            if (frm != null)
                frm.ShowDialog();
        }
    }
}
