/*
 * Collects the property names for an editor model's visibility, enabled state and tag into a
 * single instance built once in the static constructor. Visible is read from IEditorModel, Enabled
 * from IModel through an IEditorModel parameter, and Tag from the concrete EditorModel class. Each
 * goes through a hand-built expression passed to ReflectionHelper.GetPropertyName.
 */
using System;
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
	public sealed class EditorModelPropertyMetadata
	{
		private EditorModelPropertyMetadata(String visible, String enabled, String tag)
		{
			Visible = visible;
			Enabled = enabled;
			Tag = tag;
		}

		public String Visible { get; private set; }
		public String Enabled { get; private set; }
		public String Tag { get; private set; }

		public static EditorModelPropertyMetadata Instance { get; private set; }

		static EditorModelPropertyMetadata()
		{
			var iEditorModel = Expression.Parameter(typeof(IEditorModel));
			var visibleProperty = Expression.Property(iEditorModel, typeof(IEditorModel).GetMethod("get_Visible"));
			var visibleName = ReflectionHelper.GetPropertyName<IEditorModel>(Expression.Lambda<Func<IEditorModel, object>>(Expression.Convert(visibleProperty, typeof(object)), iEditorModel));
			iEditorModel = Expression.Parameter(typeof(IEditorModel));
			// Binding IModel's getter to an IEditorModel parameter needs IEditorModel to be
			// assignable to IModel; otherwise Expression.Property throws.
			var enabledProperty = Expression.Property(iEditorModel, typeof(IModel).GetMethod("get_Enabled"));
			var enabledName = ReflectionHelper.GetPropertyName<IEditorModel>(Expression.Lambda<Func<IEditorModel, object>>(Expression.Convert(enabledProperty, typeof(object)), iEditorModel));
			var temp = Expression.Parameter(typeof(EditorModel));
			var tagProperty = Expression.Property(temp, typeof(EditorModel).GetMethod("get_Tag"));
			var tagName = ReflectionHelper.GetPropertyName<EditorModel>(Expression.Lambda<Func<EditorModel,object>>(tagProperty, temp));
			Instance = new EditorModelPropertyMetadata(visibleName, enabledName, tagName);
		}
	}
}
