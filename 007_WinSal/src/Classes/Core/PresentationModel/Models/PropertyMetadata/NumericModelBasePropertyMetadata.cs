/*
 * Holds, as a single shared instance, the name of NumericModelBase's Value property, read through
 * ReflectionHelper. The decimal bindings use it as their model property.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
    public sealed class NumericModelBasePropertyMetadata
    {
        private NumericModelBasePropertyMetadata(string value)
        {
            this.Value = value;
        }
        public string Value { get; private set; }
        public static NumericModelBasePropertyMetadata Instance { get; } =
            new NumericModelBasePropertyMetadata(ReflectionHelper.GetPropertyName<NumericModelBase<int>>(obj => obj.Value));
    }
}
