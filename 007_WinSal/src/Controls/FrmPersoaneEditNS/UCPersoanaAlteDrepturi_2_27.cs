/*
 * Each method here forwards its arguments to the same operation in an older release layer and
 * hands any result straight back, so a call on the newest variant walks down the chain until the
 * 2.02.03 variant does the work. The six operations are layout building, validation, copying form
 * values into a StatPlataDetaliiEditManager, change detection, release-specific settings and
 * loading a person's record. No layer in this file reads or writes control state, adds a check or
 * changes an argument. Most layers step to the next older tag, but UpdateControl jumps from 2.27
 * to 2.21, and SetVersionSettings jumps from 2.24 to 2.21. Nothing here enforces an order of
 * calls; any order the lower layers need applies unchanged to every entry point above them.
 */
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.UI;
using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.Detalii;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl, IPersonControl
    {
        #region IPersonControl Members
        // 2.27
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_27(SalErrorProvider errorProvider)
        {
            // The validation result comes from the lower layers and is handed back unchanged by
            // every layer on the way up. The same errorProvider reference is passed on, so any
            // field marks set further down are visible to the caller. The call passes through 19
            // methods, from 2.27 down to 2.04, before reaching 2.02.03.
            return ValidationPassed_2_24(errorProvider);
        }

        /// <summary>
        /// NoInlining tells the JIT not to merge this method into its caller, so each layer stays a
        /// separate call and shows as its own frame in stack traces. The same attribute is on every
        /// method in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_27(StatPlataDetaliiEditManager manager)
        {
            // The manager is passed on as the same object, so whatever the lower layers write into
            // it is what the caller sees afterward; this layer writes nothing of its own.
            ReadFormData_2_24(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_27()
        {
            // The change flag is taken from the 2.24 layer and returned as is, so a true from any
            // depth reaches the caller.
            return FormContentWasChanged_2_24();
        }

        /// <summary>
        /// The chain runs 2.27, then 2.24, then straight to 2.21, so SetVersionSettings_2_23 is
        /// never reached from this entry point. That is 18 methods before 2.02.03.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_27()
        {
            SetVersionSettings_2_24();
        }

        /// <summary>
        /// This entry point skips the 2.24 and 2.23 UpdateControl layers, so code placed in either
        /// of them has no effect when a caller starts here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_27(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // idStatPlata, idPersoana and the operation state are passed through exactly as
            // received, with no range check at this layer. Any check on them happens further down.
            // The call goes 2.27, then 2.21 to 2.04, which is 17 methods before 2.02.03.
            UpdateControl_2_21(idStatPlata, idPersoana, m_operationType);
        }

        // 2.24
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_24()
        {
            // This is the newest InitializeComponent layer in the file, since the 2.27 group has
            // none. Building the layout from here passes through 18 methods, 2.24 down to 2.04,
            // before 2.02.03.
            InitializeComponent_2_23();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_24(SalErrorProvider errorProvider)
        {
            // The result is passed up unchanged from the 2.23 layer; no extra validation is added
            // at 2.24.
            return ValidationPassed_2_23(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_24(StatPlataDetaliiEditManager manager)
        {
            // The manager goes to the 2.23 layer untouched. This layer adds no step before or
            // after that call, so the order of writes is set entirely below it.
            ReadFormData_2_23(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_24()
        {
            // The 2.24 change check is exactly the 2.23 check; a field added in this release would
            // not be noticed unless a lower method looks at it.
            return FormContentWasChanged_2_23();
        }

        /// <summary>
        /// This layer goes to 2.21 rather than 2.23, so the 2.24 and 2.23 settings both end up with
        /// the behavior of 2.21 and below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_24()
        {
            SetVersionSettings_2_21();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_24(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // This layer jumps to 2.21 rather than 2.23, as 2.27 does. It is reached only when a
            // caller names UpdateControl_2_24 directly, since 2.27 goes past it.
            UpdateControl_2_21(idStatPlata, idPersoana, m_operationType);
        }

        // 2.23
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_23()
        {
            // Layout building moves to 2.21. From here down, every InitializeComponent layer steps
            // to the next older tag without skipping.
            InitializeComponent_2_21();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_23(SalErrorProvider errorProvider)
        {
            // This layer is reached from ValidationPassed_2_24, and its result is passed straight
            // up.
            return ValidationPassed_2_21(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_23(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to the 2.21 layer with no step of its own before or after
            // that call.
            ReadFormData_2_21(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_23()
        {
            // The change flag is returned from 2.21 unchanged.
            return FormContentWasChanged_2_21();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_23()
        {
            // SetVersionSettings_2_23 leads to the same 2.21 method that 2.24 calls directly, but
            // only a caller that names 2.23 passes through it.
            SetVersionSettings_2_21();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_23(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // Like 2.24 and 2.27, this UpdateControl layer goes to 2.21. Starting here gives the
            // same 16 lower steps as starting at 2.24.
            UpdateControl_2_21(idStatPlata, idPersoana, m_operationType);
        }

        // 2.21
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_21()
        {
            // 2.21 is where the UpdateControl and SetVersionSettings jumps meet the other chains.
            // From this layer to 2.04, all six operations follow the same tag order.
            InitializeComponent_2_20();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_21(SalErrorProvider errorProvider)
        {
            // The boolean from 2.20 is handed back unchanged, and errorProvider is passed on as
            // the same reference.
            return ValidationPassed_2_20(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_21(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.20; this layer reads no control of its own.
            ReadFormData_2_20(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_21()
        {
            // The result is the 2.20 change flag, unchanged.
            return FormContentWasChanged_2_20();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_21()
        {
            // Both jumps in this file end here, so a change at this layer affects the 2.27, 2.24
            // and 2.23 SetVersionSettings entries.
            SetVersionSettings_2_20();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_21(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // Every UpdateControl entry above this point ends up here, so a change at this layer
            // affects all of them. The ids and state pass to 2.20 as given.
            UpdateControl_2_20(idStatPlata, idPersoana, m_operationType);
        }

        // 2.20
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_20()
        {
            // Layout building moves one tag down, to 2.19.
            InitializeComponent_2_19();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_20(SalErrorProvider errorProvider)
        {
            // Validation is handed down to 2.19, and its result comes back unchanged.
            return ValidationPassed_2_19(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_20(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.19.
            ReadFormData_2_19(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_20()
        {
            // The change flag from 2.19 is returned as is.
            return FormContentWasChanged_2_19();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_20()
        {
            // Settings are delegated to 2.19.
            SetVersionSettings_2_19();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_20(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.19 without change.
            UpdateControl_2_19(idStatPlata, idPersoana, m_operationType);
        }

        // 2.19
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_19()
        {
            // The next step is the three-part tag 2.17.02, not 2.17, so layers between 2.18 and
            // 2.17 are reached only through it.
            InitializeComponent_2_18();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_19(SalErrorProvider errorProvider)
        {
            // 2.18 validation is the 2.17.02 validation; the errorProvider goes on as the same
            // reference.
            return ValidationPassed_2_18(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_19(StatPlataDetaliiEditManager manager)
        {
            // The manager is handed to 2.17.02 with nothing written at this layer.
            ReadFormData_2_18(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_19()
        {
            // The change flag is taken from 2.17.02 unchanged.
            return FormContentWasChanged_2_18();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_19()
        {
            // Settings are delegated to 2.17.02.
            SetVersionSettings_2_18();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_19(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.17.02 untouched.
            UpdateControl_2_18(idStatPlata, idPersoana, m_operationType);
        }

        // 2.18 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_18()
        {
            // The 2.18 layout is built entirely by 2.17.02 and the layers below it.
            InitializeComponent_2_17_02();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_18(SalErrorProvider errorProvider)
        {
            return ValidationPassed_2_17_02(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_18(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to the 2.17.02 layer.
            ReadFormData_2_17_02(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_18()
        {
            return FormContentWasChanged_2_17_02();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_18()
        {
            // Settings are delegated to 2.17.02.
            SetVersionSettings_2_17_02();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_18(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_2_17_02(idStatPlata, idPersoana, m_operationType);
        }

        // 2.17.02
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17_02()
        {
            // 2.17.02 goes to the two-part tag 2.17 for every operation, so the three-part layer
            // adds no behavior of its own.
            InitializeComponent_2_17();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_17_02(SalErrorProvider errorProvider)
        {
            // The boolean from 2.17 is returned unchanged.
            return ValidationPassed_2_17(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17_02(StatPlataDetaliiEditManager manager)
        {
            ReadFormData_2_17(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_17_02()
        {
            // The change flag comes from 2.17.
            return FormContentWasChanged_2_17();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_17_02()
        {
            SetVersionSettings_2_17();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_17_02(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.17 as received.
            UpdateControl_2_17(idStatPlata, idPersoana, m_operationType);
        }

        // 2.17
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17()
        {
            // The next layer is 2.16.
            InitializeComponent_2_16();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_17(SalErrorProvider errorProvider)
        {
            // 2.17 validation is exactly 2.16 validation.
            return ValidationPassed_2_16(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.16.
            ReadFormData_2_16(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_17()
        {
            return FormContentWasChanged_2_16();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_17()
        {
            // Settings are delegated to 2.16.
            SetVersionSettings_2_16();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_17(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_2_16(idStatPlata, idPersoana, m_operationType);
        }

        // 2.16
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_16()
        {
            // After 2.16 the next layer is 2.12; no tag in between appears in this chain.
            InitializeComponent_2_12();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_16(SalErrorProvider errorProvider)
        {
            // Validation goes to 2.12, and the result passes back up unchanged.
            return ValidationPassed_2_12(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_16(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.12.
            ReadFormData_2_12(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_16()
        {
            // The change flag is taken from 2.12.
            return FormContentWasChanged_2_12();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_16()
        {
            // 2.16 settings are the 2.12 settings.
            SetVersionSettings_2_12();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_16(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.12.
            UpdateControl_2_12(idStatPlata, idPersoana, m_operationType);
        }

        // 2.12
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_12()
        {
            // Layout building continues at 2.11.
            InitializeComponent_2_11();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_12(SalErrorProvider errorProvider)
        {
            // The 2.11 result is returned unchanged.
            return ValidationPassed_2_11(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_12(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.11.
            ReadFormData_2_11(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_12()
        {
            return FormContentWasChanged_2_11();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_12()
        {
            // Settings are delegated to 2.11.
            SetVersionSettings_2_11();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_12(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.11 untouched.
            UpdateControl_2_11(idStatPlata, idPersoana, m_operationType);
        }

        // 2.11
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_11()
        {
            // The next layer down is 2.10.
            InitializeComponent_2_10();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_11(SalErrorProvider errorProvider)
        {
            // Validation is handed to 2.10.
            return ValidationPassed_2_10(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_11(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.10.
            ReadFormData_2_10(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_11()
        {
            // The change flag comes from 2.10.
            return FormContentWasChanged_2_10();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_11()
        {
            SetVersionSettings_2_10();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_11(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.10.
            UpdateControl_2_10(idStatPlata, idPersoana, m_operationType);
        }

        // 2.10
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_10()
        {
            // 2.10 steps to the three-part tag 2.08.02 for every operation.
            InitializeComponent_2_08_02();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_10(SalErrorProvider errorProvider)
        {
            // The errorProvider reference is passed down to 2.08.02, and the result comes back
            // unchanged.
            return ValidationPassed_2_08_02(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_10(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.08.02.
            ReadFormData_2_08_02(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_10()
        {
            return FormContentWasChanged_2_08_02();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_10()
        {
            // Settings are delegated to 2.08.02.
            SetVersionSettings_2_08_02();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_10(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.08.02 as given.
            UpdateControl_2_08_02(idStatPlata, idPersoana, m_operationType);
        }

        // 2.08.02
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08_02()
        {
            // 2.08.02 adds nothing of its own; each operation goes straight to 2.08.
            InitializeComponent_2_08();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_08_02(SalErrorProvider errorProvider)
        {
            // The result comes from 2.08.
            return ValidationPassed_2_08(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_08_02(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.08.
            ReadFormData_2_08(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_08_02()
        {
            return FormContentWasChanged_2_08();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_08_02()
        {
            // Settings are delegated to 2.08.
            SetVersionSettings_2_08();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_08_02(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.08.
            UpdateControl_2_08(idStatPlata, idPersoana, m_operationType);
        }

        // 2.08
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08()
        {
            // The next layer is 2.06.
            InitializeComponent_2_06();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_08(SalErrorProvider errorProvider)
        {
            // Validation goes to 2.06.
            return ValidationPassed_2_06(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_08(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.06.
            ReadFormData_2_06(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_08()
        {
            // The change flag is taken from 2.06.
            return FormContentWasChanged_2_06();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_08()
        {
            SetVersionSettings_2_06();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_08(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.06.
            UpdateControl_2_06(idStatPlata, idPersoana, m_operationType);
        }

        // 2.06
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_06()
        {
            // Layout building continues at 2.05.
            InitializeComponent_2_05();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_06(SalErrorProvider errorProvider)
        {
            // Validation goes to 2.05.
            return ValidationPassed_2_05(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_06(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.05.
            ReadFormData_2_05(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_06()
        {
            return FormContentWasChanged_2_05();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_06()
        {
            // Settings are delegated to 2.05.
            SetVersionSettings_2_05();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_06(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.05.
            UpdateControl_2_05(idStatPlata, idPersoana, m_operationType);
        }

        // 2.05
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_05()
        {
            // 2.05 steps to the three-part tag 2.04.01.
            InitializeComponent_2_04_01();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_05(SalErrorProvider errorProvider)
        {
            // The 2.04.01 validation result is returned unchanged.
            return ValidationPassed_2_04_01(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_05(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.04.01.
            ReadFormData_2_04_01(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_05()
        {
            // The change flag comes from 2.04.01.
            return FormContentWasChanged_2_04_01();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_05()
        {
            SetVersionSettings_2_04_01();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_05(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state go to 2.04.01.
            UpdateControl_2_04_01(idStatPlata, idPersoana, m_operationType);
        }

        // 2.04.01
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04_01()
        {
            // 2.04.01 goes straight to 2.04 for all six operations.
            InitializeComponent_2_04();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_04_01(SalErrorProvider errorProvider)
        {
            // The result comes from 2.04.
            return ValidationPassed_2_04(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04_01(StatPlataDetaliiEditManager manager)
        {
            // The manager is forwarded to 2.04.
            ReadFormData_2_04(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_04_01()
        {
            return FormContentWasChanged_2_04();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_04_01()
        {
            // Settings are delegated to 2.04.
            SetVersionSettings_2_04();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_04_01(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The ids and state pass to 2.04.
            UpdateControl_2_04(idStatPlata, idPersoana, m_operationType);
        }

        // 2.04
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04()
        {
            // 2.04 is the lowest layer in this file. It hands layout building to 2.02.03, where
            // every chain here ends.
            InitializeComponent_2_02_03();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_04(SalErrorProvider errorProvider)
        {
            // Every ValidationPassed entry above ends in this call. Whatever 2.02.03 returns
            // becomes the result of all of them, and it reaches the caller unchanged.
            return ValidationPassed_2_02_03(errorProvider);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04(StatPlataDetaliiEditManager manager)
        {
            // Every ReadFormData chain ends in this call, so the manager holds only what 2.02.03
            // and any code it calls write.
            ReadFormData_2_02_03(manager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormContentWasChanged_2_04()
        {
            // The change flag for every FormContentWasChanged entry above is decided by 2.02.03.
            return FormContentWasChanged_2_02_03();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_04()
        {
            // Both SetVersionSettings chains, including the 2.24-to-2.21 jump, end in this call to
            // 2.02.03.
            SetVersionSettings_2_02_03();
        }        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControl_2_04(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // Every UpdateControl entry, whether it jumps from 2.27 or starts at a lower tag,
            // reaches 2.02.03 through this call with the ids and state unchanged.
            UpdateControl_2_02_03(idStatPlata, idPersoana, m_operationType);
        }
        #endregion
    }
}
