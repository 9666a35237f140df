/*
 * Manages a grid that lists a person's additional employment entries. It builds the grid's columns
 * and loads rows from storage according to the form state. It opens a modal detail dialog to add
 * or edit an entry, and deletes the selected entry inside a transaction. The OnBeforeSave event is
 * relayed from each detail dialog and also raised directly before a deletion, so the host can
 * cancel or ask for versioning work. The constructor must build the columns first, because editing
 * and deleting read the selected entry's ID from the hidden column created there.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Resources;
using WinSalUtils;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes
{
    public class AltaIncadrareUIManager
    {
        #region Events and Properties

        public event PersEditOnBeforeSaveEventHandler OnBeforeSave;

        /// <summary>
        /// Casts the grid's DataSource back to the list bound by FillCumulFunctiiGridFromDatabase,
        /// so it returns null until the grid has been filled.
        /// </summary>
        public List<StatPlataDetaliiRow> AlteIncadrari
        {
            get
            {
                return (List<StatPlataDetaliiRow>)dgvCumulFunctii.DataSource;
            }
        }

        /// <summary>
        /// Counts rows in the grid rather than items in the list; AddPerson compares this value
        /// with the school's maximum.
        /// </summary>
        public int Count
        {
            get
            {
                return dgvCumulFunctii.Rows.Count;
            }
        }

        /// <summary>
        /// Passed unchanged to every detail dialog, and used for both flags of the event arguments
        /// that DeleteFunction builds.
        /// </summary>
        public bool SkipNewVersion { get; set; }

        #endregion Events and Properties

        #region Controls

        private DataGridView dgvCumulFunctii = null;

        #endregion Controls

        #region Constructors

        /// <summary>
        /// Columns are rebuilt at once, replacing any columns the supplied grid already had.
        /// </summary>
        public AltaIncadrareUIManager(DataGridView dgvCumulFunctii, int withIdenticEmplEditMode)
        {
            this.dgvCumulFunctii = dgvCumulFunctii;
            BuildCumulTable();
        }

        #endregion Constructors

        #region Interface

        /// <summary>
        /// Forwards the dialog's event with the dialog as sender, so the host's handler sees the
        /// dialog and can change the same arguments object; with no subscribers nothing is changed.
        /// </summary>
        public void PersEdit_OnBeforeSave(Object sender, PersEditOnBeforeSaveEventArgs e)
        {
            if (OnBeforeSave != null)
            {
                OnBeforeSave(sender, e);
            }
        }

        #endregion Interface

        #region Private Methods

        /// <summary>
        /// Clears the existing columns and then adds them in display order. The ID column comes
        /// first and uses a false flag, unlike the visible columns, which use true.
        /// </summary>
        private void BuildCumulTable()
        {
            NomFunctieSchema iNomenclatoareNFInternal = new NomFunctieSchema();
            NomCategorieAngajareSchema iNomenclatoareCAPS = new NomCategorieAngajareSchema();
            NomSalariuGrilaNedidacticSchema iNomenclatoareSGNInternal = new NomSalariuGrilaNedidacticSchema();
            StatePlataIncadrariSchema iStatPlataIncadrareSchemaInternal = new StatePlataIncadrariSchema();
            dgvCumulFunctii.Columns.Clear();

            // ModifySelectedFunction and DeleteFunction find this cell by its ColumnName, so the
            // column must keep that name.
            Util.AddColumn(dgvCumulFunctii, iStatPlataIncadrareSchemaInternal.IDStatPlataIncadrare, false);

            Util.AddColumn(dgvCumulFunctii, iNomenclatoareCAPS.NomCategorieAngajareValue, "Categorie", true);
            Util.AddColumn(dgvCumulFunctii, "Functie", "Funcţie", true);
            Util.AddColumn(dgvCumulFunctii, iStatPlataIncadrareSchemaInternal.CoeficientNormare, "Normă pentru calcul", true);

            // DataPropertyName binds to the row object's property. For the total column, Name
            // differs from the bound property, so lookups by name must use
            // "TotalDrepturiCumulInt".
            DataGridViewColumn columnSalariuGrilaInt = new DataGridViewTextBoxColumn()
            {
                DataPropertyName = "SalariuGrilaInt",
                HeaderText = "Salariu grilă",
                Name = "SalariuGrilaInt",
                Width = 120,
                Visible = true
            };
            dgvCumulFunctii.Columns.Add(columnSalariuGrilaInt);

            DataGridViewColumn columnTotalDrepturiInt = new DataGridViewTextBoxColumn()
            {
                DataPropertyName = "DrepturiCuvenite",
                HeaderText = "Total drepturi",
                Name = "TotalDrepturiCumulInt",
                Width = 180,
                Visible = true
            };
            dgvCumulFunctii.Columns.Add(columnTotalDrepturiInt);

            // Leaves no row shown as selected right after the columns are rebuilt.
            if (dgvCumulFunctii.CurrentRow != null)
            {
                dgvCumulFunctii.CurrentRow.Selected = false;
            }
        }

        #endregion Private Methods

        #region Public Methods

        public void FillCumulFunctiiGridFromDatabase(Int32 idPersonalInternal, Int32? orderNoInternal, FrmPersoanaState frmPersoaneStateInternal)
        {
            // The three states PersoanaInLucru, PersoanaLunaInchisa and PersoanaRectificativ
            // search StateAnterioare. Any other state, such as StatRectificativInLucru, searches
            // StatRectificativInLucru.
            TipStatPlataDetaliuEnum iStatPlataDetaliuInternal = (frmPersoaneStateInternal == FrmPersoanaState.PersoanaInLucru || frmPersoaneStateInternal == FrmPersoanaState.PersoanaLunaInchisa || frmPersoaneStateInternal == FrmPersoanaState.PersoanaRectificativ) ? TipStatPlataDetaliuEnum.StateAnterioare : TipStatPlataDetaliuEnum.StatRectificativInLucru;
            List<StatPlataDetaliiRow> incadrari;

            incadrari = new StatePlataIncadrariManager().Search(idPersonalInternal, orderNoInternal, null, iStatPlataDetaliuInternal);
            // Rebinding replaces the whole list, and AlteIncadrari then returns this same list
            // object.
            dgvCumulFunctii.DataSource = incadrari;
        }

        #endregion Public Methods

        #region Function Methods

        public Boolean AddPerson(Int32 idPersonalInternal, Int32? orderNoInternal, FrmPersoanaState frmPersoaneStateInternal)
        {
            // Example: with a maximum of 3 and 3 rows, a message with 3 formatted into it is shown
            // and no dialog opens. A maximum of 1 gets its own wording instead.
            if (Globals.GetSetariScoala().NrMaximIncadrari <= Count)
            {
                String msg;

                if (Globals.GetSetariScoala().NrMaximIncadrari == 1)
                {
                    msg = ErrorMessages.NrMaximUnaIncadrari;
                }
                else
                {
                    msg = string.Format(ErrorMessages.TooManyIncadrari, Globals.GetSetariScoala().NrMaximIncadrari);
                }
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.TooManyIncadrariTitle, msg);
                return false;
            }

            // A null entry ID tells the dialog to create a new entry; ModifySelectedFunction
            // passes an ID and a null order number instead. ShowDialog blocks, so Updated is read
            // only after the dialog closes.
            FrmPersoaneCumulDetalii frmPersoaneCumulDetaliiInternal = new FrmPersoaneCumulDetalii(idPersonalInternal, orderNoInternal, null, frmPersoaneStateInternal, SkipNewVersion);
            frmPersoaneCumulDetaliiInternal.OnBeforeSave += PersEdit_OnBeforeSave;
            frmPersoaneCumulDetaliiInternal.ShowDialog();

            return frmPersoaneCumulDetaliiInternal.Updated;
        }

        public Boolean ModifySelectedFunction(Int32 idPersonalInternal, FrmPersoanaState frmPersoaneStateInternal)
        {
            // Without a current row there is nothing to edit, so no dialog opens.
            if (dgvCumulFunctii.CurrentRow == null)
            {
                return false;
            }

            StatePlataIncadrariSchema iStatePlataIncadrariSchemaInternal = new StatePlataIncadrariSchema();
            // The unboxing cast requires the hidden ID cell to hold an Int32.
            Int32 idStatPlataIncadrareInterval = (Int32)dgvCumulFunctii.CurrentRow.Cells[iStatePlataIncadrariSchemaInternal.IDStatPlataIncadrare.ColumnName].Value;

            FrmPersoaneCumulDetalii frmPersoaneCumulDetalii = new FrmPersoaneCumulDetalii(idPersonalInternal, null, idStatPlataIncadrareInterval, frmPersoaneStateInternal, SkipNewVersion);
            frmPersoaneCumulDetalii.OnBeforeSave += PersEdit_OnBeforeSave;
            frmPersoaneCumulDetalii.ShowDialog();

            return frmPersoaneCumulDetalii.Updated;
        }

        public Boolean DeleteFunction(FrmPersoanaState frmPersoaneStateInternal)
        {
            if (dgvCumulFunctii.CurrentRow == null)
            {
                return false;
            }

            DialogResult dialogResult = WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, "Atenţie!", "Doriţi să ştergeţi această funcţie?",
                "&Da", "&Nu");
            // Only a Cancel result stops here; any other result continues to the event.
            if (dialogResult == DialogResult.Cancel)
                return false;

            // The host's handlers may set Cancel, InvalidatePlata and RequireNewVersion, and all
            // three are read after the event is raised.
            PersEditOnBeforeSaveEventArgs eventArgs = new PersEditOnBeforeSaveEventArgs("1", "2", SkipNewVersion, SkipNewVersion);
            if (OnBeforeSave != null)
            {
                OnBeforeSave(this, eventArgs);
            }

            if (!eventArgs.Cancel)
            {
                List<StatePlataVersiuneRow> iOldVersions = null;

                // Newer versions are fetched before the transaction opens, so this list reflects
                // the state before the deletion.
                if (eventArgs.InvalidatePlata)
                {
                    iOldVersions = new StatePlataVersiuneManager().GetAllNewerVersions(Settings.CurrentStatPlata.IDStatPlata, null);
                }

                StatePlataIncadrariSchema iStatePlataUIManagerInternalSchema = new StatePlataIncadrariSchema();
                Int32 idStatPlataIncadrareInterval = (Int32)dgvCumulFunctii.CurrentRow.Cells[iStatePlataUIManagerInternalSchema.IDStatPlataIncadrare.ColumnName].Value;
                StatePlataIncadrariManager iStatePlataIncadrareManagerInterval = new StatePlataIncadrariManager();
                // The row is read before it is deleted, so its data is still there for
                // UpdateTotalCumul after the commit.
                StatPlataDetaliiRow iStatPlataDetaliiRowInternal = iStatePlataIncadrareManagerInterval.Select(idStatPlataIncadrareInterval);

                DataAccessTransaction iTrans = new DataAccessTransaction();
                try
                {
                    iTrans.BeginTransaction();

                    iStatePlataIncadrareManagerInterval.Delete(idStatPlataIncadrareInterval, iTrans);

                    // Only these two form states create a new version, and only when the current
                    // record is not already InLucru; in any other state the entry is just deleted.
                    if (eventArgs.RequireNewVersion)
                    {
                        switch (frmPersoaneStateInternal)
                        {
                            case FrmPersoanaState.PersoanaInLucru:
                                if (Settings.CurrentPersonalState.Stare != (Int32)Util.StatusStat.InLucru)
                                {
                                    new StatePersonalManager().NewVersion(Settings.CurrentPersonalState, Util.StatusStat.InLucru, iTrans);
                                }
                                break;

                            case FrmPersoanaState.StatRectificativInLucru:
                                if (Settings.CurrentStatPlata.Stare != (Int32)Util.StatusStat.InLucru)
                                {
                                    new StatePlataManager().NewVersion(Settings.CurrentStatPlata, Util.StatusStat.InLucru, iTrans);
                                }
                                break;
                        }
                    }

                    if (eventArgs.InvalidatePlata)
                    {
                        new StatePlataVersiuneManager().UpdateStatPlataVersiune(iOldVersions, iTrans);
                    }

                    // The commit comes before UpdateTotalCumul, which runs outside this
                    // transaction.
                    iTrans.CommitAndClose();

                    new StatPlataDetaliiManager().UpdateTotalCumul(iStatPlataDetaliiRowInternal);
                }
                catch (Exception)
                {
                    // Any failure rolls back and rethrows, so callers get the exception rather
                    // than a false result.
                    iTrans.RollbackAndClose();
                    throw;
                }
            }
            // Returns true when the deletion path ran and false when a handler cancelled it.
            return !eventArgs.Cancel;
        }

        #endregion Function Methods
    }
}
