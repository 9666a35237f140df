using System.Windows.Forms;
using EduSal;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Control user pentru date de incadrare.
    /// </summary>
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// Valideaza datele de pe formular
        /// </summary>
        /// <returns>true/false</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_16(bool esteStatPlata)
        {
            // Validation for 2.16 is exactly the 2.12 rules with esteStatPlata passed unchanged,
            // so any edit to ValidationPassed_2_12 changes this result too.
            return ValidationPassed_2_12(esteStatPlata);
        }

        /// <summary>
        /// copiage datele de pe formular in spdRow
        /// </summary>
        /// <param name="spdRow">row-ul in care se pun datele de pe formular</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_16(Compute.StatPlataDetaliiRow spdRow)
        {
            // The caller's spdRow is filled in place by the 2.12 logic; keep this paired with
            // SetFormData_2_16 so form data round-trips through the same fields.
            ReadFormData_2_12(spdRow);
        }

        /// <summary>
        /// copiaza datele din spdRow in controalele formularului 
        /// </summary>
        /// <param name="spdRow">row-ul ce contine datele</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_16(Compute.StatPlataDetaliiRow spdRow)
        {
            // The form is loaded by the 2.12 logic, matching ReadFormData_2_16, so both directions
            // cover the same columns.
            SetFormData_2_12(spdRow);
        }
    }
}
