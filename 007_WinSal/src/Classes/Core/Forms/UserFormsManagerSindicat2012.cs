/*
 * Adds a percentage-rounding trigger to the triggers the base form manager inserts. The extra
 * trigger is built only from the submitted form values: the first field of value type 1 gives the
 * id that names its affiliation, threshold, source and value columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;
using WinSal.Classes.Core.Triggers;

namespace WinSal.Classes.Core.Forms
{
    public class UserFormsManagerSindicat2012 : UserFormsManager
    {
        /// <summary>
        /// Runs the base insertion first, then schedules at most one extra PercentageRound trigger
        /// for this form.
        /// </summary>
        protected override void InsertTrigger
            (OperationTriggerManager triggManager, 
            OperationTriggerRow triggerToInsert, 
            UserFormsRow formItem, UserFormValuesRow formValues, 
            DateTime lunaDeLucru, IDataAccess dAcess)
        {
            base.InsertTrigger(triggManager, triggerToInsert, formItem, formValues, lunaDeLucru, dAcess);

            // Entry Value
            UserFormValue fieldValue = formValues.FormFieldsValuesList         
                .FirstOrDefault((b) => b.FormFieldsRow.ValueType == 1);

            // Without a field of value type 1 there is no id to build the related column names
            // from, so only the base triggers are inserted.
            if (fieldValue != null)
            {
                string columnAffililationName = FormValuesManager.FormatFieldValueColumnName(fieldValue.FormFieldsRow.IdFormField, "eco_sndct");
                UserFormValue colValue = formValues.FormFieldsValuesList
                    .FirstOrDefault(b => b.FieldColName == columnAffililationName);

                // A null or false affiliation value both pass this test; only an explicit true
                // skips the trigger.
                if (colValue != null && !((bool?)colValue.FieldValue).GetValueOrDefault())
                {
                    string percentageThreshold = FormValuesManager.FormatFieldValueColumnName(fieldValue.FormFieldsRow.IdFormField, "eco_sndctpercentage_threshold");
                    UserFormValue thresVal = formValues.FormFieldsValuesList
                            .FirstOrDefault(b => b.FieldColName == percentageThreshold);

                    // Here it is the reverse: the threshold flag must be explicitly true, so a
                    // null value skips the trigger.
                    if(thresVal!=null && ((bool?)thresVal.FieldValue).GetValueOrDefault())
                    {
                        string sourColName = FormValuesManager.FormatFieldValueColumnName(fieldValue.FormFieldsRow.IdFormField, "eco_sndctpercentage_intrare");
                        string opValName = FormValuesManager.FormatFieldValueColumnName(fieldValue.FormFieldsRow.IdFormField, "eco_sndctpercentage_value");
                    // Schedule trigger
                    OperationTriggerRow trigger = NewUserFormTrigger(formItem, OperationTriggerManager.OperationTypeEnum.PercentageRound);

                        trigger.SourceColumn
                            = (string)formValues.FormFieldsValuesList.FirstOrDefault(b => b.FieldColName == sourColName).FieldValue;
                        // A null operation value becomes 0.
                        trigger.OperationValue
                            = ((decimal?)formValues.FormFieldsValuesList.FirstOrDefault(b => b.FieldColName == opValName).FieldValue).GetValueOrDefault();

                    triggManager.Insert(trigger, dAcess);
                }
            }
        }
            }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override bool ValidateFormData(Compute.UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            return base.ValidateFormData(userForm, formValues, lunaDeLucru);
        }
    }
}
