#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Triggers;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;
using WinSalUtils;

#endregion

namespace WinSal.Classes.Core.Forms
{
    /// <summary>
    /// Base manager for the user-filled forms. Each write method runs in its own transaction on a
    /// fresh connection. Derived managers override ComputeValues, SetValuesStates, ValidateFormData
    /// and the trigger hooks to add per-form behaviour.
    /// </summary>
    public class UserFormsManager
    {
        /// <summary>
        /// Copies FormName and TotalFieldName from the form definition whose IdForm matches each
        /// row. Rows with no matching definition keep their current values. All definitions are
        /// read once with no filter, not once per row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FillFormNames(List<UserFormsRow> forms)
        {
            // gaseste si numele formularelor
            List<FormsRow> formsRow = new FormsManager().Search(null, null, null);
            foreach (UserFormsRow userForm in forms)
            {
                foreach (FormsRow bdForm in formsRow)
                    if (bdForm.IdForm == userForm.FormId)
                    {
                        userForm.FormName = bdForm.FormName;
                        userForm.TotalFieldName = bdForm.TotalFieldName;
                        // Form ids are treated as unique, so the first match wins.
                        break;
                    }
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected static OperationTriggerRow NewUserFormTrigger(UserFormsRow formItem,
            OperationTriggerManager.OperationTypeEnum triggerOperationType)
        {
            return new OperationTriggerRow
            {
                ContextGuid = formItem.ParentItemGuid,
                TargetItemGuid = formItem.ParentItemGuid,
                ParentItemGuid = formItem.ItemGuid.Value,
                DestinationColumn = formItem.TotalFieldName,
                OperationType = (int)triggerOperationType,
                StatPlataId = formItem.StatPlataId,
                OperationValue = formItem.Total,
                IdSursaFinantare = formItem.IdSursaFinantare,
                IdNivelInvatamant = formItem.IdNivelInvatamant
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void AddTriggers(UserFormsRow formItem,
            UserFormValuesRow formValues, DateTime lunaDeLucru, IDataAccess dAcess)
        {
            OperationTriggerManager triggManager = new OperationTriggerManager();
            triggManager.DeleteByParentItemmGuid(formItem.ItemGuid.Value, dAcess);

            var triggerToInsert = NewUserFormTrigger(formItem, OperationTriggerManager.OperationTypeEnum.SumaFixa);

            InsertTrigger(triggManager, triggerToInsert, formItem, formValues, lunaDeLucru, dAcess);
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void InsertTrigger(OperationTriggerManager triggManager,
            OperationTriggerRow triggerToInsert, UserFormsRow formItem, UserFormValuesRow formValues,
            DateTime lunaDeLucru,
            IDataAccess dAcess)
        {
            triggManager.Insert(triggerToInsert, dAcess);
        }

        /// <summary>
        /// Insereaza in tabela UserForms un nou rand si seteaza IdUserForm (care e identity)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(UserFormsRow formItem, IDataAccess dAcess)
        {
            formItem.IdUserForm =
                (int)
                    DataAccessReader2.Insert<UserFormsRow>(UserFormsSchema.INSTANCE.TableName, formItem,
                        dAcess.SqlWrapper);
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(UserFormsRow formItem, UserFormValuesRow formValues,
            StatNewVersionManager newVersionManager,
            DateTime lunaDeLucru)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                // Each call opens its own wrapper, so the form row, its values and the new
                // staff-list version commit or roll back together. A caller's open transaction is
                // not joined.
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                //creeaza conexiunea pentru tranzactie
                sqlWrapper.BeginTransaction();
                var dAcess = new DataAccess(sqlWrapper);

                //gaseste id_user_form, si iti trebuie la calculator si pt triggeri si state personal
                formItem.IdUserForm =
                    (int)
                        DataAccessReader2.Insert<UserFormsRow>(UserFormsSchema.INSTANCE.TableName, formItem,
                            dAcess.SqlWrapper);

                //insereaza valorile formei
                formValues.UserFormId = formItem.IdUserForm;
                // This runs on the same wrapper as the form insert, so a failure here rolls back
                // the form row as well.
                new FormValuesManager().Insert(formValues, dAcess.SqlWrapper);

                //triggeri
                AddTriggers(formItem, formValues, lunaDeLucru, dAcess);

                //State personal
                if (newVersionManager != null)
                {
                    //avem state personal (nu e selectie doar din sys_state)
                    newVersionManager.NewVersion(dAcess);
                }

                // Commit only after every step has succeeded. Any exception before this point
                // jumps to the rollback.
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // The wrapper is null if GetSqlWrapper itself threw. In that case no transaction
                // exists to roll back.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                // The exception is rethrown after rollback so that callers still see the failure.
                // Only the database state is undone.
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    // The connection is closed on both the success path and the failure path.
                    sqlWrapper.CloseConnection();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(UserFormsRow formItem, UserFormValuesRow formValues,
            StatNewVersionManager newVersionManager, DateTime lunaDeLucru)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                //creeaza conexiunea pentru tranzactie
                sqlWrapper.BeginTransaction();
                var dAcess = new DataAccess(sqlWrapper);

                // The form row is matched only by IdUserForm. A row with an unset id updates
                // whatever that filter selects.
                DataAccessReader2.Update(UserFormsSchema.INSTANCE.TableName, formItem,
                    new UserFormsFilter { IdUserForm = formItem.IdUserForm }, dAcess.SqlWrapper);

                //update user form values
                new FormValuesManager().Update(formValues, dAcess.SqlWrapper);

                //triggeri
                AddTriggers(formItem, formValues, lunaDeLucru, dAcess);

                //State personal
                if (newVersionManager != null)
                {
                    //avem state personal (nu e selectie doar din sys_state)
                    newVersionManager.NewVersion(dAcess);
                }

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(int userFormId, StatNewVersionManager newVersionManager)
        {
            var formValuesManager = new FormValuesManager();
            // The form is read before the transaction opens, through a separate connection from
            // Search. An id that does not match exactly one row throws here and nothing is
            // deleted.
            UserFormsRow userForm = Select(userFormId);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                //creeaza conexiunea pentru tranzactie
                sqlWrapper.BeginTransaction();
                IDataAccess dAcess = new DataAccess(sqlWrapper);

                //sterge triggerii
                new OperationTriggerManager().DeleteByParentItemmGuid(userForm.ItemGuid ?? Guid.Empty, dAcess);

                //sterge forma si valorile
                DataAccessReader2.Delete(UserFormsSchema.INSTANCE.TableName,
                    new UserFormsFilter { IdUserForm = userForm.IdUserForm }, dAcess.SqlWrapper);
                // The value filter needs the FormId as well as the row id, which is why the form
                // was loaded first.
                var userFormValuesfilter = new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm };
                new FormValuesManager().Delete(userFormValuesfilter, dAcess.SqlWrapper);

                //State personal
                if (newVersionManager != null)
                {
                    //avem state personal (nu e selectie doar din sys_state)
                    newVersionManager.NewVersion(dAcess);
                }

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Sterge din DB UserForms conform filtrului
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(UserFormsFilter formsFilter, ISqlWrapper sqlWrapper)
        {
            DataAccessReader2.Delete(UserFormsSchema.INSTANCE.TableName, formsFilter, sqlWrapper);
        }


        /// <summary>
        /// Cauta in DB UserForms conform filtrului
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<UserFormsRow> Search(UserFormsFilter rowFilter)
        {
            //join cu tabelul Forms ca sa luam TotalFieldName (numele coloanei totale din tabela la de unde calculam)
            var formCols = new List<DBColumn> { UserFormsSchema.COL_IDUSERFORM };
            var formsJoin = new DBJoinContainer(FormsSchema.INSTANCE.TableName, 1, false);
            // tbl1.IdForm = tbl0.FormId (joined table's column first, as DataAccessReader2 writes it).
            formsJoin.AddJoinColumn(FormsSchema.COL_IDFORM, UserFormsSchema.COL_FORMID);
            formsJoin.AddSelectColumn(DBColumn.FromProperty(typeof(UserFormsRow),
                typeof(UserFormsRow).GetProperty("TotalFieldName"), FormsSchema.COL_TOTALFIELDNAME));

            // The other version also inner-joined a JoinedState table on the form's DataModificare
            // column; this version's data file has neither that table nor that column (Template.sql,
            // Edusal_UserFormsTotal) and UserFormsRow has no DataModificare property, so that join is
            // not made here.
            List<UserFormsRow> forms = DataAccessReader2.Search<UserFormsRow>(UserFormsSchema.INSTANCE.TableName,
                new[] { formsJoin },
                null, rowFilter, formCols, WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            //culege numele formularelor
            FillFormNames(forms);

            return forms;
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFormsRow Select(int userFormId)
        {
            var userFormsFilter = new UserFormsFilter { IdUserForm = userFormId };
            List<UserFormsRow> forms = Search(userFormsFilter);

            if (forms.Count != 1)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3235);
            }
            return forms[0];
        }

        /// <summary>
        /// Cauta in  UserFormValue valoarea cu valuetype si returneaza
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected UserFormValue FindValue(UserFormValue[] formValuesList, ValueTypeEnum valType)
        {
            var val = formValuesList.FirstOrDefault(value => value.FormFieldsRow.ValueType == (int)valType);
            if (val != null)
            {
                return val;
            }

            //nu exista - creeaza una noua ca si cand ar fi existat
            var userFormValue = new UserFormValue
            {
                FormFieldsRow = new FormFieldsRow()
            };

            return userFormValue;
        }

        /// <summary>
        /// Cauta in  UserFormValue valoarea cu FieldIdentity si returneaza
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected UserFormValue FindValue(UserFormValue[] formValuesList, FormFieldsManager.FormFieldIdentityEnum fIdent)
        {
            UserFormValue val =
                formValuesList.FirstOrDefault(
                    value => value.FormFieldsRow.FieldIdentity == (int)fIdent);
            if (val != null)
            {
                return val;
            }

            //nu exista - creeaza una noua ca si cand ar fi existat
            var userFormValue = new UserFormValue
            {
                FormFieldsRow = new FormFieldsRow()
            };

            return userFormValue;
        }

        /// <summary>
        /// Metoda poate fi suprascrisa de clasele derivate. Implicit doar seteaza starile valorilor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ComputeValues(FormFieldsRow sender, UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            SetValuesStates(userForm, formValues, lunaDeLucru);
        }

        /// <summary>
        /// Metoda trebuie suprascrisa in fiecare clasa care mosteneste UserFormsManager. Implicit nu face nimic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetValuesStates(UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
        }

        /// <summary>
        /// In functie de ce stare o avea forma sau de ce formValues, trebuie sa valideze
        /// datele inainte de a fi modificate sau sterse respectivele forme
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool ValidateFormData(UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            return true;
        }
    }
}
