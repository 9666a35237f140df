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
        /// Copies the monthly entitlement boxes into the payment detail row for data version 2.08;
        /// the 2.06 fields are written first, then the L153 fields added in this version.
        /// </summary>
        public void ReadFormData_2_08(StatPlataDetaliiRow spdRow)
        {
            // Must run first so the earlier version's fields are filled before this version's own
            // fields are set on the same row.
            ReadFormData_2_06(spdRow);

            spdRow.SalariuTarifarNormatL153 = Pk2d7pnA3j.DecimalValue;
            spdRow.MajorareSalarialaL153 = ui2dhlFbsa.DecimalValue;
            spdRow.SporNevazatoriCuvenitL153 = lk6dJKw23h.DecimalValue;
            spdRow.SporPenitenciarCuvenitL153 = u6KdLB0uTW.DecimalValue;
            spdRow.SporTitluDoctorCuvenitL153 = oindB7CP8r.DecimalValue;
            spdRow.SporNeuropsihicCuvenitL153 = AhVdVZGyRl.DecimalValue;
            spdRow.SporLegea490Pe2004CuvenitL153 = LSOdOGV1Ly.DecimalValue;
            spdRow.IndemnizatieInvatamentSpecialCuvenitL153 = xaZdRuGUwY.DecimalValue;
            spdRow.GradatieMeritCuvenitL153 = bu0dfA0X7v.DecimalValue;
            spdRow.IndemnizatieDirigentieCuvenitL153 = naMdyrdoZj.DecimalValue;
            spdRow.IndemnizatieZoneIzolateCuvenitL153 = g5Ld6s3jc0.DecimalValue;
            spdRow.SporCondPericCuvenitL153 = fUcdltp8xE.DecimalValue;
            spdRow.ControlFinanciarPreventivCuvenitL153 = vXDdEwoHXb.DecimalValue;
            spdRow.SporPracticaPedagogicaCuvenitL153 = HFOdGP0cyN.DecimalValue;
            spdRow.SporNoaptePrevizionatL153 = aScdC8Xr16.DecimalValue;
            spdRow.SalBazaL153 = K1jdXQYifQ.DecimalValue;
        }

        /// <summary>
        /// Mirror of ReadFormData_2_08: fills the boxes from the row, 2.06 fields first, then the
        /// L153 fields.
        /// </summary>
        public void SetFormData_2_08(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_06(spdRow);

            // Each field is read through .Value, so every L153 field shown must be non-null in the
            // row; a null throws InvalidOperationException before the remaining boxes are filled.
            Pk2d7pnA3j.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            ui2dhlFbsa.DecimalValue = spdRow.MajorareSalarialaL153.Value;
            lk6dJKw23h.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;
            u6KdLB0uTW.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;
            oindB7CP8r.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            AhVdVZGyRl.DecimalValue = spdRow.SporNeuropsihicCuvenitL153.Value;
            LSOdOGV1Ly.DecimalValue = spdRow.SporLegea490Pe2004CuvenitL153.Value;
            xaZdRuGUwY.DecimalValue =
                spdRow.IndemnizatieInvatamentSpecialCuvenitL153.Value;
            bu0dfA0X7v.DecimalValue = spdRow.GradatieMeritCuvenitL153.Value;
            naMdyrdoZj.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitL153.Value;
            g5Ld6s3jc0.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            fUcdltp8xE.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;
            vXDdEwoHXb.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;
            HFOdGP0cyN.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            aScdC8Xr16.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
            K1jdXQYifQ.DecimalValue = spdRow.SalBazaL153.Value;
        }

        /// <summary>
        /// Version 2.08 adds no settings of its own and reuses the 2.06 settings unchanged.
        /// </summary>
        public void SetVersionSettings_2_08()
        {
            SetVersionSettings_2_06();
        }

        #endregion Setări versiune
    }
}
