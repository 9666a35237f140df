/*
 * Extension methods that mark an editor model's value property as invalid, and that attach logic
 * driving a property from an outside getter. Failed picks the value property from the model's
 * compile-time type. add_invalid_exchange_and_listener then records the error in the model's
 * validation container and subscribes a PropertyChanged handler. When that value property next
 * changes, the handler asks the parent model to clear the editor's error and unsubscribes itself.
 * AddLogic and AddModelLogic build a setter for the named property and a converted getter, then
 * pass both with the dependency models to AddLogical.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;
using System.ComponentModel;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;
using Edu.Classes.Globalization;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// классс методов расширения для модели
    /// </summary>
    public static class ModelExtentions
    {
        private static void add_invalid_exchange_and_listener<Model>(Model mdl, string propertyName, string message) where Model : IEditorModel
        {
            var container = mdl.ValidationContainer;
            // Both checks come before the error is added, so a missing container or unrequested
            // validation throws and records nothing.
            if (container == null)
                throw new NotSupportedException("Model validation container is null");
            if (!container.ValidationRequested)
                throw new NotSupportedException("Impossible to add invalid as validation wasn't requested");

            container.AddInvalid(mdl, propertyName, message);

            // Removing before adding keeps at most one subscription, even when Failed is called
            // several times before the value changes.
            mdl.PropertyChanged -= Model_PropertyChanged_ForClearFailed;
            mdl.PropertyChanged += Model_PropertyChanged_ForClearFailed;
        }
        /// <summary>
        /// Возвращает глвную модель
        /// </summary>
        /// <param name="mdl"></param>
        /// <returns></returns>
        private static IModel SearchForMainModel(IModel mdl)
        {
            // Walks up the ParentModel chain recursively and returns the first model that has no
            // parent or is not an editor model.
            if (mdl is IEditorModel)
            {
                var m = mdl as IEditorModel;
                if (m != null && m.ParentModel!=null)
                    return SearchForMainModel(m.ParentModel);
            }

            return mdl;
        }

        private static void Model_PropertyChanged_ForClearFailed(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var mdl = sender as IEditorModel;
            if (mdl == null)
                throw new NotSupportedException("Sender must be IEditorModel");
            // Stays false for unrelated property changes, so the handler keeps listening until the
            // validated value itself changes.
            bool removeFailed = false;
            try
            {
                // Each check pairs a model kind with its value property, for example a combo model
                // changing Selected or a date model changing Value.
                if (mdl is TextModel && e.PropertyName == TextModelPropertyMetadata.Instance.Text)
                    removeFailed = true;
                if (mdl is IComboModel && e.PropertyName == ListModelPropertyMetadata.Instance.Selected)
                    removeFailed = true;
                if (mdl is INumericModel && e.PropertyName == NumericModelBasePropertyMetadata.Instance.Value)
                    removeFailed = true;
                if (mdl is IDecimalModel && e.PropertyName == NumericModelBasePropertyMetadata.Instance.Value)
                    removeFailed = true;
                if (mdl is IDateTimeModel && e.PropertyName == DateTimeModelPropertyMetadata.Instance.Value)
                    removeFailed = true;

                if (removeFailed)
                    mdl.ParentModel.ClearErrorForEditor(mdl);
            }
            finally
            {
                // Runs inside finally, so the handler unsubscribes once the value has changed,
                // even if clearing the error throws.
                if (removeFailed)
                    mdl.PropertyChanged-=Model_PropertyChanged_ForClearFailed;
            }
        }
              

        /// <summary>
        /// Устанавливает ошибку для модели
        /// </summary>
        public static void Failed<TModel>(this TModel @this, string message) where TModel : IEditorModel
        {
            // Tests typeof(TModel), the generic argument, not the runtime type of @this. A type
            // that implements several of these interfaces gets the first match in this order.
            if (typeof(IComboModel).IsAssignableFrom(typeof(TModel)))
            {
                add_invalid_exchange_and_listener(@this, ReflectionHelper.GetPropertyName((IComboModel p) => p.Selected), message);
            }
            else
            if (typeof(ITextModel).IsAssignableFrom(typeof(TModel)))
            {
                add_invalid_exchange_and_listener(@this, ReflectionHelper.GetPropertyName((ITextModel p) => p.Text), message);
            }
            else
            if (typeof(IDecimalModel).IsAssignableFrom(typeof(TModel)))
            {
                add_invalid_exchange_and_listener(@this, ReflectionHelper.GetPropertyName((IDecimalModel p) => p.Value), message);
            }
            else
            if (typeof(INumericModel).IsAssignableFrom(typeof(TModel)))
            {
                add_invalid_exchange_and_listener(@this, ReflectionHelper.GetPropertyName((INumericModel p) => p.Value), message);
            }
            else
            if (typeof(IDateTimeModel).IsAssignableFrom(typeof(TModel)))
            {
                add_invalid_exchange_and_listener(@this, ReflectionHelper.GetPropertyName((IDateTimeModel p) => p.Value), message);
            }
            else
            {
                // Any other model kind has no known value property and throws.
                throw new NotImplementedException(CoreErrors.Instance.NotImplementedFailedValidation);
            }
        }
        /// <summary>
        /// добавляет правило валидации
        /// </summary>
        /// <param name="validationRule"></param>
        public static void AddValidationRule<TModel>(this TModel @this, Action validationRule)
        {
        }
        /// <summary>
        /// добавляет в модель описание логики модели, которая добавляет в список "дочерних"
        /// моделей, проверка на корректность которых проверяются
        /// </summary>
        /// <param name="externalGetter"></param>
        /// <param name="dependencyModels"></param>
        public static void AddLogic<TModel,TResult>(this TModel @this, Expression<Func<TModel,TResult>> propertyName, Func<TResult> externalGetter, params IModel[] dependencyModels) where TModel : IEditorModel, IPropertiesEnablingLogic
        {
            string property = ReflectionHelper.GetPropertyName(propertyName);
            // Wraps the named property of @this so that its setter can be handed on without the
            // expression.
            var container = PropertyGetSetContainer.Create(@this, property);

            var mdlSeT = container.Set;
            // The getter is converted through the factory chosen for TResult, so that AddLogical
            // receives it in its own delegate form.
            var mdlVal = CovarianceEnabledForDelegatesFactory.GetCovarianceInterface(typeof(TResult)).ConvertToFuncDelegate(externalGetter);

            @this.AddLogical(mdlVal, mdlSeT, dependencyModels);
        }
        /// <summary>
        /// добавляет в модель описание логики модели, которая добавляет в список "дочерних"
        /// моделей, проверка на корректность которых проверяются
        /// </summary>
        /// <param name="externalGetter"></param>
        /// <param name="dependencyModels"></param>
        public static void AddModelLogic<TModel,TResult>(this TModel @this, Expression<Func<TModel,TResult>> propertyName, Func<TResult> externalGetter, params IModel[] dependencyModels) where TModel : IPropertiesEnablingLogic, ISaveEnabledModel
        {
            // Same steps as AddLogic, but constrained to models that support saving rather than to
            // editor models.
            string property = ReflectionHelper.GetPropertyName(propertyName);
            var container = PropertyGetSetContainer.Create(@this, property);

            var mdlSeT = container.Set;
            var mdlVal = CovarianceEnabledForDelegatesFactory.GetCovarianceInterface(typeof(TResult)).ConvertToFuncDelegate(externalGetter);

            @this.AddLogical(mdlVal, mdlSeT, dependencyModels);
         }
    }
}
