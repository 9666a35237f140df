/*
 * Shows and saves one additional-employment (cumul) detail row for a person in a fixed dialog with
 * two tabs: an employment control (UCIncadrare) and a monthly-rights control (UCDrepturiLunare),
 * plus a previous-month check box. On load the nomenclatures are filled, an existing row is read
 * when an id is set, and two hashes of the row are kept as the unchanged baseline. On OK the form
 * validates both controls, rebuilds the row from them, and saves only when its full hash differs
 * from the baseline. Saving raises OnBeforeSave so a subscriber can cancel, ask for a new document
 * version or invalidate plata versions. The insert or update then runs inside one database
 * transaction.
 */
namespace WinSal
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.DataMapper.StatePersonal;
    using WinSal.Classes.UI;
    using WinSal.Controls;
    using WinSal.Properties;
    using WinSal.Resources;
    using WinSalUtils;

    public class FrmPersoaneCumulDetalii : Form
    {
        private const int INVALIDATE_PLATA_NO = 0;
        private const int INVALIDATE_PLATA_UNKNOWN = 10000;
        private const int INVALIDATE_PLATA_YES = 20000;
        private const int LBL_INCADRARE_Y = 0x17;
        private const int LBL_MARIME_Y = 0x17;
        private const int LBL_SAN_Y = 0x17;
        private const int LBL_VMI_Y = 0x17;
        private const int TB_ADAOS_Y = 0xb8;
        private const int TB_ASIG_Y = 0xb8;
        private const int TB_ORE_Y = 100;
        private const int TB_SAL_BAZA_Y = 0x0f;
        private const int TB_Y = 0xef40;
        private const int TB2_MARIME_Y = 0x112;
        /// <summary>
        /// State of the caller's document; it picks which state version is bumped on save, which
        /// validation mode is used and which help topic is shown.
        /// </summary>
        private FrmPersoanaState _personState;
        private IContainer components;
        private SalTabPage tabPageDrepturiLunare;
        private SalTabPage tabPageIncadrare;
        private SalGroupBox _groupBoxIncadrare;
        private SalTabControl tabControlDetaliiCumul;
        private SalButton _salButtonCancel;
        private SalButton _salButtonOk;
        private SalErrorProvider salErrorProvider;
        private System.Windows.Forms.TextBox _textBox1;
        private UCIncadrare _uCIncadrarePerson;
        private UCDrepturiLunare _uCDrepturiLunarePerson;
        private CheckBox _checkBoxIncadrareAnterioara;
        private HelpProvider _helpProvider;
        /// <summary>
        /// Id of the detail row being edited; with a value the form loads and updates that row,
        /// without one it inserts a new row.
        /// </summary>
        private int? _idStatPlataDetaliu;
        private int _idPersoana;
        private int? _idStatPlata;
        /// <summary>
        /// Validation marker: -1 means no section has failed yet in the current pass, 1 the
        /// employment tab, 2 the monthly-rights tab. Only the first failure sets it, so only that
        /// tab is brought to the front.
        /// </summary>
        private int _invalidateStatPlata;
        private bool _isUpdated;
        private bool _okReadJustitiar;
        /// <summary>
        /// Full hash of the row as last loaded or saved; comparing it with a fresh hash shows
        /// whether the user changed anything.
        /// </summary>
        private string _statPlataDetaliuHash;
        /// <summary>
        /// Narrower hash (GetHashAsString) of the row at load or last save; it is handed to
        /// OnBeforeSave subscribers as the starting value.
        /// </summary>
        private string _startHashHsa;
        private string _startHashPlata;
        private PersEditOnBeforeSaveEventHandler _persEditOnBeforeSave;
        /// <summary>
        /// Mirror of the SkipUpdate flag pushed to both user controls; while true,
        /// RecalculeInviteSpecial does nothing, which blocks recalculation from re-entering itself.
        /// </summary>
        private bool _skipUpdate;
        /// <summary>
        /// Selects the row type written by GetStatePlataDetaliiRow (3 when true, 4 when false) and
        /// turns on the duplicate previous-month check during validation.
        /// </summary>
        private bool _isStatPlataDetaliu;

        /// <summary>
        /// Loads the existing row into the controls when an id is set, then hashes whatever the
        /// controls now hold. With no id, the hashes come from the empty controls. That way the
        /// baseline matches the screen either way, and an untouched new form is not seen as
        /// changed.
        /// </summary>
        private void AddIncadrarePageLeavingIntihd()
        {
            if (this._idStatPlataDetaliu.HasValue)
            {
                this.LoadPlataDetailRow(this._idStatPlataDetaliu.Value);
            }
            StatPlataDetaliiRow row = this.GetStatePlataDetaliiRow();
            this._startHashPlata = row.GetHashAsString(SelneRia.Cache.RunningCulture);
            this._statPlataDetaliuHash = row.GetFullHashAsString(SelneRia.Cache.RunningCulture);
            this._uCIncadrarePerson.IdPersoana = new int?(this._idPersoana);
            this._uCIncadrarePerson.GetMaxSalariuGrila();
        }

        /// <summary>
        /// Reads the row by id, pushes every field into both controls with a full load, and ticks
        /// the check box. EstePeLunaPrecedenta is read with .Value, so a row where it is null
        /// throws here.
        /// </summary>
        private void LoadPlataDetailRow(int idPlataDetailRow)
        {
            StatPlataDetaliiRow plataDetailsRow = new StatePlataIncadrariManager().Select(idPlataDetailRow);
            this.SetStatePlataDetaliiRow(plataDetailsRow, true);
            this._checkBoxIncadrareAnterioara.Checked = plataDetailsRow.EstePeLunaPrecedenta.Value;
        }

        /// <summary>
        /// Binds a dropdown to the manager's search result and selects the first entry; a search
        /// with no results leaves index 0 pointing at nothing.
        /// </summary>
        private static void LoadNomenclator(IDropDown<int> comboBox, INomenclature manager)
        {
            comboBox.DataSource = manager.Search();
            comboBox.DataBind();
            comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Must run before any row is applied to the controls, so their lists are filled when
        /// values are set.
        /// </summary>
        private void LoadNomenclatures()
        {
            this._uCIncadrarePerson.LoadNomenclatures();
            this._uCDrepturiLunarePerson.LoadNomenclatures();
        }

        /// <summary>
        /// Saves the row after the event subscribers have had their say. The event args carry the
        /// current narrow hash and the starting one, so a handler can compare them. When e.Cancel
        /// stays false, the insert or update, the optional new version and the optional
        /// invalidation all commit together or roll back together. Afterwards the hashes are reset
        /// to the values just built, even when the save was cancelled. A second OK with no further
        /// edits then finds no change and closes without saving.
        /// </summary>
        private void OnAfterSave_Salariat(StatPlataDetaliiRow plataIncadrare, string startHashHsa)
        {
            plataIncadrare.IDPersoana = this._idPersoana;
            this._uCIncadrarePerson.IdPersoana = new int?(this._idPersoana);
            string hashAsString = plataIncadrare.GetHashAsString(SelneRia.Cache.RunningCulture);
            PersEditOnBeforeSaveEventArgs e = new PersEditOnBeforeSaveEventArgs(hashAsString, this._startHashPlata, this._okReadJustitiar, this._okReadJustitiar);
            if (this._persEditOnBeforeSave != null)
            {
                this._persEditOnBeforeSave(this, e);
            }
            if (!e.Cancel)
            {
                // The versions to invalidate are fetched before the transaction starts, and
                // applied within it after the row is written.
                List<StatPlataVersiuneRow> list = null;
                if (e.InvalidatePlata)
                {
                    list = new StatePlataVersiuneManager().GetToInvalidate(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, null);
                }
                DataAccessTransaction trans = new DataAccessTransaction();
                try
                {
                    trans.BeginTransaction();
                    // An existing id turns this into an update of that row; otherwise a new row is
                    // inserted.
                    if (this._idStatPlataDetaliu.HasValue)
                    {
                        plataIncadrare.IDStatPlataIncadrare = this._idStatPlataDetaliu.Value;
                        new StatePlataIncadrariManager().Update(plataIncadrare, trans);
                    }
                    else
                    {
                        new StatePlataIncadrariManager().Insert(plataIncadrare, trans);
                    }
                    if (e.RequireNewVersion)
                    {
                        // Only these three states get a new version; any other state just skips
                        // the bump. A document whose Stare is already 1 is left as is.
                        switch (this._personState)
                        {
                            case FrmPersoanaState.StatPlataInLucru:
                            case FrmPersoanaState.StatRectificativInLucru:
                                if (WinSal.Classes.Globals.GetStatPlata().Stare != 1)
                                {
                                    new StatePlataManager().NewVersion(WinSal.Classes.Globals.GetStatPlata(), WinSalUtils.Util.StatusStat.InLucru, trans);
                                }
                                break;

                            case FrmPersoanaState.PersoanaInLucru:
                                if (WinSal.Classes.Globals.GetStatPersonal().Stare != 1)
                                {
                                    new StatePersonalManager().NewVersion(WinSal.Classes.Globals.GetStatPersonal(), WinSalUtils.Util.StatusStat.InLucru, trans);
                                }
                                break;
                        }
                    }
                    if (e.InvalidatePlata)
                    {
                        new StatePlataVersiuneManager().UpdateInvalid(list, trans);
                    }
                    trans.CommitAndClose();
                    // Runs after the commit and is not part of the transaction, so the cumulative
                    // totals are recomputed on committed data.
                    new StatPlataDetaliiManager().UpdateTotalCumul(plataIncadrare);
                }
                catch (Exception exception)
                {
                    trans.RollbackAndClose();
                    throw exception;
                }
            }
            // Updated reports true only when the subscribers let the save go ahead.
            this._isUpdated = !e.Cancel;
            this._startHashPlata = hashAsString;
            this._statPlataDetaliuHash = startHashHsa;
        }

        /// <summary>
        /// Gives tooltips to top-level controls, to the controls on every tab page, and to the
        /// children of group boxes on those pages. It goes only that deep; controls nested further
        /// inside user controls get none. Each control's Name is used as the resource key.
        /// </summary>
        private void OnFieldsSetToolTip()
        {
            ResourceManager manager = new ResourceManager(typeof(FrmPersoaneCumulDetalii));
            foreach (Control control in base.Controls)
            {
                if (control is TabControl)
                {
                    for (int i = 0; i < ((TabControl)control).TabCount; i++)
                    {
                        foreach (Control control2 in ((TabControl)control).TabPages[i].Controls)
                        {
                            if (control2 is GroupBox)
                            {
                                foreach (Control control3 in control2.Controls)
                                {
                                    SetToolTipForControl(control3, manager);
                                }
                            }
                            SetToolTipForControl(control2, manager);
                        }
                    }
                    continue;
                }
                SetToolTipForControl(control, manager);
            }
        }

        /// <summary>
        /// Builds a new ToolTip per control that stays up for 10000 ms and also shows while the
        /// form is inactive. A missing key returns null and is skipped. The literal two characters
        /// "/n" in a resource become a real line break. Any resource lookup error is swallowed, so
        /// a broken resource only means no tooltip.
        /// </summary>
        private static void SetToolTipForControl(Control control, ResourceManager manager)
        {
            ToolTip tip = new ToolTip
            {
                AutoPopDelay = 0x2710,
                InitialDelay = 300,
                ReshowDelay = 0,
                ShowAlways = true
            };
            try
            {
                string text = manager.GetString(control.Name);
                if (text != null)
                {
                    if (text.Contains("/n"))
                    {
                        text = text.Replace("/n", "\n");
                    }
                    tip.SetToolTip(control, text);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Full field validation pass. It clears old error marks first and resets the failure
        /// marker, then checks the previous-month duplicate, the employment control and the
        /// monthly-rights control in that order. Every check runs even after a failure, so all
        /// errors get marked, but only the first failing tab is selected. Example: both controls
        /// fail, so OnValidare(1) sets the marker to 1, and the second failure sees 1 rather than
        /// -1 and leaves the employment tab selected.
        /// </summary>
        private bool OnKeyup_Salariat()
        {
            bool flag = true;
            this.salErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.salErrorProvider.Clear();
            this._invalidateStatPlata = -1;
            // Runs only for type-3 rows with the box ticked. The current row id is passed so an
            // existing row does not count as its own duplicate.
            if ((this._isStatPlataDetaliu && this._checkBoxIncadrareAnterioara.Checked) && new StatePlataIncadrariManager().IncadrareAnterioaraExists(this._idPersoana, null, this._idStatPlataDetaliu, Compute.TipStatPlataDetaliuEnum.Cumul))
            {
                this.salErrorProvider.SetError(this._checkBoxIncadrareAnterioara, "Există deja o încadrare anterioară pentru persoana curentă!");
                flag = false;
            }
            // Any of the four stat plata states means other employments may already exist, which
            // changes how the employment control validates.
            bool okHasAlteIncadrari = ((this._personState == FrmPersoanaState.StatPlataInchis) || (this._personState == FrmPersoanaState.StatPlataInLucru)) || ((this._personState == FrmPersoanaState.StatPlataNeutilizabil) || (this._personState == FrmPersoanaState.StatRectificativInLucru));
            if (!this._uCIncadrarePerson.ValidationPassed(okHasAlteIncadrari))
            {
                flag = false;
                if (this._invalidateStatPlata == -1)
                {
                    this.OnValidare(1);
                }
            }
            // Monthly rights are checked against the salary-grid and norm salary strings currently
            // shown in the employment control, so the two tabs are validated together.
            if (!this._uCDrepturiLunarePerson.ValidationPassed(this._uCIncadrarePerson.SalariuGrilaAsString, this._uCIncadrarePerson.SalariuTarifarNormatAsString))
            {
                flag = false;
                if (this._invalidateStatPlata == -1)
                {
                    this.OnValidare(2);
                }
            }
            return flag;
        }

        /// <summary>
        /// Second, data-level check of the built row by the monthly-rights control. In the OK flow
        /// the marker is still -1 here, because OnKeyup_Salariat passed without calling OnValidare,
        /// so a failure selects the monthly-rights tab.
        /// </summary>
        private bool OnSave_Salariat(StatPlataDetaliiRow row)
        {
            bool flag = true;
            if (!this._uCDrepturiLunarePerson.DataValidationPassed(row))
            {
                flag = false;
                if (this._invalidateStatPlata == -1)
                {
                    this.OnValidare(2);
                }
            }
            return flag;
        }

        /// <summary>
        /// Values other than 1 and 2 change no tab but are still stored as the marker.
        /// </summary>
        private void OnValidare(int invalidateStatPlata)
        {
            switch (invalidateStatPlata)
            {
                case 1:
                    this.tabControlDetaliiCumul.SelectedTab = this.tabPageIncadrare;
                    break;

                case 2:
                    this.tabControlDetaliiCumul.SelectedTab = this.tabPageDrepturiLunare;
                    break;
            }
            this._invalidateStatPlata = invalidateStatPlata;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog layout. OK and Cancel carry DialogResult values and are the form's
        /// Accept and Cancel buttons, so Enter and Esc act on them. Both user controls start with
        /// SkipUpdate true, which keeps them from recalculating until Load clears it. The error
        /// provider is added to components, so Dispose releases it. The previous-month check box
        /// sits on the form itself, outside the tabs.
        /// </summary>
        private void FillForm()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmPersoaneCumulDetalii));
            this._salButtonCancel = new SalButton();
            this._salButtonOk = new SalButton();
            this.tabControlDetaliiCumul = new SalTabControl();
            this.tabPageIncadrare = new SalTabPage();
            this._groupBoxIncadrare = new SalGroupBox();
            this._uCIncadrarePerson = new UCIncadrare();
            this.tabPageDrepturiLunare = new SalTabPage();
            this._uCDrepturiLunarePerson = new UCDrepturiLunare();
            this.salErrorProvider = new SalErrorProvider(this.components);
            this._textBox1 = new System.Windows.Forms.TextBox();
            this._checkBoxIncadrareAnterioara = new CheckBox();
            this._helpProvider = new HelpProvider();
            this.tabControlDetaliiCumul.SuspendLayout();
            this.tabPageIncadrare.SuspendLayout();
            this._groupBoxIncadrare.SuspendLayout();
            this.tabPageDrepturiLunare.SuspendLayout();
            ((ISupportInitialize) this.salErrorProvider).BeginInit();
            base.SuspendLayout();
            this._salButtonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this._salButtonCancel.BackgroundImage = (Image) resources.GetObject("SalButtonCancel.BackgroundImage");
            this._salButtonCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this._salButtonCancel.DialogResult = DialogResult.Cancel;
            this._salButtonCancel.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this._salButtonCancel.ImagineClicked = Properties.Resources.button_cancel;
            this._salButtonCancel.ImagineDisable = null;
            this._salButtonCancel.ImagineEnter = Properties.Resources.button_cancel;
            this._salButtonCancel.ImagineNormal = Properties.Resources.button_cancel;
            this._salButtonCancel.Location = new Point(0x91, 0x2a4);
            this._salButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this._salButtonCancel.MinimumSize = new Size(50, 0x18);
            this._salButtonCancel.Name = "SalButtonCancel";
            this._salButtonCancel.Size = new Size(0x80, 0x1c);
            this._salButtonCancel.TabIndex = 3;
            this._salButtonCancel.Text = "&Anulează";
            this._salButtonCancel.TextAlign = ContentAlignment.MiddleCenter;
            this._salButtonCancel.UseMnemonic = true;
            this._salButtonCancel.Click += new EventHandler(this._salButtonCancel_Click);
            this._salButtonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this._salButtonOk.BackgroundImage = (Image) resources.GetObject("SalButtonOk.BackgroundImage");
            this._salButtonOk.BackgroundImageLayout = ImageLayout.Stretch;
            this._salButtonOk.DialogResult = DialogResult.OK;
            this._salButtonOk.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this._salButtonOk.ImagineClicked = Properties.Resources.button_ok;
            this._salButtonOk.ImagineDisable = Properties.Resources.button_ok_disable;
            this._salButtonOk.ImagineEnter = Properties.Resources.button_ok;
            this._salButtonOk.ImagineNormal = Properties.Resources.button_ok;
            this._salButtonOk.Location = new Point(13, 0x2a4);
            this._salButtonOk.Margin = new System.Windows.Forms.Padding(2);
            this._salButtonOk.MinimumSize = new Size(50, 0x18);
            this._salButtonOk.Name = "SalButtonOk";
            this._salButtonOk.Size = new Size(0x80, 0x1c);
            this._salButtonOk.TabIndex = 2;
            this._salButtonOk.Text = "&Salvează";
            this._salButtonOk.TextAlign = ContentAlignment.MiddleCenter;
            this._salButtonOk.UseMnemonic = true;
            this._salButtonOk.Click += new EventHandler(this._salButtonOk_Click);
            this.tabControlDetaliiCumul.AccessibleName = "";
            this.tabControlDetaliiCumul.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right) | AnchorStyles.Top | AnchorStyles.Left;
            this.tabControlDetaliiCumul.CausesValidation = false;
            this.tabControlDetaliiCumul.Controls.Add(this.tabPageIncadrare);
            this.tabControlDetaliiCumul.Controls.Add(this.tabPageDrepturiLunare);
            this.tabControlDetaliiCumul.ItemSize = new Size(0x7c, 0x23);
            this.tabControlDetaliiCumul.Location = new Point(9, 0x1c);
            this.tabControlDetaliiCumul.Margin = new System.Windows.Forms.Padding(2);
            this.tabControlDetaliiCumul.Name = "tabControlDetaliiCumul";
            this.tabControlDetaliiCumul.SelectedIndex = 0;
            this.tabControlDetaliiCumul.ShowToolTips = true;
            this.tabControlDetaliiCumul.Size = new Size(0x396, 0x284);
            this.tabControlDetaliiCumul.TabIndex = 1;
            this.tabPageIncadrare.AutoScroll = true;
            this.tabPageIncadrare.BackColor = SystemColors.ActiveBorder;
            this.tabPageIncadrare.Controls.Add(this._groupBoxIncadrare);
            this.tabPageIncadrare.ImageIndex = 3;
            this.tabPageIncadrare.ImagineActivaKey = null;
            this.tabPageIncadrare.ImagineInactivaKey = null;
            this.tabPageIncadrare.Location = new Point(4, 0x27);
            this.tabPageIncadrare.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageIncadrare.Name = "tabPageIncadrare";
            this.tabPageIncadrare.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageIncadrare.Size = new Size(0x38e, 0x259);
            this.tabPageIncadrare.TabIndex = 1;
            this.tabPageIncadrare.Text = "Încadrare";
            this.tabPageIncadrare.UseVisualStyleBackColor = true;
            this._groupBoxIncadrare.BackColor = Color.Transparent;
            this._groupBoxIncadrare.Controls.Add(this._uCIncadrarePerson);
            this._groupBoxIncadrare.Font = new Font("Arial", 9f, FontStyle.Bold);
            this._groupBoxIncadrare.IsStatAvansComenzi = false;
            this._groupBoxIncadrare.IsStatPersonalComenzi = false;
            this._groupBoxIncadrare.IsStatPlataComenzi = false;
            this._groupBoxIncadrare.Location = new Point(8, 10);
            this._groupBoxIncadrare.Name = "GroupBoxIncadrare";
            this._groupBoxIncadrare.Size = new Size(0x37f, 0x154);
            this._groupBoxIncadrare.TabIndex = 0;
            this._groupBoxIncadrare.TabStop = false;
            this._groupBoxIncadrare.Text = "Încadrare";
            this._uCIncadrarePerson.AlteIncadrari = false;
            this._uCIncadrarePerson.AutoScroll = true;
            this._uCIncadrarePerson.CoeficientNormare = "0,0000";
            this._uCIncadrarePerson.FirstControl = null;
            this._uCIncadrarePerson.Font = new Font("Microsoft Sans Serif", 8.25f);
            this._uCIncadrarePerson.IdPersoana = new int?();
            this._uCIncadrarePerson.Location = new Point(6, 0x2b);
            this._uCIncadrarePerson.Margin = new System.Windows.Forms.Padding(4);
            this._uCIncadrarePerson.Name = "UCIncadrarePerson";
            this._uCIncadrarePerson.OkToUpdateSporDoctor = false;
            this._uCIncadrarePerson.ShowScutitDeImpozit = false;
            this._uCIncadrarePerson.Size = new Size(878, 0x123);
            this._uCIncadrarePerson.SkipUpdate = true;
            this._uCIncadrarePerson.TabIndex = 0;
            this.tabPageDrepturiLunare.AutoScroll = true;
            this.tabPageDrepturiLunare.BackColor = SystemColors.ActiveBorder;
            this.tabPageDrepturiLunare.Controls.Add(this._uCDrepturiLunarePerson);
            this.tabPageDrepturiLunare.ImageIndex = 3;
            this.tabPageDrepturiLunare.ImagineActivaKey = null;
            this.tabPageDrepturiLunare.ImagineInactivaKey = null;
            this.tabPageDrepturiLunare.Location = new Point(4, 0x27);
            this.tabPageDrepturiLunare.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageDrepturiLunare.Name = "tabPageDrepturiLunare";
            this.tabPageDrepturiLunare.Size = new Size(0x38e, 0x259);
            this.tabPageDrepturiLunare.TabIndex = 2;
            this.tabPageDrepturiLunare.Text = "Drepturi lunare";
            this.tabPageDrepturiLunare.UseVisualStyleBackColor = true;
            this._uCDrepturiLunarePerson.AlteIncadrari = false;
            this._uCDrepturiLunarePerson.AutoScroll = true;
            this._uCDrepturiLunarePerson.FirstControl = null;
            this._uCDrepturiLunarePerson.Location = new Point(5, 3);
            this._uCDrepturiLunarePerson.Margin = new System.Windows.Forms.Padding(4);
            this._uCDrepturiLunarePerson.Name = "UCDrepturiLunarePerson";
            this._uCDrepturiLunarePerson.OkToUpdateSporDoctor = true;
            this._uCDrepturiLunarePerson.OkToUpdateSporInvSpecial = true;
            this._uCDrepturiLunarePerson.OkToUpdateSporPracticaPedagogica = true;
            this._uCDrepturiLunarePerson.Size = new Size(0x385, 0x23a);
            this._uCDrepturiLunarePerson.SkipUpdate = true;
            this._uCDrepturiLunarePerson.TabIndex = 1;
            this.salErrorProvider.ContainerControl = this;
            this.salErrorProvider.FirstControl = null;
            this._textBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this._textBox1.Location = new Point(0xc9, 270);
            this._textBox1.Margin = new System.Windows.Forms.Padding(2);
            this._textBox1.Name = "textBox1";
            this._textBox1.ReadOnly = true;
            this._textBox1.Size = new Size(90, 0x16);
            this._textBox1.TabIndex = 0x7d;
            this._textBox1.TabStop = false;
            this._textBox1.Text = "0";
            this._textBox1.TextAlign = HorizontalAlignment.Right;
            this._checkBoxIncadrareAnterioara.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this._checkBoxIncadrareAnterioara.AutoSize = true;
            this._checkBoxIncadrareAnterioara.Location = new Point(0x318, 12);
            this._checkBoxIncadrareAnterioara.Name = "CheckBoxIncadrareAnterioara";
            this._checkBoxIncadrareAnterioara.RightToLeft = RightToLeft.Yes;
            this._checkBoxIncadrareAnterioara.Size = new Size(0x7e, 0x11);
            this._checkBoxIncadrareAnterioara.TabIndex = 0;
            this._checkBoxIncadrareAnterioara.Text = "Încadrare anterioară";
            this._checkBoxIncadrareAnterioara.UseVisualStyleBackColor = true;
            this.AcceptButton = this._salButtonOk;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this._salButtonCancel;
            base.ClientSize = new Size(0x3aa, 710);
            base.Controls.Add(this._checkBoxIncadrareAnterioara);
            base.Controls.Add(this._salButtonCancel);
            base.Controls.Add(this._salButtonOk);
            base.Controls.Add(this.tabControlDetaliiCumul);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "FrmPersoaneCumulDetalii";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Detalii alte încadrări";
            base.Load += new EventHandler(this.FrmPersoaneCumulDetalii_Load);
            this.tabControlDetaliiCumul.ResumeLayout(false);
            this.tabPageIncadrare.ResumeLayout(false);
            this._groupBoxIncadrare.ResumeLayout(false);
            this.tabPageDrepturiLunare.ResumeLayout(false);
            ((ISupportInitialize) this.salErrorProvider).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Builds a new row from the current screen state: each control writes its own fields, then
        /// the form adds the document id, using 0 when none is known, plus the type and the check
        /// box value. Both hashes and the save path rely on this single builder, so a field not
        /// written here is never compared or saved.
        /// </summary>
        private StatPlataDetaliiRow GetStatePlataDetaliiRow()
        {
            StatPlataDetaliiRow row = new StatPlataDetaliiRow();
            this._uCIncadrarePerson.ReadStatPlata(row);
            this._uCDrepturiLunarePerson.ReadStatPlata(row);
            row.IDStatPlata = this._idStatPlata.HasValue ? this._idStatPlata.Value : 0;
            row.TipIncadrare = this._isStatPlataDetaliu ? 3 : 4;
            row.EstePeLunaPrecedenta = new bool?(this._checkBoxIncadrareAnterioara.Checked);
            return row;
        }

        /// <summary>
        /// Remembers the row's document id so later builds write the same id back. fullLoad is
        /// passed to both controls unchanged: true on first load, false when only recalculated
        /// values are written back.
        /// </summary>
        private void SetStatePlataDetaliiRow(StatPlataDetaliiRow row, bool fullLoad)
        {
            this._idStatPlata = new int?(row.IDStatPlata);
            this._uCIncadrarePerson.SetStatPlata(row, fullLoad);
            this._uCDrepturiLunarePerson.SetStatPlata(row, fullLoad);
        }

        /// <summary>
        /// Load order matters: nomenclatures first, then the row and baseline hashes, and only then
        /// is SkipUpdate cleared. Changes made while filling the controls therefore trigger no
        /// recalculation. Application errors show their own message; any other error shows a
        /// generic one and is logged.
        /// </summary>
        private void FrmPersoaneCumulDetalii_Load(object sender, EventArgs e)
        {
            try
            {
                int num = new StatePersonalManager().Search(new WinSalUtils.Util.StatusStat?(WinSalUtils.Util.StatusStat.Inchis)).Count;
                this.LoadNomenclatures();
                this.AddIncadrarePageLeavingIntihd();
                this.SkipUpdateAndRecalculeInviteSpecial = false;
                this.SetContextualHelp();
                this.tabControlDetaliiCumul.SelectNextControl(null, true, true, true, true);
                this._groupBoxIncadrare.Focus();
                this._uCIncadrarePerson.Focus();
            }
            catch (EduSalException exception)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Erroare", exception.Message);
            }
            catch (Exception exception2)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Erroare", "A apărut o eroare la încărcarea cumului de funcţii.");
                WinSalUtils.Util.LogMessage(exception2);
            }
        }

        /// <summary>
        /// Asks for confirmation before closing only when OK is enabled and the rebuilt row's full
        /// hash differs from the baseline. When the message box returns Cancel, the close is
        /// stopped.
        /// </summary>
        private void FrmPersoaneCumulDetalii_FormClosing(object sender, FormClosingEventArgs e)
        {
            StatPlataDetaliiRow row;
            if (this._salButtonOk.Enabled && ((string.Compare((row = this.GetStatePlataDetaliiRow()).GetFullHashAsString(SelneRia.Cache.RunningCulture), this._statPlataDetaliuHash) != 0) && (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.ErrorDataChangedExitValidate, string.Format(ErrorMessages.ErrorDataChangedExitMessage, Environment.NewLine), "&Da", "&Nu") == DialogResult.Cancel)))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The save is skipped when the row hash still matches the baseline. When validation fails,
        /// focus moves to the first faulty field and the method returns before saving. An exception
        /// from saving, including one rethrown after a rollback, is shown in a message box.
        /// </summary>
        private void _salButtonOk_Click(object sender, EventArgs e)
        {
            if (this._salButtonOk.Enabled)
            {
                try
                {
                    if (!this.OkToCloseForm())
                    {
                        this.OkToClose_Salariat();
                        return;
                    }
                    StatPlataDetaliiRow row = this.GetStatePlataDetaliiRow();
                    string hashAsString = row.GetFullHashAsString(SelneRia.Cache.RunningCulture);
                    if (string.Compare(this._statPlataDetaliuHash, hashAsString) != 0)
                    {
                        if (!this.OnSave_Salariat(row))
                        {
                            this.OkToClose_Salariat();
                            return;
                        }
                        this.OnAfterSave_Salariat(row, hashAsString);
                    }
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
                catch (Exception exception)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", exception.Message);
                }
            }
        }

        /// <summary>
        /// Only sets the result; the form closes through the button's Cancel DialogResult.
        /// </summary>
        private void _salButtonCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Passes the teaching category chosen on the employment tab to the monthly-rights tab, so
        /// the rights shown fit that category.
        /// </summary>
        private void _uCIncadrarePerson_LeavingData(object sender, EventArgs e)
        {
            this._uCDrepturiLunarePerson.SetCategorieAngajare(this._uCIncadrarePerson.CategorieDidactica);
        }

        private void _uCIncadrarePerson_OnSkipUpdate(object sender, EventArgs e)
        {
            this.RecalculeInviteSpecial();
        }

        private void _uCDrepturiLunarePerson_OnSkipUpdate(object sender, EventArgs e)
        {
            this.RecalculeInviteSpecial();
        }

        /// <summary>
        /// Focus goes to the first control marked by the form's error provider. When the form
        /// marked nothing, each user control's own first faulty control is focused in turn, so the
        /// monthly-rights one wins when both exist.
        /// </summary>
        private void OkToClose_Salariat()
        {
            if (this.salErrorProvider.FirstControl == null)
            {
                if (this._uCIncadrarePerson.FirstControl != null)
                {
                    this._uCIncadrarePerson.FirstControl.Focus();
                }
                if (this._uCDrepturiLunarePerson.FirstControl != null)
                {
                    this._uCDrepturiLunarePerson.FirstControl.Focus();
                }
            }
            else
            {
                this.salErrorProvider.FirstControl.Focus();
            }
        }

        /// <summary>
        /// Two gates in order: the field validation pass, then the employment control's own
        /// OkToCloseForm flag. Each failure shows its own message box, and the second one also
        /// brings the employment tab forward.
        /// </summary>
        private bool OkToCloseForm()
        {
            if (!this.OnKeyup_Salariat())
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ErrorSavingCaption, ErrorMessages.ErrorSavingMessagePartial);
                return false;
            }
            if (!this._uCIncadrarePerson.OkToCloseForm)
            {
                this.tabControlDetaliiCumul.SelectedTab = this.tabPageIncadrare;
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.SaveIncadrareEror, ErrorMessages.SaveIncadrareEror1);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Recomputes the salary for the person from the current screen values using the global
        /// count of working days, then writes the results back with a partial load. Skip is set to
        /// true around the write-back, so changes caused by filling the controls do not trigger
        /// this method again. It is set back to false afterwards.
        /// </summary>
        private void RecalculeInviteSpecial()
        {
            if (!this._skipUpdate)
            {
                this.SkipUpdateAndRecalculeInviteSpecial = true;
                StatPlataDetaliiRow row = this.GetStatePlataDetaliiRow();
                row.IsStatPlataDetaliu = !this._isStatPlataDetaliu;
                new Compute.ComputeSalary().ComputeSalaryForCurentPerson(row, WinSal.Classes.Globals.NrZileLucratoare);
                this.SetStatePlataDetaliiRow(row, false);
                this.SkipUpdateAndRecalculeInviteSpecial = false;
            }
        }

        /// <summary>
        /// The help file path is always set, but a topic is attached only when the file exists. The
        /// None, PersoanaLunaInchisa and PersoanaRectificativ states get the person-edit topic, and
        /// every other state gets the stat plata topic.
        /// </summary>
        private void SetContextualHelp()
        {
            this._helpProvider.HelpNamespace = Path.Combine(Application.StartupPath, @"Resources\Help.chm");
            if (File.Exists(Path.Combine(Application.StartupPath, @"Resources\Help.chm")))
            {
                if ((this._personState == FrmPersoanaState.None) || (this._personState == FrmPersoanaState.PersoanaLunaInchisa) || (this._personState == FrmPersoanaState.PersoanaRectificativ))
                {
                    WinSalUtils.Util.SetHelp(this._helpProvider, this, @"Files\SPers_Persoana_Edit_Incadrare_Alte_Incadrari.htm");
                    return;
                }
                WinSalUtils.Util.SetHelp(this._helpProvider, this, @"Files\SPlata_Salariati_Modificare_Incadrare_Alte_Incadrari.htm");
            }
        }

        /// <summary>
        /// Write-only switch that keeps the form's flag and both controls' SkipUpdate flags equal;
        /// set it instead of the single fields.
        /// </summary>
        private bool SkipUpdateAndRecalculeInviteSpecial
        {
            set
            {
                this._skipUpdate = value;
                this._uCIncadrarePerson.SkipUpdate = value;
                this._uCDrepturiLunarePerson.SkipUpdate = value;
            }
        }

        /// <summary>
        /// True after a save that the OnBeforeSave subscribers did not cancel, so the caller can
        /// tell whether to refresh its data.
        /// </summary>
        public bool Updated =>
            this._isUpdated;

        /// <summary>
        /// Raised from the save path before writing. A handler can set Cancel, RequireNewVersion or
        /// InvalidatePlata on the args to steer the save. The accessors are synchronized on the
        /// form instance.
        /// </summary>
        public event PersEditOnBeforeSaveEventHandler OnBeforeSave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._persEditOnBeforeSave = (PersEditOnBeforeSaveEventHandler) Delegate.Combine(this._persEditOnBeforeSave, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._persEditOnBeforeSave = (PersEditOnBeforeSaveEventHandler) Delegate.Remove(this._persEditOnBeforeSave, value);
            }
        }
    }
}
