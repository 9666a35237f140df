/*
 * Builds four forwarding chains on the user control: one for component initialization, one for
 * updating the control from a detail row, one for reading form data into a row, and one for
 * setting form data from an edit manager. Each method only calls the same-named method with the
 * next lower suffix and passes its arguments through unchanged. As a result, each chain behaves
 * exactly like the _2_02_03 method it ends at. No step adds state, checks or side effects of its
 * own. Each method carries NoInlining, so the JIT keeps it as a separate frame rather than folding
 * it into its caller.
 */
#region

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.UI;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Utils;
using WinSal.Classes.UI.FrmPersoaneEditNS;

#endregion

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri
    {
        /// <summary>
        /// Top of the UpdateControl chain. spdRow, persoanaGuid and m_operationType travel
        /// untouched through 2_17_02, 2_17, 2_16, 2_12, 2_11, 2_10, 2_08_02, 2_08, 2_06, 2_05,
        /// 2_04_01 and 2_04 before reaching UpdateControl_2_02_03. No step catches exceptions, so
        /// anything thrown at the bottom surfaces here with every intermediate frame still visible
        /// on the stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_18(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_17_02(spdRow, persoanaGuid, m_operationType);
        }

        /// <summary>
        /// Top of the ReadFormData chain. The same row object is handed down every link, so
        /// whatever the final target writes into it is what the caller sees afterwards. None of the
        /// intermediate methods read or change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_18(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_17_02(row);
        }

        /// <summary>
        /// Top of the SetFormData chain. The parameter is named row, but it is a
        /// StatPlataDetaliiEditManager, not a StatPlataDetaliiRow, and it is forwarded as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_18(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_17_02(row);
        }

        /// <summary>
        /// In this class part the InitializeComponent chain starts at the _2_17_02 suffix, not at
        /// _2_18. Calling this runs _2_17, _2_16, _2_12 and onward down to
        /// InitializeComponent_2_02_03.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17_02()
        {
            this.InitializeComponent_2_17();
        }

        /// <summary>
        /// Second link of the UpdateControl chain. Entering here instead of at _2_18 gives the same
        /// result, because _2_18 does nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_17_02(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_17(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17_02(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_17(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_17_02(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_17(row);
        }

        /// <summary>
        /// Link shared by the InitializeComponent and UpdateControl chains at the _2_17 suffix. It
        /// passes straight on to _2_16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17()
        {
            this.InitializeComponent_2_16();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_17(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_16(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_16(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_17(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_16(row);
        }

        /// <summary>
        /// The suffix jumps from _2_16 directly to _2_12 in the InitializeComponent chain. A new
        /// step placed between them is only reached from above if this call, and its three siblings
        /// below, are redirected to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_16()
        {
            this.InitializeComponent_2_12();
        }

        /// <summary>
        /// UpdateControl_2_16 also jumps straight to _2_12, matching the InitializeComponent chain
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_16(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_12(spdRow, persoanaGuid, m_operationType);
        }

        /// <summary>
        /// ReadFormData follows the same _2_16 to _2_12 jump. All four chains visit the same set of
        /// suffixes in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_16(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_12(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_16(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_12(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_12()
        {
            this.InitializeComponent_2_11();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_12(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_11(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_12(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_11(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_12(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_11(row);
        }

        /// <summary>
        /// InitializeComponent_2_11 continues to _2_10. No extra work runs between links, so the
        /// order of suffixes matters only for where a new step would be inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_11()
        {
            this.InitializeComponent_2_10();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_11(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_10(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_11(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_10(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_11(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_10(row);
        }

        /// <summary>
        /// From the _2_10 suffix each chain moves on to the _2_08_02 methods, not to a plain _2_08
        /// or _2_09.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_10()
        {
            this.InitializeComponent_2_08_02();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_10(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_08_02(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_10(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_08_02(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_10(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_08_02(row);
        }

        /// <summary>
        /// A _2_08_02 method calls the plain _2_08 method of the same kind. The two-part suffix
        /// sits above its one-part parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08_02()
        {
            this.InitializeComponent_2_08();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_08_02(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_08(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_08_02(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_08(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_08_02(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_08(row);
        }

        /// <summary>
        /// The _2_08 methods jump to _2_06, skipping any _2_07 suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08()
        {
            this.InitializeComponent_2_06();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_08(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_06(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_08(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_06(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_08(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_06(row);
        }

        /// <summary>
        /// The _2_06 links pass on to _2_05.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_06()
        {
            this.InitializeComponent_2_05();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_06(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_05(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_06(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_05(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_06(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_05(row);
        }

        /// <summary>
        /// The _2_05 links drop to _2_04_01, which in turn calls _2_04.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_05()
        {
            this.InitializeComponent_2_04_01();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_05(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_04_01(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_05(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_04_01(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_05(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_04_01(row);
        }

        /// <summary>
        /// InitializeComponent_2_04_01 forwards to _2_04, the last link of this chain shown in this
        /// class part.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04_01()
        {
            this.InitializeComponent_2_04();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_04_01(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_04(spdRow, persoanaGuid, m_operationType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04_01(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_04(row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_04_01(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_04(row);
        }

        /// <summary>
        /// Final InitializeComponent link here. It hands off to InitializeComponent_2_02_03, whose
        /// behaviour is the whole effect of calling any method higher in this chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04()
        {
            this.InitializeComponent_2_02_03();
        }

        /// <summary>
        /// Final UpdateControl link here. A null spdRow or an empty Guid arrives at
        /// UpdateControl_2_02_03 as given, because no earlier step checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateControl_2_04(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType)
        {
            this.UpdateControl_2_02_03(spdRow, persoanaGuid, m_operationType);
        }

        /// <summary>
        /// Final ReadFormData link here. The row handed to ReadFormData_2_18 is the same object
        /// ReadFormData_2_02_03 receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04(Compute.StatPlataDetaliiRow row)
        {
            this.ReadFormData_2_02_03(row);
        }

        /// <summary>
        /// Final SetFormData link here. The edit manager passed to SetFormData_2_18 reaches
        /// SetFormData_2_02_03 unchanged, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_04(Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager row)
        {
            this.SetFormData_2_02_03(row);
        }
    }
}
