/*
 * Extends ListModel with the member names a combo needs: which property of T to show and which one
 * to use as the value. The names are given as lambdas and turned into strings by ReflectionHelper.
 * The Selected override re-exposes the base property only to mark it EditableProperty.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [EditableModel]
    public class ComboModel<T> : ListModel<T>, IComboModel
        where T : class
    {
        #region Public Members

        /// <summary>
        /// Storing a string taken from an expression, rather than a string literal, keeps the
        /// member name tied to T's property when that property is renamed.
        /// </summary>
        public void SetDisplayMember(Expression<Func<T, object>> propertyName)
        {
            var displayMember = ReflectionHelper.GetPropertyName(propertyName);
            this.DisplayMember = displayMember;
        }

        public void SetValueMember(Expression<Func<T, object>> valueMember)
        {
            var valMember = ReflectionHelper.GetPropertyName(valueMember);
            this.ValueMember = valMember;
        }

        [EditableProperty]
        public override T Selected
        {
            get { return base.Selected; }
            // Both accessors pass straight to ListModel, so selection behaviour is the base
            // class's.
            set { base.Selected = value; }
        }

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }

        #endregion

        #region  Private members

        #endregion
    }
}
