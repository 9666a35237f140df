/*
 * Builds the employment placement editor for one person and sends its control events into a shared
 * edit-tracking path. The constructor picks a layout by UI version, sets default state, sets field
 * formats and visibility, and attaches handlers. Most handlers check seIncarca, and only when it
 * is false do they call MarcheazaModificat on the changed control and then NotificaModificare.
 * Salary result boxes have their own handlers that also clear calculAutomatSalariu. Grid, step and
 * category handlers reload grids through IncarcaGrile or recompute salary through
 * CalculSalariuGrilaDidactic or CalculSalariuGrilaNedidactic, chosen by whether
 * cmbCategAngajare.SelectedValue is 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Utils;

using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// Builds the placement editor, then shows, locks and wires each field by the value of
        /// WinSal.Classes.Globals.GetUIVersion(). Handlers are attached after the controls exist, and
        /// seIncarca starts true, so changes made while the form fills in are not reported as user
        /// edits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCPersoanaIncadrare()
        {
            // The category, function and grade ids start as 0 wrapped in int?, not as null, so
            // HasValue is already true for them before any data is loaded.
            this.idCategorie = new int?(0);
            this.idFunctie = new int?(0);
            this.idGrad = new int?(0);
            this.salariuBaza = new decimal?(default(decimal));
            this.codSelectat = string.Empty;
            this.salariuGrila = new decimal?(default(decimal));
            // The map of non-didactic grids and the current grid list start empty rather than
            // null, so code that reads them before a grid is loaded gets no rows instead of a null
            // reference.
            this.grileNedidactic = new Dictionary<int, List<NomSalariuGrilaNedidacticRow>>();
            this.grilaNedidacticCurenta = new List<NomSalariuGrilaNedidacticRow>();
            // idGradatie starts at 1. OnGradatieSchimbata and OnGrilaDidacticaSchimbata overwrite
            // it from currentRow, while OnRecalculareCeruta, OnRecalculGrilaSchimbat and
            // OnRecalculNedidacticSchimbat reuse whatever value is stored.
            this.idGradatie = 1;
            this.primaIncarcare = true;
            // calculAutomatSalariu starts on. The salary box handlers and OnCoeficientParasit turn
            // it off, and OnRecalculareCeruta, OnRecalculNedidacticSchimbat and the non-didactic
            // branch of OnRecalculGrilaSchimbat turn it back on before recalculating.
            this.calculAutomatSalariu = true;
            this.seIncarca = true;
            this.primaAfisare = true;
            // versionManager is created with this control before InitializeComponentPeVersiune
            // runs, because for older versions that method builds the controls through it.
            this.versionManager = new UIVersionManager(this);
            // Must run before any control is touched below. Below version 148 the layout comes
            // from versionManager, so controls that only exist in newer layouts may be null;
            // this is why several of them are null-checked before use.
            this.InitializeComponentPeVersiune();
            this.InitializeLayout();
            // Auto scaling is switched off after the layout is built, so the sizes set by the
            // chosen layout are kept. Double buffering with AllPaintingInWmPaint draws the control
            // off screen before showing it.
            base.AutoScaleMode = AutoScaleMode.None;
            base.SetStyle(ControlStyles.ContainerControl | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            if (this.chkVechimeNeintrerupta != null)
            {
                this.chkVechimeNeintrerupta.Tag = true;
            }
            if (this.numNorma6 != null)
            {
                this.numNorma6.TextChanged += new EventHandler(this.OnValoareModificata);
            }
            if (this.numNorma7 != null)
            {
                this.numNorma7.TextChanged += new EventHandler(this.OnValoareModificata);
            }
            // These result boxes start disabled. txtSalariuGradatie is enabled again only by
            // OnGradatieSchimbata when a step above index 0 is chosen.
            this.txtSalariuCalculat.Enabled = false;
            this.txtValoare1.Enabled = false;
            this.txtValoareGradatie1.Enabled = false;
            this.txtValoareGradatie2.Enabled = false;
            this.txtValoareGradatie3.Enabled = false;
            this.txtSalariuBaza.Enabled = false;
            this.txtSalariuGradatie.Enabled = false;
            this.txtValoareGradatie1.Enabled = false;
            this.txtSalariuTotal.Enabled = false;
            // From version 163 the extra salary and fourth step-value boxes are calculated fields,
            // so they are locked like the other result boxes above.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                this.txtSalariuSuplimentar1.Enabled = false;
                this.txtValoareGradatie4.Enabled = false;
            }
            // Only versions 107 to 112 restrict the two bonus percentages, and only when the unit
            // type differs from ComputeSalary_2_11.TipuriUnitateFaraMajorare[1]. Every other
            // version leaves both editable.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_14 && WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_17)
            {
                if (WinSal.Classes.Globals.TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1])
                {
                    this.numProcentSpor1.Enabled = false;
                    this.numProcentSpor2.Enabled = false;
                }
                else
                {
                    this.numProcentSpor1.Enabled = true;
                    this.numProcentSpor2.Enabled = true;
                }
            }
            else
            {
                this.numProcentSpor1.Enabled = true;
                this.numProcentSpor2.Enabled = true;
            }
            // Most inputs share OnValoareModificata. It marks the sender and notifies only when
            // seIncarca is false, and then moves focus back to the sender.
            this.numNorma5.TextChanged += new EventHandler(this.OnValoareModificata);
            this.chkContractPrincipal.CheckedChanged += new EventHandler(this.OnValoareModificata);
            this.chkOptiune2.CheckedChanged += new EventHandler(this.OnValoareModificata);
            this.chkOptiuneFunctie.CheckedChanged += new EventHandler(this.OnValoareModificata);
            // The four salary result boxes get their own handlers and not OnValoareModificata. A
            // typed value in any of them switches off automatic recalculation.
            this.txtSalariuBaza.TextChanged += new EventHandler(this.OnSalariuBazaSchimbat);
            this.txtSalariuGradatie.TextChanged += new EventHandler(this.OnSalariuGradatieSchimbat);
            this.txtSalariuCalculat.TextChanged += new EventHandler(this.OnSalariuCalculatSchimbat);
            this.txtSalariuTotal.TextChanged += new EventHandler(this.OnSalariuTotalSchimbat);
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                // chkActivareSelectie is wired only from Ver2_39. Below that version its unticking
                // cannot reach the code in OnValoareModificata that clears cmbSelectieOptionala.
                this.chkActivareSelectie.CheckedChanged += new EventHandler(this.OnValoareModificata);
                this.chkActivareSelectie.Enabled = true;
                this.chkActivareSelectie.Visible = true;
            }
            else if (this.chkActivareSelectie != null)
            {
                this.chkActivareSelectie.Enabled = false;
                this.chkActivareSelectie.Visible = false;
            }
            // cmbSelectieOptionala is made visible only from Ver2_46. Nothing here hides it below
            // that version, so its visibility there is whatever the layout set.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_46 && this.cmbSelectieOptionala != null)
            {
                this.cmbSelectieOptionala.Visible = true;
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_44_2)
            {
                this.cmbTipCalcul.SelectedIndexChanged += new EventHandler(this.OnValoareModificata);
                this.cmbTipCalcul.Enabled = true;
                this.cmbTipCalcul.Visible = true;
                this.lblTipCalcul.Visible = true;
            }
            else if (this.cmbTipCalcul != null)
            {
                this.cmbTipCalcul.Enabled = false;
                this.cmbTipCalcul.Visible = false;
                this.lblTipCalcul.Visible = false;
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_47)
            {
                // From Ver2_47, changes to chkTipCalcul go through OnValoareModificata, which sets
                // cmbTipCalcul to value 1 and disables it.
                this.chkTipCalcul.CheckedChanged += new EventHandler(this.OnValoareModificata);
                this.chkTipCalcul.Enabled = true;
                this.chkTipCalcul.Visible = true;
            }
            else if (this.chkTipCalcul != null)
            {
                this.chkTipCalcul.Enabled = false;
                this.chkTipCalcul.Visible = false;
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                // Both extra salary boxes use OnSalariuTotalSchimbat. Typing in either one
                // therefore marks txtSalariuTotal rather than the box itself, turns off automatic
                // calculation and moves focus to txtSalariuTotal.
                this.txtSalariuSuplimentar1.TextChanged += new EventHandler(this.OnSalariuTotalSchimbat);
                this.txtSalariuSuplimentar2.TextChanged += new EventHandler(this.OnSalariuTotalSchimbat);
            }
            this.numNorma2.TextChanged += new EventHandler(this.OnValoareModificata);
            this.numNorma3.TextChanged += new EventHandler(this.OnValoareModificata);
            this.numProcentSpor1.TextChanged += new EventHandler(this.OnValoareModificata);
            this.numProcentSpor2.TextChanged += new EventHandler(this.OnValoareModificata);
            this.numProcentSpor3.TextChanged += new EventHandler(this.OnValoareModificata);
            if (this.dtpDataInceput != null)
            {
                this.dtpDataInceput.ValueChanged += new EventHandler(this.OnValoareModificata);
                // DisableLeaveEvent is set on every date picker wired to ValueChanged, so only the
                // value change reports an edit.
                this.dtpDataInceput.DisableLeaveEvent = true;
                this.dtpDataSfarsit.ValueChanged += new EventHandler(this.OnValoareModificata);
                this.dtpDataSfarsit.DisableLeaveEvent = true;
            }
            // txtCamp1 reports on LostFocus and txtCamp2 on Leave, so each reports once when the
            // user leaves the field instead of on every keystroke. txtCamp3 reports on every
            // TextChanged.
            this.txtCamp1.LostFocus += new EventHandler(this.OnCampModificat);
            this.dtpData.DisableLeaveEvent = true;
            this.dtpData.ValueChanged += new EventHandler(this.OnValoareModificata);
            this.chkOptiuneContract.CheckedChanged += new EventHandler(this.OnValoareModificata);
            this.chkVechimeNeintrerupta.CheckedChanged += new EventHandler(this.OnValoareModificata);
            // Two handlers share one event. OnValoareModificata is attached first, so the edit is
            // marked and reported before the didactic grid salary is recalculated.
            this.chkVechimeNeintrerupta.CheckedChanged += new EventHandler(this.OnGrilaDidacticaSchimbata);
            this.chkOptiuneVeche.CheckedChanged += new EventHandler(this.OnValoareModificata);
            this.chkRecalculNedidactic.CheckedChanged += new EventHandler(this.OnRecalculNedidacticSchimbat);
            this.chkRecalculGrila.CheckedChanged += new EventHandler(this.OnValoareModificata);
            // The edit is marked first, then the grid recalculation runs, in the order of
            // attachment.
            this.chkRecalculGrila.CheckedChanged += new EventHandler(this.OnRecalculGrilaSchimbat);
            this.chkOptiune3.CheckedChanged += new EventHandler(this.OnValoareModificata);
            this.txtCamp2.Leave += new EventHandler(this.OnCampModificat);
            this.cmbGrila1.SelectedIndexChanged += new EventHandler(this.OnGrilaSchimbata);
            this.cmbGrila2.SelectedIndexChanged += new EventHandler(this.OnGrilaSchimbata);
            this.cmbGradatie.SelectedIndexChanged += new EventHandler(this.OnValoareModificata);
            // The step combo marks the edit first, then OnGradatieSchimbata recalculates and shows
            // or hides the step value fields.
            this.cmbGradatie.SelectedIndexChanged += new EventHandler(this.OnGradatieSchimbata);
            this.cmbOptiune1.SelectedIndexChanged += new EventHandler(this.OnValoareModificata);
            this.cmbOptiune2.SelectedIndexChanged += new EventHandler(this.OnValoareModificata);
            this.txtCamp3.TextChanged += new EventHandler(this.OnValoareModificata);
            // The coefficient reports when it loses focus, through OnCoeficientParasit. That
            // handler recalculates the grid salary in manual mode instead of marking the field.
            this.numCoeficient.LostFocus += new EventHandler(this.OnCoeficientParasit);
            // cmbOptiune3 uses OnCampModificat, which does not move focus back to the combo after
            // a selection.
            this.cmbOptiune3.SelectedIndexChanged += new EventHandler(this.OnCampModificat);
            this.cmbOptiune3.SetDropDownStyle(ComboBoxStyle.DropDownList);
            if (this.cmbOptiuneVersiune != null)
            {
                this.cmbOptiuneVersiune.SetDropDownStyle(ComboBoxStyle.DropDownList);
                this.cmbOptiuneVersiune.SelectedIndexChanged += new EventHandler(this.OnCampModificat);
                // The label follows the combo's visibility, so both are shown from version 149 and
                // hidden below it.
                this.cmbOptiuneVersiune.Visible = this.lblOptiuneVersiune.Visible = WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_31_4;
            }
            // Percentage fields get MaxTextLength 3, work-time fields get 1 and numCoeficient gets
            // 2. All of them start with PlacesLength 4.
            this.numProcentSpor1.MaxTextLength = 3;
            this.numProcentSpor1.PlacesLength = 4;
            this.numProcentSpor2.MaxTextLength = 3;
            this.numProcentSpor2.PlacesLength = 4;
            this.numProcentSpor3.MaxTextLength = 3;
            this.numProcentSpor3.PlacesLength = 4;
            this.numNorma1.MaxTextLength = 1;
            this.numNorma1.PlacesLength = 4;
            this.numNorma2.MaxTextLength = 1;
            this.numNorma2.PlacesLength = 4;
            this.numNorma3.MaxTextLength = 1;
            this.numNorma3.PlacesLength = 4;
            this.numNorma4.MaxTextLength = 1;
            this.numNorma4.PlacesLength = 4;
            this.numNorma5.MaxTextLength = 1;
            this.numNorma5.PlacesLength = 4;
            this.numNorma6.MaxTextLength = 1;
            this.numNorma6.PlacesLength = 4;
            if (this.numNorma7 != null)
            {
                this.numNorma7.MaxTextLength = 1;
                this.numNorma7.PlacesLength = 4;
            }
            // Above version 190 every percentage and work-time field uses 2 decimal places instead
            // of the 4 set above. numNorma7 is not null-checked here, unlike earlier in this
            // constructor.
            if (WinSal.Classes.Globals.GetUIVersion() > UIVersion.Ver2_44_3)
            {
                this.numProcentSpor1.PlacesLength = 2;
                this.numProcentSpor2.PlacesLength = 2;
                this.numProcentSpor3.PlacesLength = 2;
                this.numNorma1.PlacesLength = 2;
                this.numNorma2.PlacesLength = 2;
                this.numNorma4.PlacesLength = 2;
                this.numNorma3.PlacesLength = 2;
                this.numNorma5.PlacesLength = 2;
                this.numNorma6.PlacesLength = 2;
                this.numNorma7.PlacesLength = 2;
            }
            this.numCoeficient.MaxTextLength = 2;
            this.numCoeficient.PlacesLength = 4;
            this.txtCoeficientNormare.MaxTextLength = 1;
            this.txtCoeficientNormare.PlacesLength = 4;
            this.dcmNormaDeBaza.MaxTextLength = 1;
            this.dcmNormaDeBaza.PlacesLength = 4;
            // cmbGrila2 is locked below Ver1_14. Its SelectedIndexChanged is still wired to
            // OnGrilaSchimbata, so code-driven changes to it still reload the grids.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver1_14)
            {
                this.cmbGrila2.Enabled = false;
            }
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_30_5)
            {
                // Below Ver2_30_5, the same bound under which versionManager builds the layout,
                // cmbOptiuneVersiune is disabled through Util.EnableCtrl.
                WinSal.Classes.Utils.Util.EnableCtrl(this.cmbOptiuneVersiune, false);
            }
            // chkOptiuneVeche is shown below Ver2_00 and hidden from Ver2_05. Between those two
            // versions its visibility is whatever the layout set.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_00)
            {
                this.ctrlDezactivatVechi.Enabled = false;
                this.chkOptiuneVeche.Visible = true;
            }
            // The result boxes appear in steps by version: the step salary box from Ver2_05, the
            // calculated salary from Ver2_06 and the total from Ver2_08.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_05)
            {
                this.txtSalariuGradatie.Visible = true;
                this.lblSalariuGradatie.Visible = true;
                this.chkOptiuneVeche.Visible = false;
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_06)
            {
                this.txtSalariuCalculat.Visible = true;
                this.lblSalariuCalculat.Visible = true;
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_08)
            {
                this.txtSalariuTotal.Visible = true;
                this.lblSalariuTotal.Visible = true;
            }
            // Versions 148 to 162 remove this tab from the tab control. Any code that later looks
            // it up by key gets no page for those versions.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_39 && WinSal.Classes.Globals.GetUIVersion() > UIVersion.Ver2_30_3)
            {
                this.tabControl.TabPages.Remove(this.tabControl.TabPages["S2Q8KPo1e1MYxIzVM"]);
            }
            // The nested control's EventSchimbat goes to OnValoareModificata. That handler casts
            // the sender to Control to focus it, so the nested control must raise the event with a
            // Control as sender.
            this.ctrlSalariatSuplimentar.EventSchimbat += new EventHandler(this.OnValoareModificata);
            // DropDownList style lets the user choose only listed entries and not type free text.
            this.cmbStil.Style = ComboBoxStyle.DropDownList;
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_27)
            {
                // From Ver2_27, txtCamp4 and dtpData2 report through OnCampModificat, which marks
                // and notifies without moving focus back.
                this.txtCamp4.LostFocus += new EventHandler(this.OnCampModificat);
                this.dtpData2.ValueChanged += new EventHandler(this.OnCampModificat);
            }
            // The end date and its label always start hidden. The picker is still wired above, so
            // its changes count once something shows it.
            if (this.dtpDataSfarsit != null)
            {
                this.lblDataSfarsit.Visible = false;
                this.dtpDataSfarsit.Visible = false;
            }
        }

        /// <summary>
        /// Builds the controls from exactly one of two layouts. Below Ver2_30_5,
        /// versionManager.InitializeComponent runs and the method returns early. Otherwise the
        /// designer InitializeComponent runs. Control fields that the chosen layout does not create
        /// keep their default null, which is why the constructor null-checks some of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponentPeVersiune()
        {
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_30_5)
            {
                this.versionManager.InitializeComponent();
                return;
            }
            InitializeComponent();
        }

        /// <summary>
        /// Forwards the click to Actualizeaza with no seIncarca check and no marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActualizareClick(object b, EventArgs e)
        {
            this.Actualizeaza();
        }

        /// <summary>
        /// Marks the sender and notifies only outside loading, like OnValoareModificata, but leaves
        /// focus where the user moved it. This suits fields that report on Leave or LostFocus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnCampModificat(object b ,EventArgs e)
        {
            if(!this.seIncarca)
            {
                this.MarcheazaModificat(b);  
                this.NotificaModificare();
            }            
        }

        /// <summary>
        /// Shared handler for most inputs. Outside loading it marks the sender, notifies and
        /// focuses the sender, so every sender wired here must be a Control for the cast to
        /// succeed. The checks for chkTipCalcul and chkActivareSelectie run even while seIncarca is
        /// true, so values written during loading still lock cmbTipCalcul or clear the optional
        /// selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnValoareModificata(object b ,EventArgs e)
        {
            if(!this.seIncarca)
            {
                this.MarcheazaModificat(b);  
                this.NotificaModificare();
                ((Control)b).Focus();
            } 
            if((b is CheckBox)&&b == this.chkTipCalcul)                  
            {
                // Both branches set the calculation type to 1 and lock the combo, so either state
                // of chkTipCalcul leaves the same selection.
                if(!((CheckBox)b).Checked)
                {
                    this.cmbTipCalcul.SelectedValue = 1;
                    this.cmbTipCalcul.Enabled = false;
                }
                else
                {
                    this.cmbTipCalcul.SelectedValue = 1;
                    this.cmbTipCalcul.Enabled = false;

                }

            }

            // Unticking the selection switch clears the optional selection, with SelectedIndex -1
            // meaning nothing is selected.
            if ((b is CheckBox) && b == this.chkActivareSelectie && !((CheckBox)b).Checked)
            {
                this.cmbSelectieOptionala.SelectedIndex = -1;
            }

        }
        /// <summary>
        /// Shows the contract checkboxes only for the first contract type, at index 0. seIncarca is
        /// raised while this handler sets the checkboxes, so their CheckedChanged events are not
        /// marked one by one. It then sets seIncarca to false, not to its earlier value, and always
        /// calls NotificaModificare once. Example: index 0 with ascundeOptiuneContract false leaves
        /// both boxes visible and ticked, and index 2 hides and unticks both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnTipContractSchimbat(object b ,EventArgs e)
        {
            this.seIncarca = true;
            if(this.cmbTipContract.SelectedIndex == 0)
            {  
                this.chkContractPrincipal.Visible = true;
                this.chkContractPrincipal.Checked = true;
                // The second option is shown and ticked only when ascundeOptiuneContract is false.
                this.chkOptiuneContract.Visible =  !ascundeOptiuneContract;
                this.chkOptiuneContract.Checked =  !ascundeOptiuneContract;
            }
            else
            {
                this.chkOptiuneContract.Visible = false;
                this.chkOptiuneContract.Checked = false;
                this.chkContractPrincipal.Visible = false;
                this.chkContractPrincipal.Checked = false;
            }
            this.seIncarca = false;
            this.NotificaModificare();
        }
        /// <summary>
        /// Returns early when there is no currentRow or it has no step id, and then the step fields
        /// keep their visibility. Otherwise it stores the step id and recalculates with the
        /// didactic grid for category 1 or the non-didactic grid for any other category. Example:
        /// SelectedIndex 2 shows the step value fields and unlocks txtSalariuGradatie, while
        /// SelectedIndex 0 hides them and locks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnGradatieSchimbata(object b ,EventArgs e)
        {   
            if((this.currentRow == null)||(!this.currentRow.IdNomGradatie.HasValue||!this.currentRow.IdNomGradatie.HasValue))
                return;            
            this.idGradatie = (this.currentRow == null) ? 0 : this.currentRow.IdNomGradatie.Value;
            if(this.cmbCategAngajare.SelectedValue == 1)
            {
                this.CalculSalariuGrilaDidactic(this.idGradatie);
            }
            else
            {
                this.CalculSalariuGrilaNedidactic(this.idGradatie);  
            }            
            // Index 0 counts as no step. With that choice the step value fields are hidden and the
            // step salary box is locked.
            bool flag = this.cmbGradatie.SelectedIndex > 0;
            this.lblGradatie1.Visible = flag;
            this.lblGradatie2.Visible = flag;
            this.lblGradatie3.Visible = flag;
            this.lblGradatie4.Visible = flag;
            this.txtValoareGradatie1.Visible = flag;
            this.lblGradatie5.Visible = flag;
            this.txtValoareGradatie2.Visible = flag;
            this.lblGradatie6.Visible = flag;
            this.txtValoareGradatie3.Visible = flag;
            this.lblGradatie7.Visible = flag;
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                this.txtValoareGradatie4.Visible = flag;
                this.lblGradatie8.Visible = flag;
                this.lblGradatie9.Visible = flag;
                this.lblGradatie10.Visible = flag;
            }
            if (flag)
            {
                this.txtSalariuGradatie.ReadOnly = false;
                this.txtSalariuGradatie.Enabled = true;
                return;
            }
            this.txtSalariuGradatie.ReadOnly = true;
            this.txtSalariuGradatie.Enabled = false;
        }
        /// <summary>
        /// Reloads the grids for every selection change, even during loading. Category 1 passes the
        /// selected grid number and every other category passes 0. Outside loading it marks all
        /// four salary result boxes and notifies, without moving focus. Example: category 2 calls
        /// IncarcaGrile(0).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnGrilaSchimbata(object b ,EventArgs e)
        {
            int? numarGrila = new int?(0);
            if(this.cmbCategAngajare.SelectedValue == 1)
            {       
                numarGrila = new int?(this.cmbNumarGrila.SelectedValue);
            }
            this.IncarcaGrile(numarGrila);
            if(!this.seIncarca)
            {
                this.MarcheazaModificat(this.txtSalariuBaza);
                this.MarcheazaModificat(this.txtSalariuGradatie);
                this.MarcheazaModificat(this.txtSalariuCalculat);
                this.MarcheazaModificat(this.txtSalariuTotal);
                this.NotificaModificare();     
            }           
        }
        /// <summary>
        /// A typed base salary switches to manual mode. The box is marked, calculAutomatSalariu is
        /// cleared before NotificaModificare runs, and focus returns to the box. The next three
        /// handlers follow the same steps for their own boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSalariuBazaSchimbat(object b ,EventArgs e)
        {
            if(!this.seIncarca)         
            {
                this.MarcheazaModificat(this.txtSalariuBaza);
                this.calculAutomatSalariu = false;
                this.NotificaModificare();
                this.txtSalariuBaza.Focus();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSalariuGradatieSchimbat(object b ,EventArgs e)
        {
            if(!this.seIncarca)         
            {
                this.MarcheazaModificat(this.txtSalariuGradatie);
                this.calculAutomatSalariu = false;
                this.NotificaModificare();
                this.txtSalariuGradatie.Focus();
            }   
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSalariuCalculatSchimbat(object b ,EventArgs e)
        {
            if(!this.seIncarca)         
            {
                this.MarcheazaModificat(this.txtSalariuCalculat);
                this.calculAutomatSalariu = false;
                this.NotificaModificare();
                this.txtSalariuCalculat.Focus();
            }   
        }
        /// <summary>
        /// Also handles both extra salary boxes from Ver2_39, so a change in any of the three marks
        /// and focuses txtSalariuTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSalariuTotalSchimbat(object b ,EventArgs e)
        {
            if(!this.seIncarca)         
            {
                this.MarcheazaModificat(this.txtSalariuTotal);
                this.calculAutomatSalariu = false;
                this.NotificaModificare();
                this.txtSalariuTotal.Focus();
            }   
        }
        /// <summary>
        /// Leaving the coefficient field outside loading clears calculAutomatSalariu before
        /// CalculSalariuGrila runs, so that calculation runs in manual mode. Unlike the salary box
        /// handlers, it does not call MarcheazaModificat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnCoeficientParasit(object b ,EventArgs e)
        {
            if(!this.seIncarca)
            {
                this.calculAutomatSalariu = false;
                this.CalculSalariuGrila();
                this.NotificaModificare();
            }            
        }
        /// <summary>
        /// Saves seIncarca, forces it to true while AplicaTipGrila changes dependent controls so
        /// their events are not marked, then restores the saved value. Only when the restored value
        /// is false is txtSalariuBaza marked and the change reported. Unlike OnTipContractSchimbat,
        /// a call made during loading leaves loading on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnTipGrilaSchimbat(object b ,EventArgs e)
        {
            bool flag = this.seIncarca;
            this.seIncarca = true;
            this.AplicaTipGrila(this.cmbCategAngajare.SelectedValue);
            this.seIncarca = flag;
            if(!this.seIncarca)
            {
                this.MarcheazaModificat(this.txtSalariuBaza);
                this.NotificaModificare();
            }
        }
        /// <summary>
        /// Only sets OkToUpdateSporDoctor. It does not mark the field or notify.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnSporDoctorSchimbat(object b ,EventArgs e)
        {
            this.OkToUpdateSporDoctor = true;
        }
        /// <summary>
        /// Uses the same early return as OnGradatieSchimbata, then always recalculates with the
        /// didactic grid whatever the category. A change of didactic function is copied to
        /// cmbFunctieSecundara and locks it. A change of studies zeroes numCoeficient after the
        /// first calculation, so below Ver2_39 that calculation still used the old coefficient,
        /// while from Ver2_39 the second calculation after the combo sync sees the zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnCriteriuDidacticSchimbat(object b ,EventArgs e)
        {
            if((this.currentRow == null)||(!this.currentRow.IdNomGradatie.HasValue||!this.currentRow.IdNomGradatie.HasValue))
                return;            
            int gradatieId = (this.currentRow == null) ? 0 : this.currentRow.IdNomGradatie.Value;
            this.CalculSalariuGrilaDidactic(gradatieId);  
            if(b == this.cmbFunctieDidactica)
            {
                this.cmbFunctieSecundara.SelectedValue = this.cmbFunctieDidactica.SelectedValue;
                this.cmbFunctieSecundara.Enabled = false;
            }   
            if(b == this.cmbNomStudii)                              
                this.numCoeficient.DecimalValue = decimal.Zero;
            // From version 163 the two studies combos mirror each other. Setting the other combo's
            // SelectedValue can fire its own change event, and the salary is recalculated again
            // after the sync.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39 && (Control)b == this.cmbNomStudii)
            {
                this.cmbStudii2.SelectedValue = this.cmbNomStudii.SelectedValue;
                this.CalculSalariuGrilaDidactic(gradatieId);
            }
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39 && (Control)b == this.cmbStudii2)
            {
                this.cmbNomStudii.SelectedValue = this.cmbStudii2.SelectedValue;
                this.CalculSalariuGrilaDidactic(gradatieId);
                
            }
        }

        /// <summary>
        /// Raises recalculareValoriEvent first, with this control as sender, then turns automatic
        /// calculation back on and recalculates with the non-didactic grid using the stored
        /// idGradatie. It does not check seIncarca or the category.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
          void OnRecalculareCeruta(object b ,EventArgs e)
        {
            if(this.recalculareValoriEvent != null)
                this.recalculareValoriEvent(this,EventArgs.Empty);
            this.calculAutomatSalariu = true;
            this.CalculSalariuGrilaNedidactic(this.idGradatie);
        }
        /// <summary>
        /// Runs whatever the value of seIncarca. Category 1 recalculates with the didactic grid and
        /// leaves calculAutomatSalariu unchanged. Any other category turns automatic calculation
        /// back on first and then recalculates with the non-didactic grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
          void OnRecalculGrilaSchimbat(object b ,EventArgs e)
        {
            if(this.cmbCategAngajare.SelectedValue == 1)
            {
                this.CalculSalariuGrilaDidactic(this.idGradatie);
            }
            else
            {
                this.calculAutomatSalariu = true;
                this.CalculSalariuGrilaNedidactic(this.idGradatie);  
            }            
        }
        /// <summary>
        /// Unlike OnRecalculGrilaSchimbat, this recalculation is skipped during loading, and it
        /// always uses the non-didactic grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
          void OnRecalculNedidacticSchimbat(object b ,EventArgs e)
        {
            if(!this.seIncarca)
            {
                 this.calculAutomatSalariu = true;
                  this.CalculSalariuGrilaNedidactic(this.idGradatie);
            }                        
        }
        /// <summary>
        /// Does not return early like OnGradatieSchimbata. A null currentRow or a row without a
        /// step id gives idGradatie 0, and the didactic calculation still runs. Example:
        /// IdNomGradatie null leads to CalculSalariuGrilaDidactic(0).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
          void OnGrilaDidacticaSchimbata(object b ,EventArgs e)
        {
            this.idGradatie = (this.currentRow == null) ? 0 : this.currentRow.IdNomGradatie.GetValueOrDefault();
            this.CalculSalariuGrilaDidactic(this.idGradatie);
        }
        /// <summary>
        /// Casting SelectedValue to int requires the combo to hold an int value for the selected
        /// norm type. Below Ver2_45_1 only the Enabled state of the detail combo changes and its
        /// selection is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
          void OnTipNormaSchimbat(object b ,EventArgs e)
        {
            // Norm type 1 locks the detail combo. From version 195 it also resets the detail to
            // the first entry, or to a fixed item for the other types.
            if((int)this.cmbTipNorma.SelectedValue == 1)
            {
                this.cmbDetaliuNorma.Enabled = false;
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_1)
                {
                    this.cmbDetaliuNorma.SelectedIndex = 0;
                }
            }
            else
            {
                this.cmbDetaliuNorma.Enabled = true;
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_1)
                {
                    this.cmbDetaliuNorma.SelectedItem = ("L39QfFIFYmtZLIEFS0");
                }
            }
        }
        /// <summary>
        /// SelectedValue is compared through ToString, so both an int 1 and a string "1" match.
        /// Unticking chkOptiuneFunctie raises its CheckedChanged, which reaches OnValoareModificata
        /// and marks it outside loading. The grids are then reloaded as in OnNumarGrilaSchimbat,
        /// with 0 for categories other than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnTipFunctieSchimbat(object b ,EventArgs e)
        {
            // Only function type "1" offers the function option. Other types untick it and hide it
            // before the grids are reloaded.
            if(this.cmbTipFunctie.SelectedValue.ToString() == ("1"))
            {
                this.chkOptiuneFunctie.Visible = true;
            }
            else
            {
                this.chkOptiuneFunctie.Checked = false;
                this.chkOptiuneFunctie.Visible = false;
            }
            int? numGruppId = new int?(0);
            if(this.cmbCategAngajare.SelectedValue == 1)
            {
                numGruppId = new int?(this.cmbNumarGrila.SelectedValue);
            }
            this.IncarcaGrile(numGruppId);
        }
        /// <summary>
        /// Reloads the grids for the selected grid number when the category is 1, and for 0
        /// otherwise. Unlike OnGrilaSchimbata, it marks nothing and does not notify. Example:
        /// category 1 with grid number 3 calls IncarcaGrile(3).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnNumarGrilaSchimbat(object b ,EventArgs e)
        {
            int? numarGrila = new int?(0); 
            if(this.cmbCategAngajare.SelectedValue == 1)
            {       
                numarGrila = new int?(this.cmbNumarGrila.SelectedValue);
            }
            this.IncarcaGrile(numarGrila);
        }
    }
}
