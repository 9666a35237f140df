/*
 * Fills the control's drop-downs with fixed percentage choices and a few loaded lists, wires
 * nearly every input to change handlers, and sets input limits, visibility and enabled state.
 * Every edit takes one path. A handler first marks whether a bonus amount was typed by hand
 * (false) or is open to recalculation again (true). It then calls RecalculeazaValori, which raises
 * onRecalculareValori under the _suspendaRecalculare guard. Gradation changes also set IdGradatie
 * and raise onSalariuGrila. The constructor wires the handlers, so when LoadNomenclatures runs
 * afterwards, its default selections already raise them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

using WinSal.Controls.WindowsControls;
using WinSal.Controls.Utilitare;


namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        #region Metode

        /// <summary>
        /// Incarcam nomenclatoarele in controale
        /// </summary>
        public void LoadNomenclatures()
        {
            #region Spor doctorat
            // Each list sits in its own try with an empty catch, so a failure in one block leaves
            // only that control unfilled and the next blocks still load. The blocks from
            // decIndemnizatieDirigentie onward have no try, so an exception there leaves
            // LoadNomenclatures and skips everything after it.
            try
            {
                // Items keep the order given here, and SelectedIndex 0 picks the first one, 0, as
                // the default. If the constructor's handlers are already attached, this selection
                // raises them, so loading alone can call RecalculeazaValori.
                decSporGradNeuropsihicPrimit.Items.AddRange(new object[] { 0, 3, 6, 9, 12, MaximumSporNevazPercentage, 18 });
                decSporGradNeuropsihicPrimit.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region Spor vechime
            try
            {
                // OnSporVechimeChanged turns the selected item into IdGradatie by integer division
                // by 5 plus one. For example, 0 gives 1, 10 gives 3 and 25 gives 6, so the default
                // selection here sets IdGradatie to 1 once handlers are attached.
                decSporVechimeInMunca.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25 });
                decSporVechimeInMunca.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region Spor Grad
            try
            {
                decGradatieMerit.Items.AddRange(new object[] { 0, 25 });
                decGradatieMerit.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region Sporuri Ore depasire
            try
            {
                decIndemnizatieInvatamentSpecial.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
                decIndemnizatieInvatamentSpecial.SelectedIndex = 0;
            }
            catch { }

            #endregion

            #region Sporuri Examinator
            try
            {
                decControlFinanciarPreventiv.Items.AddRange(new object[] { 0, 10 });
                decControlFinanciarPreventiv.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region SporEchipa
            try
            {
                if (cbSporArticol16Start2022Pr != null)
                {
                    cbSporArticol16Start2022Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
                    cbSporArticol16Start2022Pr.SelectedIndex = 0;
                }
            }
            catch { }
            #endregion

            #region Spor Conducere
            try
            {
                decSporPracticaPedagogica.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage, 20, 25 });
                decSporPracticaPedagogica.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region Sporuri Normare
            try
            {
                decSporComplexitate.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
                decSporComplexitate.SelectedIndex = 0;
            }
            catch
            { }
            #endregion

            #region Sporuri sef norma
            try
            {
                decSporSuprasolicitareNeuropsihica.Items.AddRange(new object[] { 0, 10 });
                decSporSuprasolicitareNeuropsihica.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region sporuri calculator sef
            try
            {
                decSporNevazatori.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
                decSporNevazatori.SelectedIndex = 0;
            }
            catch { }
            #endregion

            #region SporDoctorTitlu
            try
            {
                // These options come from the nomenclature for the month-year of
                // Globals.GetStatPersonal(), so they follow the current period rather than a fixed
                // list. If the search or the selection throws, the catch leaves decSporTitluDoctor
                // without a selection and the later blocks still run.
                List<object> lstSporium = new NomSporTitluDoctorManager().SearchByLunaAn(Globals.GetStatPersonal().LunaAn);
                decSporTitluDoctor.Items.AddRange(lstSporium.ToArray());
                decSporTitluDoctor.SelectedIndex = 0;
            }
            catch { }
            #endregion
            #region Sporuri confidentiale

            try
            {
                decSporStabilitate.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
                decSporStabilitate.SelectedIndex = 0;

            }
            catch { }            

            #endregion

            #region Spor Inv speciali

            try
            {
                decIndemnizatieZoneIzolate.Items.AddRange(new object[] { 0, 3, 5, 8, 10, MaximumSporNevazPercentage, 18, 20 });
                decIndemnizatieZoneIzolate.SelectedIndex = 0;
            }
            catch { }

            #endregion Spor Inv Speciali

            #region Sporuri CASS

            try
            {
                decSporHG325Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
                decSporHG325Pr.SelectedIndex = 0;
            }
            catch { }

            #endregion Sporuri CASS

            #region Spor Risc Chimic

            // This block and the next have no try, so an exception here goes to the caller.
            decIndemnizatieDirigentie.Items.AddRange(new object[] { 0, 10 });
            decIndemnizatieDirigentie.SelectedIndex = 0;

            #endregion Spor Risc Chimic

            
            #region Spor Dificil

            decSporPredareSimultana.Items.AddRange(new object[] { 0, 7, 10, MaximumSporNevazPercentage, 20 });
            decSporPredareSimultana.SelectedIndex = 0;

            #endregion Spor Dificil

            #region IncadrareNegociata

            // decSporStresPersMedicalPr, cmbProiect, cbSporArticol16Start2022Pr, chkOptiune3 and the extra panels
            // are null-checked because this control must work when they are null.
            if (decSporStresPersMedicalPr != null)
            {
                decSporStresPersMedicalPr.Items.AddRange(new object[] { 0, 12, 13, 14, MaximumSporNevazPercentage });
                decSporStresPersMedicalPr.SelectedIndex = 0;
            }

            #endregion

            #region Proiecte

            if (cmbProiect != null)
            {
                // cmbProiect and cmbTipActivitate get the same TipActivitateList. Only cmbProiect
                // gets a default selection, and only when the list produced items, so an empty
                // list leaves it unselected instead of failing.
                cmbProiect.AddINomItems(TipActivitateList);
                if (cmbProiect.ItemsCount > 0)
                    cmbProiect.SelectedIndex = 0;
            }

            #endregion

            // cmbTipActivitate is filled last, without a null check and without a selection set
            // here.
            cmbTipActivitate.AddINomItems(TipActivitateList);
        }
        #endregion

        #region Constructor si Initializare 

        /// <summary>
        /// Creaza o noua instanta a clasei UCPersoanaDrepturiLunare
        /// </summary>
        public UCPersoanaDrepturiLunare()
        {
            // versionManager is built from this control before InitializeComponent, so it exists
            // before any child control is created.
            versionManager = new UIVersionManager(this);
            InitializeComponent();

            // OptimizedDoubleBuffer with AllPaintingInWmPaint paints through an off-screen buffer
            // in one pass, which reduces flicker while many boxes refresh.
            // SupportsTransparentBackColor lets the control accept a transparent BackColor.
            SetStyle(ControlStyles.ContainerControl | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // The three public flags start true, so the doctorate, special-education and
            // pedagogical-practice amounts start open to recalculation until the user types an
            // amount into one of their boxes.
            OkToUpdateSporDoctor = true;
            OkToUpdateSporInvSpecial = true;
            OkToUpdateSporPracticaPedagogica = true;

            // Amount boxes go to handlers that set their bonus flag false, and percentage inputs
            // go to handlers that set it true. For example, typing in txtSporDoctorValoare1 sets
            // OkToUpdateSporDoctor false, and editing txtSporDoctorProcent or changing
            // decSporStabilitate sets it true again.
            txtSporDoctorValoare1.TextChanged += new EventHandler(OnValoareSporDoctorChanged);
            txtSporDoctorValoare2.TextChanged += new EventHandler(OnValoareSporDoctorChanged);
            txtSporDoctorValoare3.TextChanged += new EventHandler(OnValoareSporDoctorChanged);
            decSporStabilitate.SelectedIndexChanged += new EventHandler(OnProcentSporDoctorChanged);
            txtSporDoctorProcent.TextChanged += new EventHandler(OnProcentSporDoctorChanged);
            // decSporGradNeuropsihicPrimit is wired to OnValoareChanged here and again below, so each change of
            // it runs the handler twice.
            decSporGradNeuropsihicPrimit.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            txtSporInvSpecialValoare1.TextChanged += new EventHandler(OnValoareSporInvSpecialChanged);
            txtSporInvSpecialValoare2.TextChanged += new EventHandler(OnValoareSporInvSpecialChanged);
            txtValoareManuala.TextChanged += new EventHandler(OnValoareManualaChanged);
            // Most inputs go to OnValoareChanged. It changes no flag except for txtProcentSporA
            // and decSporTitluDoctor, and then it recalculates.
            txtValoare1.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare2.TextChanged += new EventHandler(OnValoareChanged);
            decIndemnizatieZoneIzolate.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            txtValoare3.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare4.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare5.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare6.TextChanged += new EventHandler(OnValoareChanged);
            // Handlers run in the order they were added. OnSporVechimeChanged therefore updates
            // IdGradatie and raises onSalariuGrila before OnValoareChanged recalculates, so
            // recalculation subscribers see the new gradation.
            decSporVechimeInMunca.SelectedIndexChanged += new EventHandler(OnSporVechimeChanged);
            decSporVechimeInMunca.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decGradatieMerit.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decIndemnizatieInvatamentSpecial.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decSporNevazatori.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decControlFinanciarPreventiv.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decSporComplexitate.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decSporSuprasolicitareNeuropsihica.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decSporPracticaPedagogica.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            if (cbSporArticol16Start2022Pr != null)
            {
                cbSporArticol16Start2022Pr.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            }
            decIndemnizatieDirigentie.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            // decSporPracticaPedagogica reacts to both typed text and selection changes, so an edited value
            // recalculates even without choosing a list item.
            decSporPracticaPedagogica.TextChanged += new EventHandler(OnValoareChanged);
            txtSporPracticaPedagogica1.TextChanged += new EventHandler(OnSporPracticaPedagogicaChanged);
            txtSporPracticaPedagogica2.TextChanged += new EventHandler(OnSporPracticaPedagogicaChanged);
            txtProcent1.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare7.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare8.TextChanged += new EventHandler(OnValoareChanged);
            // txtValoareSporB2 is set read-only below but shares this handler, so a value written
            // into it by code outside a recalculation also clears _okToUpdateSporB.
            txtValoareSporB1.TextChanged += new EventHandler(OnValoareSporBChanged);
            txtValoareSporB2.TextChanged += new EventHandler(OnValoareSporBChanged);
            txtProcent2.TextChanged += new EventHandler(OnValoareChanged);
            txtProcent3.TextChanged += new EventHandler(OnValoareChanged);
            txtProcent4.TextChanged += new EventHandler(OnValoareChanged);
            decSporTitluDoctor.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            decSporGradNeuropsihicPrimit.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            txtProcentZecimal.TextChanged += new EventHandler(OnValoareChanged);
            txtValoare9.TextChanged += new EventHandler(OnValoareChanged);
            txtValoareSporC1.TextChanged += new EventHandler(OnValoareSporCChanged);
            txtValoareSporC2.TextChanged += new EventHandler(OnValoareSporCChanged);
            decSporPredareSimultana.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            txtProcentSporA.TextChanged += new EventHandler(OnValoareChanged);
            chkOptiune1.CheckedChanged += new EventHandler(OnValoareChanged);
            chkOptiune2.CheckedChanged += new EventHandler(OnValoareChanged);
            txtValoare11.TextChanged += new EventHandler(OnValoareChanged);
            if (chkOptiune3 != null)
            {
                chkOptiune3.CheckedChanged += new EventHandler(OnValoareChanged);
            }
            chkSporE.CheckedChanged += new EventHandler(OnSporEChecked);
            txtValoareSporE1.TextChanged += new EventHandler(OnValoareSporEChanged);
            txtValoareSporE2.TextChanged += new EventHandler(OnValoareSporEChanged);
            txtValoareSporE3.TextChanged += new EventHandler(OnValoareSporEChanged);
            txtValoareSporA1.TextChanged += new EventHandler(OnValoareSporAChanged);
            txtValoareSporA2.TextChanged += new EventHandler(OnValoareSporAChanged);
            txtValoareSporD1.TextChanged += new EventHandler(OnValoareSporDChanged);
            txtValoareSporD2.TextChanged += new EventHandler(OnValoareSporDChanged);
            if (cmbProiect != null)
            {
                cmbProiect.SelectedIndexChanged += new EventHandler(OnValoareChanged);
                cmbProiect.SetDropDownStyle(ComboBoxStyle.DropDownList);
            }
            cmbTipActivitate.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            // The error-clearing handlers are added after the recalculation handlers, so on each
            // change the recalculation runs first and then the error mark on that control is
            // removed.
            txtSporDoctorProcent.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporInvSpecialValoare1.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporInvSpecialValoare2.TextChanged += new EventHandler(ClearTextBoxError);
            txtValoare3.TextChanged += new EventHandler(ClearTextBoxError);
            txtValoare4.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporDoctorValoare1.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporDoctorValoare2.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporDoctorValoare3.TextChanged += new EventHandler(ClearTextBoxError);
            decSporPracticaPedagogica.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporPracticaPedagogica1.TextChanged += new EventHandler(ClearTextBoxError);
            txtSporPracticaPedagogica2.TextChanged += new EventHandler(ClearTextBoxError);
            txtProcentSporA.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtValoare1.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtValoare2.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtProcent1.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtValoare7.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtValoare8.TextChanged += new EventHandler(ClearTextBoxError); ;
            txtValoareSporE1.TextChanged += new EventHandler(ClearTextBoxError);
            txtValoareSporE2.TextChanged += new EventHandler(ClearTextBoxError);
            txtProcent2.TextChanged += new EventHandler(ClearTextBoxError);
            txtProcent3.TextChanged += new EventHandler(ClearTextBoxError);
            txtProcent4.TextChanged += new EventHandler(ClearTextBoxError);
            txtValoare5.TextChanged += new EventHandler(ClearTextBoxError);
            txtValoare6.TextChanged += new EventHandler(ClearTextBoxError);
            // ClearComboBoxError acts only when the sender is a ComboBox, and it does nothing for
            // any other sender type.
            decSporStabilitate.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporGradNeuropsihicPrimit.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            txtProcentZecimal.TextChanged += new EventHandler(ClearComboBoxError);
            decIndemnizatieDirigentie.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decIndemnizatieZoneIzolate.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporHG325Pr.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporTitluDoctor.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporVechimeInMunca.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decGradatieMerit.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decIndemnizatieInvatamentSpecial.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporNevazatori.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decControlFinanciarPreventiv.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            if (cbSporArticol16Start2022Pr != null)
            {
                cbSporArticol16Start2022Pr.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            }
            decSporPredareSimultana.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            decSporPracticaPedagogica.SelectedIndexChanged += new EventHandler(ClearComboBoxError);
            // Percentage boxes get a limit of 2, amount boxes 5, and coefficient boxes 3 with 4
            // places. txtProcentZecimal gets 4 with 2 places, so a new box in one of these groups
            // should get the same settings.
            txtSporDoctorProcent.MaxTextLength = 2;
            txtProcentSporA.MaxTextLength = 2;
            txtProcent1.MaxTextLength = 2;
            txtProcent2.MaxTextLength = 2;
            txtProcent3.MaxTextLength = 2;
            txtProcent4.MaxTextLength = 2;
            txtProcentZecimal.PlacesLength = 2;
            txtProcentZecimal.MaxTextLength = 4;
            // The user can't type into these read-only boxes, so their TextChanged handlers react
            // to values written by code. Writes made while RecalculeazaValori runs are dropped by
            // the guard, so they do not clear the A, B or C flags.
            txtValoareSporC1.ReadOnly = true;
            txtValoareSporC2.ReadOnly = true;
            txtValoareSporA1.ReadOnly = true;
            txtValoareSporA2.ReadOnly = true;
            txtValoareSporB2.ReadOnly = true;
            txtSporPracticaPedagogica1.MaxTextLength = 5;
            txtSporPracticaPedagogica2.MaxTextLength = 5;
            txtValoareSporA1.MaxTextLength = 5;
            txtValoareSporA2.MaxTextLength = 5;
            txtValoareSporD1.MaxTextLength = 5;
            txtValoareSporD2.MaxTextLength = 5;
            txtValoareSporC1.MaxTextLength = 5;
            txtValoareSporC2.MaxTextLength = 5;
            txtValoareSporE1.MaxTextLength = 5;
            txtValoareSporE2.MaxTextLength = 5;
            txtValoareSporB1.MaxTextLength = 5;
            txtValoareSporB2.MaxTextLength = 5;
            txtValoare3.MaxTextLength = 5;
            txtValoare4.MaxTextLength = 5;
            txtSporDoctorValoare1.MaxTextLength = 5;
            txtSporDoctorValoare2.MaxTextLength = 5;
            txtSporDoctorValoare3.MaxTextLength = 5;
            txtValoare1.MaxTextLength = 5;
            txtValoare2.MaxTextLength = 5;
            txtValoare7.MaxTextLength = 5;
            txtValoare8.MaxTextLength = 5;
            txtValoareSporE3.MaxTextLength = 5;
            txtSporInvSpecialValoare1.MaxTextLength = 5;
            txtSporInvSpecialValoare2.MaxTextLength = 5;
            txtValoare9.MaxTextLength = 5;
            txtValoare10.MaxTextLength = 5;
            txtValoare12.TextChanged += new EventHandler(OnValoareChanged);
            txtCoeficient1.MaxTextLength = 3;
            txtCoeficient1.PlacesLength = 4;
            txtCoeficient2.MaxTextLength = 3;
            txtCoeficient2.PlacesLength = 4;
            txtCoeficient3.MaxTextLength = 3;
            txtCoeficient3.PlacesLength = 4;
            txtCoeficient4.MaxTextLength = 3;
            txtCoeficient4.PlacesLength = 4;
            ctlAscuns1.Visible = false;
            ctlAscuns2.Visible = false;
            cmbGradatie.SelectedIndexChanged += new EventHandler(OnGradatieSelectata);
            // The positions are read after InitializeComponent, so they hold the designer layout
            // of ctlPozitie1 and ctlPozitie2 as their starting positions.
            _locatieInitiala1 = ctlPozitie1.Location;
            _locatieInitiala2 = ctlPozitie2.Location;
            decSporHG325Pr.SelectedIndexChanged += new EventHandler(OnValoareChanged);
            // decSporStabilitate is disabled for the user but stays subscribed, so a selection set
            // by code still sets OkToUpdateSporDoctor true, recalculates and clears its error.
            decSporStabilitate.Enabled = false;
            if (decSporStresPersMedicalPr != null)
            {
                decSporStresPersMedicalPr.SelectedIndexChanged += new EventHandler(OnValoareChanged);
                // ctlIncadrareNegociata is disabled only when decSporStresPersMedicalPr exists.
                ctlIncadrareNegociata.Enabled = false;
            }
            // The panel's null check also covers cmbExtra1, txtExtra1 and calExtra1, which are
            // used without their own checks. The same holds for pnlExtra2 and its two controls.
            if (pnlExtra1 != null)
            {
                cmbExtra1.SelectedIndexChanged += new EventHandler(OnValoareChanged);
                txtExtra1.TextChanged += new EventHandler(OnValoareChanged);
                txtExtra1.TextChanged += new EventHandler(ClearTextBoxError);
                calExtra1.ValueChanged += new EventHandler(OnValoareChanged);
                calExtra1.ValueChanged += new EventHandler(ClearTextBoxError); ;
            }
            if (pnlExtra2 != null)
            {
                txtExtra2.TextChanged += new EventHandler(OnValoareChanged);
                txtExtra2.TextChanged += new EventHandler(ClearTextBoxError);
                calExtra2.ValueChanged += new EventHandler(OnValoareChanged);
                calExtra2.ValueChanged += new EventHandler(ClearTextBoxError);
            }
            // chkOptiune4 triggers recalculation only when the numeric value of Globals.TipUnitate
            // is at least 194. For other unit types, toggling it recalculates nothing.
            if ((int)Globals.TipUnitate >= 194)
            {
                chkOptiune4.CheckedChanged += new EventHandler(OnValoareChanged);
            }
            if (ctlUniversitate1 != null)
            {
                // University-only fields are shown only for ConducereUniversitate and
                // CollegiuPedagogic units. The same rule applies to the three controls and
                // cbSporArticol16Start2022Pr below.
                ctlUniversitate1.Visible = Globals.TipUnitate == TipUnitateConstant.ConducereUniversitate || Globals.TipUnitate == TipUnitateConstant.CollegiuPedagogic;
            }
            if (ctlUniversitate2 != null)
            {
                ctlUniversitate2.Visible = Globals.TipUnitate == TipUnitateConstant.ConducereUniversitate || Globals.TipUnitate == TipUnitateConstant.CollegiuPedagogic;
            }
            if (ctlUniversitate3 != null)
            {
                ctlUniversitate3.Visible = Globals.TipUnitate == TipUnitateConstant.ConducereUniversitate || Globals.TipUnitate == TipUnitateConstant.CollegiuPedagogic;
            }
            if (cbSporArticol16Start2022Pr != null)
            {
                cbSporArticol16Start2022Pr.Visible = Globals.TipUnitate == TipUnitateConstant.ConducereUniversitate || Globals.TipUnitate == TipUnitateConstant.CollegiuPedagogic;
            }
        }

        #endregion

        /// <summary>
        /// Maps the selected seniority percentage to a gradation by integer division by 5 plus one,
        /// then notifies onSalariuGrila if anyone is subscribed. For example, selecting 20 gives 20
        /// / 5 + 1 = 5. This handler and OnGradatieSelectata both write IdGradatie, so the last of
        /// the two to fire decides its value.
        /// </summary>
        void OnSporVechimeChanged(object b, EventArgs e)
        {
            IdGradatie = ((int)decSporVechimeInMunca.SelectedItem / 5) + 1;
            if (onSalariuGrila != null)
            {
                onSalariuGrila(this, e);
            }
        }

        /// <summary>
        /// Takes IdGradatie straight from the NomGradatieRow chosen in cmbGradatie instead of
        /// deriving it from a percentage, then raises onSalariuGrila like the seniority path.
        /// </summary>
        void OnGradatieSelectata(object b, EventArgs e)
        {
            IdGradatie = (cmbGradatie.SelectedItem as NomGradatieRow).IdGradatie;
            if (onSalariuGrila != null)
            {
                onSalariuGrila(this, e);
            }
        }

        /// <summary>
        /// Sender matching is done by Name: txtProcentSporA reopens amount A and decSporTitluDoctor
        /// reopens the doctorate amount before recalculating. There is no guard check here, so the
        /// flags are set even during a nested call that RecalculeazaValori then drops.
        /// </summary>
        void OnValoareChanged(object b, EventArgs e)
        {
            if ((b as Control).Name == txtProcentSporA.Name)
            {
                _okToUpdateSporA = true;
            }
            else if ((b as Control).Name == decSporTitluDoctor.Name)
            {
                OkToUpdateSporDoctor = true;
            }
            RecalculeazaValori();
        }

        /// <summary>
        /// The branches are tried in order, so a sender that is a TextBox takes the first branch.
        /// The error is read first and cleared only when one is set, which avoids a SetError call
        /// on every keystroke. Setting an empty string removes the ErrorProvider mark.
        /// </summary>
        void ClearTextBoxError(object b, EventArgs e)
        {
            if (b is TextBox)
            {
                if (string.IsNullOrEmpty(errorProvider.GetError((b as TextBox))) != true)
                {
                    errorProvider.SetError(b as TextBox, string.Empty);
                }
            } 
            else if (b is DecimalTextBoxWithPlaces)
            {
                if (string.IsNullOrEmpty(errorProvider.GetError((b as DecimalTextBoxWithPlaces))) != true)
                {
                    errorProvider.SetError(b as DecimalTextBoxWithPlaces, string.Empty);
                }
            }
            else if (b is UCCalendar)
            {
                if (string.IsNullOrEmpty(errorProvider.GetError((b as UCCalendar))) != true)
                {
                    errorProvider.SetError(b as UCCalendar, string.Empty);
                }
            }
        }

        void ClearComboBoxError(object b, EventArgs e)
        {
            if (b is ComboBox && string.IsNullOrEmpty(errorProvider.GetError(b as ComboBox)) != true)
            {
                errorProvider.SetError(b as ComboBox, string.Empty);
            }
        }

        /// <summary>
        /// The amount handlers below share this shape. A change raised while the guard is set
        /// returns early, so amounts written by recalculation never mark a bonus as typed by hand.
        /// Otherwise the flag is set and the values are recalculated.
        /// </summary>
        void OnValoareSporEChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporE = false;
            RecalculeazaValori();
        }
        void OnSporPracticaPedagogicaChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            OkToUpdateSporPracticaPedagogica = false;
            RecalculeazaValori();
        }
        void OnValoareSporBChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporB = false;
            RecalculeazaValori();
        }
        /// <summary>
        /// This is the percentage counterpart of OnValoareSporCChanged: it sets _okToUpdateSporC
        /// true so amount C is open to recalculation again.
        /// </summary>
        void OnProcentSporCChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporC = true;
            RecalculeazaValori();
        }
        void OnValoareSporCChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporC = false;
            RecalculeazaValori();
        }
        void OnValoareSporAChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporA = false;
            RecalculeazaValori();
        }
        /// <summary>
        /// Raised by txtSporDoctorProcent and decSporStabilitate. It sets OkToUpdateSporDoctor
        /// true, so the doctorate amounts are recalculated from the percentage even if one of them
        /// was typed by hand earlier.
        /// </summary>
        void OnProcentSporDoctorChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            OkToUpdateSporDoctor = true;
            RecalculeazaValori();
        }
        void OnValoareSporDoctorChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            OkToUpdateSporDoctor = false;
            RecalculeazaValori();
        }
        void OnValoareSporInvSpecialChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            OkToUpdateSporInvSpecial = false;
            RecalculeazaValori();
        }
        /// <summary>
        /// Checking shows E1 and E2, and shows E3 only when E1 is read-only. Unchecking hides all
        /// three. The guard check comes first, so a toggle made by code during a recalculation
        /// changes neither visibility nor _okToUpdateSporE.
        /// </summary>
        void OnSporEChecked(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporE = true;
            if (chkSporE.Checked)
            {
                txtValoareSporE1.Visible = true;
                txtValoareSporE2.Visible = true;
                if (txtValoareSporE1.ReadOnly)
                {
                    txtValoareSporE3.Visible = true;
                }
            } 
            else
            {
                txtValoareSporE1.Visible = false;
                txtValoareSporE2.Visible = false;
                txtValoareSporE3.Visible = false;
            }
            RecalculeazaValori();
        }
        void OnValoareSporDChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateSporD = false;
            RecalculeazaValori();
        }
        /// <summary>
        /// txtValoareManuala is the only input wired here, and its handler clears
        /// _okToUpdateValoareManuala.
        /// </summary>
        void OnValoareManualaChanged(object b, EventArgs e)
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            _okToUpdateValoareManuala = false;
            RecalculeazaValori();
        }
        /// <summary>
        /// Re-entrancy guard around the recalculation. Subscribers to onRecalculareValori write
        /// computed amounts back into the text boxes, which raises TextChanged again. With the flag
        /// set, those nested events return at once. That stops the recursion and also keeps the
        /// hand-edit flags below from being cleared by values the program wrote itself.
        /// </summary>
        void RecalculeazaValori()
        {
            if (_suspendaRecalculare)
            {
                return;
            }
            // The flag is set before subscribers run and cleared after them, so any TextChanged
            // raised by their writes reaches the early return above. A fresh
            // RecalculareValoriEventArgs is passed on each call. With no subscriber, nothing is
            // recalculated, but the guard is still set and then cleared.
            _suspendaRecalculare = true;
            if (onRecalculareValori != null)
            {
                onRecalculareValori(this, new RecalculareValoriEventArgs());
            }
            _suspendaRecalculare = false;
        }
    }
}
