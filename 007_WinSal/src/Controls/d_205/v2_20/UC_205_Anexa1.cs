/*
 * Hosts an annex form made of a section 2 control, a section 3 control and a scrolling panel that
 * receives section 4 tables whenever section 3 raises AdaugaTabel. The constructor links section 2
 * to section 3, hands section 3 the panel and subscribes to its events, so that adding a table,
 * resizing or a recalculation request from section 3 or any table lands here. Loading fills
 * section 4, then the Item16 beneficiaries, then section 2. Recalculation reads every table into a
 * fresh declaration and pushes the computed section 2 back. The control's height follows section
 * 3's shared NewY offset.
 */
namespace WinSal.Controls.d_205.v2_20
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Resources;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core._205;
    using WinSal.Classes.Core._205.Anexe;
    using WinSal.Classes.Core._205.Events;
    using WinSal.Classes.Core._205.v2_20.DataMapper;
    using WinSal.Classes.Core.d_205.v2_20;
    using WinSal.Properties;

    public class UC_205_Anexa1 : UserControl
    {
        /// <summary>
        /// Raised with EventArgs.Empty by the button click, or with Report205EventArgs carrying an
        /// Anexa_1_Print, so subscribers must handle both argument types.
        /// </summary>
        public event EventHandler OnShowReport;
        /// <summary>
        /// Height right after InitializeComponent; every resize adds section 3's NewY to this base
        /// instead of to the current height, so repeated resizes do not accumulate.
        /// </summary>
        private int anfix;
        private int NewY = 0;
        /// <summary>
        /// Item16 beneficiaries keyed 1..n in the order they appear in the declaration; rebuilt
        /// from scratch on each SetFormDataSectiunea5 call.
        /// </summary>
        private Dictionary<int, benefType> stodertsu = new Dictionary<int, benefType>();
        public int AnD205 { get; set; }
        private IContainer components;
        private ErrorProvider ErrorControl;
        private Panel PanelSectiunea4;
        private Label label66;
        private UC_205_Sectiunea3 uC_205_Sectiunea31;
        private UC_205_Sectiunea2 uC_205_Sectiunea21;
        protected SaveFileDialog SaveFileDialogExcel;
        private SalButton btnSAL_AddTableSectiunea4;

        /// <summary>
        /// Must run after InitializeComponent so the child controls exist and anfix captures the
        /// designer height before any table is added.
        /// </summary>
        public UC_205_Anexa1()
        {
            InitializeComponent();
            this.anfix = base.Size.Height;
            this.uC_205_Sectiunea21.Sectiunea3 = this.uC_205_Sectiunea31;
            this.uC_205_Sectiunea31.PanelSectiunea4 = this.PanelSectiunea4;
            this.uC_205_Sectiunea31.RecalculSectiunea2 += new EventHandler(this.UC_205_Sectiunea3_OnRecalculSectiunea2);
            this.uC_205_Sectiunea31.AdaugaTabel += new AdaugaTabelSectiunea4EventHandler(this.UC_205_Sectiunea3_AdaugaTabel);
            this.uC_205_Sectiunea31.ResizeDeclaratieControl += new EventHandler(this.UC_205_Sectiunea3_ResizeDeclaratieControl);
        }

        /// <summary>
        /// Reads a grid row by fixed column positions. Column 7 gives tip_plata Item1 only for the
        /// exact text "Dividende_GL_CSS", otherwise Item2. Column 11 must hold an enum member name:
        /// an empty or unknown value makes Enum.Parse throw. Rezid is "Nu" only for income type
        /// Item18.
        /// </summary>
        private static benefType CreazaBeneficiar_BtM(DataGridViewRow rand)
        {
            benefType type = new benefType
            {
                id_inreg = NullableCell(rand.Cells[1].Value),
                den1 = NullableCell(rand.Cells[4].Value),
                cifR = NullableCell(rand.Cells[5].Value),
                tip_plata = (NullableCell(rand.Cells[7].Value) == "Dividende_GL_CSS") ? tip_plataSType.Item1 : tip_plataSType.Item2,
                baza1 = NullableCell(rand.Cells[9].Value),
                imp1 = NullableCell(rand.Cells[10].Value),
                tip_venit1 = (tip_venitSType)Enum.Parse(typeof(tip_venitSType), NullableCell(rand.Cells[11].Value))
            };
            type.Rezid = (type.tip_venit1 == tip_venitSType.Item18) ? "Nu" : "Da";
            return type;
        }

        /// <summary>
        /// Any value other than exactly "Da", including null, maps to "false".
        /// StringToFunctieDeBaza is the reverse, so "" round-trips to "Nu".
        /// </summary>
        public static string FunctieDeBazaToString(string functieDeBaza)
        {
            if (functieDeBaza == "Da")
            {
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// Unrecognised input yields an empty string rather than "Da" or "Nu"; StringToKch maps
        /// back the other way and also yields empty on anything else.
        /// </summary>
        private static string KchToStringFunctie(string b)
        {
            if (b == "Kch_rezid_UE")
            {
                return "Da";
            }
            if (b == "Kch_rezid_altele")
            {
                return "Nu";
            }
            return "";
        }

        public static string NullableCell(object value)
        {
            if (value != null)
            {
                return value.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Only null or a zero-length string become "0"; a value of " " is returned unchanged.
        /// </summary>
        public static string NullableCellDefaultInt(object value)
        {
            if (value == null || value.ToString().Length == 0)
                return "0";
            return value.ToString();
        }

        public static string StringToFunctieDeBaza(string str)
        {
            if (str == "true")
            {
                return "Da";
            }
            return "Nu";
        }

        private static string StringToKch(string b)
        {
            if (b == "Da")
            {
                return "Kch_rezid_UE";
            }
            if (b == "Nu")
            {
                return "Kch_rezid_altele";
            }
            return string.Empty;
        }

        private void btnSAL_AddTableSectiunea4_OnClick(object sender, EventArgs e)
        {
            if (this.OnShowReport != null)
            {
                Anexa_1_Print print = new Anexa_1_Print();
                this.OnShowReport(this, new Report205EventArgs(print));
            }
        }

        /// <summary>
        /// Places the new table 30 pixels below section 3's NewY and grows everything by 170.
        /// Example: with NewY 0 the table sits at y 30, NewY becomes 170, the panel height becomes
        /// 209 and the control height becomes anfix + 170. The panel's +39 matches its designer
        /// height when no table exists.
        /// </summary>
        private void UC_205_Sectiunea3_AdaugaTabel(object sender, AdaugaTabelSectiunea4EventArgs e)
        {
            UC_205_Sectiunea4 c = new UC_205_Sectiunea4
            {
                Location = new Point(2, this.uC_205_Sectiunea31.NewY + 0x1e),
                Size = new Size(this.PanelSectiunea4.Width - 0x11, 170)
            };
            c.SeteazaTitlu(this.uC_205_Sectiunea31.GetTipVenit(e.TipVenit, false));
            c.TipuriDeVenitAsString = this.uC_205_Sectiunea31.TipuriDeVenitAsString;
            c.TipVenit = e.TipVenit;
            c.Tag = e.Tag;
            c.RecalculSectiunea2 += new EventHandler(this.UC_205_Sectiunea4_OnRecalculSectiunea2);
            this.PanelSectiunea4.Controls.Add(c);
            this.uC_205_Sectiunea31.NewY += 170;
            this.PanelSectiunea4.Size = new Size(this.PanelSectiunea4.Size.Width, this.uC_205_Sectiunea31.NewY + 0x27);
            base.Size = new Size(base.Size.Width, this.anfix + this.uC_205_Sectiunea31.NewY);
        }

        /// <summary>
        /// Recomputes height from the base and NewY, keeping this control in step whenever section
        /// 3 changes its offset.
        /// </summary>
        private void UC_205_Sectiunea3_ResizeDeclaratieControl(object sender, EventArgs e)
        {
            base.Size = new Size(base.Size.Width, this.anfix + this.uC_205_Sectiunea31.NewY);
        }

        private void UC_205_Sectiunea3_OnRecalculSectiunea2(object sender, EventArgs e)
        {
            RecalculSectiunea2();
        }

        private void UC_205_Sectiunea4_OnRecalculSectiunea2(object sender, EventArgs e)
        {
            RecalculSectiunea2();
        }

        /// <summary>
        /// Swallows Enter so it does not propagate as a key press.
        /// </summary>
        private void VEUCControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        private void btnSAL_AdaugareLinie_OnClick(object sender, EventArgs e)
        {
            if (this.OnShowReport != null)
            {
                this.OnShowReport(this, EventArgs.Empty);
            }
        }

        private void lbAnexa3Btm2_DataSource_OnChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marks the error provider's Tag with a code; FormIsValid resets the Tag to empty before
        /// validating.
        /// </summary>
        private void SetErrorAndFocus(Control control, string message)
        {
            this.ErrorControl.SetError(control, message);
            control.Focus();
            this.ErrorControl.Tag = "409";
        }

        private void SetFormData(Declaratie205Type d205)
        {
            this.uC_205_Sectiunea21.ReadSectiunea2TipVenit7(d205);
        }

        private void SetFormDataSectiunea2(Declaratie205Type d205)
        {
            this.uC_205_Sectiunea21.SetSectiunea2(d205);
        }

        /// <summary>
        /// Beneficiaries of type Item07 are skipped; when no other type occurs, only Item07 is
        /// checked in section 3. For each other type, checking it in section 3 is expected to
        /// append a table, which is why the last panel child is taken. That table receives the
        /// whole declaration, not just its group.
        /// </summary>
        private void SetFormDataSectiunea4(Declaratie205Type d205)
        {
            if (d205.benef != null)
            {
                Dictionary<tip_venitSType, List<benefType>> dictionary = new Dictionary<tip_venitSType, List<benefType>>();
                foreach (benefType type in d205.benef)
                {
                    if (type.tip_venit1 != tip_venitSType.Item07)
                    {
                        if (dictionary.Keys.Contains<tip_venitSType>(type.tip_venit1))
                        {
                            dictionary[type.tip_venit1].Add(type);
                        }
                        else
                        {
                            dictionary.Add(type.tip_venit1, new List<benefType> { type });
                        }
                    }
                }
                if (dictionary.Keys.Count == 0)
                {
                    this.uC_205_Sectiunea31.CheckByTipVenit(tip_venitSType.Item07, true);
                }
                else
                {
                    foreach (tip_venitSType tipvenit in dictionary.Keys)
                    {
                        this.uC_205_Sectiunea31.CheckByTipVenit(tipvenit, true);
                        UC_205_Sectiunea4 sectiunea = this.PanelSectiunea4.Controls[this.PanelSectiunea4.Controls.Count - 1] as UC_205_Sectiunea4;
                        if (sectiunea != null)
                        {
                            sectiunea.SetSectiunea4(d205);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets tip_plata to Item2 on each Item16 beneficiary, changing the passed declaration
        /// itself. The panel's child 0 is label66, so Controls[1] is the first table; it only
        /// receives the list on a first load, and gets an empty array when no Item16 entries exist.
        /// </summary>
        private void SetFormDataSectiunea5(Declaratie205Type d205, bool firsttime)
        {
            List<benefType> list = new List<benefType>();
            this.stodertsu.Clear();
            if (d205.benef != null)
            {
                int key = 1;
                foreach (benefType type2 in d205.benef)
                {
                    if (type2.tip_venit1 == tip_venitSType.Item16)
                    {
                        type2.tip_plata = tip_plataSType.Item2;
                        if (this.stodertsu.ContainsKey(key))
                        {
                            this.stodertsu[key] = type2;
                        }
                        else
                        {
                            this.stodertsu.Add(key, type2);
                        }
                        list.Add(type2);
                        key++;
                    }
                }
                this.lbAnexa3Btm2_DataSource_OnChanged(null, EventArgs.Empty);
            }
            if (firsttime && (this.PanelSectiunea4.Controls.Count > 1))
            {
                UC_205_Sectiunea4 sectiunea = this.PanelSectiunea4.Controls[1] as UC_205_Sectiunea4;
                if (sectiunea != null)
                {
                    sectiunea.Beneficiari = list.ToArray();
                    sectiunea.SeteazaPentruTipVenit16();
                }
            }
        }

        /// <summary>
        /// Section 4 runs first because it creates the tables that the section 5 step looks up by
        /// index; section 2 is filled last from the same declaration.
        /// </summary>
        public void SetFormData(Declaratie205Type d205Edusal, bool firstTime = false)
        {
            Declaratie205Type d = d205Edusal;
            if (d205Edusal != null)
            {
                this.SetFormDataSectiunea4(d);
                this.SetFormDataSectiunea5(d, firstTime);
                this.SetFormDataSectiunea2(d);
            }
        }

        public void UpdateFormData(Declaratie205Type d205Edusal)
        {
            Declaratie205Type d = d205Edusal;
            if (d205Edusal != null)
            {
                this.SetFormDataSectiunea5(d, true);
                this.RecalculSectiunea2();
            }
        }

        /// <summary>
        /// Pushes the declaration into the form via SetFormData before collecting every table's
        /// data into it.
        /// </summary>
        public void ReadFormData(Declaratie205Type d205Edusal)
        {
            this.SetFormData(d205Edusal);
            this.ReadFormDataSectiunea4(d205Edusal);
        }

        private void ReadFormDataSectiunea4(Declaratie205Type d205)
        {
            foreach (Control control in this.PanelSectiunea4.Controls)
            {
                UC_205_Sectiunea4 sectiunea = control as UC_205_Sectiunea4;
                if (sectiunea != null)
                {
                    sectiunea.ReadSectiunea4(d205);
                }
            }
        }

        /// <summary>
        /// Uses a new empty declaration each time, so section 2 is derived only from what the form
        /// currently holds, then refilled from the values FillSectiunea2 leaves in it.
        /// </summary>
        public void RecalculSectiunea2()
        {
            Declaratie205Edusal edusal = new Declaratie205Edusal(new Declaratie205Type());
            this.ReadFormData(edusal.D205);
            Declaratia205Manager.FillSectiunea2(edusal.D205);
            this.SetFormDataSectiunea2(edusal.D205);
        }

        /// <summary>
        /// Section 3 is reset first so the recalculation reads the cleared state.
        /// </summary>
        public void Reset()
        {
            this.uC_205_Sectiunea31.Reset();
            this.RecalculSectiunea2();
        }

        /// <summary>
        /// Checks every table without stopping at the first failure, so each invalid table can mark
        /// its own errors on the shared provider.
        /// </summary>
        public bool FormIsValid()
        {
            bool flag = true;
            this.ErrorControl.Clear();
            this.ErrorControl.Tag = string.Empty;
            foreach (Control control in this.PanelSectiunea4.Controls)
            {
                UC_205_Sectiunea4 sectiunea = control as UC_205_Sectiunea4;
                if ((sectiunea != null) && !sectiunea.FormIsValid(this.ErrorControl))
                {
                    flag = false;
                }
            }
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. label66 is added to the panel before any table, making it child 0. The
        /// button's Click is wired to btnSAL_AdaugareLinie_OnClick, which raises OnShowReport with
        /// empty arguments.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_205_Anexa1));
            this.ErrorControl = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelSectiunea4 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.SaveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.uC_205_Sectiunea21 = new WinSal.Controls.d_205.v2_20.UC_205_Sectiunea2();
            this.uC_205_Sectiunea31 = new WinSal.Controls.d_205.v2_20.UC_205_Sectiunea3();
            this.btnSAL_AddTableSectiunea4 = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorControl)).BeginInit();
            this.PanelSectiunea4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ErrorControl
            // 
            this.ErrorControl.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrorControl.ContainerControl = this;
            // 
            // PanelSectiunea4
            // 
            this.PanelSectiunea4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelSectiunea4.AutoScroll = true;
            this.PanelSectiunea4.BackColor = System.Drawing.SystemColors.Control;
            this.PanelSectiunea4.Controls.Add(this.label66);
            this.PanelSectiunea4.Location = new System.Drawing.Point(6, 752);
            this.PanelSectiunea4.Name = "PanelSectiunea4";
            this.PanelSectiunea4.Size = new System.Drawing.Size(848, 39);
            this.PanelSectiunea4.TabIndex = 3;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label66.Location = new System.Drawing.Point(82, 13);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(685, 15);
            this.label66.TabIndex = 0;
            this.label66.Text = "Section 4.4: Salaries, wages etc. (except those for which Reg3 is completed) ";
            // 
            // SaveFileDialogExcel
            // 
            this.SaveFileDialogExcel.Filter = "Excel Files|*.xls";
            this.SaveFileDialogExcel.Title = "Save an Excel File";
            // 
            // uC_205_Sectiunea21
            // 
            this.uC_205_Sectiunea21.Location = new System.Drawing.Point(6, 7);
            this.uC_205_Sectiunea21.Name = "uC_205_Sectiunea21";
            this.uC_205_Sectiunea21.Sectiunea3 = null;
            this.uC_205_Sectiunea21.Size = new System.Drawing.Size(848, 301);
            this.uC_205_Sectiunea21.TabIndex = 1;
            // 
            // uC_205_Sectiunea31
            // 
            this.uC_205_Sectiunea31.Location = new System.Drawing.Point(6, 314);
            this.uC_205_Sectiunea31.Name = "uC_205_Sectiunea31";
            this.uC_205_Sectiunea31.NewY = 0;
            this.uC_205_Sectiunea31.PanelSectiunea4 = null;
            this.uC_205_Sectiunea31.Size = new System.Drawing.Size(848, 432);
            this.uC_205_Sectiunea31.TabIndex = 2;
            // 
            // btnSAL_AddTableSectiunea4
            // 
            this.btnSAL_AddTableSectiunea4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSAL_AddTableSectiunea4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSAL_AddTableSectiunea4.BackgroundImage")));
            this.btnSAL_AddTableSectiunea4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSAL_AddTableSectiunea4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSAL_AddTableSectiunea4.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSAL_AddTableSectiunea4.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSAL_AddTableSectiunea4.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSAL_AddTableSectiunea4.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSAL_AddTableSectiunea4.Location = new System.Drawing.Point(684, 271);
            this.btnSAL_AddTableSectiunea4.MinimumSize = new System.Drawing.Size(159, 37);
            this.btnSAL_AddTableSectiunea4.Name = "btnSAL_AddTableSectiunea4";
            this.btnSAL_AddTableSectiunea4.Proportie = false;
            this.btnSAL_AddTableSectiunea4.Size = new System.Drawing.Size(170, 37);
            this.btnSAL_AddTableSectiunea4.TabIndex = 5;
            this.btnSAL_AddTableSectiunea4.Text = "&Add Table Section 4.4";
            this.btnSAL_AddTableSectiunea4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSAL_AddTableSectiunea4.UseMnemonic = true;
            this.btnSAL_AddTableSectiunea4.Click += new System.EventHandler(this.btnSAL_AdaugareLinie_OnClick);
            // 
            // UC_205_Anexa1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSAL_AddTableSectiunea4);
            this.Controls.Add(this.uC_205_Sectiunea21);
            this.Controls.Add(this.uC_205_Sectiunea31);
            this.Controls.Add(this.PanelSectiunea4);
            this.Name = "UC_205_Anexa1";
            this.Size = new System.Drawing.Size(860, 802);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorControl)).EndInit();
            this.PanelSectiunea4.ResumeLayout(false);
            this.PanelSectiunea4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
