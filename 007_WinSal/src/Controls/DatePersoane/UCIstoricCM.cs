/*
 * Shows the current person's FNUASS-type CM history in a read-only grid and lets the user add,
 * edit or delete records through FrmPersoaneIstoricCm and IstoricCMManager. DataBind and
 * SetFormData start bgwIstoricCM: its DoWork calls GetData, and its completion handler binds the
 * result to grdPl on the UI thread. The state set by DataBind or SetControlState goes through
 * CheckOperationState to enable or disable adding. That enabled flag in turn gates deletion and is
 * passed to the edit dialog. After each successful change the grid is reloaded directly and
 * Updated becomes true.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.Core;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.CM;
using WinSal.Forms;

using WinSalUtils;
using WinSal;


using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.DatePersoane
{
  public partial class UCIstoricCM : UserControl, IPersonControl
  {
    public event EventHandler RecalculareValoriEventHandler;

    private bool _updated = false;

    /// <summary>
    /// Becomes true after any add, edit or delete that succeeds, as in the other tabs of
    /// UCTabControlDatePersoane; it is never reset to false here.
    /// </summary>
    public bool Updated
    {
      get { return _updated; }
    }

    /// <summary>
    /// While this is null, GetData returns null and the grid binds no rows.
    /// </summary>
    private Guid? mPersoanaGuid = null;
    public Guid? PersoanaGuid
    {
      get { return mPersoanaGuid; }
      set { mPersoanaGuid = value; }
    }

    /// <summary>
    /// Set by DataBind and SetControlState; it is handed to every dialog and also picks the help
    /// keyword in LoadHelp.
    /// </summary>
    private FrmPersoanaState mOperationType;

    /// <summary>
    /// Passed unchanged as IdStatPlataDetalii to both the add and the edit dialog.
    /// </summary>
    private int? mIdStatPlataDetaliiRectificativ = null;
    public int? IdStatPlataDetaliiRectificativ
    {
      get { return mIdStatPlataDetaliiRectificativ; }
      set { mIdStatPlataDetaliiRectificativ = value; }
    }

    /// <summary>
    /// True until the background load has bound rows, and also when the search returned nothing.
    /// </summary>
    public bool IsEmpty
    {
      get { return this.grdPl.RowCount == 0; }
    }

    public UCIstoricCM()
    {
      InitializeComponent();
      InitGrid();

      // All three start disabled; CheckOperationState enables adding later, and selection changes
      // enable edit and delete.
      cmdModifica.Enabled = false;
      cmdEdit.Enabled = false;
      cmdDelete.Enabled = false;

      grdPl.SelectionChanged += new EventHandler(grdPl_SelectionChanged);
      grdPl.CellDoubleClick += new DataGridViewCellEventHandler(grdPl_CellDoubleClick);
      grdPl.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(grdPl_DataBindingComplete);

      cmdModifica.Click += new EventHandler(cmdAdauga_Click);
      cmdDelete.Click += new EventHandler(cmdDelete_Click);
      cmdEdit.Click += new EventHandler(cmdEdit_Click);

      bgwIstoricCM.DoWork += new DoWorkEventHandler(bgwIstoricCM_DoWork);
      bgwIstoricCM.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(bgwIstoricCM_RunWorkerCompleted);
    }

    /// <summary>
    /// Searches by person guid and by the LunaAn of the current stat personal, with the other
    /// filters left null. It returns null when no person is set, or when the search throws after
    /// the error has been logged and shown.
    /// </summary>
    object GetData()
    {
      try
      {
        if (this.mPersoanaGuid.HasValue)
        {
          var istoric = new IstoricCMManager();
          return istoric.Search(this.mPersoanaGuid, null, WinSal.Classes.Globals.GetStatPersonal().LunaAn, null, IstoricCMManager.TipIstoricCM.FNUASS, null);
        }
      }
      catch (Exception ex)
      {
        Util.LogMessage(ex);
        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare preluare date", new Exception("Nu s-au putut prelua datele", ex));
      }
      return null;
    }

    void grdPl_SelectionChanged(object sender, EventArgs e)
    {
      this.cmdEdit.Enabled = grdPl.SelectedRows.Count != 0;
      // Deletion needs both a selected row and an enabled add button, so states that block adding
      // also block deleting while still allowing edit.
      this.cmdDelete.Enabled = (cmdModifica.Enabled && grdPl.SelectedRows.Count != 0);
    }

    void grdPl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      EditRow();
    }

    void grdPl_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
    {
      // After every rebind no row is selected, so edit and delete stay off until the user picks a
      // row.
      this.grdPl.ClearSelection();
    }

    void cmdAdauga_Click(object sender, EventArgs e)
    {
      try
      {
        // Adding builds the dialog from the person guid, while EditRow builds it from the record
        // id.
        FrmPersoaneIstoricCm frm = new FrmPersoaneIstoricCm(this.mOperationType, this.mPersoanaGuid.Value);
        frm.OperationType = this.mOperationType;
        frm.IdStatPlataDetalii = mIdStatPlataDetaliiRectificativ;

        if (frm.ShowDialog() == DialogResult.OK)
        {
          _updated = true;
          // This reload runs synchronously on the UI thread rather than through the background
          // worker.
          grdPl.DataSource = GetData();
        }
      }
      catch (Exception ex)
      {
        Util.LogMessage(ex);
        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare preluare date", new Exception("Nu s-au putut preluare date", ex));
      }
    }

    void cmdEdit_Click(object sender, EventArgs e)
    {
      EditRow();
    }

    void cmdDelete_Click(object sender, EventArgs e)
    {
      try
      {
        if (grdPl.CurrentRow != null)
        {
          if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Confirmare stergere", "Sunteti sigur ca doriti stergerea?") == DialogResult.Yes)
          {
            // Cell 0 is the hidden IdIstoric column that InitGrid adds first, and the cast
            // requires it to hold an int. The current row is used, not the selection.
            int idfgf = (int)grdPl.CurrentRow.Cells[0].Value;

            IstoricCMManager istoricCmManager = new IstoricCMManager();
            istoricCmManager.Delete(idfgf);
            _updated = true;

            grdPl.DataSource = GetData();
          }
        }
      }
      catch (EduSalException obnorix)
      {
        // Errors of this type are shown as they are, without logging, while any other exception is
        // logged and wrapped.
        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, Resources.Citation, obnorix);
      }
      catch (Exception ex)
      {
        Util.LogMessage(ex);
        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, Resources.Citation, new Exception("Nu s-au putut efectua stergerile", ex));
      }
    }

    void bgwIstoricCM_DoWork(object sender, DoWorkEventArgs e)
    {
      // Runs on the worker thread; the value reaches RunWorkerCompleted through e.Result.
      e.Result = GetData();
    }

    void  bgwIstoricCM_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      // Runs on the UI thread; a null result from GetData leaves the grid empty.
      grdPl.DataSource = e.Result;
    }

    void EditRow()
    {
      try
      {
        if (grdPl.CurrentRow != null)
        {
          Int32 id = (Int32)grdPl.CurrentRow.Cells[0].Value;

          // The third argument is true exactly when adding is disabled, so the dialog follows the
          // same state that CheckOperationState sets.
          FrmPersoaneIstoricCm frm = new FrmPersoaneIstoricCm(this.mOperationType, id, !this.cmdModifica.Enabled);
          frm.OperationType = this.mOperationType;
          frm.IdStatPlataDetalii = mIdStatPlataDetaliiRectificativ;

          if (frm.ShowDialog() == DialogResult.OK)
          {
            _updated = true;
            grdPl.DataSource = GetData();
          }
        }
      }
            catch (Exception ex)
      {
        Util.LogMessage(ex);
        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare preluare date", new Exception("Nu s-au putut efectua editarile", ex));
      }
    }

    /// <summary>
    /// Column order matters: the id column must be first because delete and edit read Cells[0].
    /// </summary>
    internal void InitGrid()
    {
      DataGridViewManager.ApplyGridStyle(grdPl);

      IstoricCMSchema schema = new IstoricCMSchema();

      grdPl.Columns.Clear();

      Util.AddColumn(grdPl, schema.IdIstoric, false);
      Util.AddColumn(grdPl, schema.Luna, "Tabel/Unitate/An", true, 150, "L_UA");
      Util.AddColumn(grdPl, schema.VenitBazaCalcul, "Venit baza calcul CM", true, 180);
      Util.AddColumn(grdPl, schema.ZileStagiu, "Stagiu cotizare", true, 120);
    }

    /// <summary>
    /// Closed or unusable stats and in-progress reserved or vacant posts disable adding.
    /// StatPlataInLucru and PersoanaRectificativInLucru enable it unless IsBugetAccess returns
    /// true, and every other state enables it. Edit and delete are not touched here; delete picks
    /// up the new flag at the next selection change.
    /// </summary>
    private void CheckOperationState(FrmPersoanaState operationType)
    {
      if (operationType == FrmPersoanaState.StatPersonalInchis ||
        operationType == FrmPersoanaState.StatPlataInchis ||
        operationType == FrmPersoanaState.StatPlataNeutilizabil ||
        operationType == FrmPersoanaState.PostRezervatInLucru ||
        operationType == FrmPersoanaState.PostVacantInLucru)
      {
        cmdModifica.Enabled = false;
      }

      else
        if (operationType == FrmPersoanaState.StatPlataInLucru ||
          operationType == FrmPersoanaState.PersoanaRectificativInLucru)
        {
          cmdModifica.Enabled = !BrameTec.DataAccessLayer.DataAccess.IsBugetAccess();
        }

        else
        {
          cmdModifica.Enabled = true;
        }
    }

    /// <summary>
    /// Attach the data to the control
    /// </summary>	
    public void DataBind(FrmPersoanaState operationType)
    {
      this.mOperationType = operationType;
      this.CheckOperationState(operationType);
      // RunWorkerAsync throws if the worker is still busy, so this must not overlap a load started
      // by SetFormData. The person guid must already be set for rows to appear.
      bgwIstoricCM.RunWorkerAsync();
      LoadHelp();
    }

    public void SetControlState(FrmPersoanaState frmPersoaneState)
    {
      this.mOperationType = frmPersoaneState;
      this.CheckOperationState(frmPersoaneState);
      LoadHelp();
    }

    public void SetFormData(PersonEditManager editDate)
    {
      this.mPersoanaGuid = editDate.PersoanaGuid;
      // Reloads with the new person; as in DataBind, the worker has to be idle.
      bgwIstoricCM.RunWorkerAsync();
    }

    /// <summary>
    /// Nothing is copied into editDate; deletions reach IstoricCMManager as soon as they are
    /// confirmed.
    /// </summary>
    public void ReadFormData(PersonEditManager editDate)
    {
    }

    public void LoadHelp()
    {
      // Help is configured only when the help file exists; otherwise helpProvider is left as it
      // was.
      if (File.Exists(Path.Combine(BasicSettings.GetInstance().HelpFilesPath, WinSalConstants.HelpUserFileName)))
      {
        helpProvider.HelpNamespace = Path.Combine(BasicSettings.GetInstance().HelpFilesPath, WinSalConstants.HelpUserFileName);

        string keyWord = string.Empty;

        // PersoanaInLucru and StatPersonalInchis use the Personal topic, and every other state
        // uses the other one.
        switch (this.mOperationType)
        {
          case FrmPersoanaState.PersoanaInLucru:
          case FrmPersoanaState.StatPersonalInchis:
            {
              keyWord = "PersoaneAddIstoricCMPersonal";
              break;
            }
          default:
            {
              keyWord = "PersoaneAddIstoricCMPadure";
              break;
            }
        }

        Util.SetHelp(this.helpProvider, this, keyWord);
        Util.SetHelp(this.helpProvider, this.grdPl, keyWord);
      }
    }
  }
}
