/*
 * Declares the controls of the timesheet control that the handler part reads and fills. The
 * DecimalTextBox fields hold day and hour counts for each category. ReadPontaj copies them into a
 * PontajRow, and the recalculation handlers write computed hours back into the hour boxes. The
 * plain TextBox fields in the leave group show the unused-leave summary as text.
 * CalculeazaCONeefectuat fills them, and ReadPontaj parses them back only when the leave panel is
 * present. The handlers check some of these fields for null before using them.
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
        /// ReadPontaj reads this box only when txtNrDecizDelegareDir exists, and reads it together
        /// with dtpDataDecizDelegareDir.
        /// </summary>
        private System.Windows.Forms.TextBox txtEmitentDecizDelegareDir;
        private SalGroupBox gbCO;
        private System.Windows.Forms.TextBox txtZileCORestante;
        private System.Windows.Forms.Label BMxU8AL2Fu9;
        private WinSal.Controls.Utilitare.UCCalendar dtpDataDecizDelegareDir;
        /// <summary>
        /// ComputePontaj reads this box through a null-conditional, so a missing box counts as zero
        /// days.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileTelemunca;
        /// <summary>
        /// SetPontajDecNrZileConcediuDeOdihna fills this box from the row, after the leave days are
        /// converted to hours for the contract type.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreCO;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreCOArt30;
        private System.Windows.Forms.Label DD5UAjlCDVt;
        private System.Windows.Forms.TextBox txtZileCONeefDecAnAnterior;
        private System.Windows.Forms.TextBox txtZileCORestanteRamase;
        private System.Windows.Forms.Label ENHUAZBrEg9;
        /// <summary>
        /// Whether this field exists decides if ReadPontaj writes the three delegation fields. When
        /// it is null, the row keeps its earlier delegation values.
        /// </summary>
        private System.Windows.Forms.TextBox txtNrDecizDelegareDir;
        private System.Windows.Forms.TextBox txtZileCOCfAdevRamase;
        private SalButton ER3UAybW6Yl;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileCOArt30;
        private System.Windows.Forms.Label fhVUUIZiKWQ;
        private System.Windows.Forms.Label FjHUATYtqxq;
        private SalGroupBox gbCerere;
        /// <summary>
        /// SetPontaj and btnRecalc_Click compute worked hours even when this box is null, but they
        /// show the result only when the box exists.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreLucrate;
        private System.Windows.Forms.TextBox txtZileCOAnCurent;
        /// <summary>
        /// ReadPontaj parses this box with a default of 0, so an empty box saves as zero
        /// certificate days. btnAdev_Click then compares that number with the matching leave plan.
        /// </summary>
        private System.Windows.Forms.TextBox txtZileCOCfAdev;
        private System.Windows.Forms.TextBox txtZileCOSuplimentareRamase;
        private System.Windows.Forms.Label hf0UAEUCcgJ;
        private System.ComponentModel.Container hfZUUqgswRV;
        private System.Windows.Forms.Label HhsUAJTHwTF;
        private System.Windows.Forms.Label hnoUAmF64Km;
        private SalGroupBox gbTelemunca;
        private WinSal.Controls.Utilitare.UCCalendar dtpDataCerere;
        private System.Windows.Forms.Label Ht1UA2aNxx7;
        private System.Windows.Forms.Label iDmUUgXSaVC;
        private System.Windows.Forms.Label iO8UApVLGPM;
        private System.Windows.Forms.Label jGbUAq0xH8Q;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreCOEvSpec;
        private System.Windows.Forms.Label K9wUABqCDqs;
        private System.Windows.Forms.Label kjqUUs3U1Hr;
        private System.Windows.Forms.Label Kl9UA8UFrnA;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileCOEvSpec;
        /// <summary>
        /// This box gets the expired-leave tooltip when its value is above zero and the working
        /// month is after 30 June of its year.
        /// </summary>
        private System.Windows.Forms.TextBox txtZileCOAniAnterioriRamase;
        private System.Windows.Forms.HelpProvider KThUAF3fXVn;
        private SalGroupBox gbDecizieDelegare;
        private System.Windows.Forms.Label ligU8SWRUph;
        private System.Windows.Forms.Label LIhUUD7wuwv;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreAbsente;
        private System.Windows.Forms.Label m0JUAfiEMot;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreLibereL19;
        private System.Windows.Forms.Label MTMUUe54n1l;
        private System.Windows.Forms.TextBox txtZileCOSuplimentare;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileCFP;
        /// <summary>
        /// CalculeazaCONeefectuat uses this tooltip to mark remaining earlier-year leave as
        /// expired.
        /// </summary>
        private System.Windows.Forms.ToolTip o6bUAxfQZdQ;
        private System.Windows.Forms.ErrorProvider OBoUUp0AYsH;
        /// <summary>
        /// Like the telework box, ComputePontaj treats this box as zero days when it is absent.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileLibereL19;
        /// <summary>
        /// The leave button converts this text with Convert.ToInt32 before it opens the leave
        /// dialog. A non-numeric value lands in the general error handler, and zero or less passes
        /// 0.
        /// </summary>
        private System.Windows.Forms.TextBox txtZileCOAnCurentCfContract;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreConcediuDeStudii;
        private System.Windows.Forms.Label pgIUAU4nRor;
        private System.Windows.Forms.Label pJ5UAH3PqBV;
        private System.Windows.Forms.Label PNcUUoqJm0K;
        private System.Windows.Forms.Label Q1lUAwv8TJS;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreInvoiri;
        private System.Windows.Forms.Label R9MUALN1qqT;
        private System.Windows.Forms.TextBox txtNumarContract;
        private System.Windows.Forms.Label rlnUUzngMb7;
        private System.Windows.Forms.Label rpEUAMZLEY4;
        private SalButton sCrU8vShKmo;
        private System.Windows.Forms.Label SiNUACp5m7i;
        private System.Windows.Forms.Label sm4UAdMmhrP;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreCM;
        private System.Windows.Forms.Label TjPUAtZvtwt;
        private SalButton TpmUAWKxlxf;
        private System.Windows.Forms.Label u94UAsuJMtY;
        private System.Windows.Forms.Label uvKUAQp4iVk;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreLucratoareInLuna;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileConcediuDeStudii;
        private System.Windows.Forms.TextBox txtZileCOAnCurentRamase;
        private System.Windows.Forms.TextBox txtZileCOAniAnteriori;
        private System.Windows.Forms.Label vsfUUwkA9PG;
        private System.Windows.Forms.Label W9hUAcqoPnL;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreCFP;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileInvoire;
        private System.Windows.Forms.Label WS3UAIUtJMj;
        private System.Windows.Forms.Label x2WUU5UqYnY;
        private System.Windows.Forms.Label XDuUAXPxP8n;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreLibereMECS;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtOreTelemunca;
        private System.Windows.Forms.TextBox txtZileCOEfectuate;
        private System.Windows.Forms.Label xXuUUuEn4mM;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileLibereMECS;
        /// <summary>
        /// Shows the total unused days, which ReadPontaj stores in COTotalZileCO when the leave
        /// panel is present.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalZileCONeefectuate;
        private System.Windows.Forms.TextBox txtResponsabil;
        private System.Windows.Forms.Label z2XUU9fCy1O;
    }
}
