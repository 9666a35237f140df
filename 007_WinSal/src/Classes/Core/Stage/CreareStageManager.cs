/*
 * Deletes a payroll stage person and every record hanging off it: advances, pay-statement
 * operations and contributions, realized values, medical certificates, bank accounts, dependants
 * and user forms. Each delete method follows the same path. It first runs the reads and the
 * closed-advance guard with no transaction open. It then deletes the dependent rows in a fixed
 * order and finally moves the stage or pay statement back to InLucru when its state calls for it.
 * The two StergereStagiu overloads open, commit and close their own connection, while
 * SafeDeletePersoana writes through the caller's IDataAccess and leaves commit to the caller. The
 * rest of the file builds net-pay checksum entries and forwards CreateINC overloads to a fuller
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Compute;

using WinSal.Classes.DataMapper.StatePersonal;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.CertificateMedicale;
using WinSalUtils;
using static WinSalUtils.Util;

namespace WinSal.Classes.Core.Stage
{
    internal partial class CreareStageManager
    {
        /// <summary>
        /// Deletes the person's data across every pay-statement version, because operations and
        /// contributions are searched with a null statement id. When includePersoana is false it
        /// also reverts the personal state and re-adds the captured versions. Returns the state the
        /// stage ends in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int StergereStagiu(PersoaneRow persoana, bool includePersoana, bool withTransaction)
        {
            int idPersoana = persoana.IDPersoana;

            // The personal state is loaded here both for the month/year guard below and for
            // choosing whether to reset the state at the end.
            StatePersonalRow StatePersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);

            // Advance details are matched by PersoanaGuid rather than IDPersoana, so the guard and
            // the later deletes cover rows of every person record that shares this Guid.
            List<StateAvansDetaliiRow> lstAvansDet = StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter() { PersoanaGuid = persoana.PersoanaGuid }, returnPeriodicityDescriptions: true);
            foreach (var AvansDet in lstAvansDet)
            {
                if (AvansDet.Activ == true)
                {
                    // An active, closed (Inchis) advance detail in the stage's month blocks the
                    // whole delete before anything is written. Only month and year are compared,
                    // so a LunaCO on the 15th and a LunaAn on the 1st of the same month still
                    // match.
                    if (AvansDet.LunaCO.Month == StatePersonal.LunaAn.Month && AvansDet.LunaCO.Year == StatePersonal.LunaAn.Year && AvansDet.Stare == (int)StatusStat.Inchis)
                    {
                        //avandsul e deja calculat, nu este posibila stergerea persoanei
                        throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3297);
                    }
                }
            }

            StateAvansPersoaneManager AvansPersoaneMgr = new StateAvansPersoaneManager();
            // Only advance-person links in state Inchis are loaded. Deleting any of them later
            // marks the advance as changed.
            List<StateAvansPersoaneRow> lstAvansPersoane = AvansPersoaneMgr.Search(null, null, null, null, null, persoana.PersoanaGuid, StatusStat.Inchis);

            // The stage's pay-statement versions are captured before any delete, so the same list
            // can be handed to AddInOperatieVersiune at the end.
            List<StatePlataVersiuneRow> lstSPVersiuni = new StatePlataVersiuneManager().GetForStatePersonalStagQuery(persoana.IDStatPersonal);

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // The null statement id returns this person's operations from every pay statement,
            // unlike the single-argument overload, which limits them to the first snapshot
            // version.
            List<StatPlataDetaliiRow> lstOperatii = statPlataDetaliiManager.Search(null, idPersoana, null, null);

            StatPlataContributiiManager manager = new StatPlataContributiiManager();
            List<StatPlataDetaliiRow> lstContributii = manager.Search(idPersoana, null);


            ConturiBancareManager ConturiBancareMgr = new ConturiBancareManager();

            // This is the advance currently being worked on for the stage. It gets a new InLucru
            // version only if closed advance links are removed below.
            StateAvansRow currentWorkingItem = new StateAvansManager().SelectWorkingItem(persoana.IDStatPersonal);

            Forms.UserFormsManager manager1 = new Forms.UserFormsManager();
            // User forms are read before the transaction opens. Their values and the forms
            // themselves are deleted inside it.
            List<UserFormsRow> userForms = manager1.Search(new UserFormsFilter() { PersoanaId = persoana.IDPersoana });

            // This is the default return value. It is replaced by InLucru only when the state is
            // reset below.
            var stareInitialaActualStagiu = StatePersonal.Stare;

            // The connection is declared outside the try so that the catch and finally blocks can
            // roll it back and close it.
            ISqlWrapper dbConnection = null;
            try
            {
                // Every delete below goes through dataAccess, which wraps this single connection,
                // so all of them commit or roll back together.
                dbConnection = DbConnectionBuilder.Build();
                dbConnection.BeginTransaction();
                DataAccess dataAccess = new DataAccess(dbConnection);

                List<PersoaneRow> personaMultiStagRows = this.ListPersoaneCuGuid(persoanaGuid: persoana.PersoanaGuid);
                // This counts the person records sharing the Guid, with a null list counted as
                // zero. The count decides how medical certificates are removed.
                int numarPersoaneMultistagiu = personaMultiStagRows?.Count ?? 0;

                new ConturiBancareManager().DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);
                new PersoaneIntretinereManager().DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);

                // 2023-01-02: stergem certificatele medicale; 
                // pentru CM secundare, stergem doar CM ale persoanei
                {
                    // The stage counts as unique only if the record is not a copy and at most one
                    // record carries the Guid. Then the CM history and certificates are deleted by
                    // Guid. Otherwise, for example with two records sharing the Guid (count 2),
                    // only the certificates attached to this record's id are removed, and the
                    // other stage keeps its own.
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

                // This flag becomes true as soon as at least one closed advance-person link is
                // deleted.
                bool stareModificata = default;
                foreach (var AvansPers in lstAvansPersoane)
                {
                    AvansPersoaneMgr.Delete(AvansPers.IDStatAvansPersoane, dataAccess);

                    stareModificata = true;
                }

                // A new InLucru advance version is created only when a working item exists,
                // something was deleted, and the item is not already InLucru, so no extra version
                // is opened needlessly.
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

                foreach (StatPlataDetaliiRow operatie in lstOperatii)
                {
                    statPlataDetaliiManager.Delete(operatie.IDStatPlataDetalii, dataAccess);

                    // The operation's triggers are removed by its ItemGuid. If ItemGuid is null,
                    // .Value throws InvalidOperationException and the catch rolls back every
                    // delete made so far.
                    new Triggers.OperationTriggerManager().DeleteByContextGuid(operatie.ItemGuid.Value, connection: dataAccess);
                }

                FormValuesManager formValuesManager = new FormValuesManager();
                // Form values are deleted form by form using each form's FormId and IdUserForm.
                // The forms themselves are deleted afterwards by person id.
                foreach (UserFormsRow userForm in userForms)
                {
                    UserFormValuesFilter filter = new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm };
                    formValuesManager.Delete(filter, dataAccess.SqlWrapper);
                }
                UserFormsFilter userFilter = new UserFormsFilter() { PersoanaId = idPersoana };
                manager1.Delete(userFilter, dataAccess.SqlWrapper);

                // This removes the rows keyed by this person id through
                // StergereOrePlataCuOraByPersoana, inside the same transaction.
                StergereOrePlataCuOraByPersoana(idPersoana, dataAccess);
                // When includePersoana is false, the stage is reverted so it can be edited again
                // and the captured pay-statement versions are written back to the operations.
                if (includePersoana == false)
                {
                    //il readucem la ultima versiune daca starea persoanei e modificata
                    if (StatePersonal.Stare == (int)StatusStat.Modificat || StatePersonal.Stare == (int)StatusStat.Aprobat || StatePersonal.Stare == (int)StatusStat.Activ || StatePersonal.Stare == (int)StatusStat.Inchis)
                    {
                        // This branch covers Modificat, Aprobat, Activ and Inchis: a new InLucru
                        // version of the personal state is created and the return value is set to
                        // InLucru. Any other state is left as it is.
                        StatePersonalManager stateMgr = new StatePersonalManager();
                        stateMgr.NewVersion(StatePersonal, StatusStat.InLucru, dataAccess);
                        stareInitialaActualStagiu = (int)StatusStat.InLucru;
                    }

                    // ne intoarcem la ultima versiune
                    new StatePlataVersiuneManager().AddInOperatieVersiune(lstSPVersiuni, dataAccess);//update in operatii versiune
                }
                // The commit is reached only if every delete and version step above succeeded.
                dbConnection.CommitTransaction();//commit
            }
            catch (Exception)
            {
                // The rollback undoes all deletes from this call, and the bare throw rethrows the
                // original exception with its stack trace.
                dbConnection.RollBackTransaction();
                throw;
            }
            finally
            {
                // The connection is closed after both a commit and a rollback.
                dbConnection.CloseConnection();
            }

            return stareInitialaActualStagiu;
        }

        /// <summary>
        /// This overload limits operations and contributions to the first snapshot version of the
        /// stage. It resets that pay statement, not the personal state, and leaves the current
        /// advance working item untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int StergereStagiu(PersoaneRow persoana)
        {
            int idPersoana = persoana.IDPersoana;

            StatePersonalRow StatePersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);

            StateAvansDetaliiManager AvansDetMgr = new StateAvansDetaliiManager();
            // Here the advance details are found through the positional Search overload, still
            // matched by Guid.
            List<StateAvansDetaliiRow> lstAvansDet = AvansDetMgr.Search(null, null, null, null, null, null, personaGuid: persoana.PersoanaGuid);
            foreach (var AvansDet in lstAvansDet)
            {
                if (AvansDet.Activ == true)
                {
                    if (AvansDet.LunaCO.Month == StatePersonal.LunaAn.Month && AvansDet.LunaCO.Year == StatePersonal.LunaAn.Year && AvansDet.Stare == (int)StatusStat.Inchis)
                    {
                        //avandsul e deja calculat, nu este posibila stergerea persoanei
                        throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3297);
                    }
                }
            }

            StateAvansPersoaneManager AvansPersoaneMgr = new StateAvansPersoaneManager();
            List<StateAvansPersoaneRow> lstAvansPersoane = AvansPersoaneMgr.Search(null, null, null, null, null, persoana.PersoanaGuid, StatusStat.Inchis);

            StatePlataVersiuneManager sptvMgr = new StatePlataVersiuneManager();
            // Index 0 takes the first snapshot row. If there is none, ArgumentOutOfRangeException
            // is thrown before any connection is opened.
            StatePlataVersiuneRow spVersiune = sptvMgr.SelectByStatePersonalQuery(persoana.IDStatPersonal, null, TipStatDePlata.Snapshot, null)[0];

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // Operations are limited to the chosen statement's IDStatPlata.
            List<StatPlataDetaliiRow> lstOperatii = statPlataDetaliiManager.Search(spVersiune.IDStatPlata, idPersoana, null, null);

            StatPlataContributiiManager manager = new StatPlataContributiiManager();
            List<StatPlataDetaliiRow> lstContributii = manager.Search(idPersoana, spVersiune.IDStatPlata);
            ConturiBancareManager ConturiBancareMgr = new ConturiBancareManager();

            Forms.UserFormsManager manager1 = new Forms.UserFormsManager();
            List<UserFormsRow> userForms = manager1.Search(new UserFormsFilter() { PersoanaId = persoana.IDPersoana });

            // The starting state comes from the snapshot pay statement, not from the personal
            // state.
            int stareInitialaActualStagiu = spVersiune.Stare;

            ISqlWrapper dbConnection = null;
            try
            {
                dbConnection = DbConnectionBuilder.Build();
                dbConnection.BeginTransaction();
                DataAccess dataAccess = new DataAccess(dbConnection);

                List<PersoaneRow> personaMultiStagRows = this.ListPersoaneCuGuid(persoanaGuid: persoana.PersoanaGuid);
                int numarPersoaneMultistagiu = personaMultiStagRows?.Count ?? 0;

                ConturiBancareMgr.DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);
                new PersoaneIntretinereManager().DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);

                // 2023-01-02: stergem certificatele medicale; 
                // pentru CM secundare, stergem doar CM ale persoanei
                {
                    // This uses the same unique-stage rule as the other overload: not a copy and
                    // at most one record with this Guid.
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

                foreach (var AvansDet in lstAvansDet)
                {
                    AvansDetMgr.Delete(AvansDet.IDStatAvansDetalii, dataAccess);
                }

                // Closed advance links are deleted here without creating a new advance version.
                foreach (var AvansPers in lstAvansPersoane)
                {
                    AvansPersoaneMgr.Delete(AvansPers.IDStatAvansPersoane, dataAccess);
                }

                foreach (var contrib in lstContributii)
                {
                    manager.Delete(contrib.IDStatPlataContributii, dataAccess);
                }

                new ValoriRealizateManager().DeleteByPersoana(idPersoana, dataAccess);//sterg valoriile realizate

                new StatePlataIncadrariManager().DeleteByPersoana(idPersoana, dataAccess);//sterg istoric incadrari

                foreach (var operatie in lstOperatii)
                {
                    statPlataDetaliiManager.Delete(operatie.IDStatPlataDetalii, dataAccess);
                    
                    new Triggers.OperationTriggerManager().DeleteByContextGuid(operatie.ItemGuid.Value, connection: dataAccess);
                }

                FormValuesManager formValuesManager = new FormValuesManager();
                foreach (UserFormsRow userForm in userForms)
                {
                    UserFormValuesFilter filter = new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm };
                    formValuesManager.Delete(filter, dataAccess.SqlWrapper);
                }
                UserFormsFilter userFilter = new UserFormsFilter() { PersoanaId = idPersoana };
                manager1.Delete(userFilter, dataAccess.SqlWrapper);


                // The rows keyed by this person id are removed last, before the state check.
                StergereOrePlataCuOraByPersoana(idPersoana, dataAccess);

                //il readucem la ultima versiune daca starea persoanei e modificata
                if (spVersiune.Stare == (int)StatusStat.Modificat || spVersiune.Stare == (int)StatusStat.Aprobat || spVersiune.Stare == (int)StatusStat.Activ)
                {
                    // Unlike the other overload, Inchis is not in this list. Only Modificat,
                    // Aprobat and Activ trigger a new pay-statement version built through
                    // StatPlataNewVersionManager for the same IDStatPlata.
                    StatPlataNewVersionManager.Init(spVersiune.IDStatPlata, isRecalculReteineri: false, lucreazaMultiTransaction: false).NewVersion();
                    stareInitialaActualStagiu = (int)StatusStat.InLucru;
                }

                // Everything is committed together once every delete has run.
                dbConnection.CommitTransaction();//commit
            }
            catch (Exception)
            {
                // Any failure undoes the whole delete and rethrows the original exception.
                dbConnection.RollBackTransaction();
                throw;
            }
            finally
            {
                dbConnection.CloseConnection();
            }

            return stareInitialaActualStagiu;
        }

        /// <summary>
        /// Runs the same deletions through the caller's dataAccess, with no begin, commit, rollback
        /// or close, so the caller owns the transaction and connection. Passing true for
        /// deletingForUpdateStage skips the final state reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SafeDeletePersoana(int persoanaID, IDataAccess dataAccess, bool deletingForUpdateStage)
        {
            // The person is read by id here, unlike the overloads that receive the row already
            // loaded.
            PersoaneRow persoana = this.Select(persoanaID, true);

            StatePersonalRow StatePersonal = new StatePersonalManager().Select(persoana.IDStatPersonal);

            // Any active, closed advance detail in the stage's month throws before any delete is
            // issued on the caller's connection.
            StateAvansDetaliiManager AvansDetMgr = new StateAvansDetaliiManager();
            List<StateAvansDetaliiRow> lstAvansDet = AvansDetMgr.Search(null, null, null, null, null, null, personaGuid: persoana.PersoanaGuid);
            foreach (var AvansDet in lstAvansDet)
            {
                if (AvansDet.Activ == true)
                {
                    if (AvansDet.LunaCO.Month == StatePersonal.LunaAn.Month && AvansDet.LunaCO.Year == StatePersonal.LunaAn.Year && AvansDet.Stare == (int)StatusStat.Inchis)
                    {
                        //avandsul e deja calculat, nu este posibila stergerea persoanei
                        throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3297);
                    }
                }
            }

            StateAvansPersoaneManager AvansPersoaneMgr = new StateAvansPersoaneManager();
            List<StateAvansPersoaneRow> lstAvansPersoane = AvansPersoaneMgr.Search(null, null, null, null, null, persoana.PersoanaGuid, StatusStat.Inchis);

            StatePlataVersiuneManager sptvMgr = new StatePlataVersiuneManager();
            // All snapshot versions are listed, but only the first one is used, in the final
            // reset. If the list is empty, that indexing throws after the deletes, leaving cleanup
            // to the caller's transaction.
            List<StatePlataVersiuneRow> lstSPVersiuni = sptvMgr.SelectByStatePersonalQuery(persoana.IDStatPersonal, null, TipStatDePlata.Snapshot, null);

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // Operations are searched by person id without a statement filter and without joins.
            List<StatPlataDetaliiRow> lstOperatii = statPlataDetaliiManager.SearchWithNoJoin(null, persoanaID, null);

            StatPlataContributiiManager manager = new StatPlataContributiiManager();
            List<StatPlataDetaliiRow> lstContributii = manager.Search(persoanaID, null);
            ConturiBancareManager ConturiBancareMgr = new ConturiBancareManager();

            StateAvansRow currentWorkingItem = new StateAvansManager().SelectWorkingItem(persoana.IDStatPersonal);

            Forms.UserFormsManager manager1 = new Forms.UserFormsManager();
            List<UserFormsRow> userForms = manager1.Search(new UserFormsFilter() { PersoanaId = persoana.IDPersoana });

            int stareInitialaActualStagiu = StatePersonal.Stare;

            List<PersoaneRow> personaMultiStagRows = this.ListPersoaneCuGuid(persoanaGuid: persoana.PersoanaGuid);
            // The records sharing the Guid are counted to choose between Guid-wide and record-only
            // certificate deletion.
            int numarPersoaneMultistagiu = personaMultiStagRows?.Count ?? 0;

            ConturiBancareMgr.DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);
            new PersoaneIntretinereManager().DeleteByPersoana(persoana.IDPersoana, connection: dataAccess);

            // 2023-01-02: stergem certificatele medicale; 
            // pentru CM secundare, stergem doar CM ale persoanei
            if (persoana.Copiat != true && numarPersoaneMultistagiu <= 1)
            {
                new IstoricCMManager().DeleteByPersoanaGuid(persoana.PersoanaGuid, dataAccess);
                new CertificateMedicaleManager().DeleteByPersoanaGuid(persoana.PersoanaGuid, dataAccess);
            }
            else
            {
                new CertificateMedicaleManager().DeleteByPersoanaId(persoana.IDPersoana, dataAccess);
            };

            var avansDetMgr = new StateAvansDetaliiManager();
            foreach (var AvansDet in lstAvansDet)
            {
                avansDetMgr.Delete(AvansDet.IDStatAvansDetalii, dataAccess);
            }

            // This becomes true once any closed advance-person link is removed, which is what
            // allows a new advance version below.
            bool stareModificata = false;
            foreach (var AvansPers in lstAvansPersoane)
            {
                AvansPersoaneMgr.Delete(AvansPers.IDStatAvansPersoane, dataAccess);

                stareModificata = true;
            }

            if (currentWorkingItem != null && stareModificata && currentWorkingItem.Stare != (int)StatusStat.InLucru)
            {
                StateAvansManager avansManager = new StateAvansManager();
                avansManager.NewVersion(currentWorkingItem, StatusStat.InLucru, dataAccess);
            }

            // Here operations and their triggers are deleted before contributions, and each
            // ItemGuid must have a value.
            foreach (var operatie in lstOperatii)
            {
                statPlataDetaliiManager.Delete(operatie.IDStatPlataDetalii, dataAccess);
                new Triggers.OperationTriggerManager().DeleteByContextGuid(operatie.ItemGuid.Value, connection: dataAccess);
            }

            foreach (var contr in lstContributii)
            {
                manager.Delete(contr.IDStatPlataContributii, dataAccess);
            }

            new ValoriRealizateManager().DeleteByPersoana(persoanaID, dataAccess);//sterg valoriile realizate

            new StatePlataIncadrariManager().DeleteByPersoana(persoanaID, dataAccess);//sterg istoric incadrari

            FormValuesManager formValuesManager = new FormValuesManager();
            foreach (UserFormsRow userForm in userForms)
            {
                UserFormValuesFilter filter = new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm };
                formValuesManager.Delete(filter, dataAccess.SqlWrapper);
            }

            // The forms are deleted by person id after their values were removed form by form.
            UserFormsFilter userFilter = new UserFormsFilter() { PersoanaId = persoanaID };
            manager1.Delete(userFilter, dataAccess.SqlWrapper);


            StergereOrePlataCuOraByPersoana(persoanaID, dataAccess);

            //il readucem la ultima versiune daca starea persoanei e modificata
            if (!deletingForUpdateStage)
            {
                // With the reset enabled, a Modificat, Aprobat, Activ or Inchis state gets a new
                // InLucru version and the return value becomes InLucru. The first snapshot
                // statement is then passed to ModificarePlataNetaNula.
                if (StatePersonal.Stare == (int)StatusStat.Modificat || StatePersonal.Stare == (int)StatusStat.Aprobat || StatePersonal.Stare == (int)StatusStat.Activ || StatePersonal.Stare == (int)StatusStat.Inchis)//il aducem la inceput
                {
                    StatePersonalManager stateMgr = new StatePersonalManager();
                    stateMgr.NewVersion(StatePersonal, StatusStat.InLucru, dataAccess);// daca era modificata o readucem la inceput
                    stareInitialaActualStagiu = (int)StatusStat.InLucru;
                }

                // ne intoarcem la ultima versiune
                new StatePlataVersiuneManager().ModificarePlataNetaNula(lstSPVersiuni[0].IDStatPlata, connection: dataAccess);
            }

            return stareInitialaActualStagiu;
        }

        /// <summary>
        /// Deletes the rows of the personeSchema table whose IdStatPlataRectificativ column equals
        /// the value passed, using the caller's connection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StergereLinkPersoanaSchimbareRC(int idPersoana, IDataAccess connection)
        {
            connection.Delete(personeSchema.TableName, personeSchema.IdStatPlataRectificativ.ColumnName, idPersoana);
        }

        /// <summary>
        /// Deletes every row of the personeSchema table whose IDPersoana column equals persoanaId.
        /// All three delete methods call it with their transactional connection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StergereOrePlataCuOraByPersoana(int persoanaId, IDataAccess connection)
        {
            connection.Delete(personeSchema.TableName, personeSchema.IDPersoana.ColumnName, persoanaId);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateOrePlataCuOra(int persoanaId, IDataAccess connection)
        {
            // This sets the UpdateOrePlataCuOra column to 0 for the person's rows. The person id
            // is an int written straight into the statement text.
            string q = $"UPDATE {personeSchema.TableName} SET {personeSchema.UpdateOrePlataCuOra.ColumnName} = 0 WHERE {personeSchema.IDPersoana.ColumnName} = {persoanaId}";
            connection.ExecuteNonQuery(q);
        }

        /// <summary>
        /// Builds one checksum entry per person for the current stage, using the stage's persons
        /// plus its net-pay (PlataNeta) incadrari.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Compute.Sender.ResponseStatPersonalSender.CheckSums> GetCheckSumsNetPay()
        {
            // The current stage comes from StatePersonalManager.CurrentStatePers, and its
            // IdStatPersonal is cast to int for ReportPersonal.
            List<PersoaneRow> persoane = this.ReportPersonal((int)StatePersonalManager.CurrentStatePers.IdStatPersonal, null, null);

            List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, StatePersonalManager.CurrentStatePers.IdStatPersonal, TipStatPlataDetaliuEnum.PlataNeta);

            // Both projections have identical property names, types and order, including the 0m
            // decimal literals. That makes them the same anonymous type, which Concat requires.
            var result =
                persoane
                .Select(pers => new
                {
                    PersoanaId = pers.IDPersoana,
                    CrpClaseEF_SalarbrutBaza = pers.CrpClaseEF,
                    CrpClaseEF_R35AnCercetare = 0,
                    PlataNeta_Baza = 0m,
                    PlataNeta_R35AnCercetare = 0m,
                    OrePlataCuOra = 0
                })
                .Concat(
                    incadrari
                        .Select(incadrare => new
                        {
                            incadrare.PersoanaId,
                            CrpClaseEF_SalarbrutBaza = 0,
                            CrpClaseEF_R35AnCercetare = 0,
                            PlataNeta_Baza = 0m,
                            PlataNeta_R35AnCercetare = 0m,
                            OrePlataCuOra = 0
                        })
                )

                .GroupBy(item => new { item.PersoanaId, item.OrePlataCuOra })
                .Select(groupedItems => new Compute.Sender.ResponseStatPersonalSender.CheckSums
                {
                    PersoanaId = groupedItems.Key.PersoanaId,
                    PlataNeta = groupedItems.Sum(s => s.PlataNeta_Baza + s.PlataNeta_R35AnCercetare),

                    OrePlataCuOra = groupedItems.Key.OrePlataCuOra
                })
                .ToList();

            // The list holds one entry per distinct person id and OrePlataCuOra pair found in
            // either source.
            return result;
        }

        /// <summary>
        /// Forwards to the fuller overload with null in the fourth and sixth positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable CreateINC(UIVersion uiVersion, int idPersoana, List<int> listOperations, List<int> listContributions, List<PersoaneRow> listPersoane, StatPersonalReportType type, bool? hasPreviousPeriodBefore2011)
        {
            return CreateINC(uiVersion, idPersoana, listOperations, null, listContributions, null, listPersoane, type, hasPreviousPeriodBefore2011);
        }

        /// <summary>
        /// Forwards with listPersonalIds in the sixth position and null in the fourth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable CreateINC(UIVersion uiVersion, int idPersoana, List<int> listOperations, List<int> listContributions, List<int> listPersonalIds, List<PersoaneRow> listPersoane, StatPersonalReportType type, bool? hasPreviousPeriodBefore2011)
        {
            return CreateINC(uiVersion, idPersoana, listOperations, null, listContributions, listPersonalIds, listPersoane, type, hasPreviousPeriodBefore2011);
        }
    }
}
