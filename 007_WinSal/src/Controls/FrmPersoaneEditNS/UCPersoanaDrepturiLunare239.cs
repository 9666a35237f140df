/*
 * Declares part of the user control UCPersoanaDrepturiLunare239. It fixes percentage and amount
 * limits as public constants, holds editing state in private flags, points and cached values, and
 * keeps references to its child controls. It also exposes three events and a set of flag
 * properties. The events use explicit add and remove accessors that combine handlers into private
 * delegate fields, so the control raises them by invoking those fields. The properties pass
 * straight through to their fields, letting the host read or set update and change flags and swap
 * in its own error provider, with no validation or reaction to the value written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.Utilitare;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Controlul pentru drepturile permanente ale unei persoane
    /// </summary>
    public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl
    {
        #region constante
        /// <summary>
        /// Public constants are inlined into calling code when it is built, so any assembly that
        /// uses them must be rebuilt to pick up a changed value.
        /// </summary>
        public const int MaximumPercentage = 100;
        /// <summary>
        /// A value of 50 is within all four percentage caps; 20 exceeds only this one, and 100
        /// equals MaximumPercentage but is above the two caps of 99.
        /// </summary>
        public const int MaximumSporNevazPercentage = 15;
        public const int MaximumSporModelPercentage = 99;
        public const int MaximumSporDepozitDeCartePercentage = 99;
        /// <summary>
        /// Declared as int like the others, so comparing it with a decimal amount widens it to
        /// decimal without loss.
        /// </summary>
        public const int ValMaxSalPrimeAjutoare = 10000;
        #endregion constante

        #region campuri
        private int _cCode;
        /// <summary>
        /// Both start false, so a new control neither skips updates nor counts as loading;
        /// SkipUpdate exposes the first, while _loading has no accessor here.
        /// </summary>
        private bool _skipUpdate = false;
        private bool _loading = false;

        /// <summary>
        /// Both points default to (0, 0), which cannot be told apart from a cached position at the
        /// origin.
        /// </summary>
        private Point _cachePoint;
        private Point _cachePoint2;

        /// <summary>
        /// Non-nullable, so these start at 0 and cannot mark an empty cache, unlike the nullable
        /// values below.
        /// </summary>
        private decimal _cacheAlocatieStat;
        private decimal _cacheAlocatieFamilie;

        /// <summary>
        /// Backing delegates for the three events; each is null until a handler is added and
        /// returns to null when the last one is removed, so raising one must check for null first.
        /// </summary>
        private ReadStatPlataDetaliuEventHandler _readStatPlataDetaliu;
        private EventHandler _recalculareValoriEventHandler;
        private EventHandler _salariuGrilaEventHandler;

        /// <summary>
        /// Flags read and written through the public properties below; all start false, and _flag1
        /// and _flag2 have no accessor here.
        /// </summary>
        private bool _okToUpdateSporDoctor = false;
        private bool _complexitateChanded = false;
        private bool _art16Changed = false;
        private bool _okToUpdateSporInvSpecial = false;
        private bool _okToUpdateSporPracticaPedagogica = false;
        private bool _flag1 = false;
        private bool _flag2 = false;

        /// <summary>
        /// Backing fields of AlteIncadrari and IdGradatie; the id defaults to 0, so an unset id
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private bool _alteIncadrari = false;
        private int _idGradatie = 0;
        private bool _flag3 = false;

        /// <summary>
        /// Reference field, so it is null until assigned.
        /// </summary>
        private FrmPersoanaState _state;

        /// <summary>
        /// Nullable so that each cached value can be empty (null) as distinct from a cached 0;
        /// reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        private decimal? _cachedValue1;
        private decimal? _cachedValue2;
        private decimal? _cachedValue3;
        private decimal? _cachedValue4;
        private decimal? _cachedValue5;
        private decimal? _cachedValue6;

        /// <summary>
        /// Both are null until assigned; _gradatii must be given a list before it is enumerated.
        /// </summary>
        private UIVersionManager _versionManager;
        private List<NomGradatieRow> _gradatii;

        /// <summary>
        /// Same nullable scheme as _cachedValue1 to _cachedValue6, with bool? flags where true,
        /// false and unset are three distinct states.
        /// </summary>
        private decimal? _cachedValue7;
        private decimal? _cachedValue8;
        private bool? _cachedFlag1;
        private decimal? _cachedValue9;
        private decimal? _cachedValue10;
        private decimal? _cachedValue11;
        private bool? _cachedFlag2;
        private decimal? _cachedValue12;
        private decimal? _cachedValue13;
        private decimal? _cachedValue14;
        private bool? _cachedFlag3;
        private decimal? _cachedValue15;
        /// <summary>
        /// Nullable int, so an unset id stays null rather than defaulting to 0 as _idGradatie does.
        /// </summary>
        private int? _cachedId;
        #endregion campuri

        #region controale
        /// <summary>
        /// The container and child controls are declared without initializers, so each is null
        /// until it is created.
        /// </summary>
        private IContainer components;
        private SalGroupBox salGroupBox1;
        private SalGroupBox salGroupBox2;
        private UCObjectDropDownList ucObjectDropDownList1;
        private Label label1;
        private ComboBox comboBox1;
        private DecimalTextBox decimalTextBox1;
        private Label label2;
        private DecimalTextBox decimalTextBox2;
        private Label label3;
        private Label label4;
        private Label label5;
        private SalGroupBox salGroupBox3;
        private DecimalTextBox decimalTextBox3;
        private DecimalTextBox decimalTextBox4;
        private Label label6;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private Label label7;
        private DecimalTextBox decimalTextBox5;
        private Label label8;
        private Label label9;
        private DecimalTextBox decimalTextBox6;
        private DecimalTextBox decimalTextBox7;
        private DecimalTextBox decimalTextBox8;
        private DecimalTextBox decimalTextBox9;
        private DecimalTextBox decimalTextBox10;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private DecimalTextBox decimalTextBox11;
        private Label label19;
        private DecimalTextBox decimalTextBox12;
        private Label label20;
        private DecimalTextBox decimalTextBox13;
        /// <summary>
        /// This same field is returned and replaced by CurrentErrorProvider, so assigning that
        /// property redirects every later use of errorProvider in this class.
        /// </summary>
        private SalErrorProvider errorProvider;
        private DecimalTextBox decimalTextBox14;
        private DecimalTextBox decimalTextBox15;
        private CheckBox checkBox1;
        private DecimalTextBox decimalTextBox16;
        private DecimalTextBox decimalTextBox17;
        private Label label21;
        private DecimalTextBox decimalTextBox18;
        private DecimalTextBox decimalTextBox19;
        private Label label22;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private SalGroupBox salGroupBox4;
        private DecimalTextBox decimalTextBox20;
        private SalGroupBox salGroupBox5;
        private UCObjectDropDownList ucObjectDropDownList2;
        private Label label23;
        private DecimalTextBox decimalTextBox21;
        private ComboBox comboBox6;
        private Label label24;
        private CheckBox checkBox2;
        private ComboBox comboBox7;
        private DecimalTextBox decimalTextBox22;
        private Label label25;
        private DecimalTextBox decimalTextBox23;
        private Label label26;
        private DecimalTextBoxWithPlaces decimalTextBoxWithPlaces1;
        private DecimalTextBox decimalTextBox24;
        private DecimalTextBox decimalTextBox25;
        private DecimalTextBox decimalTextBox26;
        private DecimalTextBox decimalTextBox27;
        private DecimalTextBox decimalTextBox28;
        private DecimalTextBox decimalTextBox29;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private DecimalTextBox decimalTextBox30;
        private DecimalTextBox decimalTextBox31;
        private DecimalTextBox decimalTextBox32;
        private Label label31;
        private DecimalTextBox decimalTextBox33;
        private DecimalTextBox decimalTextBox34;
        private DecimalTextBox decimalTextBox35;
        private DecimalTextBox decimalTextBox36;
        private DecimalTextBox decimalTextBox37;
        private DecimalTextBox decimalTextBox38;
        private DecimalTextBox decimalTextBox39;
        private Label label32;
        private DecimalTextBox decimalTextBox40;
        private DecimalTextBox decimalTextBox41;
        private DecimalTextBox decimalTextBox42;
        private DecimalTextBox decimalTextBox43;
        private DecimalTextBox decimalTextBox44;
        private DecimalTextBox decimalTextBox45;
        private DecimalTextBox decimalTextBox46;
        private DecimalTextBox decimalTextBox47;
        private DecimalTextBox decimalTextBox48;
        private Label label33;
        private TextBox textBox1;
        private DecimalTextBox decimalTextBox49;
        private DecimalTextBox decimalTextBox50;
        private ComboBox comboBox8;
        private Label label34;
        private DecimalTextBox decimalTextBox51;
        private Label label35;
        private DecimalTextBox decimalTextBox52;
        private Label label36;
        private DecimalTextBox decimalTextBox53;
        private DecimalTextBox decimalTextBox54;
        private Label label37;
        private DecimalTextBox decimalTextBox55;
        private DecimalTextBox decimalTextBox56;
        private DecimalTextBox decimalTextBox57;
        private Label label38;
        private Label label39;
        private TextBox textBox2;
        private ComboBox comboBox9;
        private Label label40;
        private UCCalendar ucCalendar1;
        private Label label41;
        private Label label42;
        private DecimalTextBox decimalTextBox58;
        private ComboBox comboBox10;
        private Label label43;
        private SalGroupBox salGroupBox6;
        private Label label44;
        private DecimalTextBox decimalTextBox59;
        private Label label45;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private Label label46;
        private SalGroupBox salGroupBox7;
        private UCCalendar ucCalendar2;
        private Label label47;
        private Label label48;
        private DecimalTextBox decimalTextBox60;
        private Label label49;
        private Label label50;
        private TextBox textBox3;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private Label label51;
        private DecimalTextBox decimalTextBox61;
        private DecimalTextBox decimalTextBox62;
        private DecimalTextBox decimalTextBox63;
        private DecimalTextBox decimalTextBox64;
        private DecimalTextBox decimalTextBox65;
        private Label label52;
        private DecimalTextBox decimalTextBox66;
        private DecimalTextBox decimalTextBox67;
        private DecimalTextBox decimalTextBox68;
        private DecimalTextBox decimalTextBox69;
        private DecimalTextBox decimalTextBox70;
        private DecimalTextBox decimalTextBox71;
        private DecimalTextBox decimalTextBox72;
        private DecimalTextBox decimalTextBox73;
        private DecimalTextBox decimalTextBox74;
        private Label label53;
        private Label label54;
        private DecimalTextBox decimalTextBox75;
        private Label label55;
        private DecimalTextBox decimalTextBox76;
        private CheckBox checkBox3;
        #endregion controale

        #region evenimente
        /// <summary>
        /// Evenimentul asociat citirii statului de plata
        /// </summary>
        public event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu
        {
            // Delegate combination appends the handler, so adding the same handler twice makes it
            // run twice each time the event is raised.
            add { this._readStatPlataDetaliu += value; }
            // Removal drops the last matching occurrence; removing a handler that was never added
            // leaves the field unchanged.
            remove { this._readStatPlataDetaliu -= value; }
        }
        /// <summary>
        /// Evenimentul asociat pentru update-ul valorilor
        /// </summary>
        public event EventHandler RecalculareValoriEventHandler
        {
            // Same accessor pattern as ReadStatPlataDetaliu, backed by
            // _recalculareValoriEventHandler; despite its name ending in EventHandler, this member
            // is an event, not a delegate type.
            add { this._recalculareValoriEventHandler += value; }
            remove { this._recalculareValoriEventHandler -= value; }
        }
        /// <summary>
        /// Evenimentul asociat pentru update-ul salariului de grila
        /// </summary>
        public event EventHandler SalariuGrilaEventHandler
        {
            // Backed by _salariuGrilaEventHandler; as a plain EventHandler it passes only a sender
            // and EventArgs, so subscribers get no extra data through the arguments.
            add { this._salariuGrilaEventHandler += value; }
            remove { this._salariuGrilaEventHandler -= value; }
        }

        #endregion

        #region Proprietati

        /// <summary>
        /// Proprietatea pentru anularea cererii de update a sporului de specialitate
        /// </summary>
        public bool OkToUpdateSporDoctor
        {
            // Plain read and write of the flag; setting it does not by itself start an update.
            get { return this._okToUpdateSporDoctor; }
            set { this._okToUpdateSporDoctor = value; }
        }

        public bool ComplexitateChanged
        {
            // Reads and writes _complexitateChanded; nothing here resets it, so a true value
            // persists until a caller sets it back to false.
            get { return this._complexitateChanded; }
            set { this._complexitateChanded = value; }
        }

        public bool Art16Changed
        {
            // Same pass-through as ComplexitateChanged, so _art16Changed also stays true until
            // explicitly cleared.
            get { return this._art16Changed; }
            set { this._art16Changed = value; }
        }

        public bool OkToUpdateSporInvSpecial
        {
            // Stores the value only; no other flag is changed along with it.
            get { return this._okToUpdateSporInvSpecial; }
            set { this._okToUpdateSporInvSpecial = value; }
        }

        public bool OkToUpdateSporPracticaPedagogica
        {
            get { return this._okToUpdateSporPracticaPedagogica; }
            set { this._okToUpdateSporPracticaPedagogica = value; }
        }
        /// <summary>
        /// Proprietatea pentru anularea cererii de update la nivel de user control
        /// </summary>
        public bool SkipUpdate
        {
            // Stores the flag without side effects; setting it true cancels nothing by itself.
            get { return this._skipUpdate; }
            set { this._skipUpdate = value; }
        }

        /// <summary>
        /// Proprietate ce indica daca persoana are alte incadrari
        /// </summary>
        public bool AlteIncadrari
        {
            // Pass-through with no check against IdGradatie, so the two can be set independently
            // and in either order.
            get { return _alteIncadrari; }
            set { _alteIncadrari = value; }
        }

        /// <summary>
        /// Proprietate ce indica gradatia persoanei in caz ca are alta incadrare
        /// </summary>
        public int IdGradatie
        {
            // Accepts any int, including 0 and negatives, without validation.
            get { return _idGradatie; }
            set { _idGradatie = value; }
        }

        /// <summary>
        /// Proprietate ce tine cont de formularul parinte
        /// </summary>
        public SalErrorProvider CurrentErrorProvider
        {
            // Returns the provider currently held, which is null if null was assigned.
            get { return this.errorProvider; }
            // Overwrites the field outright; the provider held before is neither disposed nor
            // cleared here, so errors it already shows stay as they are.
            set { this.errorProvider = value; }
        }
        #endregion


    }
}
