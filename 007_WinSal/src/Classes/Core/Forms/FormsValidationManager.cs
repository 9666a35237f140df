/*
 * Validates single form field values and whole user forms before save. Field validation turns an
 * int rule code into ValidationRuleEnum and returns a localized error message, or null when the
 * value passes. Form validation returns a message and reports a result code from the constants
 * through an out parameter. For the BeforeSaveSindicat rule it loads stored values, then branches
 * on the form's FormId to a Forecast check or a Domiciliar check, and each check searches stored
 * forms of the same person. Any other rule or form id gives string.Empty with success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.StatePersonal;
using Compute;

namespace WinSal.Classes.Core.Forms
{
    /// <summary>
    /// Clasa pentru tratarea evenimentelor validare a campurilor unui formular
    /// </summary>
    public class FormsValidationManager
    {
        /// <summary>
        /// Rule codes arrive as plain ints and are cast to this enum; the implicit values run
        /// None=0 through DecimalFara0=5, and BeforeSaveSindicat is pinned to 10001 so the
        /// form-level rule stays apart from the field-level codes.
        /// </summary>
        public enum ValidationRuleEnum
        {
            None,
            IBAN,
            CNP,
            Decimal10Pozitiv,
            Decimal10,
            DecimalFara0,
            BeforeSaveSindicat = 10001

        }

        /// <summary>
        /// Codes reported through the out parameter of form validation; within this class only
        /// SUCCESS and ERROR are ever assigned.
        /// </summary>
        public const int VALIDATION_RESULT_SUCCESS = 0;
        public const int VALIDATION_RESULT_WARNING = 1;
        public const int VALIDATION_RESULT_ERROR = 2;
        public const int VALIDATION_RESULT_CONFIRM = 3;
        public const int VALIDATION_RESULT_WARNING_CONFIRM = 4;



        /// <summary>
        /// Metoda se apeleaza la validarea unui camp
        /// </summary>
        /// <param name="fieldName">numele campului care este invalid</param>
        /// <param name="fieldValue">valoarea campului care este invalid</param>
        /// <param name="validationRule">Regula de validare a campului</param>
        /// <returns>mesajul de eroare sau null</returns>
        public static string GetFieldValidationError(string fieldName, string fieldValue, int validationRule)
        {
            // The cast performs no range check, so a number outside the enum, like every member
            // without a case below, reaches default and yields null, which callers read as no
            // error.
            switch ((ValidationRuleEnum)validationRule)
            {
                case ValidationRuleEnum.IBAN:
                    // The result of ValidationUtils.ValidareContIBAN is passed back unchanged as
                    // this rule's answer.
                    return ValidationUtils.ValidareContIBAN(fieldValue);
                case ValidationRuleEnum.Decimal10Pozitiv:
                    int _value1 = 0;
                    // Despite the name, the value must parse as a whole int: "12" passes, while
                    // "12.5", "" or null fail here with message 3241 formatted with fieldName.
                    if (!int.TryParse(fieldValue, out _value1))
                        return string.Format(DataMapper.Localization.CurrentLocalization[3241], fieldName);
                    // A parsed value must also be above zero, so "0" or "-3" return message 3242
                    // instead.
                    if (_value1 <= 0)
                        return string.Format(DataMapper.Localization.CurrentLocalization[3242], fieldName);
                    return null;
                case ValidationRuleEnum.Decimal10:
                    int _value = 0;
                    // Same whole-number parse with no sign check, so "-3" is accepted and only
                    // unparsable text returns message 3243.
                    if (!int.TryParse(fieldValue, out _value))
                        return string.Format(DataMapper.Localization.CurrentLocalization[3243], fieldName);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Dispatches a form-level rule code; unlike field validation, an unmatched rule returns
        /// string.Empty rather than null, and returnResult stays at success.
        /// </summary>
        public static string GetFormValidationError(int formValidationRule, UserFormsRow userForm, UserFormValuesRow userFormValues, DateTime lunaAn, out int returnResult)
        {
            returnResult = VALIDATION_RESULT_SUCCESS;
            switch (formValidationRule)
            {
                case (int)ValidationRuleEnum.BeforeSaveSindicat:
                    return ValidareFormSindicat(userForm, userFormValues, lunaAn, out returnResult);
            }
            return string.Empty;
        }

        /// <summary>
        /// The saved item's FormId selects the check; a form that is neither Forecast nor
        /// Domiciliar passes with an empty message.
        /// </summary>
        private static string ValidareFormSindicat(UserFormsRow newItem, UserFormValuesRow  userFormValues, DateTime lunaAn, out int returnResult)
        {
            returnResult = VALIDATION_RESULT_SUCCESS;
            // Loads stored values of the same form type limited to the item's StatPlataId; only
            // the Forecast branch receives this list.
            List<UserFormValuesRow> resultList = new FormValuesManager().Search(new UserFormValuesFilter(newItem.FormId) { StatPlataId = newItem.StatPlataId });
            if(newItem.FormId == (int)CommonDefs.FormForecastID.FormId)
                 return CheckOptUnAn(newItem, userFormValues, resultList, lunaAn, out returnResult); 
            if (newItem.FormId == (int)CommonDefs.FormDomiciliarID.FormId)
                return CheckOptUnAnAnterior(newItem, userFormValues, out returnResult);
            return string.Empty;
        }

        /// <summary>
        /// Rejects a Forecast form when another Domiciliar form of the same person holds a
        /// MoreThanSixMonthsLey date in lunaAn's month and year. For example, lunaAn in month 3 and
        /// a stored date in month 3 of the same year give message 3355 with ERROR, while month 3 of
        /// the previous year passes.
        /// </summary>
        private static string CheckOptUnAn(UserFormsRow newItem, UserFormValuesRow userFormValues, List<UserFormValuesRow> resultList, DateTime lunaAn, out int returnResult)
        {
            returnResult = VALIDATION_RESULT_SUCCESS;
            // The filter targets Domiciliar forms by person, not the Forecast form being saved,
            // and carries no StatPlataId limit.
            UserFormValuesFilter filtruUserFormValues = new UserFormValuesFilter((int)CommonDefs.FormDomiciliarID.FormId);
            filtruUserFormValues.PersoanaGuid = newItem.PersoanaGuid;
            
            List<UserFormValuesRow> resultListD1N = new FormValuesManager().Search(filtruUserFormValues);
            
            // Rows whose UserFormId equals the item's IdUserForm are skipped so a form being
            // edited does not clash with its own stored values.
            foreach (UserFormValuesRow frml in resultListD1N.FindAll(r => r.UserFormId != newItem.IdUserForm))
            {
                // Only the first value with the MoreThanSixMonthsLey field identity is checked per
                // form; a form without that field gives null and is skipped.
                UserFormValue valoareCamp_7 = frml.FormFieldsValuesList.FirstOrDefault(r => r.FormFieldsRow.FieldIdentity == (int)CommonDefs.FormFieldsIndex.MoreThanSixMonthsLey);
                if (valoareCamp_7 != null)
                {
                    // FieldValue is read as a nullable DateTime, so an empty date cannot trigger
                    // the error.
                    if (((DateTime?)valoareCamp_7.FieldValue).HasValue)
                    {
                        // Month and year are compared separately; the day is ignored, so any day
                        // inside lunaAn's month matches.
                        if (((DateTime?)valoareCamp_7.FieldValue).Value.Month == lunaAn.Month)
                        {
                            if (((DateTime?)valoareCamp_7.FieldValue).Value.Year == lunaAn.Year)
                            {
                                // The first matching form ends the search, and the remaining forms
                                // are not inspected.
                                returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_ERROR;
                                return DataMapper.Localization.CurrentLocalization[3355];
                            }
                        }
                    }
                }
            }
            DateTime? perioadaValidare = null;
            if(perioadaValidare.HasValue && perioadaValidare.HasValue)
            {
                string judet = null;
                if(judet != null)
                {
                    List<int> idUserFormsWithData = new List<int>();
                    List<int> idUserFormsWithOnlyJudet = new List<int>();
                    foreach (UserFormValuesRow formVal in resultList)
                    {                       
                        if (formVal.UserFormId == newItem.IdUserForm)
                            continue;
                        if (formVal.FieldIdentity == (int)CommonDefs.FormFieldsIndex.DatePSalaDaForm)
                        {
                            if (formVal.DateTimeValue.HasValue && 
                                formVal.DateTimeValue.Value.Month == perioadaValidare.Value.Month && // aceeasi luna
                                formVal.DateTimeValue.Value.Year == perioadaValidare.Value.Year && // si acelasi an
                                formVal.DateTimeValue.Value.Day == perioadaValidare.Value.Day) //si aceeasi zi
                            {                                
                                if (idUserFormsWithOnlyJudet.Contains(formVal.UserFormId))
                                {
                                    string cnp = string.Empty;
                                    List<PersoaneRow> persoane = new PersoaneManager().SearchByGuidAndStatePersonalId(formVal.PersoanaGuid.ToString(), Globals.GetStatPersonal().IdStatPersonal);
                                    if (persoane != null && persoane.Count > 0)
                                        cnp = string.Format(DataMapper.Localization.CurrentLocalization[3356], persoane[0].Nume + " " + persoane[0].Prenume);
                                    returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_ERROR;
                                    return cnp;
                                }
                                else
                                    idUserFormsWithData.Add(formVal.UserFormId);
                            }
                        }
                        if (formVal.FieldIdentity == (int)CommonDefs.FormFieldsIndex.JudetDomiciliu &&
                            string.Compare(formVal.StringValue, judet) == 0)
                        {
                            if (idUserFormsWithData.Contains(formVal.UserFormId))
                            {
                                string cnp = string.Empty;
                                List<PersoaneRow> persoane = new PersoaneManager().SearchByGuidAndStatePersonalId(formVal.PersoanaGuid.ToString(), Globals.GetStatPersonal().IdStatPersonal);
                                if (persoane != null && persoane.Count > 0)
                                    cnp = string.Format(DataMapper.Localization.CurrentLocalization[3356], persoane[0].Nume + " " + persoane[0].Prenume);
                                returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_ERROR;
                                return cnp;
                            }
                            else
                                idUserFormsWithOnlyJudet.Add(formVal.UserFormId);
                        }
                    }

                }

            }
            // Reached when no stored date matched, leaving returnResult at success.
            return string.Empty;
        }
           

        /// <summary>
        /// Check used for Domiciliar forms; it returns string.Empty with success unless a conflict
        /// sets ERROR together with a message.
        /// </summary>
        private static string CheckOptUnAnAnterior(UserFormsRow newItem, UserFormValuesRow userFormValues, out int returnResult)
        {
            returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_SUCCESS;
            DateTime? perioadaValidare = null;
            if (perioadaValidare != null)
            {
                UserFormValuesFilter filtruUserFormValues = new UserFormValuesFilter((int)CommonDefs.FormDomiciliarID.FormId);
                filtruUserFormValues.PersoanaGuid = newItem.PersoanaGuid;
                List<UserFormValuesRow> resultListD1N = new FormValuesManager().Search(filtruUserFormValues);
                // Other Domiciliar forms of the same person are compared on month and year of
                // their date value only.
                foreach (UserFormValuesRow frml in resultListD1N)
                {
                    if(frml.UserFormId != newItem.IdUserForm)
                        if(frml.DateTimeValue != null)
                            if ( frml.DateTimeValue.Value.Month == perioadaValidare.Value.Month &&
                                 frml.DateTimeValue.Value.Year == perioadaValidare.Value.Year)
                        {
                             returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_ERROR;
                             return string.Format("In luna {0}, inserat pentru anul {1}, deja exista Formularul 1 si D1N", perioadaValidare.Value.Month, perioadaValidare.Value.Year);
                        }
                }
                // Pay periods found for the date are each searched for Forecast forms of the same
                // person; any such form other than the item being saved ends the check with
                // message 3355.
                List<StatePlataRow> perioadeAnterioare = new WinSal.Classes.Core.StatePersonal.StatePlataManager().Search(perioadaValidare.Value, null, null);
                foreach (StatePlataRow perioada in perioadeAnterioare)
                {
                    UserFormsFilter userForms = new UserFormsFilter() { StatPlataId = perioada.IDStatPlata,
                        FormId = (int)CommonDefs.FormForecastID.FormId,
                        PersoanaGuid = newItem.PersoanaGuid
                    };
                    List<UserFormsRow> resultFormsList = new UserFormsManager().Search(userForms);
                    foreach (UserFormsRow frmRW in resultFormsList)
                    {
                        if (frmRW.IdUserForm != newItem.IdUserForm &&
                            frmRW.FormId == (int)CommonDefs.FormForecastID.FormId)
                        {
                            returnResult = WinSal.Classes.Core.Forms.FormsValidationManager.VALIDATION_RESULT_ERROR;
                            return DataMapper.Localization.CurrentLocalization[3355]; 
                        }
                    }
                }
            }
            return string.Empty;
        }
    }
}
