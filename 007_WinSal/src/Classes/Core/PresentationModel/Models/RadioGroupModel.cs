/*
 * Radio group model: a list of RadioGroupItem options in which the Selected item is the editable
 * value. Most IModel members are implemented explicitly, so they can be reached only through an
 * IModel reference and not through the RadioGroupModel type itself. Selection state lives entirely
 * in ListModel.
 */
using System;
using System.Collections.Generic;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [EditableModel]
    public class RadioGroupModel : ListModel<RadioGroupItem>, IRadioGroupModel
    {
        #region Implementation IModel

        bool IModel.ModelLoaded
        {
            get { throw new NotImplementedException(); }
        }

        void IModel.LoadModel()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Overridden only to put the EditableProperty attribute on Selected; get and set pass
        /// straight through to ListModel, so selection behaves exactly as in the base list.
        /// </summary>
        [EditableProperty]
        public override RadioGroupItem Selected
        {
            get { return base.Selected; }
            set { base.Selected = value; }
        }

        #endregion

        string IModel.Caption
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        #region IModel Members


        public event EventHandler<GenericEventArgs<EduSalMessage>> SendValidationPopErrorMessage
        {
            add { }
            remove { }
        }

        public event EventHandler<GenericEventArgs<IEditorModel>> ClearError
        {
            add { }
            remove { }
        }

        public void ClearErrorForEditor(IEditorModel mdl)
        {

        }

        void IModel.SetFocusedModel(IEditorModel mdl)
        {
            throw new NotImplementedException();
        }

        void IModel.Shown()
        {
            throw new NotImplementedException();
        }

        IEnumerable<IEditorModel> IModel.Editors
        {
            get { throw new NotImplementedException(); }
        }

        #endregion
    }

}
