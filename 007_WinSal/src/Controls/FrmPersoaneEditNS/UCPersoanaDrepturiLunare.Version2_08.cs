/*
 * Maps the version 2.08 payroll detail columns between a StatPlataDetaliiRow and this control's
 * inputs. Each 2_08 method first calls its 2_06 counterpart, so the older fields are handled
 * before the L153 columns are layered on top. ReadFormData_2_08 copies control values into the
 * row, and SetFormData_2_08 copies them back using the same control-to-column pairs, so a set
 * followed by a read keeps every value.
 */
#region

using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

#endregion

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare
    {
        #region Setări versiune

        /// <summary>
        /// Writes the form inputs into spdRow in place; nothing is returned, so callers read the
        /// results from the row they passed.
        /// </summary>
        public void ReadFormData_2_08(StatPlataDetaliiRow spdRow)
        {
            // The 2_06 fields are written first, so any column assigned below replaces whatever
            // the 2_06 step put there.
            ReadFormData_2_06(spdRow);

            spdRow.SalariuTarifarNormatL153 = textStTSpec_Legea153.DecimalValue;
            spdRow.MajorareSalarialaL153 = decMajorareSalarialaL153.DecimalValue;
            spdRow.SporNevazatoriCuvenitL153 = txtSporNevazatoriCuvenitL153.DecimalValue;
            spdRow.SporPenitenciarCuvenitL153 = txtSporPenitenciarCuvenitL153.DecimalValue;
            // The control and column names differ here, and the same pairing is used in
            // SetFormData_2_08, so change both sides together or values will land in the wrong
            // field.
            spdRow.SporTitluDoctorCuvenitL153 = txtSporComplexitateTDL153.DecimalValue;
            spdRow.SporNeuropsihicCuvenitL153 = txtSporGradNeuropsihicCuvenit_6luni2020.DecimalValue;
            spdRow.SporLegea490Pe2004CuvenitL153 = txtL490Pe2004L153.DecimalValue;
            spdRow.IndemnizatieInvatamentSpecialCuvenitL153 = txtIndemnizatieInvSpecialCuvenitL153.DecimalValue;
            spdRow.GradatieMeritCuvenitL153 = txtGradareMeritCuvenitL153.DecimalValue;
            spdRow.IndemnizatieDirigentieCuvenitL153 = txtSporDirigentieCuvenitL153.DecimalValue;
            spdRow.IndemnizatieZoneIzolateCuvenitL153 = txtIndemnizatieZoneIzoleCuvenitL153.DecimalValue;
            spdRow.SporCondPericCuvenitL153 = txtSporConditiiPericuloaseCuvenitL153.DecimalValue;
            spdRow.ControlFinanciarPreventivCuvenitL153 = txtControlFinPrevCuvenitL153.DecimalValue;
            spdRow.SporPracticaPedagogicaCuvenitL153 = txtSporPracticaPedagogicaCuvenitL153.DecimalValue;
            spdRow.SporNoaptePrevizionatL153 = txtSporNoaptePrevizionatL153.DecimalValue;
            spdRow.SalBazaL153 = txtSalBazaL153.DecimalValue;
        }

        public void SetFormData_2_08(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_06(spdRow);

            // Every column is read through .Value, so the row must already hold a value in each of
            // these columns before this method runs.
            textStTSpec_Legea153.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            decMajorareSalarialaL153.DecimalValue = spdRow.MajorareSalarialaL153.Value;
            txtSporNevazatoriCuvenitL153.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;
            txtSporPenitenciarCuvenitL153.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;
            txtSporComplexitateTDL153.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            txtSporGradNeuropsihicCuvenit_6luni2020.DecimalValue = spdRow.SporNeuropsihicCuvenitL153.Value;
            txtL490Pe2004L153.DecimalValue = spdRow.SporLegea490Pe2004CuvenitL153.Value;
            txtIndemnizatieInvSpecialCuvenitL153.DecimalValue =
                spdRow.IndemnizatieInvatamentSpecialCuvenitL153.Value;
            txtGradareMeritCuvenitL153.DecimalValue = spdRow.GradatieMeritCuvenitL153.Value;
            txtSporDirigentieCuvenitL153.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitL153.Value;
            txtIndemnizatieZoneIzoleCuvenitL153.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            txtSporConditiiPericuloaseCuvenitL153.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;
            txtControlFinPrevCuvenitL153.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;
            txtSporPracticaPedagogicaCuvenitL153.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            txtSporNoaptePrevizionatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
            txtSalBazaL153.DecimalValue = spdRow.SalBazaL153.Value;
        }

        public void SetVersionSettings_2_08()
        {
            // Version 2.08 adds no settings of its own and reuses the 2.06 settings unchanged.
            SetVersionSettings_2_06();
        }

        #endregion Setări versiune
    }
}
