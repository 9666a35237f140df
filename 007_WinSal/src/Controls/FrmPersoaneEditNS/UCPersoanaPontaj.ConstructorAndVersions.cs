/*
 * Builds an edit control that holds day counts, hours and amounts for one employment record. The
 * constructors pick a layout through UIVersionManager or fall back to the designer
 * InitializeComponent. They then wire the input boxes to handlers, cap input lengths, and enable
 * or hide fields by UI version and school settings. Text changes on the day boxes reach SetPontaj
 * with a setter delegate, and three of them first recompute unused leave through
 * CalculeazaCONeefectuat when HasCOPanel is set. IsCumul renames the day boxes using
 * IDStatPlataIncadrare, so that id has to be set before it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using Compute.Pontaj;
using WinSal.Classes;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.UI;
using WinSal.Classes.Utils;
using CoreUtil = WinSal.Classes.Utils.Util;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : UserControl
    {
        /// <summary>
        /// Each InitializeComponent_x method here only forwards to an earlier one, so calling a
        /// newer name runs the whole chain down to its base. For example, InitializeComponent_2_19
        /// passes through 2_18, 2_17_02 and so on down to 2_04, which hands off to
        /// InitializeComponent_2_02_03. NoInlining keeps every link a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_19() { InitializeComponent_2_18(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_18() { InitializeComponent_2_17_02(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17_02() { InitializeComponent_2_17(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17() { InitializeComponent_2_16(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_16() { InitializeComponent_2_12(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_12() { InitializeComponent_2_11(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_11() { InitializeComponent_2_10(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_10() { InitializeComponent_2_08_02(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08_02() { InitializeComponent_2_08(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08() { InitializeComponent_2_06(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_06() { InitializeComponent_2_05(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_05() { InitializeComponent_2_04_01(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04_01() { InitializeComponent_2_04(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04() { InitializeComponent_2_02_03(); }
        /// <summary>
        /// The 1.x line ends here, going straight to InitializeComponent_Common.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_6() { InitializeComponent_Common(); }
        /// <summary>
        /// The 1.x chain runs 1_17, 1_16, 1_15_10, 1_15_8, 1_14_4, 1_14 and then 1_13. Declaration
        /// order differs from call order: 1_14_4 is declared after 1_14 but calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_14() { InitializeComponent_1_13(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_14_4() { InitializeComponent_1_14(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_15_8() { InitializeComponent_1_14_4(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_15_10() { InitializeComponent_1_15_8(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_16() { InitializeComponent_1_15_10(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_17() { InitializeComponent_1_16(); }

        public event EventHandler RecalculareEvent = null;
        public int IdPontaj { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// The IsCumul setter formats this id into control names, so it must hold the right value
        /// before IsCumul is set to true.
        /// </summary>
        public int IDStatPlataIncadrare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool EsteIncadrareaPrincipala { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string Functie { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// True only when the UI version is at least Ver2_33_1 and the school code from
        /// GetStatPersonal equals StrRepo entry 164060. It reads Globals on every call, so each of
        /// the constructor's three calls queries the current settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private bool EsteScoalaSpeciala()
        { return Globals.GetUIVersion() >= UIVersion.Ver2_33_1 && Globals.GetStatPersonal().CodScoala == StrRepo.Get(164060); }

        public bool IsCumul
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isCumul; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The flag is stored before any renaming. Setting it to false only stores the
                // flag, so names changed by an earlier true stay as they are.
                isCumul = value;
                if (value)
                {
                    // Each name is rebuilt from a format string, the current name and
                    // IDStatPlataIncadrare, so instances with different ids get different control
                    // names. Setting true a second time formats the already changed names again.
                    // Boxes that exist only in some layouts are null-checked; the remaining ones
                    // are assumed present.
                    txtZileLucratoareInLuna.Name = string.Format(StrRepo.Get(11782), this.txtZileLucratoareInLuna.Name, IDStatPlataIncadrare);
                    if (txtZileLucrate2 != null) txtZileLucrate2.Name = string.Format(StrRepo.Get(11782), txtZileLucrate2.Name, IDStatPlataIncadrare);
                    txtZileLucrate.Name = string.Format(StrRepo.Get(11782), this.txtZileLucrate.Name, IDStatPlataIncadrare);
                    if (txtZileCO2 != null) txtZileCO2.Name = string.Format(StrRepo.Get(11782), txtZileCO2.Name, IDStatPlataIncadrare);
                    txtZileCO.Name = string.Format(StrRepo.Get(11782), this.txtZileCO.Name, IDStatPlataIncadrare);
                    if (txtOreCO != null) txtOreCO.Name = string.Format(StrRepo.Get(11782), txtOreCO.Name, IDStatPlataIncadrare);
                    txtZileCM.Name = string.Format(StrRepo.Get(11782), this.txtZileCM.Name, IDStatPlataIncadrare);
                    txtZileCFP.Name = string.Format(StrRepo.Get(11782), this.txtZileCFP.Name, IDStatPlataIncadrare);
                    txtZileNemotivate.Name = string.Format(StrRepo.Get(11782), this.txtZileNemotivate.Name, IDStatPlataIncadrare);
                    if (txtZileAlte1 != null) txtZileAlte1.Name = string.Format(StrRepo.Get(11782), txtZileAlte1.Name, IDStatPlataIncadrare);
                    if (txtZileAlte2 != null) txtZileAlte2.Name = string.Format(StrRepo.Get(11782), txtZileAlte2.Name, IDStatPlataIncadrare);
                    if (txtZileAlte3 != null) txtZileAlte3.Name = string.Format(StrRepo.Get(11782), txtZileAlte3.Name, IDStatPlataIncadrare);
                    txtOreSuplimentare.Name = string.Format(StrRepo.Get(11782), this.txtOreSuplimentare.Name, IDStatPlataIncadrare);
                    txtZileConcediu.Name = string.Format(StrRepo.Get(11782), this.txtZileConcediu.Name, IDStatPlataIncadrare);
                    if (txtZileAlte4 != null) txtZileAlte4.Name = string.Format(StrRepo.Get(11782), txtZileAlte4.Name, IDStatPlataIncadrare);
                    txtZileSuspendare.Name = string.Format(StrRepo.Get(11782), this.txtZileSuspendare.Name, IDStatPlataIncadrare);
                    if (txtZileAlte5 != null) txtZileAlte5.Name = string.Format(StrRepo.Get(11782), txtZileAlte5.Name, IDStatPlataIncadrare);
                    txtZileInvoire.Name = string.Format(StrRepo.Get(11782), this.txtZileInvoire.Name, IDStatPlataIncadrare);
                    if (txtZileAlte6 != null) txtZileAlte6.Name = string.Format(StrRepo.Get(11782), txtZileAlte6.Name, IDStatPlataIncadrare);
                }
            }
        }
        public bool PeRectificativ
        { [MethodImpl(MethodImplOptions.NoInlining)] get { return peRectificativ; } [MethodImpl(MethodImplOptions.NoInlining)] set { peRectificativ = value; } }

        /// <summary>
        /// The constructor that takes a PontajStatDetaliuEditManager fills this from
        /// ZileLucrateGross; the parameterless constructor leaves it at 0.
        /// </summary>
        public int NrZileLucratoare
        { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public StatPlataDetaliiEditManager EditManager { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public StatPlataDetaliiRow Incadrare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public PontajRow PontajCurent { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool FormLoaded { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool HasCOPanel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int VechimeNeintrAni { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int VechimeNeintrLuni { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCPersoanaPontaj()
        {
            // StrRepo must be ready before any StrRepo.Get below, including the ones inside
            // EsteScoalaSpeciala and those for the label texts.
            StrRepo.Initialize();
            OreLucrateEditAllowed = true;

            // The version manager may build the layout for the current UI version; when it reports
            // initialized as false, the designer InitializeComponent runs instead. Either way
            // InitializeLayout follows, and all the wiring below depends on the controls these
            // calls create.
            uiVersionManager = new UIVersionManager(this);
            bool initialized = false;
            uiVersionManager.InitializeComponent(out initialized);
            if (!initialized)
            {
                InitializeComponent();
            }
            InitializeLayout();

            // This box is display only: it is read-only and is the one day box here that gets no
            // TextChanged handler.
            txtZileLucratoareInLuna.ReadOnly = true;
            // Boxes with their own handler go through SetPontaj with a specific setter.
            // txtZileTelemunca is routed to decNrZileTelemunca_EditValueChanged rather than a
            // txt-named handler.
            CoreUtil.SetTextBoxTextChangedEvent(txtZileLucrate, new EventHandler(txtZileLucrate_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCO, new EventHandler(txtZileCO_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCOArt30, new EventHandler(txtZileCOArt30_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCOEvSpec, new EventHandler(txtZileCOEvSpec_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileConcediuDeStudii, new EventHandler(txtZileConcediuDeStudii_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileLibereMECS, new EventHandler(txtZileLibereMECS_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileLibereL19, new EventHandler(txtZileLibereL19_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileTelemunca, new EventHandler(decNrZileTelemunca_EditValueChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCM, new EventHandler(txtZileCM_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCFP, new EventHandler(txtZileCFP_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileNemotivate, new EventHandler(txtZileNemotivate_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileInvoire, new EventHandler(txtZileInvoire_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileConcediu, new EventHandler(txtZileConcediu_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileSuspendare, new EventHandler(txtZileSuspendare_TextChanged));
            CoreUtil.SetTextBoxTextChangedEvent(txtSumaCorectie, new EventHandler(txtSumaCorectie_TextChanged));

            // These boxes have no dedicated setter and only report a change through
            // OnPontajModified.
            CoreUtil.SetTextBoxTextChangedEvent(txtSumaSpeciala, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileCO2, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte1, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte3, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte2, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte6, new EventHandler(OnPontajModified));

            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte4, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtZileAlte5, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtOreSuplimentare, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtPlata1, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtPlata2, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtPlata3, new EventHandler(OnPontajModified));
            CoreUtil.SetTextBoxTextChangedEvent(txtPlata4, new EventHandler(OnPontajModified));
            // The date pickers exist only in some layouts, so they are null-checked before
            // ValueChanged is hooked.
            if (dtpDataPlata != null)
                dtpDataPlata.ValueChanged += new EventHandler(OnPontajModified);
            if (dtpDataPlata2 != null)
                dtpDataPlata2.ValueChanged += new EventHandler(OnPontajModified);

            // Day boxes are held to two characters and hour boxes to four, so a digits-only entry
            // can reach at most 99 days or 9999 hours.
            txtZileLucrate.MaxTextLength = 2;

            // The CO hours field and the two-digit CO day limit come only with database version
            // 197 or later, and only when that layout has the hours box. Otherwise the CO days box keeps
            // its designer limit.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45_4 && txtOreCO != null)
            {
                txtOreCO.MaxTextLength = 4;
                txtZileCO.MaxTextLength = 2;
            }
            // These limits apply in every layout, unlike the CO pair above, which depends on
            // version and on txtOreCO being present.
            txtZileCM.MaxTextLength = 2;
            txtZileCFP.MaxTextLength = 2;
            txtZileNemotivate.MaxTextLength = 2;
            txtZileLucratoareInLuna.MaxTextLength = 2;
            txtZileConcediu.MaxTextLength = 2;
            txtOreSuplimentare.MaxTextLength = 4;

            // The toggle panel exists only in some layouts. When present it starts hidden and its
            // two buttons are wired, and btnSManual stays visible only when the school settings
            // have BazaSimulare set.
            if (TooglePanel != null)
            {
                TooglePanel.Visible = false;
                btnToogle.Click += new EventHandler(btnToogle_Click);
                btnVaccin.Click += new EventHandler(btnVaccin_Click);
                if (!Globals.GetSetariScoala().BazaSimulare)
                {
                    btnSManual.Visible = false;
                }
            }

            // Both adjustment amounts start at 0 and become editable only from Ver2_30_3; on older
            // versions they stay disabled at 0.
            CoreUtil.SetValueToDecimalTextBox(txtSumaRegularizare, new decimal?(0m));
            CoreUtil.SetValueToDecimalTextBox(txtSumaCorectie, new decimal?(0m));

            CoreUtil.EnableCtrl(txtSumaRegularizare, Globals.GetUIVersion() >= UIVersion.Ver2_30_3);
            CoreUtil.EnableCtrl(txtSumaCorectie, Globals.GetUIVersion() >= UIVersion.Ver2_30_3);

            // The special amounts follow the same pattern and are enabled only when
            // EsteScoalaSpeciala holds. The panel's visibility uses the same check, and
            // pnlSumaSpeciala may be absent from a layout.
            CoreUtil.SetValueToDecimalTextBox(txtSumaSpeciala, new decimal?(0m));
            CoreUtil.SetValueToDecimalTextBox(txtSumaSpeciala2, new decimal?(0m));
            CoreUtil.EnableCtrl(txtSumaSpeciala, Globals.GetUIVersion() >= UIVersion.Ver2_33_1 && EsteScoalaSpeciala());
            CoreUtil.EnableCtrl(txtSumaSpeciala2, Globals.GetUIVersion() >= UIVersion.Ver2_33_1 && EsteScoalaSpeciala());
            if (pnlSumaSpeciala != null) pnlSumaSpeciala.Visible = EsteScoalaSpeciala();

            // From Ver2_44_3 the first two payment labels take their text from StrRepo in place of
            // the designer text.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_44_3)
            {
                lblPlata1.Text = StrRepo.Get(170770);
                lblPlata2.Text = StrRepo.Get(170826);
            }
        }

        /// <summary>
        /// this() runs first, so all controls and handlers exist before the manager is stored;
        /// StrRepo.Initialize is called again here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCPersoanaPontaj(PontajStatDetaliuEditManager oreLucrateManager)
            : this()
        {
            StrRepo.Initialize();
            pontajEditManager = oreLucrateManager;
            // The value is read once here, so NrZileLucratoare does not follow later changes of
            // ZileLucrateGross.
            NrZileLucratoare = oreLucrateManager.ZileLucrateGross;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileLucrate_TextChanged(object sender, EventArgs e)
        {
            // Unused leave is recomputed from ReadPontaj before SetPontaj applies the new value,
            // and only when HasCOPanel is set; the CO and concediu boxes do the same step.
            if (HasCOPanel)
                CalculeazaCONeefectuat(ReadPontaj());
            // SetPontaj receives the setter to call, which keeps parsing and
            // recalculation in one place for all fields.
            SetPontaj(sender, e, new SetPontajOreDelegate(SetZileLucrate));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileCO_TextChanged(object sender, EventArgs e)
        {
            if (HasCOPanel)
                CalculeazaCONeefectuat(ReadPontaj());
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileConcediuDeOdihna));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileCOArt30_TextChanged(object sender, EventArgs e)
        {
            // The CO sub-type, study leave and free-day boxes skip the unused-leave recompute and
            // only forward their own setter.
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileConcediuDeOdihnaArt30));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileCOEvSpec_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileConcediuDeOdihnaEvSpec));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileConcediuDeStudii_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileConcediuDeStudii));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileLibereMECS_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZilele19));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileLibereL19_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileL19));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileCM_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetZileCM));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileCFP_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileCFP));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileNemotivate_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileAbsente));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileInvoire_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetPontajDecNrZileInvoiri));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileConcediu_TextChanged(object sender, EventArgs e)
        {
            // A change here also refreshes unused leave first when HasCOPanel is set, like the
            // worked-days and CO boxes.
            if (HasCOPanel)
                CalculeazaCONeefectuat(ReadPontaj());
            SetPontaj(sender, e, new SetPontajOreDelegate(SetZileConcediu));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtZileSuspendare_TextChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, new SetPontajOreDelegate(SetZileSuspendare));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtSumaCorectie_TextChanged(object sender, EventArgs e)
        {
            // The correction amount goes through the same SetPontaj path as the day counts. Its
            // box is enabled only from Ver2_30_3.
            SetPontaj(sender, e, new SetPontajOreDelegate(SetSumaCorectie));
        }

    }

}
