/*
 * Builds payment orders for one school's staff list and month, with one order per funding source
 * that has no existing order, and saves them with their detail rows in a single database
 * transaction. Build() first loads reference data through InitBuildData, then shows an async
 * progress dialog that runs BuildImpl. BuildImpl calls the protected Build to assemble the orders
 * and then inserts them. Subclasses supply the existing orders, the details for each source and
 * the order type, and can use the grouping and payer-account helpers when forming details. The
 * lists that InitBuildData loads must be set before Build or GetDetalii runs.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper;

using WinSal.Classes.DataMapper.ConturiBancare;
using Compute;
using Compute.Managers;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.DataMapper.ConturiPlatitor;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.ConturiBancare;
using System.Linq;
using System.Threading;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSalUtils;

namespace WinSal.Classes.Core.OP.Init
{
   #region OpBuilderArgs
   /// <summary>
   /// Holds the inputs for one build run. The values are passed through unchanged: the school
   /// fields and DataCentralizator are stamped on every order, LunaCurenta selects the previous
   /// month and forms comment text, and StatPersonalId filters persons and bank accounts.
   /// </summary>
   public class OPBuilderArgs
   {
      private string codScoala;
      private string codFiscalScoala;
      private string denumireScoala;
      private int statPersonalId;
      private DateTime lunaCurenta;
      private DateTime dataCentralizator;
      private int bancaId;

      public string CodScoala
      {
         get { return codScoala; }
         set { codScoala = value; }
      }

      public string CodFiscalScoala
      {
         get { return codFiscalScoala; }
         set { codFiscalScoala = value; }
      }

      public string DenumireScoala
      {
         get { return denumireScoala; }
         set { denumireScoala = value; }
      }

      public int StatPersonalId
      {
         get { return statPersonalId; }
         set { statPersonalId = value; }
      }

      public DateTime LunaCurenta
      {
         get { return lunaCurenta; }
         set { lunaCurenta = value; }
      }

      public DateTime DataCentralizator
      {
         get { return dataCentralizator; }
         set { dataCentralizator = value; }
      }

      public int BancaId
      {
         get { return bancaId; }
         set { bancaId = value; }
      }

      public OPBuilderArgs(string codScoala, string codFiscalScoala, string denumireScoala, int statPersonalId, DateTime lunaCurenta, DateTime dataCentralizator, int bancaId)
      {
         this.CodScoala = codScoala;
         this.CodFiscalScoala = codFiscalScoala;
         this.DenumireScoala = denumireScoala;
         this.StatPersonalId = statPersonalId;
         this.LunaCurenta = lunaCurenta;
         this.DataCentralizator = dataCentralizator;
         this.BancaId = bancaId;
      }
   }
   #endregion

   #region OPBuildManager
   public abstract class OPBuildManager
   {
      private OPBuilderArgs builderArgs;
      /// <summary>
      /// Holds the orders that already exist, as returned by GetExistingItems, and not orders still
      /// to be built. Build skips any funding source that one of these already covers.
      /// </summary>
      private List<OPRow> opToBuild;
      private List<PersoaneRow> persoane;
      private Dictionary<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> categoriiPlata;
      private List<ConturiBancareRow> conturiBancare;
      private List<ConturiPlatitorRow> conturiPlatitor;
      /// <summary>
      /// Detail rows from the month before LunaCurenta, for subclasses to compare against.
      /// </summary>
      private List<OPDetaliiRow> prevMonthItems;

      #region Properties
      protected OPBuilderArgs BuilderArgs
      {
         get { return this.builderArgs; }
         set { builderArgs = value; }
      }

      protected List<PersoaneRow> Persoane
      {
         get { return this.persoane; }
         set { persoane = value; }
      }

      protected Dictionary<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> CategoriiPlata
      {
         get { return this.categoriiPlata; }
         set { categoriiPlata = value; }
      }

      protected List<ConturiBancareRow> ConturiBancare
      {
         get { return this.conturiBancare; }
         set { conturiBancare = value; }
      }

      protected List<ConturiPlatitorRow> ConturiPlatitor
      {
         get { return this.conturiPlatitor; }
         set { conturiPlatitor = value; }
      }

      protected List<OPDetaliiRow> PrevMonthItems
      {
         get { return this.prevMonthItems; }
         set { prevMonthItems = value; }
      }

      /// <summary>
      /// Called last in InitBuildData. Its result decides which funding sources are skipped, and a
      /// non-empty result with nothing new to build makes Build throw.
      /// </summary>
      protected abstract List<OPRow> GetExistingItems();
      /// <summary>
      /// A null or empty result means no order is built for that source.
      /// </summary>
      protected abstract List<OPDetaliiRow> GetDetalii(int idNomSursa);
      /// <summary>
      /// Stamped on every order that NewOpRow creates.
      /// </summary>
      protected abstract int TipOP { get; }

      #endregion

      public OPBuildManager(OPBuilderArgs builderArgs)
      {
         this.BuilderArgs = builderArgs;
      }

      #region Init
      /// <summary>
      /// The existing items are loaded last, so an override of GetExistingItems can already read
      /// the other lists. This runs again on every call to Build() or BuildDetalii, which replaces
      /// all of the cached lists.
      /// </summary>
      protected virtual void InitBuildData()
      {
         this.Persoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(BuilderArgs.StatPersonalId, null, null);
         this.CategoriiPlata = OPCategoriePlataManager.GetCategoriiPlata();

         InitConturiBancare();

         this.ConturiPlatitor = new ConturiPlatitorManager().Search(null, null, true);
         // Plata detail rows from the previous month, found by subtracting one month from
         // LunaCurenta.
         this.PrevMonthItems = new OPDetaliiManager().SearchByMonth(TipStat.Plata, BuilderArgs.LunaCurenta.AddMonths(-1));

         opToBuild = GetExistingItems();
      }

      /// <summary>
      /// Runs inside the async runner, and param is that runner. The result tag is set to the
      /// number of orders before anything is saved. With zero orders it reports NoOperationFound
      /// and never opens a connection.
      /// </summary>
      private void BuildImpl(object param)
      {
         IAsyncRunner sender = (IAsyncRunner)param;
         ISqlWrapper sw = null;
         try
         {
            Util.NextStep(this, sender, WinSal.Resources.Mesaje.EDSD_3252, 20);
            List<OPRow> builtItems = Build(sender);

            Util.SetAsyncResultTag(sender, builtItems.Count);

            if (builtItems.Count == 0)
            {
               Util.SetAsyncReturnMessage(AsyncResultCodeEnum.NoOperationFound, null, sender);
               return;
            }

            sw = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            sw.BeginTransaction();
            DataAccess da = new DataAccess(sw);

            OPManager opMgr = new OPManager();

            // The progress bar moves from 90 to 100 across the inserts. Math.Max keeps the step
            // count at least 1.
            AsyncProgressBarManager progressMgr = new AsyncProgressBarManager(90, 100, Math.Max(1, builtItems.Count));

            foreach (OPRow item in builtItems)
            {
               Util.NextStep(this, sender, WinSal.Resources.Mesaje.EDSD_3253, progressMgr.NextStep());

               // Each order gets a fresh Guid just before it is inserted.
               item.OPGuid = Guid.NewGuid();
               opMgr.Insert(item, da);

               OPDetaliiManager opDetMgr = new OPDetaliiManager();
               for (int detaliu = 0; detaliu < item.Details.Count; detaliu++)
               {
                  OPDetaliiRow itemDetalii = item.Details[detaliu];
                  // The centralizer id is read from the order after opMgr.Insert, so each detail
                  // takes the value the order holds after its own insert.
                  itemDetalii.IDOPCentralizator = item.IDOPCentralizator;
                  // Detail numbers restart at 1 for each order. Three details are numbered "1",
                  // "2" and "3".
                  itemDetalii.NumarOrdinPlata = (detaliu + 1).ToString();
                  itemDetalii.DataEmitere = BuilderArgs.DataCentralizator;

                  opDetMgr.Insert(itemDetalii, da);
               }
            }

            // All orders and all details are committed together, so a failure on any insert rolls
            // back every row from this run.
            sw.CommitTransaction();

            System.Threading.Thread.Sleep(300);
            Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, sender);
         }
         catch (Exception ex)
         {
            if (sw != null)
            {
               sw.RollBackTransaction();
            }

            Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, ex, sender);
         }
         finally
         {
            if (sw != null)
            {
               // The connection is closed on success and on error alike, and the runner is always
               // told the operation has completed.
               sw.CloseConnection();
            }

            Util.CompleteAsyncOperation(this, sender);
         }
      }

      #endregion

      #region Build OP

      /// <summary>
      /// Fills an order from the builder arguments and the subclass TipOP. The order's date is
      /// DataCentralizator, not LunaCurenta.
      /// </summary>
      protected virtual OPRow NewOpRow(int idNomSursa, List<OPDetaliiRow> detalii)
      {
         OPRow opRow = new OPRow
         {
            CodFiscal = BuilderArgs.CodFiscalScoala,
            CodScoala = BuilderArgs.CodScoala,
            DataEmitere = BuilderArgs.DataCentralizator,
            IdStatPersonal = BuilderArgs.StatPersonalId,
            NumeScoala = BuilderArgs.DenumireScoala,
            TipOP = TipOP,
            Details = detalii,
            Stare = 1,
            IdNomSursaFinantare = idNomSursa
         };

         return opRow;
      }

      /// <summary>
      /// The progress bar moves from 20 to 90 across the funding sources. A source gets an order
      /// only when no existing order has its id and GetDetalii returns at least one row.
      /// </summary>
      protected List<OPRow> Build(IAsyncRunner asyncRunner)
      {
         List<OPRow> builtItems = new List<OPRow>();

         AsyncProgressBarManager progressMgr = new AsyncProgressBarManager(20, 90, Globals.GetSurseFinantare().Count);

         foreach (INomRow sf in Globals.GetSurseFinantare())
         {
            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3252, progressMgr.NextStep());

            int idSursa = ((IListItemRow<int>)sf).Value;

            // Null entries in the existing orders are ignored when checking which sources are
            // already covered.
            // SettingsCache.SET_TEST_OP (a test switch that also built orders for covered sources) is false: its store exists nowhere.
            if (opToBuild.FirstOrDefault(i => i != null && i.IdNomSursaFinantare == idSursa) == null)
            {
               List<OPDetaliiRow> detalii = GetDetalii(idSursa);
               if (detalii != null && detalii.Count > 0)
               {
                  OPRow opRow = NewOpRow(idSursa, detalii);
                  builtItems.Add(opRow);
               }
            }
         }

         // This fails only when every source is already covered or has no details, and at least
         // one order already exists. With no existing orders, an empty result is returned instead,
         // and BuildImpl reports it as nothing found.
         if (builtItems.Count == 0 && opToBuild.Count > 0)
         {
            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3258);
         }

         return builtItems;
      }

      /// <summary>
      /// The month is not zero-padded: March gives "3", so the text reads category, space, month,
      /// slash, year.
      /// </summary>
      protected string GetCommentText(string opCategoriePlata)
      {
         return 
            opCategoriePlata
            + " " + BuilderArgs.LunaCurenta.Month.ToString() + "/" + BuilderArgs.LunaCurenta.Year.ToString();
      }

      #region GroupOpDetItems
      /// <summary>
      /// Rows with a zero Suma are dropped. Rows that match on category, payment category,
      /// beneficiary account and name, payer account, source and paragraph code are merged into the
      /// first such row. Suma 100 and 50 give one row of 150. The input rows are changed in place,
      /// because the first row kept is the caller's own object.
      /// </summary>
      protected List<OPDetaliiRow> GroupItems(List<OPDetaliiRow> opItemsToGroup)
      {
         List<OPDetaliiRow> retObj = new List<OPDetaliiRow>();
         foreach (OPDetaliiRow toAdd in opItemsToGroup)
         {
            if (toAdd.Suma != 0)
            {
               bool shouldAdd = false;
               foreach (OPDetaliiRow rc in retObj)
               {
                  if (rc.CategorieInvatamantId == toAdd.CategorieInvatamantId
                     && rc.IDOPCategoriePlata == toAdd.IDOPCategoriePlata
                     && String.Compare(rc.ContBeneficiar, toAdd.ContBeneficiar) == 0
                     && String.Compare(rc.NumeBeneficiar, toAdd.NumeBeneficiar) == 0
                     && String.Compare(rc.ContPlatitor, toAdd.ContPlatitor) == 0
                     && rc.IdNomSursaFinantare == toAdd.IdNomSursaFinantare
                     && String.Compare(rc.CodAliniat, toAdd.CodAliniat) == 0
                     )
                  {
                     shouldAdd = true;
                     rc.Suma += toAdd.Suma;
                     break;
                  }
               }

               if (!shouldAdd)
               {
                  retObj.Add(toAdd);
               }
            }
         }

         return retObj;
      }

      /// <summary>
      /// Works like GroupItems, but rows merge only when their signs match. Zero counts as
      /// non-negative. Suma 100 and 50 merge to 150, while 100 and -30 stay as two rows. A merged
      /// sum keeps its sign, so later comparisons still group correctly.
      /// </summary>
      protected List<OPDetaliiRow> GroupRectificativItems(List<OPDetaliiRow> opItemsToGroup)
      {
         List<OPDetaliiRow> retObj = new List<OPDetaliiRow>();
         foreach (OPDetaliiRow toAdd in opItemsToGroup)
         {
            if (toAdd.Suma != 0)
            {
               bool shouldAdd = true;
               foreach (OPDetaliiRow rc in retObj)
               {
                  if (
                     (toAdd.Suma >= 0 && rc.Suma >= 0 || toAdd.Suma < 0 && rc.Suma < 0)
                     && rc.CategorieInvatamantId == toAdd.CategorieInvatamantId
                     && rc.IDOPCategoriePlata == toAdd.IDOPCategoriePlata
                     && String.Compare(rc.ContBeneficiar, toAdd.ContBeneficiar) == 0
                     && String.Compare(rc.NumeBeneficiar, toAdd.NumeBeneficiar) == 0
                     && String.Compare(rc.ContPlatitor, toAdd.ContPlatitor) == 0
                     && rc.IdNomSursaFinantare == toAdd.IdNomSursaFinantare
                     && String.Compare(rc.CodAliniat, toAdd.CodAliniat) == 0
                     )
                  {
                     shouldAdd = false;
                     rc.Suma += toAdd.Suma;
                     break;
                  }
               }

               if (shouldAdd)
               {
                  retObj.Add(toAdd);
               }
            }
         }

         return retObj;
      }
      #endregion

      /// <summary>
      /// The first payer account that matches on education level, funding source and paragraph code
      /// sets ContPlatitor. A row with no match keeps its current value. This requires
      /// ConturiPlatitor, which InitBuildData loads.
      /// </summary>
      protected void SetContPlatitor(List<OPDetaliiRow> opItems)
      {
         foreach (OPDetaliiRow opDetaliu in opItems)
         {
            foreach (ConturiPlatitorRow cp in ConturiPlatitor)
            {
               if (opDetaliu.CategorieInvatamantId == cp.NivelInvatamantId
                  && opDetaliu.IdNomSursaFinantare == cp.IdNomSursaFinantare
                  && String.Compare(opDetaliu.CodAliniat, cp.CodeAliniat) == 0)
               {
                  opDetaliu.ContPlatitor = cp.Cont;
                  break;
               }
            }
         }
      }

      /// <summary>
      /// Only active accounts for this staff list are loaded. Subclasses may override this to load
      /// a different set.
      /// </summary>
      protected virtual void InitConturiBancare()
      {
         this.ConturiBancare = new ConturiBancareManager().Search(BuilderArgs.StatPersonalId, null, null, null, true);
      }
      #endregion

      /// <summary>
      /// InitBuildData runs on the calling thread before the dialog opens. ShowDialog blocks until
      /// BuildImpl finishes. The value returned is the order count that BuildImpl stored in the
      /// result tag.
      /// </summary>
      public int Build()
      {
         this.InitBuildData();

         FrmAsyncRunner r = new FrmAsyncRunner(BuildImpl, WinSal.Resources.Mesaje.EDSD_3254);
         r.ShowDialog();
         Util.ParseAsyncMessage(r);

         return (int)r.AsyncResultTag;
      }

      /// <summary>
      /// Reloads all build data, then returns the details for one source without saving anything.
      /// </summary>
      public List<OPDetaliiRow> BuildDetalii(int idNomSursaFinant)
      {
         this.InitBuildData();

         return this.GetDetalii(idNomSursaFinant);
      }
   }
   #endregion
}
