/*
 * Moves the employment-section data of this control between its widgets and a pay-detail row in
 * version 2_08. It reuses the 2_06 steps and adds a re-employment flag, a Law 153 coefficient and
 * a full-norm grid salary.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
  partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
  {
    /// Validare consistenta date formular
    // Returnează true daca totul este in regula.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ValidationPassed_2_08(bool esteStatPlata) {
      // No new checks are added in 2_08; the 2_06 result is returned unchanged.
      return ValidationPassed_2_06(esteStatPlata);
    }
    /// Citeste datele formular in "logic"
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ReadFormData_2_08(Compute.StatPlataDetaliiRow spdRow) {
      ReadFormData_2_06(spdRow);
      // Values are always wrapped as non-null, so after this read the three fields hold values.
      spdRow.Reincadrare = new bool?(this.chkReincadrare.Checked);
      spdRow.CoeficientLegea153 = new decimal?(this.dcmCoeficientLegea153.DecimalValue);
      spdRow.SalariuGrilaNormaCompletaL153 = new decimal?(this.txtSalariuGrilaNormaCompletaL153.DecimalValue);
    }
    /// Pune datele "logice" in formular
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetFormData_2_08(Compute.StatPlataDetaliiRow spdRow) {
      SetFormData_2_06(spdRow);
      // The three fields must be non-null here: .Value throws InvalidOperationException on a null
      // field.
      this.chkReincadrare.Checked = spdRow.Reincadrare.Value;
      this.dcmCoeficientLegea153.DecimalValue = spdRow.CoeficientLegea153.Value;
      this.txtSalariuGrilaNormaCompletaL153.DecimalValue = spdRow.SalariuGrilaNormaCompletaL153.Value;
    }

  }
}
