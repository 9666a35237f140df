/*
 * Runs the main payroll window, which ties a month selector to tabbed controls for the personnel,
 * payment and advance statements, court rulings, leave planning, utilities and settings. Shared
 * state lives in Globals: LoadWorkingItems and LoadSchoolData read the current personal, payment
 * and advance statements for the selected month into it, and RefreshControls then tells each tab
 * control to redraw from it. Tab controls report their edits through StatusChanged events, and the
 * handlers here re-read the affected statements and refresh the other tabs. Every tab call goes
 * through LoadTab, so an exception in one tab is shown and the rest still run. _blocareRefresh
 * holds back the month selector's SelectionChanged reload until OnLoad has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using global::WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSal.Controls.MainFrame.GestiuneaPersonalului;
using EDUSAL.Controls;
using WinSal.Controls.MainFrame.SetariGenerale;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Forms;

namespace WinSal
{
    /// <summary>
    /// Derives from FrmEdusal, which supplies the HelpProviderMain used by the help code and the
    /// LoadHelp method overridden below.
    /// </summary>
    public class FormState : FrmEdusal
    {
        #region "Variables"
        /// <summary>
        /// Starts true, so the SetMonthAndYear call in LoadWorkingItems during OnLoad cannot set
        /// off a second reload through SelectionChanged while Globals is only half filled. OnLoad
        /// clears it as its last step; while it stays true, month changes are ignored.
        /// </summary>
        bool _blocareRefresh = true;
        #endregion
        /// <summary>
        /// Dates shown by the main window's controls follow the program's culture; Program.Main
        /// calls this once, after it has set the culture and before any window is built.
        /// </summary>
        public static class ContinutDateOnMainTitle
        {
            /// <summary>
            /// Copies the cached running culture into Application.CurrentCulture, which sets the
            /// culture of the calling thread; it touches no control itself.
            /// </summary>
            public static void SetControlDateText()
            {
                Application.CurrentCulture = SelneRia.Cache.RunningCulture;
            }
        }
        #region "BaseClass"
        #region "Constructor"
        /// <summary>
        /// InitializeComponent must run first, because every control field below is created there.
        /// SDFChanged is hooked before SetMonthAndYear, but SelectionChanged is hooked after it, so
        /// setting the starting month does not reach ucMonthSelection_SelectionChanged.
        /// </summary>
        public FormState()
        {
            InitializeComponent();
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
            ucMonthSelection.SDFChanged += new SDFEventHandler(ucMonthSelection_SDFChanged);
            // AddMonths rolls the year over, so a January run starts on December of the previous
            // year.
            DateTime data = DateTime.Now.AddMonths(-1);
            ucMonthSelection.SetMonthAndYear(data.Month, data.Year);
            BackColor = Constants.CuloareFundal;
            WinSalUtils.Util.CycleControls(this);
            ucMonthSelection.SelectionChanged += new EventHandler(ucMonthSelection_SelectionChanged);
            ucStatPersonal.StatusChanged += new StatusStatEventHandler(ucStatPersonal_StatusChanged);
            ucStatPersonal.GenerareStatPersonal += new StatusStatEventHandler(ucStatPersonal_GenerareStatPersonal);
            ucStatPersonal.PersonOrderChanged += new EventHandler(ucStatPersonal_PersonOrderChanged);
            ucUtilitareGP.StatusChanged += new EventHandler(Utilitare_StatusChanged);
            ucPlanificareCO.StatusChanged += new EventHandler(Utilitare_StatusChanged);
            ucStatPlata.StatusChanged += new StatusStatEventHandler(ucStatPlata_StatusChanged);
            ucUtilitareMS.StatusChanged += new EventHandler(ucUtilitareMS_StatusChanged);
            // With the flag set, the court-rulings page is removed and its control never gets a
            // handler; OnLoad and RefreshControls test the same flag before using that control.
            if (Globals.FaraSentinteJudecatoresti)
            {
                tabControlManagementulSalarizarii.TabPages.Remove(tabPageSentinteJudecatoresti);
            }
            else
            {
                sentinteJudecatorestiControl.StatusChanged += new StatusStatEventHandler(sentinteJudecatorestiControl_StatusChanged);
            }
            ucStatAvans.StatusChanged += new StatusStatEventHandler(ucStatAvans_StatusChanged);
            ucTabSetariGenerale.SDFChanged += new EventHandler(ucTabSetariGenerale_SDFChanged);
            tabControlMain.SelectedIndexChanged += new EventHandler(tabControlMain_SelectedIndexChanged);
            tabControlMain.Deselecting += new TabControlCancelEventHandler(tabControlMain_Deselecting);
            // OnClosed unregisters a new delegate built from the same method on this instance;
            // delegates with the same target and method compare equal.
            EventsDispatcher.HJStatusChange.Register(new EventHandler(HJStatusChanged));
            btnOUG48.Click += new EventHandler(btnOUG48_Click);
        }
        private void btnOUG48_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, and passing this makes
            // the main window its owner.
            using (EduPayOUG48.UI.Forms.FrmMainOUG48 frmOUG48 = new EduPayOUG48.UI.Forms.FrmMainOUG48())
            {
                frmOUG48.ShowDialog(this);
            }
        }
        
        /// <summary>
        /// A court-ruling change redraws every tab without reloading the dataset or any grid.
        /// </summary>
        private void sentinteJudecatorestiControl_StatusChanged(object b, StatusStatEventArgs e)
        {
            RefreshControls(false, false, false, false);
        }
        #endregion
        #region "Property"
        #endregion
        #region "Override"
        /// <summary>
        /// The order here matters: working items and the month come first, then each tab is bound,
        /// then one full refresh runs, and the alerts and checks come last. Only after all of that
        /// are month changes allowed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _blocareRefresh = true;

            // In the designer the method stops here, so no data is loaded and _blocareRefresh
            // stays true.
            if (DesignMode) return;

            // The title takes the entry assembly's version: a build number of 0 selects the
            // two-part message with major and minor only, e.g. 3.2.0; any other build, e.g. 3.2.5,
            // selects the three-part message.
            Version _version = Assembly.GetEntryAssembly().GetName().Version;
            if (_version.Build == 0)
            {
                Text = string.Format(EdusalMessage.getMessage(2560), _version.Major, _version.Minor);
            }
            else
            {
                Text = string.Format(EdusalMessage.getMessage(2592), _version.Major, _version.Minor, _version.Build);
            }

            // Passing false lets the month selector jump to the month of the working personal
            // statement before any tab binds.
            LoadWorkingItems(false);
            // Subscribing before StartNomenclatureUpdater means the settings-reload handler is
            // already in place when the updater starts.
            WinSal.Communication.WebServiceClient.GeneralSettingsLoaded += SetariNotifier_Changed;
            WinSal.Communication.WebServiceClient.StartNomenclatureUpdater();
            UpdateByVersion();
            // Each DataBind goes through its own LoadTab, so if one tab throws, the remaining tabs
            // still bind.
            LoadTab(ucStatPersonal.DataBind);
            LoadTab(ucStatPlata.DataBind);
            LoadTab(ucStatAvans.DataBind);
            if (!Globals.FaraSentinteJudecatoresti)
            {
                LoadTab(sentinteJudecatorestiControl.DataBind);
            }
            LoadTab(ucActualizare.DataBind);
            RefreshControls(true, true, true, true);
            // A null or empty list of names shows no warning; otherwise the names are placed
            // between two message texts.
            string _personsWithAlert = ucStatPersonal.GetPersonsWithAlert();
            if (!String.IsNullOrEmpty(_personsWithAlert))
            {
                string _message = EdusalMessage.getMessage(2624) + _personsWithAlert + EdusalMessage.getMessage(2658);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Warning, EdusalMessage.getMessage(2698), _message);
            }
            // Set when the risk tariff or the SIIIR code fails validation. Both checks can fail,
            // which shows two error boxes. Either failure moves the user to the general settings
            // tab; an empty school name moves them there without a message, but only when neither
            // check failed.
            bool _hasRedAlert = false;
            // TarifDeRisc can be null, in which case validation is skipped; the cast to decimal
            // happens only after the null check.
            if (Globals.GetSetariScoala().TarifDeRisc != null)
            {
                if (!ucTabSetariGenerale.ValidareTarifDeRisc((decimal)Globals.GetSetariScoala().TarifDeRisc))
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), EdusalMessage.getMessage(2722));
                    tabControlMain.SelectedTab = tabPageSetariGenerale;
                    _hasRedAlert = true;
                }
            }
            // An empty SIIIR code is not validated at all; only a non-empty, invalid one is an
            // error.
            if (!String.IsNullOrEmpty(Globals.GetSetariScoala().CodSIIIR) && !ucTabSetariGenerale.ValidareCodSIIIR(Globals.GetSetariScoala().CodSIIIR))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), EdusalMessage.getMessage(2752));
                tabControlMain.SelectedTab = tabPageSetariGenerale;
                _hasRedAlert = true;
            }
            if (!_hasRedAlert && String.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala))
            {
                tabControlMain.SelectedTab = tabPageSetariGenerale;
            }
            _blocareRefresh = false;
        }
        /// <summary>
        /// The base handler runs first, then this instance leaves the HJ status dispatcher.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            EventsDispatcher.HJStatusChange.Unregister(new EventHandler(HJStatusChanged));
        }
        /// <summary>
        /// The components container holds the image lists; it is disposed before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion


        #region "Events"
        /// <summary>
        /// Hands the data file selected at closing time to MultiSDFManager.CloseApp.
        /// </summary>
        private void FormState_FormClosing(object sender, FormClosingEventArgs e)
        {
            Classes.Core.MultiSDF.MultiSDFManager.CloseApp(ucMonthSelection.SelectedSDF);
        }
        /// <summary>
        /// Passing true keeps the month the user picked instead of jumping to the working item's
        /// month. LoadSchoolData then loads that month's statements, and both settings tabs reload
        /// afterwards.
        /// </summary>
        private void ucMonthSelection_SelectionChanged(object sender, EventArgs e)
        {
            if (_blocareRefresh) return;

            LoadWorkingItems(true);
            LoadSchoolData();

            LoadTab(ucTabSetariGenerale.Reload);
            LoadTab(ucTabSetariMS.Reload);
        }

        private void HJStatusChanged(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// A different data file was chosen, so the month is allowed to follow that file's working
        /// item (false). The settings tabs reload only when the event asks for it, and the filters
        /// are reset before LoadSchoolData rebinds the tabs. Unlike OnLoad, this path checks the
        /// risk tariff only for a new file and never checks the SIIIR code.
        /// </summary>
        private void ucMonthSelection_SDFChanged(object b, SDFEventArgs e)
        {
            LoadWorkingItems(false);
            if (e.ReloadSetariGenerale)
            {
                LoadTab(ucTabSetariGenerale.Reload);
                LoadTab(ucTabSetariMS.Reload);
            }

            ucStatPersonal.ResetFilters();
            ucStatPlata.ResetFilters();
            ucStatAvans.ResetFilters();
            LoadSchoolData();
            ucActualizare.DataBind();
            WinSal.Communication.WebServiceClient.GeneralSettingsLoaded += SetariNotifier_Changed;
            WinSal.Communication.WebServiceClient.StartNomenclatureUpdater();

            bool _hasRedAlert = false;
            if (e.IsNew)
            {
                if (Globals.GetSetariScoala().TarifDeRisc != null)
                {
                    if (!ucTabSetariGenerale.ValidareTarifDeRisc((decimal)Globals.GetSetariScoala().TarifDeRisc))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), EdusalMessage.getMessage(2722));
                        tabControlMain.SelectedTab = tabPageSetariGenerale;
                        _hasRedAlert = true;
                    }
                }
            }
            if (!_hasRedAlert && String.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala))
            {
                tabControlMain.SelectedTab = tabPageSetariGenerale;
            }
        }
        private void SetariNotifier_Changed(object b, EventArgs e)
        {
            ucTabSetariGenerale.Reload();
            ucTabSetariMS.Reload();
        }
        /// <summary>
        /// The accept button of the settings control is turned on only while the general settings
        /// tab is selected; tabs are matched by Name.
        /// </summary>
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.Compare(tabControlMain.SelectedTab.Name, tabPageSetariGenerale.Name) == 0)
            {
                ucTabSetariGenerale.SetAcceptButton(true);
            }
            else
            {
                ucTabSetariGenerale.SetAcceptButton(false);
            }
        }
        /// <summary>
        /// Only leaving the general settings tab can be cancelled, and the settings control decides
        /// whether it is; leaving any other tab is never cancelled.
        /// </summary>
        private void tabControlMain_Deselecting(object s, TabControlCancelEventArgs e)
        {
            if (String.Compare(e.TabPage.Name, tabPageSetariGenerale.Name) == 0)
            {
                e.Cancel = ucTabSetariGenerale.UserCanceledTabSelection();
            }
        }
        /// <summary>
        /// The help file name comes from message 150 joined to the application path; if that file
        /// does not exist, the click does nothing.
        /// </summary>
        private void btnHelp_Click(object b, EventArgs e)
        {
            if (File.Exists(Path.Combine(Globals.GetApplicationPath(), EdusalMessage.getMessage(150))))
            {
                Help.ShowHelpIndex(this, Path.Combine(Globals.GetApplicationPath(), EdusalMessage.getMessage(150)));
            }
        }
        /// <summary>
        /// Re-reads the personal statement by its id, then the payment statement. It clears the
        /// advance date and re-reads the working advance, and puts the advance date back only when
        /// an advance exists and its Stare is not 5. It ends with a full refresh. GetStatPersonal
        /// must not be null here.
        /// </summary>
        private void ucStatPersonal_StatusChanged(object b, StatusStatEventArgs e)
        {
            Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
            ReloadStatPlata();
            Globals.SetDataAvans(null);
            Globals.SetStatAvans(new StateAvansManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal));
            if (Globals.GetStatAvans() != null)
            {
                if (Globals.GetStatAvans().Stare != 5)
                {
                    Globals.SetDataAvans(Globals.GetStatAvans().DataAvans);
                }
            }
            RefreshControls(true, true, true, true);
        }
        /// <summary>
        /// Generating the personnel statement makes the payment tab generate its payment statement.
        /// </summary>
        private void ucStatPersonal_GenerareStatPersonal(object b, StatusStatEventArgs e)
        {
            ucStatPlata.GenerareStatPlata();
        }
        private void ucStatPersonal_PersonOrderChanged(object b, EventArgs e)
        {
            ucStatPlata.ReorderGrid();
        }
        /// <summary>
        /// After a payment change, every tab is redrawn without reloads, and the user is taken to
        /// the payment tab inside salary management.
        /// </summary>
        private void ucStatPlata_StatusChanged(object b, StatusStatEventArgs e)
        {
            ReloadStatPlata();
            RefreshControls(false, false, false, false);
            ucActualizare.UpdateControls();
            tabControlMain.SelectedTab = tabPageManagementulSalarizarii;
            tabControlManagementulSalarizarii.SelectedTab = tabPageStatPlata;
        }
        /// <summary>
        /// StatAvans is cleared first, so with no selected item it stays null. The grid flags come
        /// from the event: RefreshPlataGrid goes to the payment and leave-planning grids, and
        /// RefreshAvansuriGrid to the advance grid. A Stare of 5 or 6 also reselects the month's
        /// advances in the utilities tab.
        /// </summary>
        private void ucStatAvans_StatusChanged(object b, StatusStatEventArgs e)
        {
            Globals.SetStatAvans(null);
            if (ucStatAvans.SelectedItem != null)
            {
                Globals.SetStatAvans(new StateAvansManager().Select((int)ucStatAvans.SelectedItem));
            }
            ReloadStatPlata();
            RefreshControls(false, e.RefreshPlataGrid, e.RefreshAvansuriGrid, false);
            if (e.Stare == 5 || e.Stare == 6)
            {
                ucUtilitareMS.SelectAvansuriPeLuna();
            }

            ucActualizare.UpdateControls();
            tabControlMain.SelectedTab = tabPageManagementulSalarizarii;
            tabControlManagementulSalarizarii.SelectedTab = tabPageStatAvans;
        }
        /// <summary>
        /// Shared by the personnel utilities and leave-planning controls: it re-reads the payment
        /// statement and redraws only the payment tab, without reloading its grid.
        /// </summary>
        private void Utilitare_StatusChanged(object b, EventArgs e)
        {
            ReloadStatPlata();
            ucStatPlata.UpdateControls(false);
        }
        /// <summary>
        /// RefreshControls(false, true, false, false) reloads only the payment and leave-planning
        /// grids; every other control redraws without reloading.
        /// </summary>
        private void ucUtilitareMS_StatusChanged(object b, EventArgs e)
        {
            RefreshControls(false, true, false, false);
        }
        /// <summary>
        /// Casts the arguments to SDFEventArgs, so the settings control must raise this event with
        /// that type; the reload flag is passed on to the month selector.
        /// </summary>
        private void ucTabSetariGenerale_SDFChanged(object b, EventArgs e)
        {
            ucMonthSelection.ReloadSDF(((SDFEventArgs)e).ReloadSetariGenerale);
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// In the Lite version, OP is disabled in the utilities tab and the advance page is removed
        /// from salary management; in any other version, OP is enabled.
        /// </summary>
        public void UpdateByVersion()
        {
            if (Globals.GetUIVersion() == Compute.UIVersion.Lite)
            {
                ucUtilitareMS.EnableDisableOP(false);

                tabControlManagementulSalarizarii.TabPages.Remove(tabPageStatAvans);
            }
            else
            {
                ucUtilitareMS.EnableDisableOP(true);
            }
        }
        /// <summary>
        /// Loads the data for the month picked in the selector. It first resets the corrective flag
        /// and the advance date, then loads the calculation parameters and the CM types for that
        /// month. Any exception is shown in the program's error box, and the remaining steps are
        /// skipped.
        /// </summary>
        public void LoadSchoolData()
        {
            try
            {
                Globals.SetStatRectificativ(false);
                Globals.SetDataAvans(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(ucMonthSelection.SelectedMonth,
                    ucMonthSelection.SelectedYear));
                // The CM types are looked up for the first day of the selected month, e.g. month 4
                // of a year gives day 1 of April.
                Compute.ComputeUtil.TipuriCM = new Classes.Core.CM.TipuriCMManager().Search(null, null, true, new DateTime(ucMonthSelection.SelectedYear, ucMonthSelection.SelectedMonth, 1));
                StatePersonalManager _smgr = new StatePersonalManager();
                List<Compute.StatePersonalRow> lstPersonal = _smgr.Search(ucMonthSelection.SelectedMonth, ucMonthSelection.SelectedYear);
                // Only the first personal statement found is loaded. With none found, all three
                // statements are set to null and the payment tab binds its corrective view.
                if (lstPersonal.Count > 0)
                {
                    LoadSchoolData(lstPersonal[0]);
                }
                else
                {
                    Globals.SetStatPersonal(null);
                    Globals.SetStatPlata(null);
                    Globals.SetStatAvans(null);
                    ucStatPlata.BindRectificativ();
                }
                ucStatAvans.SelectAvansuriPeLuna();
                UpdateByVersion();
                RefreshControls(true, true, true, true);
            }
            catch (Exception _ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), _ex);
            }
        }
        /// <summary>
        /// Sets the given personal statement, then loads its working payment statement and binds
        /// the payment tab, then loads its working advance. This overload never clears DataAvans
        /// itself; it only sets it when an advance exists whose Stare is not 5, so callers clear it
        /// beforehand.
        /// </summary>
        public void LoadSchoolData(Compute.StatePersonalRow sPersonal)
        {
            Globals.SetStatPersonal(sPersonal);
            Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(sPersonal.IdStatPersonal, null));
            LoadTab(ucStatPlata.DataBind);
            Globals.SetStatAvans(new StateAvansManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal));
            if (Globals.GetStatAvans() != null)
            {
                if (Globals.GetStatAvans().Stare != 5)
                {
                    Globals.SetDataAvans(Globals.GetStatAvans().DataAvans);
                }
            }
        }
        /// <summary>
        /// mantainDate true keeps the month already in the selector. False moves the selector to
        /// the working personal statement's month, or to the previous month when there is none.
        /// Whichever branch runs, the parameters, TipuriAlteDrepturi and CM types are then loaded
        /// for the selector's current date.
        /// </summary>
        private void LoadWorkingItems(bool mantainDate)
        {
            try
            {
                StatePersonalManager _cm = new StatePersonalManager();
                Globals.SetStatPersonal(_cm.SelectWorkingItem());
                Globals.SetDataAvans(null);
                if (Globals.GetStatPersonal() != null)
                {
                    if (!mantainDate)
                        ucMonthSelection.SetMonthAndYear(Globals.GetStatPersonal().LunaAn.Month, Globals.GetStatPersonal().LunaAn.Year);

                    Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null));
                    // The corrective flag becomes true when TipStatPlata is 2 and false for any
                    // other type; with no payment statement it keeps its earlier value.
                    if (Globals.GetStatPlata() != null)
                        Globals.SetStatRectificativ(Globals.GetStatPlata().TipStatPlata == 2);

                    ucStatAvans.SelectAvansuriPeLuna();
                    // Without a selected advance, StatAvans is left as it was, not cleared.
                    if (ucStatAvans.SelectedItem != null)
                        Globals.SetStatAvans(new StateAvansManager().Select((int)ucStatAvans.SelectedItem));
                }
                else if (!mantainDate)
                {
                    DateTime _date = DateTime.Today.AddMonths(-1);
                    ucMonthSelection.SetMonthAndYear(_date.Month, _date.Year);
                }
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(ucMonthSelection.SelectedMonth, ucMonthSelection.SelectedYear));
                Globals.SetTipuriAlteDrepturi(new TipAlteDrepturiManager().SearchAllByDate(ucMonthSelection.GetCurrentDate()).ToList<Compute.INomRow>());
                Compute.ComputeUtil.TipuriCM = new Classes.Core.CM.TipuriCMManager().Search(null, null, true, ucMonthSelection.GetCurrentDate());
                ucMonthSelection.UpdateButtons();
            }
            catch (Exception _ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), _ex);
            }
        }
        /// <summary>
        /// Each flag goes to a particular control: reloadDataset to the personnel tab,
        /// refreshAvansGrid to the advance tab, refreshPersonalGrid to the payment and
        /// leave-planning tabs, and refreshCPGrid to the court-rulings tab. The month buttons are
        /// updated outside LoadTab, so an exception there is not caught here.
        /// </summary>
        private void RefreshControls(bool reloadDataset, bool refreshPersonalGrid, bool refreshAvansGrid, bool refreshCPGrid)
        {
            LoadTab(() => ucStatPersonal.UpdateControls(reloadDataset));
            LoadTab(() => ucStatAvans.UpdateControls(refreshAvansGrid));
            LoadTab(() => ucStatPlata.UpdateControls(refreshPersonalGrid));
            LoadTab(() => ucPlanificareCO.UpdateControls(refreshPersonalGrid));
            // The court-rulings control is refreshed only when it exists and its tab was not
            // removed in the constructor.
            if (sentinteJudecatorestiControl != null)
            {
                if (!Globals.FaraSentinteJudecatoresti)
                    LoadTab(() => sentinteJudecatorestiControl.UpdateControls(refreshCPGrid));
            }
            ucMonthSelection.UpdateButtons();
            LoadTab(ucUtilitareMS.UpdateControls);
            LoadTab(ucUtilitareGP.UpdateControls);
        }

        /// <summary>
        /// Loads one tab: an error of its own is shown in the program's box, and the other tabs
        /// still load.
        /// </summary>
        private static void LoadTab(Action load)
        {
            try
            {
                load();
            }
            catch (Exception _ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Edusal_Error, EdusalMessage.getMessage(1028), _ex);
            }
        }

        /// <summary>
        /// When a payment statement is already loaded, it is re-read by its own id. Otherwise the
        /// working payment statement of the current personal statement is loaded, which needs
        /// GetStatPersonal to be non-null.
        /// </summary>
        private void ReloadStatPlata()
        {
            if (Globals.GetStatPlata() != null)
                Globals.SetStatPlata(new StatePlataManager().Select(Globals.GetStatPlata().IDStatPlata));
            else
                Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null));
        }

        #endregion

        #region Componente design time
        /// <summary>
        /// Owns the image lists created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageListTabs;
        private System.Windows.Forms.ImageList imageListSmall;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.PictureBox pictureBoxHeader;
        private EDUSAL.Controls.UCMonthSelection ucMonthSelection;
        private WinSal.Controls.SalButtonHelp btnOUG48;
        private WinSal.Controls.SalButtonHelp btnHelp;
        private WinSal.Controls.SalTabPage tabPageSetariGenerale;
        private WinSal.Controls.MainFrame.SetariGenerale.UCTabSetariGenerale ucTabSetariGenerale;
        private WinSal.Controls.SalTabPage tabPageManagementulSalarizarii;
        private WinSal.Controls.SalTabControl tabControlManagementulSalarizarii;
        private WinSal.Controls.SalTabPage tabPageStatPlata;
        private WinSal.Controls.UCStatPlata ucStatPlata;
        private WinSal.Controls.SalTabPage tabPageStatAvans;
        private WinSal.Controls.UCStatAvans ucStatAvans;
        private WinSal.Controls.SalTabPage tabPageSentinteJudecatoresti;
        private WinSal.Controls.SalTabPage tabPagePlanificareCO;
        private WinSal.Controls.SentinteJudecatorestiControl sentinteJudecatorestiControl;
        private WinSal.Controls.UCPlanificareCO ucPlanificareCO;
        private WinSal.Controls.SalTabPage tabPageUtilitareMS;
        private WinSal.Controls.SalTabPage tabPageSetariMS;
        private WinSal.Controls.MainFrame.ManagementulSalarizarii.UCTabSetariMS ucTabSetariMS;
        private WinSal.Controls.SalTabPage tabPageGestiuneaPersonalului;
        private WinSal.Controls.SalTabControl tabControlGestiuneaPersonalului;
        private WinSal.Controls.SalTabPage tabPageStatPersonal;
        private WinSal.Controls.UCStatPersonal ucStatPersonal;
        private WinSal.Controls.SalTabPage tabPageUtilitareGP;
        private WinSal.Controls.MainFrame.GestiuneaPersonalului.UCUtilitareGP ucUtilitareGP;
        private WinSal.Controls.SalTabPage tabPageActualizare;
        private WinSal.Controls.UCActualizare ucActualizare;
        private WinSal.Controls.SalTabControl tabControlMain;
        private System.Windows.Forms.Panel panelUtilitareMS;
        private WinSal.Controls.MainFrame.ManagementulSalarizarii.UCUtilitareMS ucUtilitareMS;
        
        #endregion
        /// <summary>
        /// Changes the help topic of the personnel sub-tabs to match the selected page, but only
        /// when the help file exists. A page name with no case leaves the topic unchanged.
        /// </summary>
        private void tabControlGestiuneaPersonalului_SelectedIndexChanged(object b, EventArgs e)
        {
            if (File.Exists(Path.Combine(Globals.GetApplicationPath(), EdusalMessage.getMessage(150))))
            {
                switch (tabControlGestiuneaPersonalului.SelectedTab.Name)
                {
                    case "tabPageActualizare":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, EdusalMessage.getMessage(304));
                        break;
                    case "tabPageStatPersonal":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, EdusalMessage.getMessage(346));
                        break;
                    case "tabPageStatPlata":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, EdusalMessage.getMessage(388));
                        break;
                    case "tabPageStatAvans":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, EdusalMessage.getMessage(420));
                        break;
                    case "tabPageUtilitareGP":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, EdusalMessage.getMessage(466));
                        break;
                }
            }
        }

        
        
        
        #region "Help"
        /// <summary>
        /// Clears the help on the form and on the personnel tab control, then gives each page its
        /// own topic. The sub-tab handler is hooked here rather than in the constructor, so topic
        /// switching starts only once LoadHelp has run.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "");
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabControlGestiuneaPersonalului, "");

            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageActualizare, EdusalMessage.getMessage(304));
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageStatPersonal, EdusalMessage.getMessage(346));
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageStatPlata, EdusalMessage.getMessage(388));
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageStatAvans, EdusalMessage.getMessage(420));
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageUtilitareGP, EdusalMessage.getMessage(466));
            WinSalUtils.Util.SetHelp(HelpProviderMain, tabPageSetariGenerale, EdusalMessage.getMessage(530));

            tabControlGestiuneaPersonalului.SelectedIndexChanged += new EventHandler(tabControlGestiuneaPersonalului_SelectedIndexChanged);
        }
        #endregion


        #region Windows Form Designer generated code
        /// <summary>
        /// Creates every control and image list and nests the tab pages. Layout stays suspended
        /// until all properties are set. The main tab order is updates, personnel, salary
        /// management, then general settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormState));
            this.imageListTabs = new System.Windows.Forms.ImageList(this.components);
            this.imageListSmall = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btnOUG48 = new WinSal.Controls.SalButtonHelp();
            this.btnHelp = new WinSal.Controls.SalButtonHelp();
            this.tabControlMain = new WinSal.Controls.SalTabControl();
            this.tabPageActualizare = new WinSal.Controls.SalTabPage();
            this.ucActualizare = new WinSal.Controls.UCActualizare();
            this.tabPageGestiuneaPersonalului = new WinSal.Controls.SalTabPage();
            this.tabControlGestiuneaPersonalului = new WinSal.Controls.SalTabControl();
            this.tabPageStatPersonal = new WinSal.Controls.SalTabPage();
            this.ucStatPersonal = new WinSal.Controls.UCStatPersonal();
            this.tabPageUtilitareGP = new WinSal.Controls.SalTabPage();
            this.ucUtilitareGP = new WinSal.Controls.MainFrame.GestiuneaPersonalului.UCUtilitareGP();
            this.tabPageManagementulSalarizarii = new WinSal.Controls.SalTabPage();
            this.tabControlManagementulSalarizarii = new WinSal.Controls.SalTabControl();
            this.tabPageStatPlata = new WinSal.Controls.SalTabPage();
            this.ucStatPlata = new WinSal.Controls.UCStatPlata();
            this.tabPageStatAvans = new WinSal.Controls.SalTabPage();
            this.ucStatAvans = new WinSal.Controls.UCStatAvans();
            this.tabPageSentinteJudecatoresti = new WinSal.Controls.SalTabPage();
            this.tabPagePlanificareCO = new WinSal.Controls.SalTabPage();
            this.sentinteJudecatorestiControl = new WinSal.Controls.SentinteJudecatorestiControl();
            this.ucPlanificareCO = new WinSal.Controls.UCPlanificareCO();
            this.tabPageUtilitareMS = new WinSal.Controls.SalTabPage();
            this.panelUtilitareMS = new System.Windows.Forms.Panel();
            this.ucUtilitareMS = new WinSal.Controls.MainFrame.ManagementulSalarizarii.UCUtilitareMS();
            this.tabPageSetariMS = new WinSal.Controls.SalTabPage();
            this.ucTabSetariMS = new WinSal.Controls.MainFrame.ManagementulSalarizarii.UCTabSetariMS();
            this.tabPageSetariGenerale = new WinSal.Controls.SalTabPage();
            this.ucTabSetariGenerale = new WinSal.Controls.MainFrame.SetariGenerale.UCTabSetariGenerale();
            this.ucMonthSelection = new EDUSAL.Controls.UCMonthSelection();
            this.pictureBoxHeader = new System.Windows.Forms.PictureBox();
            this.tabControlMain.SuspendLayout();
            this.tabPageActualizare.SuspendLayout();
            this.tabPageGestiuneaPersonalului.SuspendLayout();
            this.tabControlGestiuneaPersonalului.SuspendLayout();
            this.tabPageStatPersonal.SuspendLayout();
            this.tabPageUtilitareGP.SuspendLayout();
            this.tabPageManagementulSalarizarii.SuspendLayout();
            this.tabControlManagementulSalarizarii.SuspendLayout();
            this.tabPageStatPlata.SuspendLayout();
            this.tabPageStatAvans.SuspendLayout();
            this.tabPageSentinteJudecatoresti.SuspendLayout();
            this.tabPagePlanificareCO.SuspendLayout();
            this.tabPageUtilitareMS.SuspendLayout();
            this.panelUtilitareMS.SuspendLayout();
            this.tabPageSetariMS.SuspendLayout();
            this.tabPageSetariGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // imageListTabs
            // 
            this.imageListTabs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabs.ImageStream")));
            this.imageListTabs.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabs.Images.SetKeyName(0, "img00");
            this.imageListTabs.Images.SetKeyName(1, "img01");
            this.imageListTabs.Images.SetKeyName(2, "img02");
            this.imageListTabs.Images.SetKeyName(3, "img03");
            this.imageListTabs.Images.SetKeyName(4, "img04");
            this.imageListTabs.Images.SetKeyName(5, "img05");
            this.imageListTabs.Images.SetKeyName(6, "img06");
            this.imageListTabs.Images.SetKeyName(7, "img07");
            this.imageListTabs.Images.SetKeyName(8, "img06");
            this.imageListTabs.Images.SetKeyName(9, "img09");
            this.imageListTabs.Images.SetKeyName(10, "img10");
            this.imageListTabs.Images.SetKeyName(11, "img11");
            this.imageListTabs.Images.SetKeyName(12, "img12");
            this.imageListTabs.Images.SetKeyName(13, "img13");
            this.imageListTabs.Images.SetKeyName(14, "img14");
            this.imageListTabs.Images.SetKeyName(15, "img15");
            this.imageListTabs.Images.SetKeyName(16, "img16");
            this.imageListTabs.Images.SetKeyName(17, "img17");
            this.imageListTabs.Images.SetKeyName(18, "img18");
            this.imageListTabs.Images.SetKeyName(19, "img19");
            this.imageListTabs.Images.SetKeyName(20, "img20");
            // 
            // imageListSmall
            // 
            this.imageListSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSmall.ImageStream")));
            this.imageListSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListSmall.Images.SetKeyName(0, "img00");
            this.imageListSmall.Images.SetKeyName(1, "img21");
            this.imageListSmall.Images.SetKeyName(2, "img22");
            this.imageListSmall.Images.SetKeyName(3, "img23");
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "";
            this.openFileDialog.Title = "";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "";
            this.saveFileDialog.Title = "";
            // 
            // btnOUG48
            // 
            this.btnOUG48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOUG48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOUG48.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOUG48.Location = new System.Drawing.Point(588, 100);
            this.btnOUG48.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnOUG48.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.btnOUG48.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.btnOUG48.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.btnOUG48.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.btnOUG48.Name = "btnOUG48";
            this.btnOUG48.Proportie = false;
            this.btnOUG48.Size = new System.Drawing.Size(96, 32);
            this.btnOUG48.TabIndex = 2;
            this.btnOUG48.Text = "";
            this.btnOUG48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOUG48.UseMnemonic = true;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelp.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHelp.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("btnHelp.ImagineClicked")));
            this.btnHelp.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("btnHelp.ImagineDisable")));
            this.btnHelp.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("btnHelp.ImagineEnter")));
            this.btnHelp.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("btnHelp.ImagineNormal")));
            this.btnHelp.Location = new System.Drawing.Point(688, 100);
            this.btnHelp.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Proportie = false;
            this.btnHelp.Size = new System.Drawing.Size(96, 32);
            this.btnHelp.TabIndex = 2;
            this.btnHelp.Text = "";
            this.btnHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHelp.UseMnemonic = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageActualizare);
            this.tabControlMain.Controls.Add(this.tabPageGestiuneaPersonalului);
            this.tabControlMain.Controls.Add(this.tabPageManagementulSalarizarii);
            this.tabControlMain.Controls.Add(this.tabPageSetariGenerale);
            this.tabControlMain.ImageList = this.imageListTabs;
            this.tabControlMain.ItemSize = new System.Drawing.Size(64, 32);
            this.tabControlMain.Location = new System.Drawing.Point(0, 98);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(784, 664);
            this.tabControlMain.TabIndex = 3;
            // 
            // tabPageActualizare
            // 
            this.tabPageActualizare.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPageActualizare.Controls.Add(this.ucActualizare);
            this.tabPageActualizare.Disable = false;
            this.tabPageActualizare.Font = new System.Drawing.Font("", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageActualizare.ImageKey = "img10";
            this.tabPageActualizare.ImagineActivaKey = "img11";
            this.tabPageActualizare.ImagineInactivaKey = "img10";
            this.tabPageActualizare.Location = new System.Drawing.Point(4, 36);
            this.tabPageActualizare.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageActualizare.Name = "tabPageActualizare";
            this.tabPageActualizare.Size = new System.Drawing.Size(776, 624);
            this.tabPageActualizare.TabIndex = 3;
            this.tabPageActualizare.Text = "";
            this.tabPageActualizare.UseVisualStyleBackColor = true;
            // 
            // ucActualizare
            // 
            this.ucActualizare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(239)))), ((int)(((byte)(242)))));
            this.ucActualizare.BackgroundImage = global::WinSal.Properties.Resources.splash_grafic_pagina_actualizare;
            this.ucActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ucActualizare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucActualizare.Location = new System.Drawing.Point(0, 0);
            this.ucActualizare.Name = "ucActualizare";
            this.ucActualizare.Size = new System.Drawing.Size(776, 624);
            this.ucActualizare.TabIndex = 0;
            // 
            // tabPageGestiuneaPersonalului
            // 
            this.tabPageGestiuneaPersonalului.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageGestiuneaPersonalului.BackColor = System.Drawing.Color.Transparent;
            this.tabPageGestiuneaPersonalului.Controls.Add(this.tabControlGestiuneaPersonalului);
            this.tabPageGestiuneaPersonalului.Disable = false;
            this.tabPageGestiuneaPersonalului.ImageKey = "img14";
            this.tabPageGestiuneaPersonalului.ImagineActivaKey = "img15";
            this.tabPageGestiuneaPersonalului.ImagineInactivaKey = "img14";
            this.tabPageGestiuneaPersonalului.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tabPageGestiuneaPersonalului.Location = new System.Drawing.Point(4, 36);
            this.tabPageGestiuneaPersonalului.Name = "tabPageGestiuneaPersonalului";
            this.tabPageGestiuneaPersonalului.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGestiuneaPersonalului.Size = new System.Drawing.Size(776, 624);
            this.tabPageGestiuneaPersonalului.TabIndex = 0;
            this.tabPageGestiuneaPersonalului.Text = "";
            this.tabPageGestiuneaPersonalului.UseVisualStyleBackColor = true;
            // 
            // tabControlGestiuneaPersonalului
            // 
            this.tabControlGestiuneaPersonalului.Controls.Add(this.tabPageStatPersonal);
            this.tabControlGestiuneaPersonalului.Controls.Add(this.tabPageUtilitareGP);
            this.tabControlGestiuneaPersonalului.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlGestiuneaPersonalului.ImageList = this.imageListTabs;
            this.tabControlGestiuneaPersonalului.ItemSize = new System.Drawing.Size(120, 32);
            this.tabControlGestiuneaPersonalului.Location = new System.Drawing.Point(3, 3);
            this.tabControlGestiuneaPersonalului.Margin = new System.Windows.Forms.Padding(2);
            this.tabControlGestiuneaPersonalului.Name = "tabControlGestiuneaPersonalului";
            this.tabControlGestiuneaPersonalului.SelectedIndex = 0;
            this.tabControlGestiuneaPersonalului.Size = new System.Drawing.Size(770, 618);
            this.tabControlGestiuneaPersonalului.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlGestiuneaPersonalului.TabIndex = 0;
            // 
            // tabPageStatPersonal
            // 
            this.tabPageStatPersonal.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageStatPersonal.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageStatPersonal.Controls.Add(this.ucStatPersonal);
            this.tabPageStatPersonal.Disable = false;
            this.tabPageStatPersonal.ImageKey = "img14";
            this.tabPageStatPersonal.ImagineActivaKey = "img15";
            this.tabPageStatPersonal.ImagineInactivaKey = "img14";
            this.tabPageStatPersonal.Location = new System.Drawing.Point(4, 36);
            this.tabPageStatPersonal.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageStatPersonal.Name = "tabPageStatPersonal";
            this.tabPageStatPersonal.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageStatPersonal.Size = new System.Drawing.Size(762, 578);
            this.tabPageStatPersonal.TabIndex = 1;
            this.tabPageStatPersonal.Text = "";
            this.tabPageStatPersonal.UseVisualStyleBackColor = true;
            // 
            // ucStatPersonal
            // 
            this.ucStatPersonal.AutoScroll = true;
            this.ucStatPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStatPersonal.Location = new System.Drawing.Point(2, 2);
            this.ucStatPersonal.Name = "ucStatPersonal";
            this.ucStatPersonal.Size = new System.Drawing.Size(758, 574);
            this.ucStatPersonal.TabIndex = 0;
            // 
            // tabPageUtilitareGP
            // 
            this.tabPageUtilitareGP.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageUtilitareGP.AutoScroll = true;
            this.tabPageUtilitareGP.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageUtilitareGP.Controls.Add(this.ucUtilitareGP);
            this.tabPageUtilitareGP.Disable = false;
            this.tabPageUtilitareGP.ImageKey = "img20";
            this.tabPageUtilitareGP.ImagineActivaKey = "img20";
            this.tabPageUtilitareGP.ImagineInactivaKey = "img20";
            this.tabPageUtilitareGP.Location = new System.Drawing.Point(4, 36);
            this.tabPageUtilitareGP.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageUtilitareGP.Name = "tabPageUtilitareGP";
            this.tabPageUtilitareGP.Size = new System.Drawing.Size(762, 570);
            this.tabPageUtilitareGP.TabIndex = 6;
            this.tabPageUtilitareGP.Text = "";
            this.tabPageUtilitareGP.UseVisualStyleBackColor = true;
            // 
            // ucUtilitareGP
            // 
            this.ucUtilitareGP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ucUtilitareGP.AutoScroll = true;
            this.ucUtilitareGP.Location = new System.Drawing.Point(3, 3);
            this.ucUtilitareGP.Name = "ucUtilitareGP";
            this.ucUtilitareGP.Size = new System.Drawing.Size(756, 564);
            this.ucUtilitareGP.TabIndex = 0;
            // 
            // tabPageManagementulSalarizarii
            // 
            this.tabPageManagementulSalarizarii.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageManagementulSalarizarii.BackColor = System.Drawing.Color.Transparent;
            this.tabPageManagementulSalarizarii.Controls.Add(this.tabControlManagementulSalarizarii);
            this.tabPageManagementulSalarizarii.Disable = false;
            this.tabPageManagementulSalarizarii.ImageKey = "img17";
            this.tabPageManagementulSalarizarii.ImagineActivaKey = "img17";
            this.tabPageManagementulSalarizarii.ImagineInactivaKey = "img16";
            this.tabPageManagementulSalarizarii.Location = new System.Drawing.Point(4, 36);
            this.tabPageManagementulSalarizarii.Name = "tabPageManagementulSalarizarii";
            this.tabPageManagementulSalarizarii.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageManagementulSalarizarii.Size = new System.Drawing.Size(776, 624);
            this.tabPageManagementulSalarizarii.TabIndex = 1;
            this.tabPageManagementulSalarizarii.Text = "";
            this.tabPageManagementulSalarizarii.UseVisualStyleBackColor = true;
            // 
            // tabControlManagementulSalarizarii
            // 
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPageStatPlata);
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPageStatAvans);
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPageSentinteJudecatoresti);
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPagePlanificareCO);
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPageUtilitareMS);
            this.tabControlManagementulSalarizarii.Controls.Add(this.tabPageSetariMS);
            this.tabControlManagementulSalarizarii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlManagementulSalarizarii.ImageList = this.imageListTabs;
            this.tabControlManagementulSalarizarii.ItemSize = new System.Drawing.Size(120, 32);
            this.tabControlManagementulSalarizarii.Location = new System.Drawing.Point(3, 3);
            this.tabControlManagementulSalarizarii.Name = "tabControlManagementulSalarizarii";
            this.tabControlManagementulSalarizarii.SelectedIndex = 0;
            this.tabControlManagementulSalarizarii.Size = new System.Drawing.Size(770, 618);
            this.tabControlManagementulSalarizarii.TabIndex = 0;
            // 
            // tabPageStatPlata
            // 
            this.tabPageStatPlata.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageStatPlata.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageStatPlata.Controls.Add(this.ucStatPlata);
            this.tabPageStatPlata.Disable = false;
            this.tabPageStatPlata.ImageKey = "img16";
            this.tabPageStatPlata.ImagineActivaKey = "img17";
            this.tabPageStatPlata.ImagineInactivaKey = "img16";
            this.tabPageStatPlata.Location = new System.Drawing.Point(4, 36);
            this.tabPageStatPlata.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageStatPlata.Name = "tabPageStatPlata";
            this.tabPageStatPlata.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageStatPlata.Size = new System.Drawing.Size(762, 578);
            this.tabPageStatPlata.TabIndex = 2;
            this.tabPageStatPlata.Text = "";
            this.tabPageStatPlata.UseVisualStyleBackColor = true;
            // 
            // ucStatPlata
            // 
            this.ucStatPlata.AutoScroll = true;
            this.ucStatPlata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStatPlata.Location = new System.Drawing.Point(2, 2);
            this.ucStatPlata.Name = "ucStatPlata";
            this.ucStatPlata.Size = new System.Drawing.Size(758, 574);
            this.ucStatPlata.TabIndex = 0;
            // 
            // tabPageStatAvans
            // 
            this.tabPageStatAvans.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageStatAvans.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageStatAvans.Controls.Add(this.ucStatAvans);
            this.tabPageStatAvans.Disable = false;
            this.tabPageStatAvans.ImageKey = "img16";
            this.tabPageStatAvans.ImagineActivaKey = "img17";
            this.tabPageStatAvans.ImagineInactivaKey = "img16";
            this.tabPageStatAvans.Location = new System.Drawing.Point(4, 36);
            this.tabPageStatAvans.Name = "tabPageStatAvans";
            this.tabPageStatAvans.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStatAvans.Size = new System.Drawing.Size(762, 570);
            this.tabPageStatAvans.TabIndex = 7;
            this.tabPageStatAvans.Text = "";
            this.tabPageStatAvans.UseVisualStyleBackColor = true;
            // 
            // ucStatAvans
            // 
            this.ucStatAvans.AutoScroll = true;
            this.ucStatAvans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStatAvans.Location = new System.Drawing.Point(3, 3);
            this.ucStatAvans.Name = "ucStatAvans";
            this.ucStatAvans.Size = new System.Drawing.Size(756, 564);
            this.ucStatAvans.TabIndex = 2;
            // 
            // tabPageSentinteJudecatoresti
            // 
            this.tabPageSentinteJudecatoresti.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageSentinteJudecatoresti.Controls.Add(this.sentinteJudecatorestiControl);
            this.tabPageSentinteJudecatoresti.Disable = false;
            this.tabPageSentinteJudecatoresti.ImageKey = "img17";
            this.tabPageSentinteJudecatoresti.ImagineActivaKey = "img17";
            this.tabPageSentinteJudecatoresti.ImagineInactivaKey = "img16";
            this.tabPageSentinteJudecatoresti.Location = new System.Drawing.Point(4, 36);
            this.tabPageSentinteJudecatoresti.Name = "tabPageSentinteJudecatoresti";
            this.tabPageSentinteJudecatoresti.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSentinteJudecatoresti.Size = new System.Drawing.Size(762, 570);
            this.tabPageSentinteJudecatoresti.TabIndex = 10;
            this.tabPageSentinteJudecatoresti.Text = "";
            this.tabPageSentinteJudecatoresti.UseVisualStyleBackColor = true;
            // 
            // sentinteJudecatorestiControl
            // 
            this.sentinteJudecatorestiControl.AutoScroll = true;
            this.sentinteJudecatorestiControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sentinteJudecatorestiControl.Location = new System.Drawing.Point(3, 3);
            this.sentinteJudecatorestiControl.Name = "sentinteJudecatorestiControl";
            this.sentinteJudecatorestiControl.Size = new System.Drawing.Size(756, 564);
            this.sentinteJudecatorestiControl.TabIndex = 0;
            // 
            // tabPagePlanificareCO
            // 
            this.tabPagePlanificareCO.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPagePlanificareCO.Controls.Add(this.ucPlanificareCO);
            this.tabPagePlanificareCO.Disable = false;
            this.tabPagePlanificareCO.ImageKey = "img17";
            this.tabPagePlanificareCO.ImagineActivaKey = "img17";
            this.tabPagePlanificareCO.ImagineInactivaKey = "img16";
            this.tabPagePlanificareCO.Location = new System.Drawing.Point(4, 36);
            this.tabPagePlanificareCO.Name = "tabPagePlanificareCO";
            this.tabPagePlanificareCO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePlanificareCO.Size = new System.Drawing.Size(762, 570);
            this.tabPagePlanificareCO.TabIndex = 11;
            this.tabPagePlanificareCO.Text = "";
            this.tabPagePlanificareCO.UseVisualStyleBackColor = true;
            // 
            // ucPlanificareCO
            // 
            this.ucPlanificareCO.AutoScroll = true;
            this.ucPlanificareCO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPlanificareCO.Location = new System.Drawing.Point(3, 3);
            this.ucPlanificareCO.Name = "ucPlanificareCO";
            this.ucPlanificareCO.Size = new System.Drawing.Size(756, 564);
            this.ucPlanificareCO.TabIndex = 20;
            // 
            // tabPageUtilitareMS
            // 
            this.tabPageUtilitareMS.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageUtilitareMS.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageUtilitareMS.Controls.Add(this.panelUtilitareMS);
            this.tabPageUtilitareMS.Disable = false;
            this.tabPageUtilitareMS.ImageKey = "img20";
            this.tabPageUtilitareMS.ImagineActivaKey = "img20";
            this.tabPageUtilitareMS.ImagineInactivaKey = "img20";
            this.tabPageUtilitareMS.Location = new System.Drawing.Point(4, 36);
            this.tabPageUtilitareMS.Name = "tabPageUtilitareMS";
            this.tabPageUtilitareMS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUtilitareMS.Size = new System.Drawing.Size(762, 570);
            this.tabPageUtilitareMS.TabIndex = 9;
            this.tabPageUtilitareMS.Text = "";
            this.tabPageUtilitareMS.UseVisualStyleBackColor = true;
            // 
            // panelUtilitareMS
            // 
            this.panelUtilitareMS.AutoScroll = true;
            this.panelUtilitareMS.Controls.Add(this.ucUtilitareMS);
            this.panelUtilitareMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUtilitareMS.Location = new System.Drawing.Point(3, 3);
            this.panelUtilitareMS.Name = "panelUtilitareMS";
            this.panelUtilitareMS.Size = new System.Drawing.Size(756, 564);
            this.panelUtilitareMS.TabIndex = 0;
            // 
            // ucUtilitareMS
            // 
            this.ucUtilitareMS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ucUtilitareMS.AutoScroll = true;
            this.ucUtilitareMS.AutoScrollMinSize = new System.Drawing.Size(756, 564);
            this.ucUtilitareMS.Location = new System.Drawing.Point(-1, -1);
            this.ucUtilitareMS.Name = "ucUtilitareMS";
            this.ucUtilitareMS.Size = new System.Drawing.Size(758, 564);
            this.ucUtilitareMS.TabIndex = 1;
            // 
            // tabPageSetariMS
            // 
            this.tabPageSetariMS.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageSetariMS.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tabPageSetariMS.Controls.Add(this.ucTabSetariMS);
            this.tabPageSetariMS.Disable = false;
            this.tabPageSetariMS.ImageKey = "img19";
            this.tabPageSetariMS.ImagineActivaKey = "img19";
            this.tabPageSetariMS.ImagineInactivaKey = "img18";
            this.tabPageSetariMS.Location = new System.Drawing.Point(4, 36);
            this.tabPageSetariMS.Name = "tabPageSetariMS";
            this.tabPageSetariMS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetariMS.Size = new System.Drawing.Size(762, 570);
            this.tabPageSetariMS.TabIndex = 8;
            this.tabPageSetariMS.Text = "";
            this.tabPageSetariMS.UseVisualStyleBackColor = true;
            // 
            // ucTabSetariMS
            // 
            this.ucTabSetariMS.AutoScroll = true;
            this.ucTabSetariMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabSetariMS.Location = new System.Drawing.Point(3, 3);
            this.ucTabSetariMS.Name = "ucTabSetariMS";
            this.ucTabSetariMS.Size = new System.Drawing.Size(756, 564);
            this.ucTabSetariMS.TabIndex = 0;
            // 
            // tabPageSetariGenerale
            // 
            this.tabPageSetariGenerale.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPageSetariGenerale.BackColor = System.Drawing.Color.Transparent;
            this.tabPageSetariGenerale.Controls.Add(this.ucTabSetariGenerale);
            this.tabPageSetariGenerale.Disable = false;
            this.tabPageSetariGenerale.ImageKey = "img18";
            this.tabPageSetariGenerale.ImagineActivaKey = "img19";
            this.tabPageSetariGenerale.ImagineInactivaKey = "img18";
            this.tabPageSetariGenerale.Location = new System.Drawing.Point(4, 36);
            this.tabPageSetariGenerale.Name = "tabPageSetariGenerale";
            this.tabPageSetariGenerale.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetariGenerale.Size = new System.Drawing.Size(776, 616);
            this.tabPageSetariGenerale.TabIndex = 4;
            this.tabPageSetariGenerale.Text = "";
            this.tabPageSetariGenerale.UseVisualStyleBackColor = true;
            // 
            // ucTabSetariGenerale
            // 
            this.ucTabSetariGenerale.AutoScroll = true;
            this.ucTabSetariGenerale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabSetariGenerale.Location = new System.Drawing.Point(3, 3);
            this.ucTabSetariGenerale.Name = "ucTabSetariGenerale";
            this.ucTabSetariGenerale.Size = new System.Drawing.Size(770, 610);
            this.ucTabSetariGenerale.TabIndex = 0;
            // 
            // ucMonthSelection
            // 
            this.ucMonthSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucMonthSelection.BackColor = System.Drawing.Color.Transparent;
            this.ucMonthSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucMonthSelection.Location = new System.Drawing.Point(433, 2);
            this.ucMonthSelection.Name = "ucMonthSelection";
            this.ucMonthSelection.Size = new System.Drawing.Size(348, 93);
            this.ucMonthSelection.TabIndex = 1;
            // 
            // pictureBoxHeader
            // 
            this.pictureBoxHeader.Image = global::WinSal.Properties.Resources.grafica_header;
            this.pictureBoxHeader.Location = new System.Drawing.Point(0, 1);
            this.pictureBoxHeader.Name = "pictureBoxHeader";
            this.pictureBoxHeader.Size = new System.Drawing.Size(569, 116);
            this.pictureBoxHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxHeader.TabIndex = 1;
            this.pictureBoxHeader.TabStop = false;
            // 
            // FormState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(650, 400);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
            this.ClientSize = new System.Drawing.Size(784, 762);
            this.Controls.Add(this.btnOUG48);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.ucMonthSelection);
            this.Controls.Add(this.pictureBoxHeader);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(800, 558);
            this.Name = "FormState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormState_FormClosing);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageActualizare.ResumeLayout(false);
            this.tabPageGestiuneaPersonalului.ResumeLayout(false);
            this.tabControlGestiuneaPersonalului.ResumeLayout(false);
            this.tabPageStatPersonal.ResumeLayout(false);
            this.tabPageUtilitareGP.ResumeLayout(false);
            this.tabPageManagementulSalarizarii.ResumeLayout(false);
            this.tabControlManagementulSalarizarii.ResumeLayout(false);
            this.tabPageStatPlata.ResumeLayout(false);
            this.tabPageStatAvans.ResumeLayout(false);
            this.tabPageSentinteJudecatoresti.ResumeLayout(false);
            this.tabPagePlanificareCO.ResumeLayout(false);
            this.tabPageUtilitareMS.ResumeLayout(false);
            this.panelUtilitareMS.ResumeLayout(false);
            this.tabPageSetariMS.ResumeLayout(false);
            this.tabPageSetariGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHeader)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
