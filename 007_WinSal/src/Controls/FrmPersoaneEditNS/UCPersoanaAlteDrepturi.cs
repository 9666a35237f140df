/*
 * Shows a grid of amounts per row for one idStatPlata and idPersoana, plus a group of add, modify
 * and delete buttons. Version-suffixed methods forward one step down to the previous version, so
 * calling the newest one runs the whole chain, and only the steps that add behavior do any work.
 * The usual order is: InitializeComponent_Common creates the controls, the versioned
 * InitializeComponent builds the action buttons, SetVersionSettings makes the grid read-only with
 * double-click handling, and UpdateControl loads rows and stores each loaded amount in its cell's
 * Tag. FormContentWasChanged later compares the grid against those Tags, and suppressEvents is
 * raised during loading so handlers can tell programmatic changes apart.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.StatPlata.Detalii;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;
    using WinSal.Controls.WindowsControls;
    using WinSal.Forms;
    using static WinSal.Forms.FrmPersoaneAlteDrepturi;

    #endregion

    public partial class UCPersoanaAlteDrepturi : UserControl, IPersonControl
    {
        #region Fields

        /// <summary>
        /// Color for readonly column.
        /// </summary>
        private DataGridViewCellStyle readOnlyCellStyle;

        /// <summary>
        /// Color for filled editable cell.
        /// </summary>
        private DataGridViewCellStyle filledCellStyle;

        /// <summary>
        /// Color for error.
        /// </summary>
        private DataGridViewCellStyle errorCellStyle;

        /// <summary>
        /// Style for odd rows.
        /// </summary>
        private DataGridViewCellStyle oddRowCellStyle;

        /// <summary>
        /// Style for editable empty cells.
        /// </summary>
        private DataGridViewCellStyle emptyEditableCellStyle;

        /// <summary>
        /// Boolean flag, when we don't want to trigger the events.
        /// </summary>
        private bool suppressEvents;

        /// <summary>
        /// Holds the value of the current selected idStatPlata.
        /// </summary>
        private int m_idStatPlata;

        /// <summary>
        /// Holds the value of the current idPersoana.
        /// </summary>
        private int m_idPersoana;

        /// <summary>
        /// Event raised before person information is saved.
        /// </summary>
        private PersEditOnBeforeSaveEventHandler beforeSaveHandler;

        /// <summary>
        /// Event raised after person information is saved.
        /// </summary>
        private PersEditOnBeforeSaveEventHandler afterSaveHandler;

        /// <summary>
        /// Public percentage limits that other code can read by name, with 100 as the general cap
        /// and separate caps for specific kinds.
        /// </summary>
        public const int MaximumPercentage = 100;

        public const int MaximumSporNevazPercentage = 15;

        public const int MaximumSporModelPercentage = 99;

        public const int MaximumSporDepozitDeCartePercentage = 99;

        /// <summary>
        /// Detail level.
        /// </summary>
        private int detailLevel;

        /// <summary>
        /// Holds true is we are changing properties of the control.
        /// </summary>
        private bool changingProperties;

        /// <summary>
        /// Manager for version type management.
        /// </summary>
        private UIVersionManager versionManager;

        /// <summary>
        /// Delegate storage for a page-count change notification; nothing in the methods here
        /// invokes it.
        /// </summary>
        private EventHandler pageCountChanged;

        private IContainer components;

        private Label label1;

        private Label label2;

        private Label label3;

        private SalGroupBox groupBoxMain;

        private Label label4;

        private DecimalTextBox decimalTextBox1;

        private CheckBox checkBox1;

        private Label label5;

        private DecimalTextBox decimalTextBox2;

        private TextBox textBox1;

        private Label label6;

        private DecimalTextBox decimalTextBox3;

        private DecimalTextBox decimalTextBox4;

        private Label label7;

        private Label label8;

        private DecimalTextBox decimalTextBox5;

        private Label label9;

        private Label label10;

        private Label label11;

        private DecimalTextBox decimalTextBox6;

        private DataGridView dgvAlteDrepturi;

        private DataGridViewTextBoxColumn colSursaFinantare;

        private DataGridViewNumericTextBoxColumn colSumaCorectii;

        private DataGridViewNumericTextBoxColumn colDiminuariBrute;

        private DataGridViewNumericTextBoxColumn colHotarariJudecatoresti;

        private DataGridViewNumericTextBoxColumn colAlteSume;

        private DataGridViewNumericTextBoxColumn colPermiseDeCalatorie;

        private DataGridViewNumericTextBoxColumn colSumaCONeefectuat;

        private SalGroupBox groupBoxActiuni;

        private SalButton btnSterge;

        private SalButton btnModifica;

        private SalButton btnAdauga;

        #endregion

        #region Initialization

        /// <summary>
        /// Creates the shared labels, text boxes, grid and grid columns, then opens batched
        /// initialization: groupBoxMain and the control suspend layout and the grid enters
        /// BeginInit. This method leaves all three open, so properties can be set afterwards
        /// without intermediate layout passes, and the matching resume and EndInit calls belong to
        /// the steps that run after it.
        /// </summary>
        public void InitializeComponent_Common()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            groupBoxMain = new SalGroupBox();
            dgvAlteDrepturi = new DataGridView();
            label10 = new Label();
            label11 = new Label();
            decimalTextBox6 = new DecimalTextBox();
            label4 = new Label();
            decimalTextBox1 = new DecimalTextBox();
            // decimalTextBox1 and its label4 are hidden as soon as they are created, so they take
            // no visible space even though they exist.
            decimalTextBox1.Visible = false;
            label4.Visible = false;
            checkBox1 = new CheckBox();
            label5 = new Label();
            decimalTextBox2 = new DecimalTextBox();
            textBox1 = new TextBox();
            label6 = new Label();
            decimalTextBox3 = new DecimalTextBox();
            decimalTextBox4 = new DecimalTextBox();
            label7 = new Label();
            label8 = new Label();
            decimalTextBox5 = new DecimalTextBox();
            label9 = new Label();
            colSursaFinantare = new DataGridViewTextBoxColumn();
            colSumaCorectii = new DataGridViewNumericTextBoxColumn();
            colDiminuariBrute = new DataGridViewNumericTextBoxColumn();
            colHotarariJudecatoresti = new DataGridViewNumericTextBoxColumn();
            colAlteSume = new DataGridViewNumericTextBoxColumn();
            colPermiseDeCalatorie = new DataGridViewNumericTextBoxColumn();
            // Layout suspension must come after every control is constructed, because it is
            // applied to instances that already exist.
            groupBoxMain.SuspendLayout();
            ((ISupportInitialize)dgvAlteDrepturi).BeginInit();
            SuspendLayout();
        }

        /// <summary>
        /// Version 1.18 adds no controls of its own and reuses the 1.17 setup unchanged.
        /// </summary>
        public void InitializeComponent_1_18()
        {
            InitializeComponent_1_17();
        }

        /// <summary>
        /// Runs the 1.18 setup first, so the earlier controls and groupBoxMain exist, then builds
        /// the action group. The three buttons are stacked at y 47, 81 and 115, which is 28 pixels
        /// of height plus a 6 pixel gap each time, and their TabIndex values 2, 3 and 4 follow the
        /// same top-to-bottom order: add, modify, delete.
        /// </summary>
        public void InitializeComponent_1_18_04()
        {
            InitializeComponent_1_18();
            // The resource manager looks up each button's background image by its
            // "name.BackgroundImage" key in this control's resources.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCPersoanaAlteDrepturi));
            groupBoxActiuni = new SalGroupBox();
            btnSterge = new SalButton();
            btnModifica = new SalButton();
            btnAdauga = new SalButton();
            SuspendLayout();
            groupBoxActiuni.SuspendLayout();

            btnSterge.BackgroundImage = (Image)resources.GetObject("btnSterge.BackgroundImage");
            btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            btnSterge.DialogResult = DialogResult.None;
            btnSterge.Enabled = true;
            // All four image states use the same icon, so the delete button looks the same whether
            // it is normal, hovered, pressed or disabled.
            btnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.Location = new Point(7, 115);
            btnSterge.Margin = new Padding(4);
            btnSterge.MinimumSize = new Size(117, 28);
            btnSterge.Name = "btnSterge";
            btnSterge.Proportie = false;
            btnSterge.Size = new Size(129, 28);
            btnSterge.TabIndex = 4;
            btnSterge.Text = "btnSterge";
            btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            btnSterge.UseMnemonic = true;
            // Clicking delete runs stergeButton_Click; the modify and add buttons are wired the
            // same way to their own handlers below.
            btnSterge.Click += stergeButton_Click;

            btnModifica.BackgroundImage = (Image)resources.GetObject("btnModifica.BackgroundImage");
            btnModifica.BackgroundImageLayout = ImageLayout.Stretch;
            btnModifica.DialogResult = DialogResult.None;
            btnModifica.Enabled = true;
            btnModifica.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            btnModifica.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            btnModifica.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            btnModifica.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            btnModifica.Location = new Point(7, 81);
            btnModifica.Margin = new Padding(4);
            btnModifica.MinimumSize = new Size(117, 28);
            btnModifica.Name = "btnModifica";
            btnModifica.Proportie = false;
            btnModifica.Size = new Size(129, 28);
            btnModifica.TabIndex = 3;
            btnModifica.Text = "btnModifica";
            btnModifica.TextAlign = ContentAlignment.MiddleCenter;
            btnModifica.UseMnemonic = true;
            btnModifica.Click += modificaButton_Click;

            btnAdauga.BackgroundImage = (Image)resources.GetObject("btnAdauga.BackgroundImage");
            btnAdauga.BackgroundImageLayout = ImageLayout.Stretch;
            btnAdauga.DialogResult = DialogResult.None;
            btnAdauga.Enabled = true;
            btnAdauga.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            btnAdauga.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            btnAdauga.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            btnAdauga.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            btnAdauga.Location = new Point(7, 47);
            btnAdauga.Margin = new Padding(4);
            btnAdauga.MinimumSize = new Size(117, 28);
            btnAdauga.Name = "btnAdauga";
            btnAdauga.Proportie = false;
            btnAdauga.Size = new Size(129, 28);
            btnAdauga.TabIndex = 2;
            btnAdauga.Text = "btnAdauga";
            btnAdauga.TextAlign = ContentAlignment.MiddleCenter;
            btnAdauga.UseMnemonic = true;
            btnAdauga.Click += adaugaButton_Click;

            // Anchoring to top and left keeps the action group at a fixed offset from the top-left
            // corner when the control is resized.
            groupBoxActiuni.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            groupBoxActiuni.BackColor = Color.Transparent;
            groupBoxActiuni.Controls.Add(btnSterge);
            groupBoxActiuni.Controls.Add(btnModifica);
            groupBoxActiuni.Controls.Add(btnAdauga);
            groupBoxActiuni.Font = new Font(SystemFonts.DefaultFont.FontFamily, 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxActiuni.IsStatAvansComenzi = false;
            groupBoxActiuni.IsStatPersonalComenzi = false;
            groupBoxActiuni.IsStatPlataComenzi = false;
            // Places the group at x 724, to the right of the main content, and at y 183; its 147
            // by 151 size fits the three buttons, whose lowest one ends at y 143.
            groupBoxActiuni.Location = new Point(724, 183);
            groupBoxActiuni.Name = "groupBoxActiuni";
            groupBoxActiuni.Size = new Size(147, 151);
            groupBoxActiuni.TabIndex = 114;
            groupBoxActiuni.TabStop = false;
            groupBoxActiuni.Text = "groupBoxActiuni";
            groupBoxActiuni.Controls.Add(btnSterge);
            groupBoxActiuni.Controls.Add(btnModifica);
            groupBoxActiuni.Controls.Add(btnAdauga);

            // groupBoxMain fills the whole control, and the action group is placed inside it
            // rather than directly on the control.
            groupBoxMain.Dock = DockStyle.Fill;
            groupBoxMain.Controls.Add(groupBoxActiuni);
            // ResumeLayout(false) ends the suspension without forcing an immediate layout pass;
            // the layout happens on the next natural layout event.
            groupBoxActiuni.ResumeLayout(false);
            // Sets the control's design size to 889 by 500, which holds the action group's right
            // edge at 871.
            Size = new Size(889, 500);
            ResumeLayout(false);
        }

        public void InitializeComponent_1_19()
        {
            InitializeComponent_1_18_04();
        }

        public void InitializeComponent_2_00()
        {
            InitializeComponent_1_19();
        }

        public void InitializeComponent_2_02()
        {
            InitializeComponent_2_00();
        }

        public void InitializeComponent_2_02_03()
        {
            InitializeComponent_2_02();
        }

        /// <summary>
        /// Version 2.27 setup forwards to the 2.24 setup.
        /// </summary>
        public void InitializeComponent_2_27()
        {
            InitializeComponent_2_24();
        }

        #endregion

        #region Version 1.18

        /// <summary>
        /// Version 1.18 keeps the 1.17 validation rules unchanged.
        /// </summary>
        public bool ValidationPassed_1_18(SalErrorProvider errorProvider)
        {
            return ValidationPassed_1_17(errorProvider);
        }

        /// <summary>
        /// Takes a PersonEditManager, unlike the later ReadFormData versions, which take a
        /// StatPlataDetaliiEditManager.
        /// </summary>
        public void ReadFormData_1_18(PersonEditManager row)
        {
            ReadFormData_1_17(row);
        }

        public bool FormContentWasChanged_1_18()
        {
            return FormContentWasChanged_1_17();
        }

        public void SetVersionSettings_1_18()
        {
            SetVersionSettings_1_17();
        }

        /// <summary>
        /// Passes the ids and the operation type straight through to the 1.17 loading step.
        /// </summary>
        public void UpdateControl_1_18(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_1_17(idStatPlata, idPersoana, m_operationType);
        }

        #endregion

        #region Version 1.18.04

        public bool ValidationPassed_1_18_04(SalErrorProvider errorProvider)
        {
            return ValidationPassed_1_18(errorProvider);
        }

        /// <summary>
        /// Has an empty body, so setting form data from a manager changes nothing in this version.
        /// </summary>
        public void SetFormData_1_18_04(StatPlataDetaliiEditManager manager)
        {
        }

        /// <summary>
        /// ReadFormData from 1.19 onward ends here. This version takes a
        /// StatPlataDetaliiEditManager and does not forward to ReadFormData_1_18, which expects a
        /// PersonEditManager, so nothing is read into the manager.
        /// </summary>
        public void ReadFormData_1_18_04(StatPlataDetaliiEditManager manager)
        {
        }

        /// <summary>
        /// Reports whether any loaded grid amount differs from the value stored in its cell Tag by
        /// LoadData. It returns true at the first differing cell and false when every tagged cell
        /// matches or no cell has a tag. Example: a cell loaded as 250 with Suma 250 that now holds
        /// 300 parses to 300, and 300 != 250 returns true.
        /// </summary>
        public bool FormContentWasChanged_1_18_04()
        {
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            // EndEdit commits any edit still in progress, so Value reflects what is on screen
            // before it is compared.
            dgvAlteDrepturi.EndEdit();
            foreach (DataGridViewRow row in dgvAlteDrepturi.Rows)
            {
                // The Tag test skips rows that LoadData never matched, because their cells have no
                // AlteDrepturiObj. Suma holds the rounded integer, so the parsed decimal equals it
                // only when the cell holds exactly that whole number. Value must be non-null here,
                // which LoadData guarantees by setting Value together with Tag.
                if (row.Cells[1].Tag != null && row.Cells[1].Tag is AlteDrepturiObj && decimalManager.DecimalParseExact(row.Cells[1].Value.ToString()) != (row.Cells[1].Tag as AlteDrepturiObj).Suma)
                {
                    return true;
                }

                if (row.Cells[2].Tag != null && row.Cells[2].Tag is AlteDrepturiObj && decimalManager.DecimalParseExact(row.Cells[2].Value.ToString()) != (row.Cells[2].Tag as AlteDrepturiObj).Suma)
                {
                    return true;
                }

                if (row.Cells[3].Tag != null && row.Cells[3].Tag is AlteDrepturiObj && decimalManager.DecimalParseExact(row.Cells[3].Value.ToString()) != (row.Cells[3].Tag as AlteDrepturiObj).Suma)
                {
                    return true;
                }

                // Column 4 is not compared, matching LoadData, which fills and tags only columns
                // 1, 2, 3, 5 and 6.
                if (row.Cells[5].Tag != null && row.Cells[5].Tag is AlteDrepturiObj && decimalManager.DecimalParseExact(row.Cells[5].Value.ToString()) != (row.Cells[5].Tag as AlteDrepturiObj).Suma)
                {
                    return true;
                }

                if (row.Cells[6].Tag != null && row.Cells[6].Tag is AlteDrepturiObj && decimalManager.DecimalParseExact(row.Cells[6].Value.ToString()) != (row.Cells[6].Tag as AlteDrepturiObj).Suma)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sets compatibility version settings for this control.
        /// </summary>
        public void SetVersionSettings_1_18_04()
        {
            SetVersionSettings_1_18();
            dgvAlteDrepturi.SelectionMode = DataGridViewSelectionMode.CellSelect;
            // Cells enter edit mode only through code, never by typing or clicking.
            dgvAlteDrepturi.EditMode = DataGridViewEditMode.EditProgrammatically;
            // Unregister from cellLeave.
            dgvAlteDrepturi.CellLeave -= dataGridView1_CellValidating;
            dgvAlteDrepturi.CellEndEdit -= dataGridView1_CellValidated;
            dgvAlteDrepturi.CurrentCellChanged -= dgvAlteDrepturi_CurrentCellChanged;

            // Double-clicking a cell now runs dataGridView1_CellDoubleClick. This is attached once
            // per call, so calling these settings again attaches it again.
            dgvAlteDrepturi.CellDoubleClick += dataGridView1_CellDoubleClick;

            dgvAlteDrepturi.ReadOnly = true;
        }

        /// <summary>
        /// Loads data from db in grid.
        /// </summary>
        public void UpdateControl_1_18_04(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            suppressEvents = true;
            m_idStatPlata = idStatPlata;
            m_idPersoana = idPersoana;
            // LoadData clears suppressEvents itself at its end, so the flag is already false when
            // the next line runs.
            LoadData();
            suppressEvents = false;
        }

        /// <summary>
        /// Fetches the stored rows for the current statement and person, then fills each matching
        /// grid row. A match is the first grid row whose column-0 Tag equals the item's
        /// NomSursaFinantareId, so every row's column-0 Tag must be a boxed int, or the cast
        /// throws. Grid rows with no matching item keep whatever values and Tags they already had,
        /// because this method only writes and never clears.
        /// </summary>
        private void LoadData()
        {
            // The search uses m_idStatPlata and m_idPersoana, so both must be set before this
            // call.
            List<StatPlataAlteDrepturiRowOld> list = new StatPlataAlteDrepturiManager().Search(m_idStatPlata, m_idPersoana);

            suppressEvents = true;

            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

            foreach (StatPlataAlteDrepturiRowOld item in list)
            {
                foreach (DataGridViewRow row in dgvAlteDrepturi.Rows)
                {
                    // When two items share a NomSursaFinantareId, both write to the same row, and
                    // the later item's values replace the earlier one's.
                    if ((int)row.Cells[0].Tag == item.NomSursaFinantareId)
                    {
                        // The cell shows the amount formatted for the running culture, while the
                        // Tag keeps the original as a rounded integer for later comparison.
                        row.Cells[1].Value = decimalManager.DecimalToString10(item.Diferente);
                        row.Cells[1].Tag = new AlteDrepturiObj
                        {
                            Tip = TipAlteDrepturi.SumaCorectii,
                            IdSursaFinantare = item.NomSursaFinantareId,
                            Suma = Convert.ToInt32(Math.Round(item.Diferente.Value, MidpointRounding.AwayFromZero))
                        };
                        row.Cells[2].Value = decimalManager.DecimalToString10(item.DiminuariBrute);
                        row.Cells[2].Tag = new AlteDrepturiObj
                        {
                            Tip = TipAlteDrepturi.DiminuariBrute,
                            IdSursaFinantare = item.NomSursaFinantareId,
                            Suma = Convert.ToInt32(Math.Round(item.DiminuariBrute.Value, MidpointRounding.AwayFromZero))
                        };
                        // The column 3 Tag also carries the HJ validity start and end dates, which
                        // the other tags do not.
                        row.Cells[3].Value = decimalManager.DecimalToString10(item.HotarariJudecatoresti);
                        row.Cells[3].Tag = new AlteDrepturiObj
                        {
                            Tip = TipAlteDrepturi.HotarariJudecatoresti,
                            IdSursaFinantare = item.NomSursaFinantareId,
                            DeLa = item.HJValabilDeLa,
                            PanaLa = item.HJValabilPanaLa,
                            Suma = Convert.ToInt32(Math.Round(item.HotarariJudecatoresti.Value, MidpointRounding.AwayFromZero))
                        };
                        row.Cells[5].Value = decimalManager.DecimalToString10(item.PermiseDeCalatorie);
                        row.Cells[5].Tag = new AlteDrepturiObj
                        {
                            Tip = TipAlteDrepturi.PermiseDeCalatorie,
                            IdSursaFinantare = item.NomSursaFinantareId,
                            Suma = Convert.ToInt32(Math.Round(item.PermiseDeCalatorie.Value, MidpointRounding.AwayFromZero))
                        };
                        row.Cells[6].Value = decimalManager.DecimalToString10(item.SumaCONeefectuat);
                        row.Cells[6].Tag = new AlteDrepturiObj
                        {
                            Tip = TipAlteDrepturi.SumaCONeefectuat,
                            IdSursaFinantare = item.NomSursaFinantareId,
                            Suma = Convert.ToInt32(Math.Round(item.SumaCONeefectuat.Value, MidpointRounding.AwayFromZero))
                        };
                        // The row Tag holds the stored record id, which identifies which database
                        // row the grid row came from.
                        row.Tag = item.IdStatPlataAlteDrepturi;
                        // Stops at the first matching grid row, so each item fills at most one
                        // row.
                        break;
                    }
                }
            }

            suppressEvents = false;
        }

        #endregion

        #region Version 1.19

        /// <summary>
        /// From 1.19 on, validation forwards down the chain through 1.18.04 and 1.18 to the 1.17
        /// rules.
        /// </summary>
        public bool ValidationPassed_1_19(SalErrorProvider errorProvider)
        {
            return ValidationPassed_1_18_04(errorProvider);
        }

        public void ReadFormData_1_19(StatPlataDetaliiEditManager manager)
        {
            ReadFormData_1_18_04(manager);
        }

        /// <summary>
        /// The change check in 1.19 and later is the grid comparison from 1.18.04.
        /// </summary>
        public bool FormContentWasChanged_1_19()
        {
            return FormContentWasChanged_1_18_04();
        }

        /// <summary>
        /// Applying the 1.19 settings still ends in the 1.18.04 grid setup.
        /// </summary>
        public void SetVersionSettings_1_19()
        {
            SetVersionSettings_1_18_04();
        }

        /// <summary>
        /// Loading in 1.19 and later runs the 1.18.04 path, which reloads the grid from the
        /// database.
        /// </summary>
        public void UpdateControl_1_19(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_1_18_04(idStatPlata, idPersoana, m_operationType);
        }

        #endregion

        #region Version 2.00

        /// <summary>
        /// Version 2.00 adds no behavior; each method forwards to its 1.19 counterpart.
        /// </summary>
        public bool ValidationPassed_2_00(SalErrorProvider errorProvider)
        {
            return ValidationPassed_1_19(errorProvider);
        }

        public void ReadFormData_2_00(StatPlataDetaliiEditManager manager)
        {
            ReadFormData_1_19(manager);
        }

        public bool FormContentWasChanged_2_00()
        {
            return FormContentWasChanged_1_19();
        }

        public void SetVersionSettings_2_00()
        {
            SetVersionSettings_1_19();
        }

        public void UpdateControl_2_00(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_1_19(idStatPlata, idPersoana, m_operationType);
        }

        #endregion

        #region Version 2.02

        /// <summary>
        /// Version 2.02 adds no behavior; each method forwards to its 2.00 counterpart.
        /// </summary>
        public bool ValidationPassed_2_02(SalErrorProvider errorProvider)
        {
            return ValidationPassed_2_00(errorProvider);
        }

        public void ReadFormData_2_02(StatPlataDetaliiEditManager manager)
        {
            ReadFormData_2_00(manager);
        }

        public bool FormContentWasChanged_2_02()
        {
            return FormContentWasChanged_2_00();
        }

        public void SetVersionSettings_2_02()
        {
            SetVersionSettings_2_00();
        }

        public void UpdateControl_2_02(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_2_00(idStatPlata, idPersoana, m_operationType);
        }

        #endregion

        #region Version 2.02.03

        /// <summary>
        /// Version 2.02.03 forwards through 2.02, 2.00, 1.19 and 1.18.04, and validation continues
        /// down to 1.17.
        /// </summary>
        public bool ValidationPassed_2_02_03(SalErrorProvider errorProvider)
        {
            return ValidationPassed_2_02(errorProvider);
        }

        public void ReadFormData_2_02_03(StatPlataDetaliiEditManager manager)
        {
            ReadFormData_2_02(manager);
        }

        public bool FormContentWasChanged_2_02_03()
        {
            return FormContentWasChanged_2_02();
        }

        /// <summary>
        /// Applying these settings reaches SetVersionSettings_1_18_04, so the grid ends up
        /// read-only with double-click handling attached.
        /// </summary>
        public void SetVersionSettings_2_02_03()
        {
            SetVersionSettings_2_02();
        }

        /// <summary>
        /// The ids reach LoadData unchanged through every version step, while the operation type is
        /// passed along but not read by any loading step.
        /// </summary>
        public void UpdateControl_2_02_03(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_2_02(idStatPlata, idPersoana, m_operationType);
        }

        #endregion
    }
}
