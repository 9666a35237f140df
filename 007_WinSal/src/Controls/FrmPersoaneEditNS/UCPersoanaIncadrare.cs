/*
 * Routes the control's versioned entry points for validating, reading form fields into a
 * pay-statement detail row and filling the fields from that row. Each 2_23 and 2_21 method
 * forwards one step down, and 2_20 forwards to 2_19, so a caller of any version reaches the 2_19
 * logic with the same arguments and result.
 */
using System.Windows.Forms;

using Compute;

using EduSal.DataAccessLayer;

using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

// ReSharper disable LoopCanBeConvertedToQuery
// ReSharper disable PossibleInvalidCastException
// ReSharper disable PossibleUnintendedReferenceComparison
// ReSharper disable UnusedMember.Global

namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System.Runtime.CompilerServices;
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining keeps each forwarding step as its own call, so every version's method still
        /// appears in stack traces; esteStatPlata and the returned verdict pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_23(bool esteStatPlata) { return ValidationPassed_2_21(esteStatPlata); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_23(StatPlataDetaliiRow spdRow) { ReadFormData_2_21(spdRow); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_23(StatPlataDetaliiRow spdRow) { SetFormData_2_21(spdRow); }

        /// <summary>
        /// This reaches the empty 2_20 body, so calling it builds no controls and changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_21() => InitializeComponent_2_20();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_21(bool esteStatPlata) { return ValidationPassed_2_20(esteStatPlata); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_21(StatPlataDetaliiRow spdRow) { ReadFormData_2_20(spdRow); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_21(StatPlataDetaliiRow spdRow) { SetFormData_2_20(spdRow); }

        /// <summary>
        /// 2_20 adds nothing of its own. The 2_19 layout is left out of the build; the constructor's InitializeLayout builds the
        /// fields for every version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_20() { }

        /// <summary>
        /// Changes to validating, reading or filling belong in 2_19, since every newer version ends
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_20(bool esteStatPlata) { return ValidationPassed_2_19(esteStatPlata); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_20(StatPlataDetaliiRow spdRow) { ReadFormData_2_19(spdRow); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_20(StatPlataDetaliiRow spdRow) { SetFormData_2_19(spdRow); }
    }
}
