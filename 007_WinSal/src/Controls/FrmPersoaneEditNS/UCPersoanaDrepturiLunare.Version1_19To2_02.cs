/*
 * Layers per-version form logic for a WinForms control that edits a StatPlataDetaliiRow. Each
 * versioned ReadFormData, SetFormData, SetVersionSettings and most InitializeComponent methods
 * first call an earlier version's method of the same kind, so calling a newer layer runs the older
 * ones before it. Only the 2_02 layer adds work here; the 2_00, 1_19, 2_02_03, 2_24 and 2_27
 * methods just forward.
 */
using System.Windows.Forms;
using Compute;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        public void ReadFormData_2_02(StatPlataDetaliiRow spdRow)
        {
            // Earlier layers run first, so the 2_02 values are added on top of whatever they
            // copied.
            ReadFormData_2_00(spdRow);

            spdRow.SalBazaOUG83 = txtSalBazaOUG83.DecimalValue;
            spdRow.DiferentaOUGCuvenit = txtDiferentaOUGCuvenit.DecimalValue;

            // Only categories 4 and 8 copy the stimulus field. For any other category the row
            // keeps its current value, which matches SetFormData_2_02 hiding this textbox in that
            // case.
            if (spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
                spdRow.StimulenteOIPOSDRUCuvenit = txtIndemnizatieStimulenteOIPOSDRUCuvenit.DecimalValue;
        }

        public void SetFormData_2_02(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_00(spdRow);

            // Reads through .Value, so these row fields are expected to hold a value here.
            txtSalBazaOUG83.DecimalValue = spdRow.SalBazaOUG83.Value;
            txtDiferentaOUGCuvenit.DecimalValue = spdRow.DiferentaOUGCuvenit.Value;

            if (spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
            {
                // The textbox and VuBwpKn60R are shown or hidden together, under the same category
                // test that ReadFormData_2_02 uses.
                txtIndemnizatieStimulenteOIPOSDRUCuvenit.Visible = true;
                VuBwpKn60R.Visible = true;
                txtIndemnizatieStimulenteOIPOSDRUCuvenit.DecimalValue = spdRow.StimulenteOIPOSDRUCuvenit.Value;
            }
            else
            {
                txtIndemnizatieStimulenteOIPOSDRUCuvenit.Visible = false;
                VuBwpKn60R.Visible = false;
            }
        }

        public void SetVersionSettings_2_02()
        {
            SetVersionSettings_2_00();

            // These run after the base call, so MaxTextLength 3 and PlacesLength 4 replace any
            // earlier settings on both fields.
            TarifOrarMajoratAnterior.MaxTextLength = 3;
            TarifOrarMajoratAnterior.PlacesLength = 4;

            TarifOrarMajorat.MaxTextLength = 3;
            TarifOrarMajorat.PlacesLength = 4;
        }

        public void InitializeComponent_2_00()
        {
            InitializeComponent_1_19();
        }

        public void ReadFormData_2_00(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_19(spdRow);
        }

        public void SetFormData_2_00(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_19(spdRow);
        }

        public void SetVersionSettings_2_00()
        {
            SetVersionSettings_1_19();
        }

        public void InitializeComponent_1_19()
        {
            InitializeComponent_1_18_04();
        }

        public void ReadFormData_1_19(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_18_04(spdRow);
        }

        public void SetFormData_1_19(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_18_04(spdRow);
        }

        public void SetVersionSettings_1_19()
        {
            SetVersionSettings_1_18_04();
        }

        /// <summary>
        /// Empty, unlike the other 2_02_03 methods, which forward to 2_02.
        /// </summary>
        public void InitializeComponent_2_02_03()
        {
        }

        public void ReadFormData_2_02_03(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_02(spdRow);
        }

        public void SetFormData_2_02_03(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_02(spdRow);
        }

        public void SetVersionSettings_2_02_03()
        {
            SetVersionSettings_2_02();
        }

        /// <summary>
        /// InitializeComponent_2_27 ends at the empty InitializeComponent_2_24, while the 2_24
        /// read, set and settings methods continue to 2_23.
        /// </summary>
        public void InitializeComponent_2_27()
        {
            InitializeComponent_2_24();
        }

        public void ReadFormData_2_27(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_24(spdRow);
        }

        public void SetFormData_2_27(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_24(spdRow);
        }

        public void SetVersionSettings_2_27()
        {
            SetVersionSettings_2_24();
        }

        public void InitializeComponent_2_24()
        {
        }

        public void ReadFormData_2_24(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_23(spdRow);
        }

        public void SetFormData_2_24(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_23(spdRow);
        }

        public void SetVersionSettings_2_24()
        {
            SetVersionSettings_2_23();
        }
    }
}
