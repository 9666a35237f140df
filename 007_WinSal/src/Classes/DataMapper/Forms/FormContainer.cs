/*
 * FormContainerItem pairs a UserFormsRow with a UserFormValuesRow, and FormContainer holds a list
 * of these items beside a list of OperationTriggerRow.
 */
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Triggers.OperationTriggers;

namespace WinSal.Classes.DataMapper.Forms
{
    public class FormContainerItem
    {
        public UserFormsRow UserForms;

        public UserFormValuesRow UserFormValues { get; set; }

        public FormContainerItem()
        {
            
        }

        public FormContainerItem(UserFormsRow userForms)
        {
            UserForms = userForms;
        }
    }

    public class FormContainer
    {        
        public List<FormContainerItem> UserFormItems;
        public List<OperationTriggerRow> OperationTriggers;
        /// <summary>
        /// Both lists start empty rather than null, so items can be added right after construction.
        /// </summary>
        public FormContainer()
        {
            UserFormItems = new List<FormContainerItem>();
            OperationTriggers = new List<OperationTriggerRow>();
        }
    }
}
