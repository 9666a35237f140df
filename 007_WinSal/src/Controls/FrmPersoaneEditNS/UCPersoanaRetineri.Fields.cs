/*
 * Declares more control fields of UCPersoanaRetineri, together with the document sub-control and
 * the version manager that the constructor and the data methods in the other parts rely on. The
 * version manager is the main link: the constructor creates it, and the control's load, save and
 * validation calls pass through it.
 */
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Controls that the layout pieces of UCPersoanaRetineri create and use but that no piece declares.
    /// </summary>
    public partial class UCPersoanaRetineri
    {
        private System.Windows.Forms.Label dlbl01;
        /// <summary>
        /// SetControlState and SetFormData forward to this sub-control only when it is not null, so
        /// it may stay unset without breaking them. Keep those null checks if this field's setup
        /// changes.
        /// </summary>
        private WinSal.Controls.Forms.UCPersoanaForms frmDocuments;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label lblCASS;
        private System.Windows.Forms.Label lblDataContract;
        private System.Windows.Forms.Label lblNrContract;
        private System.Windows.Forms.Label lblSumaAdaos;
        private System.Windows.Forms.Label lblSumaCalcul;
        private System.Windows.Forms.Label lblZileProgram;
        private WinSal.Controls.WindowsControls.DecimalTextBox PersCNP;
        private WinSal.Controls.WindowsControls.DecimalTextBox PersFunctiaCorespSRUCodCOR;
        private WinSal.Controls.WindowsControls.DecimalTextBox PersFunctiePrincipalaCod;
        private WinSal.Controls.WindowsControls.DecimalTextBox PersNrContract;
        /// <summary>
        /// The constructor creates this before anything else uses it. At run time it builds the
        /// controls, and then SetFormData, ReadFormData and ValidationPassed pass their arguments
        /// to it packed in object arrays. Its UpdateControl runs at most once per instance.
        /// </summary>
        private UIVersionManager uiVersionManager;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtCASS;
        private System.Windows.Forms.Label txtCASS_D;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtCASSDeScazut;
        private System.Windows.Forms.Label txtCASSDeScazut_D;
        private System.Windows.Forms.Label txtImpozit_D;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtNrIdPersonal;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtPersSalariuDeBaza_1;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSumaAdaos;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSumaCalculSal;
        private SalGroupBox vfPersonale;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersDataAngajarii;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersDataContract;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersFunctieCor;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersFunctieCorespCor;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersFunctiePrinc;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersImpozitRaport;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersNrContract;
        private WinSal.Controls.WindowsControls.DecimalTextBox vPersSumaUrmarire;
        private WinSal.Controls.WindowsControls.DecimalTextBox vTaxePerSoc;
    }
}
