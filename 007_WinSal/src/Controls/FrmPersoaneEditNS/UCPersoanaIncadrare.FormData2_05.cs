using System.Linq;
using System.Windows.Forms;

using Compute;
using WinSal.Classes;

using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// Holds the previous full-time grid salary between SetFormData_2_05 and ReadFormData_2_05,
        /// since no control on this screen shows it. Null stays null in both directions.
        /// </summary>
        private decimal? salariuGrilaNormaCompletaAnterior;

        /// <summary>
        /// It perform single validation on this UserControl.
        /// </summary>
        /// <param name="esteStatPlata">Flag which identifies if the validation was performed on 'Stat de plata' or on 'Persoane' mode.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_05(bool esteStatPlata)
        {
            // Version 2.05 adds no validation of its own, so the 2.04.01 rules decide the result.
            return ValidationPassed_2_04_01(esteStatPlata);
        }

        /// <summary>
        /// Read the data from UC form in the Compute. StatPlataDetaliiRow
        /// </summary>
        /// <param name="spdRow">StatPlataDetaliiRow</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_05(StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_04_01(spdRow);
            // Runs after the 2.04.01 read so the value loaded by SetFormData_2_05 is written back
            // to the row. This keeps it from being lost when the row is saved.
            spdRow.SalariuGrilaNormaCompletaAnterior = salariuGrilaNormaCompletaAnterior;
        }

        /// <summary>
        /// Set UI data in the Compute. StatPlataDetaliiRow
        /// </summary>
        /// <param name="spdRow">StatPlataDetaliiRow</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_05(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_04_01(spdRow);
            // Loads the 2.04.01 fields first and then keeps the row's previous grid salary, so a
            // later read of the same row returns it unchanged.
            salariuGrilaNormaCompletaAnterior = spdRow.SalariuGrilaNormaCompletaAnterior;
        }
    }
}
