/*
 * Copies people selected from an earlier personnel state into the current one. Activare stores the
 * selection and an optional version manager, then runs ActivareAsync in a modal progress form and
 * rethrows any failure it recorded. ActivareAsync works in a fixed order. First it flags employee
 * codes that already exist and lets a subclass prepare. Next it loads one container per person
 * through the subclass's InitPersonContainer and validates the set. Only then does it open a
 * single transaction, insert each person with ActivatePerson, create the new versions and commit.
 * The badCodAngajat list links these steps: ValidateSelectedPersons fills it before
 * InitPersonContainer reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.DataMapper.ConturiBancare;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Actualizeaza incadrarile de la stat curent.
    /// </summary>
    public abstract class PersoaneManagerImport
    {
        /// <summary>
        /// Set by Activare just before the dialog starts, and read by ActivareAsync on the runner's
        /// thread.
        /// </summary>
        private List<PersoaneRow> selectedPersons = new List<PersoaneRow>();

        /// <summary>
        /// Optional; when null, ActivareAsync skips the extra version step and only creates the
        /// payment-statement version.
        /// </summary>
        private StatNewVersionManager statNewVersManager = null;

        private PersoaneManager persMgr = new PersoaneManager();

        private ConturiBancareManager cBncMng = new ConturiBancareManager();

        private PersoaneIntretinereManager personIntrMgr = new PersoaneIntretinereManager();

        private StatePlataIncadrariManager statPlatIncManager = new StatePlataIncadrariManager();

        /// <summary>
        /// Filled by ValidateSelectedPersons and passed to every InitPersonContainer call. Nothing
        /// in this class clears it, so codes add up across runs on the same instance.
        /// </summary>
        private List<string> badCodAngajat = new List<string>();

        /// <summary>
        /// Bank nomenclature, loaded once in the constructor and used by ActivatePerson to set
        /// AreContColector on copied accounts.
        /// </summary>
        private List<WinSal.Classes.DataMapper.Nomenclatures.NomBanciRow> bnkMap = new List<NomBanciRow>();

        /// <summary>
        /// Atribut pentru statul de personal curent
        /// </summary>
        private StatePersonalRow statPersonalCurrent = null;

        /// <summary>
        /// Proprietate pentru accesul atributului ce retine stat personal
        /// </summary>
        protected StatePersonalRow StatPersonalCurrent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return statPersonalCurrent; }
        }

        public abstract bool FormAutoCheck
        {
            get;
        }

        /// <summary>
        ///  Constructor al clasei
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneManagerImport(StatePersonalRow statPersonalCurrent)
        {
            this.statPersonalCurrent = statPersonalCurrent;
            this.bnkMap = new NomBanciManager().SearchAll();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandlerException(IAsyncRunner asyncRunner, Exception e, ISqlWrapper sqlWrapper)
        {
            // Activare reads these two values after the dialog closes and rethrows the stored
            // exception.
            asyncRunner.AsyncResultException = e;
            asyncRunner.AsyncResultCode = AsyncResultCodeEnum.Error;

            // The wrapper exists only once loading has finished, so failures while loading
            // containers have nothing to roll back.
            if (sqlWrapper != null)
            {
                sqlWrapper.RollBackTransaction();
            }
        }

        /// <summary>
        /// Activeaza datele angajatilor intr-o luna.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ActivatePerson(PersoanaContainer pContainer ,DataAccess dAcess)
        {

            // Seniority rows are looked up by PersoanaGuid before the insert. The guid is not
            // reset below, so the copy still finds the original rows.
            List<WinSal.Classes.DataMapper.VechimeInMunca.VechimeInMuncaRow> vMuncaDateRows = new VechimeInMuncaOperations().GetAll(pContainer.PersRow.PersoanaGuid);

            // These lines turn the row into a new row of the current state: it has no departure
            // date, is not marked copied, and its id is 0. The child rows below read IDPersoana
            // after Insert, so they depend on the insert filling in the new id.
            pContainer.PersRow.IDStatPersonal = statPersonalCurrent.IdStatPersonal;
            pContainer.PersRow.DataPlecare = null;
            pContainer.PersRow.Copiat = false;
            pContainer.PersRow.IDPersoana = 0;

            
            new PersoaneDataMapper().Insert(pContainer.PersRow, dAcess, false);
           
            /*salvez vechime in munca*/
            if (vMuncaDateRows.Count == 0)
            {
                persMgr.VechimeInMuncaParseFromCurrentStatToActiv(pContainer.PersRow, statPersonalCurrent.LunaAn, dAcess);
            }
               
            /*conturi bancare*/
            foreach (ConturiBancareRow wrkItem in pContainer.ConturiBancare)
            {
                // If the account's bank has an empty ContColector, AreContColector is set to
                // false. If the bank has a collector account, or is not in the nomenclature, the
                // flag stays as loaded.
                foreach (var wrkBanca in this.bnkMap)
                {
                    if (wrkBanca.IdBanca == wrkItem.IdNomBanca)
                    {
                        if (!String.IsNullOrEmpty(wrkBanca.ContColector))
                        {
                            break;
                        }
                        else
                        {
                            wrkItem.AreContColector = false;
                            break;
                        }
                    }
                }    

                // Accounts that ended before the current state's month are dropped, and open-ended
                // accounts are always kept. For example, an account ending in April is not copied
                // into a May state.
                if (wrkItem.DataSfarsit != null)
                {
                    if (wrkItem.DataSfarsit != null && wrkItem.DataSfarsit >= Globals.GetStatPersonal().LunaAn)
                    {
                        wrkItem.IdPersoana = pContainer.PersRow.IDPersoana;
                        cBncMng.Insert(wrkItem,  dAcess);
                    }
                }
                else
                {
                    wrkItem.IdPersoana = pContainer.PersRow.IDPersoana;
                    cBncMng.Insert(wrkItem,  dAcess);
                }
            }

            /*persoane intretinere*/
            foreach (PersoaneIntretinereRow wrkItem in pContainer.PersoaneIntretinere)
            {
                // Dependents follow the same rule: those whose period ended before the current
                // month are dropped, and open-ended ones are copied.
                if (wrkItem.PerioadaPanaLa != null)
                {
                    if (wrkItem.PerioadaPanaLa != null && wrkItem.PerioadaPanaLa >= Globals.GetStatPersonal().LunaAn)
                    {
                        wrkItem.IdPersoana = pContainer.PersRow.IDPersoana;
                        personIntrMgr.Insert(wrkItem,  dAcess);
                    }
                }
                else
                {
                    wrkItem.IdPersoana = pContainer.PersRow.IDPersoana;
                    personIntrMgr.Insert(wrkItem,  dAcess);
                }
            }

            /*incadrari personale tip plata*/
            foreach (StatPlataDetaliiRow incadrareRow in pContainer.Incadrari)
            {
                incadrareRow.IDPersoana = pContainer.PersRow.IDPersoana;
                incadrareRow.StatPersonalId = this.statPersonalCurrent.IdStatPersonal;
                statPlatIncManager.Insert(incadrareRow,  dAcess);
            }            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void PreInitData()
        { }

        protected abstract PersoanaContainer InitPersonContainer(PersoaneRow persoana, List<ParametriCalculRow> parametriDeCalcul, List<string> badCodAngajat);

        /// <summary>
        /// Each selected person whose code matches any person already in the current state adds one
        /// message line and one entry to badCodAngajat. The inner break stops after the first
        /// match. String.Compare treats two null codes as equal, so they count as a match too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected StringBuilder ValidateSelectedPersons(List<PersoaneRow> persoaneLunaCurenta, List<PersoaneRow> selectedPersons)
        {
            StringBuilder sbSb = new StringBuilder();
            foreach (PersoaneRow wrkSelected in selectedPersons)
            {
                foreach (var item in persoaneLunaCurenta)
                {
                    if (String.Compare(wrkSelected.CodAngajat, item.CodAngajat) == 0)
                    {
                        sbSb.Append("Persoana " + wrkSelected.Nume + " " + wrkSelected.Prenume + " cu codul de angajat selectat exista deja" + Environment.NewLine);
                        badCodAngajat.Add(wrkSelected.CodAngajat);
                        break;
                    }
                }
            }

            return sbSb;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ValidateLoadedPersons(List<PersoanaContainer> personsData)
        {}

        /// <summary>
        /// Activeaza datele angajatilor intr-o luna.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActivareAsync(object asyncRunnerAsObject)
        {
            var asyncRunner = (IAsyncRunner)asyncRunnerAsObject;

            ISqlWrapper sqlWrapper = null;

            try
            {
                // Progress runs from 7, through 7–51 while loading and 51–90 while inserting, to
                // 100 at the end.
                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 7);
               
                var currentPersons = new PersoaneManager().JustGetByStatIdNoPriorInformations(statPersonalCurrent.IdStatPersonal);
                var buildValidateStringSbSb = ValidateSelectedPersons(currentPersons, this.selectedPersons);

                var runTimeVers = new StatePlataVersiuneManager().GetByStatusCode(statPersonalCurrent.IdStatPersonal);

                PreInitData();

                var parametriDeCalcul = new ParametriCalculManager().Search();
                 
                List<PersoanaContainer> persCopy = new List<PersoanaContainer>();

                AsyncProgressBarManager progressBar = new AsyncProgressBarManager(7, 51, this.selectedPersons.Count); ;

                foreach (PersoaneRow wrkItem in selectedPersons)
                {
                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, progressBar.NextStep());
                    // Containers are loaded without the import transaction. Any exception here,
                    // such as the July/August CNP rule or a missing state, ends the run before
                    // anything is written.
                    var persCont = InitPersonContainer(wrkItem, parametriDeCalcul, badCodAngajat);
                    persCopy.Add(persCont);
                }

                /*validare personae incarcate*/
                ValidateLoadedPersons(persCopy);

                // All inserts and both version steps share this one transaction, so a failure for
                // any person rolls back every person.
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess sender = new DataAccess(sqlWrapper);

                progressBar = new AsyncProgressBarManager(51, 90, this.selectedPersons.Count);
                foreach (PersoanaContainer perItem in persCopy)
                {
                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3293, progressBar.NextStep());
                    ActivatePerson(perItem, sender);
                }

                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3294, 100);
                                
                if (this.statNewVersManager != null)
                 {
                    this.statNewVersManager.NewVersion( sender);
                 }

                new StatePlataVersiuneManager().NewVersion(runTimeVers, sender);

                sqlWrapper.CommitTransaction();
                
                // At this point the people are already committed. The duplicate-code list reaches
                // the caller as an EduSalException with ErrorCode 100 through the error path, not
                // as success.
                if (buildValidateStringSbSb.Length > 0)
                {
                    throw new EduSalException("rss\rERoare la badCodAngajat! " + buildValidateStringSbSb.ToString()){ErrorCode=100};
                }

                asyncRunner.AsyncResultCode = AsyncResultCodeEnum.Sucess;
                // Completion is delayed by 1.5 seconds before the finally block runs.
                System.Threading.Thread.Sleep(1500);
            }
            catch (EduSalException e)
            {
                HandlerException(asyncRunner, e,sqlWrapper);
            }
            catch (Exception e)
            {
                HandlerException(asyncRunner, e, sqlWrapper);
            }
            finally
            {
                // In every path the connection is closed first, and then the runner is completed,
                // so the dialog closes.
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }                   
                
                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }

        /// <summary>
        /// Activeaza datele angajatilor intr-o luna.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Activare(List<PersoaneRow> selectedPersons, WinSal.Classes.Core.Stat.StatNewVersionManager newVersManager)
        {
            // Both fields must be set before the dialog starts, because ActivareAsync reads them
            // and takes no other input.
            this.selectedPersons = selectedPersons;

            this.statNewVersManager = newVersManager;
            FrmAsyncRunner frmAsync = new FrmAsyncRunner(ActivareAsync, "Se actualizeaza datele in luna curenta!");
            frmAsync.ShowDialog();

            // Any result other than success rethrows the exception stored by HandlerException,
            // including the duplicate-code error raised after commit.
            if (frmAsync.AsyncResultCode != AsyncResultCodeEnum.Sucess)
            {
                throw frmAsync.AsyncResultException;
            }
        }

        public abstract List<PersoaneRow> GetPersons();
    }
}
