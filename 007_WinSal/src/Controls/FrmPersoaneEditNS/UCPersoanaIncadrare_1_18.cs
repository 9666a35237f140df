/*
 * Builds and drives an employment-data editing control through versioned method chains. Each
 * versioned InitializeComponent, ValidationPassed, ReadFormData and SetFormData method calls the
 * method of the previous version first, then may add its own step. The order is 1_17, 1_18,
 * 1_18_04, 1_19, 2_00, 2_02, 2_02_03. InitializeComponent_Common creates the child controls and
 * leaves layout suspended, and the layout of a given version is applied on top of that. The
 * lastValue fields carry state from SetFormData_1_18_04 to ReadFormData_1_18_04, so a row must be
 * loaded into the form before it is read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// The four lastValue fields below and this one hold the "Anterior" columns of the row last
        /// passed to SetFormData_1_18_04. ReadFormData_1_18_04 writes them back unchanged when the
        /// category id is 1. Until a set runs they keep their defaults: null for the nullable ones
        /// and for the string.
        /// </summary>
        private Nullable<int> lastValueIDNomCategorieAngajare;
        private Nullable<int> lastValueIDNomFunctie;
        private Nullable<int> lastValueIDNomVechimeInvatamant;
        private Nullable<decimal> lastValueCoeficientNormare;
        private string lastValueClasa;
        private Nullable<decimal> decimalValue1;
        private EventHandler eventHandler1;
        private EventHandler eventHandler2;
        private WinSal.Classes.UI.FrmPersoanaState persoanaState;
        private WinSal.Classes.UI.UIVersionManager versionManager;
        private StatPlataDetaliiRow currentRow;
        private Nullable<int> intValue1;
        /// <summary>
        /// Public const values are copied into the code of any caller at compile time. Code in
        /// another assembly that reads this or valMinSal keeps the old number until that code is
        /// rebuilt.
        /// </summary>
        public const int valMaxSalPrimeAjutoare = 10000;
        public const int valMinSal = 1;
        private Dictionary<int, List<NomSalariuGrilaNedidacticRow>> grileNedidactic;
        private List<NomSalariuGrilaNedidacticRow> grilaNedidacticCurenta;
        private Nullable<int> intValue2;
        private int intValue3;
        private Nullable<decimal> decimalValue2;
        private Nullable<decimal> decimalValue3;
        private Nullable<decimal> decimalValue4;
        private Nullable<decimal> decimalValue5;
        private Nullable<int> intValue4;
        private bool flag1;
        private bool flag2;
        private bool flag3;
        private bool flag4;
        private bool flag5;
        private decimal decimalValue6;
        private bool flag6;
        private bool flag7;
        private bool flag8;
        private bool flag9;
        private Nullable<int> intValue5;
        private Nullable<DateTime> dateValue1;
        /// <summary>
        /// Created first in InitializeComponent_Common because the SalErrorProvider constructor
        /// takes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces1;
        private System.Windows.Forms.Label label2;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces2;
        private System.Windows.Forms.Label label3;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces3;
        private System.Windows.Forms.Label label4;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox1;
        private UCDropDownList ucDropDownList1;
        private UCDropDownList ucDropDownList2;
        private UCDropDownList ucDropDownList3;
        private UCDecimalDropDownList ucDecimalDropDownList1;
        private UCDropDownList ucDropDownList4;
        private UCDropDownList ucDropDownList5;
        private UCDropDownList ucDropDownList6;
        private UCDropDownList ucDropDownList7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox1;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox2;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Put into BeginInit by InitializeComponent_Common, so it needs a matching EndInit before
        /// its initialization is complete.
        /// </summary>
        private SalErrorProvider errorProvider;
        private System.Windows.Forms.Label label19;
        private UCDropDownList ucDropDownList8;
        private System.Windows.Forms.Label label20;
        private UCDropDownList ucDropDownList9;
        private UCDropDownList ucDropDownList10;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label24;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox3;
        private System.Windows.Forms.Label lWageStatusGotCas;
        private System.Windows.Forms.TextBox txtWageStatusGotCasDesc;
        private System.Windows.Forms.TextBox textBox2;
        /// <summary>
        /// Receives label_Studii, ucDropDownList_Studii and checkBox_CompletareTimp in
        /// InitializeComponent_2_00. Its layout is suspended in InitializeComponent_Common, so
        /// those additions do not trigger layout passes one by one.
        /// </summary>
        private SalGroupBox grpIncadrare;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces6;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chkNuEstePartener;
        private System.Windows.Forms.Label label_Studii;
        private UCDropDownList ucDropDownList_Studii;
        private System.Windows.Forms.CheckBox checkBox_CompletareTimp;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces7;
        private System.Windows.Forms.Label label26;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox checkBox4;
        private UCDropDownList ucDropDownList11;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces9;
        private System.Windows.Forms.Label label30;
        private WinSal.Controls.WindowsControls.UCLookupPersoana ucLookupPersoana1;
        private System.Windows.Forms.Label label31;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces10;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label32;
        private UCDropDownList ucDropDownList12;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label33;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar1;
        private System.Windows.Forms.TextBox textBox3;
        private UCDropDownList ucDropDownList13;
        private System.Windows.Forms.Label label34;
        private UCObjectDropDownList ucObjectDropDownList1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label36;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar2;
        private System.Windows.Forms.Label label37;
        private UCDropDownList ucDropDownList14;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar3;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel1;
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces decimalTextBoxWithPlaces11;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private UCDropDownList ucDropDownList15;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox4;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox5;
        private System.Windows.Forms.Label label43;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox6;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox7;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel3;
        private UCDropDownList ucDropDownList16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private UCDropDownList ucDropDownList17;
        private System.Windows.Forms.Label label46;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox8;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox9;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox10;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox11;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox12;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox13;
        private System.Windows.Forms.Label label47;
        private UCDropDownList ucDropDownList18;
        private UCDropDownList ucDropDownList19;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox14;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox15;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox16;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox17;
        private System.Windows.Forms.Label label53;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox18;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox19;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox20;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox21;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox22;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox23;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Label label58;
        private UCDropDownList ucDropDownList20;
        private System.Windows.Forms.Label label59;
        private UCDropDownList ucDropDownList21;
        private System.Windows.Forms.CheckBox checkBox9;

        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller. Each versioned method
        /// therefore stays a separate stack frame, and the chain of calls shows in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_Common()
        {
            // The container must exist before the SalErrorProvider is built further down, since it
            // is passed to that constructor.
            this.components = new System.ComponentModel.Container();
            // Only construction happens here. Positions, sizes, texts and parent containers are
            // assigned by the version-specific InitializeComponent methods, for example
            // InitializeComponent_2_00 for the Studii controls.
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.grpIncadrare = new SalGroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.decimalTextBox16 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox17 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.decimalTextBox18 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox20 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.ucObjectDropDownList1 = new UCObjectDropDownList();
            this.label35 = new System.Windows.Forms.Label();
            this.ucDropDownList13 = new UCDropDownList();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.ucCalendar1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.ucDropDownList19 = new UCDropDownList();
            this.decimalTextBox23 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox22 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.ucDropDownList12 = new UCDropDownList();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.ucDropDownList18 = new UCDropDownList();
            this.label31 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces10 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label47 = new System.Windows.Forms.Label();
            this.decimalTextBox21 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox19 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.decimalTextBox13 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox12 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.ucDropDownList17 = new UCDropDownList();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.decimalTextBox11 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox10 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.ucLookupPersoana1 = new WinSal.Controls.WindowsControls.UCLookupPersoana();
            this.ucDropDownList11 = new UCDropDownList();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces9 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label30 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.decimalTextBoxWithPlaces7 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label26 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces8 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label27 = new System.Windows.Forms.Label();
            // checkBox_CompletareTimp, ucDropDownList_Studii and label_Studii are created for
            // every version here. Of the methods shown, only InitializeComponent_2_00 sets their
            // layout and adds them to grpIncadrare.
            this.checkBox_CompletareTimp = new System.Windows.Forms.CheckBox();
            this.ucDropDownList_Studii = new UCDropDownList();
            this.label_Studii = new System.Windows.Forms.Label();
            this.chkNuEstePartener = new System.Windows.Forms.CheckBox();
            this.decimalTextBoxWithPlaces6 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label25 = new System.Windows.Forms.Label();
            this.ucDropDownList6 = new UCDropDownList();
            this.label24 = new System.Windows.Forms.Label();
            this.lWageStatusGotCas = new System.Windows.Forms.Label();
            this.decimalTextBox3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtWageStatusGotCasDesc = new System.Windows.Forms.TextBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ucDropDownList9 = new UCDropDownList();
            this.label16 = new System.Windows.Forms.Label();
            this.ucDropDownList10 = new UCDropDownList();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ucDropDownList8 = new UCDropDownList();
            this.label12 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.decimalTextBox9 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBoxWithPlaces1 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces2 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.decimalTextBox8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces3 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.decimalTextBoxWithPlaces4 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.decimalTextBoxWithPlaces5 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label5 = new System.Windows.Forms.Label();
            this.decimalTextBox2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.decimalTextBox1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.ucDropDownList1 = new UCDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.ucDropDownList2 = new UCDropDownList();
            this.label7 = new System.Windows.Forms.Label();
            this.ucDropDownList3 = new UCDropDownList();
            this.label6 = new System.Windows.Forms.Label();
            this.ucDecimalDropDownList1 = new UCDecimalDropDownList();
            this.ucDropDownList7 = new UCDropDownList();
            this.ucDropDownList4 = new UCDropDownList();
            this.label49 = new System.Windows.Forms.Label();
            this.ucDropDownList16 = new UCDropDownList();
            this.ucDropDownList5 = new UCDropDownList();
            // Uses the container created at the start of this method, so this line cannot move
            // above that assignment.
            this.errorProvider = new SalErrorProvider(this.components);
            this.label50 = new System.Windows.Forms.Label();
            this.decimalTextBox14 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox15 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            // Layout of grpIncadrare and of this control stays suspended, and errorProvider stays in
            // BeginInit, when this method returns. A matching ResumeLayout and EndInit must run
            // after the version-specific setup, or the added controls never lay out.
            this.grpIncadrare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
        }

        /// <summary>
        /// Adds nothing of its own. The 1_18 layout is whatever InitializeComponent_1_17 produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_18()
        {
            InitializeComponent_1_17();
        }

        /// <summary>
        /// The result is exactly that of ValidationPassed_1_17, with esteStatPlata passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_1_18(bool esteStatPlata)
        {
            return ValidationPassed_1_17(esteStatPlata);
        }

        /// <summary>
        /// Runs the 1_17 read first, then derives one extra column from what the row holds
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_1_18(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_17(spdRow);

            // The flag is true only for a SalBazaPrMajorare that has a value above zero. A value
            // of 1500 gives true, while 0, a negative amount or null gives false. Because this
            // line runs after ReadFormData_1_17, it sees the row as that call left it and
            // overwrites whatever OUG_103_2013 value that call stored.
            spdRow.OUG_103_2013 = spdRow.SalBazaPrMajorare.HasValue && spdRow.SalBazaPrMajorare.Value > 0;
        }

        /// <summary>
        /// No control is loaded from OUG_103_2013 here. On the read side the flag is recomputed
        /// from SalBazaPrMajorare each time, so the form does not need to carry it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_1_18(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_17(spdRow);
        }

        /// <summary>
        /// The 1_18_04 layout is identical to 1_18; only the read and set steps of this version add
        /// behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_18_04()
        {
            InitializeComponent_1_18();
        }

        /// <summary>
        /// Adds no checks, so the result is ValidationPassed_1_18's result, which in turn is
        /// 1_17's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_1_18_04(bool esteStatPlata)
        {
            return ValidationPassed_1_18(esteStatPlata);
        }

        /// <summary>
        /// Extends the 1_18 read by restoring the "Anterior" columns from the values cached at load
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_1_18_04(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_18(spdRow);

            // Only category id 1 triggers the copy. For any other category the five "Anterior"
            // columns keep whatever ReadFormData_1_18 and the earlier reads left in spdRow.
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                // The values come from the fields filled by SetFormData_1_18_04, so they
                // round-trip unchanged. If a row was loaded with IDNomFunctieAnterior 12,
                // lastValueIDNomFunctie holds 12 and 12 is written back here. If no set ran on
                // this instance, the nullable fields and lastValueClasa are still null.
                spdRow.IDNomCategorieAngajareAnterior = lastValueIDNomCategorieAngajare;
                spdRow.IDNomFunctieAnterior = lastValueIDNomFunctie;
                spdRow.IDNomVechimeInvatamantAnterior = lastValueIDNomVechimeInvatamant;
                spdRow.CoeficientNormareAnterior = lastValueCoeficientNormare.Value;
                spdRow.ClasaAnterior = lastValueClasa;
            }
        }

        /// <summary>
        /// Loads the form through the 1_18 chain, then remembers the row's "Anterior" columns for
        /// the matching read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_1_18_04(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_18(spdRow);

            // These five fields are the only state ReadFormData_1_18_04 uses for its copy. Loading
            // a different row replaces them, and a later read then writes that row's previous
            // values, not the first row's.
            lastValueIDNomCategorieAngajare = spdRow.IDNomCategorieAngajareAnterior;
            lastValueIDNomFunctie = spdRow.IDNomFunctieAnterior;
            lastValueIDNomVechimeInvatamant = spdRow.IDNomVechimeInvatamantAnterior;
            lastValueCoeficientNormare = spdRow.CoeficientNormareAnterior;
            lastValueClasa = spdRow.ClasaAnterior;
        }

        /// <summary>
        /// The 2_02 layout is the 2_00 layout with no further changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_02()
        {
            InitializeComponent_2_00();
        }

        /// <summary>
        /// Validation at 2_02 is the 2_00 validation, which goes down the chain to 1_17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_02(bool esteStatPlata)
        {
            return ValidationPassed_2_00(esteStatPlata);
        }

        /// <summary>
        /// Reads through 2_00, so the OUG_103_2013 derivation and the "Anterior" copy of the older
        /// versions still apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_02(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_00(spdRow);
        }

        /// <summary>
        /// Loads through 2_00 and therefore still fills the lastValue cache used by
        /// ReadFormData_1_18_04.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_02(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_00(spdRow);
        }

        /// <summary>
        /// Starts from the full 1_19 layout, then moves two existing controls, hides one and adds
        /// the three Studii and CompletareTimp controls to the group box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_00()
        {
            // This must run first, because the statements below override positions and visibility
            // that the older layout sets. Calling it after them would put those values back.
            InitializeComponent_1_19();

            // The label sits at y 331 and the description box at y 328, so the box top is 3 pixels
            // above the label's top.
            lWageStatusGotCas.Location = new Point(21, 331);

            // ascundem checkbox-ul NU_E_CTB_STR
            chkNuEstePartener.Visible = false;

            // The new size of 279 by 63 makes the box a multi-row block to the right of the label,
            // starting at x 146.
            txtWageStatusGotCasDesc.Location = new Point(146, 328);
            txtWageStatusGotCasDesc.Size = new Size(279, 63);
            // Tab index 28 puts the description box right after ucDropDownList_Studii, which has 27, in
            // tab order.
            txtWageStatusGotCasDesc.TabIndex = 28;
            // Without TabStop the box would be skipped by the Tab key whatever its TabIndex.
            txtWageStatusGotCasDesc.TabStop = true;

            // label_Studii gets all of its properties in this method and nowhere in
            // InitializeComponent_Common.
            this.label_Studii.AutoSize = true;
            this.label_Studii.BackColor = System.Drawing.Color.Transparent;
            // 9.75 point in the same font family as checkBox_CompletareTimp, which uses 9.25 point.
            this.label_Studii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at x 531 with width 112, so it ends at x 643, and
            // ucDropDownList_Studii starts at x 644 on the same row.
            this.label_Studii.Location = new System.Drawing.Point(531, 415);
            this.label_Studii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // The control name and its text are looked up with WinSalTexts.Dictionar.GetText by
            // numeric key, like the font family name above.
            this.label_Studii.Name = WinSalTexts.Dictionar.GetText(144592);
            this.label_Studii.Size = new System.Drawing.Size(112, 16);
            // TabIndex 175 on the label and 176 on checkBox_CompletareTimp keep them together in
            // the group's tab numbering.
            this.label_Studii.TabIndex = 175;
            this.label_Studii.Text = WinSalTexts.Dictionar.GetText(144632);

            // Anchored top-left, so the dropdown keeps its position when the group box is resized.
            ucDropDownList_Studii.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            ucDropDownList_Studii.BackColor = System.Drawing.Color.Transparent;
            // This method gives the dropdown no data source and then clears the selection: no
            // index, no item and selected value 0.
            ucDropDownList_Studii.DataSource = null;
            ucDropDownList_Studii.DisableMessagePopup = false;
            // A DropDownWidth of 200 against a control width of 112 lets the open list show
            // entries wider than the closed box.
            ucDropDownList_Studii.DropDownWidth = 200;
            ucDropDownList_Studii.Location = new System.Drawing.Point(644, 415);
            ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            ucDropDownList_Studii.Name = WinSalTexts.Dictionar.GetText(144674);
            ucDropDownList_Studii.SelectedIndex = -1;
            ucDropDownList_Studii.SelectedItem = null;
            ucDropDownList_Studii.SelectedValue = 0;
            ucDropDownList_Studii.Size = new System.Drawing.Size(112, 23);
            // Tab index 27 puts the dropdown one step before txtWageStatusGotCasDesc, which gets
            // 28 above.
            ucDropDownList_Studii.TabIndex = 27;

            // checkbox Q85
            checkBox_CompletareTimp.BackColor = System.Drawing.Color.Transparent;
            // Font size 9.25 point with GDI charset byte 204. The label above uses 9.75 point with
            // charset 0 from the same family lookup.
            checkBox_CompletareTimp.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            // Placed at x 758, y 151, in a different row of the group box than the Studii pair at
            // y 415.
            checkBox_CompletareTimp.Location = new Point(758, 151);
            checkBox_CompletareTimp.Name = WinSalTexts.Dictionar.GetText(144732);
            // 78 by 57 pixels gives the text room to wrap over several lines inside the checkbox.
            checkBox_CompletareTimp.Size = new System.Drawing.Size(78, 57);
            checkBox_CompletareTimp.TabIndex = 176;
            checkBox_CompletareTimp.Text = WinSalTexts.Dictionar.GetText(144778);
            checkBox_CompletareTimp.UseVisualStyleBackColor = false;

            // These three controls are added only in the 2_00 layout and in versions built on it.
            // Versions up to 1_19 never show them inside grpIncadrare.
            grpIncadrare.Controls.Add(label_Studii);
            grpIncadrare.Controls.Add(ucDropDownList_Studii);
            grpIncadrare.Controls.Add(checkBox_CompletareTimp);
        }

        /// <summary>
        /// No check is added for the Studii dropdown or the CompletareTimp checkbox at this
        /// version. The result is ValidationPassed_1_19's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_00(bool esteStatPlata)
        {
            return ValidationPassed_1_19(esteStatPlata);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_00(StatPlataDetaliiRow spdRow)
        {
            // The read at 2_00 does not read ucDropDownList_Studii or checkBox_CompletareTimp, so their values reach the
            // row only if an earlier version already reads them.
            ReadFormData_1_19(spdRow);
        }

        /// <summary>
        /// SetFormData_2_00 likewise does not load the two new controls itself; it only runs the
        /// 1_19 set chain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_00(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_19(spdRow);
        }

        /// <summary>
        /// The 1_19 layout is identical to 1_18_04, which reaches down to InitializeComponent_1_17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_19()
        {
            InitializeComponent_1_18_04();
        }

        /// <summary>
        /// The chain runs 1_19 to 1_18_04 to 1_18 to 1_17, with no version in it adding a check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_1_19(bool esteStatPlata)
        {
            return ValidationPassed_1_18_04(esteStatPlata);
        }

        /// <summary>
        /// Includes the 1_18_04 step, so the "Anterior" copy for category 1 and the OUG_103_2013
        /// derivation both run at this version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_1_19(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_18_04(spdRow);
        }

        /// <summary>
        /// Goes through SetFormData_1_18_04, which is where the lastValue cache is refreshed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_1_19(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_18_04(spdRow);
        }

        /// <summary>
        /// The 2_02_03 layout is the 2_02 layout, which is the 2_00 layout on top of 1_19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_02_03()
        {
            InitializeComponent_2_02();
        }

        /// <summary>
        /// The result is ValidationPassed_2_02's result, through the same chain down to 1_17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_02_03(bool esteStatPlata)
        {
            return ValidationPassed_2_02(esteStatPlata);
        }

        /// <summary>
        /// The full read order is 2_02_03, 2_02, 2_00, 1_19, 1_18_04, 1_18 and then 1_17. The
        /// newest version's own step is empty, and the extra writes happen while the calls unwind:
        /// first the OUG_103_2013 flag from 1_18, then the "Anterior" copy from 1_18_04.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_02_03(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_02(spdRow);
        }
    }
}
