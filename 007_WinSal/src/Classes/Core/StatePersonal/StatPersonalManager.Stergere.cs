// The person delete of StatPersonalManager (SetAsDeleted -> StergereStagiu), moved here from
// Classes/Core/Stage/CreareStageManager.cs, another version's piece of this manager that only it had (that
// file stays out of the build); its calls are pointed at this version's managers.
using System;
using System.Collections.Generic;

using Compute;

using WinSal.Classes.DataMapper.StatePersonal;

using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.CertificateMedicale;
using WinSalUtils;
using static WinSalUtils.Util;

namespace WinSal.Classes.Core.StatePersonal
{
    internal partial class StatPersonalManager
    {
        /// <summary>
        /// Removes one person's data from a staff statement and everything hanging on it, in one
        /// transaction. The reads come first and outside the transaction: advance details, the
        /// person's closed advance rows, payment versions, pay lines, contributions, the working
        /// advance and user forms. An active advance closed for the statement's own month stops the
        /// delete before anything is written. The deletes then run in dependency order. With
        /// includePersoana false, a submitted or closed statement is reopened and the payment
        /// versions are invalidated. The return value is the statement's state, or InLucru if it
        /// was reopened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int StergereStagiu(PersoaneRow persoana, bool includePersoana, bool withTransaction)
        {
            int idPersoana = persoana.IDPersoana;

            StatePersonalRow StatePersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);

            List<StateAvansDetaliiRow> lstAvansDet = new StateAvansDetaliiManager().Search(null, null, null, null, null, null, persoana.PersoanaGuid);
            foreach (var AvansDet in lstAvansDet)
            {
                if (AvansDet.Activ == true)
                {
                    // A row blocks the delete only when LunaCO falls in the same month and year as
                    // the statement's LunaAn. For example, an active, closed advance in the
                    // statement's month throws, while the same advance in the previous month is
                    // just deleted below.
                    if (AvansDet.LunaCO.Month == StatePersonal.LunaAn.Month && AvansDet.LunaCO.Year == StatePersonal.LunaAn.Year && AvansDet.Stare == (int)StatusStat.Inchis)
                    {
                        //avandsul e deja calculat, nu este posibila stergerea persoanei
                        throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3297);
                    }
                }
            }

            StateAvansPersoaneManager AvansPersoaneMgr = new StateAvansPersoaneManager();
            // These are the person's closed advance rows, matched by guid; deleting any of them
            // later triggers the reopening of the working advance.
            List<StateAvansPersoaneRow> lstAvansPersoane = AvansPersoaneMgr.Search(null, null, null, null, null, persoana.PersoanaGuid, StatusStat.Inchis);

            // Payment versions are read before the transaction so they can be invalidated after the
            // pay lines are gone, as a person insert does after a new staff-statement version.
            List<StatePlataVersiuneRow> lstSPVersiuni = new StatePlataVersiuneManager().SearchByStatPersonalId(persoana.IDStatPersonal, null, null, null);

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // The null first argument does not filter by statement, so these are the person's pay
            // lines by id only.
            List<StatPlataDetaliiRow> lstOperatii = statPlataDetaliiManager.SearchWithNoJoin(null, idPersoana);

            StatPlataContributiiManager manager = new StatPlataContributiiManager();
            List<StatPlataDetaliiRow> lstContributii = manager.Search(idPersoana, null);


            ConturiBancareManager ConturiBancareMgr = new ConturiBancareManager();

            StateAvansRow currentWorkingItem = new StateAvansManager().SelectWorkingItem(persoana.IDStatPersonal);

            Forms.UserFormsManager manager1 = new Forms.UserFormsManager();
            List<UserFormsRow> userForms = manager1.Search(new UserFormsFilter() { PersoanaId = persoana.IDPersoana });

            // This is returned unchanged unless the statement is reopened below.
            var stareInitialaActualStagiu = StatePersonal.Stare;

            ISqlWrapper dbConnection = null;
            try
            {
                dbConnection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every write below goes through dataAccess on this wrapper, so any exception
                // undoes all of them together.
                dbConnection.BeginTransaction();
                DataAccess dataAccess = new DataAccess(dbConnection);

                List<PersoaneRow> personaMultiStagRows = new PersoaneManager().Search(null, null, persoana.PersoanaGuid);
                // This counts the rows sharing the person's guid across every staff statement. The
                // read uses PersoaneManager's own connection, not this transaction.
                int numarPersoaneMultistagiu = personaMultiStagRows?.Count ?? 0;

                new ConturiBancareManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new PersoaneIntretinereManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);

