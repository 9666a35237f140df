/*
 * Edits one "alte drepturi" row for a person in the current pay statement, in a dialog. Load fills
 * the drop-downs, copies the row into the controls and shows or hides groups according to the
 * selected type's Key. Changing the type reruns those visibility rules and, for RECUP_CO_NEFECT,
 * the unused-leave day calculation. On OK, SaveFormData validates per type, with some checks
 * querying SumePlataService or the person's existing records. ReadFormData then copies the
 * controls back into Entity, and a string fingerprint of the row decides whether anything changed;
 * only a changed row goes to BeforeSave subscribers and then to AlteDrepturiManager.UpSert. The
 * same fingerprint, taken at the end of Load, drives the unsaved-changes prompt when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.BusinessEntities;
using Compute.Managers;
using Compute.Row.StatPlata;
using EduPayOUG48.Entities;
using EduPayOUG48.Services;
using Dorledor.ORM.Common;
using WinSal.Classes;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.UI;

namespace WinSal.Forms
{
    public class FrmPersoaneAlteDrepturiNew : FormEdusal
    {
        /// <summary>
        /// Fingerprint of Entity taken at the end of Load; OK_Click compares it to skip saving an
        /// unchanged row, and FormClosing compares it to decide whether to ask before discarding
        /// edits.
        /// </summary>
        string initData;

        /// <summary>
        /// Result of PersoaneCOManager.CalculCoNeefectuat, set by KalculCONecet only for
        /// RECUP_CO_NEFECT and reused by KalculdeLaLimitDeAniSiVechime, which computes it only when
        /// it is still null.
        /// </summary>
        private CONeefectuatEntity _entityCalcul;
        /// <summary>
        /// Snapshot cloned in the constructor before any edit; it supplies Hash1 for BeforeSave and
        /// is the base that FormClosing reads the controls into, so Entity itself is not touched by
        /// a closing check.
        /// </summary>
        private AlteDrepturiRow _persOldAltDrept;
        /// <summary>
        /// When true, FormClosing skips the unsaved-changes question even if the fingerprints
        /// differ.
        /// </summary>
        private bool _ignoreChanges;
        /// <summary>
        /// Set at the end of LoadComboBoxes; the type-change handler uses it to refuse
        /// RECUP_CO_NEFECT before the lists are filled.
        /// </summary>
        private bool _comboBoxesLoaded;
        /// <summary>
        /// The person's pay-detail row from the caller; it supplies the CNP for sum lookups, the
        /// employment category and hire date for the leave-day calculation, and the existing rights
        /// for duplicate checks.
        /// </summary>
        private readonly StatPlataDetaliiRow _persOldStatPlataDetalii;
        /// <summary>
        /// Raised by OnBeforeSave just before UpSert; a subscriber can set Cancel to stop the save
        /// and keep the dialog open.
        /// </summary>
        public event PersEditOnBeforeSaveEventHandler BeforeSave;

        /// <summary>
        /// Wires every handler except the type drop-down's SelectedIndexChanged, which Load
        /// attaches only after it has set the initial selection so that filling the form does not
        /// reset amounts.
        /// </summary>
        private FrmPersoaneAlteDrepturiNew()
        {
            InitializeComponent();
            Load += this.FrmPersoaneAlteDrepturi_Load;
            FormClosing += this.FrmPersoaneAlteDrepturi_FormClosing;
            OK.Click += this.OK_Click;
            btnCancel.Click += this.cancel_Click;
            btnAddUpdated.Click += this.btnAddUpdated_Click;
            txtSuma.TextChanged += this.txtSuma_TextChanged;
            txtSumaContributii.TextChanged += this.txtSuma_TextChanged;
        }

        /// <summary>
        /// Sets InStatDePlataCurent to false before cloning, so both Entity and the snapshot carry
        /// a non-null false; Load later reads it with .Value for the CO type.
        /// </summary>
        public FrmPersoaneAlteDrepturiNew(AlteDrepturiRow entity, StatPlataDetaliiRow detaliiPersoana)
            : this()
        {
            this.Entity = entity;
            this.Entity.InStatDePlataCurent = false;
            _persOldAltDrept = entity.Clone() as AlteDrepturiRow;
            _persOldStatPlataDetalii = detaliiPersoana;
        }

        /// <summary>
        /// Edited in place: OK_Click writes the control values into this same object, so the
        /// caller's reference holds the saved values once the dialog returns.
        /// </summary>
        public AlteDrepturiRow Entity { set; get; }
        public Guid PersoanaGuid { set; get; }

        /// <summary>
        /// Fills the lists, selects the stored ids, copies stored values for an existing row, then
        /// sets visibility in several passes where later passes override earlier ones for the same
        /// controls.
        /// </summary>
        private void FrmPersoaneAlteDrepturi_Load(object sender, EventArgs e)
        {
            try
            {
                LoadComboBoxes();
                // The three drop-downs must be filled first, otherwise these SelectedValue
                // assignments find no matching item.
                ddlTipAlteDrepturi.SelectedValue = Entity.IdNomTipAlteDrepturi;
                ddlSursaFinantare.SelectedValue = Entity.IdSursaFinantare;
                ddlNivelInvatamant.SelectedValue = Entity.IdNivelInvatamant;
                txtSumaContributii.DecimalValue = 0;

                // Only a row that already has an id gets its stored dates, document data and
                // amounts; a new row keeps the empty controls.
                if (Entity.IdStatPlataAlteDrepturi > 0)
                {
                    calDeLa.Value = Entity.ValabilDeLa;
                    calPanaLa.Value = Entity.ValabilPanaLa;
                    // Runs after the period is set and before the stored day count is copied, so
                    // for an existing RECUP_CO_NEFECT row the stored ZileCONeefectuat overwrites
                    // whatever the calculation put in the box.
                    KalculCONecet();
                    txtZileCONeefectuat.DecimalValue = Entity.ZileCONeefectuat;
                    txtNumarDocument.Text = Entity.NumarDocument;
                    calDataDocument.Value = Entity.DataDocument;
                    txtNrDecizieDesfContract.Text = Entity.NrDecizieDesfContract;
                    calDataDecizieDesfContract.Value = Entity.DataDecizieDesfContract;
                    txtSuma.DecimalValue = Entity.Suma;
                    txtSumaContributii.DecimalValue = Entity.SumaContributii ?? 0;
                    // The difference is shown only when contributions are positive; for example
                    // Suma 1000 and contributions 800 give 200, while contributions 0 give 0.
                    txtDiferenta.DecimalValue = txtSumaContributii.DecimalValue > 0 ? txtSuma.DecimalValue - txtSumaContributii.DecimalValue : 0;
                    txtComments.Text = Entity.Comments;
                    // The type of a saved row cannot be changed, so the type-specific fields that
                    // were stored stay consistent with it.
                    ddlTipAlteDrepturi.Enabled = false;
                    txtSumaRecuperata.DecimalValue = Entity.SumaRecuperata ?? 0;
                }

                NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;

                grpCalculSume.Visible = tip?.Key == @"AC_IN_SARCINA" || tip?.Key == @"AC_INDEMNIZA" || tip?.Key == @"CO";
                // This first value is overridden by the later blocks below; the final state shows
                // the group for AC_INTREPERIOADA, AC_ACT_ADITIONAL, CO, AC_BOALA_CRONICA and
                // AC_PERIOADA.
                grpActAditional.Visible = tip?.Key == @"AC_ACT_ADITIONAL" || tip?.Key == @"AC_INTREPERIOADA" ||
                              tip?.Key == @"AC_BOALA_CRONICA" || tip?.Key == @"AC_PERIOADA";
                // Because && binds tighter than ||, this reads as (tip not null and key
                // AC_ACT_ADITIONAL) or key AC_INTREPERIOADA or key CO; with a null tip every part
                // is false, so the effect is simply a match on those three keys.
                if (tip != null && tip?.Key == @"AC_ACT_ADITIONAL" ||
                    tip?.Key == @"AC_INTREPERIOADA" || tip?.Key == @"CO")
                {
                    txtNumarAct.Text = Entity.NumarDocument;
                    calDataAct.Value = Entity.DataDocument;
                }

                // For these two types only the act number is kept; the date label and calendar are
                // hidden.
                if (tip != null && tip?.Key == @"AC_BOALA_CRONICA" || tip?.Key == @"AC_PERIOADA")
                {
                    grpActAditional.Visible = true;
                    lblDataAct.Visible = false;
                    calDataAct.Visible = false;
                    txtNumarAct.Text = Entity.NumarDocument;
                }

                // Contributions can be typed only for the six types listed in SiBrutNuSiNet; for
                // the rest the box stays read-only.
                txtSumaContributii.ReadOnly = SiBrutNuSiNet() == false;
                if (tip != null &&
                    (tip.Key.Equals(@"AC_IN_SARCINA") || tip.Key.Equals(@"AC_INDEMNIZA") ||
                     tip.Key.Equals(@"AC_PERIOADA") || tip.Key.Equals(@"AC_BOALA_CRONICA") ||
                     tip.Key.Equals(@"AC_INCAL_COPIL")))
                {
                    lblSumaContributii.Visible = true;
                    lblDiferenta.Visible = true;
                    txtSumaContributii.Visible = true;
                    txtDiferenta.Visible = true;
                }
                else
                {
                    lblSumaContributii.Visible = false;
                    lblDiferenta.Visible = false;
                    txtSumaContributii.Visible = false;
                    txtDiferenta.Visible = false;
                }

                // This pass hides the act number and date for AC_BOALA_CRONICA and AC_PERIOADA,
                // and the block at the next type check shows the number again for those two, so
                // the order of these blocks matters.
                if (tip != null && (tip?.Key == @"AC_INTREPERIOADA" ||
                    tip?.Key == @"AC_ACT_ADITIONAL" || tip?.Key == @"CO"))
                {
                    txtNumarAct.Visible = true;
                    calDataAct.Visible = true;
                    grpActAditional.Visible = true;
                }
                else
                {
                    txtNumarAct.Visible = false;
                    calDataAct.Visible = false;
                    grpActAditional.Visible = false;
                }

                // For CO the recovered amount is shown and loaded; the checkbox is filled from the
                // row but kept hidden in every branch.
                if (tip != null && tip?.Key == @"CO")
                {
                    lblSumaRecuperata.Visible = true;
                    txtSumaRecuperata.Visible = true;
                    txtSumaRecuperata.DecimalValue = Entity.SumaRecuperata ?? 0;
                    chkInStatDePlataCurent.Visible = false;
                    chkInStatDePlataCurent.Checked = Entity.InStatDePlataCurent.Value;
                }
                else
                {
                    lblSumaRecuperata.Visible = false;
                    txtSumaRecuperata.Visible = false;
                    chkInStatDePlataCurent.Visible = false;
                }

                // Last pass for the two period types: it relabels the act group and leaves only
                // the number field visible.
                if (tip != null && tip?.Key == @"AC_BOALA_CRONICA" ||
                    tip?.Key == @"AC_PERIOADA")
                {
                    grpActAditional.Visible = true;
                    grpActAditional.Text = @"Date Act Sefului Ierarhic";
                    lblDataAct.Visible = false;
                    calDataAct.Visible = false;
                    txtNumarAct.Visible = true;
                    txtNumarAct.Text = Entity.NumarDocument;
                }

                UitesteSectiiDupaTip();
                // Attached only now, after the initial selection and visibility are settled, so
                // none of the assignments above fires the handler that zeroes the amounts.
                ddlTipAlteDrepturi.SelectedIndexChanged += this.ddlTipAlteDrepturi_SelectedIndexChanged;
                // Keeps a disable done by KalculCONecet and also disables saving when the current
                // pay statement's Stare is 5.
                OK.Enabled = OK.Enabled && !(Globals.GetStatPlata().Stare == 5);
                // Taken from Entity after all stored values are loaded, as the baseline for
                // OK_Click and FormClosing.
                initData = SerializeEntityToString(Entity);
            }
            catch (EduSalException ex)
            {
                // Shows the error without logging it, while the general catch below also logs.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Ro_MesajEroareCriticaVaInchideAplicatia + Environment.NewLine, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Ro_MesajEroareCriticaVaInchideAplicatia + Environment.NewLine, ex);
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Asks for confirmation only while OK is enabled; after OK_Click has run or when saving is
        /// blocked, OK is disabled and closing never prompts.
        /// </summary>
        private void FrmPersoaneAlteDrepturi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (OK.Enabled)
            {
                // Reads the controls into a clone of the snapshot rather than into Entity, so
                // cancelling leaves the caller's object unchanged.
                var newData = SerializeEntityToString(this.ReadFormData(this._persOldAltDrept.Clone() as AlteDrepturiRow));
                if (_ignoreChanges == false && newData != initData)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.DoriExitFaraSalvare, @"Confirmare") == DialogResult.No)
                    {
                        // Answering No cancels the close and keeps the edits on screen.
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the three drop-downs from the Globals nomenclatures; each item carries the full
        /// row as its tag, which later code casts back to NomTipAlteDrepturiRow or reads by key.
        /// </summary>
        private void LoadComboBoxes()
        {
            Globals.GetTipuriAlteDrepturi().ForEach(b =>
            {
                // DREPTURI_RESTANTE is offered only when Globals.TipUnitate equals
                // ComputeSalary_2_18.UnitateMEN; every other type is always added.
                if ((((NomTipAlteDrepturiRow) b).Key != @"DREPTURI_RESTANTE") ||
                    Globals.TipUnitate == ComputeSalary_2_18.UnitateMEN)
                    ddlTipAlteDrepturi.AddItem(((IListItemRow<int>) b).Text, ((IListItemRow<int>) b).Value, b);
            });

            Globals.GetSurseFinantare().ForEach(b => { ddlSursaFinantare.AddItem(((IListItemRow<int>) b).Text, ((IListItemRow<int>) b).Value, b); });
            Globals.GetCategoriiInvatamant().ForEach(b => { ddlNivelInvatamant.AddItem(((IListItemRow<int>) b).Text, ((IListItemRow<int>) b).Value, b); });
            _comboBoxesLoaded = true;
        }

        /// <summary>
        /// Works only when the ActivMachetaOUG57_2018_CO flag is on and the type is
        /// RECUP_CO_NEFECT; it computes the unused-leave days, shows them and disables OK on an
        /// error or when no days remain.
        /// </summary>
        private void KalculCONecet()
        {
            NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            if (GenericClass.StaticVariables.ActivMachetaOUG57_2018_CO && tip?.Key == @"RECUP_CO_NEFECT")
            {
                this._entityCalcul = PersoaneCOManager.CalculCoNeefectuat(Entity.PersoanaId, Globals.GetStatPlata());
                // Before UIVersion.Ver2_45 the boxes show the manager's totals directly; from that
                // version on the allowance is recomputed below from the departure date and hire
                // date.
                if (Globals.GetUIVersion() < UIVersion.Ver2_45)
                {
                    txtZileCOEfectuate.DecimalValue = this._entityCalcul.ZileCOEfectuate;
                    txtZileCONeefectuat.DecimalValue = this._entityCalcul.TotalZileCONeefectuate;
                    txtZileCOEfectuate.Visible = true;
                    lblZileCOEfectuate.Visible = true;
                }
                else
                {
                    // Default allowance is the remaining overdue days; the two checks below may
                    // replace it for an employee in the SALARIAT category.
                    this._entityCalcul.ZileCONeefDecAnAnterior = this._entityCalcul.ZileCORestanteRamase;

                    // Bounds are 1 September and 31 December of the pay statement's year; a
                    // departure inside that range takes the remaining days from previous years
                    // instead.
                    DateTime data01092017 = new DateTime(Globals.GetStatPlata().LunaAn.Year, 09, 01);
                    DateTime data31122017 = new DateTime(Globals.GetStatPlata().LunaAn.Year, 12, 31);

                    if (_persOldStatPlataDetalii.IDNomCategorieAngajare.GetValueOrDefault() == CategorieAngajare.SALARIAT)
                    {
                        if (this._entityCalcul.DataPlecare != null)
                        {
                            if (this._entityCalcul.DataPlecare.Value >= data01092017 && this._entityCalcul.DataPlecare.Value <= data31122017)
                            {
                                this._entityCalcul.ZileCONeefDecAnAnterior = this._entityCalcul.ZileCOAniAnterioriRamase;
                            }
                        }
                    }

                    // Bounds for the pro-rata case: 1 September to 31 December of the year before
                    // the pay statement, and 1 January of the pay statement's year.
                    DateTime data01092018 = new DateTime(Globals.GetStatPlata().LunaAn.Year - 1, 09, 01);
                    DateTime data31122018 = new DateTime(Globals.GetStatPlata().LunaAn.Year - 1, 12, 31);
                    DateTime data01012019 = new DateTime(Globals.GetStatPlata().LunaAn.Year, 01, 01);

                    if (_persOldStatPlataDetalii.IDNomCategorieAngajare.GetValueOrDefault() == CategorieAngajare.SALARIAT)
                    {
                        if (this._entityCalcul.DataPlecare != null)
                        {
                            // Applies when the employee leaves on or after 1 January of the pay
                            // statement's year and the pay month itself is on or after that date.
                            if (this._entityCalcul.DataPlecare.Value >= data01012019 && Globals.GetStatPlata().LunaAn >= data01012019)
                            {
                                // Counting starts at the later of 1 September of the previous year
                                // and the hire date; Math.Max keeps the day count at zero for a
                                // hire date after 31 December.
                                var dataCalcul = _persOldStatPlataDetalii.DataAngajare.Value < data01092018 ? data01092018 : _persOldStatPlataDetalii.DataAngajare.Value;
                                // Inclusive day count: hired before September gives 122 days (1
                                // Sep to 31 Dec), hired on 1 October gives 91 + 1 = 92 days.
                                var zile = Math.Max(0, (data31122018 - dataCalcul).Days + 1);

                                Decimal compDecAn =0;
                                // Contract leave days for the year scaled by the days worked in
                                // that span; for example 21 days and 122 days give 21 / 365 * 122,
                                // about 7.02.
                                compDecAn = ((Decimal)this._entityCalcul.ZileCOAnCurentCfContract / new Decimal(365)) * zile;

                                // Adds previous-year days and subtracts days already taken, then
                                // rounds half away from zero; continuing the example, 7.02 + 5 - 3
                                // = 9.02 becomes 9.
                                this._entityCalcul.ZileCONeefDecAnAnterior = (int)Math.Round(compDecAn + this._entityCalcul.ZileCOAniAnteriori - this._entityCalcul.ZileCOEfectuate, 0, MidpointRounding.AwayFromZero);
                            }
                        }
                    }

                    // The computed allowance goes into the box's Text, after which DecimalValue is
                    // set from ZileCORestanteRamase; the computed value stays in _entityCalcul and
                    // is the limit checked in KalculdeLaLimitDeAniSiVechime.
                    txtZileCONeefectuat.Text = this._entityCalcul.ZileCONeefDecAnAnterior.ToString();
                    txtZileCOEfectuate.DecimalValue = this._entityCalcul.ZileCOEfectuate;
                    txtZileCOEfectuate.Visible = true;
                    lblZileCOEfectuate.Visible = true;
                    txtZileCONeefectuat.DecimalValue = this._entityCalcul.ZileCORestanteRamase;
                }

                // A calculation error blocks saving and is shown on the type drop-down; the
                // zero-days check below is then skipped.
                if (this._entityCalcul.HasError)
                {
                    OK.Enabled = false;
                    errorProvider.SetError(ddlTipAlteDrepturi, this._entityCalcul.ErrorMessage);
                    return;
                }

                // No remaining days means nothing can be recovered, so saving is blocked with an
                // explanation on the type drop-down.
                if (this._entityCalcul.TotalZileCONeefectuate == 0)
                {
                    errorProvider.SetError(ddlTipAlteDrepturi, @"Zilele restante au fost epuizate. Nu se mai pot recupera zile!");
                    OK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs after a type change: clears contributions, difference and recovered amount so no
        /// value from the previous type is kept, then sets which sum groups are visible.
        /// </summary>
        private void UITypeSelectChangedSetValuesDefaultZero()
        {
            txtSumaContributii.DecimalValue = 0;
            txtDiferenta.DecimalValue = 0;
            txtSumaRecuperata.DecimalValue = 0;
            NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            if (tip?.Key == @"AC_IN_SARCINA" || tip?.Key == @"AC_INDEMNIZA" ||
                tip?.Key == @"CO")
            {
                grpCalculSume.Visible = true;
            }
            else
            {
                grpCalculSume.Visible = false;
            }

            if (tip != null && tip?.Key == @"CO")
            {
                lblSumaRecuperata.Visible = true;
                txtSumaRecuperata.Visible = true;
                // For CO the contributions and difference fields are hidden here even though the
                // type-change handler showed them a moment earlier; this call runs after it, so
                // hidden is the final state.
                lblSumaContributii.Visible = false;
                lblDiferenta.Visible = false;
                txtSumaContributii.Visible = false;
                txtDiferenta.Visible = false;
                chkInStatDePlataCurent.Visible = false;
            }
            else
            {
                lblSumaRecuperata.Visible = false;
                txtSumaRecuperata.Visible = false;
                chkInStatDePlataCurent.Visible = false;
            }
        }

        /// <summary>
        /// Runs last on a type change: shows the act group for the act types and, for the two
        /// period types, relabels it and hides the date so only the number remains.
        /// </summary>
        private void UITypeSelectChangedAditionalUIAdjustment()
        {
            txtSumaContributii.DecimalValue = 0;
            txtDiferenta.DecimalValue = 0;
            NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            if (tip?.Key == @"AC_INTREPERIOADA" || tip?.Key == @"AC_ACT_ADITIONAL" ||
                tip?.Key == @"CO")
            {
                grpActAditional.Visible = true;
            }
            else
            {
                grpActAditional.Visible = false;
            }

            if (tip?.Key == @"AC_BOALA_CRONICA" || tip?.Key == @"AC_PERIOADA")
            {
                grpActAditional.Visible = true;
                grpActAditional.Text = @"Date Act Sefului Ierarhic";
                lblDataAct.Visible = false;
                calDataAct.Visible = false;
            }
        }

        /// <summary>
        /// Fetches the sum rows for this person's CNP and the pay statement's month from
        /// SumePlataService; callers treat a null result as no data, and layout is resumed in
        /// finally even when the search throws.
        /// </summary>
        private List<NecesarDetaliatEntity> CompleteAditionalWithReturn()
        {
            try
            {
                this.SuspendLayout();
                return SumePlataService.Search(new FilterList().AddEqual(@"CNP", _persOldStatPlataDetalii.CNP).AddEqual(@"LunaAn", Globals.GetStatPlata().LunaAn));
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Turns a label such as "Suma:" into "Suma" for use inside validation messages.
        /// </summary>
        private string GetLabelText(Label control)
        {
            return control.Text.Trim().TrimEnd(':').Trim();
        }

        /// <summary>
        /// Builds a change fingerprint by concatenating fields with no separator; amounts are cast
        /// to int, so a change below one unit (100.40 to 100.90, both "100") does not count as a
        /// change, and InStatDePlataCurent is not part of it.
        /// </summary>
        private string SerializeEntityToString(AlteDrepturiRow entity)
        {
            return
                $"{entity.IdNomTipAlteDrepturi}" +
                $"{entity.IdNivelInvatamant}" +
                $"{entity.IdSursaFinantare}" +
                $"{(int) entity.Suma}" +
                $"{entity.Comments}" +
                $"{entity.ValabilDeLa}" +
                $"{entity.ValabilPanaLa}" +
                $"{entity.ZileCONeefectuat}" +
                $"{entity.NumarDocument}" +
                $"{entity.DataDocument}" +
                $"{entity.NrDecizieDesfContract}" +
                $"{entity.DataDecizieDesfContract}" +
                $"{(int) (entity.SumaContributii ?? 0)}" +
                $"{(int) (entity.SumaRecuperata ?? 0)}";
        }

        /// <summary>
        /// Copies the control values into the given row and returns it; when no type is selected it
        /// returns the row untouched.
        /// </summary>
        private AlteDrepturiRow ReadFormData(AlteDrepturiRow formEntity)
        {
            if (ddlTipAlteDrepturi.SelectedTag != null)
            {
                var tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
                formEntity.IdNomTipAlteDrepturi = tip.IdTipAlteDrepturi;
                formEntity.IdNivelInvatamant = ddlNivelInvatamant.SelectedValue;
                formEntity.IdSursaFinantare = ddlSursaFinantare.SelectedValue;
                formEntity.Comments = txtComments.Text;
                formEntity.Suma = txtSuma.DecimalValue;
                formEntity.SumaContributii = txtSumaContributii.DecimalValue;
                // A type without a period stores null dates, so stale calendar values are not
                // saved.
                if (tip.ArePerioada)
                {
                    formEntity.ValabilDeLa = calDeLa.Value;
                    formEntity.ValabilPanaLa = calPanaLa.Value;
                }
                else
                {
                    formEntity.ValabilDeLa = null;
                    formEntity.ValabilPanaLa = null;
                }

                // Reset for every type, so only RECUP_CO_NEFECT with the flag on keeps a day
                // count.
                formEntity.ZileCONeefectuat = 0;
                if (GenericClass.StaticVariables.ActivMachetaOUG57_2018_CO &&
                    tip.Key == @"RECUP_CO_NEFECT")
                {
                    formEntity.ZileCONeefectuat = (int)txtZileCONeefectuat.DecimalValue;
                    formEntity.NumarDocument = txtNumarDocument.Text;
                    formEntity.DataDocument = calDataDocument.Value;
                    formEntity.NrDecizieDesfContract = txtNrDecizieDesfContract.Text;
                    formEntity.DataDecizieDesfContract = calDataDecizieDesfContract.Value;
                }

                // The act types store the act fields in the same NumarDocument and DataDocument
                // properties that RECUP_CO_NEFECT uses for the request, with the number trimmed.
                if (tip?.Key == @"AC_ACT_ADITIONAL" || tip?.Key == @"AC_INTREPERIOADA" ||
                    tip?.Key == @"AC_PERIOADA" ||
                    tip?.Key == @"AC_BOALA_CRONICA")
                {
                    formEntity.DataDocument = calDataAct.Value;
                    formEntity.NumarDocument = txtNumarAct.Text.Trim();
                }

                if (tip?.Key == @"CO")
                {
                    formEntity.SumaRecuperata = txtSumaRecuperata.DecimalValue;
                    formEntity.DataDocument = calDataAct.Value;
                    formEntity.NumarDocument = txtNumarAct.Text.Trim();
                    formEntity.InStatDePlataCurent = chkInStatDePlataCurent.Checked;
                }
            }

            return formEntity;
        }

        /// <summary>
        /// Builds event args holding the fingerprints of the original snapshot and of the edited
        /// Entity plus fixed save flags, raises BeforeSave and returns false when a subscriber set
        /// Cancel.
        /// </summary>
        protected bool OnBeforeSave()
        {
            var handler = BeforeSave;
            PersEditOnBeforeSaveEventArgs eArgs =
                new PersEditOnBeforeSaveEventArgs
                {
                    Hash1 = SerializeEntityToString(this._persOldAltDrept),
                    Hash2 = SerializeEntityToString(this.Entity),
                    SaveStatPlataDetalii = true,
                    SkipPersonalNewVersion = true,
                    SkipPlataNewVersion = false,
                    InvalidatePlata = false
                };
            handler(this, eArgs);
            return !eArgs.Cancel;
        }

        /// <summary>
        /// True for the six types whose contributions box is editable and validated.
        /// </summary>
        private bool SiBrutNuSiNet()
        {
            NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            return tip?.Key == @"AC_IN_SARCINA" ||
                   tip?.Key == @"AC_INDEMNIZA" ||
                   tip?.Key == @"CO" || tip?.Key == @"AC_PERIOADA" ||
                   tip?.Key == @"AC_BOALA_CRONICA" || tip?.Key == @"AC_INCAL_COPIL";
        }

        /// <summary>
        /// Validation for RECUP_CO_NEFECT: it needs a known departure date, a single non-vacant
        /// post, PermiteCONeefectuat to pass, and with the flag on a numeric request number, a
        /// request date and a day count within the computed allowance.
        /// </summary>
        private bool KalculdeLaLimitDeAniSiVechime(bool isValid)
        {
            // Reuses the result of KalculCONecet when there is one, otherwise computes it now for
            // the same person and pay statement.
            _entityCalcul = _entityCalcul ?? PersoaneCOManager.CalculCoNeefectuat(Entity.PersoanaId, Globals.GetStatPlata());
            if (!_entityCalcul.DataPlecare.HasValue)
            {
                errorProvider.SetError(ddlTipAlteDrepturi, "Nu poate fi determinata data plecării angajatului.");
                isValid = false;
            }
            else
            {
                var persoanaDataRecalc =
                    new StatPlataDetaliiManager().SearchWithPersoana(Globals.GetStatPlata().IDStatPlata, null)
                        .FirstOrDefault(p => p.IDPersoana == Entity.PersoanaId);

                // Looks for other non-vacant posts of the same CNP whose IDPersoana is greater
                // than this one; finding any blocks the allocation of days.
                var posturi = new PersoaneManager().SearchPersoane(Globals.GetStatPlata().IDStatPersonal, null,
                        persoanaDataRecalc.CNP)
                    .Where(p => p.IDPersoana > persoanaDataRecalc.IDPersoana && !p.PostVacant.GetValueOrDefault())
                    .ToList();

                if (posturi.Count > 0)
                {
                    errorProvider.SetError(ddlTipAlteDrepturi,
                                    "Angajatul dispune de mai mult de un post. Nu se aloca zile!");

                    isValid = false;
                }
                else
                {
                    var dataPotrivita =
                        new StatePlataIncadrariManager().SearchWithNoJoin(Entity.PersoanaId,
                            Globals.GetStatPlata().IDStatPlata, null, TipStatPlataDetaliuEnum.Incadrare)
                            .First();

                    // missingYearMessage carries the manager's reason and is shown on the type
                    // drop-down when the check fails.
                    if (!PersoaneCOManager.PermiteCONeefectuat(persoanaDataRecalc, dataPotrivita,
                        out string missingYearMessage))
                    {
                        errorProvider.SetError(ddlTipAlteDrepturi, missingYearMessage);
                        isValid = false;
                    }
                    else
                    {
                        if (GenericClass.StaticVariables.ActivMachetaOUG57_2018_CO)
                        {
                            if (string.IsNullOrEmpty(txtNumarDocument.Text))
                            {
                                errorProvider.SetError(txtNumarDocument, "Câmpul " + GetLabelText(lblNumarDocument) + " este obligatoriu!");

                                isValid = false;
                            } 
                            else if (!txtNumarDocument.Text.All(char.IsDigit))
                            {
                                errorProvider.SetError(txtNumarDocument, "Câmpul " + GetLabelText(lblNumarDocument) + " trebuie sa conțină doar cifre!");

                                isValid = false;
                            }

                            if (calDataDocument.Value == null)
                            {
                                errorProvider.SetError(calDataDocument, "Câmpul " + GetLabelText(lblDataDocument) + " este obligatoriu!");

                                isValid = false;
                            }

                            // An allowance of zero means nothing remains; a positive allowance
                            // requires a day count from 1 up to it, so with 9 allowed both 0 and
                            // 10 are rejected.
                            if (_entityCalcul.ZileCONeefDecAnAnterior == 0)
                            {
                                errorProvider.SetError(txtZileCONeefectuat, @"Zilele restante au fost epuizate. Nu se mai pot recupera zile!");
                                isValid = false;
                            }
                            else if (_entityCalcul.ZileCONeefDecAnAnterior > 0)
                            {
                                if (txtZileCONeefectuat.DecimalValue == 0 || txtZileCONeefectuat.DecimalValue > Convert.ToDecimal(_entityCalcul.ZileCONeefDecAnAnterior))
                                {
                                    errorProvider.SetError(txtZileCONeefectuat,
                                        @"Valoare iesita din domeniu.Domeniul " + GetLabelText(lblZileCONeefectuat) + " este între 1" +
                                        " si " + _entityCalcul.ZileCONeefDecAnAnterior);

                                    isValid = false;
                                }
                            }
                            else
                            {
                                // Branch for a negative allowance: zero or a count below the
                                // allowance is rejected, and the message quotes
                                // ZileCORestanteRamase.
                                if (txtZileCONeefectuat.DecimalValue == 0 || txtZileCONeefectuat.DecimalValue < Convert.ToDecimal(_entityCalcul.ZileCONeefDecAnAnterior))
                                {
                                    errorProvider.SetError(txtZileCONeefectuat, @"Valoare iesita din domeniu.Domeniul " + GetLabelText(lblZileCONeefectuat) + " este întreaceastavaloare si" + this._entityCalcul.ZileCORestanteRamase);

                                    isValid = false;
                                }
                            }
                        }
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// Validates AC_IN_SARCINA (isActedAditionale true, 2017 sums) and AC_INDEMNIZA (false,
        /// 2018-2019 sums) against the totals returned by SumePlataService for this person and
        /// month.
        /// </summary>
        private bool AdaugareIndemnizatie(bool isValid, bool isActedAditionale)
        {
            var altedrepturilist = CompleteAditionalWithReturn();

            // No sum rows: both amount boxes get the error and validation stops here regardless of
            // earlier results.
            if (altedrepturilist == null)
            {
                errorProvider.SetError(txtSuma,
                    @"Salariatul nu are salariul incadrat minim prorata:stagiu de cotizare+zile prestate.");

                errorProvider.SetError(txtSumaContributii,
                    @"Salariatul nu are salariul incadrat minim prorata:stagiu de cotizare+zile prestate.");

                return false;
            }

            // If this pay statement has no CO right for the person yet and any sum row has
            // something to recover, the CO right must be added first.
            if (new AlteDrepturiManager().Search(Globals.GetStatPlata().IDStatPlata, Entity.PersoanaId)
                    .Count(p => p.TipAlteDrepturiKey == @"CO") == 0)
            {
                if (altedrepturilist.Count(p => p.SumeDeRecuperat != 0) > 0)
                {
                    errorProvider.SetError(ddlTipAlteDrepturi,
                        @"Salariatul are sume de recuperat. Adaugati mai intai dreptul de tip CO!");
                    return false;
                }
            }

            // Upper limit for Suma, taken from the inflated totals.
            var sumDeRecuperat = isActedAditionale
                ? altedrepturilist.Sum(p => p.Sum2017Infl)
                : altedrepturilist.Sum(p => p.TotalSume2018_2019Infl());

            // Upper limit for contributions, taken from the base totals.
            var valoreMaximaIf = isActedAditionale
                ? altedrepturilist.Sum(p => p.Sum2017)
                : altedrepturilist.Sum(p => p.TotalSume2018_2019());

            // Suma must be above zero and not above the inflated total; for example with 1200
            // available, 0 and 1300 are rejected.
            if (txtSuma.DecimalValue <= 0 ||
                txtSuma.DecimalValue > sumDeRecuperat)
            {
                errorProvider.SetError(txtSuma,
                    GetLabelText(lblSuma) +
                    " e invalida. Valoare valabila e pana la " + (int) sumDeRecuperat);

                isValid = false;
            }

            if (txtSumaContributii.DecimalValue <= 0 ||
                txtSumaContributii.DecimalValue > valoreMaximaIf)
            {
                errorProvider.SetError(txtSumaContributii,
                    GetLabelText(lblSumaContributii) +
                    @" e invalida. Valoare valabila e pana la " + (int) valoreMaximaIf);

                isValid = false;
            }

            // Only when everything so far passed, contributions may not exceed Suma; for example
            // Suma 900 and contributions 950 fail.
            if (isValid && txtSumaContributii.DecimalValue > txtSuma.DecimalValue)
            {
                errorProvider.SetError(txtSumaContributii,
                    GetLabelText(lblSumaContributii) + @" e invalida. Valoare valabila e pana la " + (int) txtSuma.DecimalValue);

                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Validates the CO type: Suma is a negative recovery bounded by the total SumeDeRecuperat,
        /// and the recovered amount lies between 0 and the size of Suma.
        /// </summary>
        private bool DiferentaCOnSiCO(bool isvalid)
        {
            // The total to recover is turned into a negative limit; a null result counts as 0.
            decimal sumDeRecuperat = Math.Abs(CompleteAditionalWithReturn()?.Sum(p => p.SumeDeRecuperat) ?? 0) * -1;

            decimal difararendcs = Math.Abs(txtSuma.DecimalValue);

            // The recovered amount goes from 0 up to the absolute value of Suma; with Suma -300
            // any value from 0 to 300 passes.
            if (txtSumaRecuperata.DecimalValue < 0 || txtSumaRecuperata.DecimalValue > difararendcs)
            {
                errorProvider.SetError(txtSumaRecuperata,
                                $"Câmpul {GetLabelText(lblSumaRecuperata)}  e  invalid.Valoare este de la 0 până la  {(int)difararendcs}");

                isvalid = false;
            }

            // Suma must satisfy limit <= Suma < 0; with 500 to recover the range is -500 up to
            // just below 0, and with nothing to recover no value passes.
            if (txtSuma.DecimalValue < sumDeRecuperat || txtSuma.DecimalValue >= 0)
            {
                errorProvider.SetError(txtSuma,
                                $"Câmpul {GetLabelText(lblSuma)}  e  invalid.Valoare este de la 0 până la  {(int)sumDeRecuperat}");

                isvalid = false;
            }

            // Once a recovered amount is entered, both the act number and the act date are
            // required.
            if (txtSumaRecuperata.DecimalValue > 0)
            {
                if (txtNumarAct.Text.Trim() == string.Empty || calDataAct.DateAsText == string.Empty)
                {
                    errorProvider.SetError(txtNumarAct,
                        @"Este obligatorie introducerea numărului actului adițional al indemnizaiției CAS. !");

                    errorProvider.SetError(calDataAct,
                    @"Este obligatorie introducerea datei actului adițional al indemnizaiției CAS. !");
                    isvalid = false;
                }
            }

            return isvalid;
        }

        /// <summary>
        /// Validates AC_ACT_ADITIONAL: Suma from just above 0 to 255, act number and date required,
        /// and no existing AC_ACT_ADITIONAL right of this person with the same level, funding
        /// source, number and date.
        /// </summary>
        private bool AdaugareOtherIndemn(bool isvalid, bool isActedAditionale)
        {
            decimal suma = txtSuma.DecimalValue;
            if (suma <= 0 || suma > 255)
            {
                errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " e invalid. Valoare valabila un întreg de la 0 la " + 255);

                isvalid = false;
            }

            if (txtNumarAct.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtNumarAct, "Câmpul " + GetLabelText(lblNumarAct) + " este obligatoriu!");

                isvalid = false;
            }

            if (calDataAct.Value == null)
            {
                errorProvider.SetError(calDataAct, "Câmpul " + GetLabelText(lblDataAct) + " este obligatoriu!");

                isvalid = false;
            }

            // The duplicate search runs over the rights carried by the person's pay-detail row and
            // compares the number as typed, without trimming.
            if (_persOldStatPlataDetalii.AlteDrepturi != null &&
                _persOldStatPlataDetalii.AlteDrepturi.Exists(p =>
                    p.IdNivelInvatamant == (int?)ddlNivelInvatamant.SelectedValue &&
                    p.IdSursaFinantare == (int?)ddlSursaFinantare.SelectedValue &&
                    p.TipAlteDrepturiKey == @"AC_ACT_ADITIONAL" && p.NumarDocument == txtNumarAct.Text &&
                    p.DataDocument == calDataAct.Value))
            {
                errorProvider.SetError(txtNumarAct, @"Exista duplicatul acestei indemnizatii in salariatii asupra caruia lucrati");
                errorProvider.SetError(calDataAct, @"Exista duplicatul acestei indemnizatii in salariatii asupra caruia lucrati");
                isvalid = false;
            }

            return isvalid;
        }

        /// <summary>
        /// Same checks as AdaugareOtherIndemn, applied to AC_INTREPERIOADA and its own duplicates.
        /// </summary>
        private bool COIndemnizatie(bool isvalid, bool isActedAditionale)
        {
            decimal suma = txtSuma.DecimalValue;

            if (suma <= 0 || suma > 255)
            {
                errorProvider.SetError(txtSuma,
                        $@"Câmpul {GetLabelText(lblSuma)} e invalid. Valoare valabila un întreg de la 0 la {255}");

                isvalid = false;
            }

            if (txtNumarAct.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtNumarAct, "Câmpul " + GetLabelText(lblNumarAct) + " este obligatoriu!");

                isvalid = false;
            }

            if (calDataAct.Value == null)
            {
                errorProvider.SetError(calDataAct, "Câmpul " + GetLabelText(lblDataAct) + " este obligatoriu!");

                isvalid = false;
            }

            if (_persOldStatPlataDetalii.AlteDrepturi != null &&
                _persOldStatPlataDetalii.AlteDrepturi.Exists(p =>
                    p.IdNivelInvatamant == (int?)ddlNivelInvatamant.SelectedValue &&
                    p.IdSursaFinantare == (int?)ddlSursaFinantare.SelectedValue &&
                    p.TipAlteDrepturiKey == @"AC_INTREPERIOADA" && p.NumarDocument == txtNumarAct.Text &&
                    p.DataDocument == calDataAct.Value))
            {
                errorProvider.SetError(txtNumarAct, @"Exista duplicatul acestei indemnizatii in salariatii asupra caruia lucrati");
                errorProvider.SetError(calDataAct, @"Exista duplicatul acestei indemnizatii in salariatii asupra caruia lucrati");
                isvalid = false;
            }

            return isvalid;
        }

        /// <summary>
        /// Validates the form and marks each failure on its control; it saves nothing, and it
        /// returns false as soon as any check has failed while still running the remaining checks
        /// so all errors appear at once.
        /// </summary>
        private bool SaveFormData()
        {
            errorProvider.Clear();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            bool isvalid = true;

            if (ddlSursaFinantare.SelectedTag == null)
            {
                errorProvider.SetError(ddlSursaFinantare, "Câmpul " + GetLabelText(lblSursaFinantare) + " este obligatoriu!");
                isvalid = false;
            }

            if (ddlNivelInvatamant.SelectedTag == null)
            {
                errorProvider.SetError(ddlNivelInvatamant, "Câmpul " + GetLabelText(lblNivelInvatamant) + " este obligatoriu!");
                isvalid = false;
            }

            if (ddlTipAlteDrepturi.SelectedTag == null)
            {
                errorProvider.SetError(ddlTipAlteDrepturi, "Câmpul " + GetLabelText(lblTipAlteDrepturi) + " este obligatoriu!");
                isvalid = false;
            }
            else
            {
                var tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;

                // For a type with a period, a start after the end is rejected; only
                // AC_BOALA_CRONICA and AC_PERIOADA also require both dates.
                if (tip.ArePerioada)
                {
                    if (calDeLa.Value != null && calPanaLa.Value != null)
                    {
                        if (calDeLa.Value.Value > calPanaLa.Value.Value)
                        {
                            errorProvider.SetError(calDeLa, "Perioada invalida, Data 'De la' dupa data 'Pana la'");

                            isvalid = false;
                        }
                    }

                    if (tip.Key == @"AC_BOALA_CRONICA" || tip.Key == @"AC_PERIOADA")
                    {
                        if (calDeLa.Value == null)
                        {
                            errorProvider.SetError(calDeLa, "Câmpul " + GetLabelText(lblDeLa) + " este obligatoriu!");

                            isvalid = false;
                        }

                        if (calPanaLa.Value == null)
                        {
                            errorProvider.SetError(calPanaLa, "Câmpul " + GetLabelText(lblPanaLa) + " este obligatoriu!");

                            isvalid = false;
                        }
                    }
                }

                // For these three types contributions must be above zero and not above Suma; for
                // example Suma 500 accepts contributions from just above 0 to 500.
                if (tip.Key == @"AC_PERIOADA" || tip?.Key == @"AC_BOALA_CRONICA" ||
                    tip?.Key == @"AC_INCAL_COPIL")
                {
                    if (txtSumaContributii.DecimalValue <= 0 || txtSumaContributii.DecimalValue > txtSuma.DecimalValue)
                    {
                        errorProvider.SetError(txtSumaContributii,
                            GetLabelText(lblSumaContributii) +
                            @" e invalida. Valoare valabila e pana la " + (int) txtSuma.DecimalValue);
                        isvalid = false;
                    }
                }

                decimal suma = txtSuma.DecimalValue;
                // Upper limit for RECUP_CO_NFT_NETRECUTA: 1600, lowered to 800 from
                // UIVersion.Ver2_45_7.
                var flwcheck = 1600;
                if (Globals.GetUIVersion() >= UIVersion.Ver2_45_7)
                    flwcheck = 800;

                // A zero amount in an enabled box is reported as missing and skips the per-type
                // checks; RECUP_CO_NEFECT has the box disabled by UitesteSectiiDupaTip, so it
                // still reaches its own check.
                if (suma == 0 && txtSuma.Enabled)
                {
                    errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " este obligatoriu!");
                    isvalid = false;
                }
                else
                {
                    switch (tip.Key)
                    {
                        case @"DREPTURI_RESTANTE":
                            if (suma < 0 || suma > 20000)
                            {
                                errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " e invalid. Valoare valabila un întreg de la 0 la " + 20000);
                                isvalid = false;
                            }

                            break;
                        case @"RECUP_CO_NFT_NETRECUTA":
                            // This limit is applied only from UIVersion.Ver2_42_3; earlier
                            // versions accept any amount for this type.
                            if ((suma < 0 || suma > flwcheck) && Globals.GetUIVersion() >= UIVersion.Ver2_42_3)
                            {
                                errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " e invalid. Valoare valabila un întreg de la 0 la " + flwcheck);
                                isvalid = false;
                            }

                            break;
                        case @"DIFERENTE_SALARIALE":
                            if (suma < 0 || suma > 19000)
                            {
                                errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " e invalid. Valoare valabila un întreg de la 0 la " + 19000);
                                isvalid = false;
                            }

                            break;
                        case @"DEDUCERI_SALARIALE":
                            // Deductions are negative; since zero was already rejected above for
                            // an enabled box, the accepted range is in effect -20000 up to just
                            // below 0.
                            if (suma < -20000 || suma > 0)
                            {
                                errorProvider.SetError(txtSuma,
                                    "Câmpul " + GetLabelText(lblSuma) +
                                    " e invalid. Valoare valabila un întreg de la -20000 la 0");
                                isvalid = false;
                            }

                            break;
                        case @"ALTE_INDEMNIZATII":
                            if (suma <= 0)
                            {
                                errorProvider.SetError(txtSuma, "Câmpul " + GetLabelText(lblSuma) + " este invalid!");
                                isvalid = false;
                            }

                            break;
                        case @"RECUP_CO_NEFECT":
                            isvalid = KalculdeLaLimitDeAniSiVechime(isvalid);
                            break;
                        case @"AC_IN_SARCINA":
                            isvalid = AdaugareIndemnizatie(isvalid, true);
                            break;
                        case @"AC_INDEMNIZA":
                            isvalid = AdaugareIndemnizatie(isvalid, false);
                            break;
                        case @"CO":
                            isvalid = DiferentaCOnSiCO(isvalid);
                            break;
                        case @"AC_ACT_ADITIONAL":
                            isvalid = AdaugareOtherIndemn(isvalid, false);
                            break;
                        case @"AC_INTREPERIOADA":
                            isvalid = COIndemnizatie(isvalid, false);
                            break;
                        // Types not listed here have no amount check beyond the non-zero rule
                        // above.
                        default:
                            break;
                    }
                }
            }

            // Focus moves to the first control that received an error so the user lands on it.
            if (errorProvider.FirstControl != null)
            {
                errorProvider.FirstControl.Focus();
            }

            return isvalid;
        }

        /// <summary>
        /// Validates, writes the controls into Entity, and saves only when the fingerprint differs
        /// from the one taken at load; an unchanged row closes with OK without a database call.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            try
            {
                // Also keeps the button from being pressed twice during the save; it is re-enabled
                // only on a validation failure or a cancelled BeforeSave, so after a save or an
                // error FormClosing skips its prompt.
                OK.Enabled = false;
                bool isValid = SaveFormData();
                if (isValid == false)
                {
                    OK.Enabled = true;
                    return;
                }

                // Writes into Entity itself, so the fingerprint below and the UpSert both see the
                // edited values.
                ReadFormData(Entity);
                if (initData == SerializeEntityToString(this.Entity))
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // Subscribers may cancel; the dialog then stays open with OK enabled again.
                    if (OnBeforeSave() == false)
                    {
                        OK.Enabled = true;
                        return;
                    }

                    new AlteDrepturiManager().UpSert(this.Entity);
                    DialogResult = DialogResult.OK;
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Ro_MesajEroareCriticaVaInchideAplicatia + Environment.NewLine, ex);
                // The dialog still closes with OK after an error, so the caller cannot tell from
                // DialogResult alone whether the save happened.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Ro_MesajEroareCriticaVaInchideAplicatia + Environment.NewLine,
                    new Exception("Datele nu s-au salvat!", ex));

                WinSalUtils.Util.LogMessage(ex);
                DialogResult = DialogResult.OK;
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fills the amount boxes from the SumePlataService rows for the selected type: 2017 totals
        /// for AC_IN_SARCINA, 2018-2019 totals for AC_INDEMNIZA, and for CO the negated total to
        /// recover.
        /// </summary>
        private void btnAddUpdated_Click(object sender, EventArgs e)
        {
            try
            {
                List<NecesarDetaliatEntity> entityn = CompleteAditionalWithReturn();
                if (entityn == null)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, "Nu au fost gasite COneefectuate pentru anul curent", @"Salariatul nu are salariul incadrat minim prorata:stagiu de cotizare+zile prestate.");
                    return;
                }

                var selectedTag = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
                if (selectedTag?.Key == @"AC_IN_SARCINA")
                {
                    txtSuma.DecimalValue = entityn.Sum(p => p.Sum2017Infl);
                    txtSumaContributii.DecimalValue = entityn.Sum(p => p.Sum2017);
                    // Same difference rule as in Load: shown only when contributions are positive.
                    txtDiferenta.DecimalValue = txtSumaContributii.DecimalValue > 0 ? txtSuma.DecimalValue - txtSumaContributii.DecimalValue : 0;
                }

                if (selectedTag?.Key == @"AC_INDEMNIZA")
                {
                    txtSuma.DecimalValue = entityn.Sum(p => p.TotalSume2018_2019Infl());
                    txtSumaContributii.DecimalValue = entityn.Sum(p => p.TotalSume2018_2019());
                    txtDiferenta.DecimalValue = txtSumaContributii.DecimalValue > 0 ? txtSuma.DecimalValue - txtSumaContributii.DecimalValue : 0;
                }

                if (selectedTag?.Key == @"CO")
                {
                    // Always negative or zero; for example 500 to recover gives -500, which is the
                    // lower edge DiferentaCOnSiCO accepts.
                    decimal difarareCs =
                        Math.Abs(entityn.Sum(p => p.SumeDeRecuperat)) * -1;

                    txtSuma.DecimalValue = difarareCs;
                }
            }
            catch (Exception ex)
            {
                ResumeLayout();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Ro_MesajEroareCriticaVaInchideAplicatia + Environment.NewLine, ex);
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Shows the period group for a type with ArePerioada; with the flag on it also shows the
        /// unused-leave group and locks the amount box for RECUP_CO_NEFECT, whose value comes from
        /// the day count.
        /// </summary>
        private void UitesteSectiiDupaTip()
        {
            NomTipAlteDrepturiRow tip = ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            grpPerioada.Visible = tip?.ArePerioada ?? false;
            if (GenericClass.StaticVariables.ActivMachetaOUG57_2018_CO)
            {
                var tipCoNef = tip?.Key == @"RECUP_CO_NEFECT";
                grpCONeefectuat.Visible = tipCoNef;
                txtSuma.Enabled = !tipCoNef;
            }
        }

        /// <summary>
        /// Reapplies the type rules after a new selection; the calls at the end run in a fixed
        /// order, and later ones override visibility set earlier in this handler.
        /// </summary>
        private void ddlTipAlteDrepturi_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorProvider.Clear();
            var tip = this.ddlTipAlteDrepturi.SelectedTag as NomTipAlteDrepturiRow;
            // Before the lists are filled RECUP_CO_NEFECT is not accepted and the selection falls
            // back to the first item.
            if (!_comboBoxesLoaded && tip?.Key == @"RECUP_CO_NEFECT")
            {
                ddlTipAlteDrepturi.SelectedIndex = 0;
                return;
            }

            if (tip != null)
            {
                {
                    if (tip.Key.Equals(@"AC_IN_SARCINA") ||
                        tip.Key.Equals(@"AC_INDEMNIZA") ||
                        tip.Key.Equals(@"AC_PERIOADA") ||
                        tip.Key.Equals(@"AC_BOALA_CRONICA") ||
                        tip.Key.Equals(@"AC_INCAL_COPIL") ||
                        tip.Key.Equals(@"CO"))
                    {
                        lblSumaContributii.Visible = true;
                        lblDiferenta.Visible = true;
                        txtSumaContributii.Visible = true;
                        txtDiferenta.Visible = true;
                    }
                    else
                    {
                        lblSumaContributii.Visible = false;
                        lblDiferenta.Visible = false;
                        txtSumaContributii.Visible = false;
                        txtDiferenta.Visible = false;
                    }
                }
            }
            else
            {
                {
                    lblSumaContributii.Visible = false;
                    lblDiferenta.Visible = false;
                    txtSumaContributii.Visible = false;
                    txtDiferenta.Visible = false;
                }
            }

            if (tip != null)
            {
                {
                    // For AC_PERIOADA and AC_BOALA_CRONICA the date calendar shown here is hidden
                    // again by UITypeSelectChangedAditionalUIAdjustment at the end of the handler.
                    if (tip?.Key == @"AC_INTREPERIOADA" || tip?.Key == @"AC_ACT_ADITIONAL" ||
                        tip?.Key == @"CO" || tip?.Key == @"AC_PERIOADA" ||
                        tip?.Key == @"AC_BOALA_CRONICA")
                    {
                        txtNumarAct.Visible = true;
                        calDataAct.Visible = true;
                    }
                    else
                    {
                        txtNumarAct.Visible = false;
                        calDataAct.Visible = false;
                    }
                }
            }
            else
            {
                {
                    txtNumarAct.Visible = false;
                    calDataAct.Visible = false;
                }
            }

            txtSumaContributii.DecimalValue = 0;
            txtSumaContributii.ReadOnly = SiBrutNuSiNet() == false;
            UitesteSectiiDupaTip();
            // Re-enables OK on every type change, except when the pay statement's Stare is 5;
            // KalculCONecet on the next line may disable it again.
            OK.Enabled = !(Globals.GetStatPlata().Stare == 5);
            KalculCONecet();
            // Clears the amounts and hides the contributions fields for CO, which overrides the
            // visibility set earlier in this handler.
            UITypeSelectChangedSetValuesDefaultZero();
            UITypeSelectChangedAditionalUIAdjustment();
        }

        /// <summary>
        /// Shared by the Suma and contributions boxes, so editing either one recalculates the
        /// difference; for example 1000 and 750 give 250, while contributions 0 give 0.
        /// </summary>
        private void txtSuma_TextChanged(object sender, EventArgs e)
        {
            if (txtSumaContributii.DecimalValue > 0)
            {
                txtDiferenta.DecimalValue = txtSuma.DecimalValue - txtSumaContributii.DecimalValue;
            }
            else
            {
                txtDiferenta.DecimalValue = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout; OK and btnCancel are also the form's AcceptButton
        /// and CancelButton, and the sum, recovered-amount and checkbox controls start hidden until
        /// Load applies the type rules.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneAlteDrepturiNew));
            this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
            this.OK = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.grpDate = new WinSal.Controls.SalGroupBox();
            this.grpActAditional = new WinSal.Controls.SalGroupBox();
            this.txtNumarAct = new System.Windows.Forms.TextBox();
            this.lblNumarAct = new System.Windows.Forms.Label();
            this.lblDataAct = new System.Windows.Forms.Label();
            this.calDataAct = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDiferenta = new System.Windows.Forms.Label();
            this.lblSumaContributii = new System.Windows.Forms.Label();
            this.txtSumaContributii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtDiferenta = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.grpCalculSume = new WinSal.Controls.SalGroupBox();
            this.chkInStatDePlataCurent = new System.Windows.Forms.CheckBox();
            this.txtSumaRecuperata = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSumaRecuperata = new System.Windows.Forms.Label();
            this.btnAddUpdated = new System.Windows.Forms.Button();
            this.grpCONeefectuat = new WinSal.Controls.SalGroupBox();
            this.calDataDecizieDesfContract = new WinSal.Controls.Utilitare.UCCalendar();
            this.txtNrDecizieDesfContract = new System.Windows.Forms.TextBox();
            this.lblDataDecizieDesfContract = new System.Windows.Forms.Label();
            this.lblNrDecizieDesfContract = new System.Windows.Forms.Label();
            this.calDataDocument = new WinSal.Controls.Utilitare.UCCalendar();
            this.txtNumarDocument = new System.Windows.Forms.TextBox();
            this.lblDataDocument = new System.Windows.Forms.Label();
            this.lblNumarDocument = new System.Windows.Forms.Label();
            this.txtZileCONeefectuat = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblZileCONeefectuat = new System.Windows.Forms.Label();
            this.txtZileCOEfectuate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblZileCOEfectuate = new System.Windows.Forms.Label();
            this.grpPerioada = new WinSal.Controls.SalGroupBox();
            this.lblDeLa = new System.Windows.Forms.Label();
            this.lblPanaLa = new System.Windows.Forms.Label();
            this.calDeLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.calPanaLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.ddlNivelInvatamant = new WinSal.Controls.UCDropDownList();
            this.lblNivelInvatamant = new System.Windows.Forms.Label();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtSuma = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSuma = new System.Windows.Forms.Label();
            this.lblTipAlteDrepturi = new System.Windows.Forms.Label();
            this.ddlTipAlteDrepturi = new WinSal.Controls.UCDropDownList();
            this.ddlSursaFinantare = new WinSal.Controls.UCDropDownList();
            this.lblSursaFinantare = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.grpDate.SuspendLayout();
            this.grpActAditional.SuspendLayout();
            this.grpCalculSume.SuspendLayout();
            this.grpCONeefectuat.SuspendLayout();
            this.grpPerioada.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // OK
            // 
            this.OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OK.BackgroundImage")));
            this.OK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OK.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OK.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.OK.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OK.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OK.Location = new System.Drawing.Point(643, 558);
            this.OK.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.OK.MinimumSize = new System.Drawing.Size(67, 30);
            this.OK.Name = "OK";
            this.OK.Proportie = false;
            this.OK.Size = new System.Drawing.Size(171, 34);
            this.OK.TabIndex = 1;
            this.OK.Text = "Salvează";
            this.OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OK.UseMnemonic = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_03;
            this.btnCancel.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(824, 556);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnCancel.MinimumSize = new System.Drawing.Size(67, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Proportie = false;
            this.btnCancel.Size = new System.Drawing.Size(171, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Anulează";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            // 
            // grpDate
            // 
            this.grpDate.Controls.Add(this.grpActAditional);
            this.grpDate.Controls.Add(this.lblDiferenta);
            this.grpDate.Controls.Add(this.lblSumaContributii);
            this.grpDate.Controls.Add(this.txtSumaContributii);
            this.grpDate.Controls.Add(this.txtDiferenta);
            this.grpDate.Controls.Add(this.grpCalculSume);
            this.grpDate.Controls.Add(this.grpCONeefectuat);
            this.grpDate.Controls.Add(this.grpPerioada);
            this.grpDate.Controls.Add(this.ddlNivelInvatamant);
            this.grpDate.Controls.Add(this.lblNivelInvatamant);
            this.grpDate.Controls.Add(this.txtComments);
            this.grpDate.Controls.Add(this.lblComments);
            this.grpDate.Controls.Add(this.txtSuma);
            this.grpDate.Controls.Add(this.lblSuma);
            this.grpDate.Controls.Add(this.lblTipAlteDrepturi);
            this.grpDate.Controls.Add(this.ddlTipAlteDrepturi);
            this.grpDate.Controls.Add(this.ddlSursaFinantare);
            this.grpDate.Controls.Add(this.lblSursaFinantare);
            this.grpDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpDate.IsStatAvansComenzi = false;
            this.grpDate.IsStatPersonalComenzi = false;
            this.grpDate.IsStatPlataComenzi = false;
            this.grpDate.Location = new System.Drawing.Point(8, 14);
            this.grpDate.Margin = new System.Windows.Forms.Padding(4);
            this.grpDate.Name = "grpDate";
            this.grpDate.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpDate.Size = new System.Drawing.Size(984, 537);
            this.grpDate.TabIndex = 3;
            this.grpDate.TabStop = false;
            // 
            // grpActAditional
            // 
            this.grpActAditional.Controls.Add(this.txtNumarAct);
            this.grpActAditional.Controls.Add(this.lblNumarAct);
            this.grpActAditional.Controls.Add(this.lblDataAct);
            this.grpActAditional.Controls.Add(this.calDataAct);
            this.grpActAditional.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpActAditional.IsStatAvansComenzi = false;
            this.grpActAditional.IsStatPersonalComenzi = false;
            this.grpActAditional.IsStatPlataComenzi = false;
            this.grpActAditional.Location = new System.Drawing.Point(626, 296);
            this.grpActAditional.Margin = new System.Windows.Forms.Padding(4);
            this.grpActAditional.Name = "grpActAditional";
            this.grpActAditional.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpActAditional.Size = new System.Drawing.Size(334, 121);
            this.grpActAditional.TabIndex = 35;
            this.grpActAditional.TabStop = false;
            this.grpActAditional.Text = "Date act adițional";
            // 
            // txtNumarAct
            // 
            this.txtNumarAct.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNumarAct.Location = new System.Drawing.Point(91, 37);
            this.txtNumarAct.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarAct.MaxLength = 50;
            this.txtNumarAct.Name = "txtNumarAct";
            this.txtNumarAct.Size = new System.Drawing.Size(162, 25);
            this.txtNumarAct.TabIndex = 39;
            // 
            // lblNumarAct
            // 
            this.lblNumarAct.AutoSize = true;
            this.lblNumarAct.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarAct.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNumarAct.Location = new System.Drawing.Point(27, 41);
            this.lblNumarAct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarAct.Name = "lblNumarAct";
            this.lblNumarAct.Size = new System.Drawing.Size(56, 17);
            this.lblNumarAct.TabIndex = 22;
            this.lblNumarAct.Text = "Număr:";
            // 
            // lblDataAct
            // 
            this.lblDataAct.AutoSize = true;
            this.lblDataAct.BackColor = System.Drawing.Color.Transparent;
            this.lblDataAct.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDataAct.Location = new System.Drawing.Point(28, 78);
            this.lblDataAct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataAct.Name = "lblDataAct";
            this.lblDataAct.Size = new System.Drawing.Size(43, 17);
            this.lblDataAct.TabIndex = 24;
            this.lblDataAct.Text = "Data:";
            // 
            // calDataAct
            // 
            this.calDataAct.DisableLeaveEvent = false;
            this.calDataAct.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.calDataAct.FormatLLAAAA = true;
            this.calDataAct.IgnoreThrownException = false;
            this.calDataAct.Location = new System.Drawing.Point(91, 73);
            this.calDataAct.Margin = new System.Windows.Forms.Padding(4);
            this.calDataAct.Name = "calDataAct";
            this.calDataAct.Size = new System.Drawing.Size(162, 27);
            this.calDataAct.TabIndex = 3;
            this.calDataAct.Value = null;
            // 
            // lblDiferenta
            // 
            this.lblDiferenta.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferenta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDiferenta.Location = new System.Drawing.Point(327, 152);
            this.lblDiferenta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiferenta.Name = "lblDiferenta";
            this.lblDiferenta.Size = new System.Drawing.Size(205, 17);
            this.lblDiferenta.TabIndex = 39;
            this.lblDiferenta.Text = "Diferență:";
            this.lblDiferenta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSumaContributii
            // 
            this.lblSumaContributii.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaContributii.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSumaContributii.Location = new System.Drawing.Point(327, 123);
            this.lblSumaContributii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSumaContributii.Name = "lblSumaContributii";
            this.lblSumaContributii.Size = new System.Drawing.Size(205, 17);
            this.lblSumaContributii.TabIndex = 44;
            this.lblSumaContributii.Text = "Sumă contribuții:";
            this.lblSumaContributii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumaContributii
            // 
            this.txtSumaContributii.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSumaContributii.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSumaContributii.Location = new System.Drawing.Point(534, 120);
            this.txtSumaContributii.Margin = new System.Windows.Forms.Padding(4);
            this.txtSumaContributii.MaxLength = 15;
            this.txtSumaContributii.MaxTextLength = 0;
            this.txtSumaContributii.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSumaContributii.Name = "txtSumaContributii";
            this.txtSumaContributii.ReadOnly = true;
            this.txtSumaContributii.Size = new System.Drawing.Size(75, 25);
            this.txtSumaContributii.SkipThousandsPlaces = false;
            this.txtSumaContributii.TabIndex = 45;
            this.txtSumaContributii.Text = "0";
            this.txtSumaContributii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDiferenta
            // 
            this.txtDiferenta.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDiferenta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtDiferenta.Location = new System.Drawing.Point(534, 149);
            this.txtDiferenta.Margin = new System.Windows.Forms.Padding(4);
            this.txtDiferenta.MaxLength = 15;
            this.txtDiferenta.MaxTextLength = 0;
            this.txtDiferenta.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDiferenta.Name = "txtDiferenta";
            this.txtDiferenta.ReadOnly = true;
            this.txtDiferenta.Size = new System.Drawing.Size(75, 25);
            this.txtDiferenta.SkipThousandsPlaces = false;
            this.txtDiferenta.TabIndex = 40;
            this.txtDiferenta.Text = "0";
            this.txtDiferenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpCalculSume
            // 
            this.grpCalculSume.Controls.Add(this.chkInStatDePlataCurent);
            this.grpCalculSume.Controls.Add(this.txtSumaRecuperata);
            this.grpCalculSume.Controls.Add(this.lblSumaRecuperata);
            this.grpCalculSume.Controls.Add(this.btnAddUpdated);
            this.grpCalculSume.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpCalculSume.IsStatAvansComenzi = false;
            this.grpCalculSume.IsStatPersonalComenzi = false;
            this.grpCalculSume.IsStatPlataComenzi = false;
            this.grpCalculSume.Location = new System.Drawing.Point(14, 181);
            this.grpCalculSume.Name = "grpCalculSume";
            this.grpCalculSume.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpCalculSume.Size = new System.Drawing.Size(595, 94);
            this.grpCalculSume.TabIndex = 41;
            this.grpCalculSume.TabStop = false;
            this.grpCalculSume.Text = "Calcul sume";
            this.grpCalculSume.Visible = false;
            // 
            // chkInStatDePlataCurent
            // 
            this.chkInStatDePlataCurent.AutoSize = true;
            this.HelpProviderMain.SetHelpNavigator(this.chkInStatDePlataCurent, System.Windows.Forms.HelpNavigator.TopicId);
            this.chkInStatDePlataCurent.Location = new System.Drawing.Point(341, 61);
            this.chkInStatDePlataCurent.Name = "chkInStatDePlataCurent";
            this.HelpProviderMain.SetShowHelp(this.chkInStatDePlataCurent, true);
            this.chkInStatDePlataCurent.Size = new System.Drawing.Size(183, 22);
            this.chkInStatDePlataCurent.TabIndex = 41;
            this.chkInStatDePlataCurent.Text = "În statul de plată curent";
            this.chkInStatDePlataCurent.UseVisualStyleBackColor = true;
            this.chkInStatDePlataCurent.Visible = false;
            // 
            // txtSumaRecuperata
            // 
            this.txtSumaRecuperata.AcceptsReturn = true;
            this.txtSumaRecuperata.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSumaRecuperata.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.HelpProviderMain.SetHelpNavigator(this.txtSumaRecuperata, System.Windows.Forms.HelpNavigator.TopicId);
            this.txtSumaRecuperata.Location = new System.Drawing.Point(231, 60);
            this.txtSumaRecuperata.Margin = new System.Windows.Forms.Padding(4);
            this.txtSumaRecuperata.MaxLength = 15;
            this.txtSumaRecuperata.MaxTextLength = 0;
            this.txtSumaRecuperata.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSumaRecuperata.Name = "txtSumaRecuperata";
            this.HelpProviderMain.SetShowHelp(this.txtSumaRecuperata, true);
            this.txtSumaRecuperata.Size = new System.Drawing.Size(86, 25);
            this.txtSumaRecuperata.SkipThousandsPlaces = false;
            this.txtSumaRecuperata.TabIndex = 39;
            this.txtSumaRecuperata.Text = "0";
            this.txtSumaRecuperata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSumaRecuperata.Visible = false;
            // 
            // lblSumaRecuperata
            // 
            this.lblSumaRecuperata.AutoSize = true;
            this.lblSumaRecuperata.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaRecuperata.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.HelpProviderMain.SetHelpNavigator(this.lblSumaRecuperata, System.Windows.Forms.HelpNavigator.TopicId);
            this.lblSumaRecuperata.Location = new System.Drawing.Point(82, 65);
            this.lblSumaRecuperata.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSumaRecuperata.Name = "lblSumaRecuperata";
            this.HelpProviderMain.SetShowHelp(this.lblSumaRecuperata, true);
            this.lblSumaRecuperata.Size = new System.Drawing.Size(129, 17);
            this.lblSumaRecuperata.TabIndex = 40;
            this.lblSumaRecuperata.Text = "Sumă recuperată:";
            this.lblSumaRecuperata.Visible = false;
            // 
            // btnAddUpdated
            // 
            this.btnAddUpdated.Location = new System.Drawing.Point(220, 25);
            this.btnAddUpdated.Name = "btnAddUpdated";
            this.btnAddUpdated.Size = new System.Drawing.Size(150, 29);
            this.btnAddUpdated.TabIndex = 38;
            this.btnAddUpdated.Text = "Calculează sume";
            this.btnAddUpdated.UseVisualStyleBackColor = true;
            // 
            // grpCONeefectuat
            // 
            this.grpCONeefectuat.Controls.Add(this.calDataDecizieDesfContract);
            this.grpCONeefectuat.Controls.Add(this.txtNrDecizieDesfContract);
            this.grpCONeefectuat.Controls.Add(this.lblDataDecizieDesfContract);
            this.grpCONeefectuat.Controls.Add(this.lblNrDecizieDesfContract);
            this.grpCONeefectuat.Controls.Add(this.calDataDocument);
            this.grpCONeefectuat.Controls.Add(this.txtNumarDocument);
            this.grpCONeefectuat.Controls.Add(this.lblDataDocument);
            this.grpCONeefectuat.Controls.Add(this.lblNumarDocument);
            this.grpCONeefectuat.Controls.Add(this.txtZileCONeefectuat);
            this.grpCONeefectuat.Controls.Add(this.lblZileCONeefectuat);
            this.grpCONeefectuat.Controls.Add(this.txtZileCOEfectuate);
            this.grpCONeefectuat.Controls.Add(this.lblZileCOEfectuate);
            this.grpCONeefectuat.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpCONeefectuat.IsStatAvansComenzi = false;
            this.grpCONeefectuat.IsStatPersonalComenzi = false;
            this.grpCONeefectuat.IsStatPlataComenzi = false;
            this.grpCONeefectuat.Location = new System.Drawing.Point(12, 280);
            this.grpCONeefectuat.Margin = new System.Windows.Forms.Padding(4);
            this.grpCONeefectuat.Name = "grpCONeefectuat";
            this.grpCONeefectuat.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpCONeefectuat.Size = new System.Drawing.Size(597, 234);
            this.grpCONeefectuat.TabIndex = 35;
            this.grpCONeefectuat.TabStop = false;
            this.grpCONeefectuat.Text = "CO neefectuat";
            // 
            // calDataDecizieDesfContract
            // 
            this.calDataDecizieDesfContract.DisableLeaveEvent = false;
            this.calDataDecizieDesfContract.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.calDataDecizieDesfContract.FormatLLAAAA = false;
            this.calDataDecizieDesfContract.IgnoreThrownException = false;
            this.calDataDecizieDesfContract.Location = new System.Drawing.Point(409, 194);
            this.calDataDecizieDesfContract.Margin = new System.Windows.Forms.Padding(4);
            this.calDataDecizieDesfContract.Name = "calDataDecizieDesfContract";
            this.calDataDecizieDesfContract.Size = new System.Drawing.Size(151, 27);
            this.calDataDecizieDesfContract.TabIndex = 215;
            this.calDataDecizieDesfContract.Value = null;
            // 
            // txtNrDecizieDesfContract
            // 
            this.txtNrDecizieDesfContract.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNrDecizieDesfContract.Location = new System.Drawing.Point(409, 162);
            this.txtNrDecizieDesfContract.Margin = new System.Windows.Forms.Padding(4);
            this.txtNrDecizieDesfContract.MaxLength = 50;
            this.txtNrDecizieDesfContract.Name = "txtNrDecizieDesfContract";
            this.txtNrDecizieDesfContract.Size = new System.Drawing.Size(150, 25);
            this.txtNrDecizieDesfContract.TabIndex = 214;
            // 
            // lblDataDecizieDesfContract
            // 
            this.lblDataDecizieDesfContract.AutoSize = true;
            this.lblDataDecizieDesfContract.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDecizieDesfContract.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDataDecizieDesfContract.Location = new System.Drawing.Point(8, 197);
            this.lblDataDecizieDesfContract.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataDecizieDesfContract.Name = "lblDataDecizieDesfContract";
            this.lblDataDecizieDesfContract.Size = new System.Drawing.Size(358, 17);
            this.lblDataDecizieDesfContract.TabIndex = 213;
            this.lblDataDecizieDesfContract.Text = "Data deciziei de desfacere a contractului de muncă:";
            // 
            // lblNrDecizieDesfContract
            // 
            this.lblNrDecizieDesfContract.AutoSize = true;
            this.lblNrDecizieDesfContract.BackColor = System.Drawing.Color.Transparent;
            this.lblNrDecizieDesfContract.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNrDecizieDesfContract.Location = new System.Drawing.Point(78, 166);
            this.lblNrDecizieDesfContract.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNrDecizieDesfContract.Name = "lblNrDecizieDesfContract";
            this.lblNrDecizieDesfContract.Size = new System.Drawing.Size(288, 17);
            this.lblNrDecizieDesfContract.TabIndex = 212;
            this.lblNrDecizieDesfContract.Text = "Nr. decizie desfacere contract de muncă:";
            // 
            // calDataDocument
            // 
            this.calDataDocument.DisableLeaveEvent = false;
            this.calDataDocument.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.calDataDocument.FormatLLAAAA = false;
            this.calDataDocument.IgnoreThrownException = false;
            this.calDataDocument.Location = new System.Drawing.Point(409, 130);
            this.calDataDocument.Margin = new System.Windows.Forms.Padding(4);
            this.calDataDocument.Name = "calDataDocument";
            this.calDataDocument.Size = new System.Drawing.Size(151, 27);
            this.calDataDocument.TabIndex = 211;
            this.calDataDocument.Value = null;
            // 
            // txtNumarDocument
            // 
            this.txtNumarDocument.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNumarDocument.Location = new System.Drawing.Point(409, 98);
            this.txtNumarDocument.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarDocument.MaxLength = 50;
            this.txtNumarDocument.Name = "txtNumarDocument";
            this.txtNumarDocument.Size = new System.Drawing.Size(150, 25);
            this.txtNumarDocument.TabIndex = 38;
            // 
            // lblDataDocument
            // 
            this.lblDataDocument.AutoSize = true;
            this.lblDataDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDocument.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDataDocument.Location = new System.Drawing.Point(174, 133);
            this.lblDataDocument.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataDocument.Name = "lblDataDocument";
            this.lblDataDocument.Size = new System.Drawing.Size(192, 17);
            this.lblDataDocument.TabIndex = 36;
            this.lblDataDocument.Text = "Data cererii de recuperare:";
            // 
            // lblNumarDocument
            // 
            this.lblNumarDocument.AutoSize = true;
            this.lblNumarDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarDocument.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNumarDocument.Location = new System.Drawing.Point(161, 101);
            this.lblNumarDocument.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarDocument.Name = "lblNumarDocument";
            this.lblNumarDocument.Size = new System.Drawing.Size(205, 17);
            this.lblNumarDocument.TabIndex = 35;
            this.lblNumarDocument.Text = "Număr cerere de recuperare:";
            // 
            // txtZileCONeefectuat
            // 
            this.txtZileCONeefectuat.AcceptsReturn = true;
            this.txtZileCONeefectuat.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZileCONeefectuat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtZileCONeefectuat.Location = new System.Drawing.Point(409, 36);
            this.txtZileCONeefectuat.Margin = new System.Windows.Forms.Padding(4);
            this.txtZileCONeefectuat.MaxLength = 15;
            this.txtZileCONeefectuat.MaxTextLength = 0;
            this.txtZileCONeefectuat.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZileCONeefectuat.Name = "txtZileCONeefectuat";
            this.txtZileCONeefectuat.Size = new System.Drawing.Size(86, 25);
            this.txtZileCONeefectuat.SkipThousandsPlaces = false;
            this.txtZileCONeefectuat.TabIndex = 30;
            this.txtZileCONeefectuat.Text = "0";
            this.txtZileCONeefectuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileCONeefectuat
            // 
            this.lblZileCONeefectuat.AutoSize = true;
            this.lblZileCONeefectuat.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCONeefectuat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblZileCONeefectuat.Location = new System.Drawing.Point(153, 38);
            this.lblZileCONeefectuat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZileCONeefectuat.Name = "lblZileCONeefectuat";
            this.lblZileCONeefectuat.Size = new System.Drawing.Size(213, 17);
            this.lblZileCONeefectuat.TabIndex = 31;
            this.lblZileCONeefectuat.Text = "Zile CO neefectuate:";
            // 
            // txtZileCOEfectuate
            // 
            this.txtZileCOEfectuate.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZileCOEfectuate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtZileCOEfectuate.Location = new System.Drawing.Point(409, 66);
            this.txtZileCOEfectuate.Margin = new System.Windows.Forms.Padding(4);
            this.txtZileCOEfectuate.MaxLength = 15;
            this.txtZileCOEfectuate.MaxTextLength = 0;
            this.txtZileCOEfectuate.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtZileCOEfectuate.Name = "txtZileCOEfectuate";
            this.txtZileCOEfectuate.ReadOnly = true;
            this.txtZileCOEfectuate.Size = new System.Drawing.Size(86, 25);
            this.txtZileCOEfectuate.SkipThousandsPlaces = false;
            this.txtZileCOEfectuate.TabIndex = 32;
            this.txtZileCOEfectuate.Text = "0";
            this.txtZileCOEfectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOEfectuate.Visible = false;
            // 
            // lblZileCOEfectuate
            // 
            this.lblZileCOEfectuate.AutoSize = true;
            this.lblZileCOEfectuate.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCOEfectuate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblZileCOEfectuate.Location = new System.Drawing.Point(169, 70);
            this.lblZileCOEfectuate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZileCOEfectuate.Name = "lblZileCOEfectuate";
            this.lblZileCOEfectuate.Size = new System.Drawing.Size(197, 17);
            this.lblZileCOEfectuate.TabIndex = 33;
            this.lblZileCOEfectuate.Text = "Zile CO efectuate:";
            this.lblZileCOEfectuate.Visible = false;
            // 
            // grpPerioada
            // 
            this.grpPerioada.Controls.Add(this.lblDeLa);
            this.grpPerioada.Controls.Add(this.lblPanaLa);
            this.grpPerioada.Controls.Add(this.calDeLa);
            this.grpPerioada.Controls.Add(this.calPanaLa);
            this.grpPerioada.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.grpPerioada.IsStatAvansComenzi = false;
            this.grpPerioada.IsStatPersonalComenzi = false;
            this.grpPerioada.IsStatPlataComenzi = false;
            this.grpPerioada.Location = new System.Drawing.Point(626, 162);
            this.grpPerioada.Margin = new System.Windows.Forms.Padding(4);
            this.grpPerioada.Name = "grpPerioada";
            this.grpPerioada.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpPerioada.Size = new System.Drawing.Size(334, 126);
            this.grpPerioada.TabIndex = 34;
            this.grpPerioada.TabStop = false;
            this.grpPerioada.Text = "Perioada";
            // 
            // lblDeLa
            // 
            this.lblDeLa.AutoSize = true;
            this.lblDeLa.BackColor = System.Drawing.Color.Transparent;
            this.lblDeLa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDeLa.Location = new System.Drawing.Point(27, 54);
            this.lblDeLa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeLa.Name = "lblDeLa";
            this.lblDeLa.Size = new System.Drawing.Size(47, 17);
            this.lblDeLa.TabIndex = 22;
            this.lblDeLa.Text = "De la:";
            // 
            // lblPanaLa
            // 
            this.lblPanaLa.AutoSize = true;
            this.lblPanaLa.BackColor = System.Drawing.Color.Transparent;
            this.lblPanaLa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPanaLa.Location = new System.Drawing.Point(8, 84);
            this.lblPanaLa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPanaLa.Name = "lblPanaLa";
            this.lblPanaLa.Size = new System.Drawing.Size(63, 17);
            this.lblPanaLa.TabIndex = 24;
            this.lblPanaLa.Text = "Până la:";
            // 
            // calDeLa
            // 
            this.calDeLa.DisableLeaveEvent = false;
            this.calDeLa.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.calDeLa.FormatLLAAAA = true;
            this.calDeLa.IgnoreThrownException = false;
            this.calDeLa.Location = new System.Drawing.Point(88, 52);
            this.calDeLa.Margin = new System.Windows.Forms.Padding(4);
            this.calDeLa.Name = "calDeLa";
            this.calDeLa.Size = new System.Drawing.Size(158, 27);
            this.calDeLa.TabIndex = 2;
            this.calDeLa.Value = null;
            // 
            // calPanaLa
            // 
            this.calPanaLa.DisableLeaveEvent = false;
            this.calPanaLa.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.calPanaLa.FormatLLAAAA = true;
            this.calPanaLa.IgnoreThrownException = false;
            this.calPanaLa.Location = new System.Drawing.Point(88, 86);
            this.calPanaLa.Margin = new System.Windows.Forms.Padding(4);
            this.calPanaLa.Name = "calPanaLa";
            this.calPanaLa.Size = new System.Drawing.Size(158, 27);
            this.calPanaLa.TabIndex = 3;
            this.calPanaLa.Value = null;
            // 
            // ddlNivelInvatamant
            // 
            this.ddlNivelInvatamant.DataSource = null;
            this.ddlNivelInvatamant.DisableMessagePopup = false;
            this.ddlNivelInvatamant.DropDownWidth = 150;
            this.ddlNivelInvatamant.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ddlNivelInvatamant.Location = new System.Drawing.Point(207, 85);
            this.ddlNivelInvatamant.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ddlNivelInvatamant.Name = "ddlNivelInvatamant";
            this.ddlNivelInvatamant.SelectedIndex = -1;
            this.ddlNivelInvatamant.SelectedItem = null;
            this.ddlNivelInvatamant.SelectedValue = 0;
            this.ddlNivelInvatamant.Size = new System.Drawing.Size(402, 27);
            this.ddlNivelInvatamant.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlNivelInvatamant.TabIndex = 29;
            // 
            // lblNivelInvatamant
            // 
            this.lblNivelInvatamant.BackColor = System.Drawing.Color.Transparent;
            this.lblNivelInvatamant.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNivelInvatamant.Location = new System.Drawing.Point(0, 85);
            this.lblNivelInvatamant.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNivelInvatamant.Name = "lblNivelInvatamant";
            this.lblNivelInvatamant.Size = new System.Drawing.Size(205, 17);
            this.lblNivelInvatamant.TabIndex = 28;
            this.lblNivelInvatamant.Text = "Nivel învățământ:";
            this.lblNivelInvatamant.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtComments
            // 
            this.txtComments.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtComments.Location = new System.Drawing.Point(626, 50);
            this.txtComments.Margin = new System.Windows.Forms.Padding(4);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(333, 100);
            this.txtComments.TabIndex = 5;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.BackColor = System.Drawing.Color.Transparent;
            this.lblComments.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblComments.Location = new System.Drawing.Point(621, 14);
            this.lblComments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(88, 17);
            this.lblComments.TabIndex = 27;
            this.lblComments.Text = "Observații:";
            // 
            // txtSuma
            // 
            this.txtSuma.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSuma.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSuma.Location = new System.Drawing.Point(208, 120);
            this.txtSuma.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuma.MaxLength = 15;
            this.txtSuma.MaxTextLength = 0;
            this.txtSuma.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSuma.Name = "txtSuma";
            this.txtSuma.Size = new System.Drawing.Size(75, 25);
            this.txtSuma.SkipThousandsPlaces = false;
            this.txtSuma.TabIndex = 4;
            this.txtSuma.Text = "0";
            this.txtSuma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSuma
            // 
            this.lblSuma.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSuma.Location = new System.Drawing.Point(1, 120);
            this.lblSuma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSuma.Name = "lblSuma";
            this.lblSuma.Size = new System.Drawing.Size(205, 17);
            this.lblSuma.TabIndex = 25;
            this.lblSuma.Text = "Suma:";
            this.lblSuma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTipAlteDrepturi
            // 
            this.lblTipAlteDrepturi.BackColor = System.Drawing.Color.Transparent;
            this.lblTipAlteDrepturi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTipAlteDrepturi.Location = new System.Drawing.Point(0, 14);
            this.lblTipAlteDrepturi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTipAlteDrepturi.Name = "lblTipAlteDrepturi";
            this.lblTipAlteDrepturi.Size = new System.Drawing.Size(205, 17);
            this.lblTipAlteDrepturi.TabIndex = 20;
            this.lblTipAlteDrepturi.Text = "Tip drept:";
            this.lblTipAlteDrepturi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlTipAlteDrepturi
            // 
            this.ddlTipAlteDrepturi.DataSource = null;
            this.ddlTipAlteDrepturi.DisableMessagePopup = false;
            this.ddlTipAlteDrepturi.DropDownWidth = 298;
            this.ddlTipAlteDrepturi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ddlTipAlteDrepturi.Location = new System.Drawing.Point(207, 14);
            this.ddlTipAlteDrepturi.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ddlTipAlteDrepturi.Name = "ddlTipAlteDrepturi";
            this.ddlTipAlteDrepturi.SelectedIndex = -1;
            this.ddlTipAlteDrepturi.SelectedItem = null;
            this.ddlTipAlteDrepturi.SelectedValue = 0;
            this.ddlTipAlteDrepturi.Size = new System.Drawing.Size(402, 28);
            this.ddlTipAlteDrepturi.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlTipAlteDrepturi.TabIndex = 0;
            // 
            // ddlSursaFinantare
            // 
            this.ddlSursaFinantare.DataSource = null;
            this.ddlSursaFinantare.DisableMessagePopup = false;
            this.ddlSursaFinantare.DropDownWidth = 150;
            this.ddlSursaFinantare.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ddlSursaFinantare.Location = new System.Drawing.Point(207, 50);
            this.ddlSursaFinantare.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ddlSursaFinantare.Name = "ddlSursaFinantare";
            this.ddlSursaFinantare.SelectedIndex = -1;
            this.ddlSursaFinantare.SelectedItem = null;
            this.ddlSursaFinantare.SelectedValue = 0;
            this.ddlSursaFinantare.Size = new System.Drawing.Size(402, 27);
            this.ddlSursaFinantare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlSursaFinantare.TabIndex = 1;
            // 
            // lblSursaFinantare
            // 
            this.lblSursaFinantare.BackColor = System.Drawing.Color.Transparent;
            this.lblSursaFinantare.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSursaFinantare.Location = new System.Drawing.Point(-3, 50);
            this.lblSursaFinantare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSursaFinantare.Name = "lblSursaFinantare";
            this.lblSursaFinantare.Size = new System.Drawing.Size(205, 17);
            this.lblSursaFinantare.TabIndex = 0;
            this.lblSursaFinantare.Text = "Sursa de finanțare:";
            this.lblSursaFinantare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmPersoaneAlteDrepturiNew
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1003, 599);
            this.Controls.Add(this.grpDate);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPersoaneAlteDrepturiNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alte drepturi";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.grpDate.ResumeLayout(false);
            this.grpDate.PerformLayout();
            this.grpActAditional.ResumeLayout(false);
            this.grpActAditional.PerformLayout();
            this.grpCalculSume.ResumeLayout(false);
            this.grpCalculSume.PerformLayout();
            this.grpCONeefectuat.ResumeLayout(false);
            this.grpCONeefectuat.PerformLayout();
            this.grpPerioada.ResumeLayout(false);
            this.grpPerioada.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds the designer components, including the error provider, so Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalButton OK;
        private WinSal.Controls.SalButton btnCancel;
        private WinSal.Controls.SalErrorProvider errorProvider;
        private WinSal.Controls.SalGroupBox grpDate;
        private WinSal.Controls.UCDropDownList ddlNivelInvatamant;
        private System.Windows.Forms.Label lblNivelInvatamant;
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Label lblComments;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSuma;
        private System.Windows.Forms.Label lblSuma;
        private System.Windows.Forms.Label lblPanaLa;
        private WinSal.Controls.Utilitare.UCCalendar calPanaLa;
        private System.Windows.Forms.Label lblDeLa;
        private WinSal.Controls.Utilitare.UCCalendar calDeLa;
        private System.Windows.Forms.Label lblTipAlteDrepturi;
        private WinSal.Controls.UCDropDownList ddlTipAlteDrepturi;
        private WinSal.Controls.UCDropDownList ddlSursaFinantare;
        private System.Windows.Forms.Label lblSursaFinantare;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileCONeefectuat;
        private System.Windows.Forms.Label lblZileCONeefectuat;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileCOEfectuate;
        private System.Windows.Forms.Label lblZileCOEfectuate;
        private WinSal.Controls.SalGroupBox grpCONeefectuat;
        private WinSal.Controls.SalGroupBox grpPerioada;
        private System.Windows.Forms.Label lblNumarDocument;
        private System.Windows.Forms.Label lblDataDocument;
        private System.Windows.Forms.TextBox txtNumarDocument;
        private WinSal.Controls.Utilitare.UCCalendar calDataDocument;
        private WinSal.Controls.Utilitare.UCCalendar calDataDecizieDesfContract;
        private System.Windows.Forms.TextBox txtNrDecizieDesfContract;
        private System.Windows.Forms.Label lblDataDecizieDesfContract;
        private System.Windows.Forms.Label lblNrDecizieDesfContract;
        private System.Windows.Forms.Button btnAddUpdated;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtDiferenta;
        private System.Windows.Forms.Label lblDiferenta;
        private WinSal.Controls.SalGroupBox grpCalculSume;
        private System.Windows.Forms.Label lblSumaContributii;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSumaContributii;
        private WinSal.Controls.SalGroupBox grpActAditional;
        private System.Windows.Forms.TextBox txtNumarAct;
        private System.Windows.Forms.Label lblNumarAct;
        private System.Windows.Forms.Label lblDataAct;
        private WinSal.Controls.Utilitare.UCCalendar calDataAct;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSumaRecuperata;
        private System.Windows.Forms.Label lblSumaRecuperata;
        private System.Windows.Forms.CheckBox chkInStatDePlataCurent;
    }
}
