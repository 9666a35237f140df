/*
 * Recomputes a pay statement and the rows that hang off it in one database transaction, run behind
 * a modal progress dialog. Sync stores the statement and opens an FrmAsyncRunner that calls
 * SyncAsync on a worker. SyncAsync first calls LoadData, which reads the statement's rows into
 * fields, plus the parent statement's rows when ParentId is set. It then opens a transaction and
 * runs SyncProcess, which clears stored results and calls SyncDetalii for each detail row to redo
 * pontaj, salary, realised values and user-form totals. When a differences statement is linked and
 * a parent row exists for the person, SyncDetalii also writes the gap between old and new values
 * into that statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using WinSal;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;

using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;

using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Core.StatPlata
{
    public class StatPlataRectificativSyncManager
    {
        /// <summary>
        /// Schema handed to dataAccess.Update when each detail row is written back in SyncDetalii.
        /// </summary>
        private StatePlataDetaliiSchema statPlataDetaliiSchem = new StatePlataDetaliiSchema();

        StatePersonalRow perosanlRow;
        List<StatPlataDetaliiRow> detaliiCrt;
        /// <summary>
        /// The lists for the parent statement start empty, so lookups in SyncDetalii find nothing
        /// when the statement has no ParentId.
        /// </summary>
        List<StatPlataDetaliiRow> detaliiPrec = new List<StatPlataDetaliiRow>();
        /// <summary>
        /// Incadrari rows with pontaj for this statement; SyncDetalii and SyncIncadrariMultiple
        /// pick rows from it by person and TipIncadrare (2 or 4).
        /// </summary>
        List<StatPlataDetaliiRow> detalii;
        List<StatPlataDetaliiSursaFinantareRow> svCrt;
        List<StatPlataDetaliiSursaFinantareRow> svPrec = new List<StatPlataDetaliiSursaFinantareRow>();
        List<StatPlataDetaliiRow> contributiiCrt;
        List<StatPlataDetaliiRow> contributiiPrec = new List<StatPlataDetaliiRow>();

        StatPlataNewVersionManager manager;
        IComputeItem computeII;

        List<UserFormsRow> ufCrt;
        List<UserFormsRow> ufPrec = new List<UserFormsRow>();

        /// <summary>
        /// Set to true by SyncDetalii as soon as one person yields values in the differences
        /// container.
        /// </summary>
        bool existaDif;

        List<AlteDrepturiRow> alteDrepturi;
        List<PontajRow> pontaje;
        List<StateAvansDetaliiRow> avansuri;

        StatePlataRow StatPlata;

        StatePlataIncadrariManager statePlataIncadrariManager = new StatePlataIncadrariManager();
        PontajManager pontajManager = new PontajManager();
        ValoriRealizateManager valoriRealizateManager = new ValoriRealizateManager();
        StatPlataContributiiManager contribManager = new StatPlataContributiiManager();
        UserFormsTotalManager totalManager = new UserFormsTotalManager();

        StringBuilder messages = new StringBuilder();

        private StatePersonalRow StatPersonal
        {
            get { return perosanlRow; }
            set { perosanlRow = value; }
        }

        private bool ExistaDiferente
        {
            get { return existaDif; }
            set { existaDif = value; }
        }

        /// <summary>
        /// Reads through fresh manager instances and not through an IDataAccess, so all of this
        /// runs before the transaction that SyncAsync opens afterwards.
        /// </summary>
        private void LoadData()
        {
            StatPersonal = (new StatePersonalManager()).Select(StatPlata.IDStatPersonal);

            detalii = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj( null, this.StatPlata.IDStatPlata, null, null );
            svCrt = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(this.StatPlata.IDStatPlata, null);
            contributiiCrt = new StatPlataContributiiManager().Search( null, this.StatPlata.IDStatPlata );
            manager = StatPlataNewVersionManager.Init(StatPlata.IDStatPlata, false, false);

            detaliiCrt = new StatPlataDetaliiManager().SearchWithNoJoin( StatPlata.IDStatPlata, null, null );
            ufCrt = new UserFormsManager().Search( new UserFormsFilter() { StatPlataId = StatPlata.IDStatPlata } );
            // The lower bound is the day before the first of the statement month, i.e. the last
            // day of the month before it.
            StateAvansDetaliiFilter avsFilt = new StateAvansDetaliiFilter()
            {
                LunaCOGreater = new DateTime( StatPersonal.LunaAn.Year, StatPersonal.LunaAn.Month, 1 ).AddDays( -1 ),
                Stare = 5,
            };
            avansuri = StateAvansDetaliiManager.Search( avsFilt, true );


            // Parent rows are needed only to build differences; without a parent the Prec lists
            // stay as they were.
            if ( StatPlata.ParentId != null )
            {
                detaliiPrec = new StatPlataDetaliiManager().SearchWithNoJoin( StatPlata.ParentId, null, null );
                svPrec = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(StatPlata.ParentId, null);
                contributiiPrec = new StatPlataContributiiManager().Search( null, StatPlata.ParentId );

                ufPrec = new UserFormsManager().Search( new UserFormsFilter() { StatPlataId = StatPlata.ParentId } );
            }

            alteDrepturi = new AlteDrepturiManager().Search( StatPlata.IDStatPlata, null );
            pontaje = new PontajManager().Search( StatPlata.IDStatPlata, null );

            // The compute item is chosen by the statement month and then given the medical
            // certificates and unit settings that ComputeSalary works with.
            computeII = ComputeHelper.GetComputeItem( StatPersonal.LunaAn );
            computeII.CertificateMedicale = new CertificateMedicaleManager().Search2( null, StatPlata.IDStatPlata );
            computeII.TipUnitate = Globals.TipUnitate;
            computeII.CategorieUnitate = Globals.GetIdCategorieScoala();
        }

        private void SyncProcess( IAsyncRunner asyncRunner, IDataAccess dataAccess )
        {
            // This instance is passed to SyncDetalii, which builds its own compute object per
            // person for the realised values.
            IValoriRealizateCompute valoriRealizateManagerCompute = ValoriRealizateManagerCompute.GetComputeIItem( StatPersonal.LunaAn, StatPlata.NrZileLucratoare, null, computeII );

            // Progress moves from 25 towards 99, one step per detail row.
            AsyncProgressBarManager manager = new AsyncProgressBarManager( 25, 99, detaliiCrt.Count );
            // With saveDifPrimaZi false, only contributions and realised values go; detail and
            // incadrari rows of this statement stay and are updated in place.
            DeleteStatData( StatPlata.IDStatPlata, false, dataAccess );

            // The differences statement is cleared in full, detail and incadrari rows included,
            // because SyncDetalii inserts them anew.
            if ( StatPlata.StatDiferenteId != null )
            {
                DeleteStatData( StatPlata.StatDiferenteId.Value, true, dataAccess );
            }

            foreach ( StatPlataDetaliiRow statDetRow in detaliiCrt )
            {
                WinSalUtils.Util.NextStep( this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, manager.NextStep() );
                SyncDetalii( statDetRow, valoriRealizateManagerCompute, asyncRunner, dataAccess );

            }

            // Forces the bar to 99 even when there were no detail rows.
            WinSalUtils.Util.NextStep( this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 99 );
        }

        /// <summary>
        /// Reuses the pontaj loaded for the destination's person and incadrare. Only if none exists
        /// does it compute one from the source row's dates and contract type, copy the
        /// destination's keys into it and insert it.
        /// </summary>
        private void EnsurePontaj( StatPlataDetaliiRow statPlataDetRow, StatPlataDetaliiRow statPlataDetRowDest, IDataAccess dataAccess )
        {
            statPlataDetRowDest.Pontaj = pontaje.FirstOrDefault( b => b != null && b.PersoanaId == statPlataDetRowDest.IDPersoana && b.IncadrareId == statPlataDetRowDest.IDStatPlataIncadrare );

            if ( statPlataDetRowDest.Pontaj == null )
            {
                PontajStatPlataSyncManager psFilter = new PontajStatPlataSyncManager(
                    StatPersonal.LunaAn,
                    statPlataDetRow.ValabilDeLa ?? statPlataDetRow.DataAngajare,
                    statPlataDetRow.DataPlecare,
                    statPlataDetRow.DataSuspendarii,
                    statPlataDetRow.DataReactivarii,
                    statPlataDetRow.IdNomTipContract );

                statPlataDetRowDest.Pontaj = psFilter.Compute( new PontajRow(), false );
                // Hours are set from the source row's contract type after Compute has filled the
                // row.
                statPlataDetRowDest.Pontaj.SetOreLucrate( statPlataDetRow.IdNomTipContract );

                statPlataDetRowDest.Pontaj.IncadrareId = statPlataDetRowDest.IDStatPlataIncadrare;
                statPlataDetRowDest.Pontaj.IncadrareGuid = statPlataDetRowDest.IncadrareGuid;
                statPlataDetRowDest.Pontaj.PersoanaId = statPlataDetRowDest.IDPersoana;
                statPlataDetRowDest.Pontaj.StatPlataId = statPlataDetRowDest.IDStatPlata;
                // TipIncadrare 2 is the kind that SyncDetalii treats as the person's main
                // incadrare.
                statPlataDetRowDest.Pontaj.EsteIncadrareaPrincipala = statPlataDetRowDest.TipIncadrare == 2;
                statPlataDetRowDest.Pontaj.NormaCumul = statPlataDetRowDest.NormaCumul;

                pontajManager.Insert( statPlataDetRowDest.Pontaj, dataAccess );
            }
        }

        /// <summary>
        /// Order per person: norm totals, main incadrare, extra incadrari, detail row, realised
        /// values, user-form totals, then differences. The realised-value step reads the incadrari
        /// computed before it.
        /// </summary>
        private void SyncDetalii( StatPlataDetaliiRow statPlataDetRow, IValoriRealizateCompute valoriRealizateManagerCompute, IAsyncRunner asyncRunner, IDataAccess dataAccess )
        {
            WinSal.Classes.Core.Stat.TotalNormeManager.UpdateTotalsPlata(
                    statPlataDetRow.IDStatPlata,
                    statPlataDetRow.IDPersoana,
                    statPlataDetRow.NormaDeBazaTotal,
                    statPlataDetRow.NormaCumulTotal,
                    statPlataDetRow.NormaPlataCuOraTotal,
                    statPlataDetRow.NormaPlataCuOraMinoritatiTotal,
                    dataAccess );

            // When the person has no TipIncadrare 2 row, an empty row is used, so the pontaj,
            // salary and update steps below still run on something.
            StatPlataDetaliiRow detInvatamantCrt = detalii.FirstOrDefault( b => b != null && b.IDPersoana == statPlataDetRow.IDPersoana && b.TipIncadrare == 2 );

            if ( detInvatamantCrt == null )
            {
                detInvatamantCrt = new StatPlataDetaliiRow();
            }

            // The pontaj is attached before ComputeSalary so the row is computed with it.
            EnsurePontaj( statPlataDetRow, detInvatamantCrt, dataAccess );
            detInvatamantCrt.IDNomPensionar = statPlataDetRow.IDNomPensionar;

            computeII.ComputeSalary( detInvatamantCrt, StatPlata.NrZileLucratoare );

            statePlataIncadrariManager.Update( detInvatamantCrt, dataAccess );

            // The extra incadrari are computed and saved here so their figures go into
            // data.Incadrari below.
            List<StatPlataDetaliiRow> incadrariMultiple = SyncIncadrariMultiple( statPlataDetRow, dataAccess );

            dataAccess.Update( statPlataDetaliiSchem, statPlataDetRow, 11 );

            ValoriRealizateManagerCompute valoriRealizateCompute = ValoriRealizateManagerCompute.GetComputeIItem( StatPersonal.LunaAn, StatPlata.NrZileLucratoare, null, computeII );
            StatPlataValoriRealizateData data = new StatPlataValoriRealizateData();
            data.Detalii = statPlataDetRow;
            // Copies detail data from the detail row into the main incadrare before both go into
            // the compute input.
            valoriRealizateCompute.CopyStatDetaliiData( data.Detalii, detInvatamantCrt );

            data.Incadrari = new List<StatPlataDetaliiRow>();
            data.Incadrari.Add( detInvatamantCrt );
            data.Incadrari.AddRange( incadrariMultiple );

            // Other entitlements and user forms are narrowed to this person from the lists loaded
            // once in LoadData.
            data.AlteDrepturi = alteDrepturi.FindAll( b => b != null && b.PersoanaId == statPlataDetRow.IDPersoana );
            data.RetineriSiDeduceri = ufCrt.FindAll( b => b != null && b.PersoanaId == statPlataDetRow.IDPersoana );

            int koko = 0;
            data.ListaAvans = StateAvansDetaliiManager.FilterForCurrentMonth( avansuri, statPlataDetRow.PersoanaGuid, statPlataDetRow.DataPlecare, StatPersonal.LunaAn, out koko );

            // The resulting container is upserted into this statement and is also the "new" side
            // of any differences computed below.
            ValoriRealizateContainer container = valoriRealizateCompute.Compute( data, false );

            ValoriRealizateSaveManager.UpSert( statPlataDetRow.IDPersoana, statPlataDetRow.IDStatPlata, container, null, null, dataAccess );

            #region aici se fac diferente la ufuri
            if ( data.RetineriSiDeduceri != null )
            {
                UserFormsTotalManager totalManager = new UserFormsTotalManager();
                foreach ( UserFormsRow ufRow in data.RetineriSiDeduceri )
                {
                    // DiffTotal defaults to the whole Total. It becomes Total minus the parent's
                    // Total only when the parent form is found in ufPrec: a Total of 300 against a
                    // parent Total of 250 gives 50, while a missing parent leaves 300.
                    ufRow.DiffTotal = ufRow.Total;

                    if ( ufRow.ParentId != null )
                    {
                        UserFormsRow ufPrecRow = ufPrec.FirstOrDefault( b => b != null ? b.IdUserForm == ufRow.ParentId.Value : false );

                        if ( ufPrecRow != null )
                        {
                            ufRow.DiffTotal = ufRow.Total - ufPrecRow.Total;
                        }
                    }

                    // A new row is built with the id, total, funding source, level and DiffTotal
                    // and sent to the totals manager.
                    totalManager.Update( new UserFormsRow( ufRow.IdUserForm, ufRow.Total, ufRow.IdSursaFinantare, ufRow.IdNivelInvatamant ) { DiffTotal = ufRow.DiffTotal }, dataAccess );
                }
            }
            #endregion

            // Differences are written only when the person appears in the parent statement and a
            // differences statement is linked.
            StatPlataDetaliiRow detInvatamantPrec = detaliiPrec.FirstOrDefault( b => b != null && b.IDPersoana == statPlataDetRow.IDPersoana );
            if ( detInvatamantPrec != null )
            {
                if ( StatPlata.StatDiferenteId != null )
                {
                    // Only the parent's value rows whose IDStatPlataIncadrare is 0 are compared
                    // against the new container.
                    List<StatPlataDetaliiSursaFinantareRow> svPrecFiltered = svPrec.FindAll( b => b != null && b.IDPersoana == statPlataDetRow.IDPersoana && b.IDStatPlataIncadrare == 0 );
                    List<StatPlataDetaliiRow> contribPrecFiltered = contributiiPrec.FindAll( b => b != null && b.IDPersoana == statPlataDetRow.IDPersoana );

                    ValoriRealizateContainer dif = StatPlataDetaliiSaveManager.LoadDiferenteValoriRealizate( svPrecFiltered, contribPrecFiltered, container );

                    // An empty SurseDeFinantare list in the result means nothing to record for
                    // this person.
                    if ( dif.Total.SurseDeFinantare.Count > 0 )
                    {
                        ExistaDiferente = true;

                        // The differences detail row is built from the current and the parent
                        // detail rows, then moved to the differences statement before insert.
                        StatPlataDetaliiRow stPlataDetNew = StatPlataDetaliiSaveManager.LoadDiferenteStatDetalii( statPlataDetRow, detInvatamantPrec );
                        stPlataDetNew.IDStatPlata = StatPlata.StatDiferenteId.Value;
                        stPlataDetNew.PersoanaGuid = statPlataDetRow.PersoanaGuid;
                        new StatPlataDetaliiManager().InsertNewItem( stPlataDetNew, dataAccess );

                        // This changes the main incadrare row already saved at the Update above.
                        // The Update must stay before this reassignment, or the current
                        // statement's row would not be written.
                        detInvatamantCrt.IDStatPlata = StatPlata.StatDiferenteId.Value;
                        detInvatamantCrt.OreLucrate = stPlataDetNew.OreLucrate;
                        detInvatamantCrt.OreNoapte = stPlataDetNew.OreNoapte;

                        statePlataIncadrariManager.Insert( detInvatamantCrt, dataAccess );
                        ValoriRealizateSaveManager.UpSert( statPlataDetRow.IDPersoana, StatPlata.StatDiferenteId.Value, dif, null, null, dataAccess );
                    }
                }
            }

        }

        /// <summary>
        /// Selects the person's TipIncadrare 4 rows from detalii. Each gets a pontaj, the pensioner
        /// id from the detail row, a salary computation and an update. The rows are returned so
        /// they can join the realised-value input.
        /// </summary>
        private List<StatPlataDetaliiRow> SyncIncadrariMultiple( StatPlataDetaliiRow statPlataDetRow, IDataAccess dataAccess )
        {
            List<StatPlataDetaliiRow> incadrariMultiple = detalii.FindAll( b => b != null && b.IDPersoana == statPlataDetRow.IDPersoana && b.TipIncadrare == 4 );

            foreach ( StatPlataDetaliiRow statPlataDetRowMultiple in incadrariMultiple )
            {
                EnsurePontaj( statPlataDetRow, statPlataDetRowMultiple, dataAccess );

                statPlataDetRowMultiple.IDNomPensionar = statPlataDetRow.IDNomPensionar;

                computeII.ComputeSalary( statPlataDetRowMultiple, StatPlata.NrZileLucratoare );
                statePlataIncadrariManager.Update( statPlataDetRowMultiple, dataAccess );
            }

            return incadrariMultiple;
        }

        /// <summary>
        /// Contributions and realised values are always removed; detail and incadrari rows are
        /// removed only when saveDifPrimaZi is true.
        /// </summary>
        private void DeleteStatData( int StatPlataId, bool saveDifPrimaZi, IDataAccess dataAccess )
        {
            new StatPlataContributiiManager().DeleteByStatPlata( StatPlataId, dataAccess );
            new ValoriRealizateManager().DeleteByStatPlata( StatPlataId, dataAccess );

            if ( saveDifPrimaZi )
            {
                new StatPlataDetaliiManager().DeleteByStatPlata( StatPlataId, dataAccess );
                new StatePlataIncadrariManager().DeleteByStatPlata( StatPlataId, dataAccess );
            }
        }

        /// <summary>
        /// Blocks on the modal dialog until the worker finishes, then turns the runner's stored
        /// result into a message for the user.
        /// </summary>
        public void Sync( StatePlataRow statPlata )
        {
            this.StatPlata = statPlata;

            // The worker entry receives the runner itself as its object argument, which SyncAsync
            // casts back to IAsyncRunner.
            FrmAsyncRunner frmAsyncRunner = new FrmAsyncRunner( new System.Threading.ParameterizedThreadStart( SyncAsync ), "" );
            frmAsyncRunner.ShowDialog();
            WinSalUtils.Util.ParseAsyncMessage( frmAsyncRunner );
        }

        public void SyncAsync( object asyncRunnerAsObject )
        {
            WinSal.Classes.UI.IAsyncRunner asyncRunner = ( WinSal.Classes.UI.IAsyncRunner ) asyncRunnerAsObject;

            WinSalUtils.Util.NextStep( this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 10 );

            // Loading happens between the progress marks 10 and 20 and outside the transaction.
            LoadData();

            WinSalUtils.Util.NextStep( this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 20 );

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every write in SyncProcess goes through this one transaction, so an exception
                // anywhere rolls back all persons, not just the one being processed.
                sqlWrapper.BeginTransaction();
                IDataAccess dataAccess = new DataAccess( sqlWrapper );
                SyncProcess( asyncRunner, dataAccess );

                sqlWrapper.CommitTransaction();

                WinSalUtils.Util.SetAsyncReturnMessage( AsyncResultCodeEnum.Sucess, null, asyncRunner );
            }
            catch ( Exception e )
            {
                // sqlWrapper stays null if GetWrapper throws, and then there is nothing to roll
                // back or close.
                if ( sqlWrapper != null )
                {
                    sqlWrapper.RollBackTransaction();
                }
                WinSalUtils.Util.SetAsyncReturnMessage( AsyncResultCodeEnum.Error, e, asyncRunner );
            }
            finally
            {
                if ( sqlWrapper != null )
                {
                    sqlWrapper.CloseConnection();
                }
                // Runs on success and on error alike, so the dialog opened in Sync is always told
                // the work has ended.
                WinSalUtils.Util.CompleteAsyncOperation( this, asyncRunner );
            }
        }
    }
}
