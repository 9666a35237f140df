/*
 * Part of UCPersoanaDrepturiLunare that chains version-specific form handlers. Each 2.19 method
 * first calls its 2.18 counterpart, which forwards to the 2.17.02 one. This means fields from
 * earlier versions are handled before the 2.19 field, SporSuprasNeuroCuvenitL153, is copied
 * between its text box and the StatPlataDetaliiRow.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Compute;


using int32 = System.Int32;
using decimal128 = System.Decimal;
using vInt32 = System.Nullable<System.Int32>;
using vDecimal128 = System.Nullable<System.Decimal>;

namespace WinSal.Controls.FrmPersoaneEditNS {
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl {
        /// <summary>
        /// NoInlining stops the JIT from merging this step into its callers, so each version step
        /// stays a separate method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_19(Compute.StatPlataDetaliiRow spdRow) {
            // Earlier versions' fields are read into the row before the 2.19 field is written.
            ReadFormData_2_18(spdRow);
            spdRow.SporSuprasNeuroCuvenitL153 = txtSporSuprasNeuroCuvenitL153.DecimalValue;
        } //ReadFormData_2_19

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_19(Compute.StatPlataDetaliiRow spdRow) {
            SetFormData_2_18(spdRow);
            // Reading .Value on the nullable field throws InvalidOperationException if the row
            // holds no value for it.
            txtSporSuprasNeuroCuvenitL153.DecimalValue = spdRow.SporSuprasNeuroCuvenitL153.Value;
        } //SetFormData_2_19

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_19() {
            // Version 2.19 adds no settings of its own beyond those of 2.18.
            SetVersionSettings_2_18();
        } //SetVersionSettings_2_19

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_18() {
        } //InitializeComponent_2_18

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_18(Compute.StatPlataDetaliiRow spdRow) {
            // Version 2.18 adds no fields, so reading just forwards to 2.17.02.
            ReadFormData_2_17_02(spdRow);
        } //ReadFormData_2_18

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_18(Compute.StatPlataDetaliiRow spdRow) {
            // Likewise, setting the form forwards unchanged to the 2.17.02 step.
            SetFormData_2_17_02(spdRow);
        } //SetFormData_2_18

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_18() {
            SetVersionSettings_2_17_02();
        } //SetVersionSettings_2_18
    } //UCPersoanaDrepturiLunare
} //WinSal.Controls.FrmPersoaneEditNS
