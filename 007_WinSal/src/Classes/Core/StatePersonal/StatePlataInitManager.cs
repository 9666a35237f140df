/*
 * Builds or rebuilds the payroll statement for one staff list on a background thread, behind a
 * modal progress dialog. The public Init stores its arguments in fields and opens the dialog. The
 * dialog calls the private Init(object), passing itself as the runner. Results come back through
 * the runner's result code, exception and tag, plus the validationMessage field. The worker loads
 * the month's inputs into one ValuesReport and stops if any employee lacks an education category.
 * Otherwise, inside one transaction, it reuses or creates the statement row, clears its old
 * dependent rows and builds each employee's detail, copying eligible forms from the previous
 * month's statement.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Per-run inputs live in fields, so an instance serves one generation at a time. The managers
    /// made in the constructor are reused across calls.
    /// </summary>
    public class StatePlataInitManager
    {
        private StatePersonalManager statPersonalManager;
        private WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager valoriRealizateManager;
        private StatePlataManager statPlataManager;
        private StateAvansDetaliiManager avansDetaliiManager;
        private StatPlataDetaliiManager statPlataDetaliiManager;
        private StatePlataIncadrariManager statPlataIncadrariManager;
        private WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager statPlataContributiiManager;

        private UserFormsManager userFormsManager;
        private FormValuesManager userFormsValuesManager;

        /// <summary>
        /// Set by the public Init before the dialog starts the worker, and read by the worker; the
        /// next two fields follow the same path.
        /// </summary>
        private int statPersonalId;
        private int nrZileLucratoare;
        private TipStatDePlata tipStatPlata;
        /// <summary>
        /// Written by InformEmployees on the worker thread and shown by the public Init after the
        /// dialog closes with a validation error.
        /// </summary>
        private string validationMessage;
        #region Delete current state

        /// <summary>
        /// Clears the rows tied to the statement id through the caller's data access, so on the
        /// connection and transaction InitStatPlata runs under; the statement row itself stays.
        /// User form values are removed before the user forms they belong to.
        /// </summary>
        private void DeleteStatPlata(int statPlataId, IDataAccess dataAccess)
        {
            statPlataContributiiManager.DeleteByStatPlata(statPlataId, dataAccess);
            valoriRealizateManager.DeleteByStatPlata(statPlataId, dataAccess);
            statPlataIncadrariManager.DeleteByStatPlata(statPlataId, dataAccess);
            statPlataDetaliiManager.DeleteByStatPlata(statPlataId, dataAccess);
            Compute.UserFormValuesFilter userFormsFilter = new Compute.UserFormValuesFilter(0);
            userFormsFilter.StatPlataId = statPlataId;
            userFormsValuesManager.DeleteAll(userFormsFilter, dataAccess.SqlWrapper);

            Compute.UserFormsFilter userFormFilter = new Compute.UserFormsFilter();
            userFormFilter.StatPlataId = statPlataId;
            userFormsManager.Delete(userFormFilter, dataAccess.SqlWrapper);

            // These two managers are created on each call, unlike the ones held in fields.
            WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager alteDrepturiManager = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager();
            alteDrepturiManager.DeleteByStatPlataId(statPlataId, dataAccess);
            WinSal.Classes.Core.Pontaj.PontajManager pontajManager = new WinSal.Classes.Core.Pontaj.PontajManager();
            pontajManager.DeleteByStatPlata(statPlataId, dataAccess);
        }
        #endregion

        /// <summary>
        /// Returns the previous month's forms of this employee that should carry over, and adds
        /// their source rows to the caller's currentMonthForms list.
        /// </summary>
        private List<FormContainerItem> GetForms(ValuesReport valuesReport, StatPlataDetaliiRow row, List<UserFormsRow> currentMonthForms)
        {
            List<FormContainerItem> formsList = new List<FormContainerItem>();
            // With no previous lunar statement this list is not loaded, and the method returns an
            // empty list.
            if (valuesReport.EmployeesCurrentForms != null)
            {
                // Keeps only this employee's forms, matched by person guid, and skips null
                // entries.
                List<UserFormsRow> forms = valuesReport.EmployeesCurrentForms.FindAll(delegate (UserFormsRow userForm)
                {
                    if (userForm == null)
                    {
                        return false;
                    }
                    return userForm.PersoanaGuid == row.PersoanaGuid;
                });

                foreach (UserFormsRow form in forms)
                {
                    // Looks up the form definition valid for the statement month; forms with no
                    // definition, or not marked CopyToNextMonth, are dropped.
                    FormsRow formAux = valuesReport.CurrentForms.FirstOrDefault(delegate (FormsRow currentForm)
                    {
                        if (currentForm == null)
                        {
                            return false;
                        }

                        return currentForm.IdForm == form.FormId;
                    });

                    if (formAux != null)
                    {
                        if (formAux.CopyToNextMonth.GetValueOrDefault() == true)
                        {
                            FormContainerItem formContainer = new FormContainerItem(form);

                            // A fresh item guid separates the copy from the previous month's row
                            // it was built from.
                            formContainer.UserForms.ItemGuid = Guid.NewGuid();

                            // IsAllowed returns true for expired forms or forms without values, so
                            // only the forms it rejects are carried over. It returns false only
                            // after attaching values, so every added container has non-null
                            // UserFormValues, which SaveForms relies on.
                            if (IsAllowed(valuesReport, formContainer) == false)
                            {
                                formsList.Add(formContainer);
                                currentMonthForms.Add(form);
                            }
                        }
                    }
                }
            }
            return formsList;
        }

        /// <summary>
        /// Determina daca formularul a expirat si nu mai trebuie copiat in urmatoarea luna.
        /// </summary>
        private bool IsAllowed(ValuesReport valuesReport, FormContainerItem formContainer)
        {
            // Attaches the previous month's values by user form id; SaveForms later inserts this
            // attached object.
            formContainer.UserFormValues = valuesReport.EmployeesCurentFormValues.FirstOrDefault(delegate (UserFormValuesRow userFormValues)
            {
                return userFormValues.UserFormId == formContainer.UserForms.IdUserForm;
            });

            if (formContainer.UserFormValues != null)
            {
                formContainer.UserFormValues.FormId = formContainer.UserForms.FormId;
                // Takes the first field whose value type equals this constant and reads its value
                // as an optional date.
                UserFormValue value = formContainer.UserFormValues.FormFieldsValuesList.FirstOrDefault(delegate (UserFormValue userFormValue)
                {
                    return userFormValue.FormFieldsRow.ValueType == 1000001001;
                });

                if (value != null)
                {
                    DateTime? val = (DateTime?)value.FieldValue;

                    if (val != null)
                    {
                        // Compares the statement date with the end of the field's month: first of
                        // that month, plus one month, minus one day. A value anywhere in month M
                        // gives midnight on the last day of M. Any statement date after that marks
                        // the form expired, while a statement date inside M keeps it.
                        if (valuesReport.StatPersonal.LunaAn > new DateTime(val.Value.Year, val.Value.Month, 1).AddMonths(1).AddDays(-1))
                        {
                            return true;
                        }
                    }
                }
                // Values without that date field, or with the field empty, never expire.
                return false;
            }

            // No stored values means there is nothing to copy, so the form counts as expired.
            return true;
        }
        #region Warnings

        /// <summary>
        /// Atentioneaza personalul nu are introduse nivele la activitate
        /// </summary>
        private void InformEmployees(string titlu, List<int> ids, List<PersoaneRow> employees)
        {
            // Names come from the employee list. Ids not found there, such as ones found only in
            // previous month rows, add no name, and a duplicate id does not add a name twice.
            string[] employeesToShow = employees.Where(delegate (PersoaneRow person)
            {
                return ids.Any(delegate (int id)
                {
                    return id == person.IDPersoana;
                });
            }).Select<PersoaneRow, string>(delegate (PersoaneRow person) { return person.Nume + EncodedStrings.Get(8116) + person.Prenume; }).ToArray<string>();

            // Replaces any earlier message rather than appending to it.
            validationMessage = EncodedStrings.Get(6773550) +
                titlu +
                EncodedStrings.Get(8116) +
                string.Join(EncodedStrings.Get(6773664), employeesToShow);
        }

        /// <summary>
        /// Atentioneaza personalul nu are introduse nivele la activitate
        /// </summary>
        private bool CheckIfRankWasSet(ValuesReport valuesReport)
        {
            // Collects ids whose category is missing or zero or less, both among current employees
            // and among previous month detail rows.
            List<int> ids = valuesReport.Persoane.Where(delegate (PersoaneRow person) { return person.IdNomCategorieInvatamant.GetValueOrDefault() <= 0; }).Select<PersoaneRow, int>(delegate (PersoaneRow person) { return person.IDPersoana; }).ToList();

            ids.AddRange(valuesReport.PreviousMonthDetails.Where(delegate (StatPlataDetaliiRow planningRow) { return planningRow.IdNomCategorieInvatamant.GetValueOrDefault() <= 0; }).Select<StatPlataDetaliiRow, int>(delegate (StatPlataDetaliiRow planningRow) { return planningRow.IDPersoana; }).ToList());

            // Any match fails the whole run; a match only in previous month rows still blocks it,
            // even though no name for it appears in the message.
            if (ids.Count > 0)
            {
                InformEmployees(EncodedStrings.Get(6773672), ids, valuesReport.Persoane);
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Genereaza lunara
        /// </summary>
        private void Init(object anonymous)
        {
            // The dialog passes itself as the thread argument.
            IAsyncRunner asyncRunner = (IAsyncRunner)anonymous;
            int index = 0;

            ISqlWrapper sqlWrapper = null;
            try
            {
                // Progress is a percentage: 10 while loading, 15 once the statement row is chosen,
                // then 15 to 99 across employees.
                Util.NextStep(this, asyncRunner, EncodedStrings.Get(6778164), 10);
                ValuesReport valuesReport = new ValuesReport();

                valuesReport.StatPersonal = statPersonalManager.Select(statPersonalId);
                TaxeOptionsManager taxeOptionsManager = new TaxeOptionsManager();
                valuesReport.TaxeOptions = taxeOptionsManager.SelectEmployeeOptions(statPersonalId);
                // Forms and values always come from the lunar statement of the calendar month
                // before, whatever type of statement is being built.
                DateTime previousMonth = valuesReport.StatPersonal.LunaAn.AddMonths(-1);
                valuesReport.PreviousStatPlata = statPlataManager.SearchWithNoJoin(previousMonth.Month, previousMonth.Year, TipStatDePlata.Lunar).FirstOrDefault();
                if (valuesReport.PreviousStatPlata != null)
                {
                    valuesReport.EmployeesCurrentForms = userFormsManager.Search(new Compute.UserFormsFilter { StatPlataId = valuesReport.PreviousStatPlata.IDStatPlata });
                    valuesReport.EmployeesCurentFormValues = userFormsValuesManager.SearchAll(valuesReport.PreviousStatPlata.IDStatPlata);
                }

                StateAvansDetaliiFilter avansFilter = new StateAvansDetaliiFilter();
                // Cutoff is the last day of the month before: first of the statement month minus
                // one day, so for any day in month M it is the last day of M-1.
                avansFilter.LunaCOGreater = new DateTime(valuesReport.StatPersonal.LunaAn.Year, valuesReport.StatPersonal.LunaAn.Month, 1).AddDays(-1);

                valuesReport.StateAvansDetalii = StateAvansDetaliiManager.Search(avansFilter, true);

                // Existing statements of this list and type; when there is one, InitStatPlata
                // rebuilds its first entry instead of inserting a new one.
                valuesReport.StatePlataList = statPlataManager.SearchByPersonal(valuesReport.StatPersonal, this.tipStatPlata);

                valuesReport.DisponibilizatiIncadrari = statPlataIncadrariManager.SearchWithNoJoin(null, null, valuesReport.StatPersonal.IdStatPersonal, TipStatPlataDetaliuEnum.Disponibilizati);

                FormsManager formsManager = new FormsManager();
                valuesReport.CurrentForms = formsManager.Search(null, true, valuesReport.StatPersonal.LunaAn);

                valuesReport.PlanificareCO = PlanificareCOManager.Search(valuesReport.StatPersonal.LunaAn, null);
                valuesReport.AdeverinteCO = AdeverinteCOManager.Search(valuesReport.StatPersonal.LunaAn, null);

                // Validation runs before any connection is opened, so a rejected run writes
                // nothing. The return still passes through finally, which completes the async
                // operation.
                if (this.CheckIfRankWasSet(valuesReport) == false)
                {
                    Util.SetAsyncReturnMessage(AsyncResultCodeEnum.ValidationError, null, asyncRunner);
                    return;
                }

                valuesReport.ComputeItem = ComputeHelper.GetComputeItem(valuesReport.StatPersonal.LunaAn, new ParametriCalculManager().Select(valuesReport.StatPersonal.LunaAn.Month, valuesReport.StatPersonal.LunaAn.Year));

                // The wrapper is only obtained after validation; catch and finally test it to
                // decide whether to roll back and close.
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                IDataAccess dataAccess = new DataAccess(sqlWrapper);

                // The strategy is chosen by month and skipped when the factory gives none; it runs
                // before BeginTransaction.
                IStrategy lunaOptionsStrategy = LunaStrategyFactory.GetStrategy(valuesReport.LunaAn);

                if (lunaOptionsStrategy != null)
                {
                    lunaOptionsStrategy.Execute(valuesReport, dataAccess);
                }

                // From here, writes through dataAccess belong to one transaction, which the catch
                // rolls back on failure.
                sqlWrapper.BeginTransaction();

                // Also sets the runner's result tag, which the public Init returns.
                StatePlataRow statPlata = this.InitStatPlata(valuesReport, asyncRunner, dataAccess);
                statPlata.LunaAn = valuesReport.StatPersonal.LunaAn;

                WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager certificateMedicaleManager = new CertificateMedicale.CertificateMedicaleManager();

                // Spreads progress from 15 to 99 over as many steps as there are employees.
                WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager asyncProgressBarManager = new AsyncProgressBarManager(15, 99, valuesReport.Persoane.Count);
                WinSal.Classes.Core.StatPlata.StatPlataDetailInitFromPersonManager statPlataDetailInitFromPersonManager = new WinSal.Classes.Core.StatPlata.StatPlataDetailInitFromPersonManager(statPlata, nrZileLucratoare, dataAccess,
                    valuesReport.DetailInitData, valuesReport.StatPersonal.LunaAn);

                //Parcurge angajatii pentru luna curenta
                foreach (PersoaneRow person in valuesReport.Persoane)
                {
                    index = person.IDPersoana;

                    Util.NextStep(this, asyncRunner, EncodedStrings.Get(6778222), asyncProgressBarManager.NextStep());

                    int previousWeekDays;

                    // Narrows the loaded advance rows to this employee and the statement month.
                    List<StateAvansDetaliiRow> stateAvansDetaliiList = StateAvansDetaliiManager.FilterForCurrentMonth(valuesReport.StateAvansDetalii, person, valuesReport.StatPersonal.LunaAn, out previousWeekDays);

                    StatPlataDetaliiRow row = person.ToStatDePlataDetalii();

                    // Dependents are reloaded for each employee and overwrite the report's list,
                    // so it holds only the current employee's entries.
                    valuesReport.PersoaneInIntretinere = new WinSal.Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager().Search(null,
                            person.IDPersoana, null, null);

                    // Each dependent flagged for the extra deduction adds 100: two flagged and one
                    // unflagged give 200. With none flagged, the row keeps the value
                    // ToStatDePlataDetalii gave it.
                    decimal additionalAllowance = 0;

                    valuesReport.PersoaneInIntretinere.ForEach(delegate (Compute.PersoaneIntretinereRow persoanaIntretinere)
                    {
                        if (persoanaIntretinere.DeducereSuplimentara.HasValue == true)
                        {
                            if (persoanaIntretinere.DeducereSuplimentara.Value == true)
                            {
                                additionalAllowance += 100;
                            }
                        }
                    });

                    if (additionalAllowance > 0)
                    {
                        row.DeducereSuplimentara = additionalAllowance;
                    }

                    // GetForms fills this with the previous month rows of the forms it copies.
                    List<UserFormsRow> currentMonthForms = new List<UserFormsRow>();
                    List<FormContainerItem> formsList = this.GetForms(valuesReport, row, currentMonthForms);

                    // Previous month detail rows of this employee whose EstePeLunaPrecedenta is
                    // false; the flag must have a value on rows that match the employee.
                    List<StatPlataDetaliiRow> previousMonthPersoane = valuesReport.PreviousMonthDetails.FindAll(
                        delegate (StatPlataDetaliiRow planning)
                        {
                            if (planning != null)
                            {
                                if (planning.IDPersoana == row.IDPersoana)
                                {
                                    return planning.EstePeLunaPrecedenta.Value == false;
                                }
                            }
                            return false;
                        }
                        );

                    // Forms are saved under the new statement before the detail is built, and the
                    // same containers are then passed to InitStatePersonalDetail.
                    SaveForms(row, formsList, dataAccess, statPlata.IDStatPlata);

                    statPlataDetailInitFromPersonManager.InitStatePersonalDetail(valuesReport.StatPersonal.LunaAn, row, previousMonthPersoane, currentMonthForms,
                        stateAvansDetaliiList, valuesReport.ConcediuOdihnaData, formsList);

                    // Runs last for each employee, inside the transaction.
                    certificateMedicaleManager.DeleteByPersonAndMonth(person.PersoanaGuid, valuesReport.StatPersonal.LunaAn, dataAccess);
                }

                sqlWrapper.CommitTransaction();

                sqlWrapper.CommitTransaction();
                // Finalizeaza operatia
                sqlWrapper.CloseConnection();
                // Clearing the wrapper stops finally from closing it again and stops catch from
                // rolling back data that is already committed.
                sqlWrapper = null;
                // Runs after the connection is closed, so outside the transaction; if it fails,
                // the catch reports an error but nothing is rolled back.
                AdeverinteCOManager.SyncAdeverinteSchimbareContract(valuesReport.StatPersonal, statPlata, null);
                System.Threading.Thread.Sleep(300);

                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, asyncRunner);
            }
            catch (Exception ex)
            {
                index++;
                if (sqlWrapper != null)
                {
                    // Undoes the writes made since the transaction began; the error and exception
                    // go back through the runner for the public Init to rethrow.
                    sqlWrapper.RollBackTransaction();
                }
                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, ex, asyncRunner);
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
                // Reached on every path, including the validation return, so the runner is always
                // told the operation finished.
                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }

        /// <summary>
        /// Rebinds each copied form and its values to this employee and the target statement, then
        /// inserts both.
        /// </summary>
        private void SaveForms(StatPlataDetaliiRow row, List<FormContainerItem> formList, IDataAccess dataAccess, int statePlataId)
        {
            foreach (FormContainerItem formContainer in formList)
            {
                formContainer.UserForms.PersoanaId = row.IDPersoana;
                formContainer.UserForms.StatPlataId = statePlataId;
                formContainer.UserForms.PersoanaGuid = row.PersoanaGuid;
                // For form id 10 with a positive percentage, the funding source and education
                // category come from the detail row, and both must have values here.
                if (formContainer.UserForms.FormId == 10 && formContainer.UserForms.Procent > 0)
                {
                    formContainer.UserForms.IdSursaFinantare = row.IdNomSursaFinantare.Value;
                    formContainer.UserForms.IdNivelInvatamant = row.IdNomCategorieInvatamant.Value;
                }
                userFormsManager.Insert(formContainer.UserForms, dataAccess);

                UserFormValuesRow userFormValues = formContainer.UserFormValues;
                userFormValues.StatPlataId = statePlataId;
                userFormValues.PersoanaGuid = row.PersoanaGuid;
                // Read after the form row is inserted, so the values point at the id the form
                // carries at that point.
                userFormValues.UserFormId = formContainer.UserForms.IdUserForm;
                userFormsValuesManager.Insert(userFormValues, dataAccess.SqlWrapper);
            }
        }

        /// <summary>
        /// Verifica daca exista stat salarii si in caz afirmativ sterge inregistrarile 
        /// din toate tabelele, cu exceptia tabelului StatPlata
        /// </summary>
        private StatePlataRow InitStatPlata(ValuesReport valuesReport, IAsyncRunner asyncRunner, IDataAccess dataAccess)
        {
            // The progress step and the runner's result tag are set in both branches.
            int idStatPlata = 0;
            StatePlataVersiuneRow statePlataVersion;

            if (valuesReport.StatePlataList.Count > 0)
            {
                Util.NextStep(this, asyncRunner, EncodedStrings.Get(6778286), 15);
                // Only the first existing statement is reused; any other entries in the list are
                // left as they are.
                StatePlataRow currentStatePlata = valuesReport.StatePlataList[0];

                idStatPlata = currentStatePlata.IDStatPlata;

                asyncRunner.AsyncResultTag = currentStatePlata;
                currentStatePlata.VersiuneStatPersonal = valuesReport.StatPersonal.VersiuneCurenta;
                // Each rebuild raises the version: a statement at version 3 becomes 4, and the
                // version row (id, 1, 4) records it.
                currentStatePlata.VersiuneCurenta = currentStatePlata.VersiuneCurenta + 1;
                currentStatePlata.NrZileLucratoare = nrZileLucratoare;

                statPlataManager.Update(currentStatePlata, dataAccess);

                // Marks taxes as not calculated, since the details are about to be regenerated.
                statPlataManager.UpdateTaxeAsCalculate(idStatPlata, false, dataAccess);

                statePlataVersion = new StatePlataVersiuneRow(idStatPlata, 1, currentStatePlata.VersiuneCurenta);

                StatePlataVersiuneManager statPlataVersiuneManager = new StatePlataVersiuneManager();
                statPlataVersiuneManager.Insert(statePlataVersion, dataAccess);

                // Old dependent rows are removed after the header update and version insert, in
                // the same transaction.
                this.DeleteStatPlata(idStatPlata, dataAccess);

                return currentStatePlata;
            }
            else
            {
                Util.NextStep(this, asyncRunner, EncodedStrings.Get(6778376), 15);
                StatePlataRow statePlata = new StatePlataRow(nrZileLucratoare, valuesReport.StatPersonal.IdStatPersonal,
                    valuesReport.StatPersonal.VersiuneCurenta, tipStatPlata);
                statPlataManager.Insert(statePlata, dataAccess);

                // The id is read after Insert, and the version row below needs it.
                idStatPlata = statePlata.IDStatPlata;
                asyncRunner.AsyncResultTag = statePlata;

                // A new statement starts with the version row (id, 1, 1).
                statePlataVersion = new StatePlataVersiuneRow(idStatPlata, 1, 1);
                StatePlataVersiuneManager statPlataVersiuneManager = new StatePlataVersiuneManager();
                statPlataVersiuneManager.Insert(statePlataVersion, dataAccess);

                return statePlata;
            }

        }

        /// <summary>
        /// Creaza o lunara
        /// </summary>
        /// <param name="statPersonalId">Id salariu personal</param>
        /// <param name="nrZileLucratoare">Numar zile lucratoare</param>
        public StatePlataRow Init(int statPersonalId, int nrZileLucratoare, TipStatDePlata tipStatPlata)
        {
            // Arguments are kept in fields because the worker's entry point receives only the
            // runner.
            this.statPersonalId = statPersonalId;
            this.nrZileLucratoare = nrZileLucratoare;
            this.tipStatPlata = tipStatPlata;

            FrmAsyncRunner frmAsyncRunner = new FrmAsyncRunner(new System.Threading.ParameterizedThreadStart(this.Init), EncodedStrings.Get(6778450));
            // Blocks until the worker ends; the result code then decides the outcome.
            frmAsyncRunner.ShowDialog();
            if (frmAsyncRunner.AsyncResultCode == AsyncResultCodeEnum.ValidationError)
            {
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Atentie, EncodedStrings.Get(6778450), this.validationMessage);
                // A validation failure shows the message and returns null rather than throwing.
                return null;
            }

            if (frmAsyncRunner.AsyncResultCode == AsyncResultCodeEnum.Error)
            {
                // The worker's exception is rethrown here, on the calling thread.
                throw frmAsyncRunner.AsyncResultException;
            }
            // On success this is the statement row InitStatPlata placed in the tag.
            return (StatePlataRow)frmAsyncRunner.AsyncResultTag;
        }

        /// <summary>
        /// Creates the managers that this instance reuses across runs.
        /// </summary>
        public StatePlataInitManager()
        {
            statPersonalManager = new StatePersonalManager();
            valoriRealizateManager = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
            statPlataManager = new StatePlataManager();
            avansDetaliiManager = new StateAvansDetaliiManager();
            statPlataDetaliiManager = new StatPlataDetaliiManager();
            statPlataIncadrariManager = new StatePlataIncadrariManager();
            statPlataContributiiManager = new WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager();

            userFormsManager = new WinSal.Classes.Core.Forms.UserFormsManager();
            this.userFormsValuesManager = new FormValuesManager();
        }
    }
}
