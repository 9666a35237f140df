/*
 * Computes a per-person deduction difference for a form tied to a past pay period, and controls
 * which salary fields the form shows and lets the user edit. When the period field changes,
 * ComputeFormValue looks up the actual pay statement for that period. It fills gross income,
 * taxable base and tax from that statement, then runs the deduction formula. Edits to other fields
 * rerun only the formula on the values already on the form. The cached _blockSalarialValues flag
 * is shared by ComputeFormValue and IsAfiliatLaNull and decides whether the salary fields are
 * editable. Validation rejects out-of-range periods and duplicate forms, and the trigger overrides
 * redirect the computed difference to the RegularizareImpozit column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using WinSal.Classes.Core.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes;
using WinSal.Classes.Core.Triggers;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;
using WinSal.Classes.Core.StatePlata;
using WinSal.Resources;

namespace WinSal.Classes.Core.Forms
{
    public class UserFormsManagerDeducereSindicat : UserFormsManager
    {
        /// <summary>
        /// Three-state cache: null means not yet computed, so IsAfiliatLaNull queries the database;
        /// once set (by that query or by ComputeFormValue), the stored value is returned without a
        /// query.
        /// </summary>
        private bool? _blockSalarialValues;
        private bool BlockSalarialValues { set { _blockSalarialValues = value; } }

        /// <summary>
        /// Returns the value later passed as fieldsEnabled, so true means the salary fields are
        /// editable. On the first call it is true unless a realized-values row exists for this
        /// form's pay statement and person with funding source, category and placement all 0.
        /// </summary>
        private bool IsAfiliatLaNull(UserFormsRow formItem)
        {
            if (!_blockSalarialValues.HasValue)
            {
                _blockSalarialValues = true;
                var stAsigPersIncadrarii = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(formItem.StatPlataId, formItem.PersoanaId).FirstOrDefault(b => b.IdNomSursaFinantare == 0 && b.CategorieInvatamantId == 0 && b.IDStatPlataIncadrare == 0);
                if (stAsigPersIncadrarii != null) _blockSalarialValues = false;
            }
            return _blockSalarialValues.Value;
        }

        /// <summary>
        /// Deducere is cleared along with the others here, so callers that need a numeric 0 set it
        /// again afterwards.
        /// </summary>
        private void ClearSalarialValues(UserFormValue[] formValues)
        {
            FindValue(formValues, ValueTypeEnum.VenitBrut).FieldValue = null;
            FindValue(formValues, ValueTypeEnum.VenitBC).FieldValue = null;
            FindValue(formValues, ValueTypeEnum.Impozit).FieldValue = null;
            FindValue(formValues, ValueTypeEnum.Deducere).FieldValue = null;
        }

        private void SetSalarialValuesVisibility(UserFormValue[] formValues, bool visible)
        {
            FindValue(formValues, ValueTypeEnum.Deducere).Visible = visible;
            FindValue(formValues, ValueTypeEnum.VenitBrut).Visible = visible;
            FindValue(formValues, ValueTypeEnum.VenitBC).Visible = visible;
            FindValue(formValues, ValueTypeEnum.Impozit).Visible = visible;
        }

        /// <summary>
        /// Deducere is always read-only because it is only ever produced by
        /// ComputeFormValueAndUpFormInfo.
        /// </summary>
        private void SetSalarialValuesStates(UserFormValue[] formValues, bool fieldsEnabled)
        {
            FindValue(formValues, ValueTypeEnum.Deducere).Enabled = false;
            FindValue(formValues, ValueTypeEnum.VenitBrut).Enabled = fieldsEnabled;
            FindValue(formValues, ValueTypeEnum.VenitBC).Enabled = fieldsEnabled;
            FindValue(formValues, ValueTypeEnum.Impozit).Enabled = fieldsEnabled;
        }

        /// <summary>
        /// Example: VenitBrut 3000, DeclaratCuTotal 50, VenitBC 2500, Impozit 400 gives min(30, 50)
        /// = 30, then (2500 - 30) * 0.16 = 395.2, rounded to 395, and a Deducere of 395 - 400 = -5.
        /// Both the row and the form field receive the result.
        /// </summary>
        private void ComputeFormValueAndUpFormInfo(UserFormsRow formItem, UserFormValue[] formValues)
        {
            formItem.Deducere = 0;
            
            decimal impozit = ((decimal?)FindValue(formValues, ValueTypeEnum.Impozit).FieldValue).GetValueOrDefault();
            decimal vBC = ((decimal?)FindValue(formValues, ValueTypeEnum.VenitBC).FieldValue).GetValueOrDefault();
            decimal vBrut = ((decimal?)FindValue(formValues, ValueTypeEnum.VenitBrut).FieldValue).GetValueOrDefault();
            decimal totalDeCalcul = ((decimal?)FindValue(formValues, ValueTypeEnum.DeclaratCuTotal).FieldValue).GetValueOrDefault();

            // Reset first so that a total of zero or less leaves Deducere at 0 on both the row and
            // the form.
            FindValue(formValues, ValueTypeEnum.Deducere).FieldValue= 0m; 

            if(totalDeCalcul>0)
            {
            decimal venitMenumCafeaua=  Math.Min(0.01m*vBrut,totalDeCalcul);
            decimal impGrevat= Math.Max(vBC-venitMenumCafeaua,0)*0.16m;
            // A positive result below 1 is raised to 1 instead of rounding to 0; otherwise it is
            // rounded half away from zero.
            impGrevat=(impGrevat>0)&&(impGrevat<1)?1:Math.Round(impGrevat, MidpointRounding.AwayFromZero);

            decimal diff = impGrevat - impozit;

            formItem.Deducere = diff;
            FindValue(formValues, ValueTypeEnum.Deducere).FieldValue = diff;
            }

        }

        /// <summary>
        /// Every exit path leaves the flag non-null, so IsAfiliatLaNull stops querying afterwards.
        /// Same month: false. Other month with no usable data: true, so the user can type the
        /// values. Data found and computed: false.
        /// </summary>
        private void ComputeFormValue(UserFormsRow formItem, UserFormValue[] formValues, DateTime lunaDeLucru)
        {
            BlockSalarialValues = false;

            formItem.Deducere = 0;

            formItem.AltaLuna = false;

            // A null period is treated as the working month, so the salary values are cleared.
            var stAsigPers = ((DateTime?)FindValue(formValues, ValueTypeEnum.PeriodaD_AAn).FieldValue).GetValueOrDefault(lunaDeLucru);

            if (stAsigPers.Month==lunaDeLucru.Month&&stAsigPers.Year==lunaDeLucru.Year)
            {
                ClearSalarialValues(formValues);

                return;
            }

            BlockSalarialValues = true;

            formItem.AltaLuna = true;

            var plataManager = new StatePlataManager();
            // Only the first pay statement of type Faptica found for the chosen period is used.
            var spListFilter = plataManager.Search(stAsigPers, TipStatDePlata.Faptica);

            if (spListFilter.Count < 1)
            {
                ClearSalarialValues(formValues);
                FindValue(formValues, ValueTypeEnum.Deducere).FieldValue= 0m;

                return;
            }


            var stPlataRow = spListFilter[0];
   
            var spdManager = new StatPlataDetaliiManager();

            // Resolves the person inside that statement by GUID, because the form's own person id
            // belongs to the current statement.
            var uiList = spdManager.SearchUI(stPlataRow.IDStatPlata, null, null, null, null, formItem.PersoanaGuid);

            if (uiList.Count > 0)
            {
                var spdRow = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(stPlataRow.IDStatPlata, uiList[0].IDPersoana).FirstOrDefault(sp => sp.IdNomSursaFinantare == 0 && sp.CategorieInvatamantId == 0 && sp.IDStatPlataIncadrare == 0);

                if (spdRow != null)
                {
                    var manager = new WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager();
                    var EFilter = manager.Search(uiList[0].IDPersoana, stPlataRow.IDStatPlata, spdRow.IDStatPlataValoriRealizate);                                       

                    // Gross income includes the statement's total differences.
                    FindValue(formValues, ValueTypeEnum.VenitBrut).FieldValue= spdRow.VenitBrut+spdRow.TotalDiferente;

                    // Without a contributions row, VenitBC and Impozit keep whatever the form
                    // already holds before the formula runs.
                    if(EFilter.Count>0)
                    {
                        // Union dues are added back to the taxable base taken from the
                        // contributions row.
                        FindValue(formValues, ValueTypeEnum.VenitBC).FieldValue=EFilter[0].VenitBC.Value+EFilter[0].Sindicat.Value;
                        FindValue(formValues, ValueTypeEnum.Impozit).FieldValue = EFilter[0].Impozit;
                    }
                    ComputeFormValueAndUpFormInfo(formItem, formValues);
                    BlockSalarialValues = false;
                    return;
                }
            }

            ClearSalarialValues(formValues);
            FindValue(formValues, ValueTypeEnum.Deducere).FieldValue = 0m;

        }

        /// <summary>
        /// Throws when another user form of the same type in the same pay statement has the same
        /// period and the same values in the six identifying fields.
        /// </summary>
        private void ExistaFormularAsemanator(UserFormsRow userForm, UserFormValue[] formValues)
        {
            Dictionary<string, object> extraCols = new Dictionary<string, object>();

            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, ValueTypeEnum.PeriodaD_AAn), extraCols);

            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_AfiliatLa), extraCols);
            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_Emitent), extraCols);
            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_SerieNumarChitanta), extraCols);
            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_NumarDocument), extraCols);
            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_DocumentJustificativ), extraCols);
            FormValuesManager.AddValueToExtraFilterCols(FindValue(formValues, FormFieldsManager.FormFieldIdentityEnum.DeducereSindicat_LunaAn), extraCols);
           
            var list = new FormValuesManager().Search(new UserFormValuesFilter(userForm.FormId) { StatPlataId = userForm.StatPlataId }, extraCols);

             foreach (var item in list)
             {
                 if (item.UserFormId != userForm.IdUserForm)
                     throw new EduSalException(Mesaje.EDSD_3245);
             }
         
        }

        protected override void AddTriggers(UserFormsRow formItem, UserFormValuesRow formValues, DateTime lunaDeLucru, IDataAccess dAcess)
        {

            DateTime stAsigPersVal = ((DateTime?)FindValue(formValues.FormFieldsValuesList, ValueTypeEnum.PeriodaD_AAn).FieldValue).GetValueOrDefault(lunaDeLucru);

            // Only a past period produces a regularization: the total becomes the computed
            // Deducere and is aimed at the RegularizareImpozit column before the base triggers are
            // added.
            if (stAsigPersVal.Month!= lunaDeLucru.Month||stAsigPersVal.Year!=lunaDeLucru.Year)
            {
            formItem.Total= ((decimal?)FindValue(formValues.FormFieldsValuesList, ValueTypeEnum.Deducere).FieldValue).GetValueOrDefault();
            formItem.TotalFieldName = FormsManager.FormTypeEnum.RegularizareImpozit.ToString();
            }

            base.AddTriggers(formItem, formValues, lunaDeLucru, dAcess);
        }

        /// <summary>
        /// A change to the period triggers the full lookup from the past pay statement. Any other
        /// field change only recomputes the formula from the values already on the form. Field
        /// states are refreshed in both cases.
        /// </summary>
        public override void ComputeValues(WinSal.Classes.DataMapper.Forms.FormFieldsRow sender, UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            UserFormValue[] formFieldsValues = formValues.FormFieldsValuesList;

            if (sender.ValueType == (long)ValueTypeEnum.PeriodaD_AAn)
            {
                ComputeFormValue(userForm, formFieldsValues, lunaDeLucru);
            }
            else   ComputeFormValueAndUpFormInfo(userForm, formFieldsValues);


            SetValuesStates(userForm, formValues, lunaDeLucru);
        }

        public override void SetValuesStates(UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            UserFormValue[] formFieldsValues = formValues.FormFieldsValuesList;

            DateTime stAsigPers = ((DateTime?)FindValue(formFieldsValues, ValueTypeEnum.PeriodaD_AAn).FieldValue).GetValueOrDefault(lunaDeLucru);
            // The salary fields are hidden when the period is the working month, matching
            // ComputeFormValue, which clears them in that case.
            if ((stAsigPers.Month == lunaDeLucru.Month) && (stAsigPers.Year == lunaDeLucru.Year))
            { 
                SetSalarialValuesVisibility(formFieldsValues, false);
            }
            else SetSalarialValuesVisibility(formFieldsValues, true);

            SetSalarialValuesStates(formFieldsValues, IsAfiliatLaNull(userForm));

            // The AfiliatLa tag chooses the supporting-document fields. With 1, issuer and
            // series/number are shown and the justifying document is hidden and emptied. With 2,
            // the reverse happens. Any other value shows all three.
            switch (FindValue(formFieldsValues, ValueTypeEnum.AfiliatLa).Tag)
            { 
                case 1:
                {
                    FindValue(formFieldsValues, ValueTypeEnum.Emitent).Visible=true;
                    FindValue(formFieldsValues, ValueTypeEnum.SerieNrDoc).Visible = true;
                    FindValue(formFieldsValues, ValueTypeEnum.DocJustificativ).Visible = false;
                    FindValue(formFieldsValues, ValueTypeEnum.DocJustificativ).FieldValue = null;
                    break;
                }
                case 2:
                {
                    FindValue(formFieldsValues, ValueTypeEnum.Emitent).Visible=false;
                    FindValue(formFieldsValues, ValueTypeEnum.Emitent).FieldValue = null;
                    FindValue(formFieldsValues, ValueTypeEnum.SerieNrDoc).Visible = false;
                    FindValue(formFieldsValues, ValueTypeEnum.SerieNrDoc).FieldValue = null;
                    FindValue(formFieldsValues, ValueTypeEnum.DocJustificativ).Visible = true;
                    break;
                }
                default:
                {
                    FindValue(formFieldsValues, ValueTypeEnum.Emitent).Visible = true;
                    FindValue(formFieldsValues, ValueTypeEnum.SerieNrDoc).Visible = true;
                    FindValue(formFieldsValues, ValueTypeEnum.DocJustificativ).Visible = true;
                    break;
                }
            }
        }

        public override bool ValidateFormData(UserFormsRow userForm, UserFormValuesRow formValues, DateTime lunaDeLucru)
        {
            Boolean valid = base.ValidateFormData(userForm, formValues, lunaDeLucru);

            UserFormValue[] formValuesList = formValues.FormFieldsValuesList;
            UserFormValue perSalariu = FindValue(formValuesList, ValueTypeEnum.PeriodaD_AAn);
             
            // A null period becomes DateTime's default value, which is earlier than this minimum,
            // so an empty period is reported as too early.
            DateTime minDate=new DateTime(2011, 10, 01);

            var periodFV = ((DateTime?)perSalariu.FieldValue).GetValueOrDefault();

            if(periodFV< minDate)
            {
                perSalariu.FormError = Messages.STR_T_5065;

                valid = false;
            }else
            if( periodFV> lunaDeLucru)
            {
                perSalariu.FormError = Messages.STR_T_5066;

                valid = false;
            }

            // Finds forms of this type for the same person with the same period value. A match in
            // a different user form, or more than one match, throws instead of marking a field
            // error.
            var listaFormulare = new FormValuesManager().Search(new UserFormValuesFilter(userForm.FormId)
                    {
                        PersoanaGuid=userForm.PersoanaGuid
                     },
                    perSalariu.FormFieldsRow.IdFormField, perSalariu.FieldValue);

            if ((listaFormulare.Count == 1 && listaFormulare[0].UserFormId != userForm.IdUserForm)||(listaFormulare.Count > 1))
                throw new EduSalException(string.Format(Mesaje.EDSD_3244, periodFV.ToString(Messages.STR_T_5067)));

            // Runs after the field errors are set, so it can throw even when valid is already
            // false.
            ExistaFormularAsemanator(userForm, formValuesList);

            return valid;
        }

        /// <summary>
        /// Mirrors AddTriggers: for a past period the trigger's value becomes the Deducere amount
        /// and its destination becomes RegularizareImpozit. A missing field or empty period leaves
        /// the trigger unchanged.
        /// </summary>
        protected override void InsertTrigger(OperationTriggerManager triggManager, OperationTriggerRow triggerToInsert, UserFormsRow formItem, UserFormValuesRow formValues, DateTime lunaDeLucru, IDataAccess dAcess)
        {

            UserFormValue perSalariu = formValues.FormFieldsValuesList.FirstOrDefault(b => b.FormFieldsRow.ValueType == (long)ValueTypeEnum.PeriodaD_AAn);

            UserFormValue dedusActual = formValues.FormFieldsValuesList.FirstOrDefault(b => b.FormFieldsRow.ValueType == (long)ValueTypeEnum.Deducere);

            if(perSalariu!=null&& dedusActual!=null)
            {
                if(((DateTime?)perSalariu.FieldValue).HasValue)
                {
                     if(((DateTime?)perSalariu.FieldValue).Value.Year!=lunaDeLucru.Year||((DateTime?)perSalariu.FieldValue).Value.Month!=lunaDeLucru.Month)
                     {
                         triggerToInsert.OperationValue =((decimal?)dedusActual.FieldValue).GetValueOrDefault();
                         triggerToInsert.DestinationColumn=FormsManager.FormTypeEnum.RegularizareImpozit.ToString();
                     }
                }
            }           
            base.InsertTrigger(triggManager, triggerToInsert, formItem, formValues, lunaDeLucru, dAcess);
        }
    }
}
