/*
 * Resolves, once per process, the names of a check-box model's checked and text properties and
 * exposes them through one shared instance. The static constructor builds a lambda over each
 * getter by hand and passes it to ReflectionHelper.GetPropertyName. The strings it returns are
 * stored through the private constructor.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public class CheckBoxModelPropertyMetadata
	{
		public static CheckBoxModelPropertyMetadata Instance { get; private set; }

		private CheckBoxModelPropertyMetadata(String isChecked, String text)
		{
			Checked = isChecked;
			Text = text;
		}

		public String Checked { get; private set; }
		public String Text { get; private set; }

		static CheckBoxModelPropertyMetadata()
		{
			var iCheckBoxModel = Expression.Parameter(typeof(ICheckBoxModel));
			var checkedProperty = Expression.Property(iCheckBoxModel, typeof(ICheckBoxModel).GetMethod("get_Checked"));
			var checkedName = ReflectionHelper.GetPropertyName<ICheckBoxModel>(Expression.Lambda<Func<ICheckBoxModel, object>>(Expression.Convert(checkedProperty, typeof(object)), iCheckBoxModel));
			var iTextModel = Expression.Parameter(typeof(ICheckBoxModel));
			// The Text getter is declared on ITextModel but bound to an ICheckBoxModel parameter,
			// so Expression.Property throws unless ICheckBoxModel is assignable to ITextModel.
			var textProperty = Expression.Property(iTextModel, typeof(ITextModel).GetMethod("get_Text"));
			var textName = ReflectionHelper.GetPropertyName<ICheckBoxModel>(Expression.Lambda<Func<ICheckBoxModel, object>>(textProperty, iTextModel));
			Instance = new CheckBoxModelPropertyMetadata(checkedName, textName);
		}
	}
}
