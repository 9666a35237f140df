/*
 * Per-version steps for a person's monthly-rights control. Each version's read, set, settings and
 * initialize method first calls the previous version's method, then adds its own changes. A call
 * to a 2_05 method therefore runs the whole chain down through 2_04_01 and 2_04 to 2_02_03 before
 * its own lines. The 2_04_01 and 2_04 steps only forward to the older step.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes.UI.FrmPersoaneEditNS;

    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_05(Compute.StatPlataDetaliiRow spdRow)
        {
            // The older fields are copied into the row first; this step only adds the OUG20 base
            // salary from its text box.
            this.ReadFormData_2_04_01(spdRow);
            spdRow.SalariuBazaOUG20 = new decimal?(this.txtSalariuBazaOUG20.DecimalValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_05(Compute.StatPlataDetaliiRow spdRow)
        {
            this.SetFormData_2_04_01(spdRow);
            // Reading Value requires the row's SalariuBazaOUG20 to be non-null. A null value
            // throws InvalidOperationException here, after the older fields have already been set.
            this.txtSalariuBazaOUG20.DecimalValue = spdRow.SalariuBazaOUG20.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_05()
        {
            this.SetVersionSettings_2_04_01();
            // These run after the older settings chain, so the two check boxes end up hidden under
            // this version whatever earlier steps set.
            this.ckbIsDirector.Visible = false;
            this.chkDirigentieNormaIntreaga.Visible = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04_01()
        {
            // Adds nothing of its own, so the 2_04_01 layout is the same as that of 2_04.
            this.InitializeComponent_2_04();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04_01(Compute.StatPlataDetaliiRow spdRow)
        {
            this.ReadFormData_2_04(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public  void SetFormData_2_04_01(Compute.StatPlataDetaliiRow spdRow)
        {
            this.SetFormData_2_04(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_04_01()
        {
            this.SetVersionSettings_2_04();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04()
        {
            this.InitializeComponent_2_02_03();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04(Compute.StatPlataDetaliiRow spdRow)
        {
            this.ReadFormData_2_02_03(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_04(Compute.StatPlataDetaliiRow spdRow)
        {
            this.SetFormData_2_02_03(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_04()
        {
            this.SetVersionSettings_2_02_03();
        }
    }
}