                // 2023-01-02: stergem certificatele medicale; 
                // pentru CM secundare, stergem doar CM ale persoanei
                {
                    // The person is treated as a single stage when it is not a copy and at most
                    // one row has its guid. Then its whole medical-certificate history and
                    // certificates go by guid. For example, two rows with the guid give a count of
                    // 2, so only the certificates of this IDPersoana are removed.
                    bool stagiuUnic = persoana.Copiat != true && numarPersoaneMultistagiu <= 1;
                    if (stagiuUnic)
                    {
                        new IstoricCMManager().DeleteByPersoanaGuid(persoana.PersoanaGuid, dataAccess);
                        new CertificateMedicaleManager().DeleteByPersoanaGuid(persoana.PersoanaGuid, dataAccess);
                    }
                    else
                    {
                        new CertificateMedicaleManager().DeleteByPersoanaId(persoana.IDPersoana, dataAccess);
                    };
                }

                var avansDetMgr = new StateAvansDetaliiManager();
                foreach (var AvansDet in lstAvansDet)
                {
                    avansDetMgr.Delete(AvansDet.IDStatAvansDetalii, dataAccess);
                }

                bool stareModificata = default;
                foreach (var AvansPers in lstAvansPersoane)
                {
                    AvansPersoaneMgr.Delete(AvansPers.IDStatAvansPersoane, dataAccess);

                    stareModificata = true;
                }

                // The working advance gets a new InLucru version only when a closed advance row
                // was actually deleted and it is not already InLucru.
                if (currentWorkingItem != null && stareModificata && currentWorkingItem.Stare != (int)StatusStat.InLucru)
                {
                    StateAvansManager avansManager = new StateAvansManager();
                    avansManager.NewVersion(currentWorkingItem, StatusStat.InLucru, dataAccess);
                }

                foreach (var contr in lstContributii)
                {
                    manager.Delete(contr.IDStatPlataContributii, dataAccess);
                }

                new ValoriRealizateManager().DeleteByPersoana(idPersoana, dataAccess);//sterg valoriile realizate

                new StatePlataIncadrariManager().DeleteByPersoana(idPersoana, dataAccess);//sterg istoric incadrari

                // Each pay line's triggers are keyed by its ItemGuid. A line with a null ItemGuid
                // throws on .Value, which rolls back the whole delete.
                foreach (StatPlataDetaliiRow operatie in lstOperatii)
                {
                    statPlataDetaliiManager.Delete(operatie.IDStatPlataDetalii, dataAccess);

                    new Triggers.OperationTriggerManager().DeleteByContextGuid(operatie.ItemGuid.Value, dataAccess);
                }

                FormValuesManager formValuesManager = new FormValuesManager();
                foreach (UserFormsRow userForm in userForms)
                {
                    UserFormValuesFilter filter = new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm };
                    // Passing the transaction's SqlWrapper keeps the form-value and form deletes
                    // inside the same commit.
                    formValuesManager.Delete(filter, dataAccess.SqlWrapper);
                }
                UserFormsFilter userFilter = new UserFormsFilter() { PersoanaId = idPersoana };
                manager1.Delete(userFilter, dataAccess.SqlWrapper);

                StergereOrePlataCuOraByPersoana(idPersoana, dataAccess);
                // This step and the next run only when includePersoana is false. A statement that
                // is Trimis, Aprobat, Respins or Inchis gets a new InLucru version, and the
                // returned state follows it.
                if (includePersoana == false)
                {
                    //il readucem la ultima versiune daca starea persoanei e modificata
                    if (StatePersonal.Stare == (int)StatusStat.Trimis || StatePersonal.Stare == (int)StatusStat.Aprobat || StatePersonal.Stare == (int)StatusStat.Respins || StatePersonal.Stare == (int)StatusStat.Inchis)
                    {
                        StatePersonalManager stateMgr = new StatePersonalManager();
                        stateMgr.NewVersion(StatePersonal, StatusStat.InLucru, dataAccess);
                        stareInitialaActualStagiu = (int)StatusStat.InLucru;
                    }

                    // This uses the version list read before the transaction, once the pay lines
                    // are gone.
                    new StatePlataVersiuneManager().Update(lstSPVersiuni, dataAccess);
                }
                dbConnection.CommitTransaction();//commit
            }
            catch (Exception)
            {
                dbConnection.RollBackTransaction();
                throw;
            }
            finally
            {
                dbConnection.CloseConnection();
            }

            return stareInitialaActualStagiu;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StergereOrePlataCuOraByPersoana(int persoanaId, IDataAccess connection)
        {
            // This deletes every row of _persoaneSchema's table whose IDPersoana column equals
            // persoanaId, within the caller's connection. StergereStagiu calls it whatever
            // includePersoana is.
            connection.Delete(_persoaneSchema.TableName, _persoaneSchema.IDPersoana.ColumnName, persoanaId);
        }
    }
}
