/*
 * Declares a WinForms user control, implementing IPersonControl, that holds a person's monthly
 * values in private fields: many nullable decimals, some nullable ints and bools, a
 * StatPlataDetaliiRow, a set of modification flags and stored event handler delegates, alongside a
 * long list of child controls. It exposes percentage and amount limits as public constants. Its
 * two public entry points for the 2_30 format pass the given row unchanged to the 2_24 methods, so
 * rows of both versions take the same path. The class is partial, so the type can be spread over
 * several source files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper;
using WinSal.Controls.Utilitare;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Nullable decimals such as this one keep a value that was never set (null) apart from an
        /// explicit zero. Lifted arithmetic like a + b yields null when either side is null, so a
        /// sum over these fields is null as soon as any one is missing, and code that needs a
        /// number must test HasValue or use GetValueOrDefault first.
        /// </summary>
        private decimal? sporNocivitate;
        private decimal? sporNocivitate_fabricarePulberi;
        private decimal? sporNivelSalari_apreciere;
        private decimal? sporNevaz_APP;
        private decimal? sporDepozitareCarte;
        private decimal? sporModel;
        private decimal? sprTeamBuilding;
        private decimal? pensieAlim;
        /// <summary>
        /// Nullable int, so the absence of a value is held as null rather than as 0.
        /// </summary>
        private int? gradatieAnterioaraId;
        private decimal? zileCollocMotivat;
        private decimal? sporNevaz_CJAP;
        private decimal? memSuplimentarFNUASS;
        private decimal? specialitateGradatii;
        private decimal? sporConditiiGradatii;
        /// <summary>
        /// Shares its name with the parameter of the public 2_30 methods. Inside those methods the
        /// parameter hides this field, so spdRow there means the argument and leaves this field
        /// untouched.
        /// </summary>
        private StatPlataDetaliiRow spdRow;

        /// <summary>
        /// Public constants are compiled into every assembly that reads them, so changing one of
        /// these values only reaches other assemblies after they are rebuilt. Int32 on the last one
        /// is the same type as int.
        /// </summary>
        public const int MaximumPercentage = 100;
        /// <summary>
        /// Set well below MaximumPercentage: 15 against 100.
        /// </summary>
        public const int MaximumSporNevazPercentage = 15;
        /// <summary>
        /// Set one below MaximumPercentage, as is the limit that follows: 99 against 100.
        /// </summary>
        public const int MaximumSporModelPercentage = 99;
        public const int MaximumSporDepozitDeCartePercentage = 99;
        /// <summary>
        /// Integer limit; comparing it with a decimal converts it to decimal implicitly, so 10000
        /// becomes 10000m with no loss.
        /// </summary>
        public const Int32 ValMaxSalPrimeAjutoare = 10000;

        /// <summary>
        /// Starts at 0 like any int field until something assigns it.
        /// </summary>
        private Int32 activeControlIndex;
        
        /// <summary>
        /// The two flow flags begin in opposite states: this one false, the one below true.
        /// </summary>
        private bool isUiFlowOn = false;
        private bool isUiFlowOn_gradatie = true;

        /// <summary>
        /// Point is a struct, so these fields start as Point.Empty, (0,0), and assigning one copies
        /// its coordinates rather than sharing a reference.
        /// </summary>
        private Point IsDecimalNullPoint;
        private Point DecimalWasCleanedPoint;

        /// <summary>
        /// Unlike the nullable fields, these decimals cannot express a missing value; until
        /// assigned they hold 0m.
        /// </summary>
        private decimal minSalPrimitCM;
        private decimal minSalPrimitPD;

        /// <summary>
        /// Handlers are kept in plain delegate fields rather than events. Each is null until a
        /// handler is assigned, so any call through them must check for null first, and += on a
        /// field adds to its invocation list instead of replacing it.
        /// </summary>
        private ReadStatPlataDetaliuEventHandler onSPDReading;
        private EventHandler onSalBazaEdited;
        private EventHandler onModified;
        /// <summary>
        /// Each flag starts false and tracks one value independently; setting one says nothing
        /// about the others.
        /// </summary>
        private bool isSalariul_bazaModified = false;
        private bool isSpn2CModified = false;
        private bool isSpn1RModified = false;
        private bool isSporVechimeModified = false;
        private bool isSalBrutModified = false;
        private bool isSprTeamBuildingModified = false;
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private Int32 currentSalariulID = 0;
        private bool isCalendarEditable = false;
        /// <summary>
        /// Reference to a FrmPersoanaState object; it stays null until assigned.
        /// </summary>
        private FrmPersoanaState frmPersoanaState;
        private decimal? sporSefEchipaInterne;
        private decimal? sumaSporSefEchipaInternePrimite;
        private decimal? spnSuplimentar_CM_Anterior;
        private decimal? spnSuplimentar_PD_Anterior;
        private decimal? spnSuplimentar_FNUASS_Anterior;
        private decimal? sporNocivitateAnterior;
        private UIVersionManager versionManager;
        /// <summary>
        /// The list reference is null until assigned, so reading it before then throws rather than
        /// yielding an empty list.
        /// </summary>
        private List<NomGradatieRow> listaGradatii;
        private decimal? memSuplimentarCM;
        private decimal? memSuplimentarPD;
        /// <summary>
        /// bool? has three states: true, false and null for not yet set. It cannot be tested
        /// directly in an if without HasValue, GetValueOrDefault or a comparison such as == true.
        /// </summary>
        private bool? memSnititSuplimentarFNUASS;
        private decimal? sporPerformantaGradatii;
        private decimal? procentPartenariatGradatii;
        private decimal? postoElevi;
        private bool? modifCalendarUnderstood;
        private decimal? spnSuplimentarCM;
        private decimal? spnSuplimentarPD;
        private decimal? spnSuplimentarFNUASS;
        private bool? uitImSanatate;
        private decimal? sporConditiiAnterior;
        private int? rangGradatie;

        /// <summary>
        /// IContainer for the control's non-visual components; it stays null until something
        /// assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Child controls are known only by numbered names, so the role of each must be traced from
        /// where it is assigned and handled, not from its name or its position in this list.
        /// </summary>
        private SalGroupBox groupBox1;
        private SalGroupBox groupBox2;
        private UCObjectDropDownList objectDropDownList1;
        private Label label1;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private Label label2;
        private Label label3;
        private DecimalTextBox decimalTextBox1;
        private DecimalTextBox decimalTextBox2;
        private DecimalTextBox decimalTextBox3;
        private DecimalTextBox decimalTextBox4;
        private DecimalTextBox decimalTextBox5;
        private DecimalTextBox decimalTextBox6;
        private Label label4;
        private DecimalTextBox decimalTextBox7;
        private Label label5;
        private Label label6;
        private DecimalTextBox decimalTextBox8;
        private Label label7;
        private Label label8;
        private Label label9;
        private SalGroupBox groupBox3;
        private DecimalTextBox decimalTextBox9;
        private DecimalTextBox decimalTextBox10;
        private Label label10;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private Label label11;
        private DecimalTextBox decimalTextBox11;
        private Label label12;
        private Label label13;
        private DecimalTextBox decimalTextBox12;
        private DecimalTextBox decimalTextBox13;
        private DecimalTextBox decimalTextBox14;
        private DecimalTextBox decimalTextBox15;
        private DecimalTextBox decimalTextBox16;
        private DecimalTextBox decimalTextBox17;
        private DecimalTextBox decimalTextBox18;
        private DecimalTextBox decimalTextBox19;
        private DecimalTextBox decimalTextBox20;
        private DecimalTextBox decimalTextBox21;
        private DecimalTextBox decimalTextBox22;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private DecimalTextBox decimalTextBox23;
        private Label label23;
        private DecimalTextBox decimalTextBox24;
        private Label label24;
        private DecimalTextBox decimalTextBox25;
        /// <summary>
        /// Single error provider shared by the control, not one per input box.
        /// </summary>
        private SalErrorProvider errorProvider;
        private DecimalTextBox decimalTextBox26;
        private DecimalTextBox decimalTextBox27;
        private Label label25;
        private DecimalTextBox decimalTextBox28;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private DecimalTextBox decimalTextBox29;
        private DecimalTextBox decimalTextBox30;
        private Label label26;
        private DecimalTextBox decimalTextBox31;
        private DecimalTextBox decimalTextBox32;
        private Label label27;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private SalGroupBox groupBox4;
        private DecimalTextBox decimalTextBox33;
        private SalGroupBox groupBox5;
        private UCObjectDropDownList objectDropDownList2;
        private Label label28;
        private DecimalTextBox decimalTextBox34;
        private DecimalTextBox decimalTextBox35;
        private Label label29;
        private ComboBox comboBox7;
        private Label label30;
        private CheckBox checkBox3;
        private ComboBox comboBox8;
        private DecimalTextBox decimalTextBox36;
        private Label label31;
        private DecimalTextBox decimalTextBox37;
        private Label label32;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces1;
        private DecimalTextBox decimalTextBox38;
        private Label label33;
        private DecimalTextBox decimalTextBox39;
        private DecimalTextBox decimalTextBox40;
        private Label label34;
        private CheckBox checkBox4;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces2;
        private DecimalTextBox decimalTextBox41;
        private DecimalTextBox decimalTextBox42;
        private DecimalTextBox decimalTextBox43;
        private DecimalTextBox decimalTextBox44;
        private DecimalTextBox decimalTextBox45;
        private DecimalTextBox decimalTextBox46;
        private DecimalTextBox decimalTextBox47;
        private DecimalTextBox decimalTextBox48;
        private DecimalTextBox decimalTextBox49;
        private DecimalTextBox decimalTextBox50;
        private DecimalTextBox decimalTextBox51;
        private DecimalTextBox decimalTextBox52;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private DecimalTextBox decimalTextBox53;
        private Label label47;
        private Label label48;
        private DecimalTextBox decimalTextBox54;
        private Label label49;
        private Label label50;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces3;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces4;
        private DecimalTextBox decimalTextBox55;
        private Label label51;
        private DecimalTextBox decimalTextBox56;
        private Label label52;
        private DecimalTextBox decimalTextBox57;
        private DecimalTextBox decimalTextBox58;
        private DecimalTextBox decimalTextBox59;
        private DecimalTextBox decimalTextBox60;
        private DecimalTextBox decimalTextBox61;
        private DecimalTextBox decimalTextBox62;
        private DecimalTextBox decimalTextBox63;
        private DecimalTextBox decimalTextBox64;
        private DecimalTextBox decimalTextBox65;
        private DecimalTextBox decimalTextBox66;
        private DecimalTextBox decimalTextBox67;
        private Label label53;
        private Label label54;
        private DecimalTextBox decimalTextBox68;
        private DecimalTextBox decimalTextBox69;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces5;
        private Label label55;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces6;
        private Label label56;
        private DecimalTextBox decimalTextBox70;
        private DecimalTextBox decimalTextBox71;
        private Label label57;
        private DecimalTextBox decimalTextBox72;
        private DecimalTextBox decimalTextBox73;
        private DecimalTextBox decimalTextBox74;
        private DecimalTextBox decimalTextBox75;
        private DecimalTextBox decimalTextBox76;
        private DecimalTextBox decimalTextBox77;
        private DecimalTextBox decimalTextBox78;
        private Label label58;
        private DecimalTextBox decimalTextBox79;
        private DecimalTextBox decimalTextBox80;
        private DecimalTextBox decimalTextBox81;
        private DecimalTextBox decimalTextBox82;
        private DecimalTextBox decimalTextBox83;
        private DecimalTextBox decimalTextBox84;
        private DecimalTextBox decimalTextBox85;
        private Label label59;
        private DecimalTextBox decimalTextBox86;
        private Label label60;
        private DecimalTextBox decimalTextBox87;
        private DecimalTextBox decimalTextBox88;
        private Label label61;
        private TextBox textBox1;
        private DecimalTextBox decimalTextBox89;
        private CheckBox checkBox5;
        private DecimalTextBox decimalTextBox90;
        private ComboBox comboBox9;
        private Label label62;
        private DecimalTextBox decimalTextBox91;
        private Label label63;
        private DecimalTextBox decimalTextBox92;
        private Label label64;
        private DecimalTextBox decimalTextBox93;
        private Label label65;
        private DecimalTextBox decimalTextBox94;
        private DecimalTextBox decimalTextBox95;
        private DecimalTextBox decimalTextBox96;
        private Label label66;
        private DecimalTextBox decimalTextBox97;
        private DecimalTextBox decimalTextBox98;
        private DecimalTextBox decimalTextBox99;
        private Label label67;
        private Label label68;
        private TextBox textBox2;
        private ComboBox comboBox10;
        private Label label69;
        /// <summary>
        /// Two separate calendar controls are kept, this one and calendar2 further down.
        /// </summary>
        private UCCalendar calendar1;
        private Label label70;
        private Label label71;
        private DecimalTextBox decimalTextBox100;
        private ComboBox comboBox11;
        private Label label72;
        private SalGroupBox groupBox6;
        private Label label73;
        private DecimalTextBox decimalTextBox101;
        private Label label74;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private ComboBox comboBox17;
        private Label label75;
        private SalGroupBox groupBox7;
        private UCCalendar calendar2;
        private Label label76;
        private Label label77;
        private DecimalTextBox decimalTextBox102;
        private Label label78;
        private Label label79;
        private TextBox textBox3;
        private ComboBox comboBox18;
        private ComboBox comboBox19;
        private Label label80;
        private DecimalTextBox decimalTextBox103;
        private DecimalTextBox decimalTextBox104;
        private CheckBox checkBox6;

        #region "Public"

        /// <summary>
        /// Reads the given row for the 2_30 format by forwarding it unchanged to ReadFormData_2_24.
        /// Reading a 2_30 row therefore behaves exactly as reading a 2_24 row, and a later
        /// difference between the formats has to be handled here instead of in the shared method.
        /// </summary>
        public void ReadFormData_2_30(StatPlataDetaliiRow spdRow)
        {
            // The argument, not the spdRow field, is what gets passed, because the parameter hides
            // the field here.
            ReadFormData_2_24(spdRow);
        }

        /// <summary>
        /// Writes the 2_30 format by forwarding the row unchanged to SetFormData_2_24, mirroring
        /// ReadFormData_2_30, so the two versions stay symmetric only while both go to the same
        /// 2_24 pair.
        /// </summary>
        public void SetFormData_2_30(StatPlataDetaliiRow spdRow)
        {
            // As in the read method, this passes the caller's row, not the spdRow field.
            SetFormData_2_24(spdRow);
        }

        #endregion
    }
}
