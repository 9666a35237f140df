/*
 * Declares the controls and components of UCPersoanaPontaj as private fields without creating any
 * of them. They are plain TextBox and Label fields, DecimalTextBox inputs, four SalGroupBox
 * fields, three SalButtons, two UCCalendar controls, and a Container with HelpProvider, ToolTip
 * and ErrorProvider components. Each field is null until code in the class assigns it, and
 * InitializeLayout assigns none of these, so anything that reads one must run after the code that
 * creates it. The fields are sorted by name without regard to case, not by where the controls
 * appear on screen.
 */
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Controls that the layout pieces of UCPersoanaPontaj create and use but that no piece declares.
    /// </summary>
    public partial class UCPersoanaPontaj
    {
        /// <summary>
        /// Plain TextBox fields keep their value only as a string in Text, so code that needs a
        /// number from one has to parse it and handle empty or malformed text.
        /// </summary>
        private System.Windows.Forms.TextBox APDUAob6WOf;
        private SalGroupBox awNUAGhGSJN;
        private System.Windows.Forms.TextBox BBgUAN3Ylqw;
        private System.Windows.Forms.Label BMxU8AL2Fu9;
        /// <summary>
        /// The two UCCalendar fields, this one and hQOUAhNr4ye, are separate instances, so setting
        /// a value on one leaves the other unchanged.
        /// </summary>
        private WinSal.Controls.Utilitare.UCCalendar c03UAgAiovT;
        private WinSal.Controls.WindowsControls.DecimalTextBox CdaUA48QlT7;
        private WinSal.Controls.WindowsControls.DecimalTextBox CoAUUZIFZhg;
        private WinSal.Controls.WindowsControls.DecimalTextBox dBEU8ULiRi3;
        private System.Windows.Forms.Label DD5UAjlCDVt;
        private System.Windows.Forms.TextBox DxeUAzJ0G3b;
        private System.Windows.Forms.TextBox e7FUA3bqsLj;
        private System.Windows.Forms.Label ENHUAZBrEg9;
        private System.Windows.Forms.TextBox EoEUAu5fyEF;
        private System.Windows.Forms.TextBox epjUA5heAKS;
        /// <summary>
        /// ER3UAybW6Yl, sCrU8vShKmo and TpmUAWKxlxf are the only SalButton fields here; a click
        /// reaches no code until a handler is attached, and none of the methods here attaches one.
        /// </summary>
        private SalButton ER3UAybW6Yl;
        private WinSal.Controls.WindowsControls.DecimalTextBox EvIU88KfJDE;
        private System.Windows.Forms.Label fhVUUIZiKWQ;
        private System.Windows.Forms.Label FjHUATYtqxq;
        private SalGroupBox FpAUAObaUhH;
        private WinSal.Controls.WindowsControls.DecimalTextBox g7yUUkwu8q8;
        private System.Windows.Forms.TextBox gCrUAV1HirW;
        private System.Windows.Forms.TextBox GWQUA03QaSq;
        private System.Windows.Forms.TextBox ha4UAPUo3Ln;
        private System.Windows.Forms.Label hf0UAEUCcgJ;
        /// <summary>
        /// A ComponentModel.Container disposes every component added to it when it is itself
        /// disposed; the ToolTip and ErrorProvider fields are components that can be placed in such
        /// a container through their IContainer constructors.
        /// </summary>
        private System.ComponentModel.Container hfZUUqgswRV;
        private System.Windows.Forms.Label HhsUAJTHwTF;
        private System.Windows.Forms.Label hnoUAmF64Km;
        private SalGroupBox hq6UAeCKSgb;
        private WinSal.Controls.Utilitare.UCCalendar hQOUAhNr4ye;
        private System.Windows.Forms.Label Ht1UA2aNxx7;
        private System.Windows.Forms.Label iDmUUgXSaVC;
        private System.Windows.Forms.Label iO8UApVLGPM;
        private System.Windows.Forms.Label jGbUAq0xH8Q;
        private WinSal.Controls.WindowsControls.DecimalTextBox k94UUdfo4fT;
        private System.Windows.Forms.Label K9wUABqCDqs;
        private System.Windows.Forms.Label kjqUUs3U1Hr;
        private System.Windows.Forms.Label Kl9UA8UFrnA;
        private WinSal.Controls.WindowsControls.DecimalTextBox KogUASPRDQ7;
        private System.Windows.Forms.TextBox kPJUAKe8frR;
        /// <summary>
        /// A HelpProvider stores help text or a help topic per control through its Set methods and
        /// shows it when the user presses F1 while that control has focus.
        /// </summary>
        private System.Windows.Forms.HelpProvider KThUAF3fXVn;
        private SalGroupBox lFKUAb1Q8Jb;
        private System.Windows.Forms.Label ligU8SWRUph;
        private System.Windows.Forms.Label LIhUUD7wuwv;
        private WinSal.Controls.WindowsControls.DecimalTextBox LQeUUj7ILVu;
        private System.Windows.Forms.Label m0JUAfiEMot;
        private WinSal.Controls.WindowsControls.DecimalTextBox mR1UA9LoTku;
        private System.Windows.Forms.Label MTMUUe54n1l;
        private System.Windows.Forms.TextBox mU3UA6hD5xk;
        private WinSal.Controls.WindowsControls.DecimalTextBox nMIUUMNL4ij;
        /// <summary>
        /// A ToolTip keeps one hover text per control, set with SetToolTip; passing null or an
        /// empty string removes that control's tip.
        /// </summary>
        private System.Windows.Forms.ToolTip o6bUAxfQZdQ;
        /// <summary>
        /// An ErrorProvider draws an error icon beside any control given a non-empty message
        /// through SetError, and an empty string clears it, so validation code must clear each
        /// control it flagged.
        /// </summary>
        private System.Windows.Forms.ErrorProvider OBoUUp0AYsH;
        private WinSal.Controls.WindowsControls.DecimalTextBox OJ6UAD6Zx2Z;
        private System.Windows.Forms.TextBox OxfUARGtaZ5;
        private WinSal.Controls.WindowsControls.DecimalTextBox oZdUAAGQASP;
        private System.Windows.Forms.Label pgIUAU4nRor;
        private System.Windows.Forms.Label pJ5UAH3PqBV;
        private System.Windows.Forms.Label PNcUUoqJm0K;
        private System.Windows.Forms.Label Q1lUAwv8TJS;
        private WinSal.Controls.WindowsControls.DecimalTextBox QgAUU4YJ7Nc;
        private System.Windows.Forms.Label R9MUALN1qqT;
        private System.Windows.Forms.TextBox REYUAapr80J;
        private System.Windows.Forms.Label rlnUUzngMb7;
        private System.Windows.Forms.Label rpEUAMZLEY4;
        private SalButton sCrU8vShKmo;
        private System.Windows.Forms.Label SiNUACp5m7i;
        private System.Windows.Forms.Label sm4UAdMmhrP;
        private WinSal.Controls.WindowsControls.DecimalTextBox sR6UU0hUR3u;
        private System.Windows.Forms.Label TjPUAtZvtwt;
        private SalButton TpmUAWKxlxf;
        private System.Windows.Forms.Label u94UAsuJMtY;
        private System.Windows.Forms.Label uvKUAQp4iVk;
        private WinSal.Controls.WindowsControls.DecimalTextBox uWtUUT3hHcU;
        private WinSal.Controls.WindowsControls.DecimalTextBox V4wUAvyYNPE;
        private System.Windows.Forms.TextBox vrDUAieOKKX;
        private System.Windows.Forms.TextBox vs8UAnT0S6i;
        private System.Windows.Forms.Label vsfUUwkA9PG;
        private System.Windows.Forms.Label W9hUAcqoPnL;
        private WinSal.Controls.WindowsControls.DecimalTextBox WDQUUWqaC65;
        private WinSal.Controls.WindowsControls.DecimalTextBox weQUUbraQEK;
        private System.Windows.Forms.Label WS3UAIUtJMj;
        private System.Windows.Forms.Label x2WUU5UqYnY;
        private System.Windows.Forms.Label XDuUAXPxP8n;
        private WinSal.Controls.WindowsControls.DecimalTextBox xf1UAY8QaUn;
        private WinSal.Controls.WindowsControls.DecimalTextBox XR4UAkHZJWy;
        private System.Windows.Forms.TextBox XRmUA7hZIMQ;
        private System.Windows.Forms.Label xXuUUuEn4mM;
        private WinSal.Controls.WindowsControls.DecimalTextBox yauUArpj4MX;
        private System.Windows.Forms.TextBox YiIUA1JEG23;
        private System.Windows.Forms.TextBox YuaUAlDWQ2C;
        private System.Windows.Forms.Label z2XUU9fCy1O;
    }
}
